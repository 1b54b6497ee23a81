/*
 * Copies the value of whichever screen control raised an event into the field that holds that
 * value in memory for this partial GXTransaction class. The single override receives the event
 * source and tests it against each control in turn through a long else-if chain. Only the first
 * control that claims the event has its value read, so a single call changes at most one value
 * field. For some fields it also sets a companion flag, prefixed n, which marks the value as null
 * when the control gives back a zero number, DateTime.MinValue or a blank string.
 */
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs.genexussecurity;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tmprocadastro : GXTransaction
	{
		/// <summary>
		/// Called with the object that raised a UI event; the method reads nothing else, so the
		/// caller must pass the control itself. If no control in the chain claims the source, the
		/// method returns without touching any field. Because the chain is else-if, the order of
		/// tests decides which field is written when two tests could both succeed, and the first
		/// one wins.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			// Each branch asks the control itself whether it is the given source, rather than
			// comparing references here, so the matching rule lives in the control's
			// isEventSource.
			if ( edtmprocod.isEventSource(eventSource) )
			{
				// getValue hands back the control's current content, and it is stored as is, with
				// no trimming or range check at this point.
				A474mprocod = edtmprocod.getValue() ;
			}
			else if ( edtmprocod.isEventSource(eventSource) )
			{
				A474mprocod = edtmprocod.getValue() ;
			}
			else if ( edtmpronome.isEventSource(eventSource) )
			{
				A475mpronome = edtmpronome.getValue() ;
			}
			else if ( edtmpronome.isEventSource(eventSource) )
			{
				A475mpronome = edtmpronome.getValue() ;
			}
			else if ( dynmtipcod.isEventSource(eventSource) )
			{
				A1491mtipcod = dynmtipcod.getValue() ;
			}
			else if ( dynmtipcod.isEventSource(eventSource) )
			{
				A1491mtipcod = dynmtipcod.getValue() ;
			}
			else if ( edtmproapli.isEventSource(eventSource) )
			{
				A1485mproapli = edtmproapli.getValue() ;
			}
			else if ( edtmproapli.isEventSource(eventSource) )
			{
				A1485mproapli = edtmproapli.getValue() ;
			}
			else if ( edtmgrnome.isEventSource(eventSource) )
			{
				A1488mgrnome = edtmgrnome.getValue() ;
			}
			else if ( edtmgrnome.isEventSource(eventSource) )
			{
				A1488mgrnome = edtmgrnome.getValue() ;
			}
			else if ( radmproativo.isEventSource(eventSource) )
			{
				// A radio control follows the same pattern as a text edit: its getValue result
				// goes straight into the attribute field.
				A1584mproativo = radmproativo.getValue() ;
			}
			else if ( radmproativo.isEventSource(eventSource) )
			{
				A1584mproativo = radmproativo.getValue() ;
			}
			else if ( edtmproprcom.isEventSource(eventSource) )
			{
				A623mproprcom = edtmproprcom.getValue() ;
			}
			else if ( edtmproprcom.isEventSource(eventSource) )
			{
				A623mproprcom = edtmproprcom.getValue() ;
			}
			else if ( edtmproprcus.isEventSource(eventSource) )
			{
				A624mproprcus = edtmproprcus.getValue() ;
			}
			else if ( edtmproprcus.isEventSource(eventSource) )
			{
				A624mproprcus = edtmproprcus.getValue() ;
			}
			else if ( edtmproprcusM.isEventSource(eventSource) )
			{
				A1591mproprcusM = edtmproprcusM.getValue() ;
			}
			else if ( edtmproprcusM.isEventSource(eventSource) )
			{
				A1591mproprcusM = edtmproprcusM.getValue() ;
			}
			else if ( edtmproprmer.isEventSource(eventSource) )
			{
				A1601mproprmer = edtmproprmer.getValue() ;
			}
			else if ( edtmproprmer.isEventSource(eventSource) )
			{
				A1601mproprmer = edtmproprmer.getValue() ;
			}
			else if ( edtmproipicom.isEventSource(eventSource) )
			{
				A1588mproipicom = edtmproipicom.getValue() ;
			}
			else if ( edtmproipicom.isEventSource(eventSource) )
			{
				A1588mproipicom = edtmproipicom.getValue() ;
			}
			else if ( edtmproicmcom.isEventSource(eventSource) )
			{
				A1587mproicmcom = edtmproicmcom.getValue() ;
			}
			else if ( edtmproicmcom.isEventSource(eventSource) )
			{
				A1587mproicmcom = edtmproicmcom.getValue() ;
			}
			else if ( edtmproprven.isEventSource(eventSource) )
			{
				A476mproprven = edtmproprven.getValue() ;
			}
			else if ( edtmproprven.isEventSource(eventSource) )
			{
				A476mproprven = edtmproprven.getValue() ;
			}
			else if ( edtmproprvenpro.isEventSource(eventSource) )
			{
				A1599mproprvenpro = edtmproprvenpro.getValue() ;
			}
			else if ( edtmproprvenpro.isEventSource(eventSource) )
			{
				A1599mproprvenpro = edtmproprvenpro.getValue() ;
			}
			else if ( edtmprodtprven.isEventSource(eventSource) )
			{
				A1577mprodtprven = edtmprodtprven.getValue() ;
			}
			else if ( edtmprodtprven.isEventSource(eventSource) )
			{
				A1577mprodtprven = edtmprodtprven.getValue() ;
			}
			else if ( edtmprodtvalpro.isEventSource(eventSource) )
			{
				A1600mprodtvalpro = edtmprodtvalpro.getValue() ;
			}
			else if ( edtmprodtvalpro.isEventSource(eventSource) )
			{
				A1600mprodtvalpro = edtmprodtvalpro.getValue() ;
			}
			else if ( edtmproperlucro.isEventSource(eventSource) )
			{
				A622mproperlucro = edtmproperlucro.getValue() ;
			}
			else if ( edtmproperlucro.isEventSource(eventSource) )
			{
				A622mproperlucro = edtmproperlucro.getValue() ;
			}
			else if ( cmbmprobascal.isEventSource(eventSource) )
			{
				// A combo box is handled like an edit box, so the stored value is whatever the
				// combo reports as selected.
				A1581mprobascal = cmbmprobascal.getValue() ;
			}
			else if ( cmbmprobascal.isEventSource(eventSource) )
			{
				A1581mprobascal = cmbmprobascal.getValue() ;
			}
			else if ( edtmproVricmSub.isEventSource(eventSource) )
			{
				A1621mproVricmSub = edtmproVricmSub.getValue() ;
			}
			else if ( edtmproVricmSub.isEventSource(eventSource) )
			{
				A1621mproVricmSub = edtmproVricmSub.getValue() ;
			}
			else if ( edtmpropercom.isEventSource(eventSource) )
			{
				A1582mpropercom = edtmpropercom.getValue() ;
			}
			else if ( edtmpropercom.isEventSource(eventSource) )
			{
				A1582mpropercom = edtmpropercom.getValue() ;
			}
			else if ( edtmprofretecom.isEventSource(eventSource) )
			{
				A1589mprofretecom = edtmprofretecom.getValue() ;
			}
			else if ( edtmprofretecom.isEventSource(eventSource) )
			{
				A1589mprofretecom = edtmprofretecom.getValue() ;
			}
			else if ( edtdforcod.isEventSource(eventSource) )
			{
				// The supplier code is copied first, because the null flag on the next line is
				// derived from the value just stored.
				A180dforcod = edtdforcod.getValue() ;
				// A zero code counts as null: entering 0 sets n180dforcod to true, while entering
				// 15 sets it to false. A later nonzero entry clears the flag again, because it is
				// recomputed on every change.
				n180dforcod = ((A180dforcod==0) ? true : false) ;
			}
			else if ( edtdforcod.isEventSource(eventSource) )
			{
				A180dforcod = edtdforcod.getValue() ;
				// Same zero-means-null rule as the branch above, recomputed from the freshly
				// stored code.
				n180dforcod = ((A180dforcod==0) ? true : false) ;
			}
			else if ( edtdfornome.isEventSource(eventSource) )
			{
				A181dfornome = edtdfornome.getValue() ;
			}
			else if ( edtdfornome.isEventSource(eventSource) )
			{
				A181dfornome = edtdfornome.getValue() ;
			}
			else if ( edtdforfan.isEventSource(eventSource) )
			{
				A967dforfan = edtdforfan.getValue() ;
			}
			else if ( edtdforfan.isEventSource(eventSource) )
			{
				A967dforfan = edtdforfan.getValue() ;
			}
			else if ( edtmprovrcom.isEventSource(eventSource) )
			{
				A3120mprovrcom = edtmprovrcom.getValue() ;
			}
			else if ( edtmprovrcom.isEventSource(eventSource) )
			{
				A3120mprovrcom = edtmprovrcom.getValue() ;
			}
			else if ( edtmgrcod.isEventSource(eventSource) )
			{
				A1487mgrcod = edtmgrcod.getValue() ;
			}
			else if ( edtmgrcod.isEventSource(eventSource) )
			{
				A1487mgrcod = edtmgrcod.getValue() ;
			}
			else if ( edtmfamcod.isEventSource(eventSource) )
			{
				A1489mfamcod = edtmfamcod.getValue() ;
			}
			else if ( edtmfamcod.isEventSource(eventSource) )
			{
				A1489mfamcod = edtmfamcod.getValue() ;
			}
			else if ( edtmfamnome.isEventSource(eventSource) )
			{
				A1490mfamnome = edtmfamnome.getValue() ;
			}
			else if ( edtmfamnome.isEventSource(eventSource) )
			{
				A1490mfamnome = edtmfamnome.getValue() ;
			}
			else if ( cmbmproGradeP01.isEventSource(eventSource) )
			{
				// The grade choice comes from a combo box and is stored with no null flag, so an
				// empty selection is kept as an ordinary value.
				A4301mproGradeP01 = cmbmproGradeP01.getValue() ;
			}
			else if ( cmbmproGradeP01.isEventSource(eventSource) )
			{
				A4301mproGradeP01 = cmbmproGradeP01.getValue() ;
			}
			else if ( edtmpropcf3.isEventSource(eventSource) )
			{
				A3664mpropcf3 = edtmpropcf3.getValue() ;
			}
			else if ( edtmpropcf3.isEventSource(eventSource) )
			{
				A3664mpropcf3 = edtmpropcf3.getValue() ;
			}
			else if ( chkmproPermiteDescto.isEventSource(eventSource) )
			{
				// A check box feeds its getValue result into A6639mproPermiteDescto directly, with
				// no separate null tracking.
				A6639mproPermiteDescto = chkmproPermiteDescto.getValue() ;
			}
			else if ( chkmproPermiteDescto.isEventSource(eventSource) )
			{
				A6639mproPermiteDescto = chkmproPermiteDescto.getValue() ;
			}
			else if ( edtmproDtValProInicio.isEventSource(eventSource) )
			{
				A8697mproDtValProInicio = edtmproDtValProInicio.getValue() ;
				// A date equal to DateTime.MinValue is treated as empty: clearing the date so the
				// control returns MinValue sets n8697mproDtValProInicio to true, while any real
				// date sets it to false.
				n8697mproDtValProInicio = ((DateTime.MinValue==A8697mproDtValProInicio) ? true : false) ;
			}
			else if ( edtmproDtValProInicio.isEventSource(eventSource) )
			{
				A8697mproDtValProInicio = edtmproDtValProInicio.getValue() ;
				// The flag is taken from the stored field rather than from the control, so it
				// matches what was actually assigned.
				n8697mproDtValProInicio = ((DateTime.MinValue==A8697mproDtValProInicio) ? true : false) ;
			}
			else if ( edtmpropar24.isEventSource(eventSource) )
			{
				A7203mpropar24 = edtmpropar24.getValue() ;
			}
			else if ( edtmpropar24.isEventSource(eventSource) )
			{
				A7203mpropar24 = edtmpropar24.getValue() ;
			}
			else if ( edtmprodtcom.isEventSource(eventSource) )
			{
				A1586mprodtcom = edtmprodtcom.getValue() ;
			}
			else if ( edtmprodtcom.isEventSource(eventSource) )
			{
				A1586mprodtcom = edtmprodtcom.getValue() ;
			}
			else if ( edtmprodoc.isEventSource(eventSource) )
			{
				A1615mprodoc = edtmprodoc.getValue() ;
			}
			else if ( edtmprodoc.isEventSource(eventSource) )
			{
				A1615mprodoc = edtmprodoc.getValue() ;
			}
			else if ( edtmprofor.isEventSource(eventSource) )
			{
				A1618mprofor = edtmprofor.getValue() ;
			}
			else if ( edtmprofor.isEventSource(eventSource) )
			{
				A1618mprofor = edtmprofor.getValue() ;
			}
			else if ( edtavMqtdedis.isEventSource(eventSource) )
			{
				// This branch writes AV11mqtdedis, which is not one of the A-prefixed attribute
				// fields, and no null flag goes with it.
				AV11mqtdedis = edtavMqtdedis.getValue() ;
			}
			else if ( edtmctcod.isEventSource(eventSource) )
			{
				A1313mctcod = edtmctcod.getValue() ;
			}
			else if ( edtmctcod.isEventSource(eventSource) )
			{
				A1313mctcod = edtmctcod.getValue() ;
			}
			else if ( edtmcfcod.isEventSource(eventSource) )
			{
				A1312mcfcod = edtmcfcod.getValue() ;
				// Blank text counts as null: RTrim strips trailing spaces first, so an input of
				// three spaces becomes an empty string and sets n1312mcfcod to true, while "12 "
				// trims to "12" and sets it to false. The stored A1312mcfcod keeps the untrimmed
				// text.
				n1312mcfcod = (String.IsNullOrEmpty(StringUtil.RTrim( A1312mcfcod))) ? true : false ;
			}
			else if ( edtmcfcod.isEventSource(eventSource) )
			{
				A1312mcfcod = edtmcfcod.getValue() ;
				// Repeats the trim-then-empty test on the stored value, so trailing spaces alone
				// never count as content.
				n1312mcfcod = (String.IsNullOrEmpty(StringUtil.RTrim( A1312mcfcod))) ? true : false ;
			}
			else if ( edtmctnome.isEventSource(eventSource) )
			{
				A1472mctnome = edtmctnome.getValue() ;
			}
			else if ( edtmctnome.isEventSource(eventSource) )
			{
				A1472mctnome = edtmctnome.getValue() ;
			}
			else if ( edtmcfposicao.isEventSource(eventSource) )
			{
				A1452mcfposicao = edtmcfposicao.getValue() ;
			}
			else if ( edtmcfposicao.isEventSource(eventSource) )
			{
				A1452mcfposicao = edtmcfposicao.getValue() ;
			}
			else if ( edtmcfipi.isEventSource(eventSource) )
			{
				A1453mcfipi = edtmcfipi.getValue() ;
			}
			else if ( edtmcfipi.isEventSource(eventSource) )
			{
				A1453mcfipi = edtmcfipi.getValue() ;
			}
			else if ( edtmumcod.isEventSource(eventSource) )
			{
				A1311mumcod = edtmumcod.getValue() ;
			}
			else if ( edtmumcod.isEventSource(eventSource) )
			{
				A1311mumcod = edtmumcod.getValue() ;
			}
			else if ( edtmumnome.isEventSource(eventSource) )
			{
				A1486mumnome = edtmumnome.getValue() ;
			}
			else if ( edtmumnome.isEventSource(eventSource) )
			{
				A1486mumnome = edtmumnome.getValue() ;
			}
			else if ( edtmprodocser.isEventSource(eventSource) )
			{
				A1616mprodocser = edtmprodocser.getValue() ;
			}
			else if ( edtmprodocser.isEventSource(eventSource) )
			{
				A1616mprodocser = edtmprodocser.getValue() ;
			}
			else if ( edtmprosis.isEventSource(eventSource) )
			{
				A1617mprosis = edtmprosis.getValue() ;
			}
			else if ( edtmprosis.isEventSource(eventSource) )
			{
				A1617mprosis = edtmprosis.getValue() ;
			}
			else if ( edtmpropeso.isEventSource(eventSource) )
			{
				A1585mpropeso = edtmpropeso.getValue() ;
			}
			else if ( edtmpropeso.isEventSource(eventSource) )
			{
				A1585mpropeso = edtmpropeso.getValue() ;
			}
			else if ( edtmproqtembc.isEventSource(eventSource) )
			{
				A1604mproqtembc = edtmproqtembc.getValue() ;
			}
			else if ( edtmproqtembc.isEventSource(eventSource) )
			{
				A1604mproqtembc = edtmproqtembc.getValue() ;
			}
			else if ( edtmproffrete.isEventSource(eventSource) )
			{
				A1619mproffrete = edtmproffrete.getValue() ;
			}
			else if ( edtmproffrete.isEventSource(eventSource) )
			{
				A1619mproffrete = edtmproffrete.getValue() ;
			}
			else if ( edtavMqtdemin.isEventSource(eventSource) )
			{
				// Like the other AV-prefixed targets, AV19mqtdeMin is filled without any companion
				// flag.
				AV19mqtdeMin = edtavMqtdemin.getValue() ;
			}
			else if ( edtavMqtdemax.isEventSource(eventSource) )
			{
				// AV20mqtdeMax is set independently of AV19mqtdeMin; nothing here checks that the
				// two values are in order.
				AV20mqtdeMax = edtavMqtdemax.getValue() ;
			}
			else if ( cmbmprotfrete.isEventSource(eventSource) )
			{
				A1620mprotfrete = cmbmprotfrete.getValue() ;
			}
			else if ( cmbmprotfrete.isEventSource(eventSource) )
			{
				A1620mprotfrete = cmbmprotfrete.getValue() ;
			}
			else if ( edtavMqtderes.isEventSource(eventSource) )
			{
				// AV12mqtderes is stored straight from edtavMqtderes, with no derived flag and no
				// further processing.
				AV12mqtderes = edtavMqtderes.getValue() ;
			}
			else if ( edtmproSEQexp.isEventSource(eventSource) )
			{
				A3042mproSEQexp = edtmproSEQexp.getValue() ;
			}
			else if ( edtmproSEQexp.isEventSource(eventSource) )
			{
				A3042mproSEQexp = edtmproSEQexp.getValue() ;
			}
			else if ( edtmproloteco.isEventSource(eventSource) )
			{
				A1622mproloteco = edtmproloteco.getValue() ;
			}
			else if ( edtmproloteco.isEventSource(eventSource) )
			{
				A1622mproloteco = edtmproloteco.getValue() ;
			}
			else if ( edtmproentrega.isEventSource(eventSource) )
			{
				A1614mproentrega = edtmproentrega.getValue() ;
			}
			else if ( edtmproentrega.isEventSource(eventSource) )
			{
				A1614mproentrega = edtmproentrega.getValue() ;
			}
			else if ( edtmproprAven.isEventSource(eventSource) )
			{
				A1597mproprAven = edtmproprAven.getValue() ;
			}
			else if ( edtmproprAven.isEventSource(eventSource) )
			{
				A1597mproprAven = edtmproprAven.getValue() ;
			}
			else if ( edtmprodtApreco.isEventSource(eventSource) )
			{
				A1598mprodtApreco = edtmprodtApreco.getValue() ;
			}
			else if ( edtmprodtApreco.isEventSource(eventSource) )
			{
				A1598mprodtApreco = edtmprodtApreco.getValue() ;
			}
			else if ( edtmproNCM.isEventSource(eventSource) )
			{
				A6135mproNCM = edtmproNCM.getValue() ;
				// The NCM text uses the same rule as the other string fields: after trailing
				// spaces are removed, an empty result marks n6135mproNCM as null.
				n6135mproNCM = (String.IsNullOrEmpty(StringUtil.RTrim( A6135mproNCM))) ? true : false ;
			}
			else if ( edtmproNCM.isEventSource(eventSource) )
			{
				A6135mproNCM = edtmproNCM.getValue() ;
				// Derived from A6135mproNCM as just assigned, so the value and its flag stay in
				// step.
				n6135mproNCM = (String.IsNullOrEmpty(StringUtil.RTrim( A6135mproNCM))) ? true : false ;
			}
			else if ( edtmproNCMex.isEventSource(eventSource) )
			{
				// Unlike A6135mproNCM, the NCM extension field gets no null flag, so an empty
				// entry is stored as an ordinary value.
				A6225mproNCMex = edtmproNCMex.getValue() ;
			}
			else if ( edtmproNCMex.isEventSource(eventSource) )
			{
				A6225mproNCMex = edtmproNCMex.getValue() ;
			}
			else if ( edtmproNCMgenero.isEventSource(eventSource) )
			{
				A6226mproNCMgenero = edtmproNCMgenero.getValue() ;
			}
			else if ( edtmproNCMgenero.isEventSource(eventSource) )
			{
				A6226mproNCMgenero = edtmproNCMgenero.getValue() ;
			}
			else if ( edtmproEAN.isEventSource(eventSource) )
			{
				A6626mproEAN = edtmproEAN.getValue() ;
			}
			else if ( edtmproEAN.isEventSource(eventSource) )
			{
				A6626mproEAN = edtmproEAN.getValue() ;
			}
			else if ( cmbmproProdEspecifico.isEventSource(eventSource) )
			{
				// A6549mproProdEspecifico takes the combo's current selection as its value, with
				// no companion flag.
				A6549mproProdEspecifico = cmbmproProdEspecifico.getValue() ;
			}
			else if ( cmbmproProdEspecifico.isEventSource(eventSource) )
			{
				A6549mproProdEspecifico = cmbmproProdEspecifico.getValue() ;
			}
			else if ( edtmproCodSER.isEventSource(eventSource) )
			{
				A6136mproCodSER = edtmproCodSER.getValue() ;
			}
			else if ( edtmproCodSER.isEventSource(eventSource) )
			{
				A6136mproCodSER = edtmproCodSER.getValue() ;
			}
			else if ( cmbmproBpdv.isEventSource(eventSource) )
			{
				A2800mproBpdv = cmbmproBpdv.getValue() ;
			}
			else if ( cmbmproBpdv.isEventSource(eventSource) )
			{
				A2800mproBpdv = cmbmproBpdv.getValue() ;
			}
			else if ( edtmNatRcod.isEventSource(eventSource) )
			{
				A7608mNatRcod = edtmNatRcod.getValue() ;
				// A blank or space-only code sets n7608mNatRcod to true; any character left after
				// the right trim sets it to false.
				n7608mNatRcod = (String.IsNullOrEmpty(StringUtil.RTrim( A7608mNatRcod))) ? true : false ;
			}
			else if ( edtmNatRcod.isEventSource(eventSource) )
			{
				A7608mNatRcod = edtmNatRcod.getValue() ;
				// Recomputed after each assignment, so clearing the field marks it null again.
				n7608mNatRcod = (String.IsNullOrEmpty(StringUtil.RTrim( A7608mNatRcod))) ? true : false ;
			}
			else if ( edtmpropar70.isEventSource(eventSource) )
			{
				A8068mpropar70 = edtmpropar70.getValue() ;
				// A numeric value of 0 marks A8068mpropar70 as null: 0 gives n8068mpropar70 =
				// true, and 3 gives false.
				n8068mpropar70 = ((A8068mpropar70==0) ? true : false) ;
			}
			else if ( edtmpropar70.isEventSource(eventSource) )
			{
				A8068mpropar70 = edtmpropar70.getValue() ;
				// The flag follows the stored number, so replacing 0 with any nonzero value clears
				// it.
				n8068mpropar70 = ((A8068mpropar70==0) ? true : false) ;
			}
			else if ( edtmproANP.isEventSource(eventSource) )
			{
				A6207mproANP = edtmproANP.getValue() ;
			}
			else if ( edtmproANP.isEventSource(eventSource) )
			{
				A6207mproANP = edtmproANP.getValue() ;
			}
			else if ( edtmprocmc.isEventSource(eventSource) )
			{
				A1560mprocmc = edtmprocmc.getValue() ;
			}
			else if ( edtmprocmc.isEventSource(eventSource) )
			{
				A1560mprocmc = edtmprocmc.getValue() ;
			}
			else if ( edtmprocms.isEventSource(eventSource) )
			{
				A1561mprocms = edtmprocms.getValue() ;
			}
			else if ( edtmprocms.isEventSource(eventSource) )
			{
				A1561mprocms = edtmprocms.getValue() ;
			}
			else if ( edtmprocp.isEventSource(eventSource) )
			{
				A1592mprocp = edtmprocp.getValue() ;
			}
			else if ( edtmprocp.isEventSource(eventSource) )
			{
				A1592mprocp = edtmprocp.getValue() ;
			}
			else if ( edtmprodtcp.isEventSource(eventSource) )
			{
				A1593mprodtcp = edtmprodtcp.getValue() ;
			}
			else if ( edtmprodtcp.isEventSource(eventSource) )
			{
				A1593mprodtcp = edtmprodtcp.getValue() ;
			}
			else if ( edtmprocr.isEventSource(eventSource) )
			{
				A1594mprocr = edtmprocr.getValue() ;
			}
			else if ( edtmprocr.isEventSource(eventSource) )
			{
				A1594mprocr = edtmprocr.getValue() ;
			}
			else if ( edtmprodtcr.isEventSource(eventSource) )
			{
				A1595mprodtcr = edtmprodtcr.getValue() ;
			}
			else if ( edtmprodtcr.isEventSource(eventSource) )
			{
				A1595mprodtcr = edtmprodtcr.getValue() ;
			}
			else if ( edtmproprvend.isEventSource(eventSource) )
			{
				A1596mproprvend = edtmproprvend.getValue() ;
			}
			else if ( edtmproprvend.isEventSource(eventSource) )
			{
				A1596mproprvend = edtmproprvend.getValue() ;
			}
			else if ( edtmprotamP.isEventSource(eventSource) )
			{
				A3661mprotamP = edtmprotamP.getValue() ;
			}
			else if ( edtmprotamP.isEventSource(eventSource) )
			{
				A3661mprotamP = edtmprotamP.getValue() ;
			}
			else if ( edtmGrade.isEventSource(eventSource) )
			{
				A4302mGrade = edtmGrade.getValue() ;
				// A grade number of 0 sets n4302mGrade to true, meaning no grade is linked, while
				// any other number such as 7 sets it to false.
				n4302mGrade = ((A4302mGrade==0) ? true : false) ;
			}
			else if ( edtmGrade.isEventSource(eventSource) )
			{
				A4302mGrade = edtmGrade.getValue() ;
				// Same zero test, applied again to the value just stored in A4302mGrade.
				n4302mGrade = ((A4302mGrade==0) ? true : false) ;
			}
			else if ( edtmGnome.isEventSource(eventSource) )
			{
				// A4614mGnome is copied as plain text and, unlike the grade number, carries no
				// null flag.
				A4614mGnome = edtmGnome.getValue() ;
			}
			else if ( edtmGnome.isEventSource(eventSource) )
			{
				A4614mGnome = edtmGnome.getValue() ;
			}
			else if ( edtmprotam.isEventSource(eventSource) )
			{
				A1613mprotam = edtmprotam.getValue() ;
			}
			else if ( edtmprotam.isEventSource(eventSource) )
			{
				A1613mprotam = edtmprotam.getValue() ;
			}
			else if ( edtmproCor.isEventSource(eventSource) )
			{
				A4736mproCor = edtmproCor.getValue() ;
			}
			else if ( edtmproCor.isEventSource(eventSource) )
			{
				A4736mproCor = edtmproCor.getValue() ;
			}
			else if ( cmbmprocompro.isEventSource(eventSource) )
			{
				A1624mprocompro = cmbmprocompro.getValue() ;
			}
			else if ( cmbmprocompro.isEventSource(eventSource) )
			{
				A1624mprocompro = cmbmprocompro.getValue() ;
			}
			else if ( edtmcolecao.isEventSource(eventSource) )
			{
				A5925mcolecao = edtmcolecao.getValue() ;
				// A collection number of 0 is treated as no collection, so n5925mcolecao becomes
				// true; a value such as 4 makes it false.
				n5925mcolecao = ((A5925mcolecao==0) ? true : false) ;
			}
			else if ( edtmcolecao.isEventSource(eventSource) )
			{
				A5925mcolecao = edtmcolecao.getValue() ;
				// The flag is rebuilt from A5925mcolecao on each change, so it never keeps an
				// earlier state.
				n5925mcolecao = ((A5925mcolecao==0) ? true : false) ;
			}
			else if ( edtmcolNome.isEventSource(eventSource) )
			{
				// A5926mcolNome gets no null flag of its own, so an empty name is stored as an
				// ordinary value.
				A5926mcolNome = edtmcolNome.getValue() ;
			}
			else if ( edtmcolNome.isEventSource(eventSource) )
			{
				A5926mcolNome = edtmcolNome.getValue() ;
			}
			else if ( cmbmproIAT.isEventSource(eventSource) )
			{
				A3984mproIAT = cmbmproIAT.getValue() ;
			}
			else if ( cmbmproIAT.isEventSource(eventSource) )
			{
				A3984mproIAT = cmbmproIAT.getValue() ;
			}
			else if ( edtmpropar20.isEventSource(eventSource) )
			{
				A7199mpropar20 = edtmpropar20.getValue() ;
			}
			else if ( edtmpropar20.isEventSource(eventSource) )
			{
				A7199mpropar20 = edtmpropar20.getValue() ;
			}
			else if ( edtmpropar22.isEventSource(eventSource) )
			{
				A7201mpropar22 = edtmpropar22.getValue() ;
			}
			else if ( edtmpropar22.isEventSource(eventSource) )
			{
				A7201mpropar22 = edtmpropar22.getValue() ;
			}
			else if ( edtmpropar71.isEventSource(eventSource) )
			{
				A8069mpropar71 = edtmpropar71.getValue() ;
				// Zero again stands for null: storing 0 in A8069mpropar71 sets n8069mpropar71 to
				// true, and any nonzero value sets it to false.
				n8069mpropar71 = ((A8069mpropar71==0) ? true : false) ;
			}
			else if ( edtmpropar71.isEventSource(eventSource) )
			{
				A8069mpropar71 = edtmpropar71.getValue() ;
				// Uses the value just assigned, so a later zero turns the null flag back on.
				n8069mpropar71 = ((A8069mpropar71==0) ? true : false) ;
			}
			else if ( edtmpronomec.isEventSource(eventSource) )
			{
				A1580mpronomec = edtmpronomec.getValue() ;
			}
			else if ( edtmpronomec.isEventSource(eventSource) )
			{
				A1580mpronomec = edtmpronomec.getValue() ;
			}
			else if ( edtmproobs.isEventSource(eventSource) )
			{
				A1625mproobs = edtmproobs.getValue() ;
			}
			else if ( edtmproobs.isEventSource(eventSource) )
			{
				A1625mproobs = edtmproobs.getValue() ;
			}
			else if ( edtmprousr.isEventSource(eventSource) )
			{
				A1627mprousr = edtmprousr.getValue() ;
			}
			else if ( edtmprousr.isEventSource(eventSource) )
			{
				A1627mprousr = edtmprousr.getValue() ;
			}
			else if ( edtmprodtalt.isEventSource(eventSource) )
			{
				// A1626mprodtalt is a plain copy with no MinValue test, unlike
				// A8697mproDtValProInicio above, so an empty date here sets no flag.
				A1626mprodtalt = edtmprodtalt.getValue() ;
			}
			else if ( edtmprodtalt.isEventSource(eventSource) )
			{
				A1626mprodtalt = edtmprodtalt.getValue() ;
			}
			else if ( edtmpropar23.isEventSource(eventSource) )
			{
				A7202mpropar23 = edtmpropar23.getValue() ;
			}
			else if ( edtmpropar23.isEventSource(eventSource) )
			{
				A7202mpropar23 = edtmpropar23.getValue() ;
			}
			else if ( edtmpropar81.isEventSource(eventSource) )
			{
				A8315mpropar81 = edtmpropar81.getValue() ;
				// A value of 0 in A8315mpropar81 sets n8315mpropar81 to true; a value such as 2
				// sets it to false.
				n8315mpropar81 = ((A8315mpropar81==0) ? true : false) ;
			}
			else if ( edtmpropar81.isEventSource(eventSource) )
			{
				A8315mpropar81 = edtmpropar81.getValue() ;
				// The same rule is applied once more. If control reaches the end of the chain
				// without a match, no field or flag has been changed.
				n8315mpropar81 = ((A8315mpropar81==0) ? true : false) ;
			}
		}

	}

}
