/*
 * Resets the working state of the pgplancecf procedure and builds the data store that its queries
 * use. Scalar fields are set to empty values: strings to "" and dates to DateTime.MinValue. Each
 * query gets one-element arrays, which serve as the buffers it writes its fetched columns into.
 * All these buffers are handed, group by group, to a single DataStoreProvider held in pr_default.
 * The error code is then cleared, so the procedure body starts from a known empty state with its
 * cursors ready.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class pgplancecf : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Overrides the framework's initialization hook. Every field the procedure reads or writes
		/// gets its empty value here, and pr_default is created last. The buffer arrays must exist
		/// before that call, because the provider receives references to them.
		/// </summary>
		public override void initialize( )
		{
			// The strings are set to "" rather than left null. Later concatenations, comparisons
			// and trims then work on a defined value even when no row is fetched.
			AV249pathLogo = "" ;
			AV248logo = "" ;
			AV272Logo_GXI = "" ;
			// The GXt_char temporaries are reset along with the other fields. Values left over
			// from an earlier run on the same instance therefore cannot carry into this one.
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			GXt_char8 = "" ;
			GXt_char10 = "" ;
			GXt_char11 = "" ;
			GXt_char12 = "" ;
			GXt_char14 = "" ;
			// Plain date fields and date-time fields both take DateTime.MinValue. That value
			// stands for an empty date in both cases.
			AV26datasrv = DateTime.MinValue;
			AV27horasrv = "" ;
			AV171dtsrvH = (DateTime)(DateTime.MinValue);
			AV192txgr = "" ;
			// scmdbuf is cleared so that no command text from a previous run is left in it.
			scmdbuf = "" ;
			// Each P01B22 array has exactly one element. Element 0 holds the column value of the
			// row last fetched by that query.
			P01B22_A1destcod = new short[1] ;
			P01B22_A294destfan = new string[] {""} ;
			P01B22_A933destID = new string[] {""} ;
			// The A-prefixed scalars carry the same column names as the buffers. They are reset to
			// matching empty values, so a test made before the first fetch sees "" rather than
			// stale data.
			A294destfan = "" ;
			A933destID = "" ;
			AV12fantasia = "" ;
			AV188destID = "" ;
			AV158destAPcom = "" ;
			AV160xmodo = "" ;
			// These two scalars are reset before the P01B23 buffers that share their column names.
			A1379gpLdata = DateTime.MinValue;
			A1403gpLTurno = "" ;
			// The P01B23 group declares nineteen buffers. They are passed to the provider in this
			// same order: turno, data, nrCx, destcod, then the remaining columns.
			P01B23_A1403gpLTurno = new string[] {""} ;
			P01B23_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			// Numeric buffers use new T[1] and rely on the default zero. String and date buffers
			// use an initializer so that element 0 starts as "" or MinValue instead of null.
			P01B23_A1378gpLnrCx = new int[1] ;
			P01B23_A1destcod = new short[1] ;
			P01B23_A2772gpLpdv = new short[1] ;
			P01B23_A2629gpLdrep = new int[1] ;
			P01B23_A1381gpLfech = new string[] {""} ;
			P01B23_A2630gpLdtAbre = new DateTime[] {DateTime.MinValue} ;
			P01B23_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
			// The decimal buffers start at 0m. A sum built from them before any fetch therefore
			// adds nothing.
			P01B23_A2910gpLvarCB = new decimal[1] ;
			P01B23_A2911gpLvarPRO = new decimal[1] ;
			P01B23_A1393gpLVVres = new decimal[1] ;
			P01B23_A1386gpLTrDNres = new decimal[1] ;
			P01B23_A1389gpLRecOres = new decimal[1] ;
			P01B23_A1390gpLPagOres = new decimal[1] ;
			P01B23_A1395gpLttGcb = new decimal[1] ;
			P01B23_A1397gpLttGpro = new decimal[1] ;
			// Text buffers are initialized with {""} instead of new string[1]. Otherwise element 0
			// would be null until the first fetch.
			P01B23_A1392gpLPagOhis = new string[] {""} ;
			P01B23_A1391gpLRecOhis = new string[] {""} ;
			// These scalars shadow fetched columns. Resetting them keeps a query that returns no
			// rows from exposing values left from an earlier call.
			A1381gpLfech = "" ;
			A2630gpLdtAbre = (DateTime)(DateTime.MinValue);
			A2631gpLdtFecha = (DateTime)(DateTime.MinValue);
			A1392gpLPagOhis = "" ;
			A1391gpLRecOhis = "" ;
			AV65dtlan = DateTime.MinValue;
			AV64nomerep = "" ;
			AV178turno = "" ;
			AV262impPorta = "" ;
			AV265xItem = "" ;
			AV260vaux = "" ;
			AV233gpLPagOhis = "" ;
			AV232gpLRecOhis = "" ;
			AV227gpLThis9000 = "" ;
			AV228gpLThis9009 = "" ;
			// The P01B24 group has eight buffers, beginning with gpLTdclicod. The same list
			// appears as the third group of the provider array below.
			P01B24_A4842gpLTdclicod = new int[1] ;
			P01B24_A1403gpLTurno = new string[] {""} ;
			P01B24_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P01B24_A1378gpLnrCx = new int[1] ;
			P01B24_A1destcod = new short[1] ;
			P01B24_A1433gpLTseq = new int[1] ;
			P01B24_A1435gpLTvr = new decimal[1] ;
			P01B24_A1436gpLThis = new string[] {""} ;
			A1436gpLThis = "" ;
			// The P01B25 group has five buffers. Unlike several neighbouring groups, it carries no
			// turno or data column.
			P01B25_A1378gpLnrCx = new int[1] ;
			P01B25_A1destcod = new short[1] ;
			P01B25_A6813gpLDhis = new string[] {""} ;
			P01B25_A6810gpLDvalor = new decimal[1] ;
			P01B25_A6820gpLDseq = new int[1] ;
			A6813gpLDhis = "" ;
			// The four message strings start empty. Any text they hold after a run was produced
			// during that run.
			AV105DIFMSG = "" ;
			AV153difmsgCX = "" ;
			AV197difmsgGNV = "" ;
			AV241DifMsgSangria = "" ;
			// The P01B26 buffers mix string, long and decimal columns. Each buffer's element type
			// must match what the provider writes into it.
			P01B26_A3609txgr = new string[] {""} ;
			P01B26_A3501txflag = new long[1] ;
			P01B26_A4229txVr3 = new decimal[1] ;
			P01B26_A3508txVr2 = new decimal[1] ;
			P01B26_A3507txVr1 = new decimal[1] ;
			P01B26_A3502txref = new string[] {""} ;
			P01B26_A3503txnome = new string[] {""} ;
			P01B26_A5985txref2 = new long[1] ;
			A3609txgr = "" ;
			A3502txref = "" ;
			A3503txnome = "" ;
			// AV164gpparcod and the two GXt_char temporaries that follow are reset like every
			// other string.
			AV164gpparcod = "" ;
			GXt_char16 = "" ;
			GXt_char15 = "" ;
			// The nine P01B27 buffers are declared here. The following scalars reset the copies of
			// four of those columns.
			P01B27_A1552mkarsis = new string[] {""} ;
			P01B27_A1553mkardoc = new int[1] ;
			P01B27_A1551mkarest = new short[1] ;
			P01B27_A1567mkarES = new string[] {""} ;
			P01B27_A1574mkarmatfun = new int[1] ;
			P01B27_A474mprocod = new string[] {""} ;
			P01B27_A1554mkarser = new string[] {""} ;
			P01B27_A1555mkarclifor = new int[1] ;
			P01B27_A1562mkarDep = new int[1] ;
			A1552mkarsis = "" ;
			A1567mkarES = "" ;
			A474mprocod = "" ;
			A1554mkarser = "" ;
			AV96nomecli = "" ;
			AV89mprocod = "" ;
			// P01B28 has a single buffer. Its provider group accordingly holds just one array.
			P01B28_A1447gpTQtDis = new decimal[1] ;
			// P01B29 pairs three string columns with one short column, in the order passed to the
			// provider.
			P01B29_A3013paramCod = new string[] {""} ;
			P01B29_A3014paramDeb = new string[] {""} ;
			P01B29_A3015paramCre = new string[] {""} ;
			P01B29_A5064paramPlano = new short[1] ;
			A3013paramCod = "" ;
			A3014paramDeb = "" ;
			A3015paramCre = "" ;
			AV165contaD = "" ;
			AV172contaC = "" ;
			// These gcL scalars have no buffer of their own in this method. They are still reset
			// so the procedure starts empty.
			A2334gcLdtlan = (DateTime)(DateTime.MinValue);
			A2346gcLdc = "" ;
			A2338gcPconta = "" ;
			A2348gcLhis = "" ;
			AV170his = "" ;
			A2349gcLdtalt = (DateTime)(DateTime.MinValue);
			// Gx_emsg is cleared so that an error message from an earlier call cannot be mistaken
			// for one from this run.
			Gx_emsg = "" ;
			// P01B211 follows an empty group in the provider array. That makes it the tenth group,
			// not the ninth.
			P01B211_A2292gpBico = new short[1] ;
			P01B211_A1destcod = new short[1] ;
			P01B211_A1359gpTan = new short[1] ;
			AV194txNome = "" ;
			AV182rdoctipo = "" ;
			// The P01B212 and P01B220 groups both hold rdoctipo and rdocLista01, but P01B212 also
			// returns rdocdesc. Each group has its own arrays, so the two do not share storage.
			P01B212_A241rdoctipo = new string[] {""} ;
			P01B212_A3125rdocLista01 = new short[1] ;
			P01B212_A242rdocdesc = new string[] {""} ;
			A241rdoctipo = "" ;
			A242rdocdesc = "" ;
			// P01B213 has three buffers, one each for dclicod, dcliend and dclinome.
			P01B213_A5dclicod = new int[1] ;
			P01B213_A34dcliend = new string[] {""} ;
			P01B213_A6dclinome = new string[] {""} ;
			A34dcliend = "" ;
			A6dclinome = "" ;
			// P01B214 carries seven buffers, ending with the sequence column gpLTseq.
			P01B214_A1403gpLTurno = new string[] {""} ;
			P01B214_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P01B214_A1378gpLnrCx = new int[1] ;
			P01B214_A1destcod = new short[1] ;
			P01B214_A1434gpLTcd = new string[] {""} ;
			P01B214_A1435gpLTvr = new decimal[1] ;
			P01B214_A1433gpLTseq = new int[1] ;
			A1434gpLTcd = "" ;
			// P01B215 has ten buffers, including a second destination code, gpLRdestcod.
			P01B215_A1403gpLTurno = new string[] {""} ;
			P01B215_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P01B215_A1378gpLnrCx = new int[1] ;
			P01B215_A1destcod = new short[1] ;
			P01B215_A1406gpLRtit = new int[1] ;
			P01B215_A5dclicod = new int[1] ;
			P01B215_A6dclinome = new string[] {""} ;
			P01B215_A1412gpLRvrpg = new decimal[1] ;
			P01B215_A4571gpLRdestcod = new short[1] ;
			P01B215_A1407gpLRser = new string[] {""} ;
			A1407gpLRser = "" ;
			// P01B216 has twenty buffers, listed across two lines in the provider call. Their
			// order there must stay the same as the order of the columns.
			P01B216_A1403gpLTurno = new string[] {""} ;
			P01B216_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P01B216_A1378gpLnrCx = new int[1] ;
			P01B216_A1destcod = new short[1] ;
			P01B216_A6219gpLBmprocod = new string[] {""} ;
			P01B216_A6279gpLBmpronome = new string[] {""} ;
			P01B216_A1418gpLBencLtant = new decimal[1] ;
			P01B216_A1416gpLBencLT = new decimal[1] ;
			P01B216_A2633gpLBttcbVR = new decimal[1] ;
			P01B216_A1381gpLfech = new string[] {""} ;
			P01B216_A1426gpLBprtab = new decimal[1] ;
			P01B216_A2632gpLBttcbLT = new decimal[1] ;
			P01B216_A1419gpLBencVrAnt = new decimal[1] ;
			P01B216_A1417gpLBencVR = new decimal[1] ;
			P01B216_A1425gpLBafe = new decimal[1] ;
			P01B216_A2315gpBprven = new decimal[1] ;
			P01B216_A1361gpBencLt = new decimal[1] ;
			P01B216_A1362gpBencVr = new decimal[1] ;
			P01B216_A2695gpLBqtAbast = new int[1] ;
			P01B216_A2292gpBico = new short[1] ;
			A6219gpLBmprocod = "" ;
			A6279gpLBmpronome = "" ;
			AV90mpronome = "" ;
			// P01B217 uses many of the same gpLB columns as P01B216, in a different order, with
			// twenty-two buffers in all. Each query's array lists its own sequence.
			P01B217_A2292gpBico = new short[1] ;
			P01B217_A1destcod = new short[1] ;
			P01B217_A1403gpLTurno = new string[] {""} ;
			P01B217_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P01B217_A1378gpLnrCx = new int[1] ;
			P01B217_A6279gpLBmpronome = new string[] {""} ;
			P01B217_A3277gpLBpar1 = new decimal[1] ;
			P01B217_A3278gpLBpar2 = new decimal[1] ;
			P01B217_A1426gpLBprtab = new decimal[1] ;
			P01B217_A1381gpLfech = new string[] {""} ;
			P01B217_A2632gpLBttcbLT = new decimal[1] ;
			P01B217_A2633gpLBttcbVR = new decimal[1] ;
			P01B217_A1419gpLBencVrAnt = new decimal[1] ;
			P01B217_A1417gpLBencVR = new decimal[1] ;
			P01B217_A1418gpLBencLtant = new decimal[1] ;
			P01B217_A2315gpBprven = new decimal[1] ;
			P01B217_A1425gpLBafe = new decimal[1] ;
			P01B217_A1361gpBencLt = new decimal[1] ;
			P01B217_A1416gpLBencLT = new decimal[1] ;
			P01B217_A474mprocod = new string[] {""} ;
			P01B217_A1359gpTan = new short[1] ;
			P01B217_A6219gpLBmprocod = new string[] {""} ;
			// These scalars are reset between the two long buffer groups. Nothing is fetched here;
			// this only clears their values.
			AV218gpLfech = "" ;
			AV234mtipcod = "" ;
			A1311mumcod = "" ;
			// P01B218 is the first group to carry bool arrays. Those arrays are passed next to
			// their columns.
			P01B218_A1destcod = new short[1] ;
			P01B218_A1311mumcod = new string[] {""} ;
			// The n-prefixed bool buffers start false. They sit directly after mumcod, gpLMnome
			// and mtipcod and record whether the fetched value of that column was null.
			P01B218_n1311mumcod = new bool[] {false} ;
			P01B218_A1403gpLTurno = new string[] {""} ;
			P01B218_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P01B218_A1378gpLnrCx = new int[1] ;
			P01B218_A1428gpLMnome = new string[] {""} ;
			P01B218_n1428gpLMnome = new bool[] {false} ;
			P01B218_A4593gpLMrep = new int[1] ;
			P01B218_A1429gpLMqtven = new decimal[1] ;
			P01B218_A1432gpLMprtab = new decimal[1] ;
			P01B218_A1381gpLfech = new string[] {""} ;
			P01B218_A1430gpLMttven = new decimal[1] ;
			P01B218_A2027gpLMqtdis = new decimal[1] ;
			P01B218_A4574gpLMnrlan = new int[1] ;
			P01B218_A1427gpLMpro = new string[] {""} ;
			P01B218_A1491mtipcod = new string[] {""} ;
			P01B218_n1491mtipcod = new bool[] {false} ;
			A1428gpLMnome = "" ;
			A1427gpLMpro = "" ;
			A1491mtipcod = "" ;
			AV258mprocod2 = "" ;
			// P01B219 has twelve buffers, among them a bank, branch and client-code trio and a
			// sequence column.
			P01B219_A1destcod = new short[1] ;
			P01B219_A1403gpLTurno = new string[] {""} ;
			P01B219_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P01B219_A1378gpLnrCx = new int[1] ;
			P01B219_A1381gpLfech = new string[] {""} ;
			P01B219_A1442gpLCVr = new decimal[1] ;
			P01B219_A2250gpLCnrlan = new int[1] ;
			P01B219_A1438gpLCag = new short[1] ;
			P01B219_A1437gpLCbco = new short[1] ;
			P01B219_A1441gpLCdcli = new int[1] ;
			P01B219_A2251gpLCdoctipo = new string[] {""} ;
			P01B219_A5993gpLCseq = new int[1] ;
			A2251gpLCdoctipo = "" ;
			// P01B220 returns only two columns, fewer than the query with the same column names
			// above.
			P01B220_A241rdoctipo = new string[] {""} ;
			P01B220_A3125rdocLista01 = new short[1] ;
			AV193txRef = "" ;
			// P01B221 ends with gpLAfrentista. It comes before the second empty group in the
			// provider array.
			P01B221_A1403gpLTurno = new string[] {""} ;
			P01B221_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P01B221_A1378gpLnrCx = new int[1] ;
			P01B221_A1destcod = new short[1] ;
			P01B221_A3100gpLAdoc = new string[] {""} ;
			P01B221_A7154gpLAvrSangria = new decimal[1] ;
			P01B221_A3101gpLAvr = new decimal[1] ;
			P01B221_A3509gpLAvrON = new decimal[1] ;
			P01B221_A4768gpLAvrGNV = new decimal[1] ;
			P01B221_A7160gpLAfrentista = new int[1] ;
			A3100gpLAdoc = "" ;
			AV246xMsg = "" ;
			// P01B223 uses the same gpLA columns in a different order and adds gpLApar5. Its
			// buffers are distinct arrays from those of P01B221.
			P01B223_A3509gpLAvrON = new decimal[1] ;
			P01B223_A7154gpLAvrSangria = new decimal[1] ;
			P01B223_A1403gpLTurno = new string[] {""} ;
			P01B223_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P01B223_A1378gpLnrCx = new int[1] ;
			P01B223_A1destcod = new short[1] ;
			P01B223_A3101gpLAvr = new decimal[1] ;
			P01B223_A7160gpLAfrentista = new int[1] ;
			P01B223_A3100gpLAdoc = new string[] {""} ;
			P01B223_A7159gpLApar5 = new short[1] ;
			// A second set of GXt_char temporaries is cleared here. They are kept apart from the
			// set reset near the top.
			GXt_char26 = "" ;
			GXt_char24 = "" ;
			GXt_char23 = "" ;
			GXt_char22 = "" ;
			GXt_char20 = "" ;
			GXt_char19 = "" ;
			GXt_char18 = "" ;
			// P01B224 and P01B225 are the last two groups. They pair code columns with name
			// columns.
			P01B224_A1022drepcod = new int[1] ;
			P01B224_A26drepnome = new string[] {""} ;
			A26drepnome = "" ;
			P01B225_A474mprocod = new string[] {""} ;
			P01B225_A475mpronome = new string[] {""} ;
			P01B225_A5042mproXqtaux3 = new decimal[1] ;
			P01B225_A476mproprven = new decimal[1] ;
			A475mpronome = "" ;
			// W474mprocod is reset like the other mprocod fields. A comparison made before it is
			// assigned then sees an empty string.
			W474mprocod = "" ;
			// The provider receives twenty-four groups in order, two of them empty, so those two
			// statements bind no output buffers. Because the groups are positional, inserting,
			// removing or reordering one shifts which statement fills which buffers. It is also
			// why the empty groups keep their places.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgplancecf__default(),
				new Object[][] {
				    new Object[] {
				   P01B22_A1destcod, P01B22_A294destfan, P01B22_A933destID
				   }
				   , new Object[] {
				   P01B23_A1403gpLTurno, P01B23_A1379gpLdata, P01B23_A1378gpLnrCx, P01B23_A1destcod, P01B23_A2772gpLpdv, P01B23_A2629gpLdrep, P01B23_A1381gpLfech, P01B23_A2630gpLdtAbre, P01B23_A2631gpLdtFecha, P01B23_A2910gpLvarCB,
				   P01B23_A2911gpLvarPRO, P01B23_A1393gpLVVres, P01B23_A1386gpLTrDNres, P01B23_A1389gpLRecOres, P01B23_A1390gpLPagOres, P01B23_A1395gpLttGcb, P01B23_A1397gpLttGpro, P01B23_A1392gpLPagOhis, P01B23_A1391gpLRecOhis
				   }
				   , new Object[] {
				   P01B24_A4842gpLTdclicod, P01B24_A1403gpLTurno, P01B24_A1379gpLdata, P01B24_A1378gpLnrCx, P01B24_A1destcod, P01B24_A1433gpLTseq, P01B24_A1435gpLTvr, P01B24_A1436gpLThis
				   }
				   , new Object[] {
				   P01B25_A1378gpLnrCx, P01B25_A1destcod, P01B25_A6813gpLDhis, P01B25_A6810gpLDvalor, P01B25_A6820gpLDseq
				   }
				   , new Object[] {
				   P01B26_A3609txgr, P01B26_A3501txflag, P01B26_A4229txVr3, P01B26_A3508txVr2, P01B26_A3507txVr1, P01B26_A3502txref, P01B26_A3503txnome, P01B26_A5985txref2
				   }
				   , new Object[] {
				   P01B27_A1552mkarsis, P01B27_A1553mkardoc, P01B27_A1551mkarest, P01B27_A1567mkarES, P01B27_A1574mkarmatfun, P01B27_A474mprocod, P01B27_A1554mkarser, P01B27_A1555mkarclifor, P01B27_A1562mkarDep
				   }
				   , new Object[] {
				   P01B28_A1447gpTQtDis
				   }
				   , new Object[] {
				   P01B29_A3013paramCod, P01B29_A3014paramDeb, P01B29_A3015paramCre, P01B29_A5064paramPlano
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P01B211_A2292gpBico, P01B211_A1destcod, P01B211_A1359gpTan
				   }
				   , new Object[] {
				   P01B212_A241rdoctipo, P01B212_A3125rdocLista01, P01B212_A242rdocdesc
				   }
				   , new Object[] {
				   P01B213_A5dclicod, P01B213_A34dcliend, P01B213_A6dclinome
				   }
				   , new Object[] {
				   P01B214_A1403gpLTurno, P01B214_A1379gpLdata, P01B214_A1378gpLnrCx, P01B214_A1destcod, P01B214_A1434gpLTcd, P01B214_A1435gpLTvr, P01B214_A1433gpLTseq
				   }
				   , new Object[] {
				   P01B215_A1403gpLTurno, P01B215_A1379gpLdata, P01B215_A1378gpLnrCx, P01B215_A1destcod, P01B215_A1406gpLRtit, P01B215_A5dclicod, P01B215_A6dclinome, P01B215_A1412gpLRvrpg, P01B215_A4571gpLRdestcod, P01B215_A1407gpLRser
				   }
				   , new Object[] {
				   P01B216_A1403gpLTurno, P01B216_A1379gpLdata, P01B216_A1378gpLnrCx, P01B216_A1destcod, P01B216_A6219gpLBmprocod, P01B216_A6279gpLBmpronome, P01B216_A1418gpLBencLtant, P01B216_A1416gpLBencLT, P01B216_A2633gpLBttcbVR, P01B216_A1381gpLfech,
				   P01B216_A1426gpLBprtab, P01B216_A2632gpLBttcbLT, P01B216_A1419gpLBencVrAnt, P01B216_A1417gpLBencVR, P01B216_A1425gpLBafe, P01B216_A2315gpBprven, P01B216_A1361gpBencLt, P01B216_A1362gpBencVr, P01B216_A2695gpLBqtAbast, P01B216_A2292gpBico
				   }
				   , new Object[] {
				   P01B217_A2292gpBico, P01B217_A1destcod, P01B217_A1403gpLTurno, P01B217_A1379gpLdata, P01B217_A1378gpLnrCx, P01B217_A6279gpLBmpronome, P01B217_A3277gpLBpar1, P01B217_A3278gpLBpar2, P01B217_A1426gpLBprtab, P01B217_A1381gpLfech,
				   P01B217_A2632gpLBttcbLT, P01B217_A2633gpLBttcbVR, P01B217_A1419gpLBencVrAnt, P01B217_A1417gpLBencVR, P01B217_A1418gpLBencLtant, P01B217_A2315gpBprven, P01B217_A1425gpLBafe, P01B217_A1361gpBencLt, P01B217_A1416gpLBencLT, P01B217_A474mprocod,
				   P01B217_A1359gpTan, P01B217_A6219gpLBmprocod
				   }
				   , new Object[] {
				   P01B218_A1destcod, P01B218_A1311mumcod, P01B218_n1311mumcod, P01B218_A1403gpLTurno, P01B218_A1379gpLdata, P01B218_A1378gpLnrCx, P01B218_A1428gpLMnome, P01B218_n1428gpLMnome, P01B218_A4593gpLMrep, P01B218_A1429gpLMqtven,
				   P01B218_A1432gpLMprtab, P01B218_A1381gpLfech, P01B218_A1430gpLMttven, P01B218_A2027gpLMqtdis, P01B218_A4574gpLMnrlan, P01B218_A1427gpLMpro, P01B218_A1491mtipcod, P01B218_n1491mtipcod
				   }
				   , new Object[] {
				   P01B219_A1destcod, P01B219_A1403gpLTurno, P01B219_A1379gpLdata, P01B219_A1378gpLnrCx, P01B219_A1381gpLfech, P01B219_A1442gpLCVr, P01B219_A2250gpLCnrlan, P01B219_A1438gpLCag, P01B219_A1437gpLCbco, P01B219_A1441gpLCdcli,
				   P01B219_A2251gpLCdoctipo, P01B219_A5993gpLCseq
				   }
				   , new Object[] {
				   P01B220_A241rdoctipo, P01B220_A3125rdocLista01
				   }
				   , new Object[] {
				   P01B221_A1403gpLTurno, P01B221_A1379gpLdata, P01B221_A1378gpLnrCx, P01B221_A1destcod, P01B221_A3100gpLAdoc, P01B221_A7154gpLAvrSangria, P01B221_A3101gpLAvr, P01B221_A3509gpLAvrON, P01B221_A4768gpLAvrGNV, P01B221_A7160gpLAfrentista
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P01B223_A3509gpLAvrON, P01B223_A7154gpLAvrSangria, P01B223_A1403gpLTurno, P01B223_A1379gpLdata, P01B223_A1378gpLnrCx, P01B223_A1destcod, P01B223_A3101gpLAvr, P01B223_A7160gpLAfrentista, P01B223_A3100gpLAdoc, P01B223_A7159gpLApar5
				   }
				   , new Object[] {
				   P01B224_A1022drepcod, P01B224_A26drepnome
				   }
				   , new Object[] {
				   P01B225_A474mprocod, P01B225_A475mpronome, P01B225_A5042mproXqtaux3, P01B225_A476mproprven
				   }
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}
	}

}
