/*
 * Holds the state that the methods of the pnfegeraenvio procedure share: its own variables, the
 * columns of the row in use, the fetch buffers of each numbered query, null flags, the caller's
 * argument slots, and the XML readers and writers. A query delivers each fetched column into
 * element 0 of its P01GKn array. The value then moves into an A field and, when it has to outlive
 * the next fetch, into an AV field. Results go back to the caller through the aP slots. Every
 * field is per instance, so two runs at the same time need two instances, or they overwrite each
 * other's values.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Metadata;
using System;
namespace GeneXus.Programs {
	public partial class pnfegeraenvio : GXWinProcedure
	{
		/// <summary>
		/// Fields prefixed AV are the procedure's own variables. Fields prefixed A hold the columns
		/// of the row a query has just read. The A value is overwritten on each fetch, so anything
		/// needed after the next read has to be copied into an AV field first.
		/// </summary>
		short AV66destcod ;
		/// <summary>
		/// These argument copies (AV66destcod, AV124modo01, AV153usr, AV227modulo01,
		/// AV274pOffLine01) share their short type with the aP0, aP5, aP6, aP7 and aP8 slots, so no
		/// conversion is needed between them. A short holds only -32768 to 32767.
		/// </summary>
		short AV124modo01 ;
		short AV153usr ;
		short AV227modulo01 ;
		short AV274pOffLine01 ;
		/// <summary>
		/// Same short type as the aP11_erro01 out slot, so it can be written back to the caller
		/// with no cast.
		/// </summary>
		short AV78erro01 ;
		short AV132nivel ;
		/// <summary>
		/// Filled from both P01GK2 and P01GK10, so it holds what the later of those two fetches
		/// read.
		/// </summary>
		short A1206fnSit019 ;
		/// <summary>
		/// pnfecontigenciaepec binds this column as SmallInt in its fnota and NfeLote statements,
		/// which matches short exactly.
		/// </summary>
		short A1destcod ;
		short A2957destTxVA ;
		short AV65DescontoItem ;
		short AV236pPDVEMAIL ;
		short A823dempcod ;
		short A5023dempNFeVersao ;
		short A5022demppar21 ;
		short A7364dempNFeContigenciaUsr ;
		short AV122int ;
		/// <summary>
		/// This is a short, but the batch layout version read by GK13 and GK15 (A6489nfeLversao) is
		/// a String, so moving a value between them needs an explicit conversion.
		/// </summary>
		short AV131NfeVersao ;
		short AV61dempsimplesP ;
		short AV21CertificadoTipo ;
		short AV98fnNFeContigenciaUsr ;
		/// <summary>
		/// Flags ending in 01 or 09 are shorts, not bools. The sucesso01 field of
		/// pnfecontigenciaepec takes 0, 1 and 2, so a field like this can carry more than two
		/// values: test for the exact value instead of treating it as true or false.
		/// </summary>
		short AV262contigencia01 ;
		short AV229conectou01 ;
		short AV273exit01 ;
		short AV288GXLvl312 ;
		short AV272offLine01 ;
		short AV275flag09 ;
		/// <summary>
		/// Filled by both GK7 and GK27, so its value comes from whichever of the two document
		/// queries fetched last.
		/// </summary>
		short A6046docEusr ;
		short AV145tam ;
		short AV231Achou01 ;
		short AV137OK01 ;
		short AV257cont ;
		short AV142ret ;
		short AV154validaSchema ;
		short AV292GXLvl493 ;
		/// <summary>
		/// Filled by GK10, GK14 and GK25. pnfecontigenciaepec overwrites the same fnota column with
		/// the reply status, and in that procedure status 124 is the only value that also updates
		/// the batch row.
		/// </summary>
		short A6086fnNFeCodStatus ;
		/// <summary>
		/// Filled by GK10 and GK25. Each fetch replaces the value, so copy it into
		/// AV105fnNFeModoEmissao if a later query could run before it is used.
		/// </summary>
		short A6525fnNFeModoEmissao ;
		short A1216fnConPag ;
		short A1223fnHSs ;
		short A1224fnMNs ;
		short A1193focod ;
		short A6526fnNFeFinalidade ;
		short A8196fnNFeindPres ;
		short A8195fnNFeIndIEDest ;
		short A6522fnTraICMScfop ;
		/// <summary>
		/// Has the short type of pnfecontigenciaepec's status parameter, so it can be passed by ref
		/// as is. That procedure copies its values back into the ref arguments when it ends.
		/// </summary>
		short AV94fnNFeCodStatus ;
		short AV105fnNFeModoEmissao ;
		short AV25chaveAcessoDV ;
		/// <summary>
		/// pnfecontigenciaepec sets the NfeLStatus01 column to 9 for status 124. 9 is therefore one
		/// value this short can meet when it mirrors that column.
		/// </summary>
		short AV210NfeLStatus01 ;
		short AV211NfeLEnvioStatus ;
		short AV214NfeLRetornoStatus ;
		short AV217NfeLusr ;
		short AV218NfeLusrEnvio ;
		short AV219reenvio01 ;
		short AV149tpNF ;
		short AV8fnNFeidDest ;
		short AV104fnNFeindPres ;
		short AV102fnNFeindFinal ;
		short AV141referenciada01 ;
		short AV88fnCtipoI ;
		short AV87fnCtipoF ;
		short AV60dempsimples ;
		short AV30codPais ;
		short AV103fnNFeIndIEDest ;
		short AV136nrItens ;
		short A6538fnPCOFINStipoCalc ;
		short A6541fnPCOFINStipoCalcST ;
		short A6134fnPISScodServico ;
		short A5115fnPnat ;
		short A6684fnPpar48 ;
		short A6397fnPprodEsp ;
		short A8125fnPYtpOP ;
		short A8112fnPYanoMod ;
		short A8111fnPYanoFab ;
		short A8109fnPYtpVeic ;
		short A8108fnPYespVeic ;
		short A8106fnPYcondVeic ;
		short A8104fnPYcCorDENATRAN ;
		short A8103fnPYlota ;
		short A8102fnPYtpRest ;
		short A7958fnPbico ;
		short A7960fnPbomba ;
		short A7959fnPtanque ;
		short A6399fnPmodDetBC ;
		short A6400fnPmodDetBCST ;
		short A6530fnPIPItipoCalc ;
		short A6531fnPPIStipoCalc ;
		short A6534fnPPIStipoCalcST ;
		short AV85flagISSQN01 ;
		short A5088fnEpar01 ;
		short A5089fnEpar02 ;
		short AV140reenvio03 ;
		/// <summary>
		/// Same short type as aP10_codStatus, the slot that returns the status code to the caller.
		/// </summary>
		short AV31codStatus ;
		short AV228cnt ;
		short AV247iRetorno ;
		short AV49dempcod ;
		short AV50dempcodGC ;
		short A6487lfNFecodStatus ;
		/// <summary>
		/// GXt_ fields are scratch slots for passing values into and out of calls. Do not rely on
		/// their contents from one step to the next.
		/// </summary>
		short GXt_int5 ;
		/// <summary>
		/// The number in a GXt_ name says nothing about its size. GXt_int2 and GXt_int19 are long,
		/// GXt_int9 and GXt_int21 are int, and these are short. Assigning a long or int result to a
		/// short slot takes an explicit cast, and a value above 32767 would not fit.
		/// </summary>
		short GXt_int4 ;
		short GXt_int1 ;
		short GXt_int11 ;
		short GXt_int6 ;
		/// <summary>
		/// There are three separate IndIEDest values, each with its own null flag: the supplier's
		/// from GK23, the customer's from GK24, and the invoice's (A8195fnNFeIndIEDest) from GK10
		/// and GK25. The invoice value and the party value can differ.
		/// </summary>
		short A8172dforIndIEDest ;
		short A8158dcliIndIEDest ;
		short A6494dclipar41 ;
		short A3268fnuso01 ;
		short A7369fnNFeContigenciaUsr ;
		/// <summary>
		/// Read only by GK25, with its null flag n8192fnNFeidDest.
		/// </summary>
		short A8192fnNFeidDest ;
		short A8194fnNFeindFinal ;
		/// <summary>
		/// Read by GK25. pnfecontigenciaepec sets this fnota column back to 0 each time it stores a
		/// reply, so a nonzero value has not yet been through that step.
		/// </summary>
		short A3829fnRPL ;
		short AV308GXLvl4173 ;
		/// <summary>
		/// Read only by GK27, which reads docE rows the way GK7 does but also takes this column and
		/// docEdtalt.
		/// </summary>
		short A6042docEpar01 ;
		short GXt_int20 ;
		short GXt_int12 ;
		short AV16cab01 ;
		/// <summary>
		/// Each GK33 fetch fills the fnCref column set and the fnClocal column set together, so
		/// both sets hold that row's values after every read.
		/// </summary>
		short A6557fnCtipo ;
		short A6562fnCrefMod ;
		short A6575fnCpar2 ;
		/// <summary>
		/// Codes, sequence numbers and counters too large for a short are int. A value such as a
		/// CNPJ or a receipt number is long.
		/// </summary>
		int AV223capcod ;
		/// <summary>
		/// Together with destcod and fnserie, fncod identifies an invoice row. pnfecontigenciaepec
		/// updates fnota where those three match, and it binds fncod as Int, which matches this
		/// int.
		/// </summary>
		int AV86fncod ;
		/// <summary>
		/// Same int type as the aP3_notaF argument slot.
		/// </summary>
		int AV226notaF ;
		int AV225notaI ;
		int AV230nota2 ;
		int AV156vr8 ;
		/// <summary>
		/// Filled by GK2, GK6, GK10, GK11, GK12, GK14, GK25 and GK33. The value depends on which of
		/// them fetched last, so keep the invoice number in AV86fncod.
		/// </summary>
		int A1203fncod ;
		int A1208fnped ;
		int A3232dcepIBGE ;
		int A30dcepcod ;
		int A2835dempCNAEf ;
		int AV46dempcep ;
		int AV48dempCNAEf ;
		/// <summary>
		/// This is an int, but the contingency user columns from GK4 and GK25 are shorts. Copying
		/// into them needs a cast, and any value over 32767 would not fit.
		/// </summary>
		int AV261usrContingencia ;
		int AV264fncod2 ;
		int A2165lfclifor ;
		int A6036docEseq ;
		int A1308fncodmsg3 ;
		int A1307fncodmsg2 ;
		int A1306fncodmsg1 ;
		int A6505fnNFeSeq ;
		/// <summary>
		/// Filled by GK10 and GK24, so a GK24 fetch replaces the customer code that GK10 read.
		/// </summary>
		int A5dclicod ;
		int A397dtracod ;
		int A6599fnTraCEP ;
		int A1228fnqtvol ;
		int A1268fnFaturaNr ;
		int AV28codCliFor ;
		int AV36dcepcod ;
		int AV37dcepmun ;
		int AV40dcliCodMun ;
		int A6410fnPISScodMun ;
		int A6710fnPseqItem ;
		int A7713fnPnrItemPed ;
		int A8105fnPYcMod ;
		int A6733fnPnfecodANP ;
		int AV118fnTraCepIBGE ;
		int A1340fnEseq ;
		/// <summary>
		/// Filled by GK13 and GK15. pnfecontigenciaepec changes a batch row only when its NfeLtipo
		/// is 0.
		/// </summary>
		int A8582NfeLtipo ;
		int A180dforcod ;
		int GX_INS483 ;
		int GXt_int9 ;
		int GXt_int21 ;
		int A6558fnCseq ;
		int A6555fnCrefDoc ;
		int A6570fnClocalCidIBGE ;
		long AV224fLcod ;
		/// <summary>
		/// A company tax number kept as a long loses its leading zeros. Any text form of it, such
		/// as AV164xdempcgc, has to be padded back to full width before it goes into the XML.
		/// </summary>
		long A866dempcgc ;
		/// <summary>
		/// Phone numbers stored as long also lose their leading zeros. The area code comes
		/// separately as a String: A831dempddd for the company, A184dforddd with A185dfortel for
		/// the supplier, A38dcliddd with A39dclitel for the customer.
		/// </summary>
		long A832demptel ;
		long A838dempregsci ;
		long AV47dempcgc ;
		long A2163lfdoc ;
		/// <summary>
		/// Kept as long like the NfeLote column. pnfecontigenciaepec binds that column as
		/// Decimal(15,0), and every 15-digit value fits in a long.
		/// </summary>
		long AV129nfeLote ;
		long A6034docEcodigo ;
		/// <summary>
		/// Filled by GK10, GK13, GK14 and GK15, each with its own null flag. A null batch reads as
		/// 0 here, so only n6082NfeLote tells a missing batch apart from batch 0.
		/// </summary>
		long A6082NfeLote ;
		/// <summary>
		/// Filled by GK10 and GK14. pnfecontigenciaepec writes this column with the receipt number
		/// passed to it, bound as Decimal(15,0).
		/// </summary>
		long A6069fnNFeNrRecibo ;
		long AV208NfeLnrRecibo ;
		long A6409fnPIPIqSelo ;
		/// <summary>
		/// The customer and supplier tax numbers are read as strings (A44dclicgccpf,
		/// A973dforcgccpf), but this one is a long. Converting from text drops leading zeros, which
		/// then have to be restored as for A866dempcgc.
		/// </summary>
		long AV22cgccpf ;
		/// <summary>
		/// Matches the long receipt parameter of pnfecontigenciaepec, whose executeUdp also returns
		/// that receipt as its long result.
		/// </summary>
		long AV260fnNFeNrRecibo ;
		long AV238txref2 ;
		long GXt_int2 ;
		long GXt_int19 ;
		long A185dfortel ;
		long A39dclitel ;
		/// <summary>
		/// Money, rates, quantities and weights are decimal, so sums and rounding happen in base
		/// ten with no binary drift.
		/// </summary>
		decimal A1288fnvrdp7 ;
		decimal A1289fnvrdp8 ;
		decimal A1290fnvrdp9 ;
		decimal A1291fnvrdp10 ;
		decimal A1292fnvrdp11 ;
		decimal A1293fnvrdp12 ;
		decimal A1258fnttnf ;
		/// <summary>
		/// A C# decimal keeps 28 to 29 significant digits, so sums of these values stay exact.
		/// Rounding to a fixed number of places only happens where code does it explicitly, for
		/// example through Math.Round or a format.
		/// </summary>
		decimal A1248fnvricms ;
		decimal A1251fnvricmsST ;
		decimal A1240fnbicms ;
		decimal A6668fnpar40 ;
		decimal A6669fnpar41 ;
		decimal A6670fnpar42 ;
		decimal A1245fnbicmsST ;
		decimal A1257fnttpro ;
		decimal A6203fnVrDescto ;
		decimal A2736fnvrFrete ;
		decimal A5945fnVrseguro ;
		decimal A1255fnvrIPI ;
		decimal A5081fnPISvr ;
		decimal A5082fnCOFINSvr ;
		decimal A5946fnVrOutras ;
		decimal A7674fnpar22 ;
		decimal A6089fnISStotal ;
		decimal A6087fnISSvrNT ;
		decimal A6088fnISSbase ;
		decimal A6090fnISSpis ;
		decimal A6091fnISScofins ;
		decimal A6092fnRetPISvr ;
		decimal A6093fnRetCOFINSvr ;
		decimal A6094fnRetCSLLvr ;
		decimal A6095fnRetIRRFbase ;
		decimal A6096fnRetIRRFvr ;
		decimal A6097fnRetINSSbase ;
		decimal A6098fnRetINSSvr ;
		/// <summary>
		/// Read in the same GK10 fetch as the carrier identity fields A6496fnTraCNPJ to
		/// A6516fnTraUF, so all of them describe the same invoice row.
		/// </summary>
		decimal A6518fnTraICMS ;
		decimal A6519fnTraICMSvrServico ;
		decimal A6517fnTraICMSbc ;
		decimal A6523fnTraICMSret ;
		decimal A1232fnpesoLiq ;
		decimal A1233fnpesoBru ;
		decimal A6580fnFaturaVr ;
		decimal A6581fnFaturaDescto ;
		decimal A1282fnvrdp1 ;
		decimal A1283fnvrdp2 ;
		decimal A1284fnvrdp3 ;
		decimal A1285fnvrdp4 ;
		decimal A1286fnvrdp5 ;
		decimal A1287fnvrdp6 ;
		decimal A6124fnPPISvrST ;
		decimal A6126fnPTabCOFINSaliq ;
		decimal A6127fnPCOFINSbase ;
		decimal A6128fnPCOFINSvr ;
		decimal A6540fnPCOFINSemQtde ;
		decimal A6539fnPCOFINSemValor ;
		decimal A6129fnPCOFINSST ;
		decimal A6130fnPCOFINSbaseST ;
		decimal A6131fnPCOFINSvrST ;
		decimal A6543fnPCOFINSemQtdeST ;
		decimal A6542fnPCOFINSemValorST ;
		decimal A6060fnPISS ;
		decimal A6133fnPISSvr ;
		decimal A8216fnPpar82 ;
		decimal A6681fnPpar45 ;
		decimal A7263fnPpar52 ;
		decimal A8215fnPpar81 ;
		decimal A8218fnPpar84 ;
		decimal A6682fnPpar46 ;
		decimal A6683fnPpar47 ;
		decimal A8217fnPpar83 ;
		decimal A8229fnPvIPIDevol ;
		decimal A8221fnPpDevol ;
		/// <summary>
		/// Because these are decimal, a product such as 3 × 2.50 comes out as exactly 7.50, with no
		/// binary rounding left to trim.
		/// </summary>
		decimal A1314fnpqtfat ;
		decimal A1315fnpprliq ;
		decimal A2402fnpprToT ;
		decimal A6209fnPvrDesctoItem ;
		decimal A6291fnPFretevr ;
		/// <summary>
		/// fnPpar40, fnPpar42 and the other par fields keep their stored names. Their meaning is
		/// set by the queries and code that read them, not by this declaration.
		/// </summary>
		decimal A6396fnPseguroVr ;
		decimal A6676fnPpar40 ;
		decimal A8222fnPpMixGN ;
		decimal A7963fnPencerranteF ;
		decimal A7962fnPEncerranteI ;
		decimal A6132fnPISSbase ;
		decimal A6678fnPpar42 ;
		decimal A5108fnPbicm ;
		decimal A1316fnpicms ;
		decimal A1321fnpvricms ;
		decimal A6401fnPPercMargemST ;
		decimal A6402fnPreducaoST ;
		decimal A5109fnPbicmST ;
		decimal A6403fnPicmsST ;
		decimal A5110fnPvrIcmsST ;
		decimal A1317fnpicmsred ;
		decimal A5116fnPsimplesAliq ;
		decimal A6677fnPsimplesVr ;
		decimal A6301fnPIPIbase ;
		decimal A1318fnpipi ;
		decimal A6529fnPIPIunidadeQt ;
		decimal A6528fnPIPIunidadeVr ;
		decimal A6290fnPIPIvr ;
		decimal A6545fnPIMPORTAbase ;
		decimal A6546fnPIMPORTAvrDespesa ;
		decimal A6548fnPIMPORTAvrImposto ;
		decimal A6547fnPIMPORTAvrIOF ;
		decimal A6119fnPTabPISaliq ;
		decimal A6537fnPPISbase ;
		decimal A6121fnPPISvr ;
		decimal A6532fnPPISemQtde ;
		decimal A6533fnPPISemValor ;
		decimal A6122fnPpisST ;
		decimal A6123fnPPISbaseST ;
		decimal A6536fnPPISemQtdeST ;
		decimal A6535fnPPISemValorST ;
		/// <summary>
		/// These carry the names of the GK11 columns A1315fnpprliq and A2402fnpprToT. As AV fields
		/// they keep their values when the next item row is fetched, which the A fields do not.
		/// </summary>
		decimal AV113fnpprliq ;
		decimal AV114fnpprToT ;
		decimal AV159vrttprod ;
		decimal AV157vricmSimples ;
		decimal AV259pICMSInter ;
		decimal AV9fnttpro ;
		/// <summary>
		/// Procedure-level counterpart of A6580fnFaturaVr from GK10. Unlike the A field, a later
		/// GK10 fetch does not overwrite it.
		/// </summary>
		decimal AV92fnFaturaVr ;
		decimal A5090fnEpar03 ;
		decimal AV256txqtde1 ;
		/// <summary>
		/// Decimal scratch slots. Like the other GXt_ fields, read one right after the call that
		/// filled it, not later.
		/// </summary>
		decimal GXt_decimal13 ;
		decimal GXt_decimal14 ;
		decimal GXt_decimal15 ;
		decimal GXt_decimal16 ;
		decimal GXt_decimal17 ;
		decimal GXt_decimal18 ;
		/// <summary>
		/// Text values that come from or go into the invoice XML are kept as String, including
		/// formatted forms of numbers and dates (the x-prefixed fields).
		/// </summary>
		String AV115fnserie ;
		/// <summary>
		/// Same type as aP12_xmsg, the slot that returns the message text to the caller.
		/// </summary>
		String AV193xmsg ;
		String AV284Pgmname ;
		String scmdbuf ;
		/// <summary>
		/// pnfecontigenciaepec binds fnserie as Char(3), so the value here is checked against a
		/// fixed three-character column. It is filled by several queries, so keep the requested
		/// series in AV115fnserie.
		/// </summary>
		String A1266fnserie ;
		/// <summary>
		/// Filled by GK2 and GK10. Copy it into AV235fnNFeModelo if it must outlive the next fetch
		/// of either query.
		/// </summary>
		String A6524fnNFeModelo ;
		String A1267fnespecie ;
		String AV235fnNFeModelo ;
		String AV281fnespecie ;
		String A929destnome ;
		String AV234modulo ;
		String A825dempnome ;
		String A826dempfan ;
		String A829dempend ;
		String A830dempbai ;
		String A831dempddd ;
		String A867dempinscest ;
		String A869dempinscsub ;
		String A868dempinscmun ;
		String A29dufcod ;
		String A6085dempTipoAmb ;
		String A843dempmoeda ;
		String A848dempNFeSenha ;
		String AV164xdempcgc ;
		String AV84flag ;
		String AV62dempTipofjc ;
		String AV59dempnome ;
		String AV55dempfan ;
		String AV52dempend ;
		String AV45dempbai ;
		String AV179xfoneEmp ;
		String AV56dempinscest ;
		String AV58dempinscsub ;
		String AV57dempinscmun ;
		String AV63dempUF ;
		String AV72dufcod2 ;
		String AV147TipoAmb ;
		String AV148tpAmb ;
		String AV51dempCRT ;
		String AV20CertificadoSenha ;
		String AV155vaux ;
		String AV119HoraContigencia ;
		String AV163xData ;
		String AV241cscID ;
		String AV240csc ;
		String AV265fnserie2 ;
		String A2164lfserie ;
		String A2162lfES ;
		String A6035docEtipo ;
		String A6033docEmodulo ;
		String A6039docEextensao ;
		String AV13arqZIP ;
		String AV266docEextensao ;
		String AV268extens ;
		String AV269origem ;
		String AV270destino ;
		String AV278xtpEvento ;
		/// <summary>
		/// Text form kept apart from the long AV129nfeLote. Changing either one leaves the other as
		/// it was, so refresh both together.
		/// </summary>
		String AV195xnfeLote ;
		String AV144tagResult ;
		String A6582fnExportaUF ;
		String A1269fngconhec ;
		String A6491fnNFeDigestValue ;
		String A1204fnTipoES ;
		String A1205fnclifor ;
		String A1194fonome ;
		String A2723fnTbicms ;
		String A1234fnTfreteED ;
		String A6496fnTraCNPJ ;
		String A1085dtratipofj ;
		String A6516fnTraUF ;
		String A1225fnplaca ;
		String A1230fnufplaca ;
		String A6202fnANTT ;
		String A1229fnespvol ;
		String A1227fnnrvol ;
		/// <summary>
		/// Text form kept apart from the long AV260fnNFeNrRecibo. The two are not linked, so
		/// updating one does not update the other.
		/// </summary>
		String AV172xfnNFeNrRecibo ;
		String AV101fnNFeDigestValue ;
		String AV167xdia ;
		String AV183xmes ;
		String AV160xano ;
		String AV196xnota ;
		String AV173xfnNFeSeq ;
		String AV201xserie ;
		String AV232Modelo ;
		String AV26chavedeacesso ;
		String AV162xcodUF ;
		String AV171xfnNFeModoEmissao ;
		String AV93fnJustCont ;
		String AV212NfeLEnvioDesc ;
		String AV215NfeLRetornoDesc ;
		String AV220xSeq ;
		String AV221ID ;
		String AV222xcodOrgao ;
		String AV207DataHoraEvento ;
		String AV233dclicgccpf ;
		String AV151ufcli ;
		String AV83fjc ;
		String AV23cgccpfED ;
		String AV121inscEstCliFor ;
		String AV11arq2 ;
		String AV166xdestcod ;
		String AV19CertificadoPath ;
		String AV12arqAUT ;
		String AV169xfnHS ;
		String AV170xfnMN ;
		String AV180xhSaiEnt ;
		String AV35dcepcid ;
		String AV71dufcod ;
		String AV161xcep ;
		String AV178xfone ;
		String AV74dufInscST ;
		/// <summary>
		/// One set of AV fields with no supplier and customer split, unlike the GK23 and GK24
		/// buffers. They hold whatever was copied into them last.
		/// </summary>
		String AV134nomeCliFor ;
		String AV75endCliFor ;
		String AV15baiCliFor ;
		String AV39dclicid ;
		String AV17cepCliFor ;
		String AV38dcepPais ;
		String AV205xfoneCLI ;
		String AV43dclisuframa ;
		String A6125fnPtabCOFINS ;
		String A1324fnpTiss ;
		String A474mprocod ;
		String A6395fnPEAN ;
		String A475mpronome ;
		String A6117fnPNCM ;
		String A6236fnPNCMgenero ;
		String A4392fnppar04 ;
		String A6235fnPNCMex ;
		String A1311mumcod ;
		String A7712fnPxPed ;
		String A8124fnPYchassi ;
		String A8123fnPYcCor ;
		String A8122fnPYxCor ;
		String A8121fnPYpot ;
		String A8120fnPYcilin ;
		String A8119fnPYpesoL ;
		String A8118fnPYpesoB ;
		String A8117fnPYnSerie ;
		String A8116fnPYtpComb ;
		String A8115fnPYnMotor ;
		String A8114fnPYCMT ;
		String A8113fnPYdist ;
		String A8110fnPYtpPint ;
		String A8107fnPYvin ;
		String A1325fnpUF ;
		String A2206fnpCT ;
		String A6398fnPorigem ;
		String A6404fnPIPInfe ;
		String A6405fnPIPIclasseEnquadramento ;
		String A6407fnPIPIcnpjProdutor ;
		String A6118fnPtabPIS ;
		String AV125mprocod ;
		String AV127mpscod ;
		String AV126mpronome ;
		String AV111fnPNCM ;
		String AV112fnPNCMex ;
		String AV152UM ;
		String AV199xqtde ;
		String AV203xvrUni ;
		String AV202xvr ;
		String AV181xindTot ;
		String AV198xPedCompra ;
		String AV182xItemPedCompra ;
		String AV177xfnpTabPISaliq ;
		String AV175xfnPpisST ;
		String AV176xfnpTabCOFINSaliq ;
		String AV174xfnPCOFINSST ;
		String AV32codTribISSQN ;
		String AV116fnTfreteED ;
		String AV24cgctra ;
		String AV68dtrainscest ;
		String GXt_char3 ;
		String AV80espVol ;
		String AV200xrtitcod ;
		String A5092fnEpar05 ;
		String AV194xmsgErro ;
		String AV10arq ;
		String AV243hashQRCODE ;
		String AV239cgccpfED2 ;
		String AV249texto ;
		String AV250textoConvertido ;
		String AV246hexDtEmi ;
		String AV245hexDigestValue ;
		String AV255xvrnf ;
		String AV254xvrICMS ;
		String AV244hashQRCODE2 ;
		String AV251urlQRcode ;
		/// <summary>
		/// Filled by GK13 and GK15, which read the same batch columns. Its String type differs from
		/// the short AV131NfeVersao.
		/// </summary>
		String A6489nfeLversao ;
		String AV130nfeLversao ;
		/// <summary>
		/// Filled by GK14 and GK25. pnfecontigenciaepec binds this column as Char(44) and finds the
		/// invoice by it together with destcod.
		/// </summary>
		String A6070fnNFeID ;
		String AV117fnTipoES ;
		String AV237xdempcod ;
		String GXt_char7 ;
		String A2766dufInscST ;
		String W29dufcod ;
		String A973dforcgccpf ;
		String A972dfortipofjc ;
		String A181dfornome ;
		String A183dforend ;
		String A182dforbai ;
		String A184dforddd ;
		String A974dforinscest ;
		String A970dforemailpag ;
		String A44dclicgccpf ;
		String A43dclitipofjc ;
		String A6dclinome ;
		String A34dcliend ;
		String A35dclibai ;
		String A38dcliddd ;
		String A45dcliinscest ;
		String A63dclisuframa ;
		String A1261fnbLFicms ;
		String A6037docEnome ;
		String Gx_emsg ;
		/// <summary>
		/// String counterpart of A6513dufCodIBGE from GK30. A GK30 fetch updates only the A field.
		/// </summary>
		String AV73dufCodIBGE ;
		String A6513dufCodIBGE ;
		String GXt_char10 ;
		String GXt_char8 ;
		String A6553fnCrefUF ;
		String A6560fnCrefAAMM ;
		String A6563fnCrefSerie ;
		String A6569fnClocalUF ;
		String AV168xfnCrefMod ;
		/// <summary>
		/// Date and time values are kept apart from their text forms (xdia, xmes, xano,
		/// DataHoraEvento), which are built separately for the XML.
		/// </summary>
		DateTime AV33datah ;
		/// <summary>
		/// Contingency date and time are separate DateTime fields at company level (GK4) and at
		/// invoice level (GK10, GK25). The invoice pair can differ from the company pair, so read
		/// each from its own source.
		/// </summary>
		DateTime A7362dempNFeContigenciaHs ;
		DateTime A7365dempNFeContigenciaDtAlt ;
		DateTime AV97fnNFeContigenciaHs ;
		DateTime AV96fnNFeContigenciaDtAlt ;
		/// <summary>
		/// Filled by GK10 and GK14. pnfecontigenciaepec writes this column with the reply's receipt
		/// time, bound as DateTime.
		/// </summary>
		DateTime A6490fnNFeDataHRec ;
		DateTime A7367fnNfeContigenciaHs ;
		DateTime AV99fnNFeDataHRec ;
		DateTime AV209NfeLReciboData ;
		DateTime AV213NfeLEnvioData ;
		DateTime AV216NfeLRetornoData ;
		DateTime A7370fnNFeContigenciaDtAlt ;
		DateTime A6045docEdtalt ;
		DateTime AV34datasrv ;
		DateTime A7361dempNFeContigenciaDT ;
		DateTime AV95fnNFeContigenciaDt ;
		DateTime A2172lfdtcon ;
		/// <summary>
		/// Filled by GK6, GK10 and GK25. A DateTime field that nothing has written yet holds
		/// DateTime.MinValue, not an empty value.
		/// </summary>
		DateTime A1209fndtemi ;
		DateTime A1299fndtdp6 ;
		DateTime A1301fndtdp8 ;
		DateTime A1302fndtdp9 ;
		DateTime A1303fndtdp10 ;
		DateTime A1304fndtdp11 ;
		DateTime A1305fndtdp12 ;
		DateTime A1210fndtsai ;
		DateTime A7366fnNFeContigenciaDt ;
		DateTime A1294fndtdp1 ;
		DateTime A1295fndtdp2 ;
		DateTime A1296fndtdp3 ;
		DateTime A1297fndtdp4 ;
		DateTime A1298fndtdp5 ;
		DateTime AV70dtsai ;
		DateTime A6041docEdata ;
		/// <summary>
		/// Set when a subroutine has to end the whole procedure instead of just returning to its
		/// caller.
		/// </summary>
		bool returnInSub ;
		/// <summary>
		/// Each n-prefixed flag marks the A field with the same number and name as null for the
		/// current row. When the flag is set, the value field holds only a type default, such as 0
		/// or an empty string. Check the flag before using the value.
		/// </summary>
		bool n6082NfeLote ;
		/// <summary>
		/// Filled by GK10 and GK25, the same queries that fill A8190fnDtEmisaoHoraC. The flag and
		/// the value always come from the same fetch.
		/// </summary>
		bool n8190fnDtEmisaoHoraC ;
		bool n8191fnDtSaidaHoraC ;
		bool n8196fnNFeindPres ;
		bool n8195fnNFeIndIEDest ;
		bool n8216fnPpar82 ;
		bool n8215fnPpar81 ;
		bool n8218fnPpar84 ;
		bool n8217fnPpar83 ;
		bool n8229fnPvIPIDevol ;
		bool n8221fnPpDevol ;
		/// <summary>
		/// The vehicle flags n8102 to n8125 are all set by GK11, one per item row. A bool field
		/// starts as false, so the flags report "not null" until a fetch sets them.
		/// </summary>
		bool n8125fnPYtpOP ;
		bool n8124fnPYchassi ;
		bool n8123fnPYcCor ;
		bool n8122fnPYxCor ;
		bool n8121fnPYpot ;
		bool n8120fnPYcilin ;
		bool n8119fnPYpesoL ;
		bool n8118fnPYpesoB ;
		bool n8117fnPYnSerie ;
		bool n8116fnPYtpComb ;
		bool n8115fnPYnMotor ;
		bool n8114fnPYCMT ;
		bool n8113fnPYdist ;
		bool n8112fnPYanoMod ;
		bool n8111fnPYanoFab ;
		bool n8110fnPYtpPint ;
		bool n8109fnPYtpVeic ;
		bool n8108fnPYespVeic ;
		bool n8107fnPYvin ;
		bool n8106fnPYcondVeic ;
		bool n8105fnPYcMod ;
		bool n8104fnPYcCorDENATRAN ;
		bool n8103fnPYlota ;
		bool n8102fnPYtpRest ;
		bool n8222fnPpMixGN ;
		bool n7963fnPencerranteF ;
		bool n7962fnPEncerranteI ;
		bool n7958fnPbico ;
		bool n7960fnPbomba ;
		bool n7959fnPtanque ;
		/// <summary>
		/// Set only by GK23. The customer's flag n8158dcliIndIEDest comes from GK24 and the
		/// invoice's n8195fnNFeIndIEDest from GK10 and GK25.
		/// </summary>
		bool n8172dforIndIEDest ;
		bool n8158dcliIndIEDest ;
		bool n8192fnNFeidDest ;
		bool n8194fnNFeindFinal ;
		/// <summary>
		/// These strings can hold whole XML documents (unsigned, signed, sent, returned), so they
		/// may be large.
		/// </summary>
		String AV191xmlRetorno ;
		String AV186XmlAssinado ;
		String AV187XmlAssinado2 ;
		String AV276xmlEnvio ;
		String AV189XmlNaoAssinado ;
		String AV252xmlInfNFE ;
		String AV258txt ;
		String A2309dempEndNR ;
		String A5020dempEndComp ;
		String A6443dempEmailNome ;
		String A6446dempEmailHost ;
		String A6444dempEmailAddress ;
		String A7344dempNFeImpressaoDigital ;
		/// <summary>
		/// This is the company justification from GK4. The invoice justification
		/// A7368fnNfeContigenciaJust comes from GK10 and GK25, so the two are separate texts.
		/// </summary>
		String A7363dempNFeContigenciaJustif ;
		String A7348dempar53 ;
		String AV54dempEndNr ;
		String AV53dempEndComp ;
		String AV18CertificadoApelido ;
		String AV64descContigencia ;
		String AV263xmotivo ;
		String AV107fnObsFisco ;
		String A6502fnObsFisco ;
		String A1281fnobsNFe ;
		String A114dclimsgfat ;
		String A1276fnmsg1 ;
		String A6583fnExportaLocal ;
		/// <summary>
		/// pnfecontigenciaepec writes this fnota column as VarChar(255), bound from the description
		/// passed to it.
		/// </summary>
		String A6285fnNFeDescStatus ;
		String A8190fnDtEmisaoHoraC ;
		String A1214fnNatNome ;
		String A8191fnDtSaidaHoraC ;
		String A7368fnNfeContigenciaJust ;
		String A6498fnTraNome ;
		String A6497fnTraIE ;
		String A6499fnTraEnd ;
		String A6500fnTraCid ;
		String A1226fnmarvol ;
		/// <summary>
		/// Same String type as pnfecontigenciaepec's description parameter. It is passed by ref and
		/// is written back when that procedure returns.
		/// </summary>
		String AV100fnNFeDescStatus ;
		String AV89fnDtEmisaoHoraC ;
		String AV42dclinfeemail ;
		String AV90fnDtSaidaHoraC ;
		String AV77endNr ;
		String AV76endCompl ;
		String A1330fnphis1 ;
		String A1334fnphis5 ;
		String A1333fnphis4 ;
		String A1332fnphis3 ;
		String A1331fnphis2 ;
		String A1339fnphis10 ;
		String A6408fnPIPIcSelo ;
		String AV91fnEdesc ;
		String AV120infAdicionais ;
		String A6392fnEIPIcSelo ;
		String AV110fnobsNFe ;
		String A6488lfNFeDescStatus ;
		String A6361dforendNr ;
		String A6362dforendCompl ;
		String A6358dcliendNR ;
		String A6359dcliendCompl ;
		String A6344dcliNFeEmail ;
		String A6559fnCrefID ;
		String A6561fnCrefCNPJ ;
		String A6571fnClocalCNPJ ;
		String A6556fnClocalEnd ;
		String A6564fnClocalEndNR ;
		String A6565fnClocalEndCompl ;
		String A6566fnClocalBairro ;
		String A6568fnClocalCid ;
		/// <summary>
		/// Filled by GK7 and GK27. A String field that has never been assigned is null, not empty,
		/// so check for null before using it.
		/// </summary>
		String A6040docEdados ;
		String AV267docEdados ;
		/// <summary>
		/// Converter object used for the text and hash handling around the QR code data.
		/// </summary>
		SdtIxreLorConverter AV248IxreLorConverter ;
		/// <summary>
		/// Data store the queries run against.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// aP0 to aP9 hold the caller's arguments. The number in each name is the argument's
		/// position, so changing the order breaks every caller.
		/// </summary>
		private short aP0_destcod ;
		/// <summary>
		/// int slot, like AV223capcod. A caller's value has to fit the int range to be passed in.
		/// </summary>
		private int aP1_capcod ;
		private int aP2_fncod ;
		private int aP3_notaF ;
		/// <summary>
		/// string and String name the same type, System.String, so this slot and AV115fnserie
		/// assign to each other with no conversion.
		/// </summary>
		private string aP4_fnserie ;
		private short aP5_modo01 ;
		private short aP6_usr ;
		private short aP7_modulo01 ;
		/// <summary>
		/// short like AV274pOffLine01. The 01 suffix does not make it a bool, so compare against
		/// the exact value.
		/// </summary>
		private short aP8_pOffLine01 ;
		/// <summary>
		/// Out-parameter slot for the returned XML. It is written back to the caller when the
		/// procedure ends.
		/// </summary>
		private string aP9_xmlRetorno ;
		/// <summary>
		/// Provider that runs the numbered queries and fills the P01GK buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P01GKn group of arrays is filled by one query, n, and each array receives one
		/// column. A column that appears in several groups, such as A1destcod or A1266fnserie, is
		/// read separately by each query, so its value depends on which query ran last.
		/// </summary>
		private short[] P01GK2_A1206fnSit019 ;
		/// <summary>
		/// A DataStoreProvider buffer group must list its arrays in the order in which the helper's
		/// getResults fills them. Reordering these declarations is harmless, but reordering the
		/// group given to the provider would put columns into the wrong arrays.
		/// </summary>
		private String[] P01GK2_A1266fnserie ;
		private int[] P01GK2_A1203fncod ;
		private short[] P01GK2_A1destcod ;
		private String[] P01GK2_A6524fnNFeModelo ;
		private String[] P01GK2_A1267fnespecie ;
		private int[] P01GK2_A1208fnped ;
		private short[] P01GK3_A1destcod ;
		/// <summary>
		/// GK3 fills only the destination code, name and destTxVA columns.
		/// </summary>
		private String[] P01GK3_A929destnome ;
		/// <summary>
		/// GK3 reads the destination record, GK4 the issuing company, and GK5 the fiscal book
		/// entry.
		/// </summary>
		private short[] P01GK3_A2957destTxVA ;
		/// <summary>
		/// GK4 fills both the company's CEP code (A30dcepcod) and its IBGE code. A30dcepcod is also
		/// written by GK23 and GK24, so read it right after the GK4 fetch.
		/// </summary>
		private int[] P01GK4_A3232dcepIBGE ;
		private short[] P01GK4_A823dempcod ;
		private long[] P01GK4_A866dempcgc ;
		private String[] P01GK4_A825dempnome ;
		private String[] P01GK4_A826dempfan ;
		private String[] P01GK4_A829dempend ;
		private String[] P01GK4_A2309dempEndNR ;
		private String[] P01GK4_A5020dempEndComp ;
		private String[] P01GK4_A830dempbai ;
		private int[] P01GK4_A30dcepcod ;
		private long[] P01GK4_A832demptel ;
		private String[] P01GK4_A831dempddd ;
		private String[] P01GK4_A867dempinscest ;
		private String[] P01GK4_A869dempinscsub ;
		private String[] P01GK4_A868dempinscmun ;
		private int[] P01GK4_A2835dempCNAEf ;
		/// <summary>
		/// A29dufcod is also filled by GK22 and GK30, which look up the state table. Each fetch
		/// replaces the company's state code.
		/// </summary>
		private String[] P01GK4_A29dufcod ;
		private String[] P01GK4_A6085dempTipoAmb ;
		private String[] P01GK4_A843dempmoeda ;
		private short[] P01GK4_A5023dempNFeVersao ;
		private String[] P01GK4_A6443dempEmailNome ;
		private String[] P01GK4_A6446dempEmailHost ;
		private String[] P01GK4_A6444dempEmailAddress ;
		private short[] P01GK4_A5022demppar21 ;
		private String[] P01GK4_A848dempNFeSenha ;
		private String[] P01GK4_A7344dempNFeImpressaoDigital ;
		/// <summary>
		/// Company-level contingency settings (date, time, justification, user, date of last
		/// change). They are read together with the rest of the company row.
		/// </summary>
		private DateTime[] P01GK4_A7361dempNFeContigenciaDT ;
		private DateTime[] P01GK4_A7362dempNFeContigenciaHs ;
		private String[] P01GK4_A7363dempNFeContigenciaJustif ;
		private short[] P01GK4_A7364dempNFeContigenciaUsr ;
		private DateTime[] P01GK4_A7365dempNFeContigenciaDtAlt ;
		private long[] P01GK4_A838dempregsci ;
		private String[] P01GK4_A7348dempar53 ;
		/// <summary>
		/// lfdoc is a long, but the invoice number fncod is an int. Moving a value from lfdoc into
		/// an int needs a cast and a range check.
		/// </summary>
		private String[] P01GK5_A2162lfES ;
		private String[] P01GK5_A2164lfserie ;
		private long[] P01GK5_A2163lfdoc ;
		private short[] P01GK5_A823dempcod ;
		private DateTime[] P01GK5_A2172lfdtcon ;
		private int[] P01GK5_A2165lfclifor ;
		/// <summary>
		/// GK6 fills only the invoice key and fndtemi, the emission date column.
		/// </summary>
		private String[] P01GK6_A1266fnserie ;
		private int[] P01GK6_A1203fncod ;
		private short[] P01GK6_A1destcod ;
		private DateTime[] P01GK6_A1209fndtemi ;
		private int[] P01GK7_A6036docEseq ;
		private String[] P01GK7_A6035docEtipo ;
		private long[] P01GK7_A6034docEcodigo ;
		private String[] P01GK7_A6033docEmodulo ;
		private short[] P01GK7_A823dempcod ;
		private short[] P01GK7_A6046docEusr ;
		private String[] P01GK7_A6039docEextensao ;
		private String[] P01GK7_A6040docEdados ;
		/// <summary>
		/// GK8 fills only the company code, address and currency. dempcod is also filled by GK4,
		/// GK5, GK7 and GK27.
		/// </summary>
		private short[] P01GK8_A823dempcod ;
		private String[] P01GK8_A829dempend ;
		private String[] P01GK8_A843dempmoeda ;
		/// <summary>
		/// GK10 reads the invoice header. The installment columns dp1 to dp12 come in value and
		/// date pairs.
		/// </summary>
		private DateTime[] P01GK10_A1299fndtdp6 ;
		private decimal[] P01GK10_A1288fnvrdp7 ;
		private decimal[] P01GK10_A1289fnvrdp8 ;
		private DateTime[] P01GK10_A1301fndtdp8 ;
		private decimal[] P01GK10_A1290fnvrdp9 ;
		private DateTime[] P01GK10_A1302fndtdp9 ;
		private decimal[] P01GK10_A1291fnvrdp10 ;
		private DateTime[] P01GK10_A1303fndtdp10 ;
		private decimal[] P01GK10_A1292fnvrdp11 ;
		private DateTime[] P01GK10_A1304fndtdp11 ;
		private decimal[] P01GK10_A1293fnvrdp12 ;
		private DateTime[] P01GK10_A1305fndtdp12 ;
		private String[] P01GK10_A6502fnObsFisco ;
		private String[] P01GK10_A6582fnExportaUF ;
		private String[] P01GK10_A1281fnobsNFe ;
		private String[] P01GK10_A1269fngconhec ;
		private String[] P01GK10_A114dclimsgfat ;
		private String[] P01GK10_A1276fnmsg1 ;
		private int[] P01GK10_A1308fncodmsg3 ;
		private int[] P01GK10_A1307fncodmsg2 ;
		private int[] P01GK10_A1306fncodmsg1 ;
		private String[] P01GK10_A6583fnExportaLocal ;
		private String[] P01GK10_A6524fnNFeModelo ;
		private short[] P01GK10_A1206fnSit019 ;
		private String[] P01GK10_A1266fnserie ;
		private int[] P01GK10_A1203fncod ;
		private short[] P01GK10_A1destcod ;
		private short[] P01GK10_A6086fnNFeCodStatus ;
		/// <summary>
		/// One of four batch buffers; GK13, GK14 and GK15 have the others. Each is paired with its
		/// own null-flag array.
		/// </summary>
		private long[] P01GK10_A6082NfeLote ;
		/// <summary>
		/// Null flag for the batch number read by GK10. An invoice that has not yet been put into a
		/// batch leaves it set.
		/// </summary>
		private bool[] P01GK10_n6082NfeLote ;
		private long[] P01GK10_A6069fnNFeNrRecibo ;
		private String[] P01GK10_A6491fnNFeDigestValue ;
		private String[] P01GK10_A6285fnNFeDescStatus ;
		private DateTime[] P01GK10_A6490fnNFeDataHRec ;
		private DateTime[] P01GK10_A1209fndtemi ;
		private int[] P01GK10_A6505fnNFeSeq ;
		private short[] P01GK10_A6525fnNFeModoEmissao ;
		private String[] P01GK10_A8190fnDtEmisaoHoraC ;
		private bool[] P01GK10_n8190fnDtEmisaoHoraC ;
		private String[] P01GK10_A1204fnTipoES ;
		private int[] P01GK10_A5dclicod ;
		private String[] P01GK10_A1205fnclifor ;
		private decimal[] P01GK10_A1258fnttnf ;
		private decimal[] P01GK10_A1248fnvricms ;
		private decimal[] P01GK10_A1251fnvricmsST ;
		private String[] P01GK10_A1214fnNatNome ;
		private String[] P01GK10_A1194fonome ;
		private short[] P01GK10_A1216fnConPag ;
		private DateTime[] P01GK10_A1210fndtsai ;
		private short[] P01GK10_A1223fnHSs ;
		private String[] P01GK10_A8191fnDtSaidaHoraC ;
		private bool[] P01GK10_n8191fnDtSaidaHoraC ;
		private short[] P01GK10_A1224fnMNs ;
		private short[] P01GK10_A1193focod ;
		private short[] P01GK10_A6526fnNFeFinalidade ;
		private short[] P01GK10_A8196fnNFeindPres ;
		private bool[] P01GK10_n8196fnNFeindPres ;
		private String[] P01GK10_A7368fnNfeContigenciaJust ;
		private DateTime[] P01GK10_A7366fnNFeContigenciaDt ;
		private DateTime[] P01GK10_A7367fnNfeContigenciaHs ;
		private String[] P01GK10_A2723fnTbicms ;
		private short[] P01GK10_A8195fnNFeIndIEDest ;
		private bool[] P01GK10_n8195fnNFeIndIEDest ;
		private decimal[] P01GK10_A1240fnbicms ;
		private decimal[] P01GK10_A6668fnpar40 ;
		private decimal[] P01GK10_A6669fnpar41 ;
		private decimal[] P01GK10_A6670fnpar42 ;
		private decimal[] P01GK10_A1245fnbicmsST ;
		private decimal[] P01GK10_A1257fnttpro ;
		private decimal[] P01GK10_A6203fnVrDescto ;
		private decimal[] P01GK10_A2736fnvrFrete ;
		private decimal[] P01GK10_A5945fnVrseguro ;
		private decimal[] P01GK10_A1255fnvrIPI ;
		private decimal[] P01GK10_A5081fnPISvr ;
		private decimal[] P01GK10_A5082fnCOFINSvr ;
		private decimal[] P01GK10_A5946fnVrOutras ;
		private decimal[] P01GK10_A7674fnpar22 ;
		private decimal[] P01GK10_A6089fnISStotal ;
		private decimal[] P01GK10_A6087fnISSvrNT ;
		private decimal[] P01GK10_A6088fnISSbase ;
		private decimal[] P01GK10_A6090fnISSpis ;
		private decimal[] P01GK10_A6091fnISScofins ;
		private decimal[] P01GK10_A6092fnRetPISvr ;
		private decimal[] P01GK10_A6093fnRetCOFINSvr ;
		private decimal[] P01GK10_A6094fnRetCSLLvr ;
		private decimal[] P01GK10_A6095fnRetIRRFbase ;
		private decimal[] P01GK10_A6096fnRetIRRFvr ;
		private decimal[] P01GK10_A6097fnRetINSSbase ;
		private decimal[] P01GK10_A6098fnRetINSSvr ;
		private String[] P01GK10_A1234fnTfreteED ;
		private int[] P01GK10_A397dtracod ;
		private String[] P01GK10_A6496fnTraCNPJ ;
		private String[] P01GK10_A1085dtratipofj ;
		private String[] P01GK10_A6498fnTraNome ;
		private String[] P01GK10_A6497fnTraIE ;
		private String[] P01GK10_A6499fnTraEnd ;
		private String[] P01GK10_A6500fnTraCid ;
		private String[] P01GK10_A6516fnTraUF ;
		private decimal[] P01GK10_A6518fnTraICMS ;
		private decimal[] P01GK10_A6519fnTraICMSvrServico ;
		private decimal[] P01GK10_A6517fnTraICMSbc ;
		private decimal[] P01GK10_A6523fnTraICMSret ;
		private short[] P01GK10_A6522fnTraICMScfop ;
		private int[] P01GK10_A6599fnTraCEP ;
		private String[] P01GK10_A1225fnplaca ;
		private String[] P01GK10_A1230fnufplaca ;
		private String[] P01GK10_A6202fnANTT ;
		private int[] P01GK10_A1228fnqtvol ;
		private String[] P01GK10_A1229fnespvol ;
		private String[] P01GK10_A1226fnmarvol ;
		private String[] P01GK10_A1227fnnrvol ;
		private decimal[] P01GK10_A1232fnpesoLiq ;
		private decimal[] P01GK10_A1233fnpesoBru ;
		private decimal[] P01GK10_A6580fnFaturaVr ;
		private int[] P01GK10_A1268fnFaturaNr ;
		private decimal[] P01GK10_A6581fnFaturaDescto ;
		/// <summary>
		/// The installment pairs dp1 to dp6 sit near the end of the GK10 group and dp7 to dp12 near
		/// its start. What counts is the column order getResults uses, not how the pairs are
		/// grouped here.
		/// </summary>
		private decimal[] P01GK10_A1282fnvrdp1 ;
		private DateTime[] P01GK10_A1294fndtdp1 ;
		private decimal[] P01GK10_A1283fnvrdp2 ;
		private DateTime[] P01GK10_A1295fndtdp2 ;
		private decimal[] P01GK10_A1284fnvrdp3 ;
		private DateTime[] P01GK10_A1296fndtdp3 ;
		private decimal[] P01GK10_A1285fnvrdp4 ;
		private DateTime[] P01GK10_A1297fndtdp4 ;
		private decimal[] P01GK10_A1286fnvrdp5 ;
		private DateTime[] P01GK10_A1298fndtdp5 ;
		private decimal[] P01GK10_A1287fnvrdp6 ;
		/// <summary>
		/// GK11 reads one invoice item per fetch. This covers the product and its tax data (ICMS,
		/// IPI, PIS, COFINS, ISS, import), plus the vehicle fields (PY) and fuel fields (ANP, pump,
		/// nozzle, tank, meter readings), which are nullable and carry their own flags.
		/// </summary>
		private decimal[] P01GK11_A6124fnPPISvrST ;
		/// <summary>
		/// Each nullable GK11 column has a bool array next to its value array, such as
		/// P01GK11_n8216fnPpar82. Every flag array has to stay paired with its own value column, or
		/// a null would be reported against the wrong column.
		/// </summary>
		private decimal[] P01GK11_A8216fnPpar82 ;
		private decimal[] P01GK11_A6126fnPTabCOFINSaliq ;
		private String[] P01GK11_A6125fnPtabCOFINS ;
		private decimal[] P01GK11_A6127fnPCOFINSbase ;
		private decimal[] P01GK11_A6128fnPCOFINSvr ;
		private decimal[] P01GK11_A6540fnPCOFINSemQtde ;
		private decimal[] P01GK11_A6539fnPCOFINSemValor ;
		private short[] P01GK11_A6538fnPCOFINStipoCalc ;
		private decimal[] P01GK11_A6129fnPCOFINSST ;
		private decimal[] P01GK11_A6130fnPCOFINSbaseST ;
		private short[] P01GK11_A6541fnPCOFINStipoCalcST ;
		private decimal[] P01GK11_A6131fnPCOFINSvrST ;
		private decimal[] P01GK11_A6543fnPCOFINSemQtdeST ;
		private decimal[] P01GK11_A6542fnPCOFINSemValorST ;
		private decimal[] P01GK11_A6060fnPISS ;
		private decimal[] P01GK11_A6133fnPISSvr ;
		private int[] P01GK11_A6410fnPISScodMun ;
		private short[] P01GK11_A6134fnPISScodServico ;
		private String[] P01GK11_A1324fnpTiss ;
		private bool[] P01GK11_n8216fnPpar82 ;
		private decimal[] P01GK11_A6681fnPpar45 ;
		private decimal[] P01GK11_A7263fnPpar52 ;
		private decimal[] P01GK11_A8215fnPpar81 ;
		private bool[] P01GK11_n8215fnPpar81 ;
		private decimal[] P01GK11_A8218fnPpar84 ;
		private bool[] P01GK11_n8218fnPpar84 ;
		private decimal[] P01GK11_A6682fnPpar46 ;
		private decimal[] P01GK11_A6683fnPpar47 ;
		private decimal[] P01GK11_A8217fnPpar83 ;
		private bool[] P01GK11_n8217fnPpar83 ;
		private decimal[] P01GK11_A8229fnPvIPIDevol ;
		private bool[] P01GK11_n8229fnPvIPIDevol ;
		private decimal[] P01GK11_A8221fnPpDevol ;
		private bool[] P01GK11_n8221fnPpDevol ;
		private String[] P01GK11_A1330fnphis1 ;
		private String[] P01GK11_A1334fnphis5 ;
		private String[] P01GK11_A1333fnphis4 ;
		private String[] P01GK11_A1332fnphis3 ;
		private String[] P01GK11_A1331fnphis2 ;
		private String[] P01GK11_A1339fnphis10 ;
		private String[] P01GK11_A1266fnserie ;
		private int[] P01GK11_A1203fncod ;
		private short[] P01GK11_A1destcod ;
		private int[] P01GK11_A6710fnPseqItem ;
		private String[] P01GK11_A474mprocod ;
		private String[] P01GK11_A6395fnPEAN ;
		private String[] P01GK11_A475mpronome ;
		private String[] P01GK11_A6117fnPNCM ;
		private String[] P01GK11_A6236fnPNCMgenero ;
		private String[] P01GK11_A4392fnppar04 ;
		private String[] P01GK11_A6235fnPNCMex ;
		private String[] P01GK11_A1311mumcod ;
		private short[] P01GK11_A5115fnPnat ;
		private decimal[] P01GK11_A1314fnpqtfat ;
		private decimal[] P01GK11_A1315fnpprliq ;
		private decimal[] P01GK11_A2402fnpprToT ;
		private decimal[] P01GK11_A6209fnPvrDesctoItem ;
		private decimal[] P01GK11_A6291fnPFretevr ;
		private decimal[] P01GK11_A6396fnPseguroVr ;
		private decimal[] P01GK11_A6676fnPpar40 ;
		private short[] P01GK11_A6684fnPpar48 ;
		private String[] P01GK11_A7712fnPxPed ;
		private int[] P01GK11_A7713fnPnrItemPed ;
		private short[] P01GK11_A6397fnPprodEsp ;
		private short[] P01GK11_A8125fnPYtpOP ;
		private bool[] P01GK11_n8125fnPYtpOP ;
		private String[] P01GK11_A8124fnPYchassi ;
		private bool[] P01GK11_n8124fnPYchassi ;
		private String[] P01GK11_A8123fnPYcCor ;
		private bool[] P01GK11_n8123fnPYcCor ;
		private String[] P01GK11_A8122fnPYxCor ;
		private bool[] P01GK11_n8122fnPYxCor ;
		private String[] P01GK11_A8121fnPYpot ;
		private bool[] P01GK11_n8121fnPYpot ;
		private String[] P01GK11_A8120fnPYcilin ;
		private bool[] P01GK11_n8120fnPYcilin ;
		private String[] P01GK11_A8119fnPYpesoL ;
		private bool[] P01GK11_n8119fnPYpesoL ;
		private String[] P01GK11_A8118fnPYpesoB ;
		private bool[] P01GK11_n8118fnPYpesoB ;
		private String[] P01GK11_A8117fnPYnSerie ;
		private bool[] P01GK11_n8117fnPYnSerie ;
		private String[] P01GK11_A8116fnPYtpComb ;
		private bool[] P01GK11_n8116fnPYtpComb ;
		private String[] P01GK11_A8115fnPYnMotor ;
		private bool[] P01GK11_n8115fnPYnMotor ;
		private String[] P01GK11_A8114fnPYCMT ;
		private bool[] P01GK11_n8114fnPYCMT ;
		private String[] P01GK11_A8113fnPYdist ;
		private bool[] P01GK11_n8113fnPYdist ;
		private short[] P01GK11_A8112fnPYanoMod ;
		private bool[] P01GK11_n8112fnPYanoMod ;
		private short[] P01GK11_A8111fnPYanoFab ;
		private bool[] P01GK11_n8111fnPYanoFab ;
		private String[] P01GK11_A8110fnPYtpPint ;
		private bool[] P01GK11_n8110fnPYtpPint ;
		private short[] P01GK11_A8109fnPYtpVeic ;
		private bool[] P01GK11_n8109fnPYtpVeic ;
		private short[] P01GK11_A8108fnPYespVeic ;
		private bool[] P01GK11_n8108fnPYespVeic ;
		private String[] P01GK11_A8107fnPYvin ;
		private bool[] P01GK11_n8107fnPYvin ;
		private short[] P01GK11_A8106fnPYcondVeic ;
		private bool[] P01GK11_n8106fnPYcondVeic ;
		private int[] P01GK11_A8105fnPYcMod ;
		private bool[] P01GK11_n8105fnPYcMod ;
		private short[] P01GK11_A8104fnPYcCorDENATRAN ;
		private bool[] P01GK11_n8104fnPYcCorDENATRAN ;
		private short[] P01GK11_A8103fnPYlota ;
		private bool[] P01GK11_n8103fnPYlota ;
		private short[] P01GK11_A8102fnPYtpRest ;
		private bool[] P01GK11_n8102fnPYtpRest ;
		/// <summary>
		/// No null flag is declared for this column, unlike A8222fnPpMixGN and the meter readings
		/// after it, so only its value is available.
		/// </summary>
		private int[] P01GK11_A6733fnPnfecodANP ;
		private decimal[] P01GK11_A8222fnPpMixGN ;
		private bool[] P01GK11_n8222fnPpMixGN ;
		private String[] P01GK11_A1325fnpUF ;
		private decimal[] P01GK11_A7963fnPencerranteF ;
		private bool[] P01GK11_n7963fnPencerranteF ;
		private decimal[] P01GK11_A7962fnPEncerranteI ;
		private bool[] P01GK11_n7962fnPEncerranteI ;
		private short[] P01GK11_A7958fnPbico ;
		private bool[] P01GK11_n7958fnPbico ;
		private short[] P01GK11_A7960fnPbomba ;
		private bool[] P01GK11_n7960fnPbomba ;
		private short[] P01GK11_A7959fnPtanque ;
		private bool[] P01GK11_n7959fnPtanque ;
		private decimal[] P01GK11_A6132fnPISSbase ;
		private decimal[] P01GK11_A6678fnPpar42 ;
		private String[] P01GK11_A2206fnpCT ;
		private String[] P01GK11_A6398fnPorigem ;
		private short[] P01GK11_A6399fnPmodDetBC ;
		private decimal[] P01GK11_A5108fnPbicm ;
		private decimal[] P01GK11_A1316fnpicms ;
		private decimal[] P01GK11_A1321fnpvricms ;
		private short[] P01GK11_A6400fnPmodDetBCST ;
		private decimal[] P01GK11_A6401fnPPercMargemST ;
		private decimal[] P01GK11_A6402fnPreducaoST ;
		private decimal[] P01GK11_A5109fnPbicmST ;
		private decimal[] P01GK11_A6403fnPicmsST ;
		private decimal[] P01GK11_A5110fnPvrIcmsST ;
		private decimal[] P01GK11_A1317fnpicmsred ;
		private decimal[] P01GK11_A5116fnPsimplesAliq ;
		private decimal[] P01GK11_A6677fnPsimplesVr ;
		private String[] P01GK11_A6404fnPIPInfe ;
		private String[] P01GK11_A6405fnPIPIclasseEnquadramento ;
		private String[] P01GK11_A6407fnPIPIcnpjProdutor ;
		private String[] P01GK11_A6408fnPIPIcSelo ;
		/// <summary>
		/// long, unlike the other GK11 counts and codes, which are short or int.
		/// </summary>
		private long[] P01GK11_A6409fnPIPIqSelo ;
		private short[] P01GK11_A6530fnPIPItipoCalc ;
		private decimal[] P01GK11_A6301fnPIPIbase ;
		private decimal[] P01GK11_A1318fnpipi ;
		private decimal[] P01GK11_A6529fnPIPIunidadeQt ;
		private decimal[] P01GK11_A6528fnPIPIunidadeVr ;
		private decimal[] P01GK11_A6290fnPIPIvr ;
		private decimal[] P01GK11_A6545fnPIMPORTAbase ;
		private decimal[] P01GK11_A6546fnPIMPORTAvrDespesa ;
		private decimal[] P01GK11_A6548fnPIMPORTAvrImposto ;
		private decimal[] P01GK11_A6547fnPIMPORTAvrIOF ;
		private decimal[] P01GK11_A6119fnPTabPISaliq ;
		private String[] P01GK11_A6118fnPtabPIS ;
		private decimal[] P01GK11_A6537fnPPISbase ;
		private decimal[] P01GK11_A6121fnPPISvr ;
		private decimal[] P01GK11_A6532fnPPISemQtde ;
		private decimal[] P01GK11_A6533fnPPISemValor ;
		private short[] P01GK11_A6531fnPPIStipoCalc ;
		private decimal[] P01GK11_A6122fnPpisST ;
		private short[] P01GK11_A6534fnPPIStipoCalcST ;
		private decimal[] P01GK11_A6123fnPPISbaseST ;
		private decimal[] P01GK11_A6536fnPPISemQtdeST ;
		private decimal[] P01GK11_A6535fnPPISemValorST ;
		/// <summary>
		/// GK12 reads extra lines attached to the invoice, keyed by fnEseq.
		/// </summary>
		private int[] P01GK12_A1340fnEseq ;
		/// <summary>
		/// GK12 can return several rows for one invoice. Each fetch replaces these values, so
		/// anything kept from one row has to be copied before the next read.
		/// </summary>
		private String[] P01GK12_A1266fnserie ;
		private int[] P01GK12_A1203fncod ;
		private short[] P01GK12_A1destcod ;
		private short[] P01GK12_A5088fnEpar01 ;
		private decimal[] P01GK12_A5090fnEpar03 ;
		private short[] P01GK12_A5089fnEpar02 ;
		private String[] P01GK12_A6392fnEIPIcSelo ;
		private String[] P01GK12_A5092fnEpar05 ;
		/// <summary>
		/// GK13 and GK15 read the same batch columns (type, batch, destination, layout version) as
		/// two separate queries.
		/// </summary>
		private int[] P01GK13_A8582NfeLtipo ;
		/// <summary>
		/// Same shape as the GK15 group below. The two queries fill separate arrays but write to
		/// the same A fields.
		/// </summary>
		private long[] P01GK13_A6082NfeLote ;
		private bool[] P01GK13_n6082NfeLote ;
		private short[] P01GK13_A1destcod ;
		private String[] P01GK13_A6489nfeLversao ;
		/// <summary>
		/// GK14 reads the authorization result fields for the invoice (receipt, digest value,
		/// status code and text, receive time, ID).
		/// </summary>
		private String[] P01GK14_A1266fnserie ;
		/// <summary>
		/// The status, description, receive time and receipt columns here are the same fnota
		/// columns that pnfecontigenciaepec updates.
		/// </summary>
		private int[] P01GK14_A1203fncod ;
		private short[] P01GK14_A1destcod ;
		private long[] P01GK14_A6069fnNFeNrRecibo ;
		private String[] P01GK14_A6491fnNFeDigestValue ;
		private short[] P01GK14_A6086fnNFeCodStatus ;
		private String[] P01GK14_A6285fnNFeDescStatus ;
		private DateTime[] P01GK14_A6490fnNFeDataHRec ;
		private String[] P01GK14_A6070fnNFeID ;
		private String[] P01GK14_A1204fnTipoES ;
		private long[] P01GK14_A6082NfeLote ;
		private bool[] P01GK14_n6082NfeLote ;
		/// <summary>
		/// Same columns as the GK13 group above. Whichever query fetched last decides A8582NfeLtipo
		/// and A6082NfeLote.
		/// </summary>
		private int[] P01GK15_A8582NfeLtipo ;
		private long[] P01GK15_A6082NfeLote ;
		private bool[] P01GK15_n6082NfeLote ;
		private short[] P01GK15_A1destcod ;
		private String[] P01GK15_A6489nfeLversao ;
		/// <summary>
		/// GK22 and GK30 read from the state table by dufcod: GK22 the substitute registration,
		/// GK30 the IBGE state code.
		/// </summary>
		private String[] P01GK22_A29dufcod ;
		/// <summary>
		/// String column. AV74dufInscST has the same type and keeps the value after GK22 is fetched
		/// again.
		/// </summary>
		private String[] P01GK22_A2766dufInscST ;
		/// <summary>
		/// GK23 reads the supplier and GK24 the customer as the other party. The same CEP column
		/// A30dcepcod is filled by both, so whichever ran last wins.
		/// </summary>
		private int[] P01GK23_A180dforcod ;
		/// <summary>
		/// dforcod is an int, like dclicod from GK24 and GK10, so AV28codCliFor (int) can hold
		/// either one.
		/// </summary>
		private String[] P01GK23_A973dforcgccpf ;
		private String[] P01GK23_A972dfortipofjc ;
		private String[] P01GK23_A181dfornome ;
		private String[] P01GK23_A183dforend ;
		private String[] P01GK23_A6361dforendNr ;
		private String[] P01GK23_A6362dforendCompl ;
		private String[] P01GK23_A182dforbai ;
		private int[] P01GK23_A30dcepcod ;
		private long[] P01GK23_A185dfortel ;
		private String[] P01GK23_A184dforddd ;
		private String[] P01GK23_A974dforinscest ;
		private String[] P01GK23_A970dforemailpag ;
		private short[] P01GK23_A8172dforIndIEDest ;
		private bool[] P01GK23_n8172dforIndIEDest ;
		private int[] P01GK24_A5dclicod ;
		private String[] P01GK24_A44dclicgccpf ;
		private String[] P01GK24_A43dclitipofjc ;
		private String[] P01GK24_A6dclinome ;
		private String[] P01GK24_A34dcliend ;
		private String[] P01GK24_A6358dcliendNR ;
		private String[] P01GK24_A6359dcliendCompl ;
		private String[] P01GK24_A35dclibai ;
		/// <summary>
		/// The customer fetch writes A30dcepcod too, so after GK24 the company and supplier CEP
		/// codes read earlier are gone from that field.
		/// </summary>
		private int[] P01GK24_A30dcepcod ;
		private long[] P01GK24_A39dclitel ;
		private String[] P01GK24_A38dcliddd ;
		private String[] P01GK24_A45dcliinscest ;
		private String[] P01GK24_A63dclisuframa ;
		private String[] P01GK24_A6344dcliNFeEmail ;
		private short[] P01GK24_A8158dcliIndIEDest ;
		private bool[] P01GK24_n8158dcliIndIEDest ;
		/// <summary>
		/// No null flag is declared for dclipar41. It is the only GK24 column after the flagged
		/// IndIEDest column.
		/// </summary>
		private short[] P01GK24_A6494dclipar41 ;
		/// <summary>
		/// GK25 reads invoice status and contingency fields.
		/// </summary>
		private String[] P01GK25_A1266fnserie ;
		/// <summary>
		/// GK25 reads the invoice key with its status, contingency, indicator and RPL columns in
		/// one fetch.
		/// </summary>
		private int[] P01GK25_A1203fncod ;
		private short[] P01GK25_A1destcod ;
		private DateTime[] P01GK25_A1209fndtemi ;
		private String[] P01GK25_A6070fnNFeID ;
		private short[] P01GK25_A3268fnuso01 ;
		private short[] P01GK25_A6086fnNFeCodStatus ;
		private String[] P01GK25_A6285fnNFeDescStatus ;
		private short[] P01GK25_A6525fnNFeModoEmissao ;
		private String[] P01GK25_A1261fnbLFicms ;
		private String[] P01GK25_A7368fnNfeContigenciaJust ;
		private DateTime[] P01GK25_A7366fnNFeContigenciaDt ;
		private DateTime[] P01GK25_A7367fnNfeContigenciaHs ;
		private short[] P01GK25_A7369fnNFeContigenciaUsr ;
		private DateTime[] P01GK25_A7370fnNFeContigenciaDtAlt ;
		private String[] P01GK25_A8190fnDtEmisaoHoraC ;
		private bool[] P01GK25_n8190fnDtEmisaoHoraC ;
		private String[] P01GK25_A8191fnDtSaidaHoraC ;
		private bool[] P01GK25_n8191fnDtSaidaHoraC ;
		private short[] P01GK25_A8192fnNFeidDest ;
		private bool[] P01GK25_n8192fnNFeidDest ;
		private short[] P01GK25_A8195fnNFeIndIEDest ;
		private bool[] P01GK25_n8195fnNFeIndIEDest ;
		private short[] P01GK25_A8194fnNFeindFinal ;
		private bool[] P01GK25_n8194fnNFeindFinal ;
		/// <summary>
		/// pnfecontigenciaepec resets fnRPL to 0 whenever it stores a reply, so a value read here
		/// reflects that reset if it already ran.
		/// </summary>
		private short[] P01GK25_A3829fnRPL ;
		/// <summary>
		/// GK7 and GK27 read stored document rows (docE) by sequence, type, code and module. The
		/// data column holds the document body.
		/// </summary>
		private int[] P01GK27_A6036docEseq ;
		/// <summary>
		/// Unlike GK7, GK27 also reads docEdtalt and docEpar01, but not docEextensao.
		/// </summary>
		private String[] P01GK27_A6035docEtipo ;
		private long[] P01GK27_A6034docEcodigo ;
		private String[] P01GK27_A6033docEmodulo ;
		private short[] P01GK27_A823dempcod ;
		private DateTime[] P01GK27_A6045docEdtalt ;
		private short[] P01GK27_A6046docEusr ;
		private short[] P01GK27_A6042docEpar01 ;
		private String[] P01GK27_A6040docEdados ;
		/// <summary>
		/// Fills the IBGE state code for a dufcod. GK22 reads the same table for a different
		/// column.
		/// </summary>
		private String[] P01GK30_A29dufcod ;
		private String[] P01GK30_A6513dufCodIBGE ;
		/// <summary>
		/// GK33 reads referenced documents and delivery or pickup place entries for the invoice,
		/// ordered by fnCseq.
		/// </summary>
		private int[] P01GK33_A6558fnCseq ;
		/// <summary>
		/// Rows are read in fnCseq order, so entries come back in sequence order for one invoice.
		/// </summary>
		private short[] P01GK33_A6557fnCtipo ;
		private String[] P01GK33_A1266fnserie ;
		private int[] P01GK33_A1203fncod ;
		private short[] P01GK33_A1destcod ;
		private String[] P01GK33_A6559fnCrefID ;
		private String[] P01GK33_A6553fnCrefUF ;
		private String[] P01GK33_A6560fnCrefAAMM ;
		private String[] P01GK33_A6561fnCrefCNPJ ;
		private short[] P01GK33_A6562fnCrefMod ;
		private String[] P01GK33_A6563fnCrefSerie ;
		private int[] P01GK33_A6555fnCrefDoc ;
		private String[] P01GK33_A6571fnClocalCNPJ ;
		private String[] P01GK33_A6556fnClocalEnd ;
		private String[] P01GK33_A6564fnClocalEndNR ;
		private String[] P01GK33_A6565fnClocalEndCompl ;
		private String[] P01GK33_A6566fnClocalBairro ;
		private int[] P01GK33_A6570fnClocalCidIBGE ;
		private String[] P01GK33_A6568fnClocalCid ;
		private String[] P01GK33_A6569fnClocalUF ;
		private short[] P01GK33_A6575fnCpar2 ;
		/// <summary>
		/// aP10 to aP12 return status code, error flag and message to the caller. Like aP9, they
		/// are copied back when the procedure ends.
		/// </summary>
		private short aP10_codStatus ;
		/// <summary>
		/// short like AV78erro01. The caller sees the value only after it is copied back at the
		/// end.
		/// </summary>
		private short aP11_erro01 ;
		/// <summary>
		/// Same type as AV193xmsg. Like aP9 it is written back to the caller only when the
		/// procedure finishes.
		/// </summary>
		private string aP12_xmsg ;
		/// <summary>
		/// One reader parses the authority's reply. The separate writers build the invoice, the
		/// authorization file, the QR data and the event XML, so none of them overwrites another's
		/// output.
		/// </summary>
		private GeneXus.XML.GXXMLReader AV190xmlReader ;
		/// <summary>
		/// Each writer keeps its own output, so the invoice body in AV184Xml is not disturbed by
		/// writing the authorization, QR or event documents.
		/// </summary>
		private GeneXus.XML.GXXMLWriter AV184Xml ;
		private GeneXus.XML.GXXMLWriter AV192xmlWriter ;
		private GeneXus.XML.GXXMLWriter AV188XmlAUT ;
		private GeneXus.XML.GXXMLWriter AV242DadosXml ;
		private GeneXus.XML.GXXMLWriter AV280xmlEvento ;
		/// <summary>
		/// File object used for file operations. Its state lasts for the whole run like every other
		/// field here.
		/// </summary>
		private GeneXus.Utils.GxFile AV82file ;
		private SdtIxreLorLimpaXML AV204ixreLorLimpaXML ;
	}

}
