/*
 * Prepares the pnfegeraenvio procedure for one run. It resets every string field to "" and every
 * date field to DateTime.MinValue, gives each query its one-element result buffers, and creates
 * the XML reader, the five XML writers and the helper objects the procedure uses later. The
 * buffers are then grouped per cursor and passed to a DataStoreProvider built over
 * pnfegeraenvio__default. Every allocation has to happen before that registration, because the
 * array literal takes the buffer references as they stand at that moment. The method ends by
 * naming the program and clearing the context error code.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	public partial class pnfegeraenvio : GXWinProcedure
	{
		/// <summary>
		/// Puts every working field back to a known empty value and wires each database cursor to
		/// its result buffers. It must run before the procedure reads anything. Otherwise values
		/// left over from an earlier invoice, or nulls, would reach the XML being built.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so later concatenation and equality tests
			// never meet a null reference.
			AV258txt = "";
			// Cleared here and given its real value only after the cursor registration at the end
			// of the method. Any code that reads it between those two points sees an empty string,
			// not the program name.
			AV284Pgmname = "";
			// DateTime.MinValue stands for "no date". Later tests compare against it, so an unset
			// date must not be given any other default.
			AV34datasrv = DateTime.MinValue;
			// AV34datasrv and AV33datah both start at DateTime.MinValue. A comparison made before
			// either is assigned therefore sees the "no date" value, not a date left over from an
			// earlier run.
			AV33datah = DateTime.MinValue;
			// scmdbuf is reset to an empty string along with the other string fields. Nothing in
			// this method writes to it again.
			scmdbuf = "";
			// A single A1266fnserie field exists, but the cursors at positions 0, 4, 8, 9, 10, 12,
			// 23 and 31 of the registration each have their own fnserie buffer. Clearing this
			// field does not touch any of those buffers.
			A1266fnserie = "";
			// Each P01GKn_ array is a one-element buffer that cursor n fills for the current row.
			// Its length must stay 1, and its type must match the column type the cursor returns.
			P01GK2_A1206fnSit019 = new short[1] ;
			// String buffers are seeded with "" so a read before the first fetch yields an empty
			// string, not null.
			P01GK2_A1266fnserie = new string[] {""} ;
			// Buffers named P01GKn belong to the cursor at position n - 2 of the registration. For
			// example, P01GK2 is slot 0, P01GK10 is slot 8 and P01GK33 is slot 31. Renumbering one
			// group without moving its registration entry breaks this match.
			P01GK2_A1203fncod = new int[1] ;
			P01GK2_A1destcod = new short[1] ;
			P01GK2_A6524fnNFeModelo = new string[] {""} ;
			P01GK2_A1267fnespecie = new string[] {""} ;
			// fnped is the seventh and last buffer registered for slot 0. A column added to that
			// query has to be appended after it, both here and in the slot 0 entry, unless the
			// query's column order changes too.
			P01GK2_A1208fnped = new int[1] ;
			// A-prefixed fields hold the current row's column values once they are copied out of
			// the P01GK buffers. They are cleared here so no earlier row's data carries over.
			A6524fnNFeModelo = "";
			// A6524fnNFeModelo and A1267fnespecie are the row-level copies of the last two string
			// columns of slot 0. Numeric columns of that cursor, such as fnSit019 and fnped, have
			// no matching reset in this method.
			A1267fnespecie = "";
			// AV-prefixed fields are the procedure's own working variables. Each invoice run
			// starts them empty.
			AV235fnNFeModelo = "";
			// The AV working copies are kept separate from the A row fields. Clearing one pair
			// leaves the other unchanged, so both sides are reset.
			AV281fnespecie = "";
			// Slot 1 returns three columns in the order destcod, destnome, destTxVA. destcod is a
			// short here and in every other cursor that returns it, so the types stay consistent
			// across queries.
			P01GK3_A1destcod = new short[1] ;
			P01GK3_A929destnome = new string[] {""} ;
			P01GK3_A2957destTxVA = new short[1] ;
			A929destnome = "";
			// AV234modulo is a working string with no cursor buffer of its own. It only needs to
			// start empty.
			AV234modulo = "";
			// The buffers for the issuing-company query must stay in the same order as that
			// cursor's column list in the registration below, because they are bound by position.
			P01GK4_A3232dcepIBGE = new int[1] ;
			// dempcod is the second of the 33 buffers in slot 2. The same column also appears in
			// slots 3, 5, 6 and 25, each with its own short buffer.
			P01GK4_A823dempcod = new short[1] ;
			// dempcgc and demptel are received as long values. AV164xdempcgc and AV179xfoneEmp,
			// reset further down, are separate string fields, so no conversion happens in this
			// method.
			P01GK4_A866dempcgc = new long[1] ;
			P01GK4_A825dempnome = new string[] {""} ;
			P01GK4_A826dempfan = new string[] {""} ;
			P01GK4_A829dempend = new string[] {""} ;
			P01GK4_A2309dempEndNR = new string[] {""} ;
			P01GK4_A5020dempEndComp = new string[] {""} ;
			P01GK4_A830dempbai = new string[] {""} ;
			// dcepcod is also returned by slots 21 and 22. Each copy has its own int buffer, and
			// all three keep the same element type.
			P01GK4_A30dcepcod = new int[1] ;
			P01GK4_A832demptel = new long[1] ;
			P01GK4_A831dempddd = new string[] {""} ;
			P01GK4_A867dempinscest = new string[] {""} ;
			P01GK4_A869dempinscsub = new string[] {""} ;
			P01GK4_A868dempinscmun = new string[] {""} ;
			P01GK4_A2835dempCNAEf = new int[1] ;
			// The dufcod column comes from slots 2, 20 and 28, each into its own string buffer.
			// The row field A29dufcod and the saved key W29dufcod are cleared separately further
			// down.
			P01GK4_A29dufcod = new string[] {""} ;
			P01GK4_A6085dempTipoAmb = new string[] {""} ;
			P01GK4_A843dempmoeda = new string[] {""} ;
			// dempNFeVersao and demppar21 are short buffers. A value larger than a short cannot be
			// placed in them, so a wider column type here would need a wider array type too.
			P01GK4_A5023dempNFeVersao = new short[1] ;
			P01GK4_A6443dempEmailNome = new string[] {""} ;
			P01GK4_A6446dempEmailHost = new string[] {""} ;
			P01GK4_A6444dempEmailAddress = new string[] {""} ;
			P01GK4_A5022demppar21 = new short[1] ;
			P01GK4_A848dempNFeSenha = new string[] {""} ;
			P01GK4_A7344dempNFeImpressaoDigital = new string[] {""} ;
			// Contingency date and time buffers start at MinValue. An untouched value therefore
			// reads as "no contingency recorded".
			P01GK4_A7361dempNFeContigenciaDT = new DateTime[] {DateTime.MinValue} ;
			P01GK4_A7362dempNFeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
			P01GK4_A7363dempNFeContigenciaJustif = new string[] {""} ;
			// Only string and date A fields are reset in this method. Numeric row fields such as
			// A823dempcod or the copy of dempNFeContigenciaUsr are never assigned here.
			P01GK4_A7364dempNFeContigenciaUsr = new short[1] ;
			P01GK4_A7365dempNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
			P01GK4_A838dempregsci = new long[1] ;
			// dempar53 is buffer 33, the last one in slot 2. Anything that reads the
			// issuing-company row depends on this count and order.
			P01GK4_A7348dempar53 = new string[] {""} ;
			// The row copies of slot 2's string columns are cleared in the same order as their
			// buffers. For these assignments the order has no effect. Only the order in the
			// registration binds columns.
			A825dempnome = "";
			A826dempfan = "";
			A829dempend = "";
			A2309dempEndNR = "";
			A5020dempEndComp = "";
			A830dempbai = "";
			A831dempddd = "";
			A867dempinscest = "";
			A869dempinscsub = "";
			A868dempinscmun = "";
			A29dufcod = "";
			A6085dempTipoAmb = "";
			A843dempmoeda = "";
			A6443dempEmailNome = "";
			A6446dempEmailHost = "";
			A6444dempEmailAddress = "";
			A848dempNFeSenha = "";
			A7344dempNFeImpressaoDigital = "";
			// The three contingency date fields of the company row, A7361, A7362 and A7365, all
			// start at DateTime.MinValue. This matches their buffers, so a company row without
			// contingency data leaves them at "no date".
			A7361dempNFeContigenciaDT = DateTime.MinValue;
			// The cast is a no-op on a DateTime value and has no effect on the result.
			A7362dempNFeContigenciaHs = (DateTime)(DateTime.MinValue);
			A7363dempNFeContigenciaJustif = "";
			A7365dempNFeContigenciaDtAlt = (DateTime)(DateTime.MinValue);
			A7348dempar53 = "";
			// AV164xdempcgc is a string, while the dempcgc buffer is a long. The two are kept as
			// separate fields and are reset independently.
			AV164xdempcgc = "";
			AV84flag = "";
			AV62dempTipofjc = "";
			AV59dempnome = "";
			AV55dempfan = "";
			AV52dempend = "";
			AV54dempEndNr = "";
			AV53dempEndComp = "";
			AV45dempbai = "";
			AV179xfoneEmp = "";
			AV56dempinscest = "";
			AV58dempinscsub = "";
			AV57dempinscmun = "";
			AV63dempUF = "";
			AV72dufcod2 = "";
			AV147TipoAmb = "";
			AV148tpAmb = "";
			AV51dempCRT = "";
			AV20CertificadoSenha = "";
			AV18CertificadoApelido = "";
			// These AV contingency fields are the working counterparts of the contingency columns
			// in slots 2, 8 and 23. They start at MinValue in the same way as their buffers.
			AV95fnNFeContigenciaDt = DateTime.MinValue;
			AV97fnNFeContigenciaHs = (DateTime)(DateTime.MinValue);
			AV155vaux = "";
			AV119HoraContigencia = "";
			AV64descContigencia = "";
			AV96fnNFeContigenciaDtAlt = (DateTime)(DateTime.MinValue);
			AV263xmotivo = "";
			AV163xData = "";
			AV241cscID = "";
			AV240csc = "";
			AV265fnserie2 = "";
			// Slot 3 returns lfES first and lfserie second. The row fields here are cleared in the
			// opposite order, which makes no difference, because only the buffer order in the
			// registration counts.
			A2164lfserie = "";
			A2162lfES = "";
			P01GK5_A2162lfES = new string[] {""} ;
			P01GK5_A2164lfserie = new string[] {""} ;
			P01GK5_A2163lfdoc = new long[1] ;
			P01GK5_A823dempcod = new short[1] ;
			// lfdtcon is the only date among the six slot 3 buffers. Its row copy A2172lfdtcon is
			// reset just after, so a cursor that returns no row still leaves MinValue in place.
			P01GK5_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P01GK5_A2165lfclifor = new int[1] ;
			A2172lfdtcon = DateTime.MinValue;
			// Slot 4 has four columns: the fnserie, fncod and destcod columns, then fndtemi. The
			// same three leading columns appear in several other cursors, always with the same
			// element types: string, int and short.
			P01GK6_A1266fnserie = new string[] {""} ;
			P01GK6_A1203fncod = new int[1] ;
			P01GK6_A1destcod = new short[1] ;
			// fndtemi is also returned by slots 8 and 23. The shared row field A1209fndtemi is
			// cleared once, just below.
			P01GK6_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			A1209fndtemi = DateTime.MinValue;
			// Slot 5 returns eight columns. docEseq and docEcodigo come first as int and long, and
			// the string payload docEdados comes last.
			P01GK7_A6036docEseq = new int[1] ;
			P01GK7_A6035docEtipo = new string[] {""} ;
			P01GK7_A6034docEcodigo = new long[1] ;
			P01GK7_A6033docEmodulo = new string[] {""} ;
			P01GK7_A823dempcod = new short[1] ;
			P01GK7_A6046docEusr = new short[1] ;
			P01GK7_A6039docEextensao = new string[] {""} ;
			// docEdados starts as "" in its buffer. Slot 25 has its own docEdados buffer, also
			// seeded with "", so reading either before a fetch gives an empty string.
			P01GK7_A6040docEdados = new string[] {""} ;
			A6035docEtipo = "";
			A6033docEmodulo = "";
			A6039docEextensao = "";
			A6040docEdados = "";
			// AV13arqZIP and the file-transfer strings after it have no cursor buffer. Each run
			// starts them empty so that no path or extension from an earlier run is reused.
			AV13arqZIP = "";
			AV266docEextensao = "";
			AV267docEdados = "";
			AV268extens = "";
			AV269origem = "";
			AV270destino = "";
			// Created with an empty path. A real file name has to be assigned before any file
			// operation uses it.
			AV82file = new GxFile("");
			// XML readers and writers resolve relative paths against the application's physical
			// path, so generated and signed files land under that directory.
			AV190xmlReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			// AV186XmlAssinado and AV187XmlAssinado2 are plain strings, not writer objects. They
			// start empty and are kept apart from the XmlWriter instances created in this method.
			AV186XmlAssinado = "";
			// Helper objects take the current context so they share its connection and settings.
			AV204ixreLorLimpaXML = new SdtIxreLorLimpaXML(context);
			AV187XmlAssinado2 = "";
			// AV278xtpEvento, AV276xmlEnvio, AV195xnfeLote and AV144tagResult are working strings
			// cleared together. None of them is tied to a cursor buffer.
			AV278xtpEvento = "";
			AV276xmlEnvio = "";
			AV195xnfeLote = "";
			AV144tagResult = "";
			// Slot 6 returns dempcod, dempend and dempmoeda. These are the same columns that slot
			// 2 also returns, but here they go into separate buffers, so fetching one cursor does
			// not overwrite the other's values.
			P01GK8_A823dempcod = new short[1] ;
			P01GK8_A829dempend = new string[] {""} ;
			P01GK8_A843dempmoeda = new string[] {""} ;
			// The next registration entry, slot 7, is empty, so no P01GK9 buffers exist. The
			// P01GK10 group that follows therefore lands at slot 8.
			AV107fnObsFisco = "";
			// The instalment, value and date buffers come in matching pairs (fnvrdpN with
			// fndtdpN). The pairs are not in numeric order here. Their order in the registration
			// below, not their names, decides which column each one receives.
			P01GK10_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
			// Worked order for slot 8: buffer 1 is fndtdp6, buffer 2 is fnvrdp7, and then the vrdp
			// and dtdp pairs for 8 to 12 follow. fnvrdp1 to fndtdp5 take buffers 127 to 136, and
			// fnvrdp6 is buffer 137, the last one.
			P01GK10_A1288fnvrdp7 = new decimal[1] ;
			P01GK10_A1289fnvrdp8 = new decimal[1] ;
			P01GK10_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A1290fnvrdp9 = new decimal[1] ;
			P01GK10_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A1291fnvrdp10 = new decimal[1] ;
			P01GK10_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A1292fnvrdp11 = new decimal[1] ;
			P01GK10_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A1293fnvrdp12 = new decimal[1] ;
			P01GK10_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
			// fnObsFisco is buffer 13 of slot 8, directly after the dated instalments.
			// AV107fnObsFisco, cleared just above, is a separate working field.
			P01GK10_A6502fnObsFisco = new string[] {""} ;
			P01GK10_A6582fnExportaUF = new string[] {""} ;
			P01GK10_A1281fnobsNFe = new string[] {""} ;
			P01GK10_A1269fngconhec = new string[] {""} ;
			P01GK10_A114dclimsgfat = new string[] {""} ;
			P01GK10_A1276fnmsg1 = new string[] {""} ;
			// The message codes arrive in reverse order: fncodmsg3, then fncodmsg2, then
			// fncodmsg1. Each is an int buffer.
			P01GK10_A1308fncodmsg3 = new int[1] ;
			P01GK10_A1307fncodmsg2 = new int[1] ;
			P01GK10_A1306fncodmsg1 = new int[1] ;
			P01GK10_A6583fnExportaLocal = new string[] {""} ;
			P01GK10_A6524fnNFeModelo = new string[] {""} ;
			// fnSit019 and the fnserie, fncod and destcod columns reappear here, buffers 24 to 27
			// of slot 8. This cursor's fnSit019 buffer is separate from slot 0's.
			P01GK10_A1206fnSit019 = new short[1] ;
			P01GK10_A1266fnserie = new string[] {""} ;
			P01GK10_A1203fncod = new int[1] ;
			P01GK10_A1destcod = new short[1] ;
			// fnNFeCodStatus is a short here and in slots 12 and 23, and each of those slots has
			// its own buffer for it.
			P01GK10_A6086fnNFeCodStatus = new short[1] ;
			P01GK10_A6082NfeLote = new long[1] ;
			// The n-prefixed bool arrays are null indicators for the column just before them. True
			// means the database returned NULL, and the matching value buffer then holds no
			// meaningful data.
			P01GK10_n6082NfeLote = new bool[] {false} ;
			// fnNFeNrRecibo arrives as a long. AV172xfnNFeNrRecibo, reset further down, is the
			// string working field, and the two are separate.
			P01GK10_A6069fnNFeNrRecibo = new long[1] ;
			P01GK10_A6491fnNFeDigestValue = new string[] {""} ;
			P01GK10_A6285fnNFeDescStatus = new string[] {""} ;
			// Date buffers such as fnNFeDataHRec start at MinValue. An untouched value therefore
			// compares equal to the "no date" value used throughout this method.
			P01GK10_A6490fnNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A6505fnNFeSeq = new int[1] ;
			P01GK10_A6525fnNFeModoEmissao = new short[1] ;
			P01GK10_A8190fnDtEmisaoHoraC = new string[] {""} ;
			// A null indicator has to stay paired with its value buffer. Moving only one of the
			// two shifts every later column by one position.
			P01GK10_n8190fnDtEmisaoHoraC = new bool[] {false} ;
			// fnTipoES is buffer 40 of slot 8. Slot 12 also returns it into its own buffer, and
			// AV117fnTipoES holds the working copy.
			P01GK10_A1204fnTipoES = new string[] {""} ;
			P01GK10_A5dclicod = new int[1] ;
			P01GK10_A1205fnclifor = new string[] {""} ;
			// The invoice total and tax columns use decimal buffers. new decimal[1] starts at 0,
			// so an unfetched total reads as zero, not null.
			P01GK10_A1258fnttnf = new decimal[1] ;
			P01GK10_A1248fnvricms = new decimal[1] ;
			P01GK10_A1251fnvricmsST = new decimal[1] ;
			P01GK10_A1214fnNatNome = new string[] {""} ;
			P01GK10_A1194fonome = new string[] {""} ;
			P01GK10_A1216fnConPag = new short[1] ;
			// The exit date, fndtsai, comes with separate short hour and minute columns, fnHSs and
			// fnMNs. The optional string fnDtSaidaHoraC and its null indicator sit between those
			// two.
			P01GK10_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A1223fnHSs = new short[1] ;
			P01GK10_A8191fnDtSaidaHoraC = new string[] {""} ;
			P01GK10_n8191fnDtSaidaHoraC = new bool[] {false} ;
			P01GK10_A1224fnMNs = new short[1] ;
			P01GK10_A1193focod = new short[1] ;
			P01GK10_A6526fnNFeFinalidade = new short[1] ;
			P01GK10_A8196fnNFeindPres = new short[1] ;
			P01GK10_n8196fnNFeindPres = new bool[] {false} ;
			// The three invoice contingency columns of slot 8 are a string justification followed
			// by two DateTime values. Slot 23 returns the same three columns in the same order.
			P01GK10_A7368fnNfeContigenciaJust = new string[] {""} ;
			P01GK10_A7366fnNFeContigenciaDt = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A7367fnNfeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A2723fnTbicms = new string[] {""} ;
			P01GK10_A8195fnNFeIndIEDest = new short[1] ;
			P01GK10_n8195fnNFeIndIEDest = new bool[] {false} ;
			// fnbicms is followed by fnpar40, fnpar41 and fnpar42 as decimals. These keep the
			// names they have in the query's column list.
			P01GK10_A1240fnbicms = new decimal[1] ;
			P01GK10_A6668fnpar40 = new decimal[1] ;
			P01GK10_A6669fnpar41 = new decimal[1] ;
			P01GK10_A6670fnpar42 = new decimal[1] ;
			P01GK10_A1245fnbicmsST = new decimal[1] ;
			P01GK10_A1257fnttpro = new decimal[1] ;
			P01GK10_A6203fnVrDescto = new decimal[1] ;
			P01GK10_A2736fnvrFrete = new decimal[1] ;
			P01GK10_A5945fnVrseguro = new decimal[1] ;
			P01GK10_A1255fnvrIPI = new decimal[1] ;
			P01GK10_A5081fnPISvr = new decimal[1] ;
			P01GK10_A5082fnCOFINSvr = new decimal[1] ;
			P01GK10_A5946fnVrOutras = new decimal[1] ;
			P01GK10_A7674fnpar22 = new decimal[1] ;
			// The ISS and withheld-tax values, fnISStotal through fnRetINSSvr, are eleven
			// consecutive decimal buffers, buffers 88 to 98 of slot 8.
			P01GK10_A6089fnISStotal = new decimal[1] ;
			P01GK10_A6087fnISSvrNT = new decimal[1] ;
			P01GK10_A6088fnISSbase = new decimal[1] ;
			P01GK10_A6090fnISSpis = new decimal[1] ;
			P01GK10_A6091fnISScofins = new decimal[1] ;
			P01GK10_A6092fnRetPISvr = new decimal[1] ;
			P01GK10_A6093fnRetCOFINSvr = new decimal[1] ;
			P01GK10_A6094fnRetCSLLvr = new decimal[1] ;
			P01GK10_A6095fnRetIRRFbase = new decimal[1] ;
			P01GK10_A6096fnRetIRRFvr = new decimal[1] ;
			P01GK10_A6097fnRetINSSbase = new decimal[1] ;
			P01GK10_A6098fnRetINSSvr = new decimal[1] ;
			P01GK10_A1234fnTfreteED = new string[] {""} ;
			// dtracod is an int buffer. It starts a run of transport columns that ends with
			// fnANTT, all of them listed in the same order as in the registration.
			P01GK10_A397dtracod = new int[1] ;
			P01GK10_A6496fnTraCNPJ = new string[] {""} ;
			P01GK10_A1085dtratipofj = new string[] {""} ;
			P01GK10_A6498fnTraNome = new string[] {""} ;
			P01GK10_A6497fnTraIE = new string[] {""} ;
			P01GK10_A6499fnTraEnd = new string[] {""} ;
			P01GK10_A6500fnTraCid = new string[] {""} ;
			P01GK10_A6516fnTraUF = new string[] {""} ;
			// The transport tax values are decimals, apart from fnTraICMScfop, which is a short,
			// and fnTraCEP, which is an int. Each array type must match the column it receives.
			P01GK10_A6518fnTraICMS = new decimal[1] ;
			P01GK10_A6519fnTraICMSvrServico = new decimal[1] ;
			P01GK10_A6517fnTraICMSbc = new decimal[1] ;
			P01GK10_A6523fnTraICMSret = new decimal[1] ;
			P01GK10_A6522fnTraICMScfop = new short[1] ;
			P01GK10_A6599fnTraCEP = new int[1] ;
			P01GK10_A1225fnplaca = new string[] {""} ;
			P01GK10_A1230fnufplaca = new string[] {""} ;
			P01GK10_A6202fnANTT = new string[] {""} ;
			// The volume count fnqtvol is an int, while the kind, brand and number of the volumes
			// are strings. The two weight columns, fnpesoLiq and fnpesoBru, are decimals.
			P01GK10_A1228fnqtvol = new int[1] ;
			P01GK10_A1229fnespvol = new string[] {""} ;
			P01GK10_A1226fnmarvol = new string[] {""} ;
			P01GK10_A1227fnnrvol = new string[] {""} ;
			P01GK10_A1232fnpesoLiq = new decimal[1] ;
			P01GK10_A1233fnpesoBru = new decimal[1] ;
			// fnFaturaVr and fnFaturaDescto are decimals, with the int fnFaturaNr between them, as
			// buffers 124 to 126 of slot 8.
			P01GK10_A6580fnFaturaVr = new decimal[1] ;
			P01GK10_A1268fnFaturaNr = new int[1] ;
			P01GK10_A6581fnFaturaDescto = new decimal[1] ;
			P01GK10_A1282fnvrdp1 = new decimal[1] ;
			P01GK10_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A1283fnvrdp2 = new decimal[1] ;
			P01GK10_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A1284fnvrdp3 = new decimal[1] ;
			P01GK10_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A1285fnvrdp4 = new decimal[1] ;
			P01GK10_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A1286fnvrdp5 = new decimal[1] ;
			P01GK10_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
			P01GK10_A1287fnvrdp6 = new decimal[1] ;
			// Only the date halves of the instalment pairs get an A field reset here. The decimal
			// instalment values have no matching assignment in this method.
			A1299fndtdp6 = DateTime.MinValue;
			A1301fndtdp8 = DateTime.MinValue;
			A1302fndtdp9 = DateTime.MinValue;
			A1303fndtdp10 = DateTime.MinValue;
			A1304fndtdp11 = DateTime.MinValue;
			A1305fndtdp12 = DateTime.MinValue;
			A6502fnObsFisco = "";
			A6582fnExportaUF = "";
			A1281fnobsNFe = "";
			A1269fngconhec = "";
			A114dclimsgfat = "";
			A1276fnmsg1 = "";
			A6583fnExportaLocal = "";
			A6491fnNFeDigestValue = "";
			A6285fnNFeDescStatus = "";
			// A6490fnNFeDataHRec is reset to MinValue, in line with its buffer. The cast has no
			// effect on the value.
			A6490fnNFeDataHRec = (DateTime)(DateTime.MinValue);
			A8190fnDtEmisaoHoraC = "";
			A1204fnTipoES = "";
			A1205fnclifor = "";
			A1214fnNatNome = "";
			A1194fonome = "";
			A1210fndtsai = DateTime.MinValue;
			A8191fnDtSaidaHoraC = "";
			A7368fnNfeContigenciaJust = "";
			A7366fnNFeContigenciaDt = (DateTime)(DateTime.MinValue);
			A7367fnNfeContigenciaHs = (DateTime)(DateTime.MinValue);
			A2723fnTbicms = "";
			A1234fnTfreteED = "";
			A6496fnTraCNPJ = "";
			A1085dtratipofj = "";
			A6498fnTraNome = "";
			A6497fnTraIE = "";
			A6499fnTraEnd = "";
			A6500fnTraCid = "";
			A6516fnTraUF = "";
			A1225fnplaca = "";
			A1230fnufplaca = "";
			A6202fnANTT = "";
			A1229fnespvol = "";
			A1226fnmarvol = "";
			A1227fnnrvol = "";
			// fndtdp1 to fndtdp5 are cleared after fndtdp6 to fndtdp12, which mirrors their
			// positions at the end of slot 8's buffer list.
			A1294fndtdp1 = DateTime.MinValue;
			A1295fndtdp2 = DateTime.MinValue;
			A1296fndtdp3 = DateTime.MinValue;
			A1297fndtdp4 = DateTime.MinValue;
			A1298fndtdp5 = DateTime.MinValue;
			// The AV fields from here on are string or date working values for the invoice being
			// built. They have no direct cursor binding and only need to start empty.
			AV172xfnNFeNrRecibo = "";
			AV101fnNFeDigestValue = "";
			AV100fnNFeDescStatus = "";
			AV99fnNFeDataHRec = (DateTime)(DateTime.MinValue);
			// AV167xdia, AV183xmes and AV160xano are separate strings, each reset on its own. None
			// keeps a value from a previous run.
			AV167xdia = "";
			AV183xmes = "";
			AV160xano = "";
			AV196xnota = "";
			AV173xfnNFeSeq = "";
			AV201xserie = "";
			AV232Modelo = "";
			// AV26chavedeacesso starts as an empty string. Any check on whether it is still empty
			// will succeed until something assigns it.
			AV26chavedeacesso = "";
			AV162xcodUF = "";
			AV171xfnNFeModoEmissao = "";
			AV93fnJustCont = "";
			// The three lot dates AV209, AV213 and AV216 start at MinValue. Their description
			// strings start at "".
			AV209NfeLReciboData = DateTime.MinValue;
			AV212NfeLEnvioDesc = "";
			AV213NfeLEnvioData = DateTime.MinValue;
			AV215NfeLRetornoDesc = "";
			AV216NfeLRetornoData = DateTime.MinValue;
			AV220xSeq = "";
			AV221ID = "";
			AV222xcodOrgao = "";
			AV207DataHoraEvento = "";
			AV89fnDtEmisaoHoraC = "";
			// AV184Xml is the first of five GXXMLWriter instances: AV184Xml, AV192xmlWriter,
			// AV188XmlAUT, AV242DadosXml and AV280xmlEvento. Each one is a new object rooted at
			// the same physical path.
			AV184Xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV42dclinfeemail = "";
			AV233dclicgccpf = "";
			AV151ufcli = "";
			AV83fjc = "";
			AV23cgccpfED = "";
			AV121inscEstCliFor = "";
			AV189XmlNaoAssinado = "";
			AV11arq2 = "";
			// AV192xmlWriter is created separately from AV184Xml. Each writer keeps its own state.
			AV192xmlWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV166xdestcod = "";
			AV19CertificadoPath = "";
			AV12arqAUT = "";
			// AV188XmlAUT is the third writer. Like the others, it is only constructed here and is
			// not opened.
			AV188XmlAUT = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			// AV70dtsai starts at MinValue, like the exit date buffer of slot 8. The hour and
			// minute strings that follow start empty.
			AV70dtsai = DateTime.MinValue;
			AV90fnDtSaidaHoraC = "";
			AV169xfnHS = "";
			AV170xfnMN = "";
			AV180xhSaiEnt = "";
			AV35dcepcid = "";
			AV71dufcod = "";
			AV161xcep = "";
			AV178xfone = "";
			AV74dufInscST = "";
			AV134nomeCliFor = "";
			AV75endCliFor = "";
			AV77endNr = "";
			AV76endCompl = "";
			AV15baiCliFor = "";
			AV39dclicid = "";
			AV17cepCliFor = "";
			AV38dcepPais = "";
			AV205xfoneCLI = "";
			AV43dclisuframa = "";
			// Buffers for the item query. It returns over two hundred columns, so any change to
			// this list must be mirrored exactly, in the same order, in the cursor definition and
			// in the registration array.
			P01GK11_A6124fnPPISvrST = new decimal[1] ;
			// Slot 9 holds the item query. Its buffers begin with the PIS and COFINS values, and
			// the fnserie, fncod and destcod columns only appear at buffers 42 to 44.
			P01GK11_A6126fnPTabCOFINSaliq = new decimal[1] ;
			P01GK11_A6125fnPtabCOFINS = new string[] {""} ;
			P01GK11_A6127fnPCOFINSbase = new decimal[1] ;
			P01GK11_A6128fnPCOFINSvr = new decimal[1] ;
			P01GK11_A6540fnPCOFINSemQtde = new decimal[1] ;
			P01GK11_A6539fnPCOFINSemValor = new decimal[1] ;
			P01GK11_A6538fnPCOFINStipoCalc = new short[1] ;
			P01GK11_A6129fnPCOFINSST = new decimal[1] ;
			P01GK11_A6130fnPCOFINSbaseST = new decimal[1] ;
			P01GK11_A6541fnPCOFINStipoCalcST = new short[1] ;
			P01GK11_A6131fnPCOFINSvrST = new decimal[1] ;
			P01GK11_A6543fnPCOFINSemQtdeST = new decimal[1] ;
			P01GK11_A6542fnPCOFINSemValorST = new decimal[1] ;
			P01GK11_A6060fnPISS = new decimal[1] ;
			P01GK11_A6133fnPISSvr = new decimal[1] ;
			P01GK11_A6410fnPISScodMun = new int[1] ;
			P01GK11_A6134fnPISScodServico = new short[1] ;
			P01GK11_A1324fnpTiss = new string[] {""} ;
			P01GK11_A8216fnPpar82 = new decimal[1] ;
			// The first null indicator of slot 9 is n8216fnPpar82, at buffer 21 directly after its
			// decimal value. Slot 9 has 36 such indicators, and each one follows its value
			// immediately.
			P01GK11_n8216fnPpar82 = new bool[] {false} ;
			P01GK11_A6681fnPpar45 = new decimal[1] ;
			P01GK11_A7263fnPpar52 = new decimal[1] ;
			P01GK11_A8215fnPpar81 = new decimal[1] ;
			P01GK11_n8215fnPpar81 = new bool[] {false} ;
			P01GK11_A8218fnPpar84 = new decimal[1] ;
			P01GK11_n8218fnPpar84 = new bool[] {false} ;
			P01GK11_A6682fnPpar46 = new decimal[1] ;
			P01GK11_A6683fnPpar47 = new decimal[1] ;
			P01GK11_A8217fnPpar83 = new decimal[1] ;
			P01GK11_n8217fnPpar83 = new bool[] {false} ;
			P01GK11_A8229fnPvIPIDevol = new decimal[1] ;
			P01GK11_n8229fnPvIPIDevol = new bool[] {false} ;
			P01GK11_A8221fnPpDevol = new decimal[1] ;
			P01GK11_n8221fnPpDevol = new bool[] {false} ;
			// The fnphis columns are not in numeric order: the order is 1, 5, 4, 3, 2, then 10.
			// That order is set by the query's column list, not by the numbers in the names.
			P01GK11_A1330fnphis1 = new string[] {""} ;
			P01GK11_A1334fnphis5 = new string[] {""} ;
			P01GK11_A1333fnphis4 = new string[] {""} ;
			P01GK11_A1332fnphis3 = new string[] {""} ;
			P01GK11_A1331fnphis2 = new string[] {""} ;
			P01GK11_A1339fnphis10 = new string[] {""} ;
			P01GK11_A1266fnserie = new string[] {""} ;
			P01GK11_A1203fncod = new int[1] ;
			P01GK11_A1destcod = new short[1] ;
			// fnPseqItem is buffer 45, directly after destcod. It is the first column of slot 9
			// that follows the three shared columns.
			P01GK11_A6710fnPseqItem = new int[1] ;
			P01GK11_A474mprocod = new string[] {""} ;
			P01GK11_A6395fnPEAN = new string[] {""} ;
			P01GK11_A475mpronome = new string[] {""} ;
			P01GK11_A6117fnPNCM = new string[] {""} ;
			P01GK11_A6236fnPNCMgenero = new string[] {""} ;
			P01GK11_A4392fnppar04 = new string[] {""} ;
			P01GK11_A6235fnPNCMex = new string[] {""} ;
			P01GK11_A1311mumcod = new string[] {""} ;
			P01GK11_A5115fnPnat = new short[1] ;
			// The quantity, price and total columns fnpqtfat, fnpprliq and fnpprToT are decimals.
			// fnPnat, just before them, is a short.
			P01GK11_A1314fnpqtfat = new decimal[1] ;
			P01GK11_A1315fnpprliq = new decimal[1] ;
			P01GK11_A2402fnpprToT = new decimal[1] ;
			P01GK11_A6209fnPvrDesctoItem = new decimal[1] ;
			P01GK11_A6291fnPFretevr = new decimal[1] ;
			P01GK11_A6396fnPseguroVr = new decimal[1] ;
			P01GK11_A6676fnPpar40 = new decimal[1] ;
			P01GK11_A6684fnPpar48 = new short[1] ;
			P01GK11_A7712fnPxPed = new string[] {""} ;
			P01GK11_A7713fnPnrItemPed = new int[1] ;
			P01GK11_A6397fnPprodEsp = new short[1] ;
			P01GK11_A8125fnPYtpOP = new short[1] ;
			// The optional vehicle, fuel-pump and return fields each carry a null indicator. A
			// missing value can then be told apart from an empty string or a zero.
			P01GK11_n8125fnPYtpOP = new bool[] {false} ;
			P01GK11_A8124fnPYchassi = new string[] {""} ;
			P01GK11_n8124fnPYchassi = new bool[] {false} ;
			P01GK11_A8123fnPYcCor = new string[] {""} ;
			P01GK11_n8123fnPYcCor = new bool[] {false} ;
			P01GK11_A8122fnPYxCor = new string[] {""} ;
			P01GK11_n8122fnPYxCor = new bool[] {false} ;
			P01GK11_A8121fnPYpot = new string[] {""} ;
			P01GK11_n8121fnPYpot = new bool[] {false} ;
			P01GK11_A8120fnPYcilin = new string[] {""} ;
			P01GK11_n8120fnPYcilin = new bool[] {false} ;
			P01GK11_A8119fnPYpesoL = new string[] {""} ;
			P01GK11_n8119fnPYpesoL = new bool[] {false} ;
			P01GK11_A8118fnPYpesoB = new string[] {""} ;
			P01GK11_n8118fnPYpesoB = new bool[] {false} ;
			P01GK11_A8117fnPYnSerie = new string[] {""} ;
			P01GK11_n8117fnPYnSerie = new bool[] {false} ;
			P01GK11_A8116fnPYtpComb = new string[] {""} ;
			P01GK11_n8116fnPYtpComb = new bool[] {false} ;
			P01GK11_A8115fnPYnMotor = new string[] {""} ;
			P01GK11_n8115fnPYnMotor = new bool[] {false} ;
			P01GK11_A8114fnPYCMT = new string[] {""} ;
			P01GK11_n8114fnPYCMT = new bool[] {false} ;
			P01GK11_A8113fnPYdist = new string[] {""} ;
			P01GK11_n8113fnPYdist = new bool[] {false} ;
			// fnPYanoMod and fnPYanoFab are short values, each followed by its own null indicator.
			// A NULL year therefore leaves the short at 0 with the indicator set to true.
			P01GK11_A8112fnPYanoMod = new short[1] ;
			P01GK11_n8112fnPYanoMod = new bool[] {false} ;
			P01GK11_A8111fnPYanoFab = new short[1] ;
			P01GK11_n8111fnPYanoFab = new bool[] {false} ;
			P01GK11_A8110fnPYtpPint = new string[] {""} ;
			P01GK11_n8110fnPYtpPint = new bool[] {false} ;
			P01GK11_A8109fnPYtpVeic = new short[1] ;
			P01GK11_n8109fnPYtpVeic = new bool[] {false} ;
			P01GK11_A8108fnPYespVeic = new short[1] ;
			P01GK11_n8108fnPYespVeic = new bool[] {false} ;
			P01GK11_A8107fnPYvin = new string[] {""} ;
			P01GK11_n8107fnPYvin = new bool[] {false} ;
			P01GK11_A8106fnPYcondVeic = new short[1] ;
			P01GK11_n8106fnPYcondVeic = new bool[] {false} ;
			// fnPYcMod is the only int among the fnPY columns. Its indicator follows it, just as
			// it does for the string and short columns.
			P01GK11_A8105fnPYcMod = new int[1] ;
			P01GK11_n8105fnPYcMod = new bool[] {false} ;
			P01GK11_A8104fnPYcCorDENATRAN = new short[1] ;
			P01GK11_n8104fnPYcCorDENATRAN = new bool[] {false} ;
			P01GK11_A8103fnPYlota = new short[1] ;
			P01GK11_n8103fnPYlota = new bool[] {false} ;
			P01GK11_A8102fnPYtpRest = new short[1] ;
			P01GK11_n8102fnPYtpRest = new bool[] {false} ;
			// fnPnfecodANP is an int without a null indicator, while fnPpMixGN, which follows it,
			// has one.
			P01GK11_A6733fnPnfecodANP = new int[1] ;
			P01GK11_A8222fnPpMixGN = new decimal[1] ;
			P01GK11_n8222fnPpMixGN = new bool[] {false} ;
			P01GK11_A1325fnpUF = new string[] {""} ;
			P01GK11_A7963fnPencerranteF = new decimal[1] ;
			P01GK11_n7963fnPencerranteF = new bool[] {false} ;
			P01GK11_A7962fnPEncerranteI = new decimal[1] ;
			P01GK11_n7962fnPEncerranteI = new bool[] {false} ;
			P01GK11_A7958fnPbico = new short[1] ;
			P01GK11_n7958fnPbico = new bool[] {false} ;
			P01GK11_A7960fnPbomba = new short[1] ;
			P01GK11_n7960fnPbomba = new bool[] {false} ;
			P01GK11_A7959fnPtanque = new short[1] ;
			P01GK11_n7959fnPtanque = new bool[] {false} ;
			P01GK11_A6132fnPISSbase = new decimal[1] ;
			P01GK11_A6678fnPpar42 = new decimal[1] ;
			P01GK11_A2206fnpCT = new string[] {""} ;
			P01GK11_A6398fnPorigem = new string[] {""} ;
			P01GK11_A6399fnPmodDetBC = new short[1] ;
			P01GK11_A5108fnPbicm = new decimal[1] ;
			P01GK11_A1316fnpicms = new decimal[1] ;
			P01GK11_A1321fnpvricms = new decimal[1] ;
			P01GK11_A6400fnPmodDetBCST = new short[1] ;
			P01GK11_A6401fnPPercMargemST = new decimal[1] ;
			P01GK11_A6402fnPreducaoST = new decimal[1] ;
			P01GK11_A5109fnPbicmST = new decimal[1] ;
			P01GK11_A6403fnPicmsST = new decimal[1] ;
			P01GK11_A5110fnPvrIcmsST = new decimal[1] ;
			P01GK11_A1317fnpicmsred = new decimal[1] ;
			P01GK11_A5116fnPsimplesAliq = new decimal[1] ;
			P01GK11_A6677fnPsimplesVr = new decimal[1] ;
			P01GK11_A6404fnPIPInfe = new string[] {""} ;
			P01GK11_A6405fnPIPIclasseEnquadramento = new string[] {""} ;
			P01GK11_A6407fnPIPIcnpjProdutor = new string[] {""} ;
			P01GK11_A6408fnPIPIcSelo = new string[] {""} ;
			// fnPIPIqSelo is a long, the only long buffer in slot 9, and sits between string and
			// short buffers.
			P01GK11_A6409fnPIPIqSelo = new long[1] ;
			P01GK11_A6530fnPIPItipoCalc = new short[1] ;
			P01GK11_A6301fnPIPIbase = new decimal[1] ;
			P01GK11_A1318fnpipi = new decimal[1] ;
			P01GK11_A6529fnPIPIunidadeQt = new decimal[1] ;
			P01GK11_A6528fnPIPIunidadeVr = new decimal[1] ;
			P01GK11_A6290fnPIPIvr = new decimal[1] ;
			P01GK11_A6545fnPIMPORTAbase = new decimal[1] ;
			P01GK11_A6546fnPIMPORTAvrDespesa = new decimal[1] ;
			P01GK11_A6548fnPIMPORTAvrImposto = new decimal[1] ;
			P01GK11_A6547fnPIMPORTAvrIOF = new decimal[1] ;
			P01GK11_A6119fnPTabPISaliq = new decimal[1] ;
			P01GK11_A6118fnPtabPIS = new string[] {""} ;
			P01GK11_A6537fnPPISbase = new decimal[1] ;
			P01GK11_A6121fnPPISvr = new decimal[1] ;
			P01GK11_A6532fnPPISemQtde = new decimal[1] ;
			P01GK11_A6533fnPPISemValor = new decimal[1] ;
			P01GK11_A6531fnPPIStipoCalc = new short[1] ;
			P01GK11_A6122fnPpisST = new decimal[1] ;
			P01GK11_A6534fnPPIStipoCalcST = new short[1] ;
			P01GK11_A6123fnPPISbaseST = new decimal[1] ;
			P01GK11_A6536fnPPISemQtdeST = new decimal[1] ;
			P01GK11_A6535fnPPISemValorST = new decimal[1] ;
			// Only string A fields of the item query are reset here. Its decimal, short and int
			// columns have no matching row-field assignments in this method.
			A6125fnPtabCOFINS = "";
			A1324fnpTiss = "";
			A1330fnphis1 = "";
			A1334fnphis5 = "";
			A1333fnphis4 = "";
			A1332fnphis3 = "";
			A1331fnphis2 = "";
			A1339fnphis10 = "";
			A474mprocod = "";
			A6395fnPEAN = "";
			A475mpronome = "";
			A6117fnPNCM = "";
			A6236fnPNCMgenero = "";
			A4392fnppar04 = "";
			A6235fnPNCMex = "";
			A1311mumcod = "";
			A7712fnPxPed = "";
			A8124fnPYchassi = "";
			A8123fnPYcCor = "";
			A8122fnPYxCor = "";
			A8121fnPYpot = "";
			A8120fnPYcilin = "";
			A8119fnPYpesoL = "";
			A8118fnPYpesoB = "";
			A8117fnPYnSerie = "";
			A8116fnPYtpComb = "";
			A8115fnPYnMotor = "";
			A8114fnPYCMT = "";
			A8113fnPYdist = "";
			A8110fnPYtpPint = "";
			A8107fnPYvin = "";
			A1325fnpUF = "";
			A2206fnpCT = "";
			A6398fnPorigem = "";
			A6404fnPIPInfe = "";
			A6405fnPIPIclasseEnquadramento = "";
			A6407fnPIPIcnpjProdutor = "";
			A6408fnPIPIcSelo = "";
			A6118fnPtabPIS = "";
			// AV125mprocod and the item strings that follow are per-item working values. They are
			// cleared here once per run, not per item.
			AV125mprocod = "";
			AV127mpscod = "";
			AV126mpronome = "";
			AV91fnEdesc = "";
			AV111fnPNCM = "";
			AV112fnPNCMex = "";
			AV152UM = "";
			// AV199xqtde, AV203xvrUni and AV202xvr are strings, separate from the decimal buffers
			// of slot 9. No conversion happens in this method.
			AV199xqtde = "";
			AV203xvrUni = "";
			AV202xvr = "";
			AV181xindTot = "";
			AV198xPedCompra = "";
			AV182xItemPedCompra = "";
			AV177xfnpTabPISaliq = "";
			AV175xfnPpisST = "";
			AV176xfnpTabCOFINSaliq = "";
			AV174xfnPCOFINSST = "";
			AV32codTribISSQN = "";
			AV120infAdicionais = "";
			AV116fnTfreteED = "";
			AV24cgctra = "";
			AV68dtrainscest = "";
			// GXt_char fields are scratch buffers for values passed to or returned from other
			// calls. Starting them empty keeps an earlier call's result from leaking into the next
			// one.
			GXt_char3 = "";
			AV80espVol = "";
			AV200xrtitcod = "";
			// Slot 10 returns nine columns. fnEseq comes first, ahead of the fnserie, fncod and
			// destcod columns, and fnEIPIcSelo and fnEpar05 are the two string buffers.
			P01GK12_A1340fnEseq = new int[1] ;
			P01GK12_A1266fnserie = new string[] {""} ;
			P01GK12_A1203fncod = new int[1] ;
			P01GK12_A1destcod = new short[1] ;
			P01GK12_A5088fnEpar01 = new short[1] ;
			P01GK12_A5090fnEpar03 = new decimal[1] ;
			P01GK12_A5089fnEpar02 = new short[1] ;
			P01GK12_A6392fnEIPIcSelo = new string[] {""} ;
			P01GK12_A5092fnEpar05 = new string[] {""} ;
			A6392fnEIPIcSelo = "";
			A5092fnEpar05 = "";
			// AV110fnobsNFe, AV252xmlInfNFE and AV194xmsgErro are independent strings. Resetting
			// AV194xmsgErro means a run begins with no error text.
			AV110fnobsNFe = "";
			AV252xmlInfNFE = "";
			AV194xmsgErro = "";
			AV10arq = "";
			AV243hashQRCODE = "";
			AV239cgccpfED2 = "";
			AV249texto = "";
			AV250textoConvertido = "";
			// AV248IxreLorConverter is built with the current context, in the same way as
			// AV204ixreLorLimpaXML above.
			AV248IxreLorConverter = new SdtIxreLorConverter(context);
			AV246hexDtEmi = "";
			// AV246hexDtEmi, AV245hexDigestValue and the value strings after them start empty, as
			// do AV243hashQRCODE, AV244hashQRCODE2 and AV251urlQRcode.
			AV245hexDigestValue = "";
			AV255xvrnf = "";
			AV254xvrICMS = "";
			AV244hashQRCODE2 = "";
			AV251urlQRcode = "";
			// Slot 11 is registered with the buffers in the order NfeLtipo, NfeLote, destcod,
			// nfeLversao. NfeLtipo is an int and NfeLote a long.
			P01GK13_A8582NfeLtipo = new int[1] ;
			P01GK13_A6082NfeLote = new long[1] ;
			P01GK13_n6082NfeLote = new bool[] {false} ;
			P01GK13_A1destcod = new short[1] ;
			P01GK13_A6489nfeLversao = new string[] {""} ;
			A6489nfeLversao = "";
			AV130nfeLversao = "";
			// This writer is separate from the other XML writers, so the QR-code data can be built
			// without disturbing a document that is still open in another writer.
			AV242DadosXml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			// Slot 12 returns twelve buffers, beginning with fnserie, fncod and destcod. NfeLote
			// and its null indicator are the last two.
			P01GK14_A1266fnserie = new string[] {""} ;
			P01GK14_A1203fncod = new int[1] ;
			P01GK14_A1destcod = new short[1] ;
			P01GK14_A6069fnNFeNrRecibo = new long[1] ;
			P01GK14_A6491fnNFeDigestValue = new string[] {""} ;
			P01GK14_A6086fnNFeCodStatus = new short[1] ;
			P01GK14_A6285fnNFeDescStatus = new string[] {""} ;
			P01GK14_A6490fnNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			// fnNFeID is a string. Slot 23 also returns it into its own buffer, and both share the
			// single row field A6070fnNFeID.
			P01GK14_A6070fnNFeID = new string[] {""} ;
			P01GK14_A1204fnTipoES = new string[] {""} ;
			P01GK14_A6082NfeLote = new long[1] ;
			P01GK14_n6082NfeLote = new bool[] {false} ;
			A6070fnNFeID = "";
			AV117fnTipoES = "";
			// Slot 13 repeats slot 11's shape (NfeLtipo, NfeLote, destcod, nfeLversao) in separate
			// buffers. A fetch on one does not overwrite the other.
			P01GK15_A8582NfeLtipo = new int[1] ;
			P01GK15_A6082NfeLote = new long[1] ;
			P01GK15_n6082NfeLote = new bool[] {false} ;
			P01GK15_A1destcod = new short[1] ;
			P01GK15_A6489nfeLversao = new string[] {""} ;
			AV237xdempcod = "";
			A6488lfNFeDescStatus = "";
			GXt_char7 = "";
			// Slot 20 returns dufcod and dufInscST. The six empty entries at slots 14 to 19 come
			// before it, which is why P01GK22 sits at position 20.
			P01GK22_A29dufcod = new string[] {""} ;
			P01GK22_A2766dufInscST = new string[] {""} ;
			A2766dufInscST = "";
			// W-prefixed fields hold key values saved before a lookup, so the lookup can run
			// without overwriting the row's own column.
			W29dufcod = "";
			// Slot 21 returns fifteen buffers. The int dforcod is first, and dforIndIEDest and its
			// null indicator are the last two.
			P01GK23_A180dforcod = new int[1] ;
			P01GK23_A973dforcgccpf = new string[] {""} ;
			P01GK23_A972dfortipofjc = new string[] {""} ;
			P01GK23_A181dfornome = new string[] {""} ;
			P01GK23_A183dforend = new string[] {""} ;
			P01GK23_A6361dforendNr = new string[] {""} ;
			P01GK23_A6362dforendCompl = new string[] {""} ;
			P01GK23_A182dforbai = new string[] {""} ;
			P01GK23_A30dcepcod = new int[1] ;
			P01GK23_A185dfortel = new long[1] ;
			P01GK23_A184dforddd = new string[] {""} ;
			P01GK23_A974dforinscest = new string[] {""} ;
			P01GK23_A970dforemailpag = new string[] {""} ;
			P01GK23_A8172dforIndIEDest = new short[1] ;
			P01GK23_n8172dforIndIEDest = new bool[] {false} ;
			A973dforcgccpf = "";
			A972dfortipofjc = "";
			A181dfornome = "";
			A183dforend = "";
			A6361dforendNr = "";
			A6362dforendCompl = "";
			A182dforbai = "";
			A184dforddd = "";
			A974dforinscest = "";
			A970dforemailpag = "";
			// Slot 22 returns seventeen buffers. dcliIndIEDest and its indicator are followed by
			// the short dclipar41, so a column added after the indicator pair has to come after
			// that short.
			P01GK24_A5dclicod = new int[1] ;
			P01GK24_A44dclicgccpf = new string[] {""} ;
			P01GK24_A43dclitipofjc = new string[] {""} ;
			P01GK24_A6dclinome = new string[] {""} ;
			P01GK24_A34dcliend = new string[] {""} ;
			P01GK24_A6358dcliendNR = new string[] {""} ;
			P01GK24_A6359dcliendCompl = new string[] {""} ;
			P01GK24_A35dclibai = new string[] {""} ;
			P01GK24_A30dcepcod = new int[1] ;
			P01GK24_A39dclitel = new long[1] ;
			P01GK24_A38dcliddd = new string[] {""} ;
			P01GK24_A45dcliinscest = new string[] {""} ;
			P01GK24_A63dclisuframa = new string[] {""} ;
			P01GK24_A6344dcliNFeEmail = new string[] {""} ;
			P01GK24_A8158dcliIndIEDest = new short[1] ;
			P01GK24_n8158dcliIndIEDest = new bool[] {false} ;
			P01GK24_A6494dclipar41 = new short[1] ;
			A44dclicgccpf = "";
			A43dclitipofjc = "";
			A6dclinome = "";
			A34dcliend = "";
			A6358dcliendNR = "";
			A6359dcliendCompl = "";
			A35dclibai = "";
			A38dcliddd = "";
			A45dcliinscest = "";
			A63dclisuframa = "";
			A6344dcliNFeEmail = "";
			// Slot 23 returns 26 buffers, beginning with fnserie, fncod, destcod and fndtemi. It
			// carries four null indicator pairs: DtEmisaoHoraC, DtSaidaHoraC, NFeidDest and
			// NFeIndIEDest. A fifth pair, NFeindFinal, comes last but one.
			P01GK25_A1266fnserie = new string[] {""} ;
			P01GK25_A1203fncod = new int[1] ;
			P01GK25_A1destcod = new short[1] ;
			P01GK25_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P01GK25_A6070fnNFeID = new string[] {""} ;
			P01GK25_A3268fnuso01 = new short[1] ;
			P01GK25_A6086fnNFeCodStatus = new short[1] ;
			P01GK25_A6285fnNFeDescStatus = new string[] {""} ;
			P01GK25_A6525fnNFeModoEmissao = new short[1] ;
			P01GK25_A1261fnbLFicms = new string[] {""} ;
			P01GK25_A7368fnNfeContigenciaJust = new string[] {""} ;
			P01GK25_A7366fnNFeContigenciaDt = new DateTime[] {DateTime.MinValue} ;
			P01GK25_A7367fnNfeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
			P01GK25_A7369fnNFeContigenciaUsr = new short[1] ;
			P01GK25_A7370fnNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
			P01GK25_A8190fnDtEmisaoHoraC = new string[] {""} ;
			P01GK25_n8190fnDtEmisaoHoraC = new bool[] {false} ;
			P01GK25_A8191fnDtSaidaHoraC = new string[] {""} ;
			P01GK25_n8191fnDtSaidaHoraC = new bool[] {false} ;
			P01GK25_A8192fnNFeidDest = new short[1] ;
			P01GK25_n8192fnNFeidDest = new bool[] {false} ;
			P01GK25_A8195fnNFeIndIEDest = new short[1] ;
			P01GK25_n8195fnNFeIndIEDest = new bool[] {false} ;
			P01GK25_A8194fnNFeindFinal = new short[1] ;
			P01GK25_n8194fnNFeindFinal = new bool[] {false} ;
			// fnRPL is buffer 26, the last in slot 23, and it follows the fnNFeindFinal indicator.
			P01GK25_A3829fnRPL = new short[1] ;
			A1261fnbLFicms = "";
			A7370fnNFeContigenciaDtAlt = (DateTime)(DateTime.MinValue);
			// Slot 24 is empty, so P01GK27 sits at slot 25. It has nine buffers, with docEdtalt as
			// the only date.
			P01GK27_A6036docEseq = new int[1] ;
			P01GK27_A6035docEtipo = new string[] {""} ;
			P01GK27_A6034docEcodigo = new long[1] ;
			P01GK27_A6033docEmodulo = new string[] {""} ;
			P01GK27_A823dempcod = new short[1] ;
			P01GK27_A6045docEdtalt = new DateTime[] {DateTime.MinValue} ;
			P01GK27_A6046docEusr = new short[1] ;
			P01GK27_A6042docEpar01 = new short[1] ;
			P01GK27_A6040docEdados = new string[] {""} ;
			// A6041docEdata and A6037docEnome are cleared here, but no registered cursor in this
			// method has a buffer for either.
			A6045docEdtalt = DateTime.MinValue;
			A6041docEdata = DateTime.MinValue;
			A6037docEnome = "";
			// Holds the database error message. It is reset so that a later error check does not
			// report text left from a previous failure.
			Gx_emsg = "";
			AV73dufCodIBGE = "";
			// Slots 26 and 27 are empty, so P01GK30 is at slot 28. It returns dufcod and
			// dufCodIBGE, both as strings.
			P01GK30_A29dufcod = new string[] {""} ;
			P01GK30_A6513dufCodIBGE = new string[] {""} ;
			A6513dufCodIBGE = "";
			// GXt_char10 and GXt_char8 are reset with the other scratch buffers, GXt_char3 and
			// GXt_char7. Each one is separate.
			GXt_char10 = "";
			GXt_char8 = "";
			// P01GK33 is the last registration entry, at slot 31, after the empty slots 29 and 30.
			// It returns 21 buffers, beginning with fnCseq and fnCtipo.
			P01GK33_A6558fnCseq = new int[1] ;
			P01GK33_A6557fnCtipo = new short[1] ;
			P01GK33_A1266fnserie = new string[] {""} ;
			P01GK33_A1203fncod = new int[1] ;
			P01GK33_A1destcod = new short[1] ;
			P01GK33_A6559fnCrefID = new string[] {""} ;
			P01GK33_A6553fnCrefUF = new string[] {""} ;
			P01GK33_A6560fnCrefAAMM = new string[] {""} ;
			P01GK33_A6561fnCrefCNPJ = new string[] {""} ;
			P01GK33_A6562fnCrefMod = new short[1] ;
			P01GK33_A6563fnCrefSerie = new string[] {""} ;
			P01GK33_A6555fnCrefDoc = new int[1] ;
			P01GK33_A6571fnClocalCNPJ = new string[] {""} ;
			P01GK33_A6556fnClocalEnd = new string[] {""} ;
			P01GK33_A6564fnClocalEndNR = new string[] {""} ;
			P01GK33_A6565fnClocalEndCompl = new string[] {""} ;
			P01GK33_A6566fnClocalBairro = new string[] {""} ;
			P01GK33_A6570fnClocalCidIBGE = new int[1] ;
			P01GK33_A6568fnClocalCid = new string[] {""} ;
			P01GK33_A6569fnClocalUF = new string[] {""} ;
			P01GK33_A6575fnCpar2 = new short[1] ;
			// The string row fields of slot 31 are cleared here. Its numeric columns, fnCrefMod,
			// fnCrefDoc, fnClocalCidIBGE and fnCpar2, have no row-field reset.
			A6559fnCrefID = "";
			A6553fnCrefUF = "";
			A6560fnCrefAAMM = "";
			A6561fnCrefCNPJ = "";
			A6563fnCrefSerie = "";
			A6571fnClocalCNPJ = "";
			A6556fnClocalEnd = "";
			A6564fnClocalEndNR = "";
			A6565fnClocalEndCompl = "";
			A6566fnClocalBairro = "";
			A6568fnClocalCid = "";
			A6569fnClocalUF = "";
			// AV168xfnCrefMod is a string, while the fnCrefMod buffer is a short. The two are
			// separate fields.
			AV168xfnCrefMod = "";
			// AV280xmlEvento is the last object created before the registration. Everything the
			// Object[][] literal below refers to has to exist by this point, because the literal
			// holds whichever arrays the fields reference at that moment.
			AV280xmlEvento = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			// Registers all cursors with the data-store provider. The outer array is indexed by
			// cursor number, counting from zero in the same order as the statements of
			// pnfegeraenvio__default. Each inner array lists that cursor's output buffers in
			// column order. An empty inner array marks a statement that returns no columns. It
			// must still keep its slot, because removing it would shift every later cursor onto
			// the wrong buffers. Adding a column means adding a buffer here at exactly the
			// matching position.
			pr_default = new DataStoreProvider(context, new pnfegeraenvio__default(),
				new Object[][] {
					new Object[] {
					P01GK2_A1206fnSit019, P01GK2_A1266fnserie, P01GK2_A1203fncod, P01GK2_A1destcod, P01GK2_A6524fnNFeModelo, P01GK2_A1267fnespecie, P01GK2_A1208fnped
					}
					, new Object[] {
					P01GK3_A1destcod, P01GK3_A929destnome, P01GK3_A2957destTxVA
					}
					, new Object[] {
					P01GK4_A3232dcepIBGE, P01GK4_A823dempcod, P01GK4_A866dempcgc, P01GK4_A825dempnome, P01GK4_A826dempfan, P01GK4_A829dempend, P01GK4_A2309dempEndNR, P01GK4_A5020dempEndComp, P01GK4_A830dempbai, P01GK4_A30dcepcod,
					P01GK4_A832demptel, P01GK4_A831dempddd, P01GK4_A867dempinscest, P01GK4_A869dempinscsub, P01GK4_A868dempinscmun, P01GK4_A2835dempCNAEf, P01GK4_A29dufcod, P01GK4_A6085dempTipoAmb, P01GK4_A843dempmoeda, P01GK4_A5023dempNFeVersao,
					P01GK4_A6443dempEmailNome, P01GK4_A6446dempEmailHost, P01GK4_A6444dempEmailAddress, P01GK4_A5022demppar21, P01GK4_A848dempNFeSenha, P01GK4_A7344dempNFeImpressaoDigital, P01GK4_A7361dempNFeContigenciaDT, P01GK4_A7362dempNFeContigenciaHs, P01GK4_A7363dempNFeContigenciaJustif, P01GK4_A7364dempNFeContigenciaUsr,
					P01GK4_A7365dempNFeContigenciaDtAlt, P01GK4_A838dempregsci, P01GK4_A7348dempar53
					}
					, new Object[] {
					P01GK5_A2162lfES, P01GK5_A2164lfserie, P01GK5_A2163lfdoc, P01GK5_A823dempcod, P01GK5_A2172lfdtcon, P01GK5_A2165lfclifor
					}
					, new Object[] {
					P01GK6_A1266fnserie, P01GK6_A1203fncod, P01GK6_A1destcod, P01GK6_A1209fndtemi
					}
					, new Object[] {
					P01GK7_A6036docEseq, P01GK7_A6035docEtipo, P01GK7_A6034docEcodigo, P01GK7_A6033docEmodulo, P01GK7_A823dempcod, P01GK7_A6046docEusr, P01GK7_A6039docEextensao, P01GK7_A6040docEdados
					}
					, new Object[] {
					P01GK8_A823dempcod, P01GK8_A829dempend, P01GK8_A843dempmoeda
					}
					, new Object[] {
					}
					, new Object[] {
					P01GK10_A1299fndtdp6, P01GK10_A1288fnvrdp7, P01GK10_A1289fnvrdp8, P01GK10_A1301fndtdp8, P01GK10_A1290fnvrdp9, P01GK10_A1302fndtdp9, P01GK10_A1291fnvrdp10, P01GK10_A1303fndtdp10, P01GK10_A1292fnvrdp11, P01GK10_A1304fndtdp11,
					P01GK10_A1293fnvrdp12, P01GK10_A1305fndtdp12, P01GK10_A6502fnObsFisco, P01GK10_A6582fnExportaUF, P01GK10_A1281fnobsNFe, P01GK10_A1269fngconhec, P01GK10_A114dclimsgfat, P01GK10_A1276fnmsg1, P01GK10_A1308fncodmsg3, P01GK10_A1307fncodmsg2,
					P01GK10_A1306fncodmsg1, P01GK10_A6583fnExportaLocal, P01GK10_A6524fnNFeModelo, P01GK10_A1206fnSit019, P01GK10_A1266fnserie, P01GK10_A1203fncod, P01GK10_A1destcod, P01GK10_A6086fnNFeCodStatus, P01GK10_A6082NfeLote, P01GK10_n6082NfeLote,
					P01GK10_A6069fnNFeNrRecibo, P01GK10_A6491fnNFeDigestValue, P01GK10_A6285fnNFeDescStatus, P01GK10_A6490fnNFeDataHRec, P01GK10_A1209fndtemi, P01GK10_A6505fnNFeSeq, P01GK10_A6525fnNFeModoEmissao, P01GK10_A8190fnDtEmisaoHoraC, P01GK10_n8190fnDtEmisaoHoraC, P01GK10_A1204fnTipoES,
					P01GK10_A5dclicod, P01GK10_A1205fnclifor, P01GK10_A1258fnttnf, P01GK10_A1248fnvricms, P01GK10_A1251fnvricmsST, P01GK10_A1214fnNatNome, P01GK10_A1194fonome, P01GK10_A1216fnConPag, P01GK10_A1210fndtsai, P01GK10_A1223fnHSs,
					P01GK10_A8191fnDtSaidaHoraC, P01GK10_n8191fnDtSaidaHoraC, P01GK10_A1224fnMNs, P01GK10_A1193focod, P01GK10_A6526fnNFeFinalidade, P01GK10_A8196fnNFeindPres, P01GK10_n8196fnNFeindPres, P01GK10_A7368fnNfeContigenciaJust, P01GK10_A7366fnNFeContigenciaDt, P01GK10_A7367fnNfeContigenciaHs,
					P01GK10_A2723fnTbicms, P01GK10_A8195fnNFeIndIEDest, P01GK10_n8195fnNFeIndIEDest, P01GK10_A1240fnbicms, P01GK10_A6668fnpar40, P01GK10_A6669fnpar41, P01GK10_A6670fnpar42, P01GK10_A1245fnbicmsST, P01GK10_A1257fnttpro, P01GK10_A6203fnVrDescto,
					P01GK10_A2736fnvrFrete, P01GK10_A5945fnVrseguro, P01GK10_A1255fnvrIPI, P01GK10_A5081fnPISvr, P01GK10_A5082fnCOFINSvr, P01GK10_A5946fnVrOutras, P01GK10_A7674fnpar22, P01GK10_A6089fnISStotal, P01GK10_A6087fnISSvrNT, P01GK10_A6088fnISSbase,
					P01GK10_A6090fnISSpis, P01GK10_A6091fnISScofins, P01GK10_A6092fnRetPISvr, P01GK10_A6093fnRetCOFINSvr, P01GK10_A6094fnRetCSLLvr, P01GK10_A6095fnRetIRRFbase, P01GK10_A6096fnRetIRRFvr, P01GK10_A6097fnRetINSSbase, P01GK10_A6098fnRetINSSvr, P01GK10_A1234fnTfreteED,
					P01GK10_A397dtracod, P01GK10_A6496fnTraCNPJ, P01GK10_A1085dtratipofj, P01GK10_A6498fnTraNome, P01GK10_A6497fnTraIE, P01GK10_A6499fnTraEnd, P01GK10_A6500fnTraCid, P01GK10_A6516fnTraUF, P01GK10_A6518fnTraICMS, P01GK10_A6519fnTraICMSvrServico,
					P01GK10_A6517fnTraICMSbc, P01GK10_A6523fnTraICMSret, P01GK10_A6522fnTraICMScfop, P01GK10_A6599fnTraCEP, P01GK10_A1225fnplaca, P01GK10_A1230fnufplaca, P01GK10_A6202fnANTT, P01GK10_A1228fnqtvol, P01GK10_A1229fnespvol, P01GK10_A1226fnmarvol,
					P01GK10_A1227fnnrvol, P01GK10_A1232fnpesoLiq, P01GK10_A1233fnpesoBru, P01GK10_A6580fnFaturaVr, P01GK10_A1268fnFaturaNr, P01GK10_A6581fnFaturaDescto, P01GK10_A1282fnvrdp1, P01GK10_A1294fndtdp1, P01GK10_A1283fnvrdp2, P01GK10_A1295fndtdp2,
					P01GK10_A1284fnvrdp3, P01GK10_A1296fndtdp3, P01GK10_A1285fnvrdp4, P01GK10_A1297fndtdp4, P01GK10_A1286fnvrdp5, P01GK10_A1298fndtdp5, P01GK10_A1287fnvrdp6
					}
					, new Object[] {
					P01GK11_A6124fnPPISvrST, P01GK11_A6126fnPTabCOFINSaliq, P01GK11_A6125fnPtabCOFINS, P01GK11_A6127fnPCOFINSbase, P01GK11_A6128fnPCOFINSvr, P01GK11_A6540fnPCOFINSemQtde, P01GK11_A6539fnPCOFINSemValor, P01GK11_A6538fnPCOFINStipoCalc, P01GK11_A6129fnPCOFINSST, P01GK11_A6130fnPCOFINSbaseST,
					P01GK11_A6541fnPCOFINStipoCalcST, P01GK11_A6131fnPCOFINSvrST, P01GK11_A6543fnPCOFINSemQtdeST, P01GK11_A6542fnPCOFINSemValorST, P01GK11_A6060fnPISS, P01GK11_A6133fnPISSvr, P01GK11_A6410fnPISScodMun, P01GK11_A6134fnPISScodServico, P01GK11_A1324fnpTiss, P01GK11_A8216fnPpar82,
					P01GK11_n8216fnPpar82, P01GK11_A6681fnPpar45, P01GK11_A7263fnPpar52, P01GK11_A8215fnPpar81, P01GK11_n8215fnPpar81, P01GK11_A8218fnPpar84, P01GK11_n8218fnPpar84, P01GK11_A6682fnPpar46, P01GK11_A6683fnPpar47, P01GK11_A8217fnPpar83,
					P01GK11_n8217fnPpar83, P01GK11_A8229fnPvIPIDevol, P01GK11_n8229fnPvIPIDevol, P01GK11_A8221fnPpDevol, P01GK11_n8221fnPpDevol, P01GK11_A1330fnphis1, P01GK11_A1334fnphis5, P01GK11_A1333fnphis4, P01GK11_A1332fnphis3, P01GK11_A1331fnphis2,
					P01GK11_A1339fnphis10, P01GK11_A1266fnserie, P01GK11_A1203fncod, P01GK11_A1destcod, P01GK11_A6710fnPseqItem, P01GK11_A474mprocod, P01GK11_A6395fnPEAN, P01GK11_A475mpronome, P01GK11_A6117fnPNCM, P01GK11_A6236fnPNCMgenero,
					P01GK11_A4392fnppar04, P01GK11_A6235fnPNCMex, P01GK11_A1311mumcod, P01GK11_A5115fnPnat, P01GK11_A1314fnpqtfat, P01GK11_A1315fnpprliq, P01GK11_A2402fnpprToT, P01GK11_A6209fnPvrDesctoItem, P01GK11_A6291fnPFretevr, P01GK11_A6396fnPseguroVr,
					P01GK11_A6676fnPpar40, P01GK11_A6684fnPpar48, P01GK11_A7712fnPxPed, P01GK11_A7713fnPnrItemPed, P01GK11_A6397fnPprodEsp, P01GK11_A8125fnPYtpOP, P01GK11_n8125fnPYtpOP, P01GK11_A8124fnPYchassi, P01GK11_n8124fnPYchassi, P01GK11_A8123fnPYcCor,
					P01GK11_n8123fnPYcCor, P01GK11_A8122fnPYxCor, P01GK11_n8122fnPYxCor, P01GK11_A8121fnPYpot, P01GK11_n8121fnPYpot, P01GK11_A8120fnPYcilin, P01GK11_n8120fnPYcilin, P01GK11_A8119fnPYpesoL, P01GK11_n8119fnPYpesoL, P01GK11_A8118fnPYpesoB,
					P01GK11_n8118fnPYpesoB, P01GK11_A8117fnPYnSerie, P01GK11_n8117fnPYnSerie, P01GK11_A8116fnPYtpComb, P01GK11_n8116fnPYtpComb, P01GK11_A8115fnPYnMotor, P01GK11_n8115fnPYnMotor, P01GK11_A8114fnPYCMT, P01GK11_n8114fnPYCMT, P01GK11_A8113fnPYdist,
					P01GK11_n8113fnPYdist, P01GK11_A8112fnPYanoMod, P01GK11_n8112fnPYanoMod, P01GK11_A8111fnPYanoFab, P01GK11_n8111fnPYanoFab, P01GK11_A8110fnPYtpPint, P01GK11_n8110fnPYtpPint, P01GK11_A8109fnPYtpVeic, P01GK11_n8109fnPYtpVeic, P01GK11_A8108fnPYespVeic,
					P01GK11_n8108fnPYespVeic, P01GK11_A8107fnPYvin, P01GK11_n8107fnPYvin, P01GK11_A8106fnPYcondVeic, P01GK11_n8106fnPYcondVeic, P01GK11_A8105fnPYcMod, P01GK11_n8105fnPYcMod, P01GK11_A8104fnPYcCorDENATRAN, P01GK11_n8104fnPYcCorDENATRAN, P01GK11_A8103fnPYlota,
					P01GK11_n8103fnPYlota, P01GK11_A8102fnPYtpRest, P01GK11_n8102fnPYtpRest, P01GK11_A6733fnPnfecodANP, P01GK11_A8222fnPpMixGN, P01GK11_n8222fnPpMixGN, P01GK11_A1325fnpUF, P01GK11_A7963fnPencerranteF, P01GK11_n7963fnPencerranteF, P01GK11_A7962fnPEncerranteI,
					P01GK11_n7962fnPEncerranteI, P01GK11_A7958fnPbico, P01GK11_n7958fnPbico, P01GK11_A7960fnPbomba, P01GK11_n7960fnPbomba, P01GK11_A7959fnPtanque, P01GK11_n7959fnPtanque, P01GK11_A6132fnPISSbase, P01GK11_A6678fnPpar42, P01GK11_A2206fnpCT,
					P01GK11_A6398fnPorigem, P01GK11_A6399fnPmodDetBC, P01GK11_A5108fnPbicm, P01GK11_A1316fnpicms, P01GK11_A1321fnpvricms, P01GK11_A6400fnPmodDetBCST, P01GK11_A6401fnPPercMargemST, P01GK11_A6402fnPreducaoST, P01GK11_A5109fnPbicmST, P01GK11_A6403fnPicmsST,
					P01GK11_A5110fnPvrIcmsST, P01GK11_A1317fnpicmsred, P01GK11_A5116fnPsimplesAliq, P01GK11_A6677fnPsimplesVr, P01GK11_A6404fnPIPInfe, P01GK11_A6405fnPIPIclasseEnquadramento, P01GK11_A6407fnPIPIcnpjProdutor, P01GK11_A6408fnPIPIcSelo, P01GK11_A6409fnPIPIqSelo, P01GK11_A6530fnPIPItipoCalc,
					P01GK11_A6301fnPIPIbase, P01GK11_A1318fnpipi, P01GK11_A6529fnPIPIunidadeQt, P01GK11_A6528fnPIPIunidadeVr, P01GK11_A6290fnPIPIvr, P01GK11_A6545fnPIMPORTAbase, P01GK11_A6546fnPIMPORTAvrDespesa, P01GK11_A6548fnPIMPORTAvrImposto, P01GK11_A6547fnPIMPORTAvrIOF, P01GK11_A6119fnPTabPISaliq,
					P01GK11_A6118fnPtabPIS, P01GK11_A6537fnPPISbase, P01GK11_A6121fnPPISvr, P01GK11_A6532fnPPISemQtde, P01GK11_A6533fnPPISemValor, P01GK11_A6531fnPPIStipoCalc, P01GK11_A6122fnPpisST, P01GK11_A6534fnPPIStipoCalcST, P01GK11_A6123fnPPISbaseST, P01GK11_A6536fnPPISemQtdeST,
					P01GK11_A6535fnPPISemValorST
					}
					, new Object[] {
					P01GK12_A1340fnEseq, P01GK12_A1266fnserie, P01GK12_A1203fncod, P01GK12_A1destcod, P01GK12_A5088fnEpar01, P01GK12_A5090fnEpar03, P01GK12_A5089fnEpar02, P01GK12_A6392fnEIPIcSelo, P01GK12_A5092fnEpar05
					}
					, new Object[] {
					P01GK13_A8582NfeLtipo, P01GK13_A6082NfeLote, P01GK13_A1destcod, P01GK13_A6489nfeLversao
					}
					, new Object[] {
					P01GK14_A1266fnserie, P01GK14_A1203fncod, P01GK14_A1destcod, P01GK14_A6069fnNFeNrRecibo, P01GK14_A6491fnNFeDigestValue, P01GK14_A6086fnNFeCodStatus, P01GK14_A6285fnNFeDescStatus, P01GK14_A6490fnNFeDataHRec, P01GK14_A6070fnNFeID, P01GK14_A1204fnTipoES,
					P01GK14_A6082NfeLote, P01GK14_n6082NfeLote
					}
					, new Object[] {
					P01GK15_A8582NfeLtipo, P01GK15_A6082NfeLote, P01GK15_A1destcod, P01GK15_A6489nfeLversao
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
					}
					, new Object[] {
					}
					, new Object[] {
					P01GK22_A29dufcod, P01GK22_A2766dufInscST
					}
					, new Object[] {
					P01GK23_A180dforcod, P01GK23_A973dforcgccpf, P01GK23_A972dfortipofjc, P01GK23_A181dfornome, P01GK23_A183dforend, P01GK23_A6361dforendNr, P01GK23_A6362dforendCompl, P01GK23_A182dforbai, P01GK23_A30dcepcod, P01GK23_A185dfortel,
					P01GK23_A184dforddd, P01GK23_A974dforinscest, P01GK23_A970dforemailpag, P01GK23_A8172dforIndIEDest, P01GK23_n8172dforIndIEDest
					}
					, new Object[] {
					P01GK24_A5dclicod, P01GK24_A44dclicgccpf, P01GK24_A43dclitipofjc, P01GK24_A6dclinome, P01GK24_A34dcliend, P01GK24_A6358dcliendNR, P01GK24_A6359dcliendCompl, P01GK24_A35dclibai, P01GK24_A30dcepcod, P01GK24_A39dclitel,
					P01GK24_A38dcliddd, P01GK24_A45dcliinscest, P01GK24_A63dclisuframa, P01GK24_A6344dcliNFeEmail, P01GK24_A8158dcliIndIEDest, P01GK24_n8158dcliIndIEDest, P01GK24_A6494dclipar41
					}
					, new Object[] {
					P01GK25_A1266fnserie, P01GK25_A1203fncod, P01GK25_A1destcod, P01GK25_A1209fndtemi, P01GK25_A6070fnNFeID, P01GK25_A3268fnuso01, P01GK25_A6086fnNFeCodStatus, P01GK25_A6285fnNFeDescStatus, P01GK25_A6525fnNFeModoEmissao, P01GK25_A1261fnbLFicms,
					P01GK25_A7368fnNfeContigenciaJust, P01GK25_A7366fnNFeContigenciaDt, P01GK25_A7367fnNfeContigenciaHs, P01GK25_A7369fnNFeContigenciaUsr, P01GK25_A7370fnNFeContigenciaDtAlt, P01GK25_A8190fnDtEmisaoHoraC, P01GK25_n8190fnDtEmisaoHoraC, P01GK25_A8191fnDtSaidaHoraC, P01GK25_n8191fnDtSaidaHoraC, P01GK25_A8192fnNFeidDest,
					P01GK25_n8192fnNFeidDest, P01GK25_A8195fnNFeIndIEDest, P01GK25_n8195fnNFeIndIEDest, P01GK25_A8194fnNFeindFinal, P01GK25_n8194fnNFeindFinal, P01GK25_A3829fnRPL
					}
					, new Object[] {
					}
					, new Object[] {
					P01GK27_A6036docEseq, P01GK27_A6035docEtipo, P01GK27_A6034docEcodigo, P01GK27_A6033docEmodulo, P01GK27_A823dempcod, P01GK27_A6045docEdtalt, P01GK27_A6046docEusr, P01GK27_A6042docEpar01, P01GK27_A6040docEdados
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01GK30_A29dufcod, P01GK30_A6513dufCodIBGE
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01GK33_A6558fnCseq, P01GK33_A6557fnCtipo, P01GK33_A1266fnserie, P01GK33_A1203fncod, P01GK33_A1destcod, P01GK33_A6559fnCrefID, P01GK33_A6553fnCrefUF, P01GK33_A6560fnCrefAAMM, P01GK33_A6561fnCrefCNPJ, P01GK33_A6562fnCrefMod,
					P01GK33_A6563fnCrefSerie, P01GK33_A6555fnCrefDoc, P01GK33_A6571fnClocalCNPJ, P01GK33_A6556fnClocalEnd, P01GK33_A6564fnClocalEndNR, P01GK33_A6565fnClocalEndCompl, P01GK33_A6566fnClocalBairro, P01GK33_A6570fnClocalCidIBGE, P01GK33_A6568fnClocalCid, P01GK33_A6569fnClocalUF,
					P01GK33_A6575fnCpar2
					}
				}
			);
			// The program name is used when this procedure identifies itself to the runtime and in
			// messages. It has to match the name the procedure is registered under.
			AV284Pgmname = "PNFeGeraEnvio";
			// Assigning the same constant a second time leaves the value unchanged.
			AV284Pgmname = "PNFeGeraEnvio";
			// Clears the context error code. Checks made after the first database call then see
			// only errors raised during this run.
			context.Gx_err = 0;
		}

	}

}
