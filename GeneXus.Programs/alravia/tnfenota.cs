/*
 * Holds the state of tnfenota, a class derived from GXTransaction, and declares only protected
 * fields: typed scalars, references to window controls, two data-store handles and many typed
 * arrays. Most scalar names are a number plus a suffix, such as 1203fncod, repeated under the
 * prefix letters A, Z, i, K, O, X, Y and s, so several copies of one column sit side by side with
 * the same type. Control fields reuse those suffixes behind edt, cmb, chk and bttbmp_prompt, and
 * their GUIObject types match the paired scalar types. The arrays come in groups with a shared
 * prefix such as T008419_, each group listing a fixed set of the same name families. No field has
 * an initializer, so each one starts at its type's default value.
 */
using System ;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class tnfenota : GXTransaction
	{
		/// <summary>
		/// None of these declarations has an initializer, so C# runs no code for them and their
		/// order does not change behaviour; keeping each name family together only helps reading.
		/// The short fields from here on are 16-bit signed, so a value outside -32768 to 32767
		/// needs an explicit cast and wraps in an unchecked context: 40000 cast to short gives
		/// 40000 - 65536 = -25536.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields form the main set of named values. Each number-and-suffix pair, for
		/// example 3829fnRPL, recurs under other prefixes (Z3829fnRPL below) and often as an array
		/// such as T008419_A3829fnRPL. Changing the type of one family means changing every copy,
		/// or assignments between the copies stop compiling or start truncating.
		/// </summary>
		protected short A3829fnRPL ;
		protected short AV11Ok01 ;
		protected short A1310fnusr ;
		protected short A1222fnlote ;
		protected short A1223fnHSs ;
		protected short A1224fnMNs ;
		protected short A1193focod ;
		protected short A1213fnNat ;
		protected short A1215fnBco ;
		protected short A1218fnbcoDP ;
		protected short A1260fnlan05 ;
		protected short A1274fnnrcFiscal ;
		protected short A5107fnMLF01 ;
		protected short A5816fnAgencia ;
		protected short A5885fnTransfEst ;
		protected short A6029fnManifestoUsr ;
		protected short A6086fnNFeCodStatus ;
		protected short A6501fnTraICMSisento ;
		protected short A6522fnTraICMScfop ;
		protected short A6526fnNFeFinalidade ;
		protected short A6527fnNFeConPag ;
		protected short A6674fnpar46 ;
		protected short A3268fnuso01 ;
		protected short A7360fnNFeVersao ;
		protected short A7369fnNFeContigenciaUsr ;
		/// <summary>
		/// A326dcccod and A327dccdepto also have i-prefixed copies (i326dcccod, i327dccdepto) and
		/// the edit controls edtdcccod and edtdccdepto, both GUIObjectShort to match these shorts;
		/// the number 326 recurs in the bttbmp_prompt326 button and in the single-array group
		/// T00848_.
		/// </summary>
		protected short A326dcccod ;
		protected short A327dccdepto ;
		protected short A1216fnConPag ;
		protected short A6525fnNFeModoEmissao ;
		/// <summary>
		/// Z-prefixed fields repeat the A names with the same types, for example Z1222fnlote beside
		/// A1222fnlote, both short. Keeping each pair at the same type lets a value pass between
		/// them without any conversion.
		/// </summary>
		protected short Z3829fnRPL ;
		protected short Z1310fnusr ;
		/// <summary>
		/// A1206fnSit019 is declared among the Z fields rather than in the A block; its position
		/// has no effect, and it still pairs with Z1206fnSit019, i1206fnSit019 and the combo
		/// control cmbfnSit019, all of them short.
		/// </summary>
		protected short Z1206fnSit019 ;
		protected short A1206fnSit019 ;
		protected short Z1222fnlote ;
		protected short Z1223fnHSs ;
		protected short Z1224fnMNs ;
		protected short Z1213fnNat ;
		protected short Z1215fnBco ;
		protected short Z1216fnConPag ;
		protected short Z1218fnbcoDP ;
		protected short Z1260fnlan05 ;
		protected short Z1274fnnrcFiscal ;
		protected short Z5107fnMLF01 ;
		protected short Z5816fnAgencia ;
		protected short Z5885fnTransfEst ;
		protected short Z6029fnManifestoUsr ;
		protected short Z6086fnNFeCodStatus ;
		protected short Z6501fnTraICMSisento ;
		protected short Z6522fnTraICMScfop ;
		protected short Z6525fnNFeModoEmissao ;
		protected short Z6526fnNFeFinalidade ;
		protected short Z6527fnNFeConPag ;
		protected short Z6674fnpar46 ;
		protected short Z3268fnuso01 ;
		protected short Z7360fnNFeVersao ;
		protected short Z7369fnNFeContigenciaUsr ;
		protected short Z326dcccod ;
		protected short Z327dccdepto ;
		protected short Z1193focod ;
		/// <summary>
		/// K1destcod, K1203fncod and K1266fnserie (short, int, string) are called the K triple in
		/// these comments. Their types match aP0_destcod, aP1_fncod and aP2_fnserie and the first
		/// three arrays of groups such as T008420_, so values can move among these sets without
		/// conversion. K6710fnPseqItem and K474mprocod are the other two K-prefixed fields.
		/// </summary>
		protected short K1destcod ;
		protected short A1destcod ;
		/// <summary>
		/// The i-prefixed fields exist for only some families: among the shorts, 1206fnSit019,
		/// 6525fnNFeModoEmissao, 1216fnConPag, 326dcccod and 327dccdepto, with string and DateTime
		/// ones further down. Each has the same type as its A field, so copying between them needs
		/// no cast.
		/// </summary>
		protected short i1206fnSit019 ;
		protected short i6525fnNFeModoEmissao ;
		protected short i1216fnConPag ;
		protected short i326dcccod ;
		protected short i327dccdepto ;
		/// <summary>
		/// These four short families (1329fnplan05, 5115fnPnat, 4390fnppar02, 6134fnPISScodServico)
		/// appear as arrays in the groups T008410_, T008411_ and T008435_, and not in the larger
		/// groups T008419_, T008413_ and T008412_.
		/// </summary>
		protected short A1329fnplan05 ;
		protected short A5115fnPnat ;
		protected short A4390fnppar02 ;
		protected short A6134fnPISScodServico ;
		protected short Z1329fnplan05 ;
		protected short Z5115fnPnat ;
		protected short Z4390fnppar02 ;
		protected short Z6134fnPISScodServico ;
		/// <summary>
		/// AV-prefixed fields use the numbers 7 to 26 with gaps. Several have their own edit
		/// controls with an edtav prefix and matching string type: edtavDfornome for AV15dfornome,
		/// edtavUf for AV20uf, edtavDrepnome for AV14drepnome, and edtavMsg1 and edtavMsg2 for
		/// AV9msg1 and AV10msg2.
		/// </summary>
		protected short AV12usr ;
		protected short Gx_BScreen ;
		protected short AV8destcod ;
		protected short AV13nivel ;
		/// <summary>
		/// The GXt_ temporaries use each number from 1 to 21 once across all types: char 1, 6, 10,
		/// 12, 16, 19 and 20; int 2, 3, 5, 8, 9, 17, 18 and 21; dtime 4; decimal 7, 11, 13, 14 and
		/// 15. The GXt_int ones declared in this block are short, while GXt_int21 further down is
		/// int despite the same name pattern, so a new temporary should take an unused number and
		/// its declared type should be checked.
		/// </summary>
		protected short GXt_int2 ;
		protected short GXt_int3 ;
		protected short AV22NFe01 ;
		protected short GXt_int17 ;
		protected short GXt_int9 ;
		protected short GXt_int8 ;
		protected short GXt_int5 ;
		protected short GX_JID ;
		protected short Z1destcod ;
		/// <summary>
		/// RcdFound395 pairs by suffix with the string sMode395, and RcdFound491 with sMode491;
		/// keep the suffixes matched if any of these is renamed.
		/// </summary>
		protected short RcdFound395 ;
		protected short hasData ;
		protected short RcdFound491 ;
		protected short GXt_int18 ;
		/// <summary>
		/// The int block opens with trnEnded and then holds A, Z and K families whose values reach
		/// 2147483647. Their edit controls are GUIObjectInt, for example edtfncod for A1203fncod,
		/// edtdclicod for A5dclicod, edtdrepcod for A1022drepcod and edtdtracod for A397dtracod.
		/// </summary>
		protected int trnEnded ;
		protected int A3232dcepIBGE ;
		protected int A5dclicod ;
		protected int A30dcepcod ;
		protected int A1208fnped ;
		protected int A397dtracod ;
		protected int A1075dtracep ;
		protected int A1022drepcod ;
		protected int A2383fntracod ;
		protected int A1212fnredcod ;
		protected int A1228fnqtvol ;
		protected int A1273fncFiscal ;
		protected int A1306fncodmsg1 ;
		protected int A1307fncodmsg2 ;
		protected int A1308fncodmsg3 ;
		protected int A2737fnNFprox ;
		protected int A5886fnTransfDep ;
		protected int A6599fnTraCEP ;
		protected int A6505fnNFeSeq ;
		protected int A1268fnFaturaNr ;
		protected int Z1208fnped ;
		protected int Z2383fntracod ;
		protected int Z1212fnredcod ;
		protected int Z1228fnqtvol ;
		protected int Z1273fncFiscal ;
		protected int Z1306fncodmsg1 ;
		protected int Z1307fncodmsg2 ;
		protected int Z1308fncodmsg3 ;
		protected int Z2737fnNFprox ;
		protected int Z5886fnTransfDep ;
		protected int Z6599fnTraCEP ;
		protected int Z6505fnNFeSeq ;
		protected int Z1268fnFaturaNr ;
		protected int Z5dclicod ;
		protected int Z397dtracod ;
		protected int Z1022drepcod ;
		/// <summary>
		/// 1203fncod is the middle member of the K triple and the second array in groups such as
		/// T008420_, T008431_ and T008411_; its A, K and Z copies are all int.
		/// </summary>
		protected int K1203fncod ;
		protected int A1203fncod ;
		protected int A1327fnpLocal ;
		protected int A3091fnpqtVol ;
		protected int Z1327fnpLocal ;
		protected int Z3091fnpqtVol ;
		/// <summary>
		/// 6710fnPseqItem has A, K and Z copies, all int, and is the fourth array, right after the
		/// K triple, in T008431_, T008436_, T008441_, T008442_, T008410_, T008411_ and T008435_.
		/// </summary>
		protected int A6710fnPseqItem ;
		protected int K6710fnPseqItem ;
		protected int lastAnyError ;
		protected int AV18nfItens ;
		protected int Z1203fncod ;
		protected int Z30dcepcod ;
		protected int Z3232dcepIBGE ;
		protected int Z1075dtracep ;
		protected int GXt_int21 ;
		protected int Z6710fnPseqItem ;
		/// <summary>
		/// The long block holds five-digit-numbered families that fit 64 bits. A6082NfeLote is one
		/// of only two families that also carry an n-prefixed bool (n6082NfeLote), and the arrays
		/// keep that pairing as T008419_n6082NfeLote, T008413_n6082NfeLote and T008412_n6082NfeLote
		/// next to the value arrays. edtNfeLote shows it through a GUIObjectLong control.
		/// </summary>
		protected long A6082NfeLote ;
		protected long A5104fnGClote ;
		protected long A6069fnNFeNrRecibo ;
		protected long Z5104fnGClote ;
		protected long Z6069fnNFeNrRecibo ;
		protected long Z6082NfeLote ;
		/// <summary>
		/// The decimal block uses C# decimal, which stores base-10 digits, so 0.1 is held exactly
		/// and 0.1 + 0.2 compares equal to 0.3, unlike double. The edit controls for these families
		/// use GUIObjectDecimal2, for example edtfnpesoLiq for A1232fnpesoLiq.
		/// </summary>
		protected decimal A1220fndescDP ;
		protected decimal A1221fnBdescDP ;
		protected decimal A1232fnpesoLiq ;
		protected decimal A1233fnpesoBru ;
		protected decimal A1237fnicms ;
		protected decimal A1238fnicms2 ;
		protected decimal A1239fnicms3 ;
		protected decimal A1240fnbicms ;
		protected decimal A1241fnbicms2 ;
		protected decimal A1242fnbicms3 ;
		protected decimal A1243fnbicmsI ;
		protected decimal A1244fnbicmsO ;
		protected decimal A1245fnbicmsST ;
		protected decimal A2720fnbicmsNT ;
		protected decimal A2721fnbicmsDI ;
		protected decimal A2722fnbicmsSU ;
		protected decimal A1246fnbicmsRet ;
		protected decimal A1247fnvricmsRet ;
		protected decimal A1248fnvricms ;
		protected decimal A1249fnvricms2 ;
		protected decimal A1250fnvricms3 ;
		protected decimal A1251fnvricmsST ;
		protected decimal A1252fnbipi ;
		protected decimal A1253fnbipiI ;
		protected decimal A1254fnbipiO ;
		protected decimal A1255fnvrIPI ;
		protected decimal A1256fnttserv ;
		protected decimal A6059fnISS ;
		protected decimal A1257fnttpro ;
		protected decimal A1258fnttnf ;
		protected decimal A1259fnttcom ;
		protected decimal A1270fnfatorZF ;
		/// <summary>
		/// fnvrdp1 to fnvrdp12 are twelve decimal families (numbers 1282 to 1293) that pair in
		/// order with the twelve DateTime families fndtdp1 to fndtdp12 (1294 to 1305). Each of the
		/// twelve has both an edtfnvrdpN decimal control and an edtfndtdpN date control, so adding
		/// a thirteenth would need a field, a Z copy, controls and array columns alike.
		/// </summary>
		protected decimal A1282fnvrdp1 ;
		protected decimal A1283fnvrdp2 ;
		protected decimal A1284fnvrdp3 ;
		protected decimal A1285fnvrdp4 ;
		protected decimal A1286fnvrdp5 ;
		protected decimal A1287fnvrdp6 ;
		protected decimal A1288fnvrdp7 ;
		protected decimal A1289fnvrdp8 ;
		protected decimal A1290fnvrdp9 ;
		protected decimal A1291fnvrdp10 ;
		protected decimal A1292fnvrdp11 ;
		protected decimal A1293fnvrdp12 ;
		protected decimal A1235fnfrete ;
		protected decimal A2736fnvrFrete ;
		protected decimal A1236fnseguro ;
		protected decimal A5081fnPISvr ;
		protected decimal A6641fnPISbase ;
		protected decimal A5082fnCOFINSvr ;
		protected decimal A6642fnCOFINSbase ;
		protected decimal A5083fnPar30 ;
		protected decimal A5084fnPar31 ;
		protected decimal A5085fnPar32 ;
		protected decimal A5815fnTTnfG ;
		protected decimal A5945fnVrseguro ;
		protected decimal A5946fnVrOutras ;
		protected decimal A6087fnISSvrNT ;
		protected decimal A6088fnISSbase ;
		protected decimal A6089fnISStotal ;
		protected decimal A6090fnISSpis ;
		protected decimal A6091fnISScofins ;
		protected decimal A6092fnRetPISvr ;
		protected decimal A6093fnRetCOFINSvr ;
		protected decimal A6094fnRetCSLLvr ;
		protected decimal A6095fnRetIRRFbase ;
		protected decimal A6096fnRetIRRFvr ;
		protected decimal A6097fnRetINSSbase ;
		protected decimal A6098fnRetINSSvr ;
		protected decimal A6517fnTraICMSbc ;
		protected decimal A6518fnTraICMS ;
		protected decimal A6519fnTraICMSvrServico ;
		protected decimal A6523fnTraICMSret ;
		protected decimal A6203fnVrDescto ;
		protected decimal A6580fnFaturaVr ;
		protected decimal A6581fnFaturaDescto ;
		protected decimal A6643fnIMPortacao ;
		protected decimal A6668fnpar40 ;
		protected decimal A6669fnpar41 ;
		protected decimal A6670fnpar42 ;
		protected decimal A6671fnpar43 ;
		protected decimal A6672fnpar44 ;
		protected decimal A6673fnpar45 ;
		protected decimal A7674fnpar22 ;
		/// <summary>
		/// 2625fnFttpro2 and 2624fnFttpro each have X, A and O copies here and Z and s copies
		/// further down. T008417_ holds arrays for just these two families, and T008419_ carries
		/// both of them as well.
		/// </summary>
		protected decimal X2625fnFttpro2 ;
		protected decimal A2625fnFttpro2 ;
		protected decimal O2625fnFttpro2 ;
		protected decimal X2624fnFttpro ;
		protected decimal A2624fnFttpro ;
		protected decimal O2624fnFttpro ;
		protected decimal Z1220fndescDP ;
		protected decimal Z1221fnBdescDP ;
		protected decimal Z1232fnpesoLiq ;
		protected decimal Z1233fnpesoBru ;
		protected decimal Z1237fnicms ;
		protected decimal Z1238fnicms2 ;
		protected decimal Z1239fnicms3 ;
		protected decimal Z1240fnbicms ;
		protected decimal Z1241fnbicms2 ;
		protected decimal Z1242fnbicms3 ;
		protected decimal Z1243fnbicmsI ;
		protected decimal Z1244fnbicmsO ;
		protected decimal Z1245fnbicmsST ;
		protected decimal Z2720fnbicmsNT ;
		protected decimal Z2721fnbicmsDI ;
		protected decimal Z2722fnbicmsSU ;
		protected decimal Z1246fnbicmsRet ;
		protected decimal Z1247fnvricmsRet ;
		protected decimal Z1248fnvricms ;
		protected decimal Z1249fnvricms2 ;
		protected decimal Z1250fnvricms3 ;
		protected decimal Z1251fnvricmsST ;
		protected decimal Z1252fnbipi ;
		protected decimal Z1253fnbipiI ;
		protected decimal Z1254fnbipiO ;
		protected decimal Z1255fnvrIPI ;
		protected decimal Z1256fnttserv ;
		protected decimal Z6059fnISS ;
		protected decimal Z1257fnttpro ;
		protected decimal Z1258fnttnf ;
		protected decimal Z1259fnttcom ;
		protected decimal Z1270fnfatorZF ;
		protected decimal Z1282fnvrdp1 ;
		protected decimal Z1283fnvrdp2 ;
		protected decimal Z1284fnvrdp3 ;
		protected decimal Z1285fnvrdp4 ;
		protected decimal Z1286fnvrdp5 ;
		protected decimal Z1287fnvrdp6 ;
		protected decimal Z1288fnvrdp7 ;
		protected decimal Z1289fnvrdp8 ;
		protected decimal Z1290fnvrdp9 ;
		protected decimal Z1291fnvrdp10 ;
		protected decimal Z1292fnvrdp11 ;
		protected decimal Z1293fnvrdp12 ;
		protected decimal Z1235fnfrete ;
		protected decimal Z2736fnvrFrete ;
		protected decimal Z1236fnseguro ;
		protected decimal Z5081fnPISvr ;
		protected decimal Z6641fnPISbase ;
		protected decimal Z5082fnCOFINSvr ;
		protected decimal Z6642fnCOFINSbase ;
		protected decimal Z5083fnPar30 ;
		protected decimal Z5084fnPar31 ;
		protected decimal Z5085fnPar32 ;
		protected decimal Z5815fnTTnfG ;
		protected decimal Z5945fnVrseguro ;
		protected decimal Z5946fnVrOutras ;
		protected decimal Z6087fnISSvrNT ;
		protected decimal Z6088fnISSbase ;
		protected decimal Z6089fnISStotal ;
		protected decimal Z6090fnISSpis ;
		protected decimal Z6091fnISScofins ;
		protected decimal Z6092fnRetPISvr ;
		protected decimal Z6093fnRetCOFINSvr ;
		protected decimal Z6094fnRetCSLLvr ;
		protected decimal Z6095fnRetIRRFbase ;
		protected decimal Z6096fnRetIRRFvr ;
		protected decimal Z6097fnRetINSSbase ;
		protected decimal Z6098fnRetINSSvr ;
		protected decimal Z6517fnTraICMSbc ;
		protected decimal Z6518fnTraICMS ;
		protected decimal Z6519fnTraICMSvrServico ;
		protected decimal Z6523fnTraICMSret ;
		protected decimal Z6203fnVrDescto ;
		protected decimal Z6580fnFaturaVr ;
		protected decimal Z6581fnFaturaDescto ;
		protected decimal Z6643fnIMPortacao ;
		protected decimal Z6668fnpar40 ;
		protected decimal Z6669fnpar41 ;
		protected decimal Z6670fnpar42 ;
		protected decimal Z6671fnpar43 ;
		protected decimal Z6672fnpar44 ;
		protected decimal Z6673fnpar45 ;
		protected decimal Z7674fnpar22 ;
		/// <summary>
		/// Decimal families from 2626fnpFsttpro onward appear as arrays in T008410_, T008411_ and
		/// T008435_, with one exception: 2626fnpFsttpro has scalar A, O, X and Y copies but no
		/// array in any group.
		/// </summary>
		protected decimal A2626fnpFsttpro ;
		protected decimal A1314fnpqtfat ;
		protected decimal A2402fnpprToT ;
		protected decimal A1316fnpicms ;
		protected decimal A1317fnpicmsred ;
		protected decimal A1318fnpipi ;
		protected decimal A1319fnpfrete ;
		protected decimal A1320fnpseguro ;
		protected decimal A1321fnpvricms ;
		protected decimal A1326fnppesoToT ;
		protected decimal A2208fnppercom ;
		protected decimal A2209fnpvrcom ;
		protected decimal A5108fnPbicm ;
		protected decimal A5109fnPbicmST ;
		protected decimal A5110fnPvrIcmsST ;
		protected decimal A3274fnppar01 ;
		protected decimal A5116fnPsimplesAliq ;
		protected decimal A5817fnPfator ;
		protected decimal A6032fnPcmv ;
		protected decimal A6060fnPISS ;
		protected decimal A6119fnPTabPISaliq ;
		protected decimal A6537fnPPISbase ;
		protected decimal A6121fnPPISvr ;
		protected decimal A6122fnPpisST ;
		protected decimal A6123fnPPISbaseST ;
		protected decimal A6124fnPPISvrST ;
		protected decimal A6126fnPTabCOFINSaliq ;
		protected decimal A6127fnPCOFINSbase ;
		protected decimal A6128fnPCOFINSvr ;
		protected decimal A6129fnPCOFINSST ;
		protected decimal A6130fnPCOFINSbaseST ;
		protected decimal A6131fnPCOFINSvrST ;
		protected decimal A6132fnPISSbase ;
		protected decimal A6133fnPISSvr ;
		protected decimal A1315fnpprliq ;
		/// <summary>
		/// 2626fnpFsttpro exists as A, O, X and Y copies, and 2402fnpprToT as A, O, X, Y and Z
		/// copies; 2402fnpprToT is also a column of the arrays T008410_, T008411_ and T008435_.
		/// </summary>
		protected decimal O2626fnpFsttpro ;
		protected decimal O2402fnpprToT ;
		protected decimal X2626fnpFsttpro ;
		protected decimal X2402fnpprToT ;
		protected decimal Z1315fnpprliq ;
		protected decimal Z1314fnpqtfat ;
		protected decimal Z2402fnpprToT ;
		protected decimal Z1316fnpicms ;
		protected decimal Z1317fnpicmsred ;
		protected decimal Z1318fnpipi ;
		protected decimal Z1319fnpfrete ;
		protected decimal Z1320fnpseguro ;
		protected decimal Z1321fnpvricms ;
		protected decimal Z1326fnppesoToT ;
		protected decimal Z2208fnppercom ;
		protected decimal Z2209fnpvrcom ;
		protected decimal Z5108fnPbicm ;
		protected decimal Z5109fnPbicmST ;
		protected decimal Z5110fnPvrIcmsST ;
		protected decimal Z3274fnppar01 ;
		protected decimal Z5116fnPsimplesAliq ;
		protected decimal Z5817fnPfator ;
		protected decimal Z6032fnPcmv ;
		protected decimal Z6060fnPISS ;
		protected decimal Z6119fnPTabPISaliq ;
		protected decimal Z6537fnPPISbase ;
		protected decimal Z6121fnPPISvr ;
		protected decimal Z6122fnPpisST ;
		protected decimal Z6123fnPPISbaseST ;
		protected decimal Z6124fnPPISvrST ;
		protected decimal Z6126fnPTabCOFINSaliq ;
		protected decimal Z6127fnPCOFINSbase ;
		protected decimal Z6128fnPCOFINSvr ;
		protected decimal Z6129fnPCOFINSST ;
		protected decimal Z6130fnPCOFINSbaseST ;
		protected decimal Z6131fnPCOFINSvrST ;
		protected decimal Z6132fnPISSbase ;
		protected decimal Z6133fnPISSvr ;
		/// <summary>
		/// A476mproprven belongs with the product fields A474mprocod, A475mpronome and the 1311,
		/// 1312 and 1313 families. T00849_ and T008440_ hold exactly 475mpronome, 476mproprven,
		/// 1313mctcod, 1312mcfcod with its flag n1312mcfcod, and 1311mumcod, and T008435_ adds the
		/// same six arrays to its own columns.
		/// </summary>
		protected decimal A476mproprven ;
		protected decimal GXt_decimal7 ;
		protected decimal GXt_decimal11 ;
		protected decimal GXt_decimal13 ;
		protected decimal GXt_decimal14 ;
		protected decimal GXt_decimal15 ;
		/// <summary>
		/// Z2624fnFttpro and Z2625fnFttpro2 sit apart from the main Z decimals, and s2625fnFttpro2
		/// and s2624fnFttpro add a further copy of each; a numbered s prefix appears only for these
		/// two families, and Y2626fnpFsttpro and Y2402fnpprToT are the only Y-prefixed fields.
		/// </summary>
		protected decimal Z2624fnFttpro ;
		protected decimal Z2625fnFttpro2 ;
		protected decimal s2625fnFttpro2 ;
		protected decimal s2624fnFttpro ;
		protected decimal Y2626fnpFsttpro ;
		protected decimal Y2402fnpprToT ;
		protected decimal Z476mproprven ;
		/// <summary>
		/// The string block starts here. With no initializer each string field starts as null, not
		/// as an empty string, so code that compares, trims or measures one before it is assigned
		/// must allow for null.
		/// </summary>
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string AV20uf ;
		protected string AV15dfornome ;
		protected string A6dclinome ;
		protected string A1207fnTipoNE ;
		protected string A1225fnplaca ;
		protected string A29dufcod ;
		protected string A1194fonome ;
		protected string A1217fnSitDP ;
		protected string A1219fnEmiDP ;
		protected string A1227fnnrvol ;
		protected string A1230fnufplaca ;
		protected string A1229fnespvol ;
		protected string A1231fnUF ;
		protected string A2723fnTbicms ;
		protected string A1261fnbLFicms ;
		protected string A1262fnbLFipi ;
		protected string A1264fncontaD ;
		protected string A1265fncontaC ;
		protected string A1269fngconhec ;
		protected string A1271fnreconZF ;
		protected string A1275fnDestICMS ;
		protected string A1234fnTfreteED ;
		protected string A4755fNserieSub ;
		protected string A2909fnDocTipo ;
		protected string A5086fnPar33 ;
		protected string A6070fnNFeID ;
		protected string A6202fnANTT ;
		protected string A6491fnNFeDigestValue ;
		protected string A6496fnTraCNPJ ;
		protected string A6516fnTraUF ;
		protected string A6520fnTraICMSuf ;
		protected string A6524fnNFeModelo ;
		protected string A6582fnExportaUF ;
		protected string AV9msg1 ;
		protected string AV10msg2 ;
		protected string AV14drepnome ;
		protected string A1204fnTipoES ;
		protected string A1205fnclifor ;
		protected string A1267fnespecie ;
		protected string Z1204fnTipoES ;
		protected string Z1205fnclifor ;
		protected string Z1207fnTipoNE ;
		protected string Z1225fnplaca ;
		protected string Z1217fnSitDP ;
		protected string Z1219fnEmiDP ;
		protected string Z1227fnnrvol ;
		protected string Z1230fnufplaca ;
		protected string Z1229fnespvol ;
		protected string Z1231fnUF ;
		protected string Z2723fnTbicms ;
		protected string Z1261fnbLFicms ;
		protected string Z1262fnbLFipi ;
		protected string Z1264fncontaD ;
		protected string Z1265fncontaC ;
		protected string Z1267fnespecie ;
		protected string Z1269fngconhec ;
		protected string Z1271fnreconZF ;
		protected string Z1275fnDestICMS ;
		protected string Z1234fnTfreteED ;
		protected string Z4755fNserieSub ;
		protected string Z2909fnDocTipo ;
		protected string Z5086fnPar33 ;
		protected string Z6070fnNFeID ;
		protected string Z6202fnANTT ;
		protected string Z6491fnNFeDigestValue ;
		protected string Z6496fnTraCNPJ ;
		protected string Z6516fnTraUF ;
		protected string Z6520fnTraICMSuf ;
		protected string Z6524fnNFeModelo ;
		protected string Z6582fnExportaUF ;
		/// <summary>
		/// K1266fnserie, A1266fnserie and Z1266fnserie form the string member of the K triple;
		/// aP2_fnserie and the edit control edtfnserie (GUIObjectString) match their type.
		/// </summary>
		protected string K1266fnserie ;
		protected string A1266fnserie ;
		/// <summary>
		/// The string i-fields are i6524fnNFeModelo, i1267fnespecie, i1204fnTipoES and
		/// i1205fnclifor. Three of these families, 6524, 1204 and 1205, also have combo controls:
		/// cmbfnNFeModelo, cmbfnTipoES and cmbfnclifor.
		/// </summary>
		protected string i6524fnNFeModelo ;
		protected string i1267fnespecie ;
		protected string i1204fnTipoES ;
		protected string i1205fnclifor ;
		/// <summary>
		/// String families such as 2205fnpTicm, 1325fnpUF and 6117fnPNCM appear as arrays in
		/// T008410_, T008411_ and T008435_; their Z copies follow directly after them.
		/// </summary>
		protected string A2205fnpTicm ;
		protected string A1323fnpTipi ;
		protected string A1324fnpTiss ;
		protected string A2206fnpCT ;
		protected string A2207fnpCF ;
		protected string A1325fnpUF ;
		protected string A1328fnpbascal ;
		protected string A4391fnppar03 ;
		protected string A4392fnppar04 ;
		protected string A6117fnPNCM ;
		protected string A6235fnPNCMex ;
		protected string A6236fnPNCMgenero ;
		protected string A6118fnPtabPIS ;
		protected string A6125fnPtabCOFINS ;
		protected string Z2205fnpTicm ;
		protected string Z1323fnpTipi ;
		protected string Z1324fnpTiss ;
		protected string Z2206fnpCT ;
		protected string Z2207fnpCF ;
		protected string Z1325fnpUF ;
		protected string Z1328fnpbascal ;
		protected string Z4391fnppar03 ;
		protected string Z4392fnppar04 ;
		protected string Z6117fnPNCM ;
		protected string Z6235fnPNCMex ;
		protected string Z6236fnPNCMgenero ;
		protected string Z6118fnPtabPIS ;
		protected string Z6125fnPtabCOFINS ;
		/// <summary>
		/// 474mprocod has A, K and Z copies and follows 6710fnPseqItem in T008431_, T008436_,
		/// T008441_ and T008442_; in T008410_, T008411_ and T008435_ it comes after all the other
		/// columns of the 6710 group.
		/// </summary>
		protected string A474mprocod ;
		protected string A1311mumcod ;
		protected string A1312mcfcod ;
		protected string A1313mctcod ;
		protected string A475mpronome ;
		protected string K474mprocod ;
		protected string sMode491 ;
		protected string scmdbuf ;
		/// <summary>
		/// These string temporaries share the single numbering from 1 to 21 used by the GXt_
		/// temporaries of every type.
		/// </summary>
		protected string GXt_char1 ;
		protected string GXt_char6 ;
		protected string GXt_char10 ;
		protected string GXt_char12 ;
		protected string GXt_char16 ;
		protected string GXt_char19 ;
		protected string Z1266fnserie ;
		protected string Z6dclinome ;
		protected string Z29dufcod ;
		protected string Z1194fonome ;
		protected string GXt_char20 ;
		protected string sMode395 ;
		protected string oldMode ;
		protected string Z474mprocod ;
		protected string Z475mpronome ;
		protected string Z1313mctcod ;
		protected string Z1312mcfcod ;
		protected string Z1311mumcod ;
		/// <summary>
		/// The DateTime block starts here. An unassigned DateTime holds default(DateTime), the
		/// smallest value of the type, and never null, so an unset date can be told apart only by
		/// comparing it with that value.
		/// </summary>
		protected DateTime A1211fndtHsai ;
		protected DateTime A1309fndtalt ;
		protected DateTime A6490fnNFeDataHRec ;
		protected DateTime A7367fnNfeContigenciaHs ;
		protected DateTime A7370fnNFeContigenciaDtAlt ;
		protected DateTime Z1211fndtHsai ;
		protected DateTime Z1309fndtalt ;
		protected DateTime Z6490fnNFeDataHRec ;
		protected DateTime Z7367fnNfeContigenciaHs ;
		protected DateTime Z7370fnNFeContigenciaDtAlt ;
		protected DateTime GXt_dtime4 ;
		protected DateTime AV25dempNFeContigenciaHs ;
		protected DateTime A1272fndtreconZF ;
		protected DateTime A1294fndtdp1 ;
		protected DateTime A1295fndtdp2 ;
		protected DateTime A1296fndtdp3 ;
		protected DateTime A1297fndtdp4 ;
		protected DateTime A1298fndtdp5 ;
		protected DateTime A1299fndtdp6 ;
		protected DateTime A1300fndtdp7 ;
		protected DateTime A1301fndtdp8 ;
		protected DateTime A1302fndtdp9 ;
		protected DateTime A1303fndtdp10 ;
		protected DateTime A1304fndtdp11 ;
		protected DateTime A1305fndtdp12 ;
		protected DateTime A5087fnPar34 ;
		protected DateTime A6030fnManifestoDt ;
		protected DateTime A6675fnpar47 ;
		protected DateTime A7366fnNFeContigenciaDt ;
		protected DateTime A1209fndtemi ;
		protected DateTime AV7datasrv ;
		protected DateTime A1210fndtsai ;
		protected DateTime Z1209fndtemi ;
		protected DateTime Z1210fndtsai ;
		protected DateTime Z1272fndtreconZF ;
		protected DateTime Z1294fndtdp1 ;
		protected DateTime Z1295fndtdp2 ;
		protected DateTime Z1296fndtdp3 ;
		protected DateTime Z1297fndtdp4 ;
		protected DateTime Z1298fndtdp5 ;
		protected DateTime Z1299fndtdp6 ;
		protected DateTime Z1300fndtdp7 ;
		protected DateTime Z1301fndtdp8 ;
		protected DateTime Z1302fndtdp9 ;
		protected DateTime Z1303fndtdp10 ;
		protected DateTime Z1304fndtdp11 ;
		protected DateTime Z1305fndtdp12 ;
		protected DateTime Z5087fnPar34 ;
		protected DateTime Z6030fnManifestoDt ;
		protected DateTime Z6675fnpar47 ;
		protected DateTime Z7366fnNFeContigenciaDt ;
		/// <summary>
		/// i1209fndtemi and i1210fndtsai complete the i-prefixed set; their families also have the
		/// date controls edtfndtemi and edtfndtsai, both GUIObjectDatetime.
		/// </summary>
		protected DateTime i1209fndtemi ;
		protected DateTime i1210fndtsai ;
		protected DateTime AV19data ;
		protected DateTime AV26dempNFeContigenciaDT ;
		/// <summary>
		/// n6082NfeLote and n1312mcfcod are the only n-prefixed scalar fields, each named for a
		/// value family of the same number (A6082NfeLote, A1312mcfcod); the bool arrays with the
		/// same n prefix repeat this pairing inside the groups.
		/// </summary>
		protected bool n6082NfeLote ;
		protected bool n1312mcfcod ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// A second string block follows the bools, holding families such as 1214fnNatNome,
		/// 1263fnhiscont and 6502fnObsFisco together with their Z copies; it is separate from the
		/// first string block only by position.
		/// </summary>
		protected string A1214fnNatNome ;
		protected string A1226fnmarvol ;
		protected string A1263fnhiscont ;
		/// <summary>
		/// There are five message families, fnmsg1 to fnmsg5 (1276 to 1280), but edit controls
		/// exist only for fnmsg1 to fnmsg3 (edtfnmsg1 to edtfnmsg3); of the int families fncodmsg1
		/// to fncodmsg3, only the first two have controls.
		/// </summary>
		protected string A1276fnmsg1 ;
		protected string A1277fnmsg2 ;
		protected string A1278fnmsg3 ;
		protected string A1279fnmsg4 ;
		protected string A1280fnmsg5 ;
		protected string A1281fnobsNFe ;
		protected string A6285fnNFeDescStatus ;
		protected string A6497fnTraIE ;
		protected string A6498fnTraNome ;
		protected string A6499fnTraEnd ;
		protected string A6500fnTraCid ;
		protected string A6521fnTraICMScid ;
		protected string A6502fnObsFisco ;
		protected string A6583fnExportaLocal ;
		protected string A6584fnCompraInfoNota ;
		protected string A6585fnCompraInfoPedido ;
		protected string A6587fnCompraInfoContrato ;
		protected string A7368fnNfeContigenciaJust ;
		protected string Z1214fnNatNome ;
		protected string Z1226fnmarvol ;
		protected string Z1263fnhiscont ;
		protected string Z1276fnmsg1 ;
		protected string Z1277fnmsg2 ;
		protected string Z1278fnmsg3 ;
		protected string Z1279fnmsg4 ;
		protected string Z1280fnmsg5 ;
		protected string Z1281fnobsNFe ;
		protected string Z6285fnNFeDescStatus ;
		protected string Z6497fnTraIE ;
		protected string Z6498fnTraNome ;
		protected string Z6499fnTraEnd ;
		protected string Z6500fnTraCid ;
		protected string Z6521fnTraICMScid ;
		protected string Z6502fnObsFisco ;
		protected string Z6583fnExportaLocal ;
		protected string Z6584fnCompraInfoNota ;
		protected string Z6585fnCompraInfoPedido ;
		protected string Z6587fnCompraInfoContrato ;
		protected string Z7368fnNfeContigenciaJust ;
		/// <summary>
		/// These string families, including fnphis1 to fnphis5 (1330 to 1334), are columns of the
		/// arrays T008410_, T008411_ and T008435_, with Z copies right after them.
		/// </summary>
		protected string A2210fnpnomep ;
		protected string A2211fnpapli ;
		protected string A1330fnphis1 ;
		protected string A1331fnphis2 ;
		protected string A1332fnphis3 ;
		protected string A1333fnphis4 ;
		protected string A1334fnphis5 ;
		protected string Z2210fnpnomep ;
		protected string Z2211fnpapli ;
		protected string Z1330fnphis1 ;
		protected string Z1331fnphis2 ;
		protected string Z1332fnphis3 ;
		protected string Z1333fnphis4 ;
		protected string Z1334fnphis5 ;
		protected string AV24dempNFeContigenciaJustif ;
		/// <summary>
		/// dsDefault and pr_default are the two data-store fields, typed by the GeneXus interfaces
		/// IGxDataStore and IDataStoreProvider; context holds an IGxContext.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// aP0_destcod to aP3_usr are short, int, string and short. The first three match the types
		/// of the K triple, and aP3_usr matches AV12usr and the 1310fnusr family, which are short
		/// as well.
		/// </summary>
		protected short aP0_destcod ;
		protected int aP1_fncod ;
		protected string aP2_fnserie ;
		protected short aP3_usr ;
		/// <summary>
		/// From here the fields reference window elements: a panel, nine action and navigation
		/// buttons, a tab control with nine tab pages (tpageTabpageelement1 to
		/// tpageTabpageelement9), edit, combo and check-box controls, labels and rectangles.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_first1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_previ1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_next1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_last1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_selec1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected GXTabControl tctrlTabcontrol1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		/// <summary>
		/// An edit control's GUIObject type matches the C# type of its family: edtfncod is
		/// GUIObjectInt for int A1203fncod, edtfnserie GUIObjectString for string A1266fnserie,
		/// edtdestcod GUIObjectShort for short A1destcod. Changing a field's type therefore also
		/// means changing the matching control's type.
		/// </summary>
		protected com.genexus.ui.GUIObjectInt edtfncod ;
		protected com.genexus.ui.GUIObjectString edtfnserie ;
		protected com.genexus.ui.GUIObjectShort edtdestcod ;
		/// <summary>
		/// The combo controls follow the same rule: cmbfnNFeModelo, cmbfnTipoES and cmbfnclifor are
		/// GUIObjectString over string families, while cmbfnSit019 is GUIObjectShort over the short
		/// 1206fnSit019.
		/// </summary>
		protected com.genexus.ui.GUIObjectString cmbfnNFeModelo ;
		protected com.genexus.ui.GUIObjectString cmbfnTipoES ;
		protected com.genexus.ui.GUIObjectString cmbfnclifor ;
		protected com.genexus.ui.GUIObjectShort cmbfnSit019 ;
		protected com.genexus.ui.GUIObjectInt edtdclicod ;
		protected com.genexus.ui.GUIObjectString edtavDfornome ;
		protected com.genexus.ui.GUIObjectString edtavUf ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtemi ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtsai ;
		protected com.genexus.ui.GUIObjectShort edtfnHSs ;
		protected com.genexus.ui.GUIObjectShort edtfnMNs ;
		protected com.genexus.ui.GUIObjectShort cmbfnNFeModoEmissao ;
		protected com.genexus.ui.GUIObjectShort cmbfnNFeConPag ;
		protected com.genexus.ui.GUIObjectShort cmbfnNFeFinalidade ;
		protected com.genexus.ui.GUIObjectString cmbfnTbicms ;
		protected com.genexus.ui.GUIObjectString edtfonome ;
		protected com.genexus.ui.GUIObjectShort edtfocod ;
		protected com.genexus.ui.GUIObjectInt edtdrepcod ;
		protected com.genexus.ui.GUIObjectString edtavDrepnome ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtalt ;
		protected com.genexus.ui.GUIObjectShort edtfnusr ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		/// <summary>
		/// The bttbmp_prompt buttons carry family numbers in their names: 5 (A5dclicod), 1193
		/// (A1193focod) and 1022 (A1022drepcod) here, with 397 (A397dtracod) and 326 (A326dcccod)
		/// declared with later tab pages.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttbmp_prompt5 ;
		protected com.genexus.uifactory.IGXButton bttbmp_prompt1193 ;
		protected com.genexus.uifactory.IGXButton bttbmp_prompt1022 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement21 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected GXTabPage tpageTabpageelement2 ;
		/// <summary>
		/// subGrid1 is the only GXSubfileTRN field, declared between the second and third tab
		/// pages.
		/// </summary>
		protected GXSubfileTRN subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement7 ;
		protected GXTabPage tpageTabpageelement3 ;
		protected com.genexus.ui.GUIObjectString cmbfnTfreteED ;
		protected com.genexus.ui.GUIObjectInt edtdtracod ;
		/// <summary>
		/// chkfnTraICMSisento is a GUIObjectShort, as A6501fnTraICMSisento is short, so this check
		/// box's state is held in a short rather than a bool.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort chkfnTraICMSisento ;
		protected com.genexus.ui.GUIObjectString edtfnTraCNPJ ;
		protected com.genexus.ui.GUIObjectString edtfnTraIE ;
		protected com.genexus.ui.GUIObjectString edtfnTraNome ;
		protected com.genexus.ui.GUIObjectString edtfnTraEnd ;
		protected com.genexus.ui.GUIObjectString edtfnTraCid ;
		protected com.genexus.ui.GUIObjectString edtfnTraUF ;
		protected com.genexus.ui.GUIObjectString edtfnplaca ;
		protected com.genexus.ui.GUIObjectString edtfnANTT ;
		protected com.genexus.ui.GUIObjectString edtfnufplaca ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnTraICMSbc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnTraICMS ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnTraICMSvrServico ;
		protected com.genexus.ui.GUIObjectInt edtfnTraCEP ;
		protected com.genexus.ui.GUIObjectString edtfnTraICMScid ;
		protected com.genexus.ui.GUIObjectShort edtfnTraICMScfop ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnTraICMSret ;
		protected com.genexus.ui.GUIObjectString edtfnTraICMSuf ;
		protected com.genexus.ui.GUIObjectInt edtfnredcod ;
		protected com.genexus.uifactory.IGXButton bttbmp_prompt397 ;
		protected com.genexus.uifactory.ILabel lblLabelelement33 ;
		protected com.genexus.uifactory.ILabel lblLabelelement22 ;
		protected com.genexus.uifactory.ILabel lblLabelelement28 ;
		protected com.genexus.uifactory.ILabel lblLabelelement29 ;
		protected com.genexus.uifactory.ILabel lblLabelelement25 ;
		protected com.genexus.uifactory.ILabel lblLabelelement26 ;
		protected com.genexus.uifactory.ILabel lblLabelelement27 ;
		protected com.genexus.uifactory.ILabel lblLabelelement24 ;
		protected com.genexus.uifactory.ILabel lblLabelelement32 ;
		protected com.genexus.uifactory.ILabel lblLabelelement23 ;
		protected com.genexus.uifactory.ILabel lblLabelelement30 ;
		protected com.genexus.uifactory.ILabel lblLabelelement31 ;
		protected com.genexus.uifactory.ILabel lblLabelelement41 ;
		protected com.genexus.uifactory.ILabel lblLabelelement39 ;
		protected com.genexus.uifactory.ILabel lblLabelelement37 ;
		protected com.genexus.uifactory.ILabel lblLabelelement36 ;
		protected com.genexus.uifactory.ILabel lblLabelelement44 ;
		protected com.genexus.uifactory.ILabel lblLabelelement35 ;
		protected com.genexus.uifactory.ILabel lblLabelelement40 ;
		protected com.genexus.uifactory.ILabel lblLabelelement34 ;
		protected com.genexus.uifactory.ILabel lblLabelelement38 ;
		protected com.genexus.uifactory.ILabel lblLabelelement43 ;
		protected com.genexus.uifactory.ILabel lblLabelelement42 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement8 ;
		protected GXTabPage tpageTabpageelement4 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnpesoLiq ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnpesoBru ;
		protected com.genexus.ui.GUIObjectString edtfnmarvol ;
		protected com.genexus.ui.GUIObjectInt edtfnqtvol ;
		protected com.genexus.ui.GUIObjectString edtfnespvol ;
		protected com.genexus.ui.GUIObjectString edtfnExportaUF ;
		protected com.genexus.ui.GUIObjectString edtfnExportaLocal ;
		protected com.genexus.ui.GUIObjectString edtfnCompraInfoNota ;
		protected com.genexus.ui.GUIObjectString edtfnCompraInfoPedido ;
		protected com.genexus.ui.GUIObjectString edtfnCompraInfoContrato ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement50 ;
		protected com.genexus.uifactory.ILabel lblLabelelement49 ;
		protected com.genexus.uifactory.ILabel lblLabelelement48 ;
		protected com.genexus.uifactory.ILabel lblLabelelement51 ;
		protected com.genexus.uifactory.ILabel lblLabelelement46 ;
		protected com.genexus.uifactory.ILabel lblLabelelement47 ;
		protected com.genexus.uifactory.ILabel lblLabelelement58 ;
		protected com.genexus.uifactory.ILabel lblLabelelement59 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement52 ;
		protected com.genexus.uifactory.ILabel lblLabelelement53 ;
		protected com.genexus.uifactory.ILabel lblLabelelement45 ;
		protected com.genexus.uifactory.ILabel lblLabelelement54 ;
		protected com.genexus.uifactory.ILabel lblLabelelement55 ;
		protected com.genexus.uifactory.ILabel lblLabelelement56 ;
		protected com.genexus.uifactory.ILabel lblLabelelement57 ;
		protected com.genexus.uifactory.IGXRectangle rctLinecontrol1 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement10 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement9 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement8 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement7 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement9 ;
		protected GXTabPage tpageTabpageelement5 ;
		protected com.genexus.ui.GUIObjectInt edtfncodmsg1 ;
		protected com.genexus.ui.GUIObjectString edtavMsg1 ;
		protected com.genexus.ui.GUIObjectInt edtfncodmsg2 ;
		protected com.genexus.ui.GUIObjectString edtavMsg2 ;
		protected com.genexus.ui.GUIObjectString edtfnmsg1 ;
		protected com.genexus.ui.GUIObjectString edtfnmsg2 ;
		protected com.genexus.ui.GUIObjectString edtfnmsg3 ;
		protected com.genexus.ui.GUIObjectString edtfnobsNFe ;
		protected com.genexus.ui.GUIObjectString edtfnObsFisco ;
		protected com.genexus.uifactory.ILabel lblLabelelement66 ;
		protected com.genexus.uifactory.ILabel lblLabelelement61 ;
		protected com.genexus.uifactory.ILabel lblLabelelement62 ;
		protected com.genexus.uifactory.ILabel lblLabelelement60 ;
		protected com.genexus.uifactory.ILabel lblLabelelement63 ;
		protected com.genexus.uifactory.ILabel lblLabelelement64 ;
		protected com.genexus.uifactory.ILabel lblLabelelement65 ;
		protected com.genexus.uifactory.ILabel lblLabelelement67 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement11 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement10 ;
		protected GXTabPage tpageTabpageelement6 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrdp1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtdp1 ;
		protected com.genexus.ui.GUIObjectInt edtfnFaturaNr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrdp2 ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtdp2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnFaturaVr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrdp3 ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtdp3 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnFaturaDescto ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrdp4 ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtdp4 ;
		protected com.genexus.ui.GUIObjectShort edtdcccod ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnicms3 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrdp5 ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtdp5 ;
		protected com.genexus.ui.GUIObjectShort edtdccdepto ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrdp6 ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtdp6 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrdp7 ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtdp7 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrdp8 ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtdp8 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrdp9 ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtdp9 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrdp10 ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtdp10 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrdp11 ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtdp11 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrdp12 ;
		protected GeneXus.Windows.GUIObjectDatetime edtfndtdp12 ;
		protected com.genexus.uifactory.IGXButton bttbmp_prompt326 ;
		protected com.genexus.uifactory.ILabel lblLabelelement68 ;
		protected com.genexus.uifactory.ILabel lblLabelelement73 ;
		protected com.genexus.uifactory.ILabel lblLabelelement74 ;
		protected com.genexus.uifactory.ILabel lblLabelelement69 ;
		protected com.genexus.uifactory.ILabel lblLabelelement77 ;
		protected com.genexus.uifactory.ILabel lblLabelelement70 ;
		protected com.genexus.uifactory.ILabel lblLabelelement78 ;
		protected com.genexus.uifactory.ILabel lblLabelelement79 ;
		protected com.genexus.uifactory.ILabel lblLabelelement71 ;
		protected com.genexus.uifactory.ILabel lblLabelelement72 ;
		protected com.genexus.uifactory.ILabel lblLabelelement75 ;
		protected com.genexus.uifactory.ILabel lblLabelelement76 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement80 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol7 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol9 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement12 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement11 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement12 ;
		protected GXTabPage tpageTabpageelement7 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnbicms ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvricms ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnbicmsST ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvricmsST ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnttpro ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnFttpro ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnFttpro2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnbipi ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrIPI ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnvrFrete ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnVrOutras ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnVrseguro ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnVrDescto ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnPISvr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnCOFINSvr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnpar22 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnttnf ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnIMPortacao ;
		protected com.genexus.uifactory.ILabel lblLabelelement85 ;
		protected com.genexus.uifactory.ILabel lblLabelelement88 ;
		protected com.genexus.uifactory.ILabel lblLabelelement83 ;
		protected com.genexus.uifactory.ILabel lblLabelelement84 ;
		protected com.genexus.uifactory.ILabel lblLabelelement91 ;
		protected com.genexus.uifactory.ILabel lblLabelelement81 ;
		protected com.genexus.uifactory.ILabel lblLabelelement82 ;
		protected com.genexus.uifactory.ILabel lblLabelelement87 ;
		protected com.genexus.uifactory.ILabel lblLabelelement89 ;
		protected com.genexus.uifactory.ILabel lblLabelelement90 ;
		protected com.genexus.uifactory.ILabel lblLabelelement93 ;
		protected com.genexus.uifactory.ILabel lblLabelelement92 ;
		protected com.genexus.uifactory.ILabel lblLabelelement94 ;
		protected com.genexus.uifactory.ILabel lblLabelelement97 ;
		protected com.genexus.uifactory.ILabel lblLabelelement96 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement86 ;
		protected com.genexus.uifactory.ILabel lblLabelelement95 ;
		protected com.genexus.uifactory.ILabel lblLabelelement98 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement17 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement16 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement15 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement14 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement13 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement13 ;
		protected GXTabPage tpageTabpageelement8 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnISSbase ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnISStotal ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnISSpis ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnISScofins ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnISSvrNT ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnRetPISvr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnRetCOFINSvr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnRetCSLLvr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnRetIRRFbase ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnRetIRRFvr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnRetINSSbase ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtfnRetINSSvr ;
		protected com.genexus.uifactory.ILabel lblLabelelement104 ;
		protected com.genexus.uifactory.ILabel lblLabelelement100 ;
		protected com.genexus.uifactory.ILabel lblLabelelement99 ;
		protected com.genexus.uifactory.ILabel lblLabelelement101 ;
		protected com.genexus.uifactory.ILabel lblLabelelement102 ;
		protected com.genexus.uifactory.ILabel lblLabelelement103 ;
		protected com.genexus.uifactory.ILabel lblLabelelement112 ;
		protected com.genexus.uifactory.ILabel lblLabelelement105 ;
		protected com.genexus.uifactory.ILabel lblLabelelement106 ;
		protected com.genexus.uifactory.ILabel lblLabelelement107 ;
		protected com.genexus.uifactory.ILabel lblLabelelement108 ;
		protected com.genexus.uifactory.ILabel lblLabelelement109 ;
		protected com.genexus.uifactory.ILabel lblLabelelement111 ;
		protected com.genexus.uifactory.ILabel lblLabelelement110 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement20 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement19 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement18 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement14 ;
		protected GXTabPage tpageTabpageelement9 ;
		/// <summary>
		/// edtNfeLote and edtfnNFeNrRecibo are the only GUIObjectLong controls, matching the long
		/// fields A6082NfeLote and A6069fnNFeNrRecibo.
		/// </summary>
		protected com.genexus.ui.GUIObjectLong edtNfeLote ;
		protected com.genexus.ui.GUIObjectString edtfnNFeID ;
		protected com.genexus.ui.GUIObjectLong edtfnNFeNrRecibo ;
		protected GeneXus.Windows.GUIObjectDatetime edtfnNFeDataHRec ;
		protected com.genexus.ui.GUIObjectString edtfnNFeDigestValue ;
		protected com.genexus.ui.GUIObjectShort edtfnNFeCodStatus ;
		protected com.genexus.ui.GUIObjectString edtfnNFeDescStatus ;
		protected com.genexus.uifactory.ILabel lblLabelelement119 ;
		protected com.genexus.uifactory.ILabel lblLabelelement113 ;
		protected com.genexus.uifactory.ILabel lblLabelelement114 ;
		protected com.genexus.uifactory.ILabel lblLabelelement117 ;
		protected com.genexus.uifactory.ILabel lblLabelelement118 ;
		protected com.genexus.uifactory.ILabel lblLabelelement115 ;
		protected com.genexus.uifactory.ILabel lblLabelelement116 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement21 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement15 ;
		/// <summary>
		/// The field subtnfenota68 has the same name as its type, which C# allows; a bare
		/// subtnfenota68 inside the class resolves to the field when used as a value and to the
		/// type when used to reach a static member.
		/// </summary>
		protected subtnfenota68 subtnfenota68 ;
		/// <summary>
		/// pr_default is declared immediately before the T-prefixed array groups; the declarations
		/// alone do not tie any array to it.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// T-prefixed arrays start here. A group shares a prefix such as T00842_, holds one array
		/// per family, and uses the same element type as that family's A field. The small groups
		/// T00842_ to T00849_ hold one to six arrays each; T00842_ pairs 30dcepcod with 6dclinome.
		/// </summary>
		protected int[] T00842_A30dcepcod ;
		protected string[] T00842_A6dclinome ;
		protected int[] T00843_A3232dcepIBGE ;
		protected string[] T00844_A29dufcod ;
		protected string[] T00845_A1194fonome ;
		protected int[] T00846_A1022drepcod ;
		protected int[] T00847_A1075dtracep ;
		protected short[] T00848_A326dcccod ;
		protected string[] T00849_A475mpronome ;
		protected decimal[] T00849_A476mproprven ;
		protected string[] T00849_A1313mctcod ;
		protected string[] T00849_A1312mcfcod ;
		protected bool[] T00849_n1312mcfcod ;
		protected string[] T00849_A1311mumcod ;
		/// <summary>
		/// T008414_ and T008415_ each hold a single short array for 1destcod.
		/// </summary>
		protected short[] T008414_A1destcod ;
		/// <summary>
		/// T008417_ holds only the two decimal families 2624fnFttpro and 2625fnFttpro2, the same
		/// two that have X, O, Z and s scalar copies.
		/// </summary>
		protected decimal[] T008417_A2624fnFttpro ;
		protected decimal[] T008417_A2625fnFttpro2 ;
		protected short[] T008415_A1destcod ;
		/// <summary>
		/// T008419_ has every family of T008413_ and T008412_ plus eight more: 30dcepcod, 29dufcod,
		/// 1075dtracep, 2624fnFttpro, 2625fnFttpro2, 3232dcepIBGE, 6dclinome and 1194fonome. Those
		/// eight are the families that the small groups T00842_ to T00845_, T00847_ and T008417_
		/// hold one or two at a time.
		/// </summary>
		protected DateTime[] T008419_A7366fnNFeContigenciaDt ;
		protected DateTime[] T008419_A7367fnNfeContigenciaHs ;
		protected string[] T008419_A7368fnNfeContigenciaJust ;
		protected short[] T008419_A7369fnNFeContigenciaUsr ;
		protected DateTime[] T008419_A7370fnNFeContigenciaDtAlt ;
		protected decimal[] T008419_A7674fnpar22 ;
		protected short[] T008419_A1destcod ;
		protected long[] T008419_A6082NfeLote ;
		protected bool[] T008419_n6082NfeLote ;
		protected int[] T008419_A5dclicod ;
		protected short[] T008419_A326dcccod ;
		protected short[] T008419_A327dccdepto ;
		protected int[] T008419_A397dtracod ;
		protected int[] T008419_A1022drepcod ;
		protected short[] T008419_A1193focod ;
		protected int[] T008419_A30dcepcod ;
		protected string[] T008419_A29dufcod ;
		protected int[] T008419_A1075dtracep ;
		protected decimal[] T008419_A2624fnFttpro ;
		protected decimal[] T008419_A2625fnFttpro2 ;
		/// <summary>
		/// In T008419_, T008413_ and T008412_ the dates fndtdp3 to fndtdp12 come early and fndtdp1
		/// and fndtdp2 come last, so array order in these groups does not follow the family
		/// numbering.
		/// </summary>
		protected DateTime[] T008419_A1296fndtdp3 ;
		protected DateTime[] T008419_A1297fndtdp4 ;
		protected DateTime[] T008419_A1298fndtdp5 ;
		protected DateTime[] T008419_A1299fndtdp6 ;
		protected DateTime[] T008419_A1300fndtdp7 ;
		protected DateTime[] T008419_A1301fndtdp8 ;
		protected DateTime[] T008419_A1302fndtdp9 ;
		protected DateTime[] T008419_A1303fndtdp10 ;
		protected DateTime[] T008419_A1304fndtdp11 ;
		protected DateTime[] T008419_A1305fndtdp12 ;
		protected int[] T008419_A1306fncodmsg1 ;
		protected int[] T008419_A1307fncodmsg2 ;
		protected int[] T008419_A1308fncodmsg3 ;
		protected string[] T008419_A1234fnTfreteED ;
		protected decimal[] T008419_A1235fnfrete ;
		protected decimal[] T008419_A2736fnvrFrete ;
		protected decimal[] T008419_A1236fnseguro ;
		protected string[] T008419_A4755fNserieSub ;
		protected int[] T008419_A2737fnNFprox ;
		protected string[] T008419_A2909fnDocTipo ;
		protected decimal[] T008419_A5081fnPISvr ;
		protected decimal[] T008419_A6641fnPISbase ;
		protected decimal[] T008419_A5082fnCOFINSvr ;
		protected decimal[] T008419_A6642fnCOFINSbase ;
		protected decimal[] T008419_A5083fnPar30 ;
		protected decimal[] T008419_A5084fnPar31 ;
		protected decimal[] T008419_A5085fnPar32 ;
		protected string[] T008419_A5086fnPar33 ;
		protected DateTime[] T008419_A5087fnPar34 ;
		protected short[] T008419_A5107fnMLF01 ;
		protected long[] T008419_A5104fnGClote ;
		protected decimal[] T008419_A5815fnTTnfG ;
		protected short[] T008419_A5816fnAgencia ;
		protected short[] T008419_A5885fnTransfEst ;
		protected int[] T008419_A5886fnTransfDep ;
		protected decimal[] T008419_A5945fnVrseguro ;
		protected decimal[] T008419_A5946fnVrOutras ;
		protected short[] T008419_A6029fnManifestoUsr ;
		protected DateTime[] T008419_A6030fnManifestoDt ;
		protected DateTime[] T008419_A1309fndtalt ;
		protected long[] T008419_A6069fnNFeNrRecibo ;
		protected string[] T008419_A6070fnNFeID ;
		protected short[] T008419_A6086fnNFeCodStatus ;
		protected string[] T008419_A6285fnNFeDescStatus ;
		protected decimal[] T008419_A6087fnISSvrNT ;
		protected decimal[] T008419_A6088fnISSbase ;
		protected decimal[] T008419_A6089fnISStotal ;
		protected decimal[] T008419_A6090fnISSpis ;
		protected decimal[] T008419_A6091fnISScofins ;
		protected decimal[] T008419_A6092fnRetPISvr ;
		protected decimal[] T008419_A6093fnRetCOFINSvr ;
		protected decimal[] T008419_A6094fnRetCSLLvr ;
		protected decimal[] T008419_A6095fnRetIRRFbase ;
		protected decimal[] T008419_A6096fnRetIRRFvr ;
		protected decimal[] T008419_A6097fnRetINSSbase ;
		protected decimal[] T008419_A6098fnRetINSSvr ;
		protected string[] T008419_A6202fnANTT ;
		protected DateTime[] T008419_A6490fnNFeDataHRec ;
		protected string[] T008419_A6491fnNFeDigestValue ;
		protected string[] T008419_A6496fnTraCNPJ ;
		protected string[] T008419_A6497fnTraIE ;
		protected string[] T008419_A6498fnTraNome ;
		protected string[] T008419_A6499fnTraEnd ;
		protected string[] T008419_A6500fnTraCid ;
		protected string[] T008419_A6516fnTraUF ;
		protected int[] T008419_A6599fnTraCEP ;
		protected short[] T008419_A6501fnTraICMSisento ;
		protected decimal[] T008419_A6517fnTraICMSbc ;
		protected decimal[] T008419_A6518fnTraICMS ;
		protected decimal[] T008419_A6519fnTraICMSvrServico ;
		protected string[] T008419_A6520fnTraICMSuf ;
		protected string[] T008419_A6521fnTraICMScid ;
		protected short[] T008419_A6522fnTraICMScfop ;
		protected decimal[] T008419_A6523fnTraICMSret ;
		protected string[] T008419_A6502fnObsFisco ;
		protected int[] T008419_A6505fnNFeSeq ;
		protected decimal[] T008419_A6203fnVrDescto ;
		protected string[] T008419_A6524fnNFeModelo ;
		protected short[] T008419_A6525fnNFeModoEmissao ;
		protected short[] T008419_A6526fnNFeFinalidade ;
		protected short[] T008419_A6527fnNFeConPag ;
		protected int[] T008419_A1268fnFaturaNr ;
		protected decimal[] T008419_A6580fnFaturaVr ;
		protected decimal[] T008419_A6581fnFaturaDescto ;
		protected string[] T008419_A6582fnExportaUF ;
		protected string[] T008419_A6583fnExportaLocal ;
		protected string[] T008419_A6584fnCompraInfoNota ;
		protected string[] T008419_A6585fnCompraInfoPedido ;
		protected string[] T008419_A6587fnCompraInfoContrato ;
		protected decimal[] T008419_A6643fnIMPortacao ;
		protected decimal[] T008419_A6668fnpar40 ;
		protected decimal[] T008419_A6669fnpar41 ;
		protected decimal[] T008419_A6670fnpar42 ;
		protected decimal[] T008419_A6671fnpar43 ;
		protected decimal[] T008419_A6672fnpar44 ;
		protected decimal[] T008419_A6673fnpar45 ;
		protected short[] T008419_A6674fnpar46 ;
		protected DateTime[] T008419_A6675fnpar47 ;
		protected short[] T008419_A3268fnuso01 ;
		protected short[] T008419_A7360fnNFeVersao ;
		protected int[] T008419_A3232dcepIBGE ;
		protected int[] T008419_A1203fncod ;
		protected string[] T008419_A1266fnserie ;
		protected short[] T008419_A3829fnRPL ;
		protected short[] T008419_A1310fnusr ;
		protected short[] T008419_A1206fnSit019 ;
		protected string[] T008419_A6dclinome ;
		protected string[] T008419_A1204fnTipoES ;
		protected string[] T008419_A1205fnclifor ;
		protected string[] T008419_A1207fnTipoNE ;
		protected int[] T008419_A1208fnped ;
		protected DateTime[] T008419_A1209fndtemi ;
		protected DateTime[] T008419_A1210fndtsai ;
		protected DateTime[] T008419_A1211fndtHsai ;
		protected short[] T008419_A1222fnlote ;
		protected short[] T008419_A1223fnHSs ;
		protected short[] T008419_A1224fnMNs ;
		protected string[] T008419_A1225fnplaca ;
		protected int[] T008419_A2383fntracod ;
		protected int[] T008419_A1212fnredcod ;
		protected string[] T008419_A1194fonome ;
		protected short[] T008419_A1213fnNat ;
		protected string[] T008419_A1214fnNatNome ;
		protected short[] T008419_A1215fnBco ;
		protected short[] T008419_A1216fnConPag ;
		protected string[] T008419_A1217fnSitDP ;
		protected short[] T008419_A1218fnbcoDP ;
		protected string[] T008419_A1219fnEmiDP ;
		protected decimal[] T008419_A1220fndescDP ;
		protected decimal[] T008419_A1221fnBdescDP ;
		protected string[] T008419_A1226fnmarvol ;
		protected string[] T008419_A1227fnnrvol ;
		protected int[] T008419_A1228fnqtvol ;
		protected string[] T008419_A1230fnufplaca ;
		protected string[] T008419_A1229fnespvol ;
		protected string[] T008419_A1231fnUF ;
		protected decimal[] T008419_A1232fnpesoLiq ;
		protected decimal[] T008419_A1233fnpesoBru ;
		protected decimal[] T008419_A1237fnicms ;
		protected decimal[] T008419_A1238fnicms2 ;
		protected decimal[] T008419_A1239fnicms3 ;
		protected decimal[] T008419_A1240fnbicms ;
		protected decimal[] T008419_A1241fnbicms2 ;
		protected decimal[] T008419_A1242fnbicms3 ;
		protected decimal[] T008419_A1243fnbicmsI ;
		protected decimal[] T008419_A1244fnbicmsO ;
		protected decimal[] T008419_A1245fnbicmsST ;
		protected decimal[] T008419_A2720fnbicmsNT ;
		protected decimal[] T008419_A2721fnbicmsDI ;
		protected decimal[] T008419_A2722fnbicmsSU ;
		protected string[] T008419_A2723fnTbicms ;
		protected decimal[] T008419_A1246fnbicmsRet ;
		protected decimal[] T008419_A1247fnvricmsRet ;
		protected decimal[] T008419_A1248fnvricms ;
		protected decimal[] T008419_A1249fnvricms2 ;
		protected decimal[] T008419_A1250fnvricms3 ;
		protected decimal[] T008419_A1251fnvricmsST ;
		protected decimal[] T008419_A1252fnbipi ;
		protected decimal[] T008419_A1253fnbipiI ;
		protected decimal[] T008419_A1254fnbipiO ;
		protected decimal[] T008419_A1255fnvrIPI ;
		protected decimal[] T008419_A1256fnttserv ;
		protected decimal[] T008419_A6059fnISS ;
		protected decimal[] T008419_A1257fnttpro ;
		protected decimal[] T008419_A1258fnttnf ;
		protected decimal[] T008419_A1259fnttcom ;
		protected short[] T008419_A1260fnlan05 ;
		protected string[] T008419_A1261fnbLFicms ;
		protected string[] T008419_A1262fnbLFipi ;
		protected string[] T008419_A1263fnhiscont ;
		protected string[] T008419_A1264fncontaD ;
		protected string[] T008419_A1265fncontaC ;
		protected string[] T008419_A1267fnespecie ;
		protected string[] T008419_A1269fngconhec ;
		protected decimal[] T008419_A1270fnfatorZF ;
		protected string[] T008419_A1271fnreconZF ;
		protected DateTime[] T008419_A1272fndtreconZF ;
		protected int[] T008419_A1273fncFiscal ;
		protected short[] T008419_A1274fnnrcFiscal ;
		protected string[] T008419_A1275fnDestICMS ;
		protected string[] T008419_A1276fnmsg1 ;
		protected string[] T008419_A1277fnmsg2 ;
		protected string[] T008419_A1278fnmsg3 ;
		protected string[] T008419_A1279fnmsg4 ;
		protected string[] T008419_A1280fnmsg5 ;
		protected string[] T008419_A1281fnobsNFe ;
		protected decimal[] T008419_A1282fnvrdp1 ;
		protected decimal[] T008419_A1283fnvrdp2 ;
		protected decimal[] T008419_A1284fnvrdp3 ;
		protected decimal[] T008419_A1285fnvrdp4 ;
		protected decimal[] T008419_A1286fnvrdp5 ;
		protected decimal[] T008419_A1287fnvrdp6 ;
		protected decimal[] T008419_A1288fnvrdp7 ;
		protected decimal[] T008419_A1289fnvrdp8 ;
		protected decimal[] T008419_A1290fnvrdp9 ;
		protected decimal[] T008419_A1291fnvrdp10 ;
		protected decimal[] T008419_A1292fnvrdp11 ;
		protected decimal[] T008419_A1293fnvrdp12 ;
		protected DateTime[] T008419_A1294fndtdp1 ;
		protected DateTime[] T008419_A1295fndtdp2 ;
		/// <summary>
		/// T008420_, T008421_, T008422_ and T008434_ each hold only the three arrays of the K
		/// triple, 1destcod, 1203fncod and 1266fnserie, in that order.
		/// </summary>
		protected short[] T008420_A1destcod ;
		protected int[] T008420_A1203fncod ;
		protected string[] T008420_A1266fnserie ;
		/// <summary>
		/// T008413_ and T008412_ declare the same families in the same order; compared with
		/// T008419_ they lack the eight lookup families listed there.
		/// </summary>
		protected DateTime[] T008413_A7366fnNFeContigenciaDt ;
		protected DateTime[] T008413_A7367fnNfeContigenciaHs ;
		protected string[] T008413_A7368fnNfeContigenciaJust ;
		protected short[] T008413_A7369fnNFeContigenciaUsr ;
		protected DateTime[] T008413_A7370fnNFeContigenciaDtAlt ;
		protected decimal[] T008413_A7674fnpar22 ;
		protected short[] T008413_A1destcod ;
		protected long[] T008413_A6082NfeLote ;
		protected bool[] T008413_n6082NfeLote ;
		protected int[] T008413_A5dclicod ;
		protected short[] T008413_A326dcccod ;
		protected short[] T008413_A327dccdepto ;
		protected int[] T008413_A397dtracod ;
		protected int[] T008413_A1022drepcod ;
		protected short[] T008413_A1193focod ;
		protected DateTime[] T008413_A1296fndtdp3 ;
		protected DateTime[] T008413_A1297fndtdp4 ;
		protected DateTime[] T008413_A1298fndtdp5 ;
		protected DateTime[] T008413_A1299fndtdp6 ;
		protected DateTime[] T008413_A1300fndtdp7 ;
		protected DateTime[] T008413_A1301fndtdp8 ;
		protected DateTime[] T008413_A1302fndtdp9 ;
		protected DateTime[] T008413_A1303fndtdp10 ;
		protected DateTime[] T008413_A1304fndtdp11 ;
		protected DateTime[] T008413_A1305fndtdp12 ;
		protected int[] T008413_A1306fncodmsg1 ;
		protected int[] T008413_A1307fncodmsg2 ;
		protected int[] T008413_A1308fncodmsg3 ;
		protected string[] T008413_A1234fnTfreteED ;
		protected decimal[] T008413_A1235fnfrete ;
		protected decimal[] T008413_A2736fnvrFrete ;
		protected decimal[] T008413_A1236fnseguro ;
		protected string[] T008413_A4755fNserieSub ;
		protected int[] T008413_A2737fnNFprox ;
		protected string[] T008413_A2909fnDocTipo ;
		protected decimal[] T008413_A5081fnPISvr ;
		protected decimal[] T008413_A6641fnPISbase ;
		protected decimal[] T008413_A5082fnCOFINSvr ;
		protected decimal[] T008413_A6642fnCOFINSbase ;
		protected decimal[] T008413_A5083fnPar30 ;
		protected decimal[] T008413_A5084fnPar31 ;
		protected decimal[] T008413_A5085fnPar32 ;
		protected string[] T008413_A5086fnPar33 ;
		protected DateTime[] T008413_A5087fnPar34 ;
		protected short[] T008413_A5107fnMLF01 ;
		protected long[] T008413_A5104fnGClote ;
		protected decimal[] T008413_A5815fnTTnfG ;
		protected short[] T008413_A5816fnAgencia ;
		protected short[] T008413_A5885fnTransfEst ;
		protected int[] T008413_A5886fnTransfDep ;
		protected decimal[] T008413_A5945fnVrseguro ;
		protected decimal[] T008413_A5946fnVrOutras ;
		protected short[] T008413_A6029fnManifestoUsr ;
		protected DateTime[] T008413_A6030fnManifestoDt ;
		protected DateTime[] T008413_A1309fndtalt ;
		protected long[] T008413_A6069fnNFeNrRecibo ;
		protected string[] T008413_A6070fnNFeID ;
		protected short[] T008413_A6086fnNFeCodStatus ;
		protected string[] T008413_A6285fnNFeDescStatus ;
		protected decimal[] T008413_A6087fnISSvrNT ;
		protected decimal[] T008413_A6088fnISSbase ;
		protected decimal[] T008413_A6089fnISStotal ;
		protected decimal[] T008413_A6090fnISSpis ;
		protected decimal[] T008413_A6091fnISScofins ;
		protected decimal[] T008413_A6092fnRetPISvr ;
		protected decimal[] T008413_A6093fnRetCOFINSvr ;
		protected decimal[] T008413_A6094fnRetCSLLvr ;
		protected decimal[] T008413_A6095fnRetIRRFbase ;
		protected decimal[] T008413_A6096fnRetIRRFvr ;
		protected decimal[] T008413_A6097fnRetINSSbase ;
		protected decimal[] T008413_A6098fnRetINSSvr ;
		protected string[] T008413_A6202fnANTT ;
		protected DateTime[] T008413_A6490fnNFeDataHRec ;
		protected string[] T008413_A6491fnNFeDigestValue ;
		protected string[] T008413_A6496fnTraCNPJ ;
		protected string[] T008413_A6497fnTraIE ;
		protected string[] T008413_A6498fnTraNome ;
		protected string[] T008413_A6499fnTraEnd ;
		protected string[] T008413_A6500fnTraCid ;
		protected string[] T008413_A6516fnTraUF ;
		protected int[] T008413_A6599fnTraCEP ;
		protected short[] T008413_A6501fnTraICMSisento ;
		protected decimal[] T008413_A6517fnTraICMSbc ;
		protected decimal[] T008413_A6518fnTraICMS ;
		protected decimal[] T008413_A6519fnTraICMSvrServico ;
		protected string[] T008413_A6520fnTraICMSuf ;
		protected string[] T008413_A6521fnTraICMScid ;
		protected short[] T008413_A6522fnTraICMScfop ;
		protected decimal[] T008413_A6523fnTraICMSret ;
		protected string[] T008413_A6502fnObsFisco ;
		protected int[] T008413_A6505fnNFeSeq ;
		protected decimal[] T008413_A6203fnVrDescto ;
		protected string[] T008413_A6524fnNFeModelo ;
		protected short[] T008413_A6525fnNFeModoEmissao ;
		protected short[] T008413_A6526fnNFeFinalidade ;
		protected short[] T008413_A6527fnNFeConPag ;
		protected int[] T008413_A1268fnFaturaNr ;
		protected decimal[] T008413_A6580fnFaturaVr ;
		protected decimal[] T008413_A6581fnFaturaDescto ;
		protected string[] T008413_A6582fnExportaUF ;
		protected string[] T008413_A6583fnExportaLocal ;
		protected string[] T008413_A6584fnCompraInfoNota ;
		protected string[] T008413_A6585fnCompraInfoPedido ;
		protected string[] T008413_A6587fnCompraInfoContrato ;
		protected decimal[] T008413_A6643fnIMPortacao ;
		protected decimal[] T008413_A6668fnpar40 ;
		protected decimal[] T008413_A6669fnpar41 ;
		protected decimal[] T008413_A6670fnpar42 ;
		protected decimal[] T008413_A6671fnpar43 ;
		protected decimal[] T008413_A6672fnpar44 ;
		protected decimal[] T008413_A6673fnpar45 ;
		protected short[] T008413_A6674fnpar46 ;
		protected DateTime[] T008413_A6675fnpar47 ;
		protected short[] T008413_A3268fnuso01 ;
		protected short[] T008413_A7360fnNFeVersao ;
		protected int[] T008413_A1203fncod ;
		protected string[] T008413_A1266fnserie ;
		protected short[] T008413_A3829fnRPL ;
		protected short[] T008413_A1310fnusr ;
		protected short[] T008413_A1206fnSit019 ;
		protected string[] T008413_A1204fnTipoES ;
		protected string[] T008413_A1205fnclifor ;
		protected string[] T008413_A1207fnTipoNE ;
		protected int[] T008413_A1208fnped ;
		protected DateTime[] T008413_A1209fndtemi ;
		protected DateTime[] T008413_A1210fndtsai ;
		protected DateTime[] T008413_A1211fndtHsai ;
		protected short[] T008413_A1222fnlote ;
		protected short[] T008413_A1223fnHSs ;
		protected short[] T008413_A1224fnMNs ;
		protected string[] T008413_A1225fnplaca ;
		protected int[] T008413_A2383fntracod ;
		protected int[] T008413_A1212fnredcod ;
		protected short[] T008413_A1213fnNat ;
		protected string[] T008413_A1214fnNatNome ;
		protected short[] T008413_A1215fnBco ;
		protected short[] T008413_A1216fnConPag ;
		protected string[] T008413_A1217fnSitDP ;
		protected short[] T008413_A1218fnbcoDP ;
		protected string[] T008413_A1219fnEmiDP ;
		protected decimal[] T008413_A1220fndescDP ;
		protected decimal[] T008413_A1221fnBdescDP ;
		protected string[] T008413_A1226fnmarvol ;
		protected string[] T008413_A1227fnnrvol ;
		protected int[] T008413_A1228fnqtvol ;
		protected string[] T008413_A1230fnufplaca ;
		protected string[] T008413_A1229fnespvol ;
		protected string[] T008413_A1231fnUF ;
		protected decimal[] T008413_A1232fnpesoLiq ;
		protected decimal[] T008413_A1233fnpesoBru ;
		protected decimal[] T008413_A1237fnicms ;
		protected decimal[] T008413_A1238fnicms2 ;
		protected decimal[] T008413_A1239fnicms3 ;
		protected decimal[] T008413_A1240fnbicms ;
		protected decimal[] T008413_A1241fnbicms2 ;
		protected decimal[] T008413_A1242fnbicms3 ;
		protected decimal[] T008413_A1243fnbicmsI ;
		protected decimal[] T008413_A1244fnbicmsO ;
		protected decimal[] T008413_A1245fnbicmsST ;
		protected decimal[] T008413_A2720fnbicmsNT ;
		protected decimal[] T008413_A2721fnbicmsDI ;
		protected decimal[] T008413_A2722fnbicmsSU ;
		protected string[] T008413_A2723fnTbicms ;
		protected decimal[] T008413_A1246fnbicmsRet ;
		protected decimal[] T008413_A1247fnvricmsRet ;
		protected decimal[] T008413_A1248fnvricms ;
		protected decimal[] T008413_A1249fnvricms2 ;
		protected decimal[] T008413_A1250fnvricms3 ;
		protected decimal[] T008413_A1251fnvricmsST ;
		protected decimal[] T008413_A1252fnbipi ;
		protected decimal[] T008413_A1253fnbipiI ;
		protected decimal[] T008413_A1254fnbipiO ;
		protected decimal[] T008413_A1255fnvrIPI ;
		protected decimal[] T008413_A1256fnttserv ;
		protected decimal[] T008413_A6059fnISS ;
		protected decimal[] T008413_A1257fnttpro ;
		protected decimal[] T008413_A1258fnttnf ;
		protected decimal[] T008413_A1259fnttcom ;
		protected short[] T008413_A1260fnlan05 ;
		protected string[] T008413_A1261fnbLFicms ;
		protected string[] T008413_A1262fnbLFipi ;
		protected string[] T008413_A1263fnhiscont ;
		protected string[] T008413_A1264fncontaD ;
		protected string[] T008413_A1265fncontaC ;
		protected string[] T008413_A1267fnespecie ;
		protected string[] T008413_A1269fngconhec ;
		protected decimal[] T008413_A1270fnfatorZF ;
		protected string[] T008413_A1271fnreconZF ;
		protected DateTime[] T008413_A1272fndtreconZF ;
		protected int[] T008413_A1273fncFiscal ;
		protected short[] T008413_A1274fnnrcFiscal ;
		protected string[] T008413_A1275fnDestICMS ;
		protected string[] T008413_A1276fnmsg1 ;
		protected string[] T008413_A1277fnmsg2 ;
		protected string[] T008413_A1278fnmsg3 ;
		protected string[] T008413_A1279fnmsg4 ;
		protected string[] T008413_A1280fnmsg5 ;
		protected string[] T008413_A1281fnobsNFe ;
		protected decimal[] T008413_A1282fnvrdp1 ;
		protected decimal[] T008413_A1283fnvrdp2 ;
		protected decimal[] T008413_A1284fnvrdp3 ;
		protected decimal[] T008413_A1285fnvrdp4 ;
		protected decimal[] T008413_A1286fnvrdp5 ;
		protected decimal[] T008413_A1287fnvrdp6 ;
		protected decimal[] T008413_A1288fnvrdp7 ;
		protected decimal[] T008413_A1289fnvrdp8 ;
		protected decimal[] T008413_A1290fnvrdp9 ;
		protected decimal[] T008413_A1291fnvrdp10 ;
		protected decimal[] T008413_A1292fnvrdp11 ;
		protected decimal[] T008413_A1293fnvrdp12 ;
		protected DateTime[] T008413_A1294fndtdp1 ;
		protected DateTime[] T008413_A1295fndtdp2 ;
		protected short[] T008421_A1destcod ;
		protected int[] T008421_A1203fncod ;
		protected string[] T008421_A1266fnserie ;
		protected short[] T008422_A1destcod ;
		protected int[] T008422_A1203fncod ;
		protected string[] T008422_A1266fnserie ;
		protected DateTime[] T008412_A7366fnNFeContigenciaDt ;
		protected DateTime[] T008412_A7367fnNfeContigenciaHs ;
		protected string[] T008412_A7368fnNfeContigenciaJust ;
		protected short[] T008412_A7369fnNFeContigenciaUsr ;
		protected DateTime[] T008412_A7370fnNFeContigenciaDtAlt ;
		protected decimal[] T008412_A7674fnpar22 ;
		protected short[] T008412_A1destcod ;
		protected long[] T008412_A6082NfeLote ;
		protected bool[] T008412_n6082NfeLote ;
		protected int[] T008412_A5dclicod ;
		protected short[] T008412_A326dcccod ;
		protected short[] T008412_A327dccdepto ;
		protected int[] T008412_A397dtracod ;
		protected int[] T008412_A1022drepcod ;
		protected short[] T008412_A1193focod ;
		protected DateTime[] T008412_A1296fndtdp3 ;
		protected DateTime[] T008412_A1297fndtdp4 ;
		protected DateTime[] T008412_A1298fndtdp5 ;
		protected DateTime[] T008412_A1299fndtdp6 ;
		protected DateTime[] T008412_A1300fndtdp7 ;
		protected DateTime[] T008412_A1301fndtdp8 ;
		protected DateTime[] T008412_A1302fndtdp9 ;
		protected DateTime[] T008412_A1303fndtdp10 ;
		protected DateTime[] T008412_A1304fndtdp11 ;
		protected DateTime[] T008412_A1305fndtdp12 ;
		protected int[] T008412_A1306fncodmsg1 ;
		protected int[] T008412_A1307fncodmsg2 ;
		protected int[] T008412_A1308fncodmsg3 ;
		protected string[] T008412_A1234fnTfreteED ;
		protected decimal[] T008412_A1235fnfrete ;
		protected decimal[] T008412_A2736fnvrFrete ;
		protected decimal[] T008412_A1236fnseguro ;
		protected string[] T008412_A4755fNserieSub ;
		protected int[] T008412_A2737fnNFprox ;
		protected string[] T008412_A2909fnDocTipo ;
		protected decimal[] T008412_A5081fnPISvr ;
		protected decimal[] T008412_A6641fnPISbase ;
		protected decimal[] T008412_A5082fnCOFINSvr ;
		protected decimal[] T008412_A6642fnCOFINSbase ;
		protected decimal[] T008412_A5083fnPar30 ;
		protected decimal[] T008412_A5084fnPar31 ;
		protected decimal[] T008412_A5085fnPar32 ;
		protected string[] T008412_A5086fnPar33 ;
		protected DateTime[] T008412_A5087fnPar34 ;
		protected short[] T008412_A5107fnMLF01 ;
		protected long[] T008412_A5104fnGClote ;
		protected decimal[] T008412_A5815fnTTnfG ;
		protected short[] T008412_A5816fnAgencia ;
		protected short[] T008412_A5885fnTransfEst ;
		protected int[] T008412_A5886fnTransfDep ;
		protected decimal[] T008412_A5945fnVrseguro ;
		protected decimal[] T008412_A5946fnVrOutras ;
		protected short[] T008412_A6029fnManifestoUsr ;
		protected DateTime[] T008412_A6030fnManifestoDt ;
		protected DateTime[] T008412_A1309fndtalt ;
		protected long[] T008412_A6069fnNFeNrRecibo ;
		protected string[] T008412_A6070fnNFeID ;
		protected short[] T008412_A6086fnNFeCodStatus ;
		protected string[] T008412_A6285fnNFeDescStatus ;
		protected decimal[] T008412_A6087fnISSvrNT ;
		protected decimal[] T008412_A6088fnISSbase ;
		protected decimal[] T008412_A6089fnISStotal ;
		protected decimal[] T008412_A6090fnISSpis ;
		protected decimal[] T008412_A6091fnISScofins ;
		protected decimal[] T008412_A6092fnRetPISvr ;
		protected decimal[] T008412_A6093fnRetCOFINSvr ;
		protected decimal[] T008412_A6094fnRetCSLLvr ;
		protected decimal[] T008412_A6095fnRetIRRFbase ;
		protected decimal[] T008412_A6096fnRetIRRFvr ;
		protected decimal[] T008412_A6097fnRetINSSbase ;
		protected decimal[] T008412_A6098fnRetINSSvr ;
		protected string[] T008412_A6202fnANTT ;
		protected DateTime[] T008412_A6490fnNFeDataHRec ;
		protected string[] T008412_A6491fnNFeDigestValue ;
		protected string[] T008412_A6496fnTraCNPJ ;
		protected string[] T008412_A6497fnTraIE ;
		protected string[] T008412_A6498fnTraNome ;
		protected string[] T008412_A6499fnTraEnd ;
		protected string[] T008412_A6500fnTraCid ;
		protected string[] T008412_A6516fnTraUF ;
		protected int[] T008412_A6599fnTraCEP ;
		protected short[] T008412_A6501fnTraICMSisento ;
		protected decimal[] T008412_A6517fnTraICMSbc ;
		protected decimal[] T008412_A6518fnTraICMS ;
		protected decimal[] T008412_A6519fnTraICMSvrServico ;
		protected string[] T008412_A6520fnTraICMSuf ;
		protected string[] T008412_A6521fnTraICMScid ;
		protected short[] T008412_A6522fnTraICMScfop ;
		protected decimal[] T008412_A6523fnTraICMSret ;
		protected string[] T008412_A6502fnObsFisco ;
		protected int[] T008412_A6505fnNFeSeq ;
		protected decimal[] T008412_A6203fnVrDescto ;
		protected string[] T008412_A6524fnNFeModelo ;
		protected short[] T008412_A6525fnNFeModoEmissao ;
		protected short[] T008412_A6526fnNFeFinalidade ;
		protected short[] T008412_A6527fnNFeConPag ;
		protected int[] T008412_A1268fnFaturaNr ;
		protected decimal[] T008412_A6580fnFaturaVr ;
		protected decimal[] T008412_A6581fnFaturaDescto ;
		protected string[] T008412_A6582fnExportaUF ;
		protected string[] T008412_A6583fnExportaLocal ;
		protected string[] T008412_A6584fnCompraInfoNota ;
		protected string[] T008412_A6585fnCompraInfoPedido ;
		protected string[] T008412_A6587fnCompraInfoContrato ;
		protected decimal[] T008412_A6643fnIMPortacao ;
		protected decimal[] T008412_A6668fnpar40 ;
		protected decimal[] T008412_A6669fnpar41 ;
		protected decimal[] T008412_A6670fnpar42 ;
		protected decimal[] T008412_A6671fnpar43 ;
		protected decimal[] T008412_A6672fnpar44 ;
		protected decimal[] T008412_A6673fnpar45 ;
		protected short[] T008412_A6674fnpar46 ;
		protected DateTime[] T008412_A6675fnpar47 ;
		protected short[] T008412_A3268fnuso01 ;
		protected short[] T008412_A7360fnNFeVersao ;
		protected int[] T008412_A1203fncod ;
		protected string[] T008412_A1266fnserie ;
		protected short[] T008412_A3829fnRPL ;
		protected short[] T008412_A1310fnusr ;
		protected short[] T008412_A1206fnSit019 ;
		protected string[] T008412_A1204fnTipoES ;
		protected string[] T008412_A1205fnclifor ;
		protected string[] T008412_A1207fnTipoNE ;
		protected int[] T008412_A1208fnped ;
		protected DateTime[] T008412_A1209fndtemi ;
		protected DateTime[] T008412_A1210fndtsai ;
		protected DateTime[] T008412_A1211fndtHsai ;
		protected short[] T008412_A1222fnlote ;
		protected short[] T008412_A1223fnHSs ;
		protected short[] T008412_A1224fnMNs ;
		protected string[] T008412_A1225fnplaca ;
		protected int[] T008412_A2383fntracod ;
		protected int[] T008412_A1212fnredcod ;
		protected short[] T008412_A1213fnNat ;
		protected string[] T008412_A1214fnNatNome ;
		protected short[] T008412_A1215fnBco ;
		protected short[] T008412_A1216fnConPag ;
		protected string[] T008412_A1217fnSitDP ;
		protected short[] T008412_A1218fnbcoDP ;
		protected string[] T008412_A1219fnEmiDP ;
		protected decimal[] T008412_A1220fndescDP ;
		protected decimal[] T008412_A1221fnBdescDP ;
		protected string[] T008412_A1226fnmarvol ;
		protected string[] T008412_A1227fnnrvol ;
		protected int[] T008412_A1228fnqtvol ;
		protected string[] T008412_A1230fnufplaca ;
		protected string[] T008412_A1229fnespvol ;
		protected string[] T008412_A1231fnUF ;
		protected decimal[] T008412_A1232fnpesoLiq ;
		protected decimal[] T008412_A1233fnpesoBru ;
		protected decimal[] T008412_A1237fnicms ;
		protected decimal[] T008412_A1238fnicms2 ;
		protected decimal[] T008412_A1239fnicms3 ;
		protected decimal[] T008412_A1240fnbicms ;
		protected decimal[] T008412_A1241fnbicms2 ;
		protected decimal[] T008412_A1242fnbicms3 ;
		protected decimal[] T008412_A1243fnbicmsI ;
		protected decimal[] T008412_A1244fnbicmsO ;
		protected decimal[] T008412_A1245fnbicmsST ;
		protected decimal[] T008412_A2720fnbicmsNT ;
		protected decimal[] T008412_A2721fnbicmsDI ;
		protected decimal[] T008412_A2722fnbicmsSU ;
		protected string[] T008412_A2723fnTbicms ;
		protected decimal[] T008412_A1246fnbicmsRet ;
		protected decimal[] T008412_A1247fnvricmsRet ;
		protected decimal[] T008412_A1248fnvricms ;
		protected decimal[] T008412_A1249fnvricms2 ;
		protected decimal[] T008412_A1250fnvricms3 ;
		protected decimal[] T008412_A1251fnvricmsST ;
		protected decimal[] T008412_A1252fnbipi ;
		protected decimal[] T008412_A1253fnbipiI ;
		protected decimal[] T008412_A1254fnbipiO ;
		protected decimal[] T008412_A1255fnvrIPI ;
		protected decimal[] T008412_A1256fnttserv ;
		protected decimal[] T008412_A6059fnISS ;
		protected decimal[] T008412_A1257fnttpro ;
		protected decimal[] T008412_A1258fnttnf ;
		protected decimal[] T008412_A1259fnttcom ;
		protected short[] T008412_A1260fnlan05 ;
		protected string[] T008412_A1261fnbLFicms ;
		protected string[] T008412_A1262fnbLFipi ;
		protected string[] T008412_A1263fnhiscont ;
		protected string[] T008412_A1264fncontaD ;
		protected string[] T008412_A1265fncontaC ;
		protected string[] T008412_A1267fnespecie ;
		protected string[] T008412_A1269fngconhec ;
		protected decimal[] T008412_A1270fnfatorZF ;
		protected string[] T008412_A1271fnreconZF ;
		protected DateTime[] T008412_A1272fndtreconZF ;
		protected int[] T008412_A1273fncFiscal ;
		protected short[] T008412_A1274fnnrcFiscal ;
		protected string[] T008412_A1275fnDestICMS ;
		protected string[] T008412_A1276fnmsg1 ;
		protected string[] T008412_A1277fnmsg2 ;
		protected string[] T008412_A1278fnmsg3 ;
		protected string[] T008412_A1279fnmsg4 ;
		protected string[] T008412_A1280fnmsg5 ;
		protected string[] T008412_A1281fnobsNFe ;
		protected decimal[] T008412_A1282fnvrdp1 ;
		protected decimal[] T008412_A1283fnvrdp2 ;
		protected decimal[] T008412_A1284fnvrdp3 ;
		protected decimal[] T008412_A1285fnvrdp4 ;
		protected decimal[] T008412_A1286fnvrdp5 ;
		protected decimal[] T008412_A1287fnvrdp6 ;
		protected decimal[] T008412_A1288fnvrdp7 ;
		protected decimal[] T008412_A1289fnvrdp8 ;
		protected decimal[] T008412_A1290fnvrdp9 ;
		protected decimal[] T008412_A1291fnvrdp10 ;
		protected decimal[] T008412_A1292fnvrdp11 ;
		protected decimal[] T008412_A1293fnvrdp12 ;
		protected DateTime[] T008412_A1294fndtdp1 ;
		protected DateTime[] T008412_A1295fndtdp2 ;
		/// <summary>
		/// T008426_ to T008430_ repeat the lookup families of the smaller early groups:
		/// 1075dtracep, then 6dclinome with 30dcepcod, then 3232dcepIBGE, 29dufcod and 1194fonome,
		/// one group at a time.
		/// </summary>
		protected int[] T008426_A1075dtracep ;
		protected string[] T008427_A6dclinome ;
		protected int[] T008427_A30dcepcod ;
		protected int[] T008428_A3232dcepIBGE ;
		protected string[] T008429_A29dufcod ;
		protected string[] T008430_A1194fonome ;
		/// <summary>
		/// T008431_ holds the K triple, 6710fnPseqItem and 474mprocod, followed by 3400fPPdtval,
		/// 3401fPPlote and 3404fPPdoc; T008441_ declares the same eight arrays in the same order.
		/// </summary>
		protected short[] T008431_A1destcod ;
		protected int[] T008431_A1203fncod ;
		protected string[] T008431_A1266fnserie ;
		protected int[] T008431_A6710fnPseqItem ;
		protected string[] T008431_A474mprocod ;
		protected DateTime[] T008431_A3400fPPdtval ;
		protected string[] T008431_A3401fPPlote ;
		protected int[] T008431_A3404fPPdoc ;
		/// <summary>
		/// T008432_ holds the K triple followed by the short family 6557fnCtipo and the int family
		/// 6558fnCseq.
		/// </summary>
		protected short[] T008432_A1destcod ;
		protected int[] T008432_A1203fncod ;
		protected string[] T008432_A1266fnserie ;
		protected short[] T008432_A6557fnCtipo ;
		protected int[] T008432_A6558fnCseq ;
		/// <summary>
		/// T008433_ holds the K triple followed by the int family 1340fnEseq.
		/// </summary>
		protected short[] T008433_A1destcod ;
		protected int[] T008433_A1203fncod ;
		protected string[] T008433_A1266fnserie ;
		protected int[] T008433_A1340fnEseq ;
		/// <summary>
		/// T008411_ opens with the K triple and 6710fnPseqItem, then lists the item decimals and
		/// strings and ends with 474mprocod; T008410_ declares the same families in the same order.
		/// </summary>
		protected short[] T008411_A1destcod ;
		protected int[] T008411_A1203fncod ;
		protected string[] T008411_A1266fnserie ;
		protected int[] T008411_A6710fnPseqItem ;
		protected decimal[] T008411_A1315fnpprliq ;
		protected decimal[] T008411_A1314fnpqtfat ;
		protected decimal[] T008411_A2402fnpprToT ;
		protected decimal[] T008411_A1316fnpicms ;
		protected decimal[] T008411_A1317fnpicmsred ;
		protected decimal[] T008411_A1318fnpipi ;
		protected decimal[] T008411_A1319fnpfrete ;
		protected decimal[] T008411_A1320fnpseguro ;
		protected decimal[] T008411_A1321fnpvricms ;
		protected string[] T008411_A2205fnpTicm ;
		protected string[] T008411_A1323fnpTipi ;
		protected string[] T008411_A1324fnpTiss ;
		protected string[] T008411_A2206fnpCT ;
		protected string[] T008411_A2207fnpCF ;
		protected string[] T008411_A1325fnpUF ;
		protected decimal[] T008411_A1326fnppesoToT ;
		protected int[] T008411_A1327fnpLocal ;
		protected string[] T008411_A1328fnpbascal ;
		protected decimal[] T008411_A2208fnppercom ;
		protected decimal[] T008411_A2209fnpvrcom ;
		protected short[] T008411_A1329fnplan05 ;
		protected string[] T008411_A2210fnpnomep ;
		protected string[] T008411_A2211fnpapli ;
		protected int[] T008411_A3091fnpqtVol ;
		protected string[] T008411_A1330fnphis1 ;
		protected string[] T008411_A1331fnphis2 ;
		protected string[] T008411_A1332fnphis3 ;
		protected string[] T008411_A1333fnphis4 ;
		protected string[] T008411_A1334fnphis5 ;
		protected short[] T008411_A5115fnPnat ;
		protected decimal[] T008411_A5108fnPbicm ;
		protected decimal[] T008411_A5109fnPbicmST ;
		protected decimal[] T008411_A5110fnPvrIcmsST ;
		protected decimal[] T008411_A3274fnppar01 ;
		protected short[] T008411_A4390fnppar02 ;
		protected string[] T008411_A4391fnppar03 ;
		protected string[] T008411_A4392fnppar04 ;
		protected decimal[] T008411_A5116fnPsimplesAliq ;
		protected decimal[] T008411_A5817fnPfator ;
		protected decimal[] T008411_A6032fnPcmv ;
		protected decimal[] T008411_A6060fnPISS ;
		protected string[] T008411_A6117fnPNCM ;
		protected string[] T008411_A6235fnPNCMex ;
		protected string[] T008411_A6236fnPNCMgenero ;
		protected string[] T008411_A6118fnPtabPIS ;
		protected decimal[] T008411_A6119fnPTabPISaliq ;
		protected decimal[] T008411_A6537fnPPISbase ;
		protected decimal[] T008411_A6121fnPPISvr ;
		protected decimal[] T008411_A6122fnPpisST ;
		protected decimal[] T008411_A6123fnPPISbaseST ;
		protected decimal[] T008411_A6124fnPPISvrST ;
		protected string[] T008411_A6125fnPtabCOFINS ;
		protected decimal[] T008411_A6126fnPTabCOFINSaliq ;
		protected decimal[] T008411_A6127fnPCOFINSbase ;
		protected decimal[] T008411_A6128fnPCOFINSvr ;
		protected decimal[] T008411_A6129fnPCOFINSST ;
		protected decimal[] T008411_A6130fnPCOFINSbaseST ;
		protected decimal[] T008411_A6131fnPCOFINSvrST ;
		protected decimal[] T008411_A6132fnPISSbase ;
		protected decimal[] T008411_A6133fnPISSvr ;
		protected short[] T008411_A6134fnPISScodServico ;
		protected string[] T008411_A474mprocod ;
		protected short[] T008434_A1destcod ;
		protected int[] T008434_A1203fncod ;
		protected string[] T008434_A1266fnserie ;
		/// <summary>
		/// T008435_ repeats the T008411_ column set, adds 475mpronome and 476mproprven right after
		/// 1315fnpprliq, and ends with 1313mctcod, 1312mcfcod, its n1312mcfcod flag and 1311mumcod,
		/// the same product arrays that T00849_ and T008440_ hold.
		/// </summary>
		protected short[] T008435_A1destcod ;
		protected int[] T008435_A1203fncod ;
		protected string[] T008435_A1266fnserie ;
		protected int[] T008435_A6710fnPseqItem ;
		protected decimal[] T008435_A1315fnpprliq ;
		protected string[] T008435_A475mpronome ;
		protected decimal[] T008435_A476mproprven ;
		protected decimal[] T008435_A1314fnpqtfat ;
		protected decimal[] T008435_A2402fnpprToT ;
		protected decimal[] T008435_A1316fnpicms ;
		protected decimal[] T008435_A1317fnpicmsred ;
		protected decimal[] T008435_A1318fnpipi ;
		protected decimal[] T008435_A1319fnpfrete ;
		protected decimal[] T008435_A1320fnpseguro ;
		protected decimal[] T008435_A1321fnpvricms ;
		protected string[] T008435_A2205fnpTicm ;
		protected string[] T008435_A1323fnpTipi ;
		protected string[] T008435_A1324fnpTiss ;
		protected string[] T008435_A2206fnpCT ;
		protected string[] T008435_A2207fnpCF ;
		protected string[] T008435_A1325fnpUF ;
		protected decimal[] T008435_A1326fnppesoToT ;
		protected int[] T008435_A1327fnpLocal ;
		protected string[] T008435_A1328fnpbascal ;
		protected decimal[] T008435_A2208fnppercom ;
		protected decimal[] T008435_A2209fnpvrcom ;
		protected short[] T008435_A1329fnplan05 ;
		protected string[] T008435_A2210fnpnomep ;
		protected string[] T008435_A2211fnpapli ;
		protected int[] T008435_A3091fnpqtVol ;
		protected string[] T008435_A1330fnphis1 ;
		protected string[] T008435_A1331fnphis2 ;
		protected string[] T008435_A1332fnphis3 ;
		protected string[] T008435_A1333fnphis4 ;
		protected string[] T008435_A1334fnphis5 ;
		protected short[] T008435_A5115fnPnat ;
		protected decimal[] T008435_A5108fnPbicm ;
		protected decimal[] T008435_A5109fnPbicmST ;
		protected decimal[] T008435_A5110fnPvrIcmsST ;
		protected decimal[] T008435_A3274fnppar01 ;
		protected short[] T008435_A4390fnppar02 ;
		protected string[] T008435_A4391fnppar03 ;
		protected string[] T008435_A4392fnppar04 ;
		protected decimal[] T008435_A5116fnPsimplesAliq ;
		protected decimal[] T008435_A5817fnPfator ;
		protected decimal[] T008435_A6032fnPcmv ;
		protected decimal[] T008435_A6060fnPISS ;
		protected string[] T008435_A6117fnPNCM ;
		protected string[] T008435_A6235fnPNCMex ;
		protected string[] T008435_A6236fnPNCMgenero ;
		protected string[] T008435_A6118fnPtabPIS ;
		protected decimal[] T008435_A6119fnPTabPISaliq ;
		protected decimal[] T008435_A6537fnPPISbase ;
		protected decimal[] T008435_A6121fnPPISvr ;
		protected decimal[] T008435_A6122fnPpisST ;
		protected decimal[] T008435_A6123fnPPISbaseST ;
		protected decimal[] T008435_A6124fnPPISvrST ;
		protected string[] T008435_A6125fnPtabCOFINS ;
		protected decimal[] T008435_A6126fnPTabCOFINSaliq ;
		protected decimal[] T008435_A6127fnPCOFINSbase ;
		protected decimal[] T008435_A6128fnPCOFINSvr ;
		protected decimal[] T008435_A6129fnPCOFINSST ;
		protected decimal[] T008435_A6130fnPCOFINSbaseST ;
		protected decimal[] T008435_A6131fnPCOFINSvrST ;
		protected decimal[] T008435_A6132fnPISSbase ;
		protected decimal[] T008435_A6133fnPISSvr ;
		protected short[] T008435_A6134fnPISScodServico ;
		protected string[] T008435_A474mprocod ;
		protected string[] T008435_A1313mctcod ;
		protected string[] T008435_A1312mcfcod ;
		protected bool[] T008435_n1312mcfcod ;
		protected string[] T008435_A1311mumcod ;
		/// <summary>
		/// T008436_ holds exactly the five families that have K copies: the K triple,
		/// 6710fnPseqItem and 474mprocod; T008442_ declares the same five.
		/// </summary>
		protected short[] T008436_A1destcod ;
		protected int[] T008436_A1203fncod ;
		protected string[] T008436_A1266fnserie ;
		protected int[] T008436_A6710fnPseqItem ;
		protected string[] T008436_A474mprocod ;
		protected short[] T008410_A1destcod ;
		protected int[] T008410_A1203fncod ;
		protected string[] T008410_A1266fnserie ;
		protected int[] T008410_A6710fnPseqItem ;
		protected decimal[] T008410_A1315fnpprliq ;
		protected decimal[] T008410_A1314fnpqtfat ;
		protected decimal[] T008410_A2402fnpprToT ;
		protected decimal[] T008410_A1316fnpicms ;
		protected decimal[] T008410_A1317fnpicmsred ;
		protected decimal[] T008410_A1318fnpipi ;
		protected decimal[] T008410_A1319fnpfrete ;
		protected decimal[] T008410_A1320fnpseguro ;
		protected decimal[] T008410_A1321fnpvricms ;
		protected string[] T008410_A2205fnpTicm ;
		protected string[] T008410_A1323fnpTipi ;
		protected string[] T008410_A1324fnpTiss ;
		protected string[] T008410_A2206fnpCT ;
		protected string[] T008410_A2207fnpCF ;
		protected string[] T008410_A1325fnpUF ;
		protected decimal[] T008410_A1326fnppesoToT ;
		protected int[] T008410_A1327fnpLocal ;
		protected string[] T008410_A1328fnpbascal ;
		protected decimal[] T008410_A2208fnppercom ;
		protected decimal[] T008410_A2209fnpvrcom ;
		protected short[] T008410_A1329fnplan05 ;
		protected string[] T008410_A2210fnpnomep ;
		protected string[] T008410_A2211fnpapli ;
		protected int[] T008410_A3091fnpqtVol ;
		protected string[] T008410_A1330fnphis1 ;
		protected string[] T008410_A1331fnphis2 ;
		protected string[] T008410_A1332fnphis3 ;
		protected string[] T008410_A1333fnphis4 ;
		protected string[] T008410_A1334fnphis5 ;
		protected short[] T008410_A5115fnPnat ;
		protected decimal[] T008410_A5108fnPbicm ;
		protected decimal[] T008410_A5109fnPbicmST ;
		protected decimal[] T008410_A5110fnPvrIcmsST ;
		protected decimal[] T008410_A3274fnppar01 ;
		protected short[] T008410_A4390fnppar02 ;
		protected string[] T008410_A4391fnppar03 ;
		protected string[] T008410_A4392fnppar04 ;
		protected decimal[] T008410_A5116fnPsimplesAliq ;
		protected decimal[] T008410_A5817fnPfator ;
		protected decimal[] T008410_A6032fnPcmv ;
		protected decimal[] T008410_A6060fnPISS ;
		protected string[] T008410_A6117fnPNCM ;
		protected string[] T008410_A6235fnPNCMex ;
		protected string[] T008410_A6236fnPNCMgenero ;
		protected string[] T008410_A6118fnPtabPIS ;
		protected decimal[] T008410_A6119fnPTabPISaliq ;
		protected decimal[] T008410_A6537fnPPISbase ;
		protected decimal[] T008410_A6121fnPPISvr ;
		protected decimal[] T008410_A6122fnPpisST ;
		protected decimal[] T008410_A6123fnPPISbaseST ;
		protected decimal[] T008410_A6124fnPPISvrST ;
		protected string[] T008410_A6125fnPtabCOFINS ;
		protected decimal[] T008410_A6126fnPTabCOFINSaliq ;
		protected decimal[] T008410_A6127fnPCOFINSbase ;
		protected decimal[] T008410_A6128fnPCOFINSvr ;
		protected decimal[] T008410_A6129fnPCOFINSST ;
		protected decimal[] T008410_A6130fnPCOFINSbaseST ;
		protected decimal[] T008410_A6131fnPCOFINSvrST ;
		protected decimal[] T008410_A6132fnPISSbase ;
		protected decimal[] T008410_A6133fnPISSvr ;
		protected short[] T008410_A6134fnPISScodServico ;
		protected string[] T008410_A474mprocod ;
		/// <summary>
		/// T008440_ declares the same six arrays as T00849_, in the same order.
		/// </summary>
		protected string[] T008440_A475mpronome ;
		protected decimal[] T008440_A476mproprven ;
		protected string[] T008440_A1313mctcod ;
		protected string[] T008440_A1312mcfcod ;
		protected bool[] T008440_n1312mcfcod ;
		protected string[] T008440_A1311mumcod ;
		protected short[] T008441_A1destcod ;
		protected int[] T008441_A1203fncod ;
		protected string[] T008441_A1266fnserie ;
		protected int[] T008441_A6710fnPseqItem ;
		protected string[] T008441_A474mprocod ;
		protected DateTime[] T008441_A3400fPPdtval ;
		protected string[] T008441_A3401fPPlote ;
		protected int[] T008441_A3404fPPdoc ;
		protected short[] T008442_A1destcod ;
		protected int[] T008442_A1203fncod ;
		protected string[] T008442_A1266fnserie ;
		protected int[] T008442_A6710fnPseqItem ;
		protected string[] T008442_A474mprocod ;
	}
}
