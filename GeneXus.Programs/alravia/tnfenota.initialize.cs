/*
 * Prepares a tnfenota instance for use by resetting its fields, allocating the T0084.. result
 * arrays, handing them to a DataStoreProvider and then applying start values. Fields come in
 * parallel families (A, Z, i, K, AV and GXt prefixes) that are reset side by side, so the same
 * name shows up once per family. The T0084.. arrays are grouped into an Object[][] and passed with
 * a new tnfenota__default instance. An inner array carries no names, so only its position links
 * each group to its slot. Once the provider exists, reloadDynamicLists runs, the fnserie, fncod
 * and destcod fields are zeroed, and values such as "55", "C", "S" and 1 go into the A, Z and i
 * copies and into the matching edt, cmb and chk objects.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
	/// <summary>
	/// Transaction
	/// </summary>
	public partial class tnfenota : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction hook. Each call builds new buffer arrays, a new provider and
		/// a new subtnfenota68, and overwrites the fields listed here. Any value these fields held
		/// before the call is lost, so calling it again on a used instance returns the fields to
		/// the values set below.
		/// </summary>
		public override void initialize( )
		{
			// Both Previous* strings start as empty strings rather than null, so code that reads
			// them before any other assignment gets a zero-length value.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// AV20uf and AV15dfornome belong to the AV family. Unlike most A fields below, they
			// have no Z twin reset in this method.
			AV20uf = "";
			AV15dfornome = "";
			// A6dclinome also has buffers of the same name in the T00842, T008419 and T008427
			// groups. Only the scalar is cleared here; the buffers get their own {""} start value
			// further down.
			A6dclinome = "";
			// From here to A7370 the run clears A-family header fields: strings become "" and
			// dates become DateTime.MinValue. Numeric header fields such as A1208fnped or
			// A1228fnqtvol get no scalar reset here and exist only as buffers.
			A1207fnTipoNE = "";
			// DateTime.MinValue equals default(DateTime), so on a fresh object this assignment
			// changes nothing. It matters when initialize runs on an instance whose dates were
			// already set.
			A1211fndtHsai = DateTime.MinValue;
			A1225fnplaca = "";
			// A29dufcod and A1194fonome each have single-column buffer groups (T00844 and T008429,
			// T00845 and T008430) as well as a slot in the wide T008419 group.
			A29dufcod = "";
			A1194fonome = "";
			// fnNatNome, fnSitDP and fnEmiDP are the strings among the fnNat, fnBco, fnConPag and
			// fnbcoDP columns. Only the strings are reset in this run; fnConPag gets its start
			// value of 1 near the end.
			A1214fnNatNome = "";
			A1217fnSitDP = "";
			A1219fnEmiDP = "";
			// The volume strings fnmarvol and fnnrvol are cleared, while the count fnqtvol is an
			// int and appears only as buffers.
			A1226fnmarvol = "";
			A1227fnnrvol = "";
			// fnufplaca is reset before fnespvol, the same order used in the buffer groups. Order
			// among these plain assignments has no effect, unlike order inside the provider
			// arrays.
			A1230fnufplaca = "";
			A1229fnespvol = "";
			A1231fnUF = "";
			// A2723fnTbicms is the one string among the fnbicms columns. The decimal fnbicms*,
			// fnvricms* and fnbipi* values appear only as buffer arrays in this method.
			A2723fnTbicms = "";
			// fnbLFicms, fnbLFipi, fnhiscont, fncontaD and fncontaC are cleared in the same
			// relative order they hold in the T008412, T008413 and T008419 groups.
			A1261fnbLFicms = "";
			A1262fnbLFipi = "";
			A1263fnhiscont = "";
			A1264fncontaD = "";
			A1265fncontaC = "";
			// fngconhec and fnreconZF sit on either side of the decimal fnfatorZF in the buffer
			// groups; only the two strings get a scalar reset here.
			A1269fngconhec = "";
			A1271fnreconZF = "";
			// fndtreconZF is the date member of the fnreconZF, fnfatorZF, fndtreconZF trio, so it
			// starts at DateTime.MinValue.
			A1272fndtreconZF = DateTime.MinValue;
			A1275fnDestICMS = "";
			// The five fnmsg strings are cleared in suffix order. The numeric fncodmsg1 to
			// fncodmsg3 columns exist only as int buffers.
			A1276fnmsg1 = "";
			A1277fnmsg2 = "";
			A1278fnmsg3 = "";
			A1279fnmsg4 = "";
			A1280fnmsg5 = "";
			// fnobsNFe is the last string before the date run. In the buffer groups it is followed
			// by the twelve decimal fnvrdp values.
			A1281fnobsNFe = "";
			// The twelve fndtdp dates are reset here in suffix order 1 to 12. The matching decimal
			// fnvrdp1 to fnvrdp12 values have no scalar reset in this method.
			A1294fndtdp1 = DateTime.MinValue;
			A1295fndtdp2 = DateTime.MinValue;
			A1296fndtdp3 = DateTime.MinValue;
			A1297fndtdp4 = DateTime.MinValue;
			A1298fndtdp5 = DateTime.MinValue;
			A1299fndtdp6 = DateTime.MinValue;
			A1300fndtdp7 = DateTime.MinValue;
			A1301fndtdp8 = DateTime.MinValue;
			A1302fndtdp9 = DateTime.MinValue;
			A1303fndtdp10 = DateTime.MinValue;
			A1304fndtdp11 = DateTime.MinValue;
			A1305fndtdp12 = DateTime.MinValue;
			// fnTfreteED is the string among the freight columns. fnfrete, fnvrFrete and fnseguro
			// are decimal buffers only.
			A1234fnTfreteED = "";
			// A4755fNserieSub keeps its capital N. The buffer arrays use the same spelling, so a
			// rename has to touch the scalar, the Z twin and every buffer.
			A4755fNserieSub = "";
			A2909fnDocTipo = "";
			// fnPar33 and fnPar34 are the string and date members of the fnPar30 to fnPar34 set.
			// fnPar30 to fnPar32 are decimals held only in buffers.
			A5086fnPar33 = "";
			A5087fnPar34 = DateTime.MinValue;
			// fnManifestoDt and fndtalt are dates and start at DateTime.MinValue. The short
			// fnManifestoUsr beside them in the groups has no scalar reset here.
			A6030fnManifestoDt = DateTime.MinValue;
			A1309fndtalt = DateTime.MinValue;
			// fnNFeID and fnNFeDescStatus are the strings of the NFe status block. Their numeric
			// partners, fnNFeNrRecibo (long) and fnNFeCodStatus (short), live only in buffers.
			A6070fnNFeID = "";
			A6285fnNFeDescStatus = "";
			A6202fnANTT = "";
			// fnNFeDataHRec is a date and fnNFeDigestValue a string. Both follow fnANTT in the
			// same order as in the buffer groups.
			A6490fnNFeDataHRec = DateTime.MinValue;
			A6491fnNFeDigestValue = "";
			// The fnTra* strings are reset in the same relative order as in the T008412, T008413
			// and T008419 groups. fnTraCEP, fnTraICMSisento and the fnTraICMS decimals are
			// buffer-only here, except fnTraICMSisento, which gets 1 at the end.
			A6496fnTraCNPJ = "";
			A6497fnTraIE = "";
			A6498fnTraNome = "";
			A6499fnTraEnd = "";
			A6500fnTraCid = "";
			A6516fnTraUF = "";
			A6520fnTraICMSuf = "";
			A6521fnTraICMScid = "";
			// fnObsFisco is cleared here. In the buffer groups it sits between fnTraICMSret and
			// fnNFeSeq.
			A6502fnObsFisco = "";
			// A6524fnNFeModelo is cleared here and later set to "55" by the start values at the
			// end. Once initialize returns it holds "55", not "".
			A6524fnNFeModelo = "";
			// The export and purchase-info strings are cleared as one block of five, in the order
			// they take in the buffer groups.
			A6582fnExportaUF = "";
			A6583fnExportaLocal = "";
			A6584fnCompraInfoNota = "";
			A6585fnCompraInfoPedido = "";
			A6587fnCompraInfoContrato = "";
			// fnpar47 is the only date in the fnpar40 to fnpar47 run. fnpar40 to fnpar45 are
			// decimals and fnpar46 is a short, all buffer-only.
			A6675fnpar47 = DateTime.MinValue;
			// The contingency date, time and change-date fields start at DateTime.MinValue and the
			// justification at "". The short fnNFeContigenciaUsr has only buffer arrays.
			A7366fnNFeContigenciaDt = DateTime.MinValue;
			A7367fnNfeContigenciaHs = DateTime.MinValue;
			A7368fnNfeContigenciaJust = "";
			A7370fnNFeContigenciaDtAlt = DateTime.MinValue;
			// AV9msg1 and AV10msg2 are AV-family strings, reset apart from the A1276 to A1280
			// fnmsg fields above.
			AV9msg1 = "";
			AV10msg2 = "";
			// AV14drepnome is cleared here. The int drepcod it sits beside in the data has buffers
			// in T00846 and the wide groups.
			AV14drepnome = "";
			// fnTipoES and fnclifor are cleared here but get "S" and "C" near the end, so this
			// empty value lasts only until then.
			A1204fnTipoES = "";
			A1205fnclifor = "";
			// fndtemi is reset here and again at the end with its control refresh. Both writes
			// give DateTime.MinValue, so the end value is the same.
			A1209fndtemi = DateTime.MinValue;
			// AV7datasrv and AV19data further down are AV-family dates. They start at
			// DateTime.MinValue rather than any clock value.
			AV7datasrv = DateTime.MinValue;
			A1210fndtsai = DateTime.MinValue;
			// fnespecie starts as "" here and ends as "55" after the start-value block. Traced
			// through the method, A1267fnespecie goes "" then "55".
			A1267fnespecie = "";
			// The Z block repeats the A fields just reset, in nearly the same order. For each
			// field reset in both families, the A and Z values are equal once this method returns.
			Z1204fnTipoES = "";
			Z1205fnclifor = "";
			Z1207fnTipoNE = "";
			// Z1209fndtemi and Z1210fndtsai get DateTime.MinValue here and again at the end, next
			// to their A and i twins.
			Z1209fndtemi = DateTime.MinValue;
			Z1210fndtsai = DateTime.MinValue;
			Z1211fndtHsai = DateTime.MinValue;
			Z1225fnplaca = "";
			Z1214fnNatNome = "";
			Z1217fnSitDP = "";
			Z1219fnEmiDP = "";
			Z1226fnmarvol = "";
			Z1227fnnrvol = "";
			Z1230fnufplaca = "";
			Z1229fnespvol = "";
			Z1231fnUF = "";
			Z2723fnTbicms = "";
			Z1261fnbLFicms = "";
			Z1262fnbLFipi = "";
			Z1263fnhiscont = "";
			Z1264fncontaD = "";
			Z1265fncontaC = "";
			// Z1267fnespecie sits between fncontaC and fngconhec, matching its buffer position,
			// while its A twin was reset earlier next to fndtsai. It ends as "55" with the A and i
			// copies.
			Z1267fnespecie = "";
			Z1269fngconhec = "";
			Z1271fnreconZF = "";
			Z1272fndtreconZF = DateTime.MinValue;
			Z1275fnDestICMS = "";
			Z1276fnmsg1 = "";
			Z1277fnmsg2 = "";
			Z1278fnmsg3 = "";
			Z1279fnmsg4 = "";
			Z1280fnmsg5 = "";
			Z1281fnobsNFe = "";
			// The Z fndtdp dates mirror the twelve A dates above, again in suffix order. Their
			// positions in the buffer groups differ, which does not matter for plain assignments.
			Z1294fndtdp1 = DateTime.MinValue;
			Z1295fndtdp2 = DateTime.MinValue;
			Z1296fndtdp3 = DateTime.MinValue;
			Z1297fndtdp4 = DateTime.MinValue;
			Z1298fndtdp5 = DateTime.MinValue;
			Z1299fndtdp6 = DateTime.MinValue;
			Z1300fndtdp7 = DateTime.MinValue;
			Z1301fndtdp8 = DateTime.MinValue;
			Z1302fndtdp9 = DateTime.MinValue;
			Z1303fndtdp10 = DateTime.MinValue;
			Z1304fndtdp11 = DateTime.MinValue;
			Z1305fndtdp12 = DateTime.MinValue;
			Z1234fnTfreteED = "";
			Z4755fNserieSub = "";
			Z2909fnDocTipo = "";
			Z5086fnPar33 = "";
			Z5087fnPar34 = DateTime.MinValue;
			Z6030fnManifestoDt = DateTime.MinValue;
			Z1309fndtalt = DateTime.MinValue;
			// The Z NFe and transport strings follow the A run one for one, keeping the two
			// families aligned field by field.
			Z6070fnNFeID = "";
			Z6285fnNFeDescStatus = "";
			Z6202fnANTT = "";
			Z6490fnNFeDataHRec = DateTime.MinValue;
			Z6491fnNFeDigestValue = "";
			Z6496fnTraCNPJ = "";
			Z6497fnTraIE = "";
			Z6498fnTraNome = "";
			Z6499fnTraEnd = "";
			Z6500fnTraCid = "";
			Z6516fnTraUF = "";
			Z6520fnTraICMSuf = "";
			Z6521fnTraICMScid = "";
			Z6502fnObsFisco = "";
			// Z6524fnNFeModelo is cleared here and then set to "55" twice in the start-value
			// block.
			Z6524fnNFeModelo = "";
			Z6582fnExportaUF = "";
			Z6583fnExportaLocal = "";
			Z6584fnCompraInfoNota = "";
			Z6585fnCompraInfoPedido = "";
			Z6587fnCompraInfoContrato = "";
			Z6675fnpar47 = DateTime.MinValue;
			Z7366fnNFeContigenciaDt = DateTime.MinValue;
			Z7367fnNfeContigenciaHs = DateTime.MinValue;
			Z7368fnNfeContigenciaJust = "";
			Z7370fnNFeContigenciaDtAlt = DateTime.MinValue;
			// The i family is small: fnNFeModelo, fnespecie, fnTipoES, fnclifor, fndtemi and
			// fndtsai here, plus dccdepto, dcccod, fnConPag and fnNFeModoEmissao, which are set
			// only in the start-value block.
			i6524fnNFeModelo = "";
			i1267fnespecie = "";
			i1204fnTipoES = "";
			i1205fnclifor = "";
			// i1209fndtemi and i1210fndtsai stay at DateTime.MinValue through the rest of the
			// method, because the start-value block writes MinValue again.
			i1209fndtemi = DateTime.MinValue;
			i1210fndtsai = DateTime.MinValue;
			// The A-family item strings with the fnp prefix are reset here. Their decimal and
			// short counterparts, such as fnpicms or fnplan05, are held only as buffers, and
			// A1315fnpprliq is set to 0 at the end.
			A2205fnpTicm = "";
			A1323fnpTipi = "";
			A1324fnpTiss = "";
			A2206fnpCT = "";
			A2207fnpCF = "";
			A1325fnpUF = "";
			A1328fnpbascal = "";
			A2210fnpnomep = "";
			A2211fnpapli = "";
			// fnphis1 to fnphis5 are five strings cleared in suffix order, matching their order in
			// the T008410, T008411 and T008435 groups.
			A1330fnphis1 = "";
			A1331fnphis2 = "";
			A1332fnphis3 = "";
			A1333fnphis4 = "";
			A1334fnphis5 = "";
			// fnppar03 and fnppar04 are the string members of fnppar01 to fnppar04. fnppar01 is a
			// decimal and fnppar02 a short in the buffers.
			A4391fnppar03 = "";
			A4392fnppar04 = "";
			// The NCM strings and the PIS and COFINS table codes are cleared. Their rates, bases
			// and values are decimal buffers only.
			A6117fnPNCM = "";
			A6235fnPNCMex = "";
			A6236fnPNCMgenero = "";
			A6118fnPtabPIS = "";
			A6125fnPtabCOFINS = "";
			// The Z item block repeats the A item list in the same order, so each fnp string
			// starts equal in both families.
			Z2205fnpTicm = "";
			Z1323fnpTipi = "";
			Z1324fnpTiss = "";
			Z2206fnpCT = "";
			Z2207fnpCF = "";
			Z1325fnpUF = "";
			Z1328fnpbascal = "";
			Z2210fnpnomep = "";
			Z2211fnpapli = "";
			Z1330fnphis1 = "";
			Z1331fnphis2 = "";
			Z1332fnphis3 = "";
			Z1333fnphis4 = "";
			Z1334fnphis5 = "";
			Z4391fnppar03 = "";
			Z4392fnppar04 = "";
			Z6117fnPNCM = "";
			Z6235fnPNCMex = "";
			Z6236fnPNCMgenero = "";
			Z6118fnPtabPIS = "";
			Z6125fnPtabCOFINS = "";
			// mprocod, mumcod, mcfcod, mctcod and mpronome are cleared as strings. mpronome,
			// mctcod, mcfcod and mumcod are also the string buffers of the T00849, T008435 and
			// T008440 groups.
			A474mprocod = "";
			A1311mumcod = "";
			A1312mcfcod = "";
			A1313mctcod = "";
			A475mpronome = "";
			// K474mprocod is the only K field set in this part. The K fields for fnserie, fncod
			// and destcod are set after the provider is built.
			K474mprocod = "";
			// A new subtnfenota68 is created on every call, replacing any instance this field held
			// before.
			subtnfenota68 = new GeneXus.Programs.subtnfenota68( );
			// sMode491 here, and sMode395 and oldMode further down, start as empty strings rather
			// than null.
			sMode491 = "";
			// scmdbuf is cleared before any buffer or provider exists, so it never carries a value
			// over from an earlier use of the instance.
			scmdbuf = "";
			// One-element arrays follow. Each holds one value and is later placed into
			// pr_default's Object[][], so this class and the provider hold the same array object.
			// T00842 pairs dcepcod with dclinome.
			T00842_A30dcepcod = new int[1] ;
			// String buffers use {""} because new string[1] would hold null. With this form the
			// single element is already an empty string.
			T00842_A6dclinome = new string[] {""} ;
			T00843_A3232dcepIBGE = new int[1] ;
			// T00844 and T00845 each hold one string buffer, and T00843 holds one int. These
			// single-column groups repeat columns that T008419 also carries.
			T00844_A29dufcod = new string[] {""} ;
			T00845_A1194fonome = new string[] {""} ;
			// T00846 and T00847 each hold one int buffer, for drepcod and dtracep. T008426 repeats
			// the dtracep layout further down.
			T00846_A1022drepcod = new int[1] ;
			T00847_A1075dtracep = new int[1] ;
			// T00848_A326dcccod is a short buffer. Its scalar A326dcccod is set to 1 in the
			// start-value block.
			T00848_A326dcccod = new short[1] ;
			// T00849 holds six buffers: mpronome, the decimal mproprven, three code strings and a
			// bool array placed right after A1312mcfcod. In every group that has such a bool, it
			// sits right after the value it accompanies.
			T00849_A475mpronome = new string[] {""} ;
			T00849_A476mproprven = new decimal[1] ;
			T00849_A1313mctcod = new string[] {""} ;
			T00849_A1312mcfcod = new string[] {""} ;
			// new bool[] {false} has the same content as new bool[1]; the explicit form only makes
			// the start value visible.
			T00849_n1312mcfcod = new bool[] {false} ;
			T00849_A1311mumcod = new string[] {""} ;
			// GXt_char1 is the first of several GXt temporaries reset here. Starting them at ""
			// means no GXt string is null after initialize.
			GXt_char1 = "";
			// AV19data starts at DateTime.MinValue, the same as the other AV dates.
			AV19data = DateTime.MinValue;
			// The cast to DateTime does nothing, since DateTime.MinValue is already a DateTime.
			GXt_dtime4 = (DateTime)(DateTime.MinValue) ;
			// GXt_char6 through GXt_char19 are cleared in ascending order. GXt_char20 is cleared
			// on its own further down, between the T008419 and T008420 buffers.
			GXt_char6 = "";
			GXt_char10 = "";
			GXt_char12 = "";
			GXt_char16 = "";
			GXt_char19 = "";
			// The AV contingency fields mirror A7366 to A7368 in type: two dates and a
			// justification string.
			AV26dempNFeContigenciaDT = DateTime.MinValue;
			AV25dempNFeContigenciaHs = DateTime.MinValue;
			AV24dempNFeContigenciaJustif = "";
			// Z1266fnserie is set to "" here and again at the end with K1266fnserie. Z6dclinome,
			// Z29dufcod and Z1194fonome mirror the A strings reset at the top.
			Z1266fnserie = "";
			Z6dclinome = "";
			Z29dufcod = "";
			Z1194fonome = "";
			// T008414 and T008415 each carry only A1destcod, so each of their groups holds one
			// short buffer.
			T008414_A1destcod = new short[1] ;
			// T008417 pairs two decimals, fnFttpro and fnFttpro2. T008419 holds the same pair
			// right after dtracep.
			T008417_A2624fnFttpro = new decimal[1] ;
			T008417_A2625fnFttpro2 = new decimal[1] ;
			T008415_A1destcod = new short[1] ;
			// The T008419 buffers form the widest group, 220 arrays. Compared with T008412 and
			// T008413 it adds dcepcod, dufcod, dtracep, fnFttpro, fnFttpro2, dcepIBGE, dclinome
			// and fonome, which the single-column groups also carry.
			T008419_A7366fnNFeContigenciaDt = new DateTime[] {DateTime.MinValue} ;
			T008419_A7367fnNfeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
			T008419_A7368fnNfeContigenciaJust = new string[] {""} ;
			T008419_A7369fnNFeContigenciaUsr = new short[1] ;
			T008419_A7370fnNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
			T008419_A7674fnpar22 = new decimal[1] ;
			T008419_A1destcod = new short[1] ;
			// A6082NfeLote is a long with its bool buffer right after it. Both are listed next to
			// each other in the provider array too.
			T008419_A6082NfeLote = new long[1] ;
			T008419_n6082NfeLote = new bool[] {false} ;
			T008419_A5dclicod = new int[1] ;
			T008419_A326dcccod = new short[1] ;
			T008419_A327dccdepto = new short[1] ;
			T008419_A397dtracod = new int[1] ;
			T008419_A1022drepcod = new int[1] ;
			T008419_A1193focod = new short[1] ;
			// The added columns are declared in the same order they take in the provider list
			// below. Keeping the two in step makes it easy to check a position by reading down the
			// declarations.
			T008419_A30dcepcod = new int[1] ;
			T008419_A29dufcod = new string[] {""} ;
			T008419_A1075dtracep = new int[1] ;
			// fnFttpro and fnFttpro2 follow dtracep here, the same pair and order as in T008417.
			T008419_A2624fnFttpro = new decimal[1] ;
			T008419_A2625fnFttpro2 = new decimal[1] ;
			// fndtdp3 to fndtdp12 come early and fndtdp1 and fndtdp2 come last, both here and in
			// the provider list. A group's position order, not the numeric suffix, is what places
			// each buffer in its slot.
			T008419_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
			T008419_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
			T008419_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
			T008419_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
			T008419_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
			T008419_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
			T008419_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
			T008419_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
			T008419_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
			T008419_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
			// fncodmsg1 to fncodmsg3 are int buffers. Their text counterparts fnmsg1 to fnmsg5
			// come much later in the group.
			T008419_A1306fncodmsg1 = new int[1] ;
			T008419_A1307fncodmsg2 = new int[1] ;
			T008419_A1308fncodmsg3 = new int[1] ;
			T008419_A1234fnTfreteED = new string[] {""} ;
			T008419_A1235fnfrete = new decimal[1] ;
			T008419_A2736fnvrFrete = new decimal[1] ;
			T008419_A1236fnseguro = new decimal[1] ;
			T008419_A4755fNserieSub = new string[] {""} ;
			// fnNFprox is an int buffer placed between the string fNserieSub and the string
			// fnDocTipo.
			T008419_A2737fnNFprox = new int[1] ;
			T008419_A2909fnDocTipo = new string[] {""} ;
			T008419_A5081fnPISvr = new decimal[1] ;
			T008419_A6641fnPISbase = new decimal[1] ;
			T008419_A5082fnCOFINSvr = new decimal[1] ;
			T008419_A6642fnCOFINSbase = new decimal[1] ;
			// fnPar30 to fnPar32 are decimals, fnPar33 a string and fnPar34 a date. The type
			// changes inside this run must match what the statement returns at each position.
			T008419_A5083fnPar30 = new decimal[1] ;
			T008419_A5084fnPar31 = new decimal[1] ;
			T008419_A5085fnPar32 = new decimal[1] ;
			T008419_A5086fnPar33 = new string[] {""} ;
			T008419_A5087fnPar34 = new DateTime[] {DateTime.MinValue} ;
			// fnMLF01 is a short and fnGClote a long. Mixing widths like this is why each buffer
			// is typed on its own rather than shared.
			T008419_A5107fnMLF01 = new short[1] ;
			T008419_A5104fnGClote = new long[1] ;
			T008419_A5815fnTTnfG = new decimal[1] ;
			T008419_A5816fnAgencia = new short[1] ;
			T008419_A5885fnTransfEst = new short[1] ;
			T008419_A5886fnTransfDep = new int[1] ;
			T008419_A5945fnVrseguro = new decimal[1] ;
			T008419_A5946fnVrOutras = new decimal[1] ;
			T008419_A6029fnManifestoUsr = new short[1] ;
			T008419_A6030fnManifestoDt = new DateTime[] {DateTime.MinValue} ;
			T008419_A1309fndtalt = new DateTime[] {DateTime.MinValue} ;
			// fnNFeNrRecibo is a long buffer, while fnNFeCodStatus two entries later is a short.
			T008419_A6069fnNFeNrRecibo = new long[1] ;
			T008419_A6070fnNFeID = new string[] {""} ;
			T008419_A6086fnNFeCodStatus = new short[1] ;
			T008419_A6285fnNFeDescStatus = new string[] {""} ;
			// The ISS decimals run from fnISSvrNT to fnISScofins, followed by the seven Ret values
			// for PIS, COFINS, CSLL, IRRF and INSS.
			T008419_A6087fnISSvrNT = new decimal[1] ;
			T008419_A6088fnISSbase = new decimal[1] ;
			T008419_A6089fnISStotal = new decimal[1] ;
			T008419_A6090fnISSpis = new decimal[1] ;
			T008419_A6091fnISScofins = new decimal[1] ;
			T008419_A6092fnRetPISvr = new decimal[1] ;
			T008419_A6093fnRetCOFINSvr = new decimal[1] ;
			T008419_A6094fnRetCSLLvr = new decimal[1] ;
			T008419_A6095fnRetIRRFbase = new decimal[1] ;
			T008419_A6096fnRetIRRFvr = new decimal[1] ;
			T008419_A6097fnRetINSSbase = new decimal[1] ;
			T008419_A6098fnRetINSSvr = new decimal[1] ;
			T008419_A6202fnANTT = new string[] {""} ;
			T008419_A6490fnNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			T008419_A6491fnNFeDigestValue = new string[] {""} ;
			T008419_A6496fnTraCNPJ = new string[] {""} ;
			T008419_A6497fnTraIE = new string[] {""} ;
			T008419_A6498fnTraNome = new string[] {""} ;
			T008419_A6499fnTraEnd = new string[] {""} ;
			T008419_A6500fnTraCid = new string[] {""} ;
			T008419_A6516fnTraUF = new string[] {""} ;
			// fnTraCEP is an int, unlike the other fnTra columns, which are strings or decimals.
			T008419_A6599fnTraCEP = new int[1] ;
			T008419_A6501fnTraICMSisento = new short[1] ;
			T008419_A6517fnTraICMSbc = new decimal[1] ;
			T008419_A6518fnTraICMS = new decimal[1] ;
			T008419_A6519fnTraICMSvrServico = new decimal[1] ;
			T008419_A6520fnTraICMSuf = new string[] {""} ;
			T008419_A6521fnTraICMScid = new string[] {""} ;
			T008419_A6522fnTraICMScfop = new short[1] ;
			T008419_A6523fnTraICMSret = new decimal[1] ;
			T008419_A6502fnObsFisco = new string[] {""} ;
			T008419_A6505fnNFeSeq = new int[1] ;
			T008419_A6203fnVrDescto = new decimal[1] ;
			// T008419_A6524fnNFeModelo is a string buffer. Its scalar ends as "55" in the
			// start-value block.
			T008419_A6524fnNFeModelo = new string[] {""} ;
			// fnNFeModoEmissao, fnNFeFinalidade and fnNFeConPag are short buffers. Only
			// fnNFeModoEmissao gets a scalar start value, 1, at the end.
			T008419_A6525fnNFeModoEmissao = new short[1] ;
			T008419_A6526fnNFeFinalidade = new short[1] ;
			T008419_A6527fnNFeConPag = new short[1] ;
			// fnFaturaNr is an int, and fnFaturaVr and fnFaturaDescto are decimals.
			T008419_A1268fnFaturaNr = new int[1] ;
			T008419_A6580fnFaturaVr = new decimal[1] ;
			T008419_A6581fnFaturaDescto = new decimal[1] ;
			T008419_A6582fnExportaUF = new string[] {""} ;
			T008419_A6583fnExportaLocal = new string[] {""} ;
			T008419_A6584fnCompraInfoNota = new string[] {""} ;
			T008419_A6585fnCompraInfoPedido = new string[] {""} ;
			T008419_A6587fnCompraInfoContrato = new string[] {""} ;
			T008419_A6643fnIMPortacao = new decimal[1] ;
			// fnpar40 to fnpar45 are decimals, fnpar46 a short and fnpar47 a date.
			T008419_A6668fnpar40 = new decimal[1] ;
			T008419_A6669fnpar41 = new decimal[1] ;
			T008419_A6670fnpar42 = new decimal[1] ;
			T008419_A6671fnpar43 = new decimal[1] ;
			T008419_A6672fnpar44 = new decimal[1] ;
			T008419_A6673fnpar45 = new decimal[1] ;
			T008419_A6674fnpar46 = new short[1] ;
			T008419_A6675fnpar47 = new DateTime[] {DateTime.MinValue} ;
			// fnuso01 and fnNFeVersao are shorts. dcepIBGE follows them, one of the columns
			// T008419 adds over T008412 and T008413.
			T008419_A3268fnuso01 = new short[1] ;
			T008419_A7360fnNFeVersao = new short[1] ;
			T008419_A3232dcepIBGE = new int[1] ;
			// fncod (int) and fnserie (string) appear here mid-group. In T008420 and similar
			// groups they come right after destcod.
			T008419_A1203fncod = new int[1] ;
			T008419_A1266fnserie = new string[] {""} ;
			// fnRPL, fnusr and fnSit019 are short buffers with no scalar reset in this method.
			T008419_A3829fnRPL = new short[1] ;
			T008419_A1310fnusr = new short[1] ;
			T008419_A1206fnSit019 = new short[1] ;
			T008419_A6dclinome = new string[] {""} ;
			T008419_A1204fnTipoES = new string[] {""} ;
			T008419_A1205fnclifor = new string[] {""} ;
			T008419_A1207fnTipoNE = new string[] {""} ;
			// fnped is an int buffer. Its neighbours fnTipoES, fnclifor and fnTipoNE are strings
			// whose scalars are reset above.
			T008419_A1208fnped = new int[1] ;
			T008419_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			T008419_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
			T008419_A1211fndtHsai = new DateTime[] {DateTime.MinValue} ;
			// fnlote, fnHSs and fnMNs are shorts placed between the date fndtHsai and the string
			// fnplaca.
			T008419_A1222fnlote = new short[1] ;
			T008419_A1223fnHSs = new short[1] ;
			T008419_A1224fnMNs = new short[1] ;
			T008419_A1225fnplaca = new string[] {""} ;
			// fntracod and fnredcod are int buffers. fonome follows them, one of T008419's added
			// columns.
			T008419_A2383fntracod = new int[1] ;
			T008419_A1212fnredcod = new int[1] ;
			T008419_A1194fonome = new string[] {""} ;
			T008419_A1213fnNat = new short[1] ;
			T008419_A1214fnNatNome = new string[] {""} ;
			T008419_A1215fnBco = new short[1] ;
			T008419_A1216fnConPag = new short[1] ;
			T008419_A1217fnSitDP = new string[] {""} ;
			T008419_A1218fnbcoDP = new short[1] ;
			T008419_A1219fnEmiDP = new string[] {""} ;
			T008419_A1220fndescDP = new decimal[1] ;
			T008419_A1221fnBdescDP = new decimal[1] ;
			T008419_A1226fnmarvol = new string[] {""} ;
			T008419_A1227fnnrvol = new string[] {""} ;
			// fnqtvol is the int between the volume strings fnnrvol and fnufplaca.
			T008419_A1228fnqtvol = new int[1] ;
			T008419_A1230fnufplaca = new string[] {""} ;
			T008419_A1229fnespvol = new string[] {""} ;
			T008419_A1231fnUF = new string[] {""} ;
			// fnpesoLiq and fnpesoBru are decimals ahead of the ICMS columns.
			T008419_A1232fnpesoLiq = new decimal[1] ;
			T008419_A1233fnpesoBru = new decimal[1] ;
			// The ICMS rates, bases and values run as decimals, broken only by the string
			// fnTbicms.
			T008419_A1237fnicms = new decimal[1] ;
			T008419_A1238fnicms2 = new decimal[1] ;
			T008419_A1239fnicms3 = new decimal[1] ;
			T008419_A1240fnbicms = new decimal[1] ;
			T008419_A1241fnbicms2 = new decimal[1] ;
			T008419_A1242fnbicms3 = new decimal[1] ;
			T008419_A1243fnbicmsI = new decimal[1] ;
			T008419_A1244fnbicmsO = new decimal[1] ;
			T008419_A1245fnbicmsST = new decimal[1] ;
			T008419_A2720fnbicmsNT = new decimal[1] ;
			T008419_A2721fnbicmsDI = new decimal[1] ;
			T008419_A2722fnbicmsSU = new decimal[1] ;
			T008419_A2723fnTbicms = new string[] {""} ;
			T008419_A1246fnbicmsRet = new decimal[1] ;
			T008419_A1247fnvricmsRet = new decimal[1] ;
			T008419_A1248fnvricms = new decimal[1] ;
			T008419_A1249fnvricms2 = new decimal[1] ;
			T008419_A1250fnvricms3 = new decimal[1] ;
			T008419_A1251fnvricmsST = new decimal[1] ;
			// fnbipi, fnbipiI, fnbipiO and fnvrIPI are decimals, followed by the service, ISS,
			// product, note and fnttcom totals.
			T008419_A1252fnbipi = new decimal[1] ;
			T008419_A1253fnbipiI = new decimal[1] ;
			T008419_A1254fnbipiO = new decimal[1] ;
			T008419_A1255fnvrIPI = new decimal[1] ;
			T008419_A1256fnttserv = new decimal[1] ;
			T008419_A6059fnISS = new decimal[1] ;
			T008419_A1257fnttpro = new decimal[1] ;
			T008419_A1258fnttnf = new decimal[1] ;
			T008419_A1259fnttcom = new decimal[1] ;
			// fnlan05 is a short between the decimal totals and the string bookkeeping columns.
			T008419_A1260fnlan05 = new short[1] ;
			T008419_A1261fnbLFicms = new string[] {""} ;
			T008419_A1262fnbLFipi = new string[] {""} ;
			T008419_A1263fnhiscont = new string[] {""} ;
			T008419_A1264fncontaD = new string[] {""} ;
			T008419_A1265fncontaC = new string[] {""} ;
			T008419_A1267fnespecie = new string[] {""} ;
			T008419_A1269fngconhec = new string[] {""} ;
			// fnfatorZF is a decimal between the strings fngconhec and fnreconZF.
			T008419_A1270fnfatorZF = new decimal[1] ;
			T008419_A1271fnreconZF = new string[] {""} ;
			T008419_A1272fndtreconZF = new DateTime[] {DateTime.MinValue} ;
			// fncFiscal is an int and fnnrcFiscal a short.
			T008419_A1273fncFiscal = new int[1] ;
			T008419_A1274fnnrcFiscal = new short[1] ;
			T008419_A1275fnDestICMS = new string[] {""} ;
			T008419_A1276fnmsg1 = new string[] {""} ;
			T008419_A1277fnmsg2 = new string[] {""} ;
			T008419_A1278fnmsg3 = new string[] {""} ;
			T008419_A1279fnmsg4 = new string[] {""} ;
			T008419_A1280fnmsg5 = new string[] {""} ;
			T008419_A1281fnobsNFe = new string[] {""} ;
			// fnvrdp1 to fnvrdp12 are decimals in suffix order, unlike the fndtdp dates, which are
			// split across the group.
			T008419_A1282fnvrdp1 = new decimal[1] ;
			T008419_A1283fnvrdp2 = new decimal[1] ;
			T008419_A1284fnvrdp3 = new decimal[1] ;
			T008419_A1285fnvrdp4 = new decimal[1] ;
			T008419_A1286fnvrdp5 = new decimal[1] ;
			T008419_A1287fnvrdp6 = new decimal[1] ;
			T008419_A1288fnvrdp7 = new decimal[1] ;
			T008419_A1289fnvrdp8 = new decimal[1] ;
			T008419_A1290fnvrdp9 = new decimal[1] ;
			T008419_A1291fnvrdp10 = new decimal[1] ;
			T008419_A1292fnvrdp11 = new decimal[1] ;
			T008419_A1293fnvrdp12 = new decimal[1] ;
			// fndtdp1 and fndtdp2 close the group, matching their last place in the provider list.
			T008419_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
			T008419_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
			// GXt_char20 is cleared here, apart from GXt_char1 to GXt_char19, and gets the same ""
			// start value.
			GXt_char20 = "";
			// T008420, T008421, T008422 and T008434 each carry only destcod, fncod and fnserie,
			// the same three fields whose K and Z values are cleared after the provider is built.
			T008420_A1destcod = new short[1] ;
			T008420_A1203fncod = new int[1] ;
			T008420_A1266fnserie = new string[] {""} ;
			// T008413 has the same 212 buffers as T008412 further down, field for field and in the
			// same order. Neither includes the columns T008419 adds.
			T008413_A7366fnNFeContigenciaDt = new DateTime[] {DateTime.MinValue} ;
			T008413_A7367fnNfeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
			T008413_A7368fnNfeContigenciaJust = new string[] {""} ;
			T008413_A7369fnNFeContigenciaUsr = new short[1] ;
			T008413_A7370fnNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
			T008413_A7674fnpar22 = new decimal[1] ;
			T008413_A1destcod = new short[1] ;
			// As in T008419, the long NfeLote buffer is followed directly by its bool buffer.
			T008413_A6082NfeLote = new long[1] ;
			T008413_n6082NfeLote = new bool[] {false} ;
			T008413_A5dclicod = new int[1] ;
			T008413_A326dcccod = new short[1] ;
			T008413_A327dccdepto = new short[1] ;
			T008413_A397dtracod = new int[1] ;
			T008413_A1022drepcod = new int[1] ;
			T008413_A1193focod = new short[1] ;
			// Here the fndtdp3 to fndtdp12 dates follow focod directly, because the dcepcod,
			// dufcod, dtracep and fnFttpro buffers of T008419 are absent from this layout.
			T008413_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
			T008413_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
			T008413_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
			T008413_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
			T008413_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
			T008413_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
			T008413_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
			T008413_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
			T008413_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
			T008413_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
			T008413_A1306fncodmsg1 = new int[1] ;
			T008413_A1307fncodmsg2 = new int[1] ;
			T008413_A1308fncodmsg3 = new int[1] ;
			T008413_A1234fnTfreteED = new string[] {""} ;
			T008413_A1235fnfrete = new decimal[1] ;
			T008413_A2736fnvrFrete = new decimal[1] ;
			T008413_A1236fnseguro = new decimal[1] ;
			T008413_A4755fNserieSub = new string[] {""} ;
			T008413_A2737fnNFprox = new int[1] ;
			T008413_A2909fnDocTipo = new string[] {""} ;
			// The PIS and COFINS buffers alternate value then base (fnPISvr, fnPISbase,
			// fnCOFINSvr, fnCOFINSbase), and the provider array keeps that interleaving.
			T008413_A5081fnPISvr = new decimal[1] ;
			T008413_A6641fnPISbase = new decimal[1] ;
			T008413_A5082fnCOFINSvr = new decimal[1] ;
			T008413_A6642fnCOFINSbase = new decimal[1] ;
			T008413_A5083fnPar30 = new decimal[1] ;
			T008413_A5084fnPar31 = new decimal[1] ;
			T008413_A5085fnPar32 = new decimal[1] ;
			T008413_A5086fnPar33 = new string[] {""} ;
			T008413_A5087fnPar34 = new DateTime[] {DateTime.MinValue} ;
			T008413_A5107fnMLF01 = new short[1] ;
			T008413_A5104fnGClote = new long[1] ;
			T008413_A5815fnTTnfG = new decimal[1] ;
			T008413_A5816fnAgencia = new short[1] ;
			T008413_A5885fnTransfEst = new short[1] ;
			T008413_A5886fnTransfDep = new int[1] ;
			T008413_A5945fnVrseguro = new decimal[1] ;
			T008413_A5946fnVrOutras = new decimal[1] ;
			T008413_A6029fnManifestoUsr = new short[1] ;
			T008413_A6030fnManifestoDt = new DateTime[] {DateTime.MinValue} ;
			T008413_A1309fndtalt = new DateTime[] {DateTime.MinValue} ;
			// fnNFeNrRecibo stays a long buffer in this group too, next to the string fnNFeID.
			T008413_A6069fnNFeNrRecibo = new long[1] ;
			T008413_A6070fnNFeID = new string[] {""} ;
			T008413_A6086fnNFeCodStatus = new short[1] ;
			T008413_A6285fnNFeDescStatus = new string[] {""} ;
			T008413_A6087fnISSvrNT = new decimal[1] ;
			T008413_A6088fnISSbase = new decimal[1] ;
			T008413_A6089fnISStotal = new decimal[1] ;
			T008413_A6090fnISSpis = new decimal[1] ;
			T008413_A6091fnISScofins = new decimal[1] ;
			T008413_A6092fnRetPISvr = new decimal[1] ;
			T008413_A6093fnRetCOFINSvr = new decimal[1] ;
			T008413_A6094fnRetCSLLvr = new decimal[1] ;
			T008413_A6095fnRetIRRFbase = new decimal[1] ;
			T008413_A6096fnRetIRRFvr = new decimal[1] ;
			T008413_A6097fnRetINSSbase = new decimal[1] ;
			T008413_A6098fnRetINSSvr = new decimal[1] ;
			T008413_A6202fnANTT = new string[] {""} ;
			T008413_A6490fnNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			T008413_A6491fnNFeDigestValue = new string[] {""} ;
			// The transport strings start here. In T008419 they sit at the same point of the
			// sequence.
			T008413_A6496fnTraCNPJ = new string[] {""} ;
			T008413_A6497fnTraIE = new string[] {""} ;
			T008413_A6498fnTraNome = new string[] {""} ;
			T008413_A6499fnTraEnd = new string[] {""} ;
			T008413_A6500fnTraCid = new string[] {""} ;
			T008413_A6516fnTraUF = new string[] {""} ;
			T008413_A6599fnTraCEP = new int[1] ;
			T008413_A6501fnTraICMSisento = new short[1] ;
			T008413_A6517fnTraICMSbc = new decimal[1] ;
			T008413_A6518fnTraICMS = new decimal[1] ;
			T008413_A6519fnTraICMSvrServico = new decimal[1] ;
			T008413_A6520fnTraICMSuf = new string[] {""} ;
			T008413_A6521fnTraICMScid = new string[] {""} ;
			T008413_A6522fnTraICMScfop = new short[1] ;
			T008413_A6523fnTraICMSret = new decimal[1] ;
			T008413_A6502fnObsFisco = new string[] {""} ;
			T008413_A6505fnNFeSeq = new int[1] ;
			T008413_A6203fnVrDescto = new decimal[1] ;
			// The NFe model buffer is a string here as in the other wide groups.
			T008413_A6524fnNFeModelo = new string[] {""} ;
			T008413_A6525fnNFeModoEmissao = new short[1] ;
			T008413_A6526fnNFeFinalidade = new short[1] ;
			T008413_A6527fnNFeConPag = new short[1] ;
			T008413_A1268fnFaturaNr = new int[1] ;
			T008413_A6580fnFaturaVr = new decimal[1] ;
			T008413_A6581fnFaturaDescto = new decimal[1] ;
			T008413_A6582fnExportaUF = new string[] {""} ;
			T008413_A6583fnExportaLocal = new string[] {""} ;
			T008413_A6584fnCompraInfoNota = new string[] {""} ;
			T008413_A6585fnCompraInfoPedido = new string[] {""} ;
			T008413_A6587fnCompraInfoContrato = new string[] {""} ;
			T008413_A6643fnIMPortacao = new decimal[1] ;
			T008413_A6668fnpar40 = new decimal[1] ;
			T008413_A6669fnpar41 = new decimal[1] ;
			T008413_A6670fnpar42 = new decimal[1] ;
			T008413_A6671fnpar43 = new decimal[1] ;
			T008413_A6672fnpar44 = new decimal[1] ;
			T008413_A6673fnpar45 = new decimal[1] ;
			T008413_A6674fnpar46 = new short[1] ;
			T008413_A6675fnpar47 = new DateTime[] {DateTime.MinValue} ;
			T008413_A3268fnuso01 = new short[1] ;
			T008413_A7360fnNFeVersao = new short[1] ;
			// fncod and fnserie follow fnNFeVersao directly, since dcepIBGE is not part of this
			// layout.
			T008413_A1203fncod = new int[1] ;
			T008413_A1266fnserie = new string[] {""} ;
			T008413_A3829fnRPL = new short[1] ;
			T008413_A1310fnusr = new short[1] ;
			T008413_A1206fnSit019 = new short[1] ;
			// fnTipoES follows fnSit019 directly, since dclinome is not part of this layout.
			T008413_A1204fnTipoES = new string[] {""} ;
			T008413_A1205fnclifor = new string[] {""} ;
			T008413_A1207fnTipoNE = new string[] {""} ;
			T008413_A1208fnped = new int[1] ;
			T008413_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			T008413_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
			T008413_A1211fndtHsai = new DateTime[] {DateTime.MinValue} ;
			T008413_A1222fnlote = new short[1] ;
			T008413_A1223fnHSs = new short[1] ;
			T008413_A1224fnMNs = new short[1] ;
			T008413_A1225fnplaca = new string[] {""} ;
			T008413_A2383fntracod = new int[1] ;
			T008413_A1212fnredcod = new int[1] ;
			// fnNat follows fnredcod directly, since fonome is not part of this layout.
			T008413_A1213fnNat = new short[1] ;
			T008413_A1214fnNatNome = new string[] {""} ;
			T008413_A1215fnBco = new short[1] ;
			T008413_A1216fnConPag = new short[1] ;
			T008413_A1217fnSitDP = new string[] {""} ;
			T008413_A1218fnbcoDP = new short[1] ;
			T008413_A1219fnEmiDP = new string[] {""} ;
			T008413_A1220fndescDP = new decimal[1] ;
			T008413_A1221fnBdescDP = new decimal[1] ;
			T008413_A1226fnmarvol = new string[] {""} ;
			T008413_A1227fnnrvol = new string[] {""} ;
			T008413_A1228fnqtvol = new int[1] ;
			T008413_A1230fnufplaca = new string[] {""} ;
			T008413_A1229fnespvol = new string[] {""} ;
			T008413_A1231fnUF = new string[] {""} ;
			T008413_A1232fnpesoLiq = new decimal[1] ;
			T008413_A1233fnpesoBru = new decimal[1] ;
			// The ICMS decimals keep the same order as in T008419.
			T008413_A1237fnicms = new decimal[1] ;
			T008413_A1238fnicms2 = new decimal[1] ;
			T008413_A1239fnicms3 = new decimal[1] ;
			T008413_A1240fnbicms = new decimal[1] ;
			T008413_A1241fnbicms2 = new decimal[1] ;
			T008413_A1242fnbicms3 = new decimal[1] ;
			T008413_A1243fnbicmsI = new decimal[1] ;
			T008413_A1244fnbicmsO = new decimal[1] ;
			T008413_A1245fnbicmsST = new decimal[1] ;
			T008413_A2720fnbicmsNT = new decimal[1] ;
			T008413_A2721fnbicmsDI = new decimal[1] ;
			T008413_A2722fnbicmsSU = new decimal[1] ;
			T008413_A2723fnTbicms = new string[] {""} ;
			T008413_A1246fnbicmsRet = new decimal[1] ;
			T008413_A1247fnvricmsRet = new decimal[1] ;
			T008413_A1248fnvricms = new decimal[1] ;
			T008413_A1249fnvricms2 = new decimal[1] ;
			T008413_A1250fnvricms3 = new decimal[1] ;
			T008413_A1251fnvricmsST = new decimal[1] ;
			T008413_A1252fnbipi = new decimal[1] ;
			T008413_A1253fnbipiI = new decimal[1] ;
			T008413_A1254fnbipiO = new decimal[1] ;
			T008413_A1255fnvrIPI = new decimal[1] ;
			T008413_A1256fnttserv = new decimal[1] ;
			T008413_A6059fnISS = new decimal[1] ;
			T008413_A1257fnttpro = new decimal[1] ;
			T008413_A1258fnttnf = new decimal[1] ;
			T008413_A1259fnttcom = new decimal[1] ;
			T008413_A1260fnlan05 = new short[1] ;
			// The bookkeeping strings fnbLFicms to fncontaC come right after the short fnlan05.
			T008413_A1261fnbLFicms = new string[] {""} ;
			T008413_A1262fnbLFipi = new string[] {""} ;
			T008413_A1263fnhiscont = new string[] {""} ;
			T008413_A1264fncontaD = new string[] {""} ;
			T008413_A1265fncontaC = new string[] {""} ;
			T008413_A1267fnespecie = new string[] {""} ;
			T008413_A1269fngconhec = new string[] {""} ;
			T008413_A1270fnfatorZF = new decimal[1] ;
			T008413_A1271fnreconZF = new string[] {""} ;
			T008413_A1272fndtreconZF = new DateTime[] {DateTime.MinValue} ;
			T008413_A1273fncFiscal = new int[1] ;
			T008413_A1274fnnrcFiscal = new short[1] ;
			T008413_A1275fnDestICMS = new string[] {""} ;
			T008413_A1276fnmsg1 = new string[] {""} ;
			T008413_A1277fnmsg2 = new string[] {""} ;
			T008413_A1278fnmsg3 = new string[] {""} ;
			T008413_A1279fnmsg4 = new string[] {""} ;
			T008413_A1280fnmsg5 = new string[] {""} ;
			T008413_A1281fnobsNFe = new string[] {""} ;
			// fnvrdp1 to fnvrdp12 are again in suffix order.
			T008413_A1282fnvrdp1 = new decimal[1] ;
			T008413_A1283fnvrdp2 = new decimal[1] ;
			T008413_A1284fnvrdp3 = new decimal[1] ;
			T008413_A1285fnvrdp4 = new decimal[1] ;
			T008413_A1286fnvrdp5 = new decimal[1] ;
			T008413_A1287fnvrdp6 = new decimal[1] ;
			T008413_A1288fnvrdp7 = new decimal[1] ;
			T008413_A1289fnvrdp8 = new decimal[1] ;
			T008413_A1290fnvrdp9 = new decimal[1] ;
			T008413_A1291fnvrdp10 = new decimal[1] ;
			T008413_A1292fnvrdp11 = new decimal[1] ;
			T008413_A1293fnvrdp12 = new decimal[1] ;
			// fndtdp1 and fndtdp2 close this group as well.
			T008413_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
			T008413_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
			// sMode395 and oldMode are cleared alongside sMode491 above, so all three begin as
			// empty strings.
			sMode395 = "";
			oldMode = "";
			// T008421 and T008422 repeat the three-buffer layout of T008420: destcod, fncod and
			// fnserie.
			T008421_A1destcod = new short[1] ;
			T008421_A1203fncod = new int[1] ;
			T008421_A1266fnserie = new string[] {""} ;
			T008422_A1destcod = new short[1] ;
			T008422_A1203fncod = new int[1] ;
			T008422_A1266fnserie = new string[] {""} ;
			// T008412 mirrors T008413 buffer for buffer. Each group owns its own arrays, so
			// changing one layout leaves the others as they are.
			T008412_A7366fnNFeContigenciaDt = new DateTime[] {DateTime.MinValue} ;
			T008412_A7367fnNfeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
			T008412_A7368fnNfeContigenciaJust = new string[] {""} ;
			T008412_A7369fnNFeContigenciaUsr = new short[1] ;
			T008412_A7370fnNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
			T008412_A7674fnpar22 = new decimal[1] ;
			T008412_A1destcod = new short[1] ;
			// The NfeLote long and its bool buffer are listed in a row again, matching the
			// provider array.
			T008412_A6082NfeLote = new long[1] ;
			T008412_n6082NfeLote = new bool[] {false} ;
			T008412_A5dclicod = new int[1] ;
			T008412_A326dcccod = new short[1] ;
			T008412_A327dccdepto = new short[1] ;
			T008412_A397dtracod = new int[1] ;
			T008412_A1022drepcod = new int[1] ;
			T008412_A1193focod = new short[1] ;
			// As in T008413, the dates follow focod directly.
			T008412_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
			T008412_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
			T008412_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
			T008412_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
			T008412_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
			T008412_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
			T008412_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
			T008412_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
			T008412_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
			T008412_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
			T008412_A1306fncodmsg1 = new int[1] ;
			T008412_A1307fncodmsg2 = new int[1] ;
			T008412_A1308fncodmsg3 = new int[1] ;
			T008412_A1234fnTfreteED = new string[] {""} ;
			T008412_A1235fnfrete = new decimal[1] ;
			T008412_A2736fnvrFrete = new decimal[1] ;
			T008412_A1236fnseguro = new decimal[1] ;
			T008412_A4755fNserieSub = new string[] {""} ;
			T008412_A2737fnNFprox = new int[1] ;
			T008412_A2909fnDocTipo = new string[] {""} ;
			T008412_A5081fnPISvr = new decimal[1] ;
			T008412_A6641fnPISbase = new decimal[1] ;
			T008412_A5082fnCOFINSvr = new decimal[1] ;
			T008412_A6642fnCOFINSbase = new decimal[1] ;
			T008412_A5083fnPar30 = new decimal[1] ;
			T008412_A5084fnPar31 = new decimal[1] ;
			T008412_A5085fnPar32 = new decimal[1] ;
			T008412_A5086fnPar33 = new string[] {""} ;
			T008412_A5087fnPar34 = new DateTime[] {DateTime.MinValue} ;
			T008412_A5107fnMLF01 = new short[1] ;
			T008412_A5104fnGClote = new long[1] ;
			T008412_A5815fnTTnfG = new decimal[1] ;
			T008412_A5816fnAgencia = new short[1] ;
			T008412_A5885fnTransfEst = new short[1] ;
			T008412_A5886fnTransfDep = new int[1] ;
			T008412_A5945fnVrseguro = new decimal[1] ;
			T008412_A5946fnVrOutras = new decimal[1] ;
			T008412_A6029fnManifestoUsr = new short[1] ;
			T008412_A6030fnManifestoDt = new DateTime[] {DateTime.MinValue} ;
			T008412_A1309fndtalt = new DateTime[] {DateTime.MinValue} ;
			// fnNFeNrRecibo is a long buffer here too.
			T008412_A6069fnNFeNrRecibo = new long[1] ;
			T008412_A6070fnNFeID = new string[] {""} ;
			T008412_A6086fnNFeCodStatus = new short[1] ;
			T008412_A6285fnNFeDescStatus = new string[] {""} ;
			T008412_A6087fnISSvrNT = new decimal[1] ;
			T008412_A6088fnISSbase = new decimal[1] ;
			T008412_A6089fnISStotal = new decimal[1] ;
			T008412_A6090fnISSpis = new decimal[1] ;
			T008412_A6091fnISScofins = new decimal[1] ;
			T008412_A6092fnRetPISvr = new decimal[1] ;
			T008412_A6093fnRetCOFINSvr = new decimal[1] ;
			T008412_A6094fnRetCSLLvr = new decimal[1] ;
			T008412_A6095fnRetIRRFbase = new decimal[1] ;
			T008412_A6096fnRetIRRFvr = new decimal[1] ;
			T008412_A6097fnRetINSSbase = new decimal[1] ;
			T008412_A6098fnRetINSSvr = new decimal[1] ;
			T008412_A6202fnANTT = new string[] {""} ;
			T008412_A6490fnNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			T008412_A6491fnNFeDigestValue = new string[] {""} ;
			T008412_A6496fnTraCNPJ = new string[] {""} ;
			T008412_A6497fnTraIE = new string[] {""} ;
			T008412_A6498fnTraNome = new string[] {""} ;
			T008412_A6499fnTraEnd = new string[] {""} ;
			T008412_A6500fnTraCid = new string[] {""} ;
			T008412_A6516fnTraUF = new string[] {""} ;
			T008412_A6599fnTraCEP = new int[1] ;
			T008412_A6501fnTraICMSisento = new short[1] ;
			T008412_A6517fnTraICMSbc = new decimal[1] ;
			T008412_A6518fnTraICMS = new decimal[1] ;
			T008412_A6519fnTraICMSvrServico = new decimal[1] ;
			T008412_A6520fnTraICMSuf = new string[] {""} ;
			T008412_A6521fnTraICMScid = new string[] {""} ;
			T008412_A6522fnTraICMScfop = new short[1] ;
			T008412_A6523fnTraICMSret = new decimal[1] ;
			T008412_A6502fnObsFisco = new string[] {""} ;
			T008412_A6505fnNFeSeq = new int[1] ;
			T008412_A6203fnVrDescto = new decimal[1] ;
			// The NFe model string buffer, again without its own scalar reset beyond the A, Z and
			// i fields.
			T008412_A6524fnNFeModelo = new string[] {""} ;
			T008412_A6525fnNFeModoEmissao = new short[1] ;
			T008412_A6526fnNFeFinalidade = new short[1] ;
			T008412_A6527fnNFeConPag = new short[1] ;
			T008412_A1268fnFaturaNr = new int[1] ;
			T008412_A6580fnFaturaVr = new decimal[1] ;
			T008412_A6581fnFaturaDescto = new decimal[1] ;
			T008412_A6582fnExportaUF = new string[] {""} ;
			T008412_A6583fnExportaLocal = new string[] {""} ;
			T008412_A6584fnCompraInfoNota = new string[] {""} ;
			T008412_A6585fnCompraInfoPedido = new string[] {""} ;
			T008412_A6587fnCompraInfoContrato = new string[] {""} ;
			T008412_A6643fnIMPortacao = new decimal[1] ;
			T008412_A6668fnpar40 = new decimal[1] ;
			T008412_A6669fnpar41 = new decimal[1] ;
			T008412_A6670fnpar42 = new decimal[1] ;
			T008412_A6671fnpar43 = new decimal[1] ;
			T008412_A6672fnpar44 = new decimal[1] ;
			T008412_A6673fnpar45 = new decimal[1] ;
			T008412_A6674fnpar46 = new short[1] ;
			T008412_A6675fnpar47 = new DateTime[] {DateTime.MinValue} ;
			T008412_A3268fnuso01 = new short[1] ;
			T008412_A7360fnNFeVersao = new short[1] ;
			// fncod and fnserie sit after fnNFeVersao, as in T008413.
			T008412_A1203fncod = new int[1] ;
			T008412_A1266fnserie = new string[] {""} ;
			T008412_A3829fnRPL = new short[1] ;
			T008412_A1310fnusr = new short[1] ;
			T008412_A1206fnSit019 = new short[1] ;
			T008412_A1204fnTipoES = new string[] {""} ;
			T008412_A1205fnclifor = new string[] {""} ;
			T008412_A1207fnTipoNE = new string[] {""} ;
			T008412_A1208fnped = new int[1] ;
			T008412_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			T008412_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
			T008412_A1211fndtHsai = new DateTime[] {DateTime.MinValue} ;
			T008412_A1222fnlote = new short[1] ;
			T008412_A1223fnHSs = new short[1] ;
			T008412_A1224fnMNs = new short[1] ;
			T008412_A1225fnplaca = new string[] {""} ;
			T008412_A2383fntracod = new int[1] ;
			T008412_A1212fnredcod = new int[1] ;
			T008412_A1213fnNat = new short[1] ;
			T008412_A1214fnNatNome = new string[] {""} ;
			T008412_A1215fnBco = new short[1] ;
			T008412_A1216fnConPag = new short[1] ;
			T008412_A1217fnSitDP = new string[] {""} ;
			T008412_A1218fnbcoDP = new short[1] ;
			T008412_A1219fnEmiDP = new string[] {""} ;
			T008412_A1220fndescDP = new decimal[1] ;
			T008412_A1221fnBdescDP = new decimal[1] ;
			T008412_A1226fnmarvol = new string[] {""} ;
			T008412_A1227fnnrvol = new string[] {""} ;
			T008412_A1228fnqtvol = new int[1] ;
			T008412_A1230fnufplaca = new string[] {""} ;
			T008412_A1229fnespvol = new string[] {""} ;
			T008412_A1231fnUF = new string[] {""} ;
			T008412_A1232fnpesoLiq = new decimal[1] ;
			T008412_A1233fnpesoBru = new decimal[1] ;
			// The ICMS decimals again keep the T008419 order.
			T008412_A1237fnicms = new decimal[1] ;
			T008412_A1238fnicms2 = new decimal[1] ;
			T008412_A1239fnicms3 = new decimal[1] ;
			T008412_A1240fnbicms = new decimal[1] ;
			T008412_A1241fnbicms2 = new decimal[1] ;
			T008412_A1242fnbicms3 = new decimal[1] ;
			T008412_A1243fnbicmsI = new decimal[1] ;
			T008412_A1244fnbicmsO = new decimal[1] ;
			T008412_A1245fnbicmsST = new decimal[1] ;
			T008412_A2720fnbicmsNT = new decimal[1] ;
			T008412_A2721fnbicmsDI = new decimal[1] ;
			T008412_A2722fnbicmsSU = new decimal[1] ;
			T008412_A2723fnTbicms = new string[] {""} ;
			T008412_A1246fnbicmsRet = new decimal[1] ;
			T008412_A1247fnvricmsRet = new decimal[1] ;
			T008412_A1248fnvricms = new decimal[1] ;
			T008412_A1249fnvricms2 = new decimal[1] ;
			T008412_A1250fnvricms3 = new decimal[1] ;
			T008412_A1251fnvricmsST = new decimal[1] ;
			T008412_A1252fnbipi = new decimal[1] ;
			T008412_A1253fnbipiI = new decimal[1] ;
			T008412_A1254fnbipiO = new decimal[1] ;
			T008412_A1255fnvrIPI = new decimal[1] ;
			T008412_A1256fnttserv = new decimal[1] ;
			T008412_A6059fnISS = new decimal[1] ;
			T008412_A1257fnttpro = new decimal[1] ;
			T008412_A1258fnttnf = new decimal[1] ;
			T008412_A1259fnttcom = new decimal[1] ;
			T008412_A1260fnlan05 = new short[1] ;
			T008412_A1261fnbLFicms = new string[] {""} ;
			T008412_A1262fnbLFipi = new string[] {""} ;
			T008412_A1263fnhiscont = new string[] {""} ;
			T008412_A1264fncontaD = new string[] {""} ;
			T008412_A1265fncontaC = new string[] {""} ;
			// fnespecie is a string buffer in this group; its scalar ends as "55".
			T008412_A1267fnespecie = new string[] {""} ;
			T008412_A1269fngconhec = new string[] {""} ;
			T008412_A1270fnfatorZF = new decimal[1] ;
			T008412_A1271fnreconZF = new string[] {""} ;
			T008412_A1272fndtreconZF = new DateTime[] {DateTime.MinValue} ;
			T008412_A1273fncFiscal = new int[1] ;
			T008412_A1274fnnrcFiscal = new short[1] ;
			T008412_A1275fnDestICMS = new string[] {""} ;
			T008412_A1276fnmsg1 = new string[] {""} ;
			T008412_A1277fnmsg2 = new string[] {""} ;
			T008412_A1278fnmsg3 = new string[] {""} ;
			T008412_A1279fnmsg4 = new string[] {""} ;
			T008412_A1280fnmsg5 = new string[] {""} ;
			T008412_A1281fnobsNFe = new string[] {""} ;
			// fnvrdp1 to fnvrdp12 in suffix order, then fndtdp1 and fndtdp2 to close.
			T008412_A1282fnvrdp1 = new decimal[1] ;
			T008412_A1283fnvrdp2 = new decimal[1] ;
			T008412_A1284fnvrdp3 = new decimal[1] ;
			T008412_A1285fnvrdp4 = new decimal[1] ;
			T008412_A1286fnvrdp5 = new decimal[1] ;
			T008412_A1287fnvrdp6 = new decimal[1] ;
			T008412_A1288fnvrdp7 = new decimal[1] ;
			T008412_A1289fnvrdp8 = new decimal[1] ;
			T008412_A1290fnvrdp9 = new decimal[1] ;
			T008412_A1291fnvrdp10 = new decimal[1] ;
			T008412_A1292fnvrdp11 = new decimal[1] ;
			T008412_A1293fnvrdp12 = new decimal[1] ;
			T008412_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
			T008412_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
			// T008426 to T008430 repeat the single columns of T00847, T00842, T00843, T00844 and
			// T00845. T008427 lists dclinome before dcepcod, the reverse of T00842, and its
			// provider array keeps that reversed order.
			T008426_A1075dtracep = new int[1] ;
			T008427_A6dclinome = new string[] {""} ;
			T008427_A30dcepcod = new int[1] ;
			T008428_A3232dcepIBGE = new int[1] ;
			T008429_A29dufcod = new string[] {""} ;
			T008430_A1194fonome = new string[] {""} ;
			// T008431 and T008441 share one layout: destcod, fncod, fnserie, fnPseqItem, mprocod,
			// then the fPPdtval date, fPPlote string and fPPdoc int.
			T008431_A1destcod = new short[1] ;
			T008431_A1203fncod = new int[1] ;
			T008431_A1266fnserie = new string[] {""} ;
			T008431_A6710fnPseqItem = new int[1] ;
			T008431_A474mprocod = new string[] {""} ;
			T008431_A3400fPPdtval = new DateTime[] {DateTime.MinValue} ;
			T008431_A3401fPPlote = new string[] {""} ;
			T008431_A3404fPPdoc = new int[1] ;
			// T008432 adds the short fnCtipo and the int fnCseq to destcod, fncod and fnserie.
			T008432_A1destcod = new short[1] ;
			T008432_A1203fncod = new int[1] ;
			T008432_A1266fnserie = new string[] {""} ;
			T008432_A6557fnCtipo = new short[1] ;
			T008432_A6558fnCseq = new int[1] ;
			// T008433 adds the int fnEseq to destcod, fncod and fnserie.
			T008433_A1destcod = new short[1] ;
			T008433_A1203fncod = new int[1] ;
			T008433_A1266fnserie = new string[] {""} ;
			T008433_A1340fnEseq = new int[1] ;
			// T008411 and T008410 hold the same 66 item buffers in the same order: the three
			// header fields, fnPseqItem, the fnp values and mprocod last.
			T008411_A1destcod = new short[1] ;
			T008411_A1203fncod = new int[1] ;
			T008411_A1266fnserie = new string[] {""} ;
			T008411_A6710fnPseqItem = new int[1] ;
			// fnpprliq, fnpqtfat and fnpprToT come right after fnPseqItem, ahead of the tax rates.
			// In T008435 two more buffers are inserted after fnpprliq.
			T008411_A1315fnpprliq = new decimal[1] ;
			T008411_A1314fnpqtfat = new decimal[1] ;
			T008411_A2402fnpprToT = new decimal[1] ;
			T008411_A1316fnpicms = new decimal[1] ;
			T008411_A1317fnpicmsred = new decimal[1] ;
			T008411_A1318fnpipi = new decimal[1] ;
			T008411_A1319fnpfrete = new decimal[1] ;
			T008411_A1320fnpseguro = new decimal[1] ;
			T008411_A1321fnpvricms = new decimal[1] ;
			// The six fnp code strings (fnpTicm to fnpUF) sit between fnpvricms and fnppesoToT.
			T008411_A2205fnpTicm = new string[] {""} ;
			T008411_A1323fnpTipi = new string[] {""} ;
			T008411_A1324fnpTiss = new string[] {""} ;
			T008411_A2206fnpCT = new string[] {""} ;
			T008411_A2207fnpCF = new string[] {""} ;
			T008411_A1325fnpUF = new string[] {""} ;
			T008411_A1326fnppesoToT = new decimal[1] ;
			T008411_A1327fnpLocal = new int[1] ;
			T008411_A1328fnpbascal = new string[] {""} ;
			T008411_A2208fnppercom = new decimal[1] ;
			T008411_A2209fnpvrcom = new decimal[1] ;
			T008411_A1329fnplan05 = new short[1] ;
			T008411_A2210fnpnomep = new string[] {""} ;
			T008411_A2211fnpapli = new string[] {""} ;
			T008411_A3091fnpqtVol = new int[1] ;
			T008411_A1330fnphis1 = new string[] {""} ;
			T008411_A1331fnphis2 = new string[] {""} ;
			T008411_A1332fnphis3 = new string[] {""} ;
			T008411_A1333fnphis4 = new string[] {""} ;
			T008411_A1334fnphis5 = new string[] {""} ;
			// fnPnat is a short, followed by the decimal item ICMS base and ST values.
			T008411_A5115fnPnat = new short[1] ;
			T008411_A5108fnPbicm = new decimal[1] ;
			T008411_A5109fnPbicmST = new decimal[1] ;
			T008411_A5110fnPvrIcmsST = new decimal[1] ;
			T008411_A3274fnppar01 = new decimal[1] ;
			T008411_A4390fnppar02 = new short[1] ;
			T008411_A4391fnppar03 = new string[] {""} ;
			T008411_A4392fnppar04 = new string[] {""} ;
			T008411_A5116fnPsimplesAliq = new decimal[1] ;
			T008411_A5817fnPfator = new decimal[1] ;
			T008411_A6032fnPcmv = new decimal[1] ;
			T008411_A6060fnPISS = new decimal[1] ;
			// The NCM strings are followed by the PIS table code and its decimals, then the COFINS
			// table code and its decimals.
			T008411_A6117fnPNCM = new string[] {""} ;
			T008411_A6235fnPNCMex = new string[] {""} ;
			T008411_A6236fnPNCMgenero = new string[] {""} ;
			T008411_A6118fnPtabPIS = new string[] {""} ;
			T008411_A6119fnPTabPISaliq = new decimal[1] ;
			T008411_A6537fnPPISbase = new decimal[1] ;
			T008411_A6121fnPPISvr = new decimal[1] ;
			T008411_A6122fnPpisST = new decimal[1] ;
			T008411_A6123fnPPISbaseST = new decimal[1] ;
			T008411_A6124fnPPISvrST = new decimal[1] ;
			T008411_A6125fnPtabCOFINS = new string[] {""} ;
			T008411_A6126fnPTabCOFINSaliq = new decimal[1] ;
			T008411_A6127fnPCOFINSbase = new decimal[1] ;
			T008411_A6128fnPCOFINSvr = new decimal[1] ;
			T008411_A6129fnPCOFINSST = new decimal[1] ;
			T008411_A6130fnPCOFINSbaseST = new decimal[1] ;
			T008411_A6131fnPCOFINSvrST = new decimal[1] ;
			// fnPISSbase and fnPISSvr are decimals and fnPISScodServico a short, just before
			// mprocod.
			T008411_A6132fnPISSbase = new decimal[1] ;
			T008411_A6133fnPISSvr = new decimal[1] ;
			T008411_A6134fnPISScodServico = new short[1] ;
			// A474mprocod closes the item group. In T008435 it is followed by mctcod, mcfcod, its
			// bool and mumcod.
			T008411_A474mprocod = new string[] {""} ;
			// T008434 repeats the three-buffer layout of T008420.
			T008434_A1destcod = new short[1] ;
			T008434_A1203fncod = new int[1] ;
			T008434_A1266fnserie = new string[] {""} ;
			// Z474mprocod and the four Z product strings start empty, matching the A product
			// strings cleared earlier.
			Z474mprocod = "";
			Z475mpronome = "";
			Z1313mctcod = "";
			Z1312mcfcod = "";
			Z1311mumcod = "";
			// T008435 is the T008410 layout with mpronome and mproprven inserted after fnpprliq
			// and with mctcod, mcfcod, its bool and mumcod added after mprocod, 72 buffers in all.
			T008435_A1destcod = new short[1] ;
			T008435_A1203fncod = new int[1] ;
			T008435_A1266fnserie = new string[] {""} ;
			T008435_A6710fnPseqItem = new int[1] ;
			T008435_A1315fnpprliq = new decimal[1] ;
			T008435_A475mpronome = new string[] {""} ;
			T008435_A476mproprven = new decimal[1] ;
			T008435_A1314fnpqtfat = new decimal[1] ;
			T008435_A2402fnpprToT = new decimal[1] ;
			T008435_A1316fnpicms = new decimal[1] ;
			T008435_A1317fnpicmsred = new decimal[1] ;
			T008435_A1318fnpipi = new decimal[1] ;
			T008435_A1319fnpfrete = new decimal[1] ;
			T008435_A1320fnpseguro = new decimal[1] ;
			T008435_A1321fnpvricms = new decimal[1] ;
			T008435_A2205fnpTicm = new string[] {""} ;
			T008435_A1323fnpTipi = new string[] {""} ;
			T008435_A1324fnpTiss = new string[] {""} ;
			T008435_A2206fnpCT = new string[] {""} ;
			T008435_A2207fnpCF = new string[] {""} ;
			T008435_A1325fnpUF = new string[] {""} ;
			T008435_A1326fnppesoToT = new decimal[1] ;
			T008435_A1327fnpLocal = new int[1] ;
			T008435_A1328fnpbascal = new string[] {""} ;
			T008435_A2208fnppercom = new decimal[1] ;
			T008435_A2209fnpvrcom = new decimal[1] ;
			T008435_A1329fnplan05 = new short[1] ;
			T008435_A2210fnpnomep = new string[] {""} ;
			T008435_A2211fnpapli = new string[] {""} ;
			T008435_A3091fnpqtVol = new int[1] ;
			T008435_A1330fnphis1 = new string[] {""} ;
			T008435_A1331fnphis2 = new string[] {""} ;
			T008435_A1332fnphis3 = new string[] {""} ;
			T008435_A1333fnphis4 = new string[] {""} ;
			T008435_A1334fnphis5 = new string[] {""} ;
			T008435_A5115fnPnat = new short[1] ;
			T008435_A5108fnPbicm = new decimal[1] ;
			T008435_A5109fnPbicmST = new decimal[1] ;
			T008435_A5110fnPvrIcmsST = new decimal[1] ;
			T008435_A3274fnppar01 = new decimal[1] ;
			T008435_A4390fnppar02 = new short[1] ;
			T008435_A4391fnppar03 = new string[] {""} ;
			T008435_A4392fnppar04 = new string[] {""} ;
			T008435_A5116fnPsimplesAliq = new decimal[1] ;
			T008435_A5817fnPfator = new decimal[1] ;
			T008435_A6032fnPcmv = new decimal[1] ;
			T008435_A6060fnPISS = new decimal[1] ;
			T008435_A6117fnPNCM = new string[] {""} ;
			T008435_A6235fnPNCMex = new string[] {""} ;
			T008435_A6236fnPNCMgenero = new string[] {""} ;
			T008435_A6118fnPtabPIS = new string[] {""} ;
			T008435_A6119fnPTabPISaliq = new decimal[1] ;
			T008435_A6537fnPPISbase = new decimal[1] ;
			T008435_A6121fnPPISvr = new decimal[1] ;
			T008435_A6122fnPpisST = new decimal[1] ;
			T008435_A6123fnPPISbaseST = new decimal[1] ;
			T008435_A6124fnPPISvrST = new decimal[1] ;
			T008435_A6125fnPtabCOFINS = new string[] {""} ;
			T008435_A6126fnPTabCOFINSaliq = new decimal[1] ;
			T008435_A6127fnPCOFINSbase = new decimal[1] ;
			T008435_A6128fnPCOFINSvr = new decimal[1] ;
			T008435_A6129fnPCOFINSST = new decimal[1] ;
			T008435_A6130fnPCOFINSbaseST = new decimal[1] ;
			T008435_A6131fnPCOFINSvrST = new decimal[1] ;
			T008435_A6132fnPISSbase = new decimal[1] ;
			T008435_A6133fnPISSvr = new decimal[1] ;
			T008435_A6134fnPISScodServico = new short[1] ;
			T008435_A474mprocod = new string[] {""} ;
			T008435_A1313mctcod = new string[] {""} ;
			T008435_A1312mcfcod = new string[] {""} ;
			// This bool sits right after T008435_A1312mcfcod, the same pairing as in T00849 and
			// T008440.
			T008435_n1312mcfcod = new bool[] {false} ;
			T008435_A1311mumcod = new string[] {""} ;
			// T008436 and T008442 share a five-buffer layout: the three header fields, fnPseqItem
			// and mprocod.
			T008436_A1destcod = new short[1] ;
			T008436_A1203fncod = new int[1] ;
			T008436_A1266fnserie = new string[] {""} ;
			T008436_A6710fnPseqItem = new int[1] ;
			T008436_A474mprocod = new string[] {""} ;
			// T008410 is the second copy of the 66-buffer item layout. It is declared last but
			// passed before T008411 in the provider list.
			T008410_A1destcod = new short[1] ;
			T008410_A1203fncod = new int[1] ;
			T008410_A1266fnserie = new string[] {""} ;
			T008410_A6710fnPseqItem = new int[1] ;
			T008410_A1315fnpprliq = new decimal[1] ;
			T008410_A1314fnpqtfat = new decimal[1] ;
			T008410_A2402fnpprToT = new decimal[1] ;
			T008410_A1316fnpicms = new decimal[1] ;
			T008410_A1317fnpicmsred = new decimal[1] ;
			T008410_A1318fnpipi = new decimal[1] ;
			T008410_A1319fnpfrete = new decimal[1] ;
			T008410_A1320fnpseguro = new decimal[1] ;
			T008410_A1321fnpvricms = new decimal[1] ;
			T008410_A2205fnpTicm = new string[] {""} ;
			T008410_A1323fnpTipi = new string[] {""} ;
			T008410_A1324fnpTiss = new string[] {""} ;
			T008410_A2206fnpCT = new string[] {""} ;
			T008410_A2207fnpCF = new string[] {""} ;
			T008410_A1325fnpUF = new string[] {""} ;
			T008410_A1326fnppesoToT = new decimal[1] ;
			T008410_A1327fnpLocal = new int[1] ;
			T008410_A1328fnpbascal = new string[] {""} ;
			T008410_A2208fnppercom = new decimal[1] ;
			T008410_A2209fnpvrcom = new decimal[1] ;
			T008410_A1329fnplan05 = new short[1] ;
			T008410_A2210fnpnomep = new string[] {""} ;
			T008410_A2211fnpapli = new string[] {""} ;
			T008410_A3091fnpqtVol = new int[1] ;
			T008410_A1330fnphis1 = new string[] {""} ;
			T008410_A1331fnphis2 = new string[] {""} ;
			T008410_A1332fnphis3 = new string[] {""} ;
			T008410_A1333fnphis4 = new string[] {""} ;
			T008410_A1334fnphis5 = new string[] {""} ;
			T008410_A5115fnPnat = new short[1] ;
			T008410_A5108fnPbicm = new decimal[1] ;
			T008410_A5109fnPbicmST = new decimal[1] ;
			T008410_A5110fnPvrIcmsST = new decimal[1] ;
			T008410_A3274fnppar01 = new decimal[1] ;
			T008410_A4390fnppar02 = new short[1] ;
			T008410_A4391fnppar03 = new string[] {""} ;
			T008410_A4392fnppar04 = new string[] {""} ;
			T008410_A5116fnPsimplesAliq = new decimal[1] ;
			T008410_A5817fnPfator = new decimal[1] ;
			T008410_A6032fnPcmv = new decimal[1] ;
			T008410_A6060fnPISS = new decimal[1] ;
			T008410_A6117fnPNCM = new string[] {""} ;
			T008410_A6235fnPNCMex = new string[] {""} ;
			T008410_A6236fnPNCMgenero = new string[] {""} ;
			T008410_A6118fnPtabPIS = new string[] {""} ;
			T008410_A6119fnPTabPISaliq = new decimal[1] ;
			T008410_A6537fnPPISbase = new decimal[1] ;
			T008410_A6121fnPPISvr = new decimal[1] ;
			T008410_A6122fnPpisST = new decimal[1] ;
			T008410_A6123fnPPISbaseST = new decimal[1] ;
			T008410_A6124fnPPISvrST = new decimal[1] ;
			T008410_A6125fnPtabCOFINS = new string[] {""} ;
			T008410_A6126fnPTabCOFINSaliq = new decimal[1] ;
			T008410_A6127fnPCOFINSbase = new decimal[1] ;
			T008410_A6128fnPCOFINSvr = new decimal[1] ;
			T008410_A6129fnPCOFINSST = new decimal[1] ;
			T008410_A6130fnPCOFINSbaseST = new decimal[1] ;
			T008410_A6131fnPCOFINSvrST = new decimal[1] ;
			T008410_A6132fnPISSbase = new decimal[1] ;
			T008410_A6133fnPISSvr = new decimal[1] ;
			T008410_A6134fnPISScodServico = new short[1] ;
			T008410_A474mprocod = new string[] {""} ;
			// T008440 has the same six buffers in the same order as T00849.
			T008440_A475mpronome = new string[] {""} ;
			T008440_A476mproprven = new decimal[1] ;
			T008440_A1313mctcod = new string[] {""} ;
			T008440_A1312mcfcod = new string[] {""} ;
			T008440_n1312mcfcod = new bool[] {false} ;
			T008440_A1311mumcod = new string[] {""} ;
			// T008441 matches T008431 buffer for buffer.
			T008441_A1destcod = new short[1] ;
			T008441_A1203fncod = new int[1] ;
			T008441_A1266fnserie = new string[] {""} ;
			T008441_A6710fnPseqItem = new int[1] ;
			T008441_A474mprocod = new string[] {""} ;
			T008441_A3400fPPdtval = new DateTime[] {DateTime.MinValue} ;
			T008441_A3401fPPlote = new string[] {""} ;
			T008441_A3404fPPdoc = new int[1] ;
			// T008442 matches T008436 buffer for buffer.
			T008442_A1destcod = new short[1] ;
			T008442_A1203fncod = new int[1] ;
			T008442_A1266fnserie = new string[] {""} ;
			T008442_A6710fnPseqItem = new int[1] ;
			T008442_A474mprocod = new string[] {""} ;
			// Builds the provider from this context, a tnfenota__default instance and 39 inner
			// arrays. The empty arrays at zero-based positions 19 to 21 and 33 to 35 keep later
			// groups at their places. T008412 is declared after T008413 but passed first, at
			// position 10 versus 11. The provider holds the same array objects as these fields, so
			// replacing one after this line leaves the field pointing at an array the provider
			// does not hold.
			pr_default = new DataStoreProvider(context, new tnfenota__default(),
				new Object[][] {
					new Object[] {T00842_A30dcepcod, T00842_A6dclinome},
					new Object[] {T00843_A3232dcepIBGE},
					new Object[] {T00844_A29dufcod},
					new Object[] {T00845_A1194fonome},
					new Object[] {T00846_A1022drepcod},
					new Object[] {T00847_A1075dtracep},
					new Object[] {T00848_A326dcccod},
					new Object[] {T00849_A475mpronome, T00849_A476mproprven, T00849_A1313mctcod, T00849_A1312mcfcod, T00849_n1312mcfcod, T00849_A1311mumcod},
					new Object[] {T008410_A1destcod, T008410_A1203fncod, T008410_A1266fnserie, T008410_A6710fnPseqItem, T008410_A1315fnpprliq, T008410_A1314fnpqtfat, T008410_A2402fnpprToT, T008410_A1316fnpicms, T008410_A1317fnpicmsred, T008410_A1318fnpipi, T008410_A1319fnpfrete, T008410_A1320fnpseguro, T008410_A1321fnpvricms, T008410_A2205fnpTicm, T008410_A1323fnpTipi, T008410_A1324fnpTiss, T008410_A2206fnpCT, T008410_A2207fnpCF, T008410_A1325fnpUF, T008410_A1326fnppesoToT,
					T008410_A1327fnpLocal, T008410_A1328fnpbascal, T008410_A2208fnppercom, T008410_A2209fnpvrcom, T008410_A1329fnplan05, T008410_A2210fnpnomep, T008410_A2211fnpapli, T008410_A3091fnpqtVol, T008410_A1330fnphis1, T008410_A1331fnphis2,
					T008410_A1332fnphis3, T008410_A1333fnphis4, T008410_A1334fnphis5, T008410_A5115fnPnat, T008410_A5108fnPbicm, T008410_A5109fnPbicmST, T008410_A5110fnPvrIcmsST, T008410_A3274fnppar01, T008410_A4390fnppar02, T008410_A4391fnppar03,
					T008410_A4392fnppar04, T008410_A5116fnPsimplesAliq, T008410_A5817fnPfator, T008410_A6032fnPcmv, T008410_A6060fnPISS, T008410_A6117fnPNCM, T008410_A6235fnPNCMex, T008410_A6236fnPNCMgenero, T008410_A6118fnPtabPIS, T008410_A6119fnPTabPISaliq,
					T008410_A6537fnPPISbase, T008410_A6121fnPPISvr, T008410_A6122fnPpisST, T008410_A6123fnPPISbaseST, T008410_A6124fnPPISvrST, T008410_A6125fnPtabCOFINS, T008410_A6126fnPTabCOFINSaliq, T008410_A6127fnPCOFINSbase, T008410_A6128fnPCOFINSvr, T008410_A6129fnPCOFINSST,
					T008410_A6130fnPCOFINSbaseST, T008410_A6131fnPCOFINSvrST, T008410_A6132fnPISSbase, T008410_A6133fnPISSvr, T008410_A6134fnPISScodServico, T008410_A474mprocod
					}
					, new Object[] {
					T008411_A1destcod, T008411_A1203fncod, T008411_A1266fnserie, T008411_A6710fnPseqItem, T008411_A1315fnpprliq, T008411_A1314fnpqtfat, T008411_A2402fnpprToT, T008411_A1316fnpicms, T008411_A1317fnpicmsred, T008411_A1318fnpipi,
					T008411_A1319fnpfrete, T008411_A1320fnpseguro, T008411_A1321fnpvricms, T008411_A2205fnpTicm, T008411_A1323fnpTipi, T008411_A1324fnpTiss, T008411_A2206fnpCT, T008411_A2207fnpCF, T008411_A1325fnpUF, T008411_A1326fnppesoToT,
					T008411_A1327fnpLocal, T008411_A1328fnpbascal, T008411_A2208fnppercom, T008411_A2209fnpvrcom, T008411_A1329fnplan05, T008411_A2210fnpnomep, T008411_A2211fnpapli, T008411_A3091fnpqtVol, T008411_A1330fnphis1, T008411_A1331fnphis2,
					T008411_A1332fnphis3, T008411_A1333fnphis4, T008411_A1334fnphis5, T008411_A5115fnPnat, T008411_A5108fnPbicm, T008411_A5109fnPbicmST, T008411_A5110fnPvrIcmsST, T008411_A3274fnppar01, T008411_A4390fnppar02, T008411_A4391fnppar03,
					T008411_A4392fnppar04, T008411_A5116fnPsimplesAliq, T008411_A5817fnPfator, T008411_A6032fnPcmv, T008411_A6060fnPISS, T008411_A6117fnPNCM, T008411_A6235fnPNCMex, T008411_A6236fnPNCMgenero, T008411_A6118fnPtabPIS, T008411_A6119fnPTabPISaliq,
					T008411_A6537fnPPISbase, T008411_A6121fnPPISvr, T008411_A6122fnPpisST, T008411_A6123fnPPISbaseST, T008411_A6124fnPPISvrST, T008411_A6125fnPtabCOFINS, T008411_A6126fnPTabCOFINSaliq, T008411_A6127fnPCOFINSbase, T008411_A6128fnPCOFINSvr, T008411_A6129fnPCOFINSST,
					T008411_A6130fnPCOFINSbaseST, T008411_A6131fnPCOFINSvrST, T008411_A6132fnPISSbase, T008411_A6133fnPISSvr, T008411_A6134fnPISScodServico, T008411_A474mprocod
					}
					, new Object[] {
					T008412_A7366fnNFeContigenciaDt, T008412_A7367fnNfeContigenciaHs, T008412_A7368fnNfeContigenciaJust, T008412_A7369fnNFeContigenciaUsr, T008412_A7370fnNFeContigenciaDtAlt, T008412_A7674fnpar22, T008412_A1destcod, T008412_A6082NfeLote, T008412_n6082NfeLote, T008412_A5dclicod,
					T008412_A326dcccod, T008412_A327dccdepto, T008412_A397dtracod, T008412_A1022drepcod, T008412_A1193focod, T008412_A1296fndtdp3, T008412_A1297fndtdp4, T008412_A1298fndtdp5, T008412_A1299fndtdp6, T008412_A1300fndtdp7,
					T008412_A1301fndtdp8, T008412_A1302fndtdp9, T008412_A1303fndtdp10, T008412_A1304fndtdp11, T008412_A1305fndtdp12, T008412_A1306fncodmsg1, T008412_A1307fncodmsg2, T008412_A1308fncodmsg3, T008412_A1234fnTfreteED, T008412_A1235fnfrete,
					T008412_A2736fnvrFrete, T008412_A1236fnseguro, T008412_A4755fNserieSub, T008412_A2737fnNFprox, T008412_A2909fnDocTipo, T008412_A5081fnPISvr, T008412_A6641fnPISbase, T008412_A5082fnCOFINSvr, T008412_A6642fnCOFINSbase, T008412_A5083fnPar30,
					T008412_A5084fnPar31, T008412_A5085fnPar32, T008412_A5086fnPar33, T008412_A5087fnPar34, T008412_A5107fnMLF01, T008412_A5104fnGClote, T008412_A5815fnTTnfG, T008412_A5816fnAgencia, T008412_A5885fnTransfEst, T008412_A5886fnTransfDep,
					T008412_A5945fnVrseguro, T008412_A5946fnVrOutras, T008412_A6029fnManifestoUsr, T008412_A6030fnManifestoDt, T008412_A1309fndtalt, T008412_A6069fnNFeNrRecibo, T008412_A6070fnNFeID, T008412_A6086fnNFeCodStatus, T008412_A6285fnNFeDescStatus, T008412_A6087fnISSvrNT,
					T008412_A6088fnISSbase, T008412_A6089fnISStotal, T008412_A6090fnISSpis, T008412_A6091fnISScofins, T008412_A6092fnRetPISvr, T008412_A6093fnRetCOFINSvr, T008412_A6094fnRetCSLLvr, T008412_A6095fnRetIRRFbase, T008412_A6096fnRetIRRFvr, T008412_A6097fnRetINSSbase,
					T008412_A6098fnRetINSSvr, T008412_A6202fnANTT, T008412_A6490fnNFeDataHRec, T008412_A6491fnNFeDigestValue, T008412_A6496fnTraCNPJ, T008412_A6497fnTraIE, T008412_A6498fnTraNome, T008412_A6499fnTraEnd, T008412_A6500fnTraCid, T008412_A6516fnTraUF,
					T008412_A6599fnTraCEP, T008412_A6501fnTraICMSisento, T008412_A6517fnTraICMSbc, T008412_A6518fnTraICMS, T008412_A6519fnTraICMSvrServico, T008412_A6520fnTraICMSuf, T008412_A6521fnTraICMScid, T008412_A6522fnTraICMScfop, T008412_A6523fnTraICMSret, T008412_A6502fnObsFisco,
					T008412_A6505fnNFeSeq, T008412_A6203fnVrDescto, T008412_A6524fnNFeModelo, T008412_A6525fnNFeModoEmissao, T008412_A6526fnNFeFinalidade, T008412_A6527fnNFeConPag, T008412_A1268fnFaturaNr, T008412_A6580fnFaturaVr, T008412_A6581fnFaturaDescto, T008412_A6582fnExportaUF,
					T008412_A6583fnExportaLocal, T008412_A6584fnCompraInfoNota, T008412_A6585fnCompraInfoPedido, T008412_A6587fnCompraInfoContrato, T008412_A6643fnIMPortacao, T008412_A6668fnpar40, T008412_A6669fnpar41, T008412_A6670fnpar42, T008412_A6671fnpar43, T008412_A6672fnpar44,
					T008412_A6673fnpar45, T008412_A6674fnpar46, T008412_A6675fnpar47, T008412_A3268fnuso01, T008412_A7360fnNFeVersao, T008412_A1203fncod, T008412_A1266fnserie, T008412_A3829fnRPL, T008412_A1310fnusr, T008412_A1206fnSit019,
					T008412_A1204fnTipoES, T008412_A1205fnclifor, T008412_A1207fnTipoNE, T008412_A1208fnped, T008412_A1209fndtemi, T008412_A1210fndtsai, T008412_A1211fndtHsai, T008412_A1222fnlote, T008412_A1223fnHSs, T008412_A1224fnMNs,
					T008412_A1225fnplaca, T008412_A2383fntracod, T008412_A1212fnredcod, T008412_A1213fnNat, T008412_A1214fnNatNome, T008412_A1215fnBco, T008412_A1216fnConPag, T008412_A1217fnSitDP, T008412_A1218fnbcoDP, T008412_A1219fnEmiDP,
					T008412_A1220fndescDP, T008412_A1221fnBdescDP, T008412_A1226fnmarvol, T008412_A1227fnnrvol, T008412_A1228fnqtvol, T008412_A1230fnufplaca, T008412_A1229fnespvol, T008412_A1231fnUF, T008412_A1232fnpesoLiq, T008412_A1233fnpesoBru,
					T008412_A1237fnicms, T008412_A1238fnicms2, T008412_A1239fnicms3, T008412_A1240fnbicms, T008412_A1241fnbicms2, T008412_A1242fnbicms3, T008412_A1243fnbicmsI, T008412_A1244fnbicmsO, T008412_A1245fnbicmsST, T008412_A2720fnbicmsNT,
					T008412_A2721fnbicmsDI, T008412_A2722fnbicmsSU, T008412_A2723fnTbicms, T008412_A1246fnbicmsRet, T008412_A1247fnvricmsRet, T008412_A1248fnvricms, T008412_A1249fnvricms2, T008412_A1250fnvricms3, T008412_A1251fnvricmsST, T008412_A1252fnbipi,
					T008412_A1253fnbipiI, T008412_A1254fnbipiO, T008412_A1255fnvrIPI, T008412_A1256fnttserv, T008412_A6059fnISS, T008412_A1257fnttpro, T008412_A1258fnttnf, T008412_A1259fnttcom, T008412_A1260fnlan05, T008412_A1261fnbLFicms,
					T008412_A1262fnbLFipi, T008412_A1263fnhiscont, T008412_A1264fncontaD, T008412_A1265fncontaC, T008412_A1267fnespecie, T008412_A1269fngconhec, T008412_A1270fnfatorZF, T008412_A1271fnreconZF, T008412_A1272fndtreconZF, T008412_A1273fncFiscal,
					T008412_A1274fnnrcFiscal, T008412_A1275fnDestICMS, T008412_A1276fnmsg1, T008412_A1277fnmsg2, T008412_A1278fnmsg3, T008412_A1279fnmsg4, T008412_A1280fnmsg5, T008412_A1281fnobsNFe,
					T008412_A1282fnvrdp1, T008412_A1283fnvrdp2, T008412_A1284fnvrdp3, T008412_A1285fnvrdp4, T008412_A1286fnvrdp5, T008412_A1287fnvrdp6, T008412_A1288fnvrdp7,
					T008412_A1289fnvrdp8, T008412_A1290fnvrdp9, T008412_A1291fnvrdp10, T008412_A1292fnvrdp11, T008412_A1293fnvrdp12, T008412_A1294fndtdp1, T008412_A1295fndtdp2
					}
					, new Object[] {
					T008413_A7366fnNFeContigenciaDt, T008413_A7367fnNfeContigenciaHs, T008413_A7368fnNfeContigenciaJust, T008413_A7369fnNFeContigenciaUsr, T008413_A7370fnNFeContigenciaDtAlt, T008413_A7674fnpar22, T008413_A1destcod, T008413_A6082NfeLote, T008413_n6082NfeLote, T008413_A5dclicod,
					T008413_A326dcccod, T008413_A327dccdepto, T008413_A397dtracod, T008413_A1022drepcod, T008413_A1193focod, T008413_A1296fndtdp3, T008413_A1297fndtdp4, T008413_A1298fndtdp5, T008413_A1299fndtdp6, T008413_A1300fndtdp7,
					T008413_A1301fndtdp8, T008413_A1302fndtdp9, T008413_A1303fndtdp10, T008413_A1304fndtdp11, T008413_A1305fndtdp12, T008413_A1306fncodmsg1, T008413_A1307fncodmsg2, T008413_A1308fncodmsg3, T008413_A1234fnTfreteED, T008413_A1235fnfrete,
					T008413_A2736fnvrFrete, T008413_A1236fnseguro, T008413_A4755fNserieSub, T008413_A2737fnNFprox, T008413_A2909fnDocTipo, T008413_A5081fnPISvr, T008413_A6641fnPISbase, T008413_A5082fnCOFINSvr, T008413_A6642fnCOFINSbase, T008413_A5083fnPar30,
					T008413_A5084fnPar31, T008413_A5085fnPar32, T008413_A5086fnPar33, T008413_A5087fnPar34, T008413_A5107fnMLF01, T008413_A5104fnGClote, T008413_A5815fnTTnfG, T008413_A5816fnAgencia, T008413_A5885fnTransfEst, T008413_A5886fnTransfDep,
					T008413_A5945fnVrseguro, T008413_A5946fnVrOutras, T008413_A6029fnManifestoUsr, T008413_A6030fnManifestoDt, T008413_A1309fndtalt, T008413_A6069fnNFeNrRecibo, T008413_A6070fnNFeID, T008413_A6086fnNFeCodStatus, T008413_A6285fnNFeDescStatus, T008413_A6087fnISSvrNT,
					T008413_A6088fnISSbase, T008413_A6089fnISStotal, T008413_A6090fnISSpis, T008413_A6091fnISScofins, T008413_A6092fnRetPISvr, T008413_A6093fnRetCOFINSvr, T008413_A6094fnRetCSLLvr, T008413_A6095fnRetIRRFbase, T008413_A6096fnRetIRRFvr, T008413_A6097fnRetINSSbase,
					T008413_A6098fnRetINSSvr, T008413_A6202fnANTT, T008413_A6490fnNFeDataHRec, T008413_A6491fnNFeDigestValue, T008413_A6496fnTraCNPJ, T008413_A6497fnTraIE, T008413_A6498fnTraNome, T008413_A6499fnTraEnd, T008413_A6500fnTraCid, T008413_A6516fnTraUF,
					T008413_A6599fnTraCEP, T008413_A6501fnTraICMSisento, T008413_A6517fnTraICMSbc, T008413_A6518fnTraICMS, T008413_A6519fnTraICMSvrServico, T008413_A6520fnTraICMSuf, T008413_A6521fnTraICMScid, T008413_A6522fnTraICMScfop, T008413_A6523fnTraICMSret, T008413_A6502fnObsFisco,
					T008413_A6505fnNFeSeq, T008413_A6203fnVrDescto, T008413_A6524fnNFeModelo, T008413_A6525fnNFeModoEmissao, T008413_A6526fnNFeFinalidade, T008413_A6527fnNFeConPag, T008413_A1268fnFaturaNr, T008413_A6580fnFaturaVr, T008413_A6581fnFaturaDescto, T008413_A6582fnExportaUF,
					T008413_A6583fnExportaLocal, T008413_A6584fnCompraInfoNota, T008413_A6585fnCompraInfoPedido, T008413_A6587fnCompraInfoContrato, T008413_A6643fnIMPortacao, T008413_A6668fnpar40, T008413_A6669fnpar41, T008413_A6670fnpar42, T008413_A6671fnpar43, T008413_A6672fnpar44,
					T008413_A6673fnpar45, T008413_A6674fnpar46, T008413_A6675fnpar47, T008413_A3268fnuso01, T008413_A7360fnNFeVersao, T008413_A1203fncod, T008413_A1266fnserie, T008413_A3829fnRPL, T008413_A1310fnusr, T008413_A1206fnSit019,
					T008413_A1204fnTipoES, T008413_A1205fnclifor, T008413_A1207fnTipoNE, T008413_A1208fnped, T008413_A1209fndtemi, T008413_A1210fndtsai, T008413_A1211fndtHsai, T008413_A1222fnlote, T008413_A1223fnHSs, T008413_A1224fnMNs,
					T008413_A1225fnplaca, T008413_A2383fntracod, T008413_A1212fnredcod, T008413_A1213fnNat, T008413_A1214fnNatNome, T008413_A1215fnBco, T008413_A1216fnConPag, T008413_A1217fnSitDP, T008413_A1218fnbcoDP, T008413_A1219fnEmiDP,
					T008413_A1220fndescDP, T008413_A1221fnBdescDP, T008413_A1226fnmarvol, T008413_A1227fnnrvol, T008413_A1228fnqtvol, T008413_A1230fnufplaca, T008413_A1229fnespvol, T008413_A1231fnUF, T008413_A1232fnpesoLiq, T008413_A1233fnpesoBru,
					T008413_A1237fnicms, T008413_A1238fnicms2, T008413_A1239fnicms3, T008413_A1240fnbicms, T008413_A1241fnbicms2, T008413_A1242fnbicms3, T008413_A1243fnbicmsI, T008413_A1244fnbicmsO, T008413_A1245fnbicmsST, T008413_A2720fnbicmsNT,
					T008413_A2721fnbicmsDI, T008413_A2722fnbicmsSU, T008413_A2723fnTbicms, T008413_A1246fnbicmsRet, T008413_A1247fnvricmsRet, T008413_A1248fnvricms, T008413_A1249fnvricms2, T008413_A1250fnvricms3, T008413_A1251fnvricmsST, T008413_A1252fnbipi,
					T008413_A1253fnbipiI, T008413_A1254fnbipiO, T008413_A1255fnvrIPI, T008413_A1256fnttserv, T008413_A6059fnISS, T008413_A1257fnttpro, T008413_A1258fnttnf, T008413_A1259fnttcom, T008413_A1260fnlan05, T008413_A1261fnbLFicms,
					T008413_A1262fnbLFipi, T008413_A1263fnhiscont, T008413_A1264fncontaD, T008413_A1265fncontaC, T008413_A1267fnespecie, T008413_A1269fngconhec, T008413_A1270fnfatorZF, T008413_A1271fnreconZF, T008413_A1272fndtreconZF, T008413_A1273fncFiscal,
					T008413_A1274fnnrcFiscal, T008413_A1275fnDestICMS, T008413_A1276fnmsg1, T008413_A1277fnmsg2, T008413_A1278fnmsg3, T008413_A1279fnmsg4, T008413_A1280fnmsg5, T008413_A1281fnobsNFe,
					T008413_A1282fnvrdp1, T008413_A1283fnvrdp2, T008413_A1284fnvrdp3, T008413_A1285fnvrdp4, T008413_A1286fnvrdp5, T008413_A1287fnvrdp6, T008413_A1288fnvrdp7,
					T008413_A1289fnvrdp8, T008413_A1290fnvrdp9, T008413_A1291fnvrdp10, T008413_A1292fnvrdp11, T008413_A1293fnvrdp12, T008413_A1294fndtdp1, T008413_A1295fndtdp2
					}
					, new Object[] {
					T008414_A1destcod
					}
					, new Object[] {
					T008415_A1destcod
					}
					, new Object[] {
					T008417_A2624fnFttpro, T008417_A2625fnFttpro2
					}
					, new Object[] {
					T008419_A7366fnNFeContigenciaDt, T008419_A7367fnNfeContigenciaHs, T008419_A7368fnNfeContigenciaJust, T008419_A7369fnNFeContigenciaUsr, T008419_A7370fnNFeContigenciaDtAlt, T008419_A7674fnpar22, T008419_A1destcod, T008419_A6082NfeLote, T008419_n6082NfeLote, T008419_A5dclicod,
					T008419_A326dcccod, T008419_A327dccdepto, T008419_A397dtracod, T008419_A1022drepcod, T008419_A1193focod, T008419_A30dcepcod, T008419_A29dufcod, T008419_A1075dtracep, T008419_A2624fnFttpro, T008419_A2625fnFttpro2,
					T008419_A1296fndtdp3, T008419_A1297fndtdp4, T008419_A1298fndtdp5, T008419_A1299fndtdp6, T008419_A1300fndtdp7, T008419_A1301fndtdp8, T008419_A1302fndtdp9, T008419_A1303fndtdp10, T008419_A1304fndtdp11, T008419_A1305fndtdp12,
					T008419_A1306fncodmsg1, T008419_A1307fncodmsg2, T008419_A1308fncodmsg3, T008419_A1234fnTfreteED, T008419_A1235fnfrete, T008419_A2736fnvrFrete, T008419_A1236fnseguro, T008419_A4755fNserieSub, T008419_A2737fnNFprox, T008419_A2909fnDocTipo,
					T008419_A5081fnPISvr, T008419_A6641fnPISbase, T008419_A5082fnCOFINSvr, T008419_A6642fnCOFINSbase, T008419_A5083fnPar30, T008419_A5084fnPar31, T008419_A5085fnPar32, T008419_A5086fnPar33, T008419_A5087fnPar34, T008419_A5107fnMLF01,
					T008419_A5104fnGClote, T008419_A5815fnTTnfG, T008419_A5816fnAgencia, T008419_A5885fnTransfEst, T008419_A5886fnTransfDep, T008419_A5945fnVrseguro, T008419_A5946fnVrOutras, T008419_A6029fnManifestoUsr, T008419_A6030fnManifestoDt, T008419_A1309fndtalt,
					T008419_A6069fnNFeNrRecibo, T008419_A6070fnNFeID, T008419_A6086fnNFeCodStatus, T008419_A6285fnNFeDescStatus, T008419_A6087fnISSvrNT,
					T008419_A6088fnISSbase, T008419_A6089fnISStotal, T008419_A6090fnISSpis, T008419_A6091fnISScofins, T008419_A6092fnRetPISvr, T008419_A6093fnRetCOFINSvr, T008419_A6094fnRetCSLLvr, T008419_A6095fnRetIRRFbase, T008419_A6096fnRetIRRFvr, T008419_A6097fnRetINSSbase,
					T008419_A6098fnRetINSSvr, T008419_A6202fnANTT, T008419_A6490fnNFeDataHRec, T008419_A6491fnNFeDigestValue, T008419_A6496fnTraCNPJ, T008419_A6497fnTraIE, T008419_A6498fnTraNome, T008419_A6499fnTraEnd, T008419_A6500fnTraCid, T008419_A6516fnTraUF,
					T008419_A6599fnTraCEP, T008419_A6501fnTraICMSisento, T008419_A6517fnTraICMSbc, T008419_A6518fnTraICMS, T008419_A6519fnTraICMSvrServico, T008419_A6520fnTraICMSuf, T008419_A6521fnTraICMScid, T008419_A6522fnTraICMScfop, T008419_A6523fnTraICMSret, T008419_A6502fnObsFisco,
					T008419_A6505fnNFeSeq, T008419_A6203fnVrDescto, T008419_A6524fnNFeModelo, T008419_A6525fnNFeModoEmissao, T008419_A6526fnNFeFinalidade, T008419_A6527fnNFeConPag, T008419_A1268fnFaturaNr, T008419_A6580fnFaturaVr, T008419_A6581fnFaturaDescto, T008419_A6582fnExportaUF,
					T008419_A6583fnExportaLocal, T008419_A6584fnCompraInfoNota, T008419_A6585fnCompraInfoPedido, T008419_A6587fnCompraInfoContrato, T008419_A6643fnIMPortacao, T008419_A6668fnpar40, T008419_A6669fnpar41, T008419_A6670fnpar42, T008419_A6671fnpar43, T008419_A6672fnpar44,
					T008419_A6673fnpar45, T008419_A6674fnpar46, T008419_A6675fnpar47, T008419_A3268fnuso01, T008419_A7360fnNFeVersao, T008419_A3232dcepIBGE, T008419_A1203fncod, T008419_A1266fnserie, T008419_A3829fnRPL, T008419_A1310fnusr,
					T008419_A1206fnSit019, T008419_A6dclinome, T008419_A1204fnTipoES, T008419_A1205fnclifor, T008419_A1207fnTipoNE, T008419_A1208fnped, T008419_A1209fndtemi, T008419_A1210fndtsai, T008419_A1211fndtHsai, T008419_A1222fnlote,
					T008419_A1223fnHSs, T008419_A1224fnMNs, T008419_A1225fnplaca, T008419_A2383fntracod, T008419_A1212fnredcod, T008419_A1194fonome, T008419_A1213fnNat, T008419_A1214fnNatNome, T008419_A1215fnBco, T008419_A1216fnConPag,
					T008419_A1217fnSitDP, T008419_A1218fnbcoDP, T008419_A1219fnEmiDP, T008419_A1220fndescDP, T008419_A1221fnBdescDP, T008419_A1226fnmarvol, T008419_A1227fnnrvol, T008419_A1228fnqtvol, T008419_A1230fnufplaca, T008419_A1229fnespvol,
					T008419_A1231fnUF, T008419_A1232fnpesoLiq, T008419_A1233fnpesoBru, T008419_A1237fnicms, T008419_A1238fnicms2, T008419_A1239fnicms3, T008419_A1240fnbicms, T008419_A1241fnbicms2, T008419_A1242fnbicms3, T008419_A1243fnbicmsI,
					T008419_A1244fnbicmsO, T008419_A1245fnbicmsST, T008419_A2720fnbicmsNT, T008419_A2721fnbicmsDI, T008419_A2722fnbicmsSU, T008419_A2723fnTbicms, T008419_A1246fnbicmsRet, T008419_A1247fnvricmsRet, T008419_A1248fnvricms, T008419_A1249fnvricms2,
					T008419_A1250fnvricms3, T008419_A1251fnvricmsST, T008419_A1252fnbipi, T008419_A1253fnbipiI, T008419_A1254fnbipiO, T008419_A1255fnvrIPI, T008419_A1256fnttserv, T008419_A6059fnISS, T008419_A1257fnttpro, T008419_A1258fnttnf,
					T008419_A1259fnttcom, T008419_A1260fnlan05, T008419_A1261fnbLFicms, T008419_A1262fnbLFipi, T008419_A1263fnhiscont, T008419_A1264fncontaD, T008419_A1265fncontaC, T008419_A1267fnespecie, T008419_A1269fngconhec, T008419_A1270fnfatorZF,
					T008419_A1271fnreconZF, T008419_A1272fndtreconZF, T008419_A1273fncFiscal, T008419_A1274fnnrcFiscal, T008419_A1275fnDestICMS, T008419_A1276fnmsg1, T008419_A1277fnmsg2, T008419_A1278fnmsg3, T008419_A1279fnmsg4, T008419_A1280fnmsg5,
					T008419_A1281fnobsNFe, T008419_A1282fnvrdp1, T008419_A1283fnvrdp2, T008419_A1284fnvrdp3, T008419_A1285fnvrdp4, T008419_A1286fnvrdp5, T008419_A1287fnvrdp6, T008419_A1288fnvrdp7, T008419_A1289fnvrdp8, T008419_A1290fnvrdp9,
					T008419_A1291fnvrdp10, T008419_A1292fnvrdp11, T008419_A1293fnvrdp12, T008419_A1294fndtdp1, T008419_A1295fndtdp2
					}
					, new Object[] {
					T008420_A1destcod, T008420_A1203fncod, T008420_A1266fnserie
					}
					, new Object[] {
					T008421_A1destcod, T008421_A1203fncod, T008421_A1266fnserie
					}
					, new Object[] {
					T008422_A1destcod, T008422_A1203fncod, T008422_A1266fnserie
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T008426_A1075dtracep
					}
					, new Object[] {
					T008427_A6dclinome, T008427_A30dcepcod
					}
					, new Object[] {
					T008428_A3232dcepIBGE
					}
					, new Object[] {
					T008429_A29dufcod
					}
					, new Object[] {
					T008430_A1194fonome
					}
					, new Object[] {
					T008431_A1destcod, T008431_A1203fncod, T008431_A1266fnserie, T008431_A6710fnPseqItem, T008431_A474mprocod, T008431_A3400fPPdtval, T008431_A3401fPPlote, T008431_A3404fPPdoc
					}
					, new Object[] {
					T008432_A1destcod, T008432_A1203fncod, T008432_A1266fnserie, T008432_A6557fnCtipo, T008432_A6558fnCseq
					}
					, new Object[] {
					T008433_A1destcod, T008433_A1203fncod, T008433_A1266fnserie, T008433_A1340fnEseq
					}
					, new Object[] {
					T008434_A1destcod, T008434_A1203fncod, T008434_A1266fnserie
					}
					, new Object[] {
					T008435_A1destcod, T008435_A1203fncod, T008435_A1266fnserie, T008435_A6710fnPseqItem, T008435_A1315fnpprliq, T008435_A475mpronome, T008435_A476mproprven, T008435_A1314fnpqtfat, T008435_A2402fnpprToT, T008435_A1316fnpicms,
					T008435_A1317fnpicmsred, T008435_A1318fnpipi, T008435_A1319fnpfrete, T008435_A1320fnpseguro, T008435_A1321fnpvricms, T008435_A2205fnpTicm, T008435_A1323fnpTipi, T008435_A1324fnpTiss, T008435_A2206fnpCT, T008435_A2207fnpCF,
					T008435_A1325fnpUF, T008435_A1326fnppesoToT, T008435_A1327fnpLocal, T008435_A1328fnpbascal, T008435_A2208fnppercom, T008435_A2209fnpvrcom, T008435_A1329fnplan05, T008435_A2210fnpnomep, T008435_A2211fnpapli, T008435_A3091fnpqtVol,
					T008435_A1330fnphis1, T008435_A1331fnphis2, T008435_A1332fnphis3, T008435_A1333fnphis4, T008435_A1334fnphis5, T008435_A5115fnPnat, T008435_A5108fnPbicm, T008435_A5109fnPbicmST, T008435_A5110fnPvrIcmsST, T008435_A3274fnppar01,
					T008435_A4390fnppar02, T008435_A4391fnppar03, T008435_A4392fnppar04, T008435_A5116fnPsimplesAliq, T008435_A5817fnPfator, T008435_A6032fnPcmv, T008435_A6060fnPISS, T008435_A6117fnPNCM, T008435_A6235fnPNCMex, T008435_A6236fnPNCMgenero,
					T008435_A6118fnPtabPIS, T008435_A6119fnPTabPISaliq, T008435_A6537fnPPISbase, T008435_A6121fnPPISvr, T008435_A6122fnPpisST, T008435_A6123fnPPISbaseST, T008435_A6124fnPPISvrST, T008435_A6125fnPtabCOFINS, T008435_A6126fnPTabCOFINSaliq, T008435_A6127fnPCOFINSbase,
					T008435_A6128fnPCOFINSvr, T008435_A6129fnPCOFINSST, T008435_A6130fnPCOFINSbaseST, T008435_A6131fnPCOFINSvrST, T008435_A6132fnPISSbase, T008435_A6133fnPISSvr, T008435_A6134fnPISScodServico, T008435_A474mprocod, T008435_A1313mctcod, T008435_A1312mcfcod,
					T008435_n1312mcfcod, T008435_A1311mumcod
					}
					, new Object[] {
					T008436_A1destcod, T008436_A1203fncod, T008436_A1266fnserie, T008436_A6710fnPseqItem, T008436_A474mprocod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T008440_A475mpronome, T008440_A476mproprven, T008440_A1313mctcod, T008440_A1312mcfcod, T008440_n1312mcfcod, T008440_A1311mumcod
					}
					, new Object[] {
					T008441_A1destcod, T008441_A1203fncod, T008441_A1266fnserie, T008441_A6710fnPseqItem, T008441_A474mprocod, T008441_A3400fPPdtval, T008441_A3401fPPlote, T008441_A3404fPPdoc
					}
					, new Object[] {
					T008442_A1destcod, T008442_A1203fncod, T008442_A1266fnserie, T008442_A6710fnPseqItem, T008442_A474mprocod
					}
					}
			);
			// Runs after pr_default is assigned and after all buffers exist. Moving it above the
			// provider line would run it while pr_default still holds whatever it held before.
			reloadDynamicLists(0);
			// K1266fnserie and Z1266fnserie become "". edtfnserie is then given A1266fnserie,
			// which is not assigned in this method, so the value it had on entry is what the edt
			// object receives.
			K1266fnserie = "";
			// The same setValue call follows both the K and the Z assignment. Each call sends the
			// unchanged A value, so the object ends with that one value.
			edtfnserie.setValue( A1266fnserie) ;
			Z1266fnserie = "";
			edtfnserie.setValue( A1266fnserie) ;
			// fncod follows the fnserie pattern with 0 instead of "": K and Z are zeroed and
			// edtfncod receives A1203fncod after each.
			K1203fncod = 0;
			edtfncod.setValue( A1203fncod) ;
			Z1203fncod = 0;
			edtfncod.setValue( A1203fncod) ;
			// destcod follows the same pattern: K1destcod and Z1destcod become 0 and edtdestcod
			// receives A1destcod twice.
			K1destcod = 0;
			edtdestcod.setValue( A1destcod) ;
			Z1destcod = 0;
			edtdestcod.setValue( A1destcod) ;
			// fnNFeModelo gets "55" in A, Z and i, each followed by a cmbfnNFeModelo refresh with
			// the A value. The same three steps repeat further down, and the end state is "55" in
			// all three families.
			A6524fnNFeModelo = "55";
			cmbfnNFeModelo.setValue( A6524fnNFeModelo) ;
			Z6524fnNFeModelo = "55";
			cmbfnNFeModelo.setValue( A6524fnNFeModelo) ;
			i6524fnNFeModelo = "55";
			cmbfnNFeModelo.setValue( A6524fnNFeModelo) ;
			// dccdepto is set to 1 in A, Z and i. edtdccdepto receives the A value after each, so
			// its last value is 1.
			A327dccdepto = 1;
			edtdccdepto.setValue( A327dccdepto) ;
			Z327dccdepto = 1;
			edtdccdepto.setValue( A327dccdepto) ;
			i327dccdepto = 1;
			edtdccdepto.setValue( A327dccdepto) ;
			// dcccod is set to 1 in all three families. This is the scalar side of the short
			// T00848, T008412, T008413 and T008419 dcccod buffers.
			A326dcccod = 1;
			edtdcccod.setValue( A326dcccod) ;
			Z326dcccod = 1;
			edtdcccod.setValue( A326dcccod) ;
			i326dcccod = 1;
			edtdcccod.setValue( A326dcccod) ;
			// fnConPag is set to 1 in A, Z and i with no object refresh, unlike the neighbouring
			// start values.
			A1216fnConPag = 1;
			Z1216fnConPag = 1;
			i1216fnConPag = 1;
			// fndtsai is reset to DateTime.MinValue again, this time with edtfndtsai refreshed
			// after each family. The value matches the earlier reset, so only the refresh is new.
			A1210fndtsai = DateTime.MinValue;
			edtfndtsai.setValue( A1210fndtsai) ;
			Z1210fndtsai = DateTime.MinValue;
			edtfndtsai.setValue( A1210fndtsai) ;
			i1210fndtsai = DateTime.MinValue;
			edtfndtsai.setValue( A1210fndtsai) ;
			// fndtemi follows the fndtsai pattern: all three families at DateTime.MinValue and
			// edtfndtemi given the A value after each write.
			A1209fndtemi = DateTime.MinValue;
			edtfndtemi.setValue( A1209fndtemi) ;
			Z1209fndtemi = DateTime.MinValue;
			edtfndtemi.setValue( A1209fndtemi) ;
			i1209fndtemi = DateTime.MinValue;
			edtfndtemi.setValue( A1209fndtemi) ;
			// fnclifor ends as "C" in A, Z and i. Traced through the method, A1205fnclifor goes ""
			// at the top, then "C" here.
			A1205fnclifor = "C";
			cmbfnclifor.setValue( A1205fnclifor) ;
			Z1205fnclifor = "C";
			cmbfnclifor.setValue( A1205fnclifor) ;
			i1205fnclifor = "C";
			cmbfnclifor.setValue( A1205fnclifor) ;
			// fnTipoES ends as "S" in A, Z and i. A1204fnTipoES goes "" at the top, then "S" here,
			// and Z and i follow the same two steps.
			A1204fnTipoES = "S";
			cmbfnTipoES.setValue( A1204fnTipoES) ;
			Z1204fnTipoES = "S";
			cmbfnTipoES.setValue( A1204fnTipoES) ;
			i1204fnTipoES = "S";
			cmbfnTipoES.setValue( A1204fnTipoES) ;
			// fnpprliq is set to 0 for A and Z only. There is no i copy and no object call, and
			// the buffers of the same name in the item groups are not touched.
			A1315fnpprliq = 0;
			Z1315fnpprliq = 0;
			// fnespecie ends as "55" in A, Z and i with no object refresh, overriding the ""
			// written to all three earlier.
			A1267fnespecie = "55";
			Z1267fnespecie = "55";
			i1267fnespecie = "55";
			// fnNFeModoEmissao is set to 1 in all three families, each followed by a
			// cmbfnNFeModoEmissao refresh with the A value.
			A6525fnNFeModoEmissao = 1;
			cmbfnNFeModoEmissao.setValue( A6525fnNFeModoEmissao) ;
			Z6525fnNFeModoEmissao = 1;
			cmbfnNFeModoEmissao.setValue( A6525fnNFeModoEmissao) ;
			i6525fnNFeModoEmissao = 1;
			cmbfnNFeModoEmissao.setValue( A6525fnNFeModoEmissao) ;
			// Writing "55" a second time leaves A, Z and i as they were, and the three
			// cmbfnNFeModelo calls again pass "55".
			A6524fnNFeModelo = "55";
			cmbfnNFeModelo.setValue( A6524fnNFeModelo) ;
			Z6524fnNFeModelo = "55";
			cmbfnNFeModelo.setValue( A6524fnNFeModelo) ;
			i6524fnNFeModelo = "55";
			cmbfnNFeModelo.setValue( A6524fnNFeModelo) ;
			// fnTraICMSisento becomes 1 for A and Z only, with chkfnTraICMSisento refreshed after
			// each. It is the last step, so nothing later in this method changes it.
			A6501fnTraICMSisento = 1;
			chkfnTraICMSisento.setValue( A6501fnTraICMSisento) ;
			Z6501fnTraICMSisento = 1;
			chkfnTraICMSisento.setValue( A6501fnTraICMSisento) ;
		}
	}
}
