/*
 * Prepares a report procedure for a run by giving each of its fields an empty starting value and
 * building the data store it reads through. `initialize` fills strings with "", dates with
 * `DateTime.MinValue` and numbers with zero. It also allocates small arrays, grouped by query
 * prefix from `P00K32` to `P00K311`, which receive column values. These groups are passed to a
 * `DataStoreProvider` together with `pfatnotaview__default`. The provider learns which array
 * belongs to which column purely from the order of the groups and of the arrays inside each group.
 * Last, it zeroes the line counter and the context's error code.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class pfatnotaview : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Overrides the base `GXWinProcedure` `initialize`. Nothing here reads a database or
		/// computes a value; every statement only assigns a starting value or builds the provider,
		/// so the only ordering that matters is that the arrays exist before the provider
		/// constructor receives them.
		/// </summary>
		public override void initialize( )
		{
			// `scmdbuf` starts as "" rather than null, so later string work on it does not meet a
			// null reference.
			scmdbuf = "";
			// Each `P00K32_` array has exactly one element, so it holds one column value at a
			// time. The numeric ones need no explicit value, because C# fills new `short`, `int`,
			// `long` and `decimal` arrays with zero.
			P00K32_A1destcod = new short[1] ;
			// String arrays are built with an initializer holding "" because a plain `new
			// string[1]` would start its element as null.
			P00K32_A929destnome = new string[] {""} ;
			P00K32_A294destfan = new string[] {""} ;
			P00K32_A2731destNFitens = new short[1] ;
			P00K32_A2957destTxVA = new short[1] ;
			// The `A`-prefixed fields are plain scalar counterparts of the array buffers with
			// matching suffixes, and they get the same empty values the arrays start with.
			A929destnome = "";
			A294destfan = "";
			AV8fantasia = "";
			AV171pathLogo = "";
			AV170Logo = "";
			AV185Logo_GXI = "";
			// `DateTime.MinValue` is the empty date used throughout this method, for fields and
			// for array elements alike.
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			AV71espaco = "";
			AV31xespaco = "";
			// The `P00K33_` group has three arrays, and they are passed as the second group to the
			// provider in this same order.
			P00K33_A823dempcod = new short[1] ;
			P00K33_A825dempnome = new string[] {""} ;
			P00K33_A868dempinscmun = new string[] {""} ;
			A825dempnome = "";
			A868dempinscmun = "";
			AV169dempInscMun = "";
			// `A1266fnserie` is shared by name with the `fnserie` buffers of several query groups
			// (`P00K34_`, `P00K35_`, `P00K36_`, `P00K37_`, `P00K38_`), but it is a single separate
			// field.
			A1266fnserie = "";
			// The `P00K34_` arrays are the largest group, 103 in all, one per line through
			// `P00K34_A1226fnmarvol`. The provider group below lists them in this same sequence,
			// ten per row with three on the last. Adding, removing or moving one here without
			// doing the same there, and in the matching cursor definition, would shift every
			// following column into the wrong buffer.
			P00K34_A1225fnplaca = new string[] {""} ;
			P00K34_A1230fnufplaca = new string[] {""} ;
			P00K34_A1281fnobsNFe = new string[] {""} ;
			P00K34_A3232dcepIBGE = new int[1] ;
			P00K34_A397dtracod = new int[1] ;
			P00K34_A1266fnserie = new string[] {""} ;
			P00K34_A1203fncod = new int[1] ;
			P00K34_A1destcod = new short[1] ;
			P00K34_A5dclicod = new int[1] ;
			P00K34_A1205fnclifor = new string[] {""} ;
			P00K34_A6dclinome = new string[] {""} ;
			P00K34_A2231dclinomeH = new string[] {""} ;
			P00K34_A34dcliend = new string[] {""} ;
			P00K34_A6358dcliendNR = new string[] {""} ;
			P00K34_A35dclibai = new string[] {""} ;
			P00K34_A30dcepcod = new int[1] ;
			P00K34_A38dcliddd = new string[] {""} ;
			P00K34_A39dclitel = new long[1] ;
			P00K34_A45dcliinscest = new string[] {""} ;
			P00K34_A43dclitipofjc = new string[] {""} ;
			P00K34_A44dclicgccpf = new string[] {""} ;
			P00K34_A36dcepcid = new string[] {""} ;
			P00K34_A29dufcod = new string[] {""} ;
			P00K34_A55dcliendcob = new string[] {""} ;
			P00K34_A56dclibaicob = new string[] {""} ;
			P00K34_A57dclicidcob = new string[] {""} ;
			P00K34_A59dclicepcob = new int[1] ;
			P00K34_A58dcliufcob = new string[] {""} ;
			P00K34_A1204fnTipoES = new string[] {""} ;
			P00K34_A1234fnTfreteED = new string[] {""} ;
			P00K34_A1223fnHSs = new short[1] ;
			P00K34_A1224fnMNs = new short[1] ;
			// Date arrays are given `DateTime.MinValue` explicitly; that is the same value a plain
			// `new DateTime[1]` would hold, so the initializer only keeps the style uniform.
			P00K34_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1193focod = new short[1] ;
			// The `fnvrdp` and `fndtdp` arrays alternate, a decimal then a date, for suffixes 1
			// through 12, and the provider group keeps that pairing in the same order.
			P00K34_A1282fnvrdp1 = new decimal[1] ;
			P00K34_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1283fnvrdp2 = new decimal[1] ;
			P00K34_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1194fonome = new string[] {""} ;
			P00K34_A1284fnvrdp3 = new decimal[1] ;
			P00K34_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1285fnvrdp4 = new decimal[1] ;
			P00K34_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1286fnvrdp5 = new decimal[1] ;
			P00K34_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1287fnvrdp6 = new decimal[1] ;
			P00K34_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1288fnvrdp7 = new decimal[1] ;
			P00K34_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1289fnvrdp8 = new decimal[1] ;
			P00K34_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1290fnvrdp9 = new decimal[1] ;
			P00K34_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1291fnvrdp10 = new decimal[1] ;
			P00K34_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1292fnvrdp11 = new decimal[1] ;
			P00K34_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
			P00K34_A1293fnvrdp12 = new decimal[1] ;
			P00K34_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
			// `int`, `short` and `long` buffers vary by column even where names look alike; for
			// example `P00K34_A39dclitel` is `long` while most codes are `int`. Each buffer's
			// element type must agree with the value the provider places in it.
			P00K34_A1273fncFiscal = new int[1] ;
			P00K34_A1306fncodmsg1 = new int[1] ;
			P00K34_A1307fncodmsg2 = new int[1] ;
			P00K34_A1308fncodmsg3 = new int[1] ;
			P00K34_A1258fnttnf = new decimal[1] ;
			P00K34_A1257fnttpro = new decimal[1] ;
			P00K34_A6203fnVrDescto = new decimal[1] ;
			P00K34_A1232fnpesoLiq = new decimal[1] ;
			P00K34_A1233fnpesoBru = new decimal[1] ;
			P00K34_A6498fnTraNome = new string[] {""} ;
			P00K34_A6499fnTraEnd = new string[] {""} ;
			P00K34_A6496fnTraCNPJ = new string[] {""} ;
			P00K34_A6497fnTraIE = new string[] {""} ;
			P00K34_A6599fnTraCEP = new int[1] ;
			P00K34_A6500fnTraCid = new string[] {""} ;
			P00K34_A6516fnTraUF = new string[] {""} ;
			P00K34_A1074dtrabai = new string[] {""} ;
			P00K34_A1229fnespvol = new string[] {""} ;
			P00K34_A1255fnvrIPI = new decimal[1] ;
			P00K34_A1269fngconhec = new string[] {""} ;
			P00K34_A1228fnqtvol = new int[1] ;
			P00K34_A6089fnISStotal = new decimal[1] ;
			P00K34_A6088fnISSbase = new decimal[1] ;
			P00K34_A6643fnIMPortacao = new decimal[1] ;
			P00K34_A5082fnCOFINSvr = new decimal[1] ;
			P00K34_A5081fnPISvr = new decimal[1] ;
			P00K34_A5946fnVrOutras = new decimal[1] ;
			P00K34_A5945fnVrseguro = new decimal[1] ;
			P00K34_A2736fnvrFrete = new decimal[1] ;
			P00K34_A1252fnbipi = new decimal[1] ;
			P00K34_A1240fnbicms = new decimal[1] ;
			P00K34_A1248fnvricms = new decimal[1] ;
			P00K34_A1245fnbicmsST = new decimal[1] ;
			P00K34_A1251fnvricmsST = new decimal[1] ;
			P00K34_A2723fnTbicms = new string[] {""} ;
			P00K34_A1022drepcod = new int[1] ;
			P00K34_A1279fnmsg4 = new string[] {""} ;
			P00K34_A1278fnmsg3 = new string[] {""} ;
			P00K34_A1268fnFaturaNr = new int[1] ;
			P00K34_A1208fnped = new int[1] ;
			P00K34_A114dclimsgfat = new string[] {""} ;
			P00K34_A1276fnmsg1 = new string[] {""} ;
			P00K34_A1226fnmarvol = new string[] {""} ;
			// The scalar `A` fields for the `P00K34_` columns are reset here in a separate pass,
			// after all of that group's arrays, so the scalars and buffers do not share storage.
			A1225fnplaca = "";
			A1230fnufplaca = "";
			A1281fnobsNFe = "";
			A1205fnclifor = "";
			A6dclinome = "";
			A2231dclinomeH = "";
			A34dcliend = "";
			A6358dcliendNR = "";
			A35dclibai = "";
			A38dcliddd = "";
			A45dcliinscest = "";
			A43dclitipofjc = "";
			A44dclicgccpf = "";
			A36dcepcid = "";
			A29dufcod = "";
			A55dcliendcob = "";
			A56dclibaicob = "";
			A57dclicidcob = "";
			A58dcliufcob = "";
			A1204fnTipoES = "";
			A1234fnTfreteED = "";
			// Date scalars such as `A1210fndtsai` and the twelve `fndtdp` dates start at
			// `DateTime.MinValue`, matching their array buffers.
			A1210fndtsai = DateTime.MinValue;
			A1294fndtdp1 = DateTime.MinValue;
			A1295fndtdp2 = DateTime.MinValue;
			A1209fndtemi = DateTime.MinValue;
			A1194fonome = "";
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
			A6498fnTraNome = "";
			A6499fnTraEnd = "";
			A6496fnTraCNPJ = "";
			A6497fnTraIE = "";
			A6500fnTraCid = "";
			A6516fnTraUF = "";
			A1074dtrabai = "";
			A1229fnespvol = "";
			A1269fngconhec = "";
			A2723fnTbicms = "";
			A1279fnmsg4 = "";
			A1278fnmsg3 = "";
			A114dclimsgfat = "";
			A1276fnmsg1 = "";
			A1226fnmarvol = "";
			// `AV`-prefixed fields are working values that no query buffer feeds directly, and
			// they do not appear in the provider groups. Resetting them here means a second run of
			// `initialize` on the same object starts from the same empty state as the first.
			AV152serie = "";
			AV158fnclifor = "";
			AV24nomeCliFor = "";
			AV129endCliFor = "";
			AV167endCliForNr = "";
			AV130baiCliFor = "";
			AV133dddCliFor = "";
			AV135inscEstCliFor = "";
			AV40fjc = "";
			AV122cidadeCli = "";
			AV125cidade2 = "";
			AV48ufcli = "";
			AV124uf2 = "";
			AV59cgccpfED = "";
			AV95end = "";
			AV96bai = "";
			AV97cid = "";
			AV120ufcob = "";
			AV127xEntrada = "";
			AV126xSaida = "";
			AV51fnTfreteED = "";
			// `AV70dtsai` is the only date among this block of `AV` fields, and it starts at
			// `DateTime.MinValue` like the `A` dates.
			AV70dtsai = DateTime.MinValue;
			AV76notaED1 = "";
			AV77notaED2 = "";
			AV64xvrdp2 = "";
			AV65xvrdp3 = "";
			AV66xvrdp4 = "";
			AV117xvrdp5 = "";
			AV118xvrdp6 = "";
			AV143xvrdp7 = "";
			AV144xvrdp8 = "";
			AV145xvrdp9 = "";
			AV146xvrdp10 = "";
			AV147xvrdp11 = "";
			AV148xvrdp12 = "";
			AV82xnat571 = "";
			AV67xvrdp1 = "";
			AV161xdtdp1 = "";
			AV162xdtdp2 = "";
			AV85Sct = "";
			// The `P00K35_` group repeats `fnserie`, `fncod` and `destcod` with its own arrays
			// rather than reusing the `P00K34_` ones. Each query therefore writes to separate
			// storage, and reading one group's values does not disturb another's.
			P00K35_A1266fnserie = new string[] {""} ;
			P00K35_A1203fncod = new int[1] ;
			P00K35_A1destcod = new short[1] ;
			P00K35_A1314fnpqtfat = new decimal[1] ;
			P00K35_A475mpronome = new string[] {""} ;
			P00K35_A1485mproapli = new string[] {""} ;
			P00K35_A474mprocod = new string[] {""} ;
			P00K35_A1315fnpprliq = new decimal[1] ;
			P00K35_A2402fnpprToT = new decimal[1] ;
			P00K35_A6209fnPvrDesctoItem = new decimal[1] ;
			P00K35_A1316fnpicms = new decimal[1] ;
			P00K35_A1311mumcod = new string[] {""} ;
			P00K35_A6398fnPorigem = new string[] {""} ;
			P00K35_A2206fnpCT = new string[] {""} ;
			P00K35_A2207fnpCF = new string[] {""} ;
			P00K35_A5115fnPnat = new short[1] ;
			P00K35_A1318fnpipi = new decimal[1] ;
			P00K35_A5110fnPvrIcmsST = new decimal[1] ;
			P00K35_A3091fnpqtVol = new int[1] ;
			P00K35_A1313mctcod = new string[] {""} ;
			P00K35_A1330fnphis1 = new string[] {""} ;
			P00K35_A1334fnphis5 = new string[] {""} ;
			P00K35_A1333fnphis4 = new string[] {""} ;
			P00K35_A1332fnphis3 = new string[] {""} ;
			P00K35_A1331fnphis2 = new string[] {""} ;
			P00K35_A1339fnphis10 = new string[] {""} ;
			P00K35_A6710fnPseqItem = new int[1] ;
			// These `A` fields are the scalar counterparts of the `P00K35_` string columns.
			A475mpronome = "";
			A1485mproapli = "";
			A474mprocod = "";
			A1311mumcod = "";
			A6398fnPorigem = "";
			A2206fnpCT = "";
			A2207fnpCF = "";
			A1313mctcod = "";
			A1330fnphis1 = "";
			A1334fnphis5 = "";
			A1333fnphis4 = "";
			A1332fnphis3 = "";
			A1331fnphis2 = "";
			A1339fnphis10 = "";
			// These `AV` working strings sit between the `P00K35_` and `P00K36_` blocks, and none
			// of them is passed to the provider.
			AV21nomepro = "";
			AV114mproapli = "";
			AV22codigo = "";
			AV43UM = "";
			AV173Origem = "";
			AV46CT = "";
			AV53CF = "";
			AV74codigo07 = "";
			AV177vaux = "";
			AV172his100 = "";
			// The `P00K36_` group has thirteen arrays, ending with `P00K36_A1340fnEseq`, which is
			// also the last entry of its provider group.
			P00K36_A1266fnserie = new string[] {""} ;
			P00K36_A1203fncod = new int[1] ;
			P00K36_A1destcod = new short[1] ;
			P00K36_A1341fnEdesc = new string[] {""} ;
			P00K36_A1344fnEqtfat = new decimal[1] ;
			P00K36_A1345fnEprliq = new decimal[1] ;
			P00K36_A1350fnEicms = new decimal[1] ;
			P00K36_A1348fnEipi = new decimal[1] ;
			P00K36_A3010fnEprToT = new decimal[1] ;
			P00K36_A1342fnEum = new string[] {""} ;
			P00K36_A1347fnEcf = new string[] {""} ;
			P00K36_A1346fnEct = new string[] {""} ;
			P00K36_A1340fnEseq = new int[1] ;
			// The scalar counterparts of the `P00K36_` string columns start empty here.
			A1341fnEdesc = "";
			A1342fnEum = "";
			A1347fnEcf = "";
			A1346fnEct = "";
			// This is a further set of `AV` working strings. Their grouping next to the `P00K36_`
			// block has no effect on behavior, because field assignment order does not matter in
			// this method.
			AV108fnEdesc = "";
			AV35fmsg1 = "";
			AV36fmsg2 = "";
			AV119fmsg3 = "";
			AV33xmsg = "";
			AV55nometra = "";
			AV56endtra = "";
			AV105baitra = "";
			AV57cidtra = "";
			AV58uftra = "";
			AV103cgctra = "";
			AV106instra = "";
			AV87espVol = "";
			AV100msgAuto = "";
			AV164fnobsG3 = "";
			AV165fnobsG4 = "";
			AV166fnobsG5 = "";
			AV180obs = "";
			// The `P00K37_` group starts with `mprocod` before `fnserie`, unlike `P00K35_` and
			// `P00K36_`. The position of each array in its provider group, not its name, decides
			// which column it receives.
			P00K37_A474mprocod = new string[] {""} ;
			P00K37_A1266fnserie = new string[] {""} ;
			P00K37_A1203fncod = new int[1] ;
			P00K37_A1destcod = new short[1] ;
			P00K37_A1315fnpprliq = new decimal[1] ;
			P00K37_A1313mctcod = new string[] {""} ;
			P00K37_A6710fnPseqItem = new int[1] ;
			// In the `P00K38_` group, `destcod`, `fncod` and `fnserie` come in yet another order,
			// and the provider group keeps that order.
			P00K38_A474mprocod = new string[] {""} ;
			P00K38_A1destcod = new short[1] ;
			P00K38_A1203fncod = new int[1] ;
			P00K38_A1266fnserie = new string[] {""} ;
			P00K38_A1452mcfposicao = new long[1] ;
			P00K38_A1312mcfcod = new string[] {""} ;
			// `P00K38_n1312mcfcod` is the only `bool` array in any group, and it starts as
			// `false`. In the provider group it comes right after `P00K38_A1312mcfcod`, and that
			// adjacency has to be kept.
			P00K38_n1312mcfcod = new bool[] {false} ;
			P00K38_A6710fnPseqItem = new int[1] ;
			A1312mcfcod = "";
			// The `P00K39_` group has three arrays and is passed as the eighth group to the
			// provider.
			P00K39_A1188fmcod = new int[1] ;
			P00K39_A5553fmDestcod = new short[1] ;
			P00K39_A1189fmdesc = new string[] {""} ;
			A1189fmdesc = "";
			// The `P00K310_` arrays include two decimal columns, `duficmf` and `duficmj`, which
			// start at zero by language default.
			P00K310_A3232dcepIBGE = new int[1] ;
			P00K310_A30dcepcod = new int[1] ;
			P00K310_A36dcepcid = new string[] {""} ;
			P00K310_A29dufcod = new string[] {""} ;
			P00K310_A1093duficmf = new decimal[1] ;
			P00K310_A1092duficmj = new decimal[1] ;
			// The `P00K311_` group has fourteen arrays, is passed as the tenth and last group, and
			// uses a `long` buffer for `dfortel`.
			P00K311_A3232dcepIBGE = new int[1] ;
			P00K311_A180dforcod = new int[1] ;
			P00K311_A181dfornome = new string[] {""} ;
			P00K311_A183dforend = new string[] {""} ;
			P00K311_A6361dforendNr = new string[] {""} ;
			P00K311_A182dforbai = new string[] {""} ;
			P00K311_A30dcepcod = new int[1] ;
			P00K311_A184dforddd = new string[] {""} ;
			P00K311_A185dfortel = new long[1] ;
			P00K311_A974dforinscest = new string[] {""} ;
			P00K311_A972dfortipofjc = new string[] {""} ;
			P00K311_A973dforcgccpf = new string[] {""} ;
			P00K311_A36dcepcid = new string[] {""} ;
			P00K311_A29dufcod = new string[] {""} ;
			// Scalar counterparts of the `P00K311_` string columns start empty.
			A181dfornome = "";
			A183dforend = "";
			A6361dforendNr = "";
			A182dforbai = "";
			A184dforddd = "";
			A974dforinscest = "";
			A972dfortipofjc = "";
			A973dforcgccpf = "";
			AV170Logo = "";
			// The provider receives the context and a `pfatnotaview__default` instance along with
			// ten buffer groups, in order `P00K32_` to `P00K39_`, then `P00K310_` and `P00K311_`.
			// A group's index in this array is what links it to a cursor, so inserting or
			// reordering a group misaligns every later one.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pfatnotaview__default(),
				new Object[][] {
					new Object[] {
					P00K32_A1destcod, P00K32_A929destnome, P00K32_A294destfan, P00K32_A2731destNFitens, P00K32_A2957destTxVA
					}
					, new Object[] {
					P00K33_A823dempcod, P00K33_A825dempnome, P00K33_A868dempinscmun
					}
					, new Object[] {
					P00K34_A1225fnplaca, P00K34_A1230fnufplaca, P00K34_A1281fnobsNFe, P00K34_A3232dcepIBGE, P00K34_A397dtracod, P00K34_A1266fnserie, P00K34_A1203fncod, P00K34_A1destcod, P00K34_A5dclicod, P00K34_A1205fnclifor,
					P00K34_A6dclinome, P00K34_A2231dclinomeH, P00K34_A34dcliend, P00K34_A6358dcliendNR, P00K34_A35dclibai, P00K34_A30dcepcod, P00K34_A38dcliddd, P00K34_A39dclitel, P00K34_A45dcliinscest, P00K34_A43dclitipofjc,
					P00K34_A44dclicgccpf, P00K34_A36dcepcid, P00K34_A29dufcod, P00K34_A55dcliendcob, P00K34_A56dclibaicob, P00K34_A57dclicidcob, P00K34_A59dclicepcob, P00K34_A58dcliufcob, P00K34_A1204fnTipoES, P00K34_A1234fnTfreteED,
					P00K34_A1223fnHSs, P00K34_A1224fnMNs, P00K34_A1210fndtsai, P00K34_A1193focod, P00K34_A1282fnvrdp1, P00K34_A1294fndtdp1, P00K34_A1283fnvrdp2, P00K34_A1295fndtdp2, P00K34_A1209fndtemi, P00K34_A1194fonome,
					P00K34_A1284fnvrdp3, P00K34_A1296fndtdp3, P00K34_A1285fnvrdp4, P00K34_A1297fndtdp4, P00K34_A1286fnvrdp5, P00K34_A1298fndtdp5, P00K34_A1287fnvrdp6, P00K34_A1299fndtdp6, P00K34_A1288fnvrdp7, P00K34_A1300fndtdp7,
					P00K34_A1289fnvrdp8, P00K34_A1301fndtdp8, P00K34_A1290fnvrdp9, P00K34_A1302fndtdp9, P00K34_A1291fnvrdp10, P00K34_A1303fndtdp10, P00K34_A1292fnvrdp11, P00K34_A1304fndtdp11, P00K34_A1293fnvrdp12, P00K34_A1305fndtdp12,
					P00K34_A1273fncFiscal, P00K34_A1306fncodmsg1, P00K34_A1307fncodmsg2, P00K34_A1308fncodmsg3, P00K34_A1258fnttnf, P00K34_A1257fnttpro, P00K34_A6203fnVrDescto, P00K34_A1232fnpesoLiq, P00K34_A1233fnpesoBru, P00K34_A6498fnTraNome,
					P00K34_A6499fnTraEnd, P00K34_A6496fnTraCNPJ, P00K34_A6497fnTraIE, P00K34_A6599fnTraCEP, P00K34_A6500fnTraCid, P00K34_A6516fnTraUF, P00K34_A1074dtrabai, P00K34_A1229fnespvol, P00K34_A1255fnvrIPI, P00K34_A1269fngconhec,
					P00K34_A1228fnqtvol, P00K34_A6089fnISStotal, P00K34_A6088fnISSbase, P00K34_A6643fnIMPortacao, P00K34_A5082fnCOFINSvr, P00K34_A5081fnPISvr, P00K34_A5946fnVrOutras, P00K34_A5945fnVrseguro, P00K34_A2736fnvrFrete, P00K34_A1252fnbipi,
					P00K34_A1240fnbicms, P00K34_A1248fnvricms, P00K34_A1245fnbicmsST, P00K34_A1251fnvricmsST, P00K34_A2723fnTbicms, P00K34_A1022drepcod, P00K34_A1279fnmsg4, P00K34_A1278fnmsg3, P00K34_A1268fnFaturaNr, P00K34_A1208fnped,
					P00K34_A114dclimsgfat, P00K34_A1276fnmsg1, P00K34_A1226fnmarvol
					}
					, new Object[] {
					P00K35_A1266fnserie, P00K35_A1203fncod, P00K35_A1destcod, P00K35_A1314fnpqtfat, P00K35_A475mpronome, P00K35_A1485mproapli, P00K35_A474mprocod, P00K35_A1315fnpprliq, P00K35_A2402fnpprToT, P00K35_A6209fnPvrDesctoItem,
					P00K35_A1316fnpicms, P00K35_A1311mumcod, P00K35_A6398fnPorigem, P00K35_A2206fnpCT, P00K35_A2207fnpCF, P00K35_A5115fnPnat, P00K35_A1318fnpipi, P00K35_A5110fnPvrIcmsST, P00K35_A3091fnpqtVol, P00K35_A1313mctcod,
					P00K35_A1330fnphis1, P00K35_A1334fnphis5, P00K35_A1333fnphis4, P00K35_A1332fnphis3, P00K35_A1331fnphis2, P00K35_A1339fnphis10, P00K35_A6710fnPseqItem
					}
					, new Object[] {
					P00K36_A1266fnserie, P00K36_A1203fncod, P00K36_A1destcod, P00K36_A1341fnEdesc, P00K36_A1344fnEqtfat, P00K36_A1345fnEprliq, P00K36_A1350fnEicms, P00K36_A1348fnEipi, P00K36_A3010fnEprToT, P00K36_A1342fnEum,
					P00K36_A1347fnEcf, P00K36_A1346fnEct, P00K36_A1340fnEseq
					}
					, new Object[] {
					P00K37_A474mprocod, P00K37_A1266fnserie, P00K37_A1203fncod, P00K37_A1destcod, P00K37_A1315fnpprliq, P00K37_A1313mctcod, P00K37_A6710fnPseqItem
					}
					, new Object[] {
					P00K38_A474mprocod, P00K38_A1destcod, P00K38_A1203fncod, P00K38_A1266fnserie, P00K38_A1452mcfposicao, P00K38_A1312mcfcod, P00K38_n1312mcfcod, P00K38_A6710fnPseqItem
					}
					, new Object[] {
					P00K39_A1188fmcod, P00K39_A5553fmDestcod, P00K39_A1189fmdesc
					}
					, new Object[] {
					P00K310_A3232dcepIBGE, P00K310_A30dcepcod, P00K310_A36dcepcid, P00K310_A29dufcod, P00K310_A1093duficmf, P00K310_A1092duficmj
					}
					, new Object[] {
					P00K311_A3232dcepIBGE, P00K311_A180dforcod, P00K311_A181dfornome, P00K311_A183dforend, P00K311_A6361dforendNr, P00K311_A182dforbai, P00K311_A30dcepcod, P00K311_A184dforddd, P00K311_A185dfortel, P00K311_A974dforinscest,
					P00K311_A972dfortipofjc, P00K311_A973dforcgccpf, P00K311_A36dcepcid, P00K311_A29dufcod
					}
				}
			);
			// `Gx_line` and the shared `context.Gx_err` are set only after the provider is
			// constructed. `Gx_err` lives on the context object, so zeroing it is visible to any
			// other code holding the same context.
			Gx_line = 0;
			context.Gx_err = 0;
		}

	}
}
