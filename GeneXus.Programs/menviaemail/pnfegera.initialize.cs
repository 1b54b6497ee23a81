/*
 * Resets every field of the pnfegera procedure to a non-null start value and then builds the data
 * store that reads rows into those fields. The only method, initialize, runs in a fixed order: the
 * P00MV* output buffers, the A-prefixed row fields and the AV-prefixed working values, then three
 * XML writers, and finally pr_default built from the buffer arrays in cursor-index order. Many
 * column names, such as destcod, fnserie, dufcod and dcepcod, are returned by several cursors, and
 * each cursor gets its own array for them. After the provider exists, the method sets
 * context.Gx_err to 0.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
public partial class pnfegera : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Gives every field the procedure uses a non-null starting value, then builds the data store
   /// that links each cursor to its output buffers. The buffer arrays have to exist before the
   /// provider is created, because the provider receives these same array references. If a P00MV*
   /// array were reassigned after that point, the provider would still hold the old one.
   /// </summary>
   public override void initialize( )
   {
      // Dates start at DateTime.MinValue and strings at "", the values the GeneXus runtime treats
      // as empty. Code that runs before any row is fetched therefore never reads null.
      AV101datasrv = DateTime.MinValue;
      // Assigning DateTime.MinValue makes the start value explicit without changing it, because an
      // unassigned DateTime field or a slot of new DateTime[1] already equals DateTime.MinValue.
      // The same holds for each {DateTime.MinValue} array initializer below.
      AV118datah = DateTime.MinValue;
      // The command text buffer starts empty.
      scmdbuf = "";
      // Output buffers for the first cursor. Each is a one-element array, and slot 0 holds the
      // column value of the row just fetched. The order of these assignments does not matter; only
      // the order in the provider list at the end does.
      P00MV2_A1destcod = new short[1] ;
      // String buffers are written as {""} because new string[1] would leave null in slot 0.
      // Numeric buffers such as new short[1] already hold 0, and new bool[1] already holds false,
      // so they need no initializer.
      P00MV2_A929destnome = new string[] {""} ;
      // P00MV2 binds three columns. Its provider row lists destcod, destnome and destTxVA in the
      // order they are declared here.
      P00MV2_A2957destTxVA = new short[1] ;
      // A-prefixed fields are separate storage from the P00MV* buffers that share their name, so
      // they are reset on their own.
      A929destnome = "";
      // Buffers for the company (demp) cursor. They include the NF-e settings: layout version,
      // environment type, certificate password, and the contingency date, time, justification,
      // user and change date.
      P00MV3_A3232dcepIBGE = new int[1] ;
      // dempcod is also returned by the document-store cursor P00MV13, into its own array. Reading
      // documents therefore never overwrites the company row's code.
      P00MV3_A823dempcod = new short[1] ;
      // The company CNPJ arrives as a long, while the supplier's and customer's CNPJ/CPF arrive as
      // strings. A long drops leading zeros, so 00123 is held as 123. AV38xdempcgc below is a
      // string working value.
      P00MV3_A866dempcgc = new long[1] ;
      P00MV3_A825dempnome = new string[] {""} ;
      P00MV3_A826dempfan = new string[] {""} ;
      P00MV3_A829dempend = new string[] {""} ;
      P00MV3_A2309dempEndNR = new string[] {""} ;
      P00MV3_A5020dempEndComp = new string[] {""} ;
      P00MV3_A830dempbai = new string[] {""} ;
      // The company's CEP buffer is the ninth in its provider row, and the IBGE code dcepIBGE is
      // the first. Both are int, so a value with leading zeros loses them in the same way as
      // dempcgc.
      P00MV3_A30dcepcod = new int[1] ;
      // Phone number and area code are separate columns of different types: demptel is a long and
      // dempddd a string. The provider row lists demptel before dempddd, and this order must stay
      // as the cursor returns it.
      P00MV3_A832demptel = new long[1] ;
      P00MV3_A831dempddd = new string[] {""} ;
      P00MV3_A867dempinscest = new string[] {""} ;
      P00MV3_A869dempinscsub = new string[] {""} ;
      P00MV3_A868dempinscmun = new string[] {""} ;
      P00MV3_A2835dempCNAEf = new int[1] ;
      // dufcod is also returned by P00MV7 and P00MV16, each into its own string array. The field
      // A29dufcod, reset further down, is a single shared value.
      P00MV3_A29dufcod = new string[] {""} ;
      P00MV3_A6085dempTipoAmb = new string[] {""} ;
      // The NF-e layout version and demppar21 are shorts with no null flag. A stored 0 and a
      // column never fetched therefore both show 0.
      P00MV3_A5023dempNFeVersao = new short[1] ;
      P00MV3_A5022demppar21 = new short[1] ;
      // The certificate password buffer starts as an empty string, like every other text buffer in
      // this block.
      P00MV3_A848dempNFeSenha = new string[] {""} ;
      P00MV3_A7344dempNFeImpressaoDigital = new string[] {""} ;
      // Contingency date and time are separate DateTime columns. Both start at MinValue, so a
      // company with no contingency set reads as an empty date rather than a real one.
      P00MV3_A7361dempNFeContigenciaDT = new DateTime[] {DateTime.MinValue} ;
      P00MV3_A7362dempNFeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
      P00MV3_A7363dempNFeContigenciaJustif = new string[] {""} ;
      // The contingency user is a short and has no A-field reset below, since a numeric field
      // already starts at 0.
      P00MV3_A7364dempNFeContigenciaUsr = new short[1] ;
      P00MV3_A7365dempNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
      // Only the company's string and date A fields are reset in this run. Numeric ones such as
      // A823dempcod, A866dempcgc and A7364dempNFeContigenciaUsr get no line here because a numeric
      // C# field starts at zero.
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
      A848dempNFeSenha = "";
      A7344dempNFeImpressaoDigital = "";
      A7361dempNFeContigenciaDT = DateTime.MinValue;
      A7362dempNFeContigenciaHs = DateTime.MinValue;
      A7363dempNFeContigenciaJustif = "";
      A7365dempNFeContigenciaDtAlt = DateTime.MinValue;
      // AV-prefixed working values start at "". A record that is never found then leaves an empty
      // text, not a null.
      AV38xdempcgc = "";
      // AV25flag starts as an empty string. Code that compares it before any assignment sees "",
      // not null.
      AV25flag = "";
      AV26dempTipofjc = "";
      AV27dempnome = "";
      AV28dempfan = "";
      AV29dempend = "";
      AV30dempEndNr = "";
      AV179dempEndComp = "";
      AV31dempbai = "";
      AV33xfoneEmp = "";
      AV34dempinscest = "";
      AV35dempinscsub = "";
      AV36dempinscmun = "";
      AV93dempUF = "";
      AV123dufcod2 = "";
      // AV97TipoAmb and AV98tpAmb are two separate strings. Resetting one leaves the other
      // untouched, so each has its own line.
      AV97TipoAmb = "";
      AV98tpAmb = "";
      AV148dempCRT = "";
      // The certificate password and alias working values start empty. The certificate path,
      // AV84CertificadoPath, is reset further down with the other file names.
      AV85CertificadoSenha = "";
      AV154CertificadoApelido = "";
      // Contingency working dates start empty, like the company's own contingency fields above.
      AV171fnNFeContigenciaDt = DateTime.MinValue;
      AV172fnNFeContigenciaHs = DateTime.MinValue;
      AV137vaux = "";
      AV157HoraContigencia = "";
      AV156descContigencia = "";
      AV174fnNFeContigenciaDtAlt = DateTime.MinValue;
      AV158fnObsFisco = "";
      // fnserie is returned by four cursors: P00MV4, P00MV5, P00MV11 and P00MV18. Each has its own
      // string[1] buffer, but this single A1266fnserie field is reset only once.
      A1266fnserie = "";
      // Buffers for the invoice header cursor: messages, batch and receipt, status, totals,
      // withholdings, carrier, vehicle plate, volumes, weights, bill and installments, and
      // observations. All of them belong to the single header row being read.
      P00MV4_A114dclimsgfat = new string[] {""} ;
      P00MV4_A1276fnmsg1 = new string[] {""} ;
      // The three message codes are declared and bound in the order 3, 2, 1. Sorting them to 1, 2,
      // 3 in only the declarations or only the provider row would give each buffer a different
      // code's value.
      P00MV4_A1308fncodmsg3 = new int[1] ;
      P00MV4_A1307fncodmsg2 = new int[1] ;
      P00MV4_A1306fncodmsg1 = new int[1] ;
      P00MV4_A6583fnExportaLocal = new string[] {""} ;
      // The receipt number comes as a long. AV108xfnNFeNrRecibo, reset later, is its string
      // working counterpart.
      P00MV4_A6069fnNFeNrRecibo = new long[1] ;
      // NfeLote is also read by the batch cursor P00MV6, into a separate long array. Here it is
      // nullable, and its flag is bound right after it.
      P00MV4_A6082NfeLote = new long[1] ;
      // n-prefixed bool arrays are null indicators: slot 0 tells whether the column just read was
      // null. In the provider list each flag sits directly after its value buffer (NfeLote, then
      // its flag). That pairing must move together whenever a column is added or removed.
      P00MV4_n6082NfeLote = new bool[] {false} ;
      P00MV4_A6491fnNFeDigestValue = new string[] {""} ;
      P00MV4_A6086fnNFeCodStatus = new short[1] ;
      P00MV4_A6285fnNFeDescStatus = new string[] {""} ;
      // The receipt date-time arrives as a DateTime in this cursor's buffer. AV114fnNFeDataHRec,
      // further down, is a separate DateTime working value.
      P00MV4_A6490fnNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
      P00MV4_A1206fnSit019 = new short[1] ;
      P00MV4_A1266fnserie = new string[] {""} ;
      P00MV4_A1203fncod = new int[1] ;
      // destcod is read by six cursors: P00MV2, P00MV4, P00MV5, P00MV6, P00MV11 and P00MV18. Each
      // one fills its own short[1], so fetching one row never alters another cursor's value.
      P00MV4_A1destcod = new short[1] ;
      P00MV4_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
      P00MV4_A6505fnNFeSeq = new int[1] ;
      P00MV4_A6525fnNFeModoEmissao = new short[1] ;
      P00MV4_A5dclicod = new int[1] ;
      P00MV4_A1205fnclifor = new string[] {""} ;
      // Every decimal buffer in this block starts at 0m. A total of zero read from the row and a
      // total never fetched look the same, since none of these decimals has a null flag.
      P00MV4_A1258fnttnf = new decimal[1] ;
      P00MV4_A1248fnvricms = new decimal[1] ;
      P00MV4_A1251fnvricmsST = new decimal[1] ;
      P00MV4_A1214fnNatNome = new string[] {""} ;
      P00MV4_A1194fonome = new string[] {""} ;
      P00MV4_A1216fnConPag = new short[1] ;
      P00MV4_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
      // Hour and minute come as two shorts, fnHSs and fnMNs. Their string working forms,
      // AV139xfnHS and AV140xfnMN, are reset separately below.
      P00MV4_A1223fnHSs = new short[1] ;
      P00MV4_A1224fnMNs = new short[1] ;
      P00MV4_A1204fnTipoES = new string[] {""} ;
      P00MV4_A1193focod = new short[1] ;
      P00MV4_A6526fnNFeFinalidade = new short[1] ;
      P00MV4_A2723fnTbicms = new string[] {""} ;
      // The IE indicator for the destination is nullable here and also in P00MV11. The supplier
      // and customer cursors have their own nullable IE indicator columns. In every cursor the
      // flag array follows its value in the row.
      P00MV4_A8195fnNFeIndIEDest = new short[1] ;
      P00MV4_n8195fnNFeIndIEDest = new bool[] {false} ;
      P00MV4_A1240fnbicms = new decimal[1] ;
      P00MV4_A1245fnbicmsST = new decimal[1] ;
      P00MV4_A1257fnttpro = new decimal[1] ;
      P00MV4_A6203fnVrDescto = new decimal[1] ;
      P00MV4_A2736fnvrFrete = new decimal[1] ;
      P00MV4_A5945fnVrseguro = new decimal[1] ;
      P00MV4_A1255fnvrIPI = new decimal[1] ;
      P00MV4_A5081fnPISvr = new decimal[1] ;
      P00MV4_A5082fnCOFINSvr = new decimal[1] ;
      P00MV4_A5946fnVrOutras = new decimal[1] ;
      P00MV4_A7674fnpar22 = new decimal[1] ;
      P00MV4_A6089fnISStotal = new decimal[1] ;
      P00MV4_A6087fnISSvrNT = new decimal[1] ;
      P00MV4_A6088fnISSbase = new decimal[1] ;
      P00MV4_A6090fnISSpis = new decimal[1] ;
      P00MV4_A6091fnISScofins = new decimal[1] ;
      P00MV4_A6092fnRetPISvr = new decimal[1] ;
      P00MV4_A6093fnRetCOFINSvr = new decimal[1] ;
      P00MV4_A6094fnRetCSLLvr = new decimal[1] ;
      P00MV4_A6095fnRetIRRFbase = new decimal[1] ;
      P00MV4_A6096fnRetIRRFvr = new decimal[1] ;
      P00MV4_A6097fnRetINSSbase = new decimal[1] ;
      P00MV4_A6098fnRetINSSvr = new decimal[1] ;
      // The freight type is read as a string. AV57fnTfreteED, a separate working string, is reset
      // below the item block.
      P00MV4_A1234fnTfreteED = new string[] {""} ;
      P00MV4_A397dtracod = new int[1] ;
      P00MV4_A6496fnTraCNPJ = new string[] {""} ;
      P00MV4_A1085dtratipofj = new string[] {""} ;
      P00MV4_A6498fnTraNome = new string[] {""} ;
      P00MV4_A6497fnTraIE = new string[] {""} ;
      P00MV4_A6499fnTraEnd = new string[] {""} ;
      P00MV4_A6500fnTraCid = new string[] {""} ;
      P00MV4_A6516fnTraUF = new string[] {""} ;
      P00MV4_A6518fnTraICMS = new decimal[1] ;
      P00MV4_A6519fnTraICMSvrServico = new decimal[1] ;
      P00MV4_A6517fnTraICMSbc = new decimal[1] ;
      P00MV4_A6523fnTraICMSret = new decimal[1] ;
      // The carrier CFOP is a short and the carrier CEP an int. Both are numeric buffers starting
      // at 0, with no matching A-field reset below.
      P00MV4_A6522fnTraICMScfop = new short[1] ;
      P00MV4_A6599fnTraCEP = new int[1] ;
      P00MV4_A1225fnplaca = new string[] {""} ;
      P00MV4_A1230fnufplaca = new string[] {""} ;
      P00MV4_A6202fnANTT = new string[] {""} ;
      P00MV4_A1228fnqtvol = new int[1] ;
      P00MV4_A1229fnespvol = new string[] {""} ;
      P00MV4_A1226fnmarvol = new string[] {""} ;
      P00MV4_A1227fnnrvol = new string[] {""} ;
      P00MV4_A1232fnpesoLiq = new decimal[1] ;
      P00MV4_A1233fnpesoBru = new decimal[1] ;
      P00MV4_A6580fnFaturaVr = new decimal[1] ;
      P00MV4_A1268fnFaturaNr = new int[1] ;
      P00MV4_A6581fnFaturaDescto = new decimal[1] ;
      // Installments 1 to 12 each have a decimal value and a DateTime date. The provider row
      // interleaves them as value then date (vrdp1, dtdp1, vrdp2, dtdp2 and so on), matching this
      // order. For example, installment 3 takes the two slots that follow dtdp2.
      P00MV4_A1282fnvrdp1 = new decimal[1] ;
      P00MV4_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
      P00MV4_A1283fnvrdp2 = new decimal[1] ;
      P00MV4_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
      P00MV4_A1284fnvrdp3 = new decimal[1] ;
      P00MV4_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
      P00MV4_A1285fnvrdp4 = new decimal[1] ;
      P00MV4_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
      P00MV4_A1286fnvrdp5 = new decimal[1] ;
      P00MV4_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
      P00MV4_A1287fnvrdp6 = new decimal[1] ;
      P00MV4_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
      P00MV4_A1288fnvrdp7 = new decimal[1] ;
      P00MV4_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
      P00MV4_A1289fnvrdp8 = new decimal[1] ;
      P00MV4_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
      P00MV4_A1290fnvrdp9 = new decimal[1] ;
      P00MV4_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
      P00MV4_A1291fnvrdp10 = new decimal[1] ;
      P00MV4_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
      P00MV4_A1292fnvrdp11 = new decimal[1] ;
      P00MV4_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
      // The twelfth pair closes the installment run, which makes 24 consecutive entries in the
      // header row. Adding a thirteenth would mean inserting two buffers before fnObsFisco there.
      P00MV4_A1293fnvrdp12 = new decimal[1] ;
      P00MV4_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
      // fnObsFisco is the observation text read from the header row. AV158fnObsFisco, reset
      // earlier, is a separate string working value.
      P00MV4_A6502fnObsFisco = new string[] {""} ;
      P00MV4_A6582fnExportaUF = new string[] {""} ;
      P00MV4_A1281fnobsNFe = new string[] {""} ;
      P00MV4_A1269fngconhec = new string[] {""} ;
      // The header A fields reset here are only strings and dates. Decimals such as A1258fnttnf
      // and ints such as A1268fnFaturaNr start at zero as C# fields and need no line.
      A114dclimsgfat = "";
      A1276fnmsg1 = "";
      A6583fnExportaLocal = "";
      A6491fnNFeDigestValue = "";
      A6285fnNFeDescStatus = "";
      A6490fnNFeDataHRec = DateTime.MinValue;
      A1209fndtemi = DateTime.MinValue;
      A1205fnclifor = "";
      A1214fnNatNome = "";
      A1194fonome = "";
      A1210fndtsai = DateTime.MinValue;
      A1204fnTipoES = "";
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
      // All twelve installment dates are reset to MinValue, while their decimal values are not,
      // because a decimal field already starts at 0m.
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
      A6502fnObsFisco = "";
      A6582fnExportaUF = "";
      A1281fnobsNFe = "";
      A1269fngconhec = "";
      // Day, month and year working strings start empty. AV14dtsai, further down, is a separate
      // DateTime.
      AV11xdia = "";
      AV12xmes = "";
      AV13xano = "";
      AV71xnota = "";
      AV121xfnNFeSeq = "";
      AV90xserie = "";
      // AV68chavedeacesso starts as an empty string and is reset together with the series,
      // sequence, UF code and emission-mode strings around it.
      AV68chavedeacesso = "";
      AV94xcodUF = "";
      AV145xfnNFeModoEmissao = "";
      // Each XML writer is its own instance rooted at the application's physical path. The main
      // document, the AUT document and the third writer can therefore be open at the same time
      // without sharing state.
      AV10Xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
      // AV105arqAUT is a plain string reset next to the AUT writer AV104XmlAUT. Resetting the
      // string does not touch the writer object.
      AV105arqAUT = "";
      AV104XmlAUT = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
      AV142dclinfeemail = "";
      AV50fjc = "";
      AV47cgccpfED = "";
      AV44ufcli = "";
      // The emission and departure hour working strings correspond to the nullable string columns
      // fnDtEmisaoHoraC and fnDtSaidaHoraC of P00MV11. Here they start as "".
      AV186fnDtEmisaoHoraC = "";
      AV14dtsai = DateTime.MinValue;
      AV189fnDtSaidaHoraC = "";
      AV139xfnHS = "";
      AV140xfnMN = "";
      AV141xhSaiEnt = "";
      AV149fnJustCont = "";
      AV21dcepcid = "";
      AV22dufcod = "";
      AV23xcep = "";
      AV24xfone = "";
      // AV52dufInscST is a working string. The column it relates to, dufInscST, is read by P00MV7
      // into its own array.
      AV52dufInscST = "";
      AV39nomeCliFor = "";
      AV40endCliFor = "";
      AV20endNr = "";
      AV180endCompl = "";
      AV46baiCliFor = "";
      AV102dclicid = "";
      AV48cepCliFor = "";
      AV131dcepPais = "";
      AV45inscEstCliFor = "";
      AV51dclisuframa = "";
      // Buffers for the item cursor, one fetch per invoice line. They cover product, NCM, quantity
      // and prices, ICMS and ICMS-ST, Simples, IPI, import, ISS, PIS and COFINS values, and the
      // fnPY* group. Every fnPY* column carries a null flag, so a missing value can be told apart
      // from an empty string or zero.
      P00MV5_A6539fnPCOFINSemValor = new decimal[1] ;
      // The COFINS columns are split across both ends of the item row: fnPCOFINSemValor through
      // emValorST open it and fnPCOFINSemQtde closes it. A new column must go where the cursor
      // returns it, not next to its name-sakes.
      P00MV5_A6538fnPCOFINStipoCalc = new short[1] ;
      P00MV5_A6129fnPCOFINSST = new decimal[1] ;
      P00MV5_A6130fnPCOFINSbaseST = new decimal[1] ;
      P00MV5_A6541fnPCOFINStipoCalcST = new short[1] ;
      P00MV5_A6131fnPCOFINSvrST = new decimal[1] ;
      P00MV5_A6543fnPCOFINSemQtdeST = new decimal[1] ;
      P00MV5_A6542fnPCOFINSemValorST = new decimal[1] ;
      P00MV5_A6060fnPISS = new decimal[1] ;
      P00MV5_A6133fnPISSvr = new decimal[1] ;
      // The municipal code is an int and the service code a short. Neither has a null flag, so 0
      // stands for both zero and "not read".
      P00MV5_A6410fnPISScodMun = new int[1] ;
      P00MV5_A6134fnPISScodServico = new short[1] ;
      P00MV5_A1324fnpTiss = new string[] {""} ;
      // fnPvIPIDevol and fnPpDevol are the only item columns before the fnPY group that carry null
      // flags.
      P00MV5_A8229fnPvIPIDevol = new decimal[1] ;
      // Return-related IPI value and percentage are nullable; their flags follow them in the
      // provider list.
      P00MV5_n8229fnPvIPIDevol = new bool[] {false} ;
      P00MV5_A8221fnPpDevol = new decimal[1] ;
      P00MV5_n8221fnPpDevol = new bool[] {false} ;
      // The fnphis columns come in the order 1, 5, 4, 3, 2, 10, both here and in the provider row.
      // That order, not the numeric one, has to be kept.
      P00MV5_A1330fnphis1 = new string[] {""} ;
      P00MV5_A1334fnphis5 = new string[] {""} ;
      P00MV5_A1333fnphis4 = new string[] {""} ;
      P00MV5_A1332fnphis3 = new string[] {""} ;
      P00MV5_A1331fnphis2 = new string[] {""} ;
      P00MV5_A1339fnphis10 = new string[] {""} ;
      P00MV5_A1266fnserie = new string[] {""} ;
      P00MV5_A1203fncod = new int[1] ;
      P00MV5_A1destcod = new short[1] ;
      // Item sequence, product code, EAN and name follow the invoice key (fnserie, fncod,
      // destcod). Each uses its own P00MV5 array.
      P00MV5_A6710fnPseqItem = new int[1] ;
      P00MV5_A474mprocod = new string[] {""} ;
      P00MV5_A6395fnPEAN = new string[] {""} ;
      P00MV5_A475mpronome = new string[] {""} ;
      P00MV5_A6117fnPNCM = new string[] {""} ;
      P00MV5_A6236fnPNCMgenero = new string[] {""} ;
      P00MV5_A6235fnPNCMex = new string[] {""} ;
      P00MV5_A1311mumcod = new string[] {""} ;
      P00MV5_A5115fnPnat = new short[1] ;
      // Quantity, net price and total are decimal buffers starting at 0m. Their text forms,
      // AV72xqtde, AV74xvrUni and AV73xvr, are reset later.
      P00MV5_A1314fnpqtfat = new decimal[1] ;
      P00MV5_A1315fnpprliq = new decimal[1] ;
      P00MV5_A2402fnpprToT = new decimal[1] ;
      P00MV5_A6209fnPvrDesctoItem = new decimal[1] ;
      P00MV5_A6291fnPFretevr = new decimal[1] ;
      P00MV5_A6396fnPseguroVr = new decimal[1] ;
      P00MV5_A6676fnPpar40 = new decimal[1] ;
      P00MV5_A6684fnPpar48 = new short[1] ;
      P00MV5_A7712fnPxPed = new string[] {""} ;
      P00MV5_A7713fnPnrItemPed = new int[1] ;
      P00MV5_A6397fnPprodEsp = new short[1] ;
      // The fnPY group has 24 value/flag pairs, numbered 8125 down to 8102, which fill 48
      // consecutive slots in the item row. Each flag must stay directly after its value.
      P00MV5_A8125fnPYtpOP = new short[1] ;
      P00MV5_n8125fnPYtpOP = new bool[] {false} ;
      P00MV5_A8124fnPYchassi = new string[] {""} ;
      P00MV5_n8124fnPYchassi = new bool[] {false} ;
      P00MV5_A8123fnPYcCor = new string[] {""} ;
      P00MV5_n8123fnPYcCor = new bool[] {false} ;
      P00MV5_A8122fnPYxCor = new string[] {""} ;
      P00MV5_n8122fnPYxCor = new bool[] {false} ;
      P00MV5_A8121fnPYpot = new string[] {""} ;
      P00MV5_n8121fnPYpot = new bool[] {false} ;
      P00MV5_A8120fnPYcilin = new string[] {""} ;
      P00MV5_n8120fnPYcilin = new bool[] {false} ;
      P00MV5_A8119fnPYpesoL = new string[] {""} ;
      P00MV5_n8119fnPYpesoL = new bool[] {false} ;
      P00MV5_A8118fnPYpesoB = new string[] {""} ;
      P00MV5_n8118fnPYpesoB = new bool[] {false} ;
      P00MV5_A8117fnPYnSerie = new string[] {""} ;
      P00MV5_n8117fnPYnSerie = new bool[] {false} ;
      P00MV5_A8116fnPYtpComb = new string[] {""} ;
      P00MV5_n8116fnPYtpComb = new bool[] {false} ;
      P00MV5_A8115fnPYnMotor = new string[] {""} ;
      P00MV5_n8115fnPYnMotor = new bool[] {false} ;
      P00MV5_A8114fnPYCMT = new string[] {""} ;
      P00MV5_n8114fnPYCMT = new bool[] {false} ;
      P00MV5_A8113fnPYdist = new string[] {""} ;
      P00MV5_n8113fnPYdist = new bool[] {false} ;
      // For numeric fnPY columns such as the two year values, the flag is the only way to tell
      // null from 0, because a short has no empty state.
      P00MV5_A8112fnPYanoMod = new short[1] ;
      P00MV5_n8112fnPYanoMod = new bool[] {false} ;
      P00MV5_A8111fnPYanoFab = new short[1] ;
      P00MV5_n8111fnPYanoFab = new bool[] {false} ;
      P00MV5_A8110fnPYtpPint = new string[] {""} ;
      P00MV5_n8110fnPYtpPint = new bool[] {false} ;
      P00MV5_A8109fnPYtpVeic = new short[1] ;
      P00MV5_n8109fnPYtpVeic = new bool[] {false} ;
      P00MV5_A8108fnPYespVeic = new short[1] ;
      P00MV5_n8108fnPYespVeic = new bool[] {false} ;
      P00MV5_A8107fnPYvin = new string[] {""} ;
      P00MV5_n8107fnPYvin = new bool[] {false} ;
      P00MV5_A8106fnPYcondVeic = new short[1] ;
      P00MV5_n8106fnPYcondVeic = new bool[] {false} ;
      P00MV5_A8105fnPYcMod = new int[1] ;
      P00MV5_n8105fnPYcMod = new bool[] {false} ;
      P00MV5_A8104fnPYcCorDENATRAN = new short[1] ;
      P00MV5_n8104fnPYcCorDENATRAN = new bool[] {false} ;
      P00MV5_A8103fnPYlota = new short[1] ;
      P00MV5_n8103fnPYlota = new bool[] {false} ;
      P00MV5_A8102fnPYtpRest = new short[1] ;
      P00MV5_n8102fnPYtpRest = new bool[] {false} ;
      // fnPnfecodANP has no null flag, while the fnPpMixGN decimal right after it has one.
      P00MV5_A6733fnPnfecodANP = new int[1] ;
      P00MV5_A8222fnPpMixGN = new decimal[1] ;
      P00MV5_n8222fnPpMixGN = new bool[] {false} ;
      P00MV5_A1325fnpUF = new string[] {""} ;
      P00MV5_A6132fnPISSbase = new decimal[1] ;
      P00MV5_A6678fnPpar42 = new decimal[1] ;
      P00MV5_A2206fnpCT = new string[] {""} ;
      P00MV5_A6398fnPorigem = new string[] {""} ;
      P00MV5_A6399fnPmodDetBC = new short[1] ;
      // ICMS base, rate and value are three decimals in that row order. The ST block that follows
      // repeats the pattern with its own modality, margin and reduction.
      P00MV5_A5108fnPbicm = new decimal[1] ;
      P00MV5_A1316fnpicms = new decimal[1] ;
      P00MV5_A1321fnpvricms = new decimal[1] ;
      P00MV5_A6400fnPmodDetBCST = new short[1] ;
      P00MV5_A6401fnPPercMargemST = new decimal[1] ;
      P00MV5_A6402fnPreducaoST = new decimal[1] ;
      P00MV5_A5109fnPbicmST = new decimal[1] ;
      P00MV5_A6403fnPicmsST = new decimal[1] ;
      P00MV5_A5110fnPvrIcmsST = new decimal[1] ;
      P00MV5_A1317fnpicmsred = new decimal[1] ;
      P00MV5_A5116fnPsimplesAliq = new decimal[1] ;
      P00MV5_A6677fnPsimplesVr = new decimal[1] ;
      P00MV5_A6404fnPIPInfe = new string[] {""} ;
      P00MV5_A6405fnPIPIclasseEnquadramento = new string[] {""} ;
      P00MV5_A6407fnPIPIcnpjProdutor = new string[] {""} ;
      P00MV5_A6408fnPIPIcSelo = new string[] {""} ;
      // The seal quantity is a long, the only long among the IPI buffers. The other IPI buffers
      // are decimals, shorts or strings.
      P00MV5_A6409fnPIPIqSelo = new long[1] ;
      P00MV5_A6530fnPIPItipoCalc = new short[1] ;
      P00MV5_A6301fnPIPIbase = new decimal[1] ;
      P00MV5_A1318fnpipi = new decimal[1] ;
      P00MV5_A6529fnPIPIunidadeQt = new decimal[1] ;
      P00MV5_A6528fnPIPIunidadeVr = new decimal[1] ;
      P00MV5_A6290fnPIPIvr = new decimal[1] ;
      P00MV5_A6545fnPIMPORTAbase = new decimal[1] ;
      P00MV5_A6546fnPIMPORTAvrDespesa = new decimal[1] ;
      P00MV5_A6548fnPIMPORTAvrImposto = new decimal[1] ;
      P00MV5_A6547fnPIMPORTAvrIOF = new decimal[1] ;
      // In both the PIS and COFINS blocks, the rate decimal comes before its table-code string,
      // both here and in the provider row.
      P00MV5_A6119fnPTabPISaliq = new decimal[1] ;
      P00MV5_A6118fnPtabPIS = new string[] {""} ;
      P00MV5_A6537fnPPISbase = new decimal[1] ;
      P00MV5_A6121fnPPISvr = new decimal[1] ;
      P00MV5_A6532fnPPISemQtde = new decimal[1] ;
      P00MV5_A6533fnPPISemValor = new decimal[1] ;
      P00MV5_A6531fnPPIStipoCalc = new short[1] ;
      P00MV5_A6122fnPpisST = new decimal[1] ;
      P00MV5_A6534fnPPIStipoCalcST = new short[1] ;
      P00MV5_A6123fnPPISbaseST = new decimal[1] ;
      P00MV5_A6536fnPPISemQtdeST = new decimal[1] ;
      P00MV5_A6535fnPPISemValorST = new decimal[1] ;
      P00MV5_A6124fnPPISvrST = new decimal[1] ;
      P00MV5_A6126fnPTabCOFINSaliq = new decimal[1] ;
      P00MV5_A6125fnPtabCOFINS = new string[] {""} ;
      P00MV5_A6127fnPCOFINSbase = new decimal[1] ;
      P00MV5_A6128fnPCOFINSvr = new decimal[1] ;
      // fnPCOFINSemQtde is the last of the item buffers. A new item column after it would be
      // appended here and also as the last entry in the P00MV5 row.
      P00MV5_A6540fnPCOFINSemQtde = new decimal[1] ;
      // Fetched item values start empty as well, so a previous line's text never carries into a
      // line whose fetch has not yet run.
      A1324fnpTiss = "";
      // Only string item fields are reset. Numeric ones such as A6710fnPseqItem and A8125fnPYtpOP
      // keep their C# default of 0.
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
      A6235fnPNCMex = "";
      A1311mumcod = "";
      A7712fnPxPed = "";
      // The string fnPY fields (chassi, colour, power, VIN and so on) start as "". Whether a
      // fetched value was null is held only in the P00MV5 n-flags, not in these fields.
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
      A6125fnPtabCOFINS = "";
      // Item working strings for code, name, NCM and unit start empty, separate from the A fields
      // above that hold the fetched values.
      AV133mprocod = "";
      AV95mpscod = "";
      AV135mpronome = "";
      AV152fnEdesc = "";
      AV143fnPNCM = "";
      AV107fnPNCMex = "";
      AV165UM = "";
      AV72xqtde = "";
      AV74xvrUni = "";
      AV73xvr = "";
      AV150xindTot = "";
      AV163xPedCompra = "";
      AV164xItemPedCompra = "";
      // Rates and ST values for PIS and COFINS have string working copies here, while the fetched
      // rates are the decimal buffers of the item cursor.
      AV167xfnpTabPISaliq = "";
      AV169xfnPpisST = "";
      AV168xfnpTabCOFINSaliq = "";
      AV170xfnPCOFINSST = "";
      AV151codTribISSQN = "";
      AV159infAdicionais = "";
      AV57fnTfreteED = "";
      AV59cgctra = "";
      AV88dtrainscest = "";
      // Scratch strings start empty.
      GXt_char2 = "";
      // GXt_char1 and GXt_char2 start empty. GXt_char3 and GXt_char6 are reset near the end.
      GXt_char1 = "";
      AV60espVol = "";
      AV61xrtitcod = "";
      AV185fnobsNFe = "";
      AV108xfnNFeNrRecibo = "";
      AV111fnNFeDigestValue = "";
      AV113fnNFeDescStatus = "";
      // AV114fnNFeDataHRec is a DateTime, unlike the string working values around it, so it starts
      // at MinValue.
      AV114fnNFeDataHRec = DateTime.MinValue;
      AV83XmlNaoAssinado = "";
      AV89xdestcod = "";
      // The certificate path is reset here, apart from the password and alias reset with the
      // company values.
      AV84CertificadoPath = "";
      AV87arq2 = "";
      // The third XML writer is created after the first two. None of the three refers to another,
      // so their creation order does not matter.
      AV176xmlWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
      AV91DirSchema = "";
      AV62xmsg = "";
      // Buffers for the batch cursor: type, batch number with its null flag, destination code and
      // layout version. The null flag is in this block's arrays but is not listed in the provider
      // row for this cursor, so only four buffers are bound.
      P00MV6_A8582NfeLtipo = new int[1] ;
      // The batch cursor's NfeLote is a separate long array from P00MV4's, even though both carry
      // the same column name.
      P00MV6_A6082NfeLote = new long[1] ;
      P00MV6_n6082NfeLote = new bool[] {false} ;
      P00MV6_A1destcod = new short[1] ;
      P00MV6_A6489nfeLversao = new string[] {""} ;
      // A6489nfeLversao holds the fetched layout version and AV110nfeLversao the working value.
      // Both start as "".
      A6489nfeLversao = "";
      AV110nfeLversao = "";
      AV115xData = "";
      AV120arqZIP = "";
      // Buffers for the state cursor that returns the ST registration number.
      P00MV7_A29dufcod = new string[] {""} ;
      // P00MV7 returns the UF code and its ST registration. W29dufcod below is a separate string
      // alongside A29dufcod.
      P00MV7_A2766dufInscST = new string[] {""} ;
      A2766dufInscST = "";
      W29dufcod = "";
      // Buffers for the message cursor: code, destination code and text.
      P00MV8_A1188fmcod = new int[1] ;
      // The message cursor binds code, destination and text in that order. Only the text has an
      // A-field reset, since the other two are numeric.
      P00MV8_A5553fmDestcod = new short[1] ;
      P00MV8_A1189fmdesc = new string[] {""} ;
      A1189fmdesc = "";
      // Buffers for the supplier (dfor) cursor. It returns a dcepcod column just like the customer
      // cursor, but each cursor has its own P00MV* array. Reading one therefore never overwrites
      // the other's CEP.
      P00MV9_A180dforcod = new int[1] ;
      // The supplier CNPJ/CPF is a string, so leading zeros are kept, unlike the company's long
      // dempcgc.
      P00MV9_A973dforcgccpf = new string[] {""} ;
      P00MV9_A972dfortipofjc = new string[] {""} ;
      P00MV9_A181dfornome = new string[] {""} ;
      P00MV9_A183dforend = new string[] {""} ;
      P00MV9_A6361dforendNr = new string[] {""} ;
      P00MV9_A6362dforendCompl = new string[] {""} ;
      P00MV9_A182dforbai = new string[] {""} ;
      P00MV9_A30dcepcod = new int[1] ;
      // Supplier phone is a long and its area code a string, the same split as for the company and
      // customer.
      P00MV9_A185dfortel = new long[1] ;
      P00MV9_A184dforddd = new string[] {""} ;
      P00MV9_A974dforinscest = new string[] {""} ;
      P00MV9_A970dforemailpag = new string[] {""} ;
      // The supplier's IE indicator is the last value in its row, followed by its null flag, which
      // gives P00MV9 fifteen entries.
      P00MV9_A8172dforIndIEDest = new short[1] ;
      P00MV9_n8172dforIndIEDest = new bool[] {false} ;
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
      // Buffers for the customer (dcli) cursor, including SUFRAMA, NF-e e-mail and the nullable IE
      // indicator.
      P00MV10_A5dclicod = new int[1] ;
      // The customer code is an int here and also in the header cursor as A5dclicod, each in its
      // own array.
      P00MV10_A44dclicgccpf = new string[] {""} ;
      P00MV10_A43dclitipofjc = new string[] {""} ;
      P00MV10_A6dclinome = new string[] {""} ;
      P00MV10_A34dcliend = new string[] {""} ;
      P00MV10_A6358dcliendNR = new string[] {""} ;
      P00MV10_A6359dcliendCompl = new string[] {""} ;
      P00MV10_A35dclibai = new string[] {""} ;
      P00MV10_A30dcepcod = new int[1] ;
      P00MV10_A39dclitel = new long[1] ;
      P00MV10_A38dcliddd = new string[] {""} ;
      P00MV10_A45dcliinscest = new string[] {""} ;
      // SUFRAMA and NF-e e-mail have string working counterparts AV51dclisuframa and
      // AV142dclinfeemail, reset earlier.
      P00MV10_A63dclisuframa = new string[] {""} ;
      P00MV10_A6344dcliNFeEmail = new string[] {""} ;
      P00MV10_A8158dcliIndIEDest = new short[1] ;
      P00MV10_n8158dcliIndIEDest = new bool[] {false} ;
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
      // Buffers for the per-invoice NF-e status and contingency cursor. The emission and departure
      // hour texts and the destination, IE, final-consumer and presence indicators are nullable,
      // each with its own flag.
      P00MV11_A1266fnserie = new string[] {""} ;
      P00MV11_A1203fncod = new int[1] ;
      P00MV11_A1destcod = new short[1] ;
      P00MV11_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
      P00MV11_A6070fnNFeID = new string[] {""} ;
      // fnuso01 and the status code are shorts with no null flag, followed by the status
      // description string.
      P00MV11_A3268fnuso01 = new short[1] ;
      P00MV11_A6086fnNFeCodStatus = new short[1] ;
      P00MV11_A6285fnNFeDescStatus = new string[] {""} ;
      P00MV11_A6525fnNFeModoEmissao = new short[1] ;
      P00MV11_A1261fnbLFicms = new string[] {""} ;
      P00MV11_A7368fnNfeContigenciaJust = new string[] {""} ;
      // The per-invoice contingency date and hour are separate DateTime buffers, like the
      // company's contingency columns in P00MV3.
      P00MV11_A7366fnNFeContigenciaDt = new DateTime[] {DateTime.MinValue} ;
      P00MV11_A7367fnNfeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
      P00MV11_A7369fnNFeContigenciaUsr = new short[1] ;
      P00MV11_A7370fnNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
      P00MV11_A8190fnDtEmisaoHoraC = new string[] {""} ;
      P00MV11_n8190fnDtEmisaoHoraC = new bool[] {false} ;
      P00MV11_A8191fnDtSaidaHoraC = new string[] {""} ;
      P00MV11_n8191fnDtSaidaHoraC = new bool[] {false} ;
      P00MV11_A8192fnNFeidDest = new short[1] ;
      P00MV11_n8192fnNFeidDest = new bool[] {false} ;
      P00MV11_A8195fnNFeIndIEDest = new short[1] ;
      P00MV11_n8195fnNFeIndIEDest = new bool[] {false} ;
      P00MV11_A8194fnNFeindFinal = new short[1] ;
      P00MV11_n8194fnNFeindFinal = new bool[] {false} ;
      P00MV11_A8196fnNFeindPres = new short[1] ;
      P00MV11_n8196fnNFeindPres = new bool[] {false} ;
      // fnRPL is the last P00MV11 entry and has no null flag. The row holds 28 buffers, six of
      // them null flags.
      P00MV11_A3829fnRPL = new short[1] ;
      // Only strings and dates of this cursor are reset. Numeric indicators rely on their C#
      // default of 0.
      A6070fnNFeID = "";
      A1261fnbLFicms = "";
      A7368fnNfeContigenciaJust = "";
      A7366fnNFeContigenciaDt = DateTime.MinValue;
      A7367fnNfeContigenciaHs = DateTime.MinValue;
      A7370fnNFeContigenciaDtAlt = DateTime.MinValue;
      A8190fnDtEmisaoHoraC = "";
      A8191fnDtSaidaHoraC = "";
      // Buffers for the document-store cursor: sequence, type, code, module, company, change date,
      // user and data.
      P00MV13_A6036docEseq = new int[1] ;
      P00MV13_A6035docEtipo = new string[] {""} ;
      // The document code is a long and the sequence an int. The data column, docEdados, is read
      // as a string.
      P00MV13_A6034docEcodigo = new long[1] ;
      P00MV13_A6033docEmodulo = new string[] {""} ;
      P00MV13_A823dempcod = new short[1] ;
      P00MV13_A6045docEdtalt = new DateTime[] {DateTime.MinValue} ;
      P00MV13_A6046docEusr = new short[1] ;
      P00MV13_A6040docEdados = new string[] {""} ;
      A6035docEtipo = "";
      A6033docEmodulo = "";
      A6045docEdtalt = DateTime.MinValue;
      A6040docEdados = "";
      // docEdata, docEnome and docEextensao are reset here, but P00MV13 binds no buffer for them,
      // since its row stops at docEdados with eight entries.
      A6041docEdata = DateTime.MinValue;
      A6037docEnome = "";
      A6039docEextensao = "";
      // The error message text starts empty.
      Gx_emsg = "";
      // The state's IBGE code is a string here and in P00MV16, while the company cursor returns
      // dcepIBGE as an int.
      AV122dufCodIBGE = "";
      // Buffers for the cursor that returns a state's IBGE code.
      P00MV16_A29dufcod = new string[] {""} ;
      P00MV16_A6513dufCodIBGE = new string[] {""} ;
      A6513dufCodIBGE = "";
      // GXt_char6 and GXt_char3 close the set of scratch strings, with GXt_char1 and GXt_char2
      // reset earlier.
      GXt_char6 = "";
      GXt_char3 = "";
      // Buffers for the referenced-document cursor. They hold the reference key, UF, year-month,
      // CNPJ, model, series and number, plus the local CNPJ and address with IBGE city code.
      P00MV18_A6558fnCseq = new int[1] ;
      // The referenced-document cursor starts with sequence and type, then the invoice key
      // fnserie, fncod and destcod, each in its own P00MV18 array.
      P00MV18_A6557fnCtipo = new short[1] ;
      P00MV18_A1266fnserie = new string[] {""} ;
      P00MV18_A1203fncod = new int[1] ;
      P00MV18_A1destcod = new short[1] ;
      P00MV18_A6559fnCrefID = new string[] {""} ;
      P00MV18_A6553fnCrefUF = new string[] {""} ;
      P00MV18_A6560fnCrefAAMM = new string[] {""} ;
      P00MV18_A6561fnCrefCNPJ = new string[] {""} ;
      // fnCrefMod arrives as a short. AV124xfnCrefMod, reset at the end, is a separate string.
      P00MV18_A6562fnCrefMod = new short[1] ;
      P00MV18_A6563fnCrefSerie = new string[] {""} ;
      P00MV18_A6555fnCrefDoc = new int[1] ;
      P00MV18_A6571fnClocalCNPJ = new string[] {""} ;
      P00MV18_A6556fnClocalEnd = new string[] {""} ;
      P00MV18_A6564fnClocalEndNR = new string[] {""} ;
      P00MV18_A6565fnClocalEndCompl = new string[] {""} ;
      P00MV18_A6566fnClocalBairro = new string[] {""} ;
      // The local city IBGE code is an int, while the city name and UF that follow are strings.
      P00MV18_A6570fnClocalCidIBGE = new int[1] ;
      P00MV18_A6568fnClocalCid = new string[] {""} ;
      P00MV18_A6569fnClocalUF = new string[] {""} ;
      // fnCpar2 is the last of P00MV18's 21 buffers and ends the provider's final row.
      P00MV18_A6575fnCpar2 = new short[1] ;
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
      // This is the last field reset. The provider is built next from the arrays above, and only
      // once it exists is context.Gx_err set to 0.
      AV124xfnCrefMod = "";
      // Each inner array is the buffer set of one cursor, and its position is the cursor index.
      // Here P00MVn sits at index n minus 2: P00MV2 is 0, P00MV13 is 11, P00MV18 is 16. The empty
      // arrays at 10, 12, 13 and 15 belong to statements that bind no output columns. Removing one
      // would shift every later cursor onto the wrong buffers. Inside each array, the order must
      // follow the column order that cursor returns, with a null flag placed right after its
      // value.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.pnfegera__default(),
         new Object[][] {
             new Object[] {
            P00MV2_A1destcod, P00MV2_A929destnome, P00MV2_A2957destTxVA
            }
            , new Object[] {
            P00MV3_A3232dcepIBGE, P00MV3_A823dempcod, P00MV3_A866dempcgc, P00MV3_A825dempnome, P00MV3_A826dempfan, P00MV3_A829dempend, P00MV3_A2309dempEndNR, P00MV3_A5020dempEndComp, P00MV3_A830dempbai, P00MV3_A30dcepcod,
            P00MV3_A832demptel, P00MV3_A831dempddd, P00MV3_A867dempinscest, P00MV3_A869dempinscsub, P00MV3_A868dempinscmun, P00MV3_A2835dempCNAEf, P00MV3_A29dufcod, P00MV3_A6085dempTipoAmb, P00MV3_A5023dempNFeVersao, P00MV3_A5022demppar21,
            P00MV3_A848dempNFeSenha, P00MV3_A7344dempNFeImpressaoDigital, P00MV3_A7361dempNFeContigenciaDT, P00MV3_A7362dempNFeContigenciaHs, P00MV3_A7363dempNFeContigenciaJustif, P00MV3_A7364dempNFeContigenciaUsr, P00MV3_A7365dempNFeContigenciaDtAlt
            }
            , new Object[] {
            P00MV4_A114dclimsgfat, P00MV4_A1276fnmsg1, P00MV4_A1308fncodmsg3, P00MV4_A1307fncodmsg2, P00MV4_A1306fncodmsg1, P00MV4_A6583fnExportaLocal, P00MV4_A6069fnNFeNrRecibo, P00MV4_A6082NfeLote, P00MV4_n6082NfeLote, P00MV4_A6491fnNFeDigestValue,
            P00MV4_A6086fnNFeCodStatus, P00MV4_A6285fnNFeDescStatus, P00MV4_A6490fnNFeDataHRec, P00MV4_A1206fnSit019, P00MV4_A1266fnserie, P00MV4_A1203fncod, P00MV4_A1destcod, P00MV4_A1209fndtemi, P00MV4_A6505fnNFeSeq, P00MV4_A6525fnNFeModoEmissao,
            P00MV4_A5dclicod, P00MV4_A1205fnclifor, P00MV4_A1258fnttnf, P00MV4_A1248fnvricms, P00MV4_A1251fnvricmsST, P00MV4_A1214fnNatNome, P00MV4_A1194fonome, P00MV4_A1216fnConPag, P00MV4_A1210fndtsai, P00MV4_A1223fnHSs,
            P00MV4_A1224fnMNs, P00MV4_A1204fnTipoES, P00MV4_A1193focod, P00MV4_A6526fnNFeFinalidade, P00MV4_A2723fnTbicms, P00MV4_A8195fnNFeIndIEDest, P00MV4_n8195fnNFeIndIEDest, P00MV4_A1240fnbicms, P00MV4_A1245fnbicmsST, P00MV4_A1257fnttpro,
            P00MV4_A6203fnVrDescto, P00MV4_A2736fnvrFrete, P00MV4_A5945fnVrseguro, P00MV4_A1255fnvrIPI, P00MV4_A5081fnPISvr, P00MV4_A5082fnCOFINSvr, P00MV4_A5946fnVrOutras, P00MV4_A7674fnpar22, P00MV4_A6089fnISStotal, P00MV4_A6087fnISSvrNT,
            P00MV4_A6088fnISSbase, P00MV4_A6090fnISSpis, P00MV4_A6091fnISScofins, P00MV4_A6092fnRetPISvr, P00MV4_A6093fnRetCOFINSvr, P00MV4_A6094fnRetCSLLvr, P00MV4_A6095fnRetIRRFbase, P00MV4_A6096fnRetIRRFvr, P00MV4_A6097fnRetINSSbase, P00MV4_A6098fnRetINSSvr,
            P00MV4_A1234fnTfreteED, P00MV4_A397dtracod, P00MV4_A6496fnTraCNPJ, P00MV4_A1085dtratipofj, P00MV4_A6498fnTraNome, P00MV4_A6497fnTraIE, P00MV4_A6499fnTraEnd, P00MV4_A6500fnTraCid, P00MV4_A6516fnTraUF, P00MV4_A6518fnTraICMS,
            P00MV4_A6519fnTraICMSvrServico, P00MV4_A6517fnTraICMSbc, P00MV4_A6523fnTraICMSret, P00MV4_A6522fnTraICMScfop, P00MV4_A6599fnTraCEP, P00MV4_A1225fnplaca, P00MV4_A1230fnufplaca, P00MV4_A6202fnANTT, P00MV4_A1228fnqtvol, P00MV4_A1229fnespvol,
            P00MV4_A1226fnmarvol, P00MV4_A1227fnnrvol, P00MV4_A1232fnpesoLiq, P00MV4_A1233fnpesoBru, P00MV4_A6580fnFaturaVr, P00MV4_A1268fnFaturaNr, P00MV4_A6581fnFaturaDescto, P00MV4_A1282fnvrdp1, P00MV4_A1294fndtdp1, P00MV4_A1283fnvrdp2,
            P00MV4_A1295fndtdp2, P00MV4_A1284fnvrdp3, P00MV4_A1296fndtdp3, P00MV4_A1285fnvrdp4, P00MV4_A1297fndtdp4, P00MV4_A1286fnvrdp5, P00MV4_A1298fndtdp5, P00MV4_A1287fnvrdp6, P00MV4_A1299fndtdp6, P00MV4_A1288fnvrdp7,
            P00MV4_A1300fndtdp7, P00MV4_A1289fnvrdp8, P00MV4_A1301fndtdp8, P00MV4_A1290fnvrdp9, P00MV4_A1302fndtdp9, P00MV4_A1291fnvrdp10, P00MV4_A1303fndtdp10, P00MV4_A1292fnvrdp11, P00MV4_A1304fndtdp11, P00MV4_A1293fnvrdp12, P00MV4_A1305fndtdp12,
            P00MV4_A6502fnObsFisco, P00MV4_A6582fnExportaUF, P00MV4_A1281fnobsNFe, P00MV4_A1269fngconhec
            }
            , new Object[] {
            P00MV5_A6539fnPCOFINSemValor, P00MV5_A6538fnPCOFINStipoCalc, P00MV5_A6129fnPCOFINSST, P00MV5_A6130fnPCOFINSbaseST, P00MV5_A6541fnPCOFINStipoCalcST, P00MV5_A6131fnPCOFINSvrST, P00MV5_A6543fnPCOFINSemQtdeST, P00MV5_A6542fnPCOFINSemValorST, P00MV5_A6060fnPISS, P00MV5_A6133fnPISSvr,
            P00MV5_A6410fnPISScodMun, P00MV5_A6134fnPISScodServico, P00MV5_A1324fnpTiss, P00MV5_A8229fnPvIPIDevol, P00MV5_n8229fnPvIPIDevol, P00MV5_A8221fnPpDevol, P00MV5_n8221fnPpDevol, P00MV5_A1330fnphis1, P00MV5_A1334fnphis5, P00MV5_A1333fnphis4,
            P00MV5_A1332fnphis3, P00MV5_A1331fnphis2, P00MV5_A1339fnphis10, P00MV5_A1266fnserie, P00MV5_A1203fncod, P00MV5_A1destcod, P00MV5_A6710fnPseqItem, P00MV5_A474mprocod, P00MV5_A6395fnPEAN, P00MV5_A475mpronome,
            P00MV5_A6117fnPNCM, P00MV5_A6236fnPNCMgenero, P00MV5_A6235fnPNCMex, P00MV5_A1311mumcod, P00MV5_A5115fnPnat, P00MV5_A1314fnpqtfat, P00MV5_A1315fnpprliq, P00MV5_A2402fnpprToT, P00MV5_A6209fnPvrDesctoItem, P00MV5_A6291fnPFretevr,
            P00MV5_A6396fnPseguroVr, P00MV5_A6676fnPpar40, P00MV5_A6684fnPpar48, P00MV5_A7712fnPxPed, P00MV5_A7713fnPnrItemPed, P00MV5_A6397fnPprodEsp, P00MV5_A8125fnPYtpOP, P00MV5_n8125fnPYtpOP, P00MV5_A8124fnPYchassi, P00MV5_n8124fnPYchassi,
            P00MV5_A8123fnPYcCor, P00MV5_n8123fnPYcCor, P00MV5_A8122fnPYxCor, P00MV5_n8122fnPYxCor, P00MV5_A8121fnPYpot, P00MV5_n8121fnPYpot, P00MV5_A8120fnPYcilin, P00MV5_n8120fnPYcilin, P00MV5_A8119fnPYpesoL, P00MV5_n8119fnPYpesoL,
            P00MV5_A8118fnPYpesoB, P00MV5_n8118fnPYpesoB, P00MV5_A8117fnPYnSerie, P00MV5_n8117fnPYnSerie, P00MV5_A8116fnPYtpComb, P00MV5_n8116fnPYtpComb, P00MV5_A8115fnPYnMotor, P00MV5_n8115fnPYnMotor, P00MV5_A8114fnPYCMT, P00MV5_n8114fnPYCMT,
            P00MV5_A8113fnPYdist, P00MV5_n8113fnPYdist, P00MV5_A8112fnPYanoMod, P00MV5_n8112fnPYanoMod, P00MV5_A8111fnPYanoFab, P00MV5_n8111fnPYanoFab, P00MV5_A8110fnPYtpPint, P00MV5_n8110fnPYtpPint, P00MV5_A8109fnPYtpVeic, P00MV5_n8109fnPYtpVeic,
            P00MV5_A8108fnPYespVeic, P00MV5_n8108fnPYespVeic, P00MV5_A8107fnPYvin, P00MV5_n8107fnPYvin, P00MV5_A8106fnPYcondVeic, P00MV5_n8106fnPYcondVeic, P00MV5_A8105fnPYcMod, P00MV5_n8105fnPYcMod, P00MV5_A8104fnPYcCorDENATRAN, P00MV5_n8104fnPYcCorDENATRAN,
            P00MV5_A8103fnPYlota, P00MV5_n8103fnPYlota, P00MV5_A8102fnPYtpRest, P00MV5_n8102fnPYtpRest, P00MV5_A6733fnPnfecodANP, P00MV5_A8222fnPpMixGN, P00MV5_n8222fnPpMixGN, P00MV5_A1325fnpUF, P00MV5_A6132fnPISSbase, P00MV5_A6678fnPpar42,
            P00MV5_A2206fnpCT, P00MV5_A6398fnPorigem, P00MV5_A6399fnPmodDetBC, P00MV5_A5108fnPbicm, P00MV5_A1316fnpicms, P00MV5_A1321fnpvricms, P00MV5_A6400fnPmodDetBCST, P00MV5_A6401fnPPercMargemST, P00MV5_A6402fnPreducaoST, P00MV5_A5109fnPbicmST,
            P00MV5_A6403fnPicmsST, P00MV5_A5110fnPvrIcmsST, P00MV5_A1317fnpicmsred, P00MV5_A5116fnPsimplesAliq, P00MV5_A6677fnPsimplesVr, P00MV5_A6404fnPIPInfe, P00MV5_A6405fnPIPIclasseEnquadramento, P00MV5_A6407fnPIPIcnpjProdutor, P00MV5_A6408fnPIPIcSelo, P00MV5_A6409fnPIPIqSelo,
            P00MV5_A6530fnPIPItipoCalc, P00MV5_A6301fnPIPIbase, P00MV5_A1318fnpipi, P00MV5_A6529fnPIPIunidadeQt, P00MV5_A6528fnPIPIunidadeVr, P00MV5_A6290fnPIPIvr, P00MV5_A6545fnPIMPORTAbase, P00MV5_A6546fnPIMPORTAvrDespesa, P00MV5_A6548fnPIMPORTAvrImposto, P00MV5_A6547fnPIMPORTAvrIOF,
            P00MV5_A6119fnPTabPISaliq, P00MV5_A6118fnPtabPIS, P00MV5_A6537fnPPISbase, P00MV5_A6121fnPPISvr, P00MV5_A6532fnPPISemQtde, P00MV5_A6533fnPPISemValor, P00MV5_A6531fnPPIStipoCalc, P00MV5_A6122fnPpisST, P00MV5_A6534fnPPIStipoCalcST, P00MV5_A6123fnPPISbaseST,
            P00MV5_A6536fnPPISemQtdeST, P00MV5_A6535fnPPISemValorST, P00MV5_A6124fnPPISvrST, P00MV5_A6126fnPTabCOFINSaliq, P00MV5_A6125fnPtabCOFINS, P00MV5_A6127fnPCOFINSbase, P00MV5_A6128fnPCOFINSvr, P00MV5_A6540fnPCOFINSemQtde
            }
            , new Object[] {
            P00MV6_A8582NfeLtipo, P00MV6_A6082NfeLote, P00MV6_A1destcod, P00MV6_A6489nfeLversao
            }
            , new Object[] {
            P00MV7_A29dufcod, P00MV7_A2766dufInscST
            }
            , new Object[] {
            P00MV8_A1188fmcod, P00MV8_A5553fmDestcod, P00MV8_A1189fmdesc
            }
            , new Object[] {
            P00MV9_A180dforcod, P00MV9_A973dforcgccpf, P00MV9_A972dfortipofjc, P00MV9_A181dfornome, P00MV9_A183dforend, P00MV9_A6361dforendNr, P00MV9_A6362dforendCompl, P00MV9_A182dforbai, P00MV9_A30dcepcod, P00MV9_A185dfortel,
            P00MV9_A184dforddd, P00MV9_A974dforinscest, P00MV9_A970dforemailpag, P00MV9_A8172dforIndIEDest, P00MV9_n8172dforIndIEDest
            }
            , new Object[] {
            P00MV10_A5dclicod, P00MV10_A44dclicgccpf, P00MV10_A43dclitipofjc, P00MV10_A6dclinome, P00MV10_A34dcliend, P00MV10_A6358dcliendNR, P00MV10_A6359dcliendCompl, P00MV10_A35dclibai, P00MV10_A30dcepcod, P00MV10_A39dclitel,
            P00MV10_A38dcliddd, P00MV10_A45dcliinscest, P00MV10_A63dclisuframa, P00MV10_A6344dcliNFeEmail, P00MV10_A8158dcliIndIEDest, P00MV10_n8158dcliIndIEDest
            }
            , new Object[] {
            P00MV11_A1266fnserie, P00MV11_A1203fncod, P00MV11_A1destcod, P00MV11_A1209fndtemi, P00MV11_A6070fnNFeID, P00MV11_A3268fnuso01, P00MV11_A6086fnNFeCodStatus, P00MV11_A6285fnNFeDescStatus, P00MV11_A6525fnNFeModoEmissao, P00MV11_A1261fnbLFicms,
            P00MV11_A7368fnNfeContigenciaJust, P00MV11_A7366fnNFeContigenciaDt, P00MV11_A7367fnNfeContigenciaHs, P00MV11_A7369fnNFeContigenciaUsr, P00MV11_A7370fnNFeContigenciaDtAlt, P00MV11_A8190fnDtEmisaoHoraC, P00MV11_n8190fnDtEmisaoHoraC, P00MV11_A8191fnDtSaidaHoraC, P00MV11_n8191fnDtSaidaHoraC, P00MV11_A8192fnNFeidDest,
            P00MV11_n8192fnNFeidDest, P00MV11_A8195fnNFeIndIEDest, P00MV11_n8195fnNFeIndIEDest, P00MV11_A8194fnNFeindFinal, P00MV11_n8194fnNFeindFinal, P00MV11_A8196fnNFeindPres, P00MV11_n8196fnNFeindPres, P00MV11_A3829fnRPL
            }
            , new Object[] {
            }
            , new Object[] {
            P00MV13_A6036docEseq, P00MV13_A6035docEtipo, P00MV13_A6034docEcodigo, P00MV13_A6033docEmodulo, P00MV13_A823dempcod, P00MV13_A6045docEdtalt, P00MV13_A6046docEusr, P00MV13_A6040docEdados
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00MV16_A29dufcod, P00MV16_A6513dufCodIBGE
            }
            , new Object[] {
            }
            , new Object[] {
            P00MV18_A6558fnCseq, P00MV18_A6557fnCtipo, P00MV18_A1266fnserie, P00MV18_A1203fncod, P00MV18_A1destcod, P00MV18_A6559fnCrefID, P00MV18_A6553fnCrefUF, P00MV18_A6560fnCrefAAMM, P00MV18_A6561fnCrefCNPJ, P00MV18_A6562fnCrefMod,
            P00MV18_A6563fnCrefSerie, P00MV18_A6555fnCrefDoc, P00MV18_A6571fnClocalCNPJ, P00MV18_A6556fnClocalEnd, P00MV18_A6564fnClocalEndNR, P00MV18_A6565fnClocalEndCompl, P00MV18_A6566fnClocalBairro, P00MV18_A6570fnClocalCidIBGE, P00MV18_A6568fnClocalCid, P00MV18_A6569fnClocalUF,
            P00MV18_A6575fnCpar2
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

}

}
