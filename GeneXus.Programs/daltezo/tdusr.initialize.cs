/*
 * Resets the tdusr transaction object to a blank state and connects its data layer. initialize()
 * sets the record, working and temporary fields to empty text, zero or DateTime.MinValue, and
 * allocates single-element buffer arrays grouped by a T-prefixed number. It then hands those
 * arrays, with a new tdusr__default instance, to a new DataStoreProvider. The provider and the
 * class share the same array objects, so anything placed in element 0 through one side is visible
 * through the other. After the provider exists, dynamic lists are reloaded and the status combo, a
 * grid column and a check box receive their starting values. The order matters: buffers must exist
 * before the provider is built, and the defaults at the end overwrite blanks set earlier.
 */
using System;
using System.Drawing.Printing;
using com.genexus.reports;
using com.genexus.distributed;
using GeneXus.Data;
using com.genexus;
using com.genexus.util;
using com.genexus.webpanels;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Processes;
using com.genexus.ui;
using GeneXus.Messages;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class tdusr : GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction hook and can run more than once; each call replaces every
		/// buffer array, the subtdusr115 instance and pr_default with new objects. After it
		/// returns, each string field assigned here holds empty text rather than null, so code
		/// reading them before a record is loaded gets "" and not a null reference.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			// AV-prefixed fields are cleared together with the record fields; AV11senha is cleared
			// further down, among the buffer allocations.
			AV15foto = "";
			AV16dusrnome = "";
			// A-prefixed fields are the ones pushed into form controls at the end of this method,
			// for example A1101dusrstabl into cmbdusrstabl and A5384dusrConect01 into
			// chkdusrConect01. Strings become "" and dates become DateTime.MinValue.
			A4dusrnome = "";
			A2052dusrnomec = "";
			A1099dusrsenha = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue is the blank date
			// used for every date field and date buffer in this method.
			A1100dusrdtnas = DateTime.MinValue;
			A1102dusrend = "";
			A6604dusrEndNr = "";
			A6605dusrEndCompl = "";
			A1103dusrbai = "";
			A1104dusrcid = "";
			A4749dusrUF = "";
			A1106dusrddd = "";
			A1108dusresp = "";
			A1109dusrobs = "";
			A1110dusrCPF = "";
			A1111dusrHab = "";
			A4750dusrHabVal = DateTime.MinValue;
			A3817dusrpar5 = "";
			A2975dusrMsg = "";
			A2976dusrEspec = "";
			A4287dusrMtip = "";
			// The Z copy of this field is not reset in the Z group below; it is reset later, next
			// to AV11senha, so a search of the Z group alone will not find it.
			A5037dusrFotoB = "";
			A5271dusrFotoBext = "";
			A5266dusrdtadm = DateTime.MinValue;
			A4881dusrdtacessoU = DateTime.MinValue;
			A1114dusrdtalt = DateTime.MinValue;
			// Blanked here only for the moment; the method ends by setting this field, its Z copy
			// and its i copy to "L".
			A1101dusrstabl = "";
			// Z-prefixed fields repeat the names of the A-prefixed string and date fields and
			// receive the same blanks. A new string or date record field needs its A and Z resets
			// added in both groups.
			Z4dusrnome = "";
			Z2052dusrnomec = "";
			Z1099dusrsenha = "";
			Z1100dusrdtnas = DateTime.MinValue;
			Z1101dusrstabl = "";
			Z1102dusrend = "";
			Z6604dusrEndNr = "";
			Z6605dusrEndCompl = "";
			Z1103dusrbai = "";
			Z1104dusrcid = "";
			Z4749dusrUF = "";
			Z1106dusrddd = "";
			Z1108dusresp = "";
			Z1109dusrobs = "";
			Z1110dusrCPF = "";
			Z1111dusrHab = "";
			Z4750dusrHabVal = DateTime.MinValue;
			Z3817dusrpar5 = "";
			Z2975dusrMsg = "";
			Z2976dusrEspec = "";
			Z4287dusrMtip = "";
			Z5271dusrFotoBext = "";
			Z5266dusrdtadm = DateTime.MinValue;
			Z4881dusrdtacessoU = DateTime.MinValue;
			Z1114dusrdtalt = DateTime.MinValue;
			// i1101dusrstabl shares the name stem of the status field and, like A1101dusrstabl and
			// Z1101dusrstabl, ends the method as "L".
			i1101dusrstabl = "";
			// The preference fields from A7180 to A7189, their Z copies and A1952gobjCod are
			// cleared the same way; A7180dusrPref and K7180dusrPref both start as "".
			A1952gobjCod = "";
			A7181dusrPrefhis = "";
			A7186dusrPrefpar4 = DateTime.MinValue;
			A7189dusrPrefDtAlt = DateTime.MinValue;
			Z7181dusrPrefhis = "";
			Z7186dusrPrefpar4 = DateTime.MinValue;
			Z7189dusrPrefDtAlt = DateTime.MinValue;
			A7180dusrPref = "";
			K7180dusrPref = "";
			// A new instance replaces any earlier one on each call, so nothing held by the
			// previous subtdusr115 object carries over into the reset state.
			subtdusr115 = new subtdusr115( );
			// sMode512, sMode41 and oldMode hold empty text until first assigned rather than null.
			sMode512 = "";
			scmdbuf = "";
			// Each buffer holds exactly one element. Numeric ones start at 0 through default array
			// initialization; string and date ones get an explicit first element of "" or
			// DateTime.MinValue. Because the provider built below receives these very array
			// objects, assigning a new array to one of these fields after that point would leave
			// the provider using the old one.
			T00142_A1952gobjCod = new string[] {""} ;
			// GXt_char2 to GXt_char6 are cleared together and are not among the arrays passed to
			// the provider.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			// AV11senha and Z5037dusrFotoB are reset here, apart from the groups that hold their
			// related fields.
			AV11senha = "";
			Z5037dusrFotoB = "";
			// T00147, T00146 and T00145 each hold the same 63 columns in the same order, from
			// A3dusrcod to A5037dusrFotoB. The provider list below repeats that order for all
			// three, so a column added to one set has to go in at the same position in each
			// allocation group and each initializer.
			T00147_A3dusrcod = new short[1] ;
			T00147_A3818dusrRPL = new short[1] ;
			T00147_A3942dusrXestB = new short[1] ;
			T00147_A1115dusrusr = new short[1] ;
			T00147_A4dusrnome = new string[] {""} ;
			T00147_A2052dusrnomec = new string[] {""} ;
			T00147_A1099dusrsenha = new string[] {""} ;
			T00147_A1100dusrdtnas = new DateTime[] {DateTime.MinValue} ;
			T00147_A1101dusrstabl = new string[] {""} ;
			T00147_A1102dusrend = new string[] {""} ;
			T00147_A6604dusrEndNr = new string[] {""} ;
			T00147_A6605dusrEndCompl = new string[] {""} ;
			T00147_A1103dusrbai = new string[] {""} ;
			T00147_A1104dusrcid = new string[] {""} ;
			T00147_A4749dusrUF = new string[] {""} ;
			// Types differ per column and must match across the three sets; for example dusrcep is
			// int, dusrtel is long and dusrPar3 is decimal in each of them.
			T00147_A1105dusrcep = new int[1] ;
			T00147_A1106dusrddd = new string[] {""} ;
			T00147_A1107dusrtel = new long[1] ;
			T00147_A1108dusresp = new string[] {""} ;
			T00147_A1109dusrobs = new string[] {""} ;
			T00147_A1110dusrCPF = new string[] {""} ;
			T00147_A1111dusrHab = new string[] {""} ;
			T00147_A4750dusrHabVal = new DateTime[] {DateTime.MinValue} ;
			T00147_A1112dusrRepB = new int[1] ;
			T00147_A2451dusrCaixa = new short[1] ;
			T00147_A2452dusrLocal = new int[1] ;
			T00147_A2973dusrPar1 = new short[1] ;
			T00147_A2974dusrPar2 = new short[1] ;
			T00147_A3169dusrPar3 = new decimal[1] ;
			T00147_A3816dusrpar4 = new short[1] ;
			T00147_A3817dusrpar5 = new string[] {""} ;
			T00147_A2975dusrMsg = new string[] {""} ;
			T00147_A2976dusrEspec = new string[] {""} ;
			T00147_A3067dusrPdescto = new decimal[1] ;
			T00147_A3164dusrSerial = new int[1] ;
			T00147_A1113dusrEstB = new short[1] ;
			T00147_A3956dusrEstB2 = new short[1] ;
			T00147_A3957dusrEstB3 = new short[1] ;
			T00147_A5012dusrXemp = new short[1] ;
			T00147_A4287dusrMtip = new string[] {""} ;
			T00147_A4751dusrPDV = new short[1] ;
			T00147_A4919dusrnrECF = new short[1] ;
			T00147_A5271dusrFotoBext = new string[] {""} ;
			T00147_A5257dusrGav01 = new short[1] ;
			T00147_A5266dusrdtadm = new DateTime[] {DateTime.MinValue} ;
			T00147_A5355dusrAEprof = new int[1] ;
			T00147_A4881dusrdtacessoU = new DateTime[] {DateTime.MinValue} ;
			T00147_A5384dusrConect01 = new short[1] ;
			T00147_A5515dusrAEacervoB = new short[1] ;
			T00147_A5516dusrXAEacervoB = new short[1] ;
			T00147_A5731dusrCcusto = new short[1] ;
			T00147_A5961dusrCdepto = new short[1] ;
			T00147_A5986dusrTELMEREL = new short[1] ;
			T00147_A5989dusrMatTransfEst = new short[1] ;
			T00147_A5990dusrMatTransfDep = new int[1] ;
			T00147_A5997dusrMatGer = new int[1] ;
			T00147_A6282dusrSACGer = new short[1] ;
			T00147_A6056dusrRPLb = new short[1] ;
			T00147_A7389dusrDiasRetroativo = new short[1] ;
			T00147_A7390dusrDiasPosterior = new short[1] ;
			T00147_A7614dusrPerfil = new short[1] ;
			T00147_A1114dusrdtalt = new DateTime[] {DateTime.MinValue} ;
			// A5037dusrFotoB is the last of the 63 columns, after A1114dusrdtalt, in all three
			// sets and in their provider entries.
			T00147_A5037dusrFotoB = new string[] {""} ;
			// T00148 holds only A3dusrcod, a single short; T00149 and T001410 below have the same
			// one-column shape.
			T00148_A3dusrcod = new short[1] ;
			T00146_A3dusrcod = new short[1] ;
			T00146_A3818dusrRPL = new short[1] ;
			T00146_A3942dusrXestB = new short[1] ;
			T00146_A1115dusrusr = new short[1] ;
			T00146_A4dusrnome = new string[] {""} ;
			T00146_A2052dusrnomec = new string[] {""} ;
			T00146_A1099dusrsenha = new string[] {""} ;
			T00146_A1100dusrdtnas = new DateTime[] {DateTime.MinValue} ;
			T00146_A1101dusrstabl = new string[] {""} ;
			T00146_A1102dusrend = new string[] {""} ;
			T00146_A6604dusrEndNr = new string[] {""} ;
			T00146_A6605dusrEndCompl = new string[] {""} ;
			T00146_A1103dusrbai = new string[] {""} ;
			T00146_A1104dusrcid = new string[] {""} ;
			T00146_A4749dusrUF = new string[] {""} ;
			T00146_A1105dusrcep = new int[1] ;
			T00146_A1106dusrddd = new string[] {""} ;
			T00146_A1107dusrtel = new long[1] ;
			T00146_A1108dusresp = new string[] {""} ;
			T00146_A1109dusrobs = new string[] {""} ;
			T00146_A1110dusrCPF = new string[] {""} ;
			T00146_A1111dusrHab = new string[] {""} ;
			T00146_A4750dusrHabVal = new DateTime[] {DateTime.MinValue} ;
			T00146_A1112dusrRepB = new int[1] ;
			T00146_A2451dusrCaixa = new short[1] ;
			T00146_A2452dusrLocal = new int[1] ;
			T00146_A2973dusrPar1 = new short[1] ;
			T00146_A2974dusrPar2 = new short[1] ;
			T00146_A3169dusrPar3 = new decimal[1] ;
			T00146_A3816dusrpar4 = new short[1] ;
			T00146_A3817dusrpar5 = new string[] {""} ;
			T00146_A2975dusrMsg = new string[] {""} ;
			T00146_A2976dusrEspec = new string[] {""} ;
			T00146_A3067dusrPdescto = new decimal[1] ;
			T00146_A3164dusrSerial = new int[1] ;
			T00146_A1113dusrEstB = new short[1] ;
			T00146_A3956dusrEstB2 = new short[1] ;
			T00146_A3957dusrEstB3 = new short[1] ;
			T00146_A5012dusrXemp = new short[1] ;
			T00146_A4287dusrMtip = new string[] {""} ;
			T00146_A4751dusrPDV = new short[1] ;
			T00146_A4919dusrnrECF = new short[1] ;
			T00146_A5271dusrFotoBext = new string[] {""} ;
			T00146_A5257dusrGav01 = new short[1] ;
			T00146_A5266dusrdtadm = new DateTime[] {DateTime.MinValue} ;
			T00146_A5355dusrAEprof = new int[1] ;
			T00146_A4881dusrdtacessoU = new DateTime[] {DateTime.MinValue} ;
			T00146_A5384dusrConect01 = new short[1] ;
			T00146_A5515dusrAEacervoB = new short[1] ;
			T00146_A5516dusrXAEacervoB = new short[1] ;
			T00146_A5731dusrCcusto = new short[1] ;
			T00146_A5961dusrCdepto = new short[1] ;
			T00146_A5986dusrTELMEREL = new short[1] ;
			T00146_A5989dusrMatTransfEst = new short[1] ;
			T00146_A5990dusrMatTransfDep = new int[1] ;
			T00146_A5997dusrMatGer = new int[1] ;
			T00146_A6282dusrSACGer = new short[1] ;
			T00146_A6056dusrRPLb = new short[1] ;
			T00146_A7389dusrDiasRetroativo = new short[1] ;
			T00146_A7390dusrDiasPosterior = new short[1] ;
			T00146_A7614dusrPerfil = new short[1] ;
			T00146_A1114dusrdtalt = new DateTime[] {DateTime.MinValue} ;
			T00146_A5037dusrFotoB = new string[] {""} ;
			// Both mode strings start as "" so they hold text before any mode has been recorded.
			sMode41 = "";
			oldMode = "";
			T00149_A3dusrcod = new short[1] ;
			T001410_A3dusrcod = new short[1] ;
			T00145_A3dusrcod = new short[1] ;
			T00145_A3818dusrRPL = new short[1] ;
			T00145_A3942dusrXestB = new short[1] ;
			T00145_A1115dusrusr = new short[1] ;
			T00145_A4dusrnome = new string[] {""} ;
			T00145_A2052dusrnomec = new string[] {""} ;
			T00145_A1099dusrsenha = new string[] {""} ;
			T00145_A1100dusrdtnas = new DateTime[] {DateTime.MinValue} ;
			T00145_A1101dusrstabl = new string[] {""} ;
			T00145_A1102dusrend = new string[] {""} ;
			T00145_A6604dusrEndNr = new string[] {""} ;
			T00145_A6605dusrEndCompl = new string[] {""} ;
			T00145_A1103dusrbai = new string[] {""} ;
			T00145_A1104dusrcid = new string[] {""} ;
			T00145_A4749dusrUF = new string[] {""} ;
			T00145_A1105dusrcep = new int[1] ;
			T00145_A1106dusrddd = new string[] {""} ;
			T00145_A1107dusrtel = new long[1] ;
			T00145_A1108dusresp = new string[] {""} ;
			T00145_A1109dusrobs = new string[] {""} ;
			T00145_A1110dusrCPF = new string[] {""} ;
			T00145_A1111dusrHab = new string[] {""} ;
			T00145_A4750dusrHabVal = new DateTime[] {DateTime.MinValue} ;
			T00145_A1112dusrRepB = new int[1] ;
			T00145_A2451dusrCaixa = new short[1] ;
			T00145_A2452dusrLocal = new int[1] ;
			T00145_A2973dusrPar1 = new short[1] ;
			T00145_A2974dusrPar2 = new short[1] ;
			T00145_A3169dusrPar3 = new decimal[1] ;
			T00145_A3816dusrpar4 = new short[1] ;
			T00145_A3817dusrpar5 = new string[] {""} ;
			T00145_A2975dusrMsg = new string[] {""} ;
			T00145_A2976dusrEspec = new string[] {""} ;
			T00145_A3067dusrPdescto = new decimal[1] ;
			T00145_A3164dusrSerial = new int[1] ;
			T00145_A1113dusrEstB = new short[1] ;
			T00145_A3956dusrEstB2 = new short[1] ;
			T00145_A3957dusrEstB3 = new short[1] ;
			T00145_A5012dusrXemp = new short[1] ;
			T00145_A4287dusrMtip = new string[] {""} ;
			T00145_A4751dusrPDV = new short[1] ;
			T00145_A4919dusrnrECF = new short[1] ;
			T00145_A5271dusrFotoBext = new string[] {""} ;
			T00145_A5257dusrGav01 = new short[1] ;
			T00145_A5266dusrdtadm = new DateTime[] {DateTime.MinValue} ;
			T00145_A5355dusrAEprof = new int[1] ;
			T00145_A4881dusrdtacessoU = new DateTime[] {DateTime.MinValue} ;
			T00145_A5384dusrConect01 = new short[1] ;
			T00145_A5515dusrAEacervoB = new short[1] ;
			T00145_A5516dusrXAEacervoB = new short[1] ;
			T00145_A5731dusrCcusto = new short[1] ;
			T00145_A5961dusrCdepto = new short[1] ;
			T00145_A5986dusrTELMEREL = new short[1] ;
			T00145_A5989dusrMatTransfEst = new short[1] ;
			T00145_A5990dusrMatTransfDep = new int[1] ;
			T00145_A5997dusrMatGer = new int[1] ;
			T00145_A6282dusrSACGer = new short[1] ;
			T00145_A6056dusrRPLb = new short[1] ;
			T00145_A7389dusrDiasRetroativo = new short[1] ;
			T00145_A7390dusrDiasPosterior = new short[1] ;
			T00145_A7614dusrPerfil = new short[1] ;
			T00145_A1114dusrdtalt = new DateTime[] {DateTime.MinValue} ;
			T00145_A5037dusrFotoB = new string[] {""} ;
			// T001415 and T001416 share one shape: A1destcod as short and A2admch as int. T001417
			// pairs A1952gobjCod with A3dusrcod.
			T001415_A1destcod = new short[1] ;
			T001415_A2admch = new int[1] ;
			T001416_A1destcod = new short[1] ;
			T001416_A2admch = new int[1] ;
			T001417_A1952gobjCod = new string[] {""} ;
			T001417_A3dusrcod = new short[1] ;
			// T00144, T001419 and T00143 each hold eleven preference columns, from
			// A7181dusrPrefhis through A7180dusrPref and then A3dusrcod. The provider list repeats
			// this order for every one of them.
			T00144_A7181dusrPrefhis = new string[] {""} ;
			T00144_A7182dusrPrefAtivo = new short[1] ;
			T00144_A7183dusrPrefpar1 = new short[1] ;
			T00144_A7184dusrPrefpar2 = new int[1] ;
			T00144_A7185dusrPrefpar3 = new decimal[1] ;
			// The preference sets carry two dates, dusrPrefpar4 and dusrPrefDtAlt, both starting
			// at DateTime.MinValue like the record dates.
			T00144_A7186dusrPrefpar4 = new DateTime[] {DateTime.MinValue} ;
			T00144_A7187dusrPrefpar5 = new short[1] ;
			T00144_A7188dusrPrefusr = new short[1] ;
			T00144_A7189dusrPrefDtAlt = new DateTime[] {DateTime.MinValue} ;
			T00144_A7180dusrPref = new string[] {""} ;
			T00144_A3dusrcod = new short[1] ;
			T001418_A3dusrcod = new short[1] ;
			// Z7180dusrPref sits among the buffer allocations but is an ordinary string field
			// reset to "".
			Z7180dusrPref = "";
			T001419_A7181dusrPrefhis = new string[] {""} ;
			T001419_A7182dusrPrefAtivo = new short[1] ;
			T001419_A7183dusrPrefpar1 = new short[1] ;
			T001419_A7184dusrPrefpar2 = new int[1] ;
			T001419_A7185dusrPrefpar3 = new decimal[1] ;
			T001419_A7186dusrPrefpar4 = new DateTime[] {DateTime.MinValue} ;
			T001419_A7187dusrPrefpar5 = new short[1] ;
			T001419_A7188dusrPrefusr = new short[1] ;
			T001419_A7189dusrPrefDtAlt = new DateTime[] {DateTime.MinValue} ;
			T001419_A7180dusrPref = new string[] {""} ;
			T001419_A3dusrcod = new short[1] ;
			// T001420 and, further down, T001424 hold the same pair: A3dusrcod followed by
			// A7180dusrPref.
			T001420_A3dusrcod = new short[1] ;
			T001420_A7180dusrPref = new string[] {""} ;
			T00143_A7181dusrPrefhis = new string[] {""} ;
			T00143_A7182dusrPrefAtivo = new short[1] ;
			T00143_A7183dusrPrefpar1 = new short[1] ;
			T00143_A7184dusrPrefpar2 = new int[1] ;
			T00143_A7185dusrPrefpar3 = new decimal[1] ;
			T00143_A7186dusrPrefpar4 = new DateTime[] {DateTime.MinValue} ;
			T00143_A7187dusrPrefpar5 = new short[1] ;
			T00143_A7188dusrPrefusr = new short[1] ;
			T00143_A7189dusrPrefDtAlt = new DateTime[] {DateTime.MinValue} ;
			T00143_A7180dusrPref = new string[] {""} ;
			T00143_A3dusrcod = new short[1] ;
			T001424_A3dusrcod = new short[1] ;
			T001424_A7180dusrPref = new string[] {""} ;
			// The provider receives a new tdusr__default instance and the buffers as an array of
			// arrays tied to entries by position alone. Entry 0 is T00142, entries 1 to 8 are
			// T00143 through T001410, 9 to 12 are empty, 13 to 18 are T001415 through T001420, 19
			// to 21 are empty, and 22 is T001424. Adding or removing any entry, empty ones
			// included, shifts every later index; dropping one empty entry from 9 to 12 would move
			// T001415 from 13 to 12.
			pr_default = new DataStoreProvider(context, new tdusr__default(), new Object[][]{new Object[]{ T00142_A1952gobjCod}
					, new Object[] {
					 T00143_A7181dusrPrefhis, T00143_A7182dusrPrefAtivo, T00143_A7183dusrPrefpar1, T00143_A7184dusrPrefpar2, T00143_A7185dusrPrefpar3, T00143_A7186dusrPrefpar4, T00143_A7187dusrPrefpar5, T00143_A7188dusrPrefusr, T00143_A7189dusrPrefDtAlt, T00143_A7180dusrPref,
					 T00143_A3dusrcod
					}
					, new Object[] {
					 T00144_A7181dusrPrefhis, T00144_A7182dusrPrefAtivo, T00144_A7183dusrPrefpar1, T00144_A7184dusrPrefpar2, T00144_A7185dusrPrefpar3, T00144_A7186dusrPrefpar4, T00144_A7187dusrPrefpar5, T00144_A7188dusrPrefusr, T00144_A7189dusrPrefDtAlt, T00144_A7180dusrPref,
					 T00144_A3dusrcod
					}
					, new Object[] {
					 T00145_A3dusrcod, T00145_A3818dusrRPL, T00145_A3942dusrXestB, T00145_A1115dusrusr, T00145_A4dusrnome, T00145_A2052dusrnomec, T00145_A1099dusrsenha, T00145_A1100dusrdtnas, T00145_A1101dusrstabl, T00145_A1102dusrend,
					 T00145_A6604dusrEndNr, T00145_A6605dusrEndCompl, T00145_A1103dusrbai, T00145_A1104dusrcid, T00145_A4749dusrUF, T00145_A1105dusrcep, T00145_A1106dusrddd, T00145_A1107dusrtel, T00145_A1108dusresp, T00145_A1109dusrobs,
					 T00145_A1110dusrCPF, T00145_A1111dusrHab, T00145_A4750dusrHabVal, T00145_A1112dusrRepB, T00145_A2451dusrCaixa, T00145_A2452dusrLocal, T00145_A2973dusrPar1, T00145_A2974dusrPar2, T00145_A3169dusrPar3, T00145_A3816dusrpar4,
					 T00145_A3817dusrpar5, T00145_A2975dusrMsg, T00145_A2976dusrEspec, T00145_A3067dusrPdescto, T00145_A3164dusrSerial, T00145_A1113dusrEstB, T00145_A3956dusrEstB2, T00145_A3957dusrEstB3, T00145_A5012dusrXemp, T00145_A4287dusrMtip,
					 T00145_A4751dusrPDV, T00145_A4919dusrnrECF, T00145_A5271dusrFotoBext, T00145_A5257dusrGav01, T00145_A5266dusrdtadm, T00145_A5355dusrAEprof, T00145_A4881dusrdtacessoU, T00145_A5384dusrConect01, T00145_A5515dusrAEacervoB, T00145_A5516dusrXAEacervoB,
					 T00145_A5731dusrCcusto, T00145_A5961dusrCdepto, T00145_A5986dusrTELMEREL, T00145_A5989dusrMatTransfEst, T00145_A5990dusrMatTransfDep, T00145_A5997dusrMatGer, T00145_A6282dusrSACGer, T00145_A6056dusrRPLb, T00145_A7389dusrDiasRetroativo, T00145_A7390dusrDiasPosterior,
					 T00145_A7614dusrPerfil, T00145_A1114dusrdtalt, T00145_A5037dusrFotoB
					}
					, new Object[] {
					 T00146_A3dusrcod, T00146_A3818dusrRPL, T00146_A3942dusrXestB, T00146_A1115dusrusr, T00146_A4dusrnome, T00146_A2052dusrnomec, T00146_A1099dusrsenha, T00146_A1100dusrdtnas, T00146_A1101dusrstabl, T00146_A1102dusrend,
					 T00146_A6604dusrEndNr, T00146_A6605dusrEndCompl, T00146_A1103dusrbai, T00146_A1104dusrcid, T00146_A4749dusrUF, T00146_A1105dusrcep, T00146_A1106dusrddd, T00146_A1107dusrtel, T00146_A1108dusresp, T00146_A1109dusrobs,
					 T00146_A1110dusrCPF, T00146_A1111dusrHab, T00146_A4750dusrHabVal, T00146_A1112dusrRepB, T00146_A2451dusrCaixa, T00146_A2452dusrLocal, T00146_A2973dusrPar1, T00146_A2974dusrPar2, T00146_A3169dusrPar3, T00146_A3816dusrpar4,
					 T00146_A3817dusrpar5, T00146_A2975dusrMsg, T00146_A2976dusrEspec, T00146_A3067dusrPdescto, T00146_A3164dusrSerial, T00146_A1113dusrEstB, T00146_A3956dusrEstB2, T00146_A3957dusrEstB3, T00146_A5012dusrXemp, T00146_A4287dusrMtip,
					 T00146_A4751dusrPDV, T00146_A4919dusrnrECF, T00146_A5271dusrFotoBext, T00146_A5257dusrGav01, T00146_A5266dusrdtadm, T00146_A5355dusrAEprof, T00146_A4881dusrdtacessoU, T00146_A5384dusrConect01, T00146_A5515dusrAEacervoB, T00146_A5516dusrXAEacervoB,
					 T00146_A5731dusrCcusto, T00146_A5961dusrCdepto, T00146_A5986dusrTELMEREL, T00146_A5989dusrMatTransfEst, T00146_A5990dusrMatTransfDep, T00146_A5997dusrMatGer, T00146_A6282dusrSACGer, T00146_A6056dusrRPLb, T00146_A7389dusrDiasRetroativo, T00146_A7390dusrDiasPosterior,
					 T00146_A7614dusrPerfil, T00146_A1114dusrdtalt, T00146_A5037dusrFotoB
					}
					, new Object[] {
					 T00147_A3dusrcod, T00147_A3818dusrRPL, T00147_A3942dusrXestB, T00147_A1115dusrusr, T00147_A4dusrnome, T00147_A2052dusrnomec, T00147_A1099dusrsenha, T00147_A1100dusrdtnas, T00147_A1101dusrstabl, T00147_A1102dusrend,
					 T00147_A6604dusrEndNr, T00147_A6605dusrEndCompl, T00147_A1103dusrbai, T00147_A1104dusrcid, T00147_A4749dusrUF, T00147_A1105dusrcep, T00147_A1106dusrddd, T00147_A1107dusrtel, T00147_A1108dusresp, T00147_A1109dusrobs,
					 T00147_A1110dusrCPF, T00147_A1111dusrHab, T00147_A4750dusrHabVal, T00147_A1112dusrRepB, T00147_A2451dusrCaixa, T00147_A2452dusrLocal, T00147_A2973dusrPar1, T00147_A2974dusrPar2, T00147_A3169dusrPar3, T00147_A3816dusrpar4,
					 T00147_A3817dusrpar5, T00147_A2975dusrMsg, T00147_A2976dusrEspec, T00147_A3067dusrPdescto, T00147_A3164dusrSerial, T00147_A1113dusrEstB, T00147_A3956dusrEstB2, T00147_A3957dusrEstB3, T00147_A5012dusrXemp, T00147_A4287dusrMtip,
					 T00147_A4751dusrPDV, T00147_A4919dusrnrECF, T00147_A5271dusrFotoBext, T00147_A5257dusrGav01, T00147_A5266dusrdtadm, T00147_A5355dusrAEprof, T00147_A4881dusrdtacessoU, T00147_A5384dusrConect01, T00147_A5515dusrAEacervoB, T00147_A5516dusrXAEacervoB,
					 T00147_A5731dusrCcusto, T00147_A5961dusrCdepto, T00147_A5986dusrTELMEREL, T00147_A5989dusrMatTransfEst, T00147_A5990dusrMatTransfDep, T00147_A5997dusrMatGer, T00147_A6282dusrSACGer, T00147_A6056dusrRPLb, T00147_A7389dusrDiasRetroativo, T00147_A7390dusrDiasPosterior,
					 T00147_A7614dusrPerfil, T00147_A1114dusrdtalt, T00147_A5037dusrFotoB
					}
					, new Object[] {
					 T00148_A3dusrcod
					}
					, new Object[] {
					 T00149_A3dusrcod
					}
					, new Object[] {
					 T001410_A3dusrcod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					 T001415_A1destcod, T001415_A2admch
					}
					, new Object[] {
					 T001416_A1destcod, T001416_A2admch
					}
					, new Object[] {
					 T001417_A1952gobjCod, T001417_A3dusrcod
					}
					, new Object[] {
					 T001418_A3dusrcod
					}
					, new Object[] {
					 T001419_A7181dusrPrefhis, T001419_A7182dusrPrefAtivo, T001419_A7183dusrPrefpar1, T001419_A7184dusrPrefpar2, T001419_A7185dusrPrefpar3, T001419_A7186dusrPrefpar4, T001419_A7187dusrPrefpar5, T001419_A7188dusrPrefusr, T001419_A7189dusrPrefDtAlt, T001419_A7180dusrPref,
					 T001419_A3dusrcod
					}
					, new Object[] {
					 T001420_A3dusrcod, T001420_A7180dusrPref
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					 T001424_A3dusrcod, T001424_A7180dusrPref
					}
				}
			);
			// Runs only after pr_default has been replaced and before the control defaults below
			// are applied, so it never sees the provider from a previous call.
			reloadDynamicLists(0);
			((GXComboBox) subGridelement1.getColumn(2).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(java.lang.Short)) );
			// The status field gets "L" in its A, Z and i copies, replacing the "" set earlier.
			// Each of the three setValue calls passes A1101dusrstabl, so the combo shows "L"
			// whichever copy was just assigned.
			A1101dusrstabl = "L";
			cmbdusrstabl.setValue( A1101dusrstabl );
			// With Z set to the same "L" as A, the two copies start out equal after a reset.
			Z1101dusrstabl = "L";
			cmbdusrstabl.setValue( A1101dusrstabl );
			i1101dusrstabl = "L";
			cmbdusrstabl.setValue( A1101dusrstabl );
			// A5384dusrConect01 and its Z copy start at 0, and the check box receives
			// A5384dusrConect01; this is the only place in the method where these two fields are
			// reset.
			A5384dusrConect01 = 0;
			chkdusrConect01.setValue( A5384dusrConect01 );
			Z5384dusrConect01 = 0;
			chkdusrConect01.setValue( A5384dusrConect01 );
		}

	}

}
