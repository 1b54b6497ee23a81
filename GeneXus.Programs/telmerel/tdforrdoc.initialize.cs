/*
 * Sets up the starting state of the tdforrdoc transaction object before it is used. It first gives
 * each working string and date field an empty string or DateTime.MinValue, then allocates
 * one-element arrays that serve as per-column result buffers for each database statement. Those
 * arrays are handed, grouped by statement, to a DataStoreProvider built over tdforrdoc__default
 * and stored in pr_default. After that, the method reloads dynamic lists and applies default
 * values. Each default is written to the A-, Z- and, in most cases, i-prefixed copies of a field
 * together, and where there is a control (edtdforcod, cmbdfortipofjc, edtdfornome, chkdforAtivo)
 * the value is pushed into it.
 */
using System;
using Model;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tdforrdoc : GXTransaction {
		/// <summary>
		/// Overrides the GXTransaction initialize step and works in four phases that must stay in
		/// this order. It resets fields, allocates the result buffers, registers those buffers with
		/// the data store, then applies defaults. The buffers must exist before the
		/// DataStoreProvider is built, because the provider receives the array objects themselves.
		/// A field and the provider therefore share one array, and assigning a new array to any
		/// T00B6 field after construction would leave the provider holding the old one.
		/// </summary>
		public override void initialize ()
		{
			// Tooltip and bitmap strings start as empty strings instead of the null that a string
			// field holds by default.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// AV-prefixed working variables are cleared along with the record fields, so nothing
			// left over from an earlier use of the object carries into a new one.
			AV7flag = "";
			AV14oldCPF = "";
			// From here down to A8171dforIdEstrangeiro, each A-prefixed field gets an empty string
			// or DateTime.MinValue according to its type. Numeric and bool A fields are not
			// touched in this block; only A5739dforPar01, A150dmdcod and A7327dforAtivo get
			// values, near the end.
			A36dcepcid = "";
			A37dceppais = "";
			A29dufcod = "";
			A967dforfan = "";
			A183dforend = "";
			A6361dforendNr = "";
			A6362dforendCompl = "";
			A182dforbai = "";
			A184dforddd = "";
			A969dforemailcom = "";
			A970dforemailpag = "";
			A971dforsite = "";
			A973dforcgccpf = "";
			A974dforinscest = "";
			A975dforconceito = "";
			A976dforespec = "";
			A978dfornomerep = "";
			A979dforendrep = "";
			A980dforbairep = "";
			A981dforcidrep = "";
			A982dforufrep = "";
			A983dfordddrep = "";
			A986dforemailrep = "";
			A987dfornomesup = "";
			A988dfordddsup = "";
			A990dfornomeger = "";
			A991dfordddger = "";
			// DateTime.MinValue equals default(DateTime), so assigning it states the type default
			// explicitly rather than changing it.
			A995dfordtmaicom = DateTime.MinValue;
			A996dfordtmaiacu = DateTime.MinValue;
			A997dfordtultcom = DateTime.MinValue;
			A1000dformsgfat = "";
			A1014dforcontato = "";
			A3983dforANVISA = "";
			A6633dforICMSnfeEntrada = "";
			A6634dforICMSnfeSaida = "";
			A6635dforISS = "";
			A6854dforContaAg = "";
			A6856dforcontaDv = "";
			A1016dforobs = "";
			A7332dforpar54 = "";
			A7333dforpar55 = "";
			A7334dforpar56 = DateTime.MinValue;
			A1017dfordtalt = DateTime.MinValue;
			A8171dforIdEstrangeiro = "";
			// A181dfornome is cleared here and set again to an empty string near the end, where
			// the value is also pushed into edtdfornome.
			A181dfornome = "";
			AV16dfornome = "";
			// A972dfortipofjc and A977dfortfrete start empty here but are overwritten with "J" and
			// "F" in the defaults phase, so these empty values never last past initialize.
			A972dfortipofjc = "";
			A977dfortfrete = "";
			A999dfordtcad = DateTime.MinValue;
			AV8dtsrv = DateTime.MinValue;
			// A973dforcgccpf is the only field given O- and X-prefixed copies here. Both start
			// empty, like the A and Z copies.
			O973dforcgccpf = "";
			X973dforcgccpf = "";
			// The Z block mirrors the A fields one for one, though not in the same order. Each Z
			// field gets the same empty string or MinValue as its A partner, so the two sets start
			// equal field by field.
			Z181dfornome = "";
			Z967dforfan = "";
			Z183dforend = "";
			Z6361dforendNr = "";
			Z6362dforendCompl = "";
			Z182dforbai = "";
			Z184dforddd = "";
			Z969dforemailcom = "";
			Z970dforemailpag = "";
			Z971dforsite = "";
			Z972dfortipofjc = "";
			Z973dforcgccpf = "";
			Z974dforinscest = "";
			Z975dforconceito = "";
			Z976dforespec = "";
			Z977dfortfrete = "";
			Z978dfornomerep = "";
			Z979dforendrep = "";
			Z980dforbairep = "";
			Z981dforcidrep = "";
			Z982dforufrep = "";
			Z983dfordddrep = "";
			Z986dforemailrep = "";
			Z987dfornomesup = "";
			Z988dfordddsup = "";
			Z990dfornomeger = "";
			Z991dfordddger = "";
			Z995dfordtmaicom = DateTime.MinValue;
			Z996dfordtmaiacu = DateTime.MinValue;
			Z997dfordtultcom = DateTime.MinValue;
			Z999dfordtcad = DateTime.MinValue;
			Z1000dformsgfat = "";
			Z1014dforcontato = "";
			Z3983dforANVISA = "";
			Z6633dforICMSnfeEntrada = "";
			Z6634dforICMSnfeSaida = "";
			Z6635dforISS = "";
			Z6854dforContaAg = "";
			Z6856dforcontaDv = "";
			Z1016dforobs = "";
			Z7332dforpar54 = "";
			Z7333dforpar55 = "";
			Z7334dforpar56 = DateTime.MinValue;
			Z1017dfordtalt = DateTime.MinValue;
			Z8171dforIdEstrangeiro = "";
			// Only four i-prefixed fields are cleared here. The defaults phase later writes i
			// copies for A5739dforPar01, A977dfortfrete, A972dfortipofjc, A150dmdcod,
			// A999dfordtcad and A181dfornome.
			i181dfornome = "";
			i999dfordtcad = DateTime.MinValue;
			i972dfortipofjc = "";
			i977dfortfrete = "";
			// scmdbuf starts empty, like the other working strings.
			scmdbuf = "";
			// Buffer for the first registered statement, T00B62, which has a single int column.
			// Numeric buffers need no initializer because new int[1] already holds 0.
			T00B62_A3232dcepIBGE = new int[1] ;
			// String buffers are created with {""} rather than new string[1], which would hold
			// null. A buffer read before any fetch therefore yields an empty string.
			T00B63_A36dcepcid = new string[] {""} ;
			T00B63_A37dceppais = new string[] {""} ;
			T00B63_A29dufcod = new string[] {""} ;
			// GXt_char2 to GXt_char5 are scratch strings reset to empty. GXt_char6 is reset
			// further down.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Z36dcepcid, Z37dceppais and Z29dufcod cover the same three columns that the T00B63
			// and T00B615 buffers hold.
			Z36dcepcid = "";
			Z37dceppais = "";
			Z29dufcod = "";
			// T00B66 buffers a single int column, A150dmdcod, which is also the field defaulted to
			// 1 at the end.
			T00B66_A150dmdcod = new int[1] ;
			// T00B67 has the widest buffer set. Its registered list holds every T00B64 column,
			// plus A3232dcepIBGE first, A36dcepcid and A37dceppais after A1018dforusr, and
			// A29dufcod last.
			T00B67_A3232dcepIBGE = new int[1] ;
			T00B67_A180dforcod = new int[1] ;
			// This bool buffer sits beside T00B67_A180dforcod and starts false, matching
			// n180dforcod, which is also set false in the defaults phase.
			T00B67_n180dforcod = new bool[] {false} ;
			T00B67_A3813dforRPL = new short[1] ;
			T00B67_A1018dforusr = new short[1] ;
			T00B67_A36dcepcid = new string[] {""} ;
			T00B67_A37dceppais = new string[] {""} ;
			T00B67_A181dfornome = new string[] {""} ;
			T00B67_A967dforfan = new string[] {""} ;
			T00B67_A183dforend = new string[] {""} ;
			T00B67_A6361dforendNr = new string[] {""} ;
			T00B67_A6362dforendCompl = new string[] {""} ;
			T00B67_A182dforbai = new string[] {""} ;
			T00B67_A184dforddd = new string[] {""} ;
			// Numeric columns such as the tel and fax values use long buffers. Plain new long[1]
			// leaves them at 0 before any fetch.
			T00B67_A185dfortel = new long[1] ;
			T00B67_A968dforfax = new long[1] ;
			T00B67_A969dforemailcom = new string[] {""} ;
			T00B67_A970dforemailpag = new string[] {""} ;
			T00B67_A971dforsite = new string[] {""} ;
			T00B67_A972dfortipofjc = new string[] {""} ;
			T00B67_A973dforcgccpf = new string[] {""} ;
			T00B67_A974dforinscest = new string[] {""} ;
			T00B67_A975dforconceito = new string[] {""} ;
			T00B67_A976dforespec = new string[] {""} ;
			T00B67_A977dfortfrete = new string[] {""} ;
			T00B67_A978dfornomerep = new string[] {""} ;
			T00B67_A979dforendrep = new string[] {""} ;
			T00B67_A980dforbairep = new string[] {""} ;
			T00B67_A981dforcidrep = new string[] {""} ;
			T00B67_A982dforufrep = new string[] {""} ;
			T00B67_A983dfordddrep = new string[] {""} ;
			T00B67_A984dfortelrep = new long[1] ;
			T00B67_A985dforceprep = new int[1] ;
			T00B67_A986dforemailrep = new string[] {""} ;
			T00B67_A987dfornomesup = new string[] {""} ;
			T00B67_A988dfordddsup = new string[] {""} ;
			T00B67_A989dfortelsup = new long[1] ;
			T00B67_A990dfornomeger = new string[] {""} ;
			T00B67_A991dfordddger = new string[] {""} ;
			T00B67_A992dfortelger = new long[1] ;
			// Decimal buffers start at 0m, the default element value of new decimal[1].
			T00B67_A993dformaicom = new decimal[1] ;
			T00B67_A994dformaiacu = new decimal[1] ;
			// DateTime buffers are given {DateTime.MinValue}, the same value new DateTime[1] would
			// hold, so a read before fetch sees the minimum date.
			T00B67_A995dfordtmaicom = new DateTime[] {DateTime.MinValue} ;
			T00B67_A996dfordtmaiacu = new DateTime[] {DateTime.MinValue} ;
			T00B67_A997dfordtultcom = new DateTime[] {DateTime.MinValue} ;
			T00B67_A998dforvrultcom = new decimal[1] ;
			T00B67_A999dfordtcad = new DateTime[] {DateTime.MinValue} ;
			T00B67_A1000dformsgfat = new string[] {""} ;
			T00B67_A1001dfortra = new short[1] ;
			T00B67_A1002dforcp1 = new short[1] ;
			T00B67_A1003dforcp2 = new short[1] ;
			T00B67_A1004dforcp3 = new short[1] ;
			T00B67_A1005dforcp4 = new short[1] ;
			T00B67_A1006dforcp5 = new short[1] ;
			T00B67_A1007dforcp6 = new short[1] ;
			T00B67_A1008dforcp7 = new short[1] ;
			T00B67_A1009dforcp8 = new short[1] ;
			T00B67_A1010dforcp9 = new short[1] ;
			T00B67_A1011dforcp10 = new short[1] ;
			T00B67_A1012dforcp11 = new short[1] ;
			T00B67_A1013dforcp12 = new short[1] ;
			T00B67_A1014dforcontato = new string[] {""} ;
			T00B67_A1015dforsaldocr = new decimal[1] ;
			T00B67_A3983dforANVISA = new string[] {""} ;
			T00B67_A5052dforXvr1 = new decimal[1] ;
			T00B67_A5053dforXvr2 = new decimal[1] ;
			T00B67_A5054dforXqt1 = new decimal[1] ;
			T00B67_A5055dforXqt2 = new decimal[1] ;
			T00B67_A5738dforDescto = new decimal[1] ;
			T00B67_A5739dforPar01 = new short[1] ;
			T00B67_A5740dforPar02 = new decimal[1] ;
			T00B67_A5741dforPar03 = new decimal[1] ;
			T00B67_A6633dforICMSnfeEntrada = new string[] {""} ;
			T00B67_A6634dforICMSnfeSaida = new string[] {""} ;
			T00B67_A6635dforISS = new string[] {""} ;
			T00B67_A6853dforContaBco = new short[1] ;
			T00B67_A6854dforContaAg = new string[] {""} ;
			T00B67_A6855dforConta = new int[1] ;
			T00B67_A6856dforcontaDv = new string[] {""} ;
			T00B67_A1016dforobs = new string[] {""} ;
			T00B67_A7327dforAtivo = new short[1] ;
			T00B67_A7328dforpar50 = new short[1] ;
			T00B67_A7329dforpar51 = new short[1] ;
			T00B67_A7330dforpar52 = new int[1] ;
			T00B67_A7331dforpar53 = new decimal[1] ;
			T00B67_A7332dforpar54 = new string[] {""} ;
			T00B67_A7333dforpar55 = new string[] {""} ;
			T00B67_A7334dforpar56 = new DateTime[] {DateTime.MinValue} ;
			T00B67_A7335dforpar57 = new decimal[1] ;
			T00B67_A7457dforpar58 = new short[1] ;
			T00B67_A7455dforTabMVA = new short[1] ;
			T00B67_A7456dforRedPIScofins = new decimal[1] ;
			T00B67_A7635dforTrans = new short[1] ;
			T00B67_A1017dfordtalt = new DateTime[] {DateTime.MinValue} ;
			T00B67_A8172dforIndIEDest = new short[1] ;
			// In the registration list, each bool buffer (n8172dforIndIEDest,
			// n8171dforIdEstrangeiro) comes directly after its A buffer. Keeping that adjacent
			// position matters because the lists are read by position.
			T00B67_n8172dforIndIEDest = new bool[] {false} ;
			T00B67_A8171dforIdEstrangeiro = new string[] {""} ;
			T00B67_n8171dforIdEstrangeiro = new bool[] {false} ;
			T00B67_A30dcepcod = new int[1] ;
			T00B67_A150dmdcod = new int[1] ;
			T00B67_A29dufcod = new string[] {""} ;
			// T00B68 buffers only A180dforcod, plus a bool partner that is allocated here.
			T00B68_A180dforcod = new int[1] ;
			T00B68_n180dforcod = new bool[] {false} ;
			// T00B65 holds the same columns as T00B64, in the same order in its registered list.
			// Because each statement has its own arrays, a fetch into one set does not overwrite
			// the other.
			T00B65_A180dforcod = new int[1] ;
			T00B65_n180dforcod = new bool[] {false} ;
			T00B65_A3813dforRPL = new short[1] ;
			T00B65_A1018dforusr = new short[1] ;
			T00B65_A181dfornome = new string[] {""} ;
			T00B65_A967dforfan = new string[] {""} ;
			T00B65_A183dforend = new string[] {""} ;
			T00B65_A6361dforendNr = new string[] {""} ;
			T00B65_A6362dforendCompl = new string[] {""} ;
			T00B65_A182dforbai = new string[] {""} ;
			T00B65_A184dforddd = new string[] {""} ;
			T00B65_A185dfortel = new long[1] ;
			T00B65_A968dforfax = new long[1] ;
			T00B65_A969dforemailcom = new string[] {""} ;
			T00B65_A970dforemailpag = new string[] {""} ;
			T00B65_A971dforsite = new string[] {""} ;
			T00B65_A972dfortipofjc = new string[] {""} ;
			T00B65_A973dforcgccpf = new string[] {""} ;
			T00B65_A974dforinscest = new string[] {""} ;
			T00B65_A975dforconceito = new string[] {""} ;
			T00B65_A976dforespec = new string[] {""} ;
			T00B65_A977dfortfrete = new string[] {""} ;
			T00B65_A978dfornomerep = new string[] {""} ;
			T00B65_A979dforendrep = new string[] {""} ;
			T00B65_A980dforbairep = new string[] {""} ;
			T00B65_A981dforcidrep = new string[] {""} ;
			T00B65_A982dforufrep = new string[] {""} ;
			T00B65_A983dfordddrep = new string[] {""} ;
			T00B65_A984dfortelrep = new long[1] ;
			T00B65_A985dforceprep = new int[1] ;
			T00B65_A986dforemailrep = new string[] {""} ;
			T00B65_A987dfornomesup = new string[] {""} ;
			T00B65_A988dfordddsup = new string[] {""} ;
			T00B65_A989dfortelsup = new long[1] ;
			T00B65_A990dfornomeger = new string[] {""} ;
			T00B65_A991dfordddger = new string[] {""} ;
			T00B65_A992dfortelger = new long[1] ;
			T00B65_A993dformaicom = new decimal[1] ;
			T00B65_A994dformaiacu = new decimal[1] ;
			T00B65_A995dfordtmaicom = new DateTime[] {DateTime.MinValue} ;
			T00B65_A996dfordtmaiacu = new DateTime[] {DateTime.MinValue} ;
			T00B65_A997dfordtultcom = new DateTime[] {DateTime.MinValue} ;
			T00B65_A998dforvrultcom = new decimal[1] ;
			T00B65_A999dfordtcad = new DateTime[] {DateTime.MinValue} ;
			T00B65_A1000dformsgfat = new string[] {""} ;
			T00B65_A1001dfortra = new short[1] ;
			T00B65_A1002dforcp1 = new short[1] ;
			T00B65_A1003dforcp2 = new short[1] ;
			T00B65_A1004dforcp3 = new short[1] ;
			T00B65_A1005dforcp4 = new short[1] ;
			T00B65_A1006dforcp5 = new short[1] ;
			T00B65_A1007dforcp6 = new short[1] ;
			T00B65_A1008dforcp7 = new short[1] ;
			T00B65_A1009dforcp8 = new short[1] ;
			T00B65_A1010dforcp9 = new short[1] ;
			T00B65_A1011dforcp10 = new short[1] ;
			T00B65_A1012dforcp11 = new short[1] ;
			T00B65_A1013dforcp12 = new short[1] ;
			T00B65_A1014dforcontato = new string[] {""} ;
			T00B65_A1015dforsaldocr = new decimal[1] ;
			T00B65_A3983dforANVISA = new string[] {""} ;
			T00B65_A5052dforXvr1 = new decimal[1] ;
			T00B65_A5053dforXvr2 = new decimal[1] ;
			T00B65_A5054dforXqt1 = new decimal[1] ;
			T00B65_A5055dforXqt2 = new decimal[1] ;
			T00B65_A5738dforDescto = new decimal[1] ;
			T00B65_A5739dforPar01 = new short[1] ;
			T00B65_A5740dforPar02 = new decimal[1] ;
			T00B65_A5741dforPar03 = new decimal[1] ;
			T00B65_A6633dforICMSnfeEntrada = new string[] {""} ;
			T00B65_A6634dforICMSnfeSaida = new string[] {""} ;
			T00B65_A6635dforISS = new string[] {""} ;
			T00B65_A6853dforContaBco = new short[1] ;
			T00B65_A6854dforContaAg = new string[] {""} ;
			T00B65_A6855dforConta = new int[1] ;
			T00B65_A6856dforcontaDv = new string[] {""} ;
			T00B65_A1016dforobs = new string[] {""} ;
			T00B65_A7327dforAtivo = new short[1] ;
			T00B65_A7328dforpar50 = new short[1] ;
			T00B65_A7329dforpar51 = new short[1] ;
			T00B65_A7330dforpar52 = new int[1] ;
			T00B65_A7331dforpar53 = new decimal[1] ;
			T00B65_A7332dforpar54 = new string[] {""} ;
			T00B65_A7333dforpar55 = new string[] {""} ;
			T00B65_A7334dforpar56 = new DateTime[] {DateTime.MinValue} ;
			T00B65_A7335dforpar57 = new decimal[1] ;
			T00B65_A7457dforpar58 = new short[1] ;
			T00B65_A7455dforTabMVA = new short[1] ;
			T00B65_A7456dforRedPIScofins = new decimal[1] ;
			T00B65_A7635dforTrans = new short[1] ;
			T00B65_A1017dfordtalt = new DateTime[] {DateTime.MinValue} ;
			T00B65_A8172dforIndIEDest = new short[1] ;
			T00B65_n8172dforIndIEDest = new bool[] {false} ;
			T00B65_A8171dforIdEstrangeiro = new string[] {""} ;
			T00B65_n8171dforIdEstrangeiro = new bool[] {false} ;
			T00B65_A30dcepcod = new int[1] ;
			T00B65_A150dmdcod = new int[1] ;
			// sMode34 starts empty, like the other working strings.
			sMode34 = "";
			// T00B69 and T00B610 each buffer only A180dforcod, with a bool partner beside it.
			T00B69_A180dforcod = new int[1] ;
			T00B69_n180dforcod = new bool[] {false} ;
			T00B610_A180dforcod = new int[1] ;
			T00B610_n180dforcod = new bool[] {false} ;
			// T00B64 set, one buffer per column and identical in shape to T00B65. It is registered
			// in the third position, ahead of T00B65.
			T00B64_A180dforcod = new int[1] ;
			T00B64_n180dforcod = new bool[] {false} ;
			T00B64_A3813dforRPL = new short[1] ;
			T00B64_A1018dforusr = new short[1] ;
			T00B64_A181dfornome = new string[] {""} ;
			T00B64_A967dforfan = new string[] {""} ;
			T00B64_A183dforend = new string[] {""} ;
			T00B64_A6361dforendNr = new string[] {""} ;
			T00B64_A6362dforendCompl = new string[] {""} ;
			T00B64_A182dforbai = new string[] {""} ;
			T00B64_A184dforddd = new string[] {""} ;
			T00B64_A185dfortel = new long[1] ;
			T00B64_A968dforfax = new long[1] ;
			T00B64_A969dforemailcom = new string[] {""} ;
			T00B64_A970dforemailpag = new string[] {""} ;
			T00B64_A971dforsite = new string[] {""} ;
			T00B64_A972dfortipofjc = new string[] {""} ;
			T00B64_A973dforcgccpf = new string[] {""} ;
			T00B64_A974dforinscest = new string[] {""} ;
			T00B64_A975dforconceito = new string[] {""} ;
			T00B64_A976dforespec = new string[] {""} ;
			T00B64_A977dfortfrete = new string[] {""} ;
			T00B64_A978dfornomerep = new string[] {""} ;
			T00B64_A979dforendrep = new string[] {""} ;
			T00B64_A980dforbairep = new string[] {""} ;
			T00B64_A981dforcidrep = new string[] {""} ;
			T00B64_A982dforufrep = new string[] {""} ;
			T00B64_A983dfordddrep = new string[] {""} ;
			T00B64_A984dfortelrep = new long[1] ;
			T00B64_A985dforceprep = new int[1] ;
			T00B64_A986dforemailrep = new string[] {""} ;
			T00B64_A987dfornomesup = new string[] {""} ;
			T00B64_A988dfordddsup = new string[] {""} ;
			T00B64_A989dfortelsup = new long[1] ;
			T00B64_A990dfornomeger = new string[] {""} ;
			T00B64_A991dfordddger = new string[] {""} ;
			T00B64_A992dfortelger = new long[1] ;
			T00B64_A993dformaicom = new decimal[1] ;
			T00B64_A994dformaiacu = new decimal[1] ;
			T00B64_A995dfordtmaicom = new DateTime[] {DateTime.MinValue} ;
			T00B64_A996dfordtmaiacu = new DateTime[] {DateTime.MinValue} ;
			T00B64_A997dfordtultcom = new DateTime[] {DateTime.MinValue} ;
			T00B64_A998dforvrultcom = new decimal[1] ;
			T00B64_A999dfordtcad = new DateTime[] {DateTime.MinValue} ;
			T00B64_A1000dformsgfat = new string[] {""} ;
			T00B64_A1001dfortra = new short[1] ;
			T00B64_A1002dforcp1 = new short[1] ;
			T00B64_A1003dforcp2 = new short[1] ;
			T00B64_A1004dforcp3 = new short[1] ;
			T00B64_A1005dforcp4 = new short[1] ;
			T00B64_A1006dforcp5 = new short[1] ;
			T00B64_A1007dforcp6 = new short[1] ;
			T00B64_A1008dforcp7 = new short[1] ;
			T00B64_A1009dforcp8 = new short[1] ;
			T00B64_A1010dforcp9 = new short[1] ;
			T00B64_A1011dforcp10 = new short[1] ;
			T00B64_A1012dforcp11 = new short[1] ;
			T00B64_A1013dforcp12 = new short[1] ;
			T00B64_A1014dforcontato = new string[] {""} ;
			T00B64_A1015dforsaldocr = new decimal[1] ;
			T00B64_A3983dforANVISA = new string[] {""} ;
			T00B64_A5052dforXvr1 = new decimal[1] ;
			T00B64_A5053dforXvr2 = new decimal[1] ;
			T00B64_A5054dforXqt1 = new decimal[1] ;
			T00B64_A5055dforXqt2 = new decimal[1] ;
			T00B64_A5738dforDescto = new decimal[1] ;
			T00B64_A5739dforPar01 = new short[1] ;
			T00B64_A5740dforPar02 = new decimal[1] ;
			T00B64_A5741dforPar03 = new decimal[1] ;
			T00B64_A6633dforICMSnfeEntrada = new string[] {""} ;
			T00B64_A6634dforICMSnfeSaida = new string[] {""} ;
			T00B64_A6635dforISS = new string[] {""} ;
			T00B64_A6853dforContaBco = new short[1] ;
			T00B64_A6854dforContaAg = new string[] {""} ;
			T00B64_A6855dforConta = new int[1] ;
			T00B64_A6856dforcontaDv = new string[] {""} ;
			T00B64_A1016dforobs = new string[] {""} ;
			T00B64_A7327dforAtivo = new short[1] ;
			T00B64_A7328dforpar50 = new short[1] ;
			T00B64_A7329dforpar51 = new short[1] ;
			T00B64_A7330dforpar52 = new int[1] ;
			T00B64_A7331dforpar53 = new decimal[1] ;
			T00B64_A7332dforpar54 = new string[] {""} ;
			T00B64_A7333dforpar55 = new string[] {""} ;
			T00B64_A7334dforpar56 = new DateTime[] {DateTime.MinValue} ;
			T00B64_A7335dforpar57 = new decimal[1] ;
			T00B64_A7457dforpar58 = new short[1] ;
			T00B64_A7455dforTabMVA = new short[1] ;
			T00B64_A7456dforRedPIScofins = new decimal[1] ;
			T00B64_A7635dforTrans = new short[1] ;
			T00B64_A1017dfordtalt = new DateTime[] {DateTime.MinValue} ;
			T00B64_A8172dforIndIEDest = new short[1] ;
			T00B64_n8172dforIndIEDest = new bool[] {false} ;
			T00B64_A8171dforIdEstrangeiro = new string[] {""} ;
			T00B64_n8171dforIdEstrangeiro = new bool[] {false} ;
			T00B64_A30dcepcod = new int[1] ;
			T00B64_A150dmdcod = new int[1] ;
			// GXt_char6 is another scratch string reset to empty.
			GXt_char6 = "";
			// T00B614 and T00B615 have the same shapes as T00B62 (one int) and T00B63 (three
			// strings), but they are separate arrays, so each statement writes into its own
			// buffers.
			T00B614_A3232dcepIBGE = new int[1] ;
			T00B615_A36dcepcid = new string[] {""} ;
			T00B615_A37dceppais = new string[] {""} ;
			T00B615_A29dufcod = new string[] {""} ;
			// T00B616 to T00B620 buffer columns from other records and do not include A180dforcod.
			// T00B617 and T00B618 share the same three-column shape of int, string and int.
			T00B616_A678coccod = new int[1] ;
			T00B617_A293cbxdoc = new int[1] ;
			T00B617_A525cbxser = new string[] {""} ;
			T00B617_A526cbxfor = new int[1] ;
			T00B618_A293cbxdoc = new int[1] ;
			T00B618_A525cbxser = new string[] {""} ;
			T00B618_A526cbxfor = new int[1] ;
			T00B619_A474mprocod = new string[] {""} ;
			T00B620_A179autplaca = new string[] {""} ;
			// T00B621, T00B622 and T00B623 each carry A180dforcod alongside their own columns.
			// Each also gets an n180dforcod bool buffer here.
			T00B621_A3863pfatCod = new int[1] ;
			T00B621_A3864pfatTit = new int[1] ;
			T00B621_A3865pfatSer = new string[] {""} ;
			T00B621_A180dforcod = new int[1] ;
			T00B621_n180dforcod = new bool[] {false} ;
			T00B622_A1666ptitcod = new int[1] ;
			T00B622_A1667ptitser = new string[] {""} ;
			T00B622_A180dforcod = new int[1] ;
			T00B622_n180dforcod = new bool[] {false} ;
			T00B623_A1639ppagtit = new int[1] ;
			T00B623_A1640ppagser = new string[] {""} ;
			T00B623_A180dforcod = new int[1] ;
			T00B623_n180dforcod = new bool[] {false} ;
			T00B623_A1641ppagtipo = new string[] {""} ;
			T00B623_A1642pparcod = new int[1] ;
			// T00B624 buffers only A180dforcod, the same shape as T00B68, T00B69 and T00B610.
			T00B624_A180dforcod = new int[1] ;
			T00B624_n180dforcod = new bool[] {false} ;
			// The outer array is positional, holding 23 groups numbered 0 to 22. A group's index
			// is what ties its buffers to a statement in tdforrdoc__default. Names follow the
			// index plus 2: T00B62 is at 0 and T00B614 is at 12. Positions 9 to 11 are empty
			// groups, so those statements take no output buffers. Inserting, removing or
			// reordering a group shifts every later index. Inside a group, the order of the
			// buffers must likewise match the column order.
			pr_default = new DataStoreProvider(context, new tdforrdoc__default(),
				new Object[][] {
					new Object[] {
					T00B62_A3232dcepIBGE
					}
					, new Object[] {
					T00B63_A36dcepcid, T00B63_A37dceppais, T00B63_A29dufcod
					}
					, new Object[] {
					T00B64_A180dforcod, T00B64_A3813dforRPL, T00B64_A1018dforusr, T00B64_A181dfornome, T00B64_A967dforfan, T00B64_A183dforend, T00B64_A6361dforendNr, T00B64_A6362dforendCompl, T00B64_A182dforbai, T00B64_A184dforddd,
					T00B64_A185dfortel, T00B64_A968dforfax, T00B64_A969dforemailcom, T00B64_A970dforemailpag, T00B64_A971dforsite, T00B64_A972dfortipofjc, T00B64_A973dforcgccpf, T00B64_A974dforinscest, T00B64_A975dforconceito, T00B64_A976dforespec,
					T00B64_A977dfortfrete, T00B64_A978dfornomerep, T00B64_A979dforendrep, T00B64_A980dforbairep, T00B64_A981dforcidrep, T00B64_A982dforufrep, T00B64_A983dfordddrep, T00B64_A984dfortelrep, T00B64_A985dforceprep, T00B64_A986dforemailrep,
					T00B64_A987dfornomesup, T00B64_A988dfordddsup, T00B64_A989dfortelsup, T00B64_A990dfornomeger, T00B64_A991dfordddger, T00B64_A992dfortelger, T00B64_A993dformaicom, T00B64_A994dformaiacu, T00B64_A995dfordtmaicom, T00B64_A996dfordtmaiacu,
					T00B64_A997dfordtultcom, T00B64_A998dforvrultcom, T00B64_A999dfordtcad, T00B64_A1000dformsgfat, T00B64_A1001dfortra, T00B64_A1002dforcp1, T00B64_A1003dforcp2, T00B64_A1004dforcp3, T00B64_A1005dforcp4, T00B64_A1006dforcp5,
					T00B64_A1007dforcp6, T00B64_A1008dforcp7, T00B64_A1009dforcp8, T00B64_A1010dforcp9, T00B64_A1011dforcp10, T00B64_A1012dforcp11, T00B64_A1013dforcp12, T00B64_A1014dforcontato, T00B64_A1015dforsaldocr, T00B64_A3983dforANVISA,
					T00B64_A5052dforXvr1, T00B64_A5053dforXvr2, T00B64_A5054dforXqt1, T00B64_A5055dforXqt2, T00B64_A5738dforDescto, T00B64_A5739dforPar01, T00B64_A5740dforPar02, T00B64_A5741dforPar03, T00B64_A6633dforICMSnfeEntrada, T00B64_A6634dforICMSnfeSaida,
					T00B64_A6635dforISS, T00B64_A6853dforContaBco, T00B64_A6854dforContaAg, T00B64_A6855dforConta, T00B64_A6856dforcontaDv, T00B64_A1016dforobs, T00B64_A7327dforAtivo, T00B64_A7328dforpar50, T00B64_A7329dforpar51, T00B64_A7330dforpar52,
					T00B64_A7331dforpar53, T00B64_A7332dforpar54, T00B64_A7333dforpar55, T00B64_A7334dforpar56, T00B64_A7335dforpar57, T00B64_A7457dforpar58, T00B64_A7455dforTabMVA, T00B64_A7456dforRedPIScofins, T00B64_A7635dforTrans, T00B64_A1017dfordtalt,
					T00B64_A8172dforIndIEDest, T00B64_n8172dforIndIEDest, T00B64_A8171dforIdEstrangeiro, T00B64_n8171dforIdEstrangeiro, T00B64_A30dcepcod, T00B64_A150dmdcod
					}
					, new Object[] {
					T00B65_A180dforcod, T00B65_A3813dforRPL, T00B65_A1018dforusr, T00B65_A181dfornome, T00B65_A967dforfan, T00B65_A183dforend, T00B65_A6361dforendNr, T00B65_A6362dforendCompl, T00B65_A182dforbai, T00B65_A184dforddd,
					T00B65_A185dfortel, T00B65_A968dforfax, T00B65_A969dforemailcom, T00B65_A970dforemailpag, T00B65_A971dforsite, T00B65_A972dfortipofjc, T00B65_A973dforcgccpf, T00B65_A974dforinscest, T00B65_A975dforconceito, T00B65_A976dforespec,
					T00B65_A977dfortfrete, T00B65_A978dfornomerep, T00B65_A979dforendrep, T00B65_A980dforbairep, T00B65_A981dforcidrep, T00B65_A982dforufrep, T00B65_A983dfordddrep, T00B65_A984dfortelrep, T00B65_A985dforceprep, T00B65_A986dforemailrep,
					T00B65_A987dfornomesup, T00B65_A988dfordddsup, T00B65_A989dfortelsup, T00B65_A990dfornomeger, T00B65_A991dfordddger, T00B65_A992dfortelger, T00B65_A993dformaicom, T00B65_A994dformaiacu, T00B65_A995dfordtmaicom, T00B65_A996dfordtmaiacu,
					T00B65_A997dfordtultcom, T00B65_A998dforvrultcom, T00B65_A999dfordtcad, T00B65_A1000dformsgfat, T00B65_A1001dfortra, T00B65_A1002dforcp1, T00B65_A1003dforcp2, T00B65_A1004dforcp3, T00B65_A1005dforcp4, T00B65_A1006dforcp5,
					T00B65_A1007dforcp6, T00B65_A1008dforcp7, T00B65_A1009dforcp8, T00B65_A1010dforcp9, T00B65_A1011dforcp10, T00B65_A1012dforcp11, T00B65_A1013dforcp12, T00B65_A1014dforcontato, T00B65_A1015dforsaldocr, T00B65_A3983dforANVISA,
					T00B65_A5052dforXvr1, T00B65_A5053dforXvr2, T00B65_A5054dforXqt1, T00B65_A5055dforXqt2, T00B65_A5738dforDescto, T00B65_A5739dforPar01, T00B65_A5740dforPar02, T00B65_A5741dforPar03, T00B65_A6633dforICMSnfeEntrada, T00B65_A6634dforICMSnfeSaida,
					T00B65_A6635dforISS, T00B65_A6853dforContaBco, T00B65_A6854dforContaAg, T00B65_A6855dforConta, T00B65_A6856dforcontaDv, T00B65_A1016dforobs, T00B65_A7327dforAtivo, T00B65_A7328dforpar50, T00B65_A7329dforpar51, T00B65_A7330dforpar52,
					T00B65_A7331dforpar53, T00B65_A7332dforpar54, T00B65_A7333dforpar55, T00B65_A7334dforpar56, T00B65_A7335dforpar57, T00B65_A7457dforpar58, T00B65_A7455dforTabMVA, T00B65_A7456dforRedPIScofins, T00B65_A7635dforTrans, T00B65_A1017dfordtalt,
					T00B65_A8172dforIndIEDest, T00B65_n8172dforIndIEDest, T00B65_A8171dforIdEstrangeiro, T00B65_n8171dforIdEstrangeiro, T00B65_A30dcepcod, T00B65_A150dmdcod
					}
					, new Object[] {
					T00B66_A150dmdcod
					}
					, new Object[] {
					T00B67_A3232dcepIBGE, T00B67_A180dforcod, T00B67_A3813dforRPL, T00B67_A1018dforusr, T00B67_A36dcepcid, T00B67_A37dceppais, T00B67_A181dfornome, T00B67_A967dforfan, T00B67_A183dforend,
					T00B67_A6361dforendNr, T00B67_A6362dforendCompl, T00B67_A182dforbai, T00B67_A184dforddd, T00B67_A185dfortel, T00B67_A968dforfax, T00B67_A969dforemailcom, T00B67_A970dforemailpag, T00B67_A971dforsite, T00B67_A972dfortipofjc,
					T00B67_A973dforcgccpf, T00B67_A974dforinscest, T00B67_A975dforconceito, T00B67_A976dforespec, T00B67_A977dfortfrete, T00B67_A978dfornomerep, T00B67_A979dforendrep, T00B67_A980dforbairep, T00B67_A981dforcidrep, T00B67_A982dforufrep,
					T00B67_A983dfordddrep, T00B67_A984dfortelrep, T00B67_A985dforceprep, T00B67_A986dforemailrep, T00B67_A987dfornomesup, T00B67_A988dfordddsup, T00B67_A989dfortelsup, T00B67_A990dfornomeger, T00B67_A991dfordddger, T00B67_A992dfortelger,
					T00B67_A993dformaicom, T00B67_A994dformaiacu, T00B67_A995dfordtmaicom, T00B67_A996dfordtmaiacu, T00B67_A997dfordtultcom, T00B67_A998dforvrultcom, T00B67_A999dfordtcad, T00B67_A1000dformsgfat, T00B67_A1001dfortra, T00B67_A1002dforcp1,
					T00B67_A1003dforcp2, T00B67_A1004dforcp3, T00B67_A1005dforcp4, T00B67_A1006dforcp5, T00B67_A1007dforcp6, T00B67_A1008dforcp7, T00B67_A1009dforcp8, T00B67_A1010dforcp9, T00B67_A1011dforcp10, T00B67_A1012dforcp11,
					T00B67_A1013dforcp12, T00B67_A1014dforcontato, T00B67_A1015dforsaldocr, T00B67_A3983dforANVISA, T00B67_A5052dforXvr1, T00B67_A5053dforXvr2, T00B67_A5054dforXqt1, T00B67_A5055dforXqt2, T00B67_A5738dforDescto, T00B67_A5739dforPar01,
					T00B67_A5740dforPar02, T00B67_A5741dforPar03, T00B67_A6633dforICMSnfeEntrada, T00B67_A6634dforICMSnfeSaida, T00B67_A6635dforISS, T00B67_A6853dforContaBco, T00B67_A6854dforContaAg, T00B67_A6855dforConta, T00B67_A6856dforcontaDv, T00B67_A1016dforobs,
					T00B67_A7327dforAtivo, T00B67_A7328dforpar50, T00B67_A7329dforpar51, T00B67_A7330dforpar52, T00B67_A7331dforpar53, T00B67_A7332dforpar54, T00B67_A7333dforpar55, T00B67_A7334dforpar56, T00B67_A7335dforpar57, T00B67_A7457dforpar58,
					T00B67_A7455dforTabMVA, T00B67_A7456dforRedPIScofins, T00B67_A7635dforTrans, T00B67_A1017dfordtalt, T00B67_A8172dforIndIEDest, T00B67_n8172dforIndIEDest, T00B67_A8171dforIdEstrangeiro, T00B67_n8171dforIdEstrangeiro, T00B67_A30dcepcod, T00B67_A150dmdcod,
					T00B67_A29dufcod
					}
					, new Object[] {
					T00B68_A180dforcod
					}
					, new Object[] {
					T00B69_A180dforcod
					}
					, new Object[] {
					T00B610_A180dforcod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00B614_A3232dcepIBGE
					}
					, new Object[] {
					T00B615_A36dcepcid, T00B615_A37dceppais, T00B615_A29dufcod
					}
					, new Object[] {
					T00B616_A678coccod
					}
					, new Object[] {
					T00B617_A293cbxdoc, T00B617_A525cbxser, T00B617_A526cbxfor
					}
					, new Object[] {
					T00B618_A293cbxdoc, T00B618_A525cbxser, T00B618_A526cbxfor
					}
					, new Object[] {
					T00B619_A474mprocod
					}
					, new Object[] {
					T00B620_A179autplaca
					}
					, new Object[] {
					T00B621_A3863pfatCod, T00B621_A3864pfatTit, T00B621_A3865pfatSer, T00B621_A180dforcod
					}
					, new Object[] {
					T00B622_A1666ptitcod, T00B622_A1667ptitser, T00B622_A180dforcod
					}
					, new Object[] {
					T00B623_A1639ppagtit, T00B623_A1640ppagser, T00B623_A180dforcod, T00B623_A1641ppagtipo, T00B623_A1642pparcod
					}
					, new Object[] {
					T00B624_A180dforcod
					}
				}
			);
			// Called only after pr_default has been assigned, so any data-store use made while
			// reloading lists finds the provider already built.
			reloadDynamicLists(0);
			// K180dforcod is zeroed. A180dforcod itself is not assigned in this method, so
			// edtdforcod shows whatever value A180dforcod currently holds.
			K180dforcod = 0 ;
			// The control is refreshed from A180dforcod, and n180dforcod is cleared alongside it.
			edtdforcod.setValue( A180dforcod );
			n180dforcod = false;
			// Z180dforcod is zeroed to match K180dforcod, and the same edtdforcod refresh and
			// n180dforcod reset are repeated.
			Z180dforcod = 0 ;
			edtdforcod.setValue( A180dforcod );
			n180dforcod = false;
			// A5739dforPar01, Z5739dforPar01 and i5739dforPar01 all receive 210, so the three
			// copies start equal. This is the only nonzero numeric default other than A150dmdcod.
			A5739dforPar01 = 210 ;
			Z5739dforPar01 = 210 ;
			i5739dforPar01 = 210 ;
			// A977dfortfrete, Z977dfortfrete and i977dfortfrete all become "F", replacing the
			// empty string set in the reset phase. No control is updated for this field.
			A977dfortfrete = "F";
			Z977dfortfrete = "F";
			i977dfortfrete = "F";
			// A972dfortipofjc, Z972dfortipofjc and i972dfortipofjc all become "J". Each assignment
			// is followed by a push of A972dfortipofjc into cmbdfortipofjc, so the combo ends
			// showing "J".
			A972dfortipofjc = "J";
			// Every setValue here passes A972dfortipofjc, not the Z or i copy. The combo therefore
			// always reflects the A value, even though it is pushed three times.
			cmbdfortipofjc.setValue( A972dfortipofjc );
			Z972dfortipofjc = "J";
			cmbdfortipofjc.setValue( A972dfortipofjc );
			i972dfortipofjc = "J";
			cmbdfortipofjc.setValue( A972dfortipofjc );
			// A150dmdcod, Z150dmdcod and i150dmdcod all default to 1. The same column appears in
			// the T00B66, T00B67, T00B64 and T00B65 buffers.
			A150dmdcod = 1 ;
			Z150dmdcod = 1 ;
			i150dmdcod = 1 ;
			// A999dfordtcad and its Z and i copies are set again to DateTime.MinValue, the same
			// value given in the reset phase, so the date default is the minimum date.
			A999dfordtcad = DateTime.MinValue;
			Z999dfordtcad = DateTime.MinValue;
			i999dfordtcad = DateTime.MinValue;
			// A181dfornome and its Z and i copies become empty strings. After each assignment,
			// edtdfornome is refreshed from A181dfornome, so the field shows an empty name.
			A181dfornome = "" ;
			edtdfornome.setValue( A181dfornome );
			Z181dfornome = "" ;
			edtdfornome.setValue( A181dfornome );
			i181dfornome = "" ;
			edtdfornome.setValue( A181dfornome );
			// A7327dforAtivo and Z7327dforAtivo are set to 0 and chkdforAtivo is refreshed from
			// the A value after each one. Unlike the other defaults, no i-prefixed copy is
			// assigned for this field.
			A7327dforAtivo = 0 ;
			chkdforAtivo.setValue( A7327dforAtivo );
			Z7327dforAtivo = 0 ;
			chkdforAtivo.setValue( A7327dforAtivo );
		}
	}
}
