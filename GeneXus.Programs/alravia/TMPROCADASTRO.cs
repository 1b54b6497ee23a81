/*
 * Copies a freshly edited value from a form control into the matching field of this tmprocadastro
 * transaction. updateAttributes picks the control by asking each one, in a fixed order, whether it
 * raised the event. The search is one long if/else-if chain, so each call makes at most one field
 * assignment plus that field's null flag where it has one. An event from a control not in the
 * chain changes nothing. The fields written here are shared with the rest of the partial class,
 * which reads them later. For several fields a companion n-prefixed flag is kept in step with the
 * value, so that zero, blank text or DateTime.MinValue is recorded as having no value.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tmprocadastro : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Receives the object that raised a UI event and returns nothing; its only effect is the
      /// field writes inside the chain, and it reports no error when no control matches. The search
      /// stops at the first test that is true, so branch order decides which assignment runs, and
      /// controls near the bottom cost the most comparisons per call. To bind a new control, add a
      /// branch that both tests that control and assigns its field. Without such a branch, edits
      /// made in the control never reach the field that the rest of the class reads.
      /// </summary>
      public override void updateAttributes(object eventSource)
      {
         // Every test casts the control to com.genexus.ui.GUIObject before calling isEventSource.
         // Casting to that shared base type lets one pattern serve every kind of control in this
         // chain, whatever its concrete class. The result is a plain yes or no, and nothing else
         // about the event is examined here.
         if (((com.genexus.ui.GUIObject)this.edtmprocod).isEventSource(eventSource))
         {
            // The value from getValue is stored as it stands. This method does no trimming, range
            // check or conversion, so any validation of A474mprocod has to happen in other code
            // after the field has been set.
            A474mprocod = this.edtmprocod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprocod).isEventSource(eventSource))
         {
            A474mprocod = this.edtmprocod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpronome).isEventSource(eventSource))
         {
            A475mpronome = this.edtmpronome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpronome).isEventSource(eventSource))
         {
            A475mpronome = this.edtmpronome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.dynmtipcod).isEventSource(eventSource))
         {
            // The same one-line copy is used whatever kind of control raised the event. Here the
            // source is dynmtipcod, and its getValue result goes straight into A1491mtipcod with
            // no null flag and no lookup of related fields.
            A1491mtipcod = this.dynmtipcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.dynmtipcod).isEventSource(eventSource))
         {
            A1491mtipcod = this.dynmtipcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproapli).isEventSource(eventSource))
         {
            A1485mproapli = this.edtmproapli.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproapli).isEventSource(eventSource))
         {
            A1485mproapli = this.edtmproapli.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmgrnome).isEventSource(eventSource))
         {
            A1488mgrnome = this.edtmgrnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmgrnome).isEventSource(eventSource))
         {
            A1488mgrnome = this.edtmgrnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.radmproativo).isEventSource(eventSource))
         {
            // A1584mproativo, like most fields in this chain, has no companion null flag. A zero
            // or empty value read from radmproativo is therefore stored as an ordinary value, and
            // nothing in this method marks it as missing.
            A1584mproativo = this.radmproativo.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.radmproativo).isEventSource(eventSource))
         {
            A1584mproativo = this.radmproativo.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprcom).isEventSource(eventSource))
         {
            // Each branch writes exactly one field. Editing edtmproprcom updates A623mproprcom
            // alone; no other value is recalculated from it here, so anything that depends on it
            // stays unchanged until other code recomputes it.
            A623mproprcom = this.edtmproprcom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprcom).isEventSource(eventSource))
         {
            A623mproprcom = this.edtmproprcom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprcus).isEventSource(eventSource))
         {
            A624mproprcus = this.edtmproprcus.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprcus).isEventSource(eventSource))
         {
            A624mproprcus = this.edtmproprcus.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprcusM).isEventSource(eventSource))
         {
            A1591mproprcusM = this.edtmproprcusM.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprcusM).isEventSource(eventSource))
         {
            A1591mproprcusM = this.edtmproprcusM.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprmer).isEventSource(eventSource))
         {
            A1601mproprmer = this.edtmproprmer.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprmer).isEventSource(eventSource))
         {
            A1601mproprmer = this.edtmproprmer.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproipicom).isEventSource(eventSource))
         {
            A1588mproipicom = this.edtmproipicom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproipicom).isEventSource(eventSource))
         {
            A1588mproipicom = this.edtmproipicom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproicmcom).isEventSource(eventSource))
         {
            A1587mproicmcom = this.edtmproicmcom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproicmcom).isEventSource(eventSource))
         {
            A1587mproicmcom = this.edtmproicmcom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprven).isEventSource(eventSource))
         {
            A476mproprven = this.edtmproprven.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprven).isEventSource(eventSource))
         {
            A476mproprven = this.edtmproprven.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprvenpro).isEventSource(eventSource))
         {
            A1599mproprvenpro = this.edtmproprvenpro.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprvenpro).isEventSource(eventSource))
         {
            A1599mproprvenpro = this.edtmproprvenpro.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtprven).isEventSource(eventSource))
         {
            A1577mprodtprven = this.edtmprodtprven.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtprven).isEventSource(eventSource))
         {
            A1577mprodtprven = this.edtmprodtprven.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtvalpro).isEventSource(eventSource))
         {
            A1600mprodtvalpro = this.edtmprodtvalpro.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtvalpro).isEventSource(eventSource))
         {
            A1600mprodtvalpro = this.edtmprodtvalpro.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproperlucro).isEventSource(eventSource))
         {
            // A622mproperlucro is copied on its own, like every other field here. Fields that may
            // relate to it, such as A1582mpropercom, are not touched by this branch, so their
            // stored values are not brought into step by this method.
            A622mproperlucro = this.edtmproperlucro.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproperlucro).isEventSource(eventSource))
         {
            A622mproperlucro = this.edtmproperlucro.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmprobascal).isEventSource(eventSource))
         {
            // The value of cmbmprobascal is taken exactly as getValue returns it. This method
            // applies no mapping of its own between what the control shows and what is stored in
            // A1581mprobascal.
            A1581mprobascal = this.cmbmprobascal.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmprobascal).isEventSource(eventSource))
         {
            A1581mprobascal = this.cmbmprobascal.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproVricmSub).isEventSource(eventSource))
         {
            A1621mproVricmSub = this.edtmproVricmSub.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproVricmSub).isEventSource(eventSource))
         {
            A1621mproVricmSub = this.edtmproVricmSub.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropercom).isEventSource(eventSource))
         {
            A1582mpropercom = this.edtmpropercom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropercom).isEventSource(eventSource))
         {
            A1582mpropercom = this.edtmpropercom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprofretecom).isEventSource(eventSource))
         {
            A1589mprofretecom = this.edtmprofretecom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprofretecom).isEventSource(eventSource))
         {
            A1589mprofretecom = this.edtmprofretecom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtdforcod).isEventSource(eventSource))
         {
            // A180dforcod is one of the fields that carries a null flag. The value must be written
            // first, because the flag on the next line is computed from the newly stored field and
            // not from the control.
            A180dforcod = this.edtdforcod.getValue();
            // n180dforcod is true only when the stored code is exactly 0, so 0 is treated as no
            // value. For example, entering 12 gives a flag of false; clearing the box so that
            // getValue returns 0 sets the flag back to true. Without this line the flag would keep
            // its state from the previous edit, and the field and its flag would disagree.
            this.n180dforcod = (bool)((A180dforcod == 0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtdforcod).isEventSource(eventSource))
         {
            A180dforcod = this.edtdforcod.getValue();
            // This branch repeats the same two steps, value first and then the zero test. Any
            // change to how the flag is derived has to be made in both places for A180dforcod, or
            // the two branches would record different null states for the same input.
            this.n180dforcod = (bool)((A180dforcod == 0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtdfornome).isEventSource(eventSource))
         {
            // Text fields such as A181dfornome are copied without a null flag. A blank string
            // stays a blank string in the field, unlike A1312mcfcod, A6135mproNCM and
            // A7608mNatRcod, whose blank values raise a flag.
            A181dfornome = this.edtdfornome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtdfornome).isEventSource(eventSource))
         {
            A181dfornome = this.edtdfornome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtdforfan).isEventSource(eventSource))
         {
            A967dforfan = this.edtdforfan.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtdforfan).isEventSource(eventSource))
         {
            A967dforfan = this.edtdforfan.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprovrcom).isEventSource(eventSource))
         {
            A3120mprovrcom = this.edtmprovrcom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprovrcom).isEventSource(eventSource))
         {
            A3120mprovrcom = this.edtmprovrcom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmgrcod).isEventSource(eventSource))
         {
            A1487mgrcod = this.edtmgrcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmgrcod).isEventSource(eventSource))
         {
            A1487mgrcod = this.edtmgrcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmfamcod).isEventSource(eventSource))
         {
            A1489mfamcod = this.edtmfamcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmfamcod).isEventSource(eventSource))
         {
            A1489mfamcod = this.edtmfamcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmfamnome).isEventSource(eventSource))
         {
            A1490mfamnome = this.edtmfamnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmfamnome).isEventSource(eventSource))
         {
            A1490mfamnome = this.edtmfamnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmproGradeP01).isEventSource(eventSource))
         {
            // The value read from cmbmproGradeP01 is stored in A4301mproGradeP01 without any check
            // against other fields, including A4302mGrade, which is set by its own separate branch
            // further down.
            A4301mproGradeP01 = this.cmbmproGradeP01.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmproGradeP01).isEventSource(eventSource))
         {
            A4301mproGradeP01 = this.cmbmproGradeP01.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropcf3).isEventSource(eventSource))
         {
            A3664mpropcf3 = this.edtmpropcf3.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropcf3).isEventSource(eventSource))
         {
            A3664mpropcf3 = this.edtmpropcf3.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.chkmproPermiteDescto).isEventSource(eventSource))
         {
            // The check box value from chkmproPermiteDescto is assigned directly, with no flag.
            // Whatever getValue returns for the unchecked state is stored in
            // A6639mproPermiteDescto as an ordinary value.
            A6639mproPermiteDescto = this.chkmproPermiteDescto.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.chkmproPermiteDescto).isEventSource(eventSource))
         {
            A6639mproPermiteDescto = this.chkmproPermiteDescto.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproDtValProInicio).isEventSource(eventSource))
         {
            // A8697mproDtValProInicio is a date, and its null flag uses DateTime.MinValue as the
            // no-value marker rather than zero or blank text.
            A8697mproDtValProInicio = this.edtmproDtValProInicio.getValue();
            // The flag is true only when the stored date equals DateTime.MinValue exactly. A date
            // one day later than DateTime.MinValue gives false, so only the exact minimum counts
            // as empty.
            n8697mproDtValProInicio = (bool)((DateTime.MinValue == A8697mproDtValProInicio) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproDtValProInicio).isEventSource(eventSource))
         {
            A8697mproDtValProInicio = this.edtmproDtValProInicio.getValue();
            n8697mproDtValProInicio = (bool)((DateTime.MinValue == A8697mproDtValProInicio) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar24).isEventSource(eventSource))
         {
            A7203mpropar24 = this.edtmpropar24.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar24).isEventSource(eventSource))
         {
            A7203mpropar24 = this.edtmpropar24.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtcom).isEventSource(eventSource))
         {
            A1586mprodtcom = this.edtmprodtcom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtcom).isEventSource(eventSource))
         {
            A1586mprodtcom = this.edtmprodtcom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodoc).isEventSource(eventSource))
         {
            A1615mprodoc = this.edtmprodoc.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodoc).isEventSource(eventSource))
         {
            A1615mprodoc = this.edtmprodoc.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprofor).isEventSource(eventSource))
         {
            A1618mprofor = this.edtmprofor.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprofor).isEventSource(eventSource))
         {
            A1618mprofor = this.edtmprofor.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtavMqtdedis).isEventSource(eventSource))
         {
            // AV11mqtdedis is written from edtavMqtdedis with no null flag, in the same
            // single-assignment form used by the branches for edtavMqtdemin, edtavMqtdemax and
            // edtavMqtderes.
            AV11mqtdedis = this.edtavMqtdedis.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmctcod).isEventSource(eventSource))
         {
            A1313mctcod = this.edtmctcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmctcod).isEventSource(eventSource))
         {
            A1313mctcod = this.edtmctcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmcfcod).isEventSource(eventSource))
         {
            // A1312mcfcod is a text field that carries a null flag, so it is stored first and then
            // tested on the next line.
            A1312mcfcod = this.edtmcfcod.getValue();
            // StringUtil.RTrim removes trailing blanks before String.IsNullOrEmpty runs. An empty
            // string and a string of only spaces therefore both set n1312mcfcod to true. For
            // example, three spaces trim to an empty string and give true, while two leading
            // spaces followed by text keep that text and give false.
            this.n1312mcfcod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1312mcfcod))) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmcfcod).isEventSource(eventSource))
         {
            A1312mcfcod = this.edtmcfcod.getValue();
            this.n1312mcfcod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1312mcfcod))) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmctnome).isEventSource(eventSource))
         {
            A1472mctnome = this.edtmctnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmctnome).isEventSource(eventSource))
         {
            A1472mctnome = this.edtmctnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmcfposicao).isEventSource(eventSource))
         {
            A1452mcfposicao = this.edtmcfposicao.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmcfposicao).isEventSource(eventSource))
         {
            A1452mcfposicao = this.edtmcfposicao.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmcfipi).isEventSource(eventSource))
         {
            A1453mcfipi = this.edtmcfipi.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmcfipi).isEventSource(eventSource))
         {
            A1453mcfipi = this.edtmcfipi.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmumcod).isEventSource(eventSource))
         {
            A1311mumcod = this.edtmumcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmumcod).isEventSource(eventSource))
         {
            A1311mumcod = this.edtmumcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmumnome).isEventSource(eventSource))
         {
            A1486mumnome = this.edtmumnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmumnome).isEventSource(eventSource))
         {
            A1486mumnome = this.edtmumnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodocser).isEventSource(eventSource))
         {
            A1616mprodocser = this.edtmprodocser.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodocser).isEventSource(eventSource))
         {
            A1616mprodocser = this.edtmprodocser.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprosis).isEventSource(eventSource))
         {
            A1617mprosis = this.edtmprosis.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprosis).isEventSource(eventSource))
         {
            A1617mprosis = this.edtmprosis.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropeso).isEventSource(eventSource))
         {
            // A1585mpropeso is stored as returned, with no null flag. A value of 0 here is kept as
            // an ordinary value rather than marked as absent, unlike the zero rule used for fields
            // such as A180dforcod.
            A1585mpropeso = this.edtmpropeso.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropeso).isEventSource(eventSource))
         {
            A1585mpropeso = this.edtmpropeso.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproqtembc).isEventSource(eventSource))
         {
            A1604mproqtembc = this.edtmproqtembc.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproqtembc).isEventSource(eventSource))
         {
            A1604mproqtembc = this.edtmproqtembc.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproffrete).isEventSource(eventSource))
         {
            A1619mproffrete = this.edtmproffrete.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproffrete).isEventSource(eventSource))
         {
            A1619mproffrete = this.edtmproffrete.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtavMqtdemin).isEventSource(eventSource))
         {
            // AV19mqtdeMin is stored on its own. This method never compares it with AV20mqtdeMax
            // or with any other field, so inconsistent pairs are not caught here.
            AV19mqtdeMin = this.edtavMqtdemin.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtavMqtdemax).isEventSource(eventSource))
         {
            // AV20mqtdeMax is set independently in the same way. Editing it leaves AV19mqtdeMin
            // and AV12mqtderes exactly as they were.
            AV20mqtdeMax = this.edtavMqtdemax.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmprotfrete).isEventSource(eventSource))
         {
            A1620mprotfrete = this.cmbmprotfrete.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmprotfrete).isEventSource(eventSource))
         {
            A1620mprotfrete = this.cmbmprotfrete.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtavMqtderes).isEventSource(eventSource))
         {
            AV12mqtderes = this.edtavMqtderes.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproSEQexp).isEventSource(eventSource))
         {
            A3042mproSEQexp = this.edtmproSEQexp.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproSEQexp).isEventSource(eventSource))
         {
            A3042mproSEQexp = this.edtmproSEQexp.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproloteco).isEventSource(eventSource))
         {
            // A1622mproloteco is copied directly. No rounding, range check or rejection of zero or
            // negative input happens in this method.
            A1622mproloteco = this.edtmproloteco.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproloteco).isEventSource(eventSource))
         {
            A1622mproloteco = this.edtmproloteco.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproentrega).isEventSource(eventSource))
         {
            A1614mproentrega = this.edtmproentrega.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproentrega).isEventSource(eventSource))
         {
            A1614mproentrega = this.edtmproentrega.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprAven).isEventSource(eventSource))
         {
            A1597mproprAven = this.edtmproprAven.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprAven).isEventSource(eventSource))
         {
            A1597mproprAven = this.edtmproprAven.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtApreco).isEventSource(eventSource))
         {
            A1598mprodtApreco = this.edtmprodtApreco.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtApreco).isEventSource(eventSource))
         {
            A1598mprodtApreco = this.edtmprodtApreco.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproNCM).isEventSource(eventSource))
         {
            // A6135mproNCM is stored before its null flag is derived, following the same text rule
            // used for A1312mcfcod.
            A6135mproNCM = this.edtmproNCM.getValue();
            // n6135mproNCM is true when the stored text is empty or all spaces after RTrim. For
            // example, a value of four spaces gives true, while any value containing a character
            // other than a space gives false, whatever spaces surround it.
            this.n6135mproNCM = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A6135mproNCM))) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproNCM).isEventSource(eventSource))
         {
            A6135mproNCM = this.edtmproNCM.getValue();
            this.n6135mproNCM = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A6135mproNCM))) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproNCMex).isEventSource(eventSource))
         {
            A6225mproNCMex = this.edtmproNCMex.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproNCMex).isEventSource(eventSource))
         {
            A6225mproNCMex = this.edtmproNCMex.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproNCMgenero).isEventSource(eventSource))
         {
            A6226mproNCMgenero = this.edtmproNCMgenero.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproNCMgenero).isEventSource(eventSource))
         {
            A6226mproNCMgenero = this.edtmproNCMgenero.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproEAN).isEventSource(eventSource))
         {
            A6626mproEAN = this.edtmproEAN.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproEAN).isEventSource(eventSource))
         {
            A6626mproEAN = this.edtmproEAN.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmproProdEspecifico).isEventSource(eventSource))
         {
            A6549mproProdEspecifico = this.cmbmproProdEspecifico.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmproProdEspecifico).isEventSource(eventSource))
         {
            A6549mproProdEspecifico = this.cmbmproProdEspecifico.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproCodSER).isEventSource(eventSource))
         {
            A6136mproCodSER = this.edtmproCodSER.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproCodSER).isEventSource(eventSource))
         {
            A6136mproCodSER = this.edtmproCodSER.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmproBpdv).isEventSource(eventSource))
         {
            A2800mproBpdv = this.cmbmproBpdv.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmproBpdv).isEventSource(eventSource))
         {
            A2800mproBpdv = this.cmbmproBpdv.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmNatRcod).isEventSource(eventSource))
         {
            // A7608mNatRcod is another text field whose null flag depends on the freshly stored
            // value, so this assignment has to come before the flag line.
            A7608mNatRcod = this.edtmNatRcod.getValue();
            // As for the other text flags, trailing blanks are stripped before the emptiness test.
            // A value of only spaces is recorded as no value, which keeps the flag in step with
            // what the user actually typed.
            this.n7608mNatRcod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A7608mNatRcod))) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmNatRcod).isEventSource(eventSource))
         {
            A7608mNatRcod = this.edtmNatRcod.getValue();
            this.n7608mNatRcod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A7608mNatRcod))) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar70).isEventSource(eventSource))
         {
            // A8068mpropar70 is numeric and carries a null flag, so it is written before the flag
            // is computed from it.
            A8068mpropar70 = this.edtmpropar70.getValue();
            // n8068mpropar70 becomes true only for exactly 0. A value of 1 gives false, and so
            // does a negative value such as -1, because the test is equality with zero and not a
            // sign check.
            this.n8068mpropar70 = (bool)((A8068mpropar70 == 0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar70).isEventSource(eventSource))
         {
            A8068mpropar70 = this.edtmpropar70.getValue();
            this.n8068mpropar70 = (bool)((A8068mpropar70 == 0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproANP).isEventSource(eventSource))
         {
            A6207mproANP = this.edtmproANP.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproANP).isEventSource(eventSource))
         {
            A6207mproANP = this.edtmproANP.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprocmc).isEventSource(eventSource))
         {
            A1560mprocmc = this.edtmprocmc.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprocmc).isEventSource(eventSource))
         {
            A1560mprocmc = this.edtmprocmc.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprocms).isEventSource(eventSource))
         {
            A1561mprocms = this.edtmprocms.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprocms).isEventSource(eventSource))
         {
            A1561mprocms = this.edtmprocms.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprocp).isEventSource(eventSource))
         {
            A1592mprocp = this.edtmprocp.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprocp).isEventSource(eventSource))
         {
            A1592mprocp = this.edtmprocp.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtcp).isEventSource(eventSource))
         {
            // A1593mprodtcp is assigned as returned, with no null flag. Unlike
            // A8697mproDtValProInicio, no marker value is checked for it here.
            A1593mprodtcp = this.edtmprodtcp.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtcp).isEventSource(eventSource))
         {
            A1593mprodtcp = this.edtmprodtcp.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprocr).isEventSource(eventSource))
         {
            A1594mprocr = this.edtmprocr.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprocr).isEventSource(eventSource))
         {
            A1594mprocr = this.edtmprocr.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtcr).isEventSource(eventSource))
         {
            A1595mprodtcr = this.edtmprodtcr.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtcr).isEventSource(eventSource))
         {
            A1595mprodtcr = this.edtmprodtcr.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprvend).isEventSource(eventSource))
         {
            A1596mproprvend = this.edtmproprvend.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproprvend).isEventSource(eventSource))
         {
            A1596mproprvend = this.edtmproprvend.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprotamP).isEventSource(eventSource))
         {
            A3661mprotamP = this.edtmprotamP.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprotamP).isEventSource(eventSource))
         {
            A3661mprotamP = this.edtmprotamP.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmGrade).isEventSource(eventSource))
         {
            // A4302mGrade is numeric and carries a null flag, so the value is stored first and the
            // flag is taken from it next.
            A4302mGrade = this.edtmGrade.getValue();
            // n4302mGrade is true only when the stored value is 0. For example, a value of 3 gives
            // false, and clearing the box back to 0 gives true again.
            this.n4302mGrade = (bool)((A4302mGrade == 0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmGrade).isEventSource(eventSource))
         {
            A4302mGrade = this.edtmGrade.getValue();
            this.n4302mGrade = (bool)((A4302mGrade == 0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmGnome).isEventSource(eventSource))
         {
            // A4614mGnome is copied as text without any flag. It is not refreshed when A4302mGrade
            // changes, because each branch writes only its own field.
            A4614mGnome = this.edtmGnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmGnome).isEventSource(eventSource))
         {
            A4614mGnome = this.edtmGnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprotam).isEventSource(eventSource))
         {
            A1613mprotam = this.edtmprotam.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprotam).isEventSource(eventSource))
         {
            A1613mprotam = this.edtmprotam.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproCor).isEventSource(eventSource))
         {
            A4736mproCor = this.edtmproCor.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproCor).isEventSource(eventSource))
         {
            A4736mproCor = this.edtmproCor.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmprocompro).isEventSource(eventSource))
         {
            A1624mprocompro = this.cmbmprocompro.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmprocompro).isEventSource(eventSource))
         {
            A1624mprocompro = this.cmbmprocompro.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmcolecao).isEventSource(eventSource))
         {
            // A5925mcolecao follows the numeric null-flag pattern, with the value written before
            // its flag.
            A5925mcolecao = this.edtmcolecao.getValue();
            // n5925mcolecao mirrors whether A5925mcolecao is zero. For example, a value of 7 gives
            // false and 0 gives true. A5926mcolNome, set in the next branch, is not changed here.
            this.n5925mcolecao = (bool)((A5925mcolecao == 0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmcolecao).isEventSource(eventSource))
         {
            A5925mcolecao = this.edtmcolecao.getValue();
            this.n5925mcolecao = (bool)((A5925mcolecao == 0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmcolNome).isEventSource(eventSource))
         {
            A5926mcolNome = this.edtmcolNome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmcolNome).isEventSource(eventSource))
         {
            A5926mcolNome = this.edtmcolNome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmproIAT).isEventSource(eventSource))
         {
            A3984mproIAT = this.cmbmproIAT.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.cmbmproIAT).isEventSource(eventSource))
         {
            A3984mproIAT = this.cmbmproIAT.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar20).isEventSource(eventSource))
         {
            A7199mpropar20 = this.edtmpropar20.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar20).isEventSource(eventSource))
         {
            A7199mpropar20 = this.edtmpropar20.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar22).isEventSource(eventSource))
         {
            A7201mpropar22 = this.edtmpropar22.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar22).isEventSource(eventSource))
         {
            A7201mpropar22 = this.edtmpropar22.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar71).isEventSource(eventSource))
         {
            A8069mpropar71 = this.edtmpropar71.getValue();
            // n8069mpropar71 is set from the zero test on the value just stored. For example, 0
            // gives true and 2 gives false. The flag is recomputed on every edit, so it never
            // keeps a stale state from an earlier value.
            this.n8069mpropar71 = (bool)((A8069mpropar71 == 0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar71).isEventSource(eventSource))
         {
            A8069mpropar71 = this.edtmpropar71.getValue();
            this.n8069mpropar71 = (bool)((A8069mpropar71 == 0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpronomec).isEventSource(eventSource))
         {
            A1580mpronomec = this.edtmpronomec.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpronomec).isEventSource(eventSource))
         {
            A1580mpronomec = this.edtmpronomec.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproobs).isEventSource(eventSource))
         {
            // A1625mproobs is stored exactly as typed, with no trimming, so trailing spaces and
            // empty input are kept as they are and no null flag is raised.
            A1625mproobs = this.edtmproobs.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmproobs).isEventSource(eventSource))
         {
            A1625mproobs = this.edtmproobs.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprousr).isEventSource(eventSource))
         {
            A1627mprousr = this.edtmprousr.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprousr).isEventSource(eventSource))
         {
            A1627mprousr = this.edtmprousr.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtalt).isEventSource(eventSource))
         {
            // A1626mprodtalt is written only when its own control raises the event. This method
            // never sets it as a side effect of editing any other field.
            A1626mprodtalt = this.edtmprodtalt.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmprodtalt).isEventSource(eventSource))
         {
            A1626mprodtalt = this.edtmprodtalt.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar23).isEventSource(eventSource))
         {
            A7202mpropar23 = this.edtmpropar23.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar23).isEventSource(eventSource))
         {
            A7202mpropar23 = this.edtmpropar23.getValue();
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar81).isEventSource(eventSource))
         {
            A8315mpropar81 = this.edtmpropar81.getValue();
            // n8315mpropar81 is true only when A8315mpropar81 is exactly 0. For example, a value
            // of 5 gives false, and returning it to 0 sets the flag back to true.
            this.n8315mpropar81 = (bool)((A8315mpropar81 == 0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)this.edtmpropar81).isEventSource(eventSource))
         {
            A8315mpropar81 = this.edtmpropar81.getValue();
            // This is the last branch, and the chain has no final else. An eventSource that
            // matches none of the tested controls leaves every field and flag exactly as it was.
            this.n8315mpropar81 = (bool)((A8315mpropar81 == 0) ? true : false);
         }
      }
   }
}
