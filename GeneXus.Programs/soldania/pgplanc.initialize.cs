/*
 * Sets up the `pgplanc` procedure before it runs: it gives its string, date and scratch fields a
 * starting value and allocates the one-element arrays grouped by `P00B5` prefix. It then hands all
 * those arrays, in a fixed order, to a `DataStoreProvider` built over `pgplanc__default`. Each
 * inner array in that provider list holds one prefix group's arrays, so the provider and the
 * procedure's other methods share these arrays as their row storage. Last, it zeroes the line
 * counter and the context error code. No statement is run here; it only prepares state for the
 * methods that run afterwards.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Forms;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GxClasses.Web;
namespace GeneXus.Programs
{
   public partial class pgplanc : GXWinProcedure
   {
      /// <summary>
      /// Override of the `GXWinProcedure` set-up step. It must complete before any method reads the
      /// `P00B5` arrays or uses `pr_default`, because until then the arrays and the provider are
      /// null.
      /// </summary>
      public override void initialize( )
      {
         // The three logo-related strings start empty rather than null, so code that concatenates
         // or compares them before they are assigned sees an empty string.
         AV249pathLogo = "";
         AV248logo = "";
         AV331Logo_GXI = "";
         // Scratch strings in the `GXt_char` series start empty. A second batch of the same series
         // is set further down; both batches together cover the numbers used in this method.
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         // Date-time fields start at `DateTime.MinValue`, the smallest `DateTime` value, rather
         // than the current time. The cast to `DateTime` changes nothing, since `MinValue` already
         // has that type.
         AV26datasrv = (DateTime)(DateTime.MinValue);
         AV27horasrv = "";
         AV171dtsrvH = (DateTime)(DateTime.MinValue);
         AV192txgr = "";
         // The command buffer string starts empty before any statement text is placed in it.
         scmdbuf = "";
         // First array group, three arrays of one element each. They appear in the same order as
         // the first inner array passed to `DataStoreProvider` below. A `short[1]` starts at 0,
         // and a `string[]` starts with one empty string.
         P00B52_A1destcod = new short[1] ;
         P00B52_A294destfan = new string[] {""} ;
         P00B52_A933destID = new string[] {""} ;
         // `A`-prefixed fields carry the same names as columns in the `P00B5` groups and start
         // empty. Changing their type or name does not change the matching array, which is
         // declared separately.
         A294destfan = "";
         A933destID = "";
         // `AV`-prefixed working strings start empty so later assignments and comparisons never
         // meet null.
         AV12fantasia = "";
         AV188destID = "";
         AV158destAPcom = "";
         AV160xmodo = "";
         AV321xconsolidado = "";
         // These two `A` fields match the date and turn columns that several later groups also
         // carry. They start at `MinValue` and empty.
         A1379gpLdata = DateTime.MinValue;
         A1403gpLTurno = "";
         // The `P00B53` group holds 22 one-element arrays, listed in exactly this order in the
         // second inner array below. Adding, removing or reordering one here without the same
         // change in the provider list, and in the matching statement in `pgplanc__default`, would
         // pair arrays with the wrong columns.
         P00B53_A1destcod = new short[1] ;
         P00B53_A2629gpLdrep = new int[1] ;
         P00B53_A1403gpLTurno = new string[] {""} ;
         P00B53_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00B53_A1378gpLnrCx = new int[1] ;
         P00B53_A2772gpLpdv = new short[1] ;
         P00B53_A1404gpLdtalt = new DateTime[] {DateTime.MinValue} ;
         P00B53_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         P00B53_A2630gpLdtAbre = new DateTime[] {DateTime.MinValue} ;
         P00B53_A1405gpLusr = new short[1] ;
         P00B53_A1383gpLobs = new string[] {""} ;
         P00B53_A1381gpLfech = new string[] {""} ;
         P00B53_A2910gpLvarCB = new decimal[1] ;
         P00B53_A2911gpLvarPRO = new decimal[1] ;
         P00B53_A1393gpLVVres = new decimal[1] ;
         P00B53_A1386gpLTrDNres = new decimal[1] ;
         P00B53_A1389gpLRecOres = new decimal[1] ;
         P00B53_A1390gpLPagOres = new decimal[1] ;
         P00B53_A1395gpLttGcb = new decimal[1] ;
         P00B53_A1397gpLttGpro = new decimal[1] ;
         P00B53_A1392gpLPagOhis = new string[] {""} ;
         P00B53_A1391gpLRecOhis = new string[] {""} ;
         // Date and text fields matching `P00B53` columns start at `MinValue` or empty before any
         // row is read.
         A1404gpLdtalt = DateTime.MinValue;
         A2631gpLdtFecha = DateTime.MinValue;
         A2630gpLdtAbre = DateTime.MinValue;
         A1383gpLobs = "";
         A1381gpLfech = "";
         A1392gpLPagOhis = "";
         A1391gpLRecOhis = "";
         AV65dtlan = DateTime.MinValue;
         // `P00B54` pairs the `short` array `A1021drepest` with the `bool` array `n1021drepest`,
         // which starts at false. In the provider list the `n` array sits directly after its `A`
         // array, and that adjacency must be kept.
         P00B54_A1021drepest = new short[1] ;
         P00B54_n1021drepest = new bool[] {false} ;
         P00B54_A1022drepcod = new int[1] ;
         P00B54_A26drepnome = new string[] {""} ;
         // Name fields for the `P00B54` data and the `AV` working strings that follow start empty.
         A26drepnome = "";
         AV64nomerep = "";
         AV178turno = "";
         AV233gpLPagOhis = "";
         AV232gpLRecOhis = "";
         AV279flagMedidor = "";
         // The `P00B55` group holds nine arrays: five `short` arrays for the `gpTmedidor` columns,
         // plus three `short` arrays and one `decimal` array. A `decimal[1]` starts at 0.
         P00B55_A4573gpTmedidorAtivo = new short[1] ;
         P00B55_A1359gpTan = new short[1] ;
         P00B55_A4596gpTdestcod = new short[1] ;
         P00B55_A1447gpTQtDis = new decimal[1] ;
         P00B55_A7474gpTmedidor1 = new short[1] ;
         P00B55_A7475gpTmedidor2 = new short[1] ;
         P00B55_A7476gpTmedidor3 = new short[1] ;
         P00B55_A7477gpTmedidor4 = new short[1] ;
         P00B55_A7478gpTmedidor5 = new short[1] ;
         // These two `AV` strings and `A1434gpLTcd` start empty; `A1434gpLTcd` has the same name
         // as the first column of `P00B56`.
         AV227gpLThis9000 = "";
         AV228gpLThis9009 = "";
         A1434gpLTcd = "";
         // The `P00B56` group holds ten arrays. The key-like columns (`gpLTurno`, `gpLdata`,
         // `gpLnrCx`, `destcod`) recur with the same types in many later groups, but each group
         // gets its own arrays.
         P00B56_A1434gpLTcd = new string[] {""} ;
         P00B56_A4842gpLTdclicod = new int[1] ;
         P00B56_A1403gpLTurno = new string[] {""} ;
         P00B56_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00B56_A1378gpLnrCx = new int[1] ;
         P00B56_A1destcod = new short[1] ;
         P00B56_A1433gpLTseq = new int[1] ;
         P00B56_A1435gpLTvr = new decimal[1] ;
         P00B56_A1436gpLThis = new string[] {""} ;
         P00B56_A4844gpLTpar1 = new short[1] ;
         A1436gpLThis = "";
         // `Gx_msg` starts empty before any message text is built.
         Gx_msg = "";
         // The `P00B57` group holds nine arrays, including `decimal` `gpLDvalor` and the `catnome`
         // text. Its order here matches the sixth inner array below.
         P00B57_A1403gpLTurno = new string[] {""} ;
         P00B57_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00B57_A1378gpLnrCx = new int[1] ;
         P00B57_A1destcod = new short[1] ;
         P00B57_A6810gpLDvalor = new decimal[1] ;
         P00B57_A6813gpLDhis = new string[] {""} ;
         P00B57_A309catnome = new string[] {""} ;
         P00B57_A304catrans = new short[1] ;
         P00B57_A6820gpLDseq = new int[1] ;
         A6813gpLDhis = "";
         A309catnome = "";
         // Four message strings start empty. Being empty rather than null lets later code append
         // to them without first checking for null.
         AV105DIFMSG = "";
         AV153difmsgCX = "";
         AV197difmsgGNV = "";
         AV241DifMsgSangria = "";
         // The `P00B58` group holds nine arrays. `txflag` and `txref2` use `long` and the four
         // `txVr` columns use `decimal`. The provider list repeats the same order.
         P00B58_A3609txgr = new string[] {""} ;
         P00B58_A3501txflag = new long[1] ;
         P00B58_A4230txVr4 = new decimal[1] ;
         P00B58_A4229txVr3 = new decimal[1] ;
         P00B58_A3508txVr2 = new decimal[1] ;
         P00B58_A3507txVr1 = new decimal[1] ;
         P00B58_A3503txnome = new string[] {""} ;
         P00B58_A3502txref = new string[] {""} ;
         P00B58_A5985txref2 = new long[1] ;
         A3609txgr = "";
         A3503txnome = "";
         A3502txref = "";
         AV164gpparcod = "";
         // `P00B59` shares several `tx` column names with `P00B58` but in a different order and
         // with its own arrays. Its order must follow its own inner array, not that of `P00B58`.
         P00B59_A5985txref2 = new long[1] ;
         P00B59_A3502txref = new string[] {""} ;
         P00B59_A3501txflag = new long[1] ;
         P00B59_A3503txnome = new string[] {""} ;
         P00B59_A3505txqtde1 = new decimal[1] ;
         P00B59_A3609txgr = new string[] {""} ;
         // The `P00B510` group holds six arrays, one of them a `DateTime` array starting at
         // `MinValue`. The `A` and `AV` fields after it start empty or at `MinValue`.
         AV328NomeMaquina = "";
         P00B510_A372capcod = new int[1] ;
         P00B510_A1destcod = new short[1] ;
         P00B510_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00B510_A453capnrNF = new int[1] ;
         P00B510_A6653capCupomSubSerie = new string[] {""} ;
         P00B510_A6651capECFoffLine = new short[1] ;
         A373capdtemi = DateTime.MinValue;
         A6653capCupomSubSerie = "";
         AV325SerieNF = "";
         AV326ModeloNF = "";
         // These two `A` fields are set before their `P00B511` arrays are created. Order does not
         // matter here, since the fields and the arrays are separate objects.
         A1565mkardtlan = DateTime.MinValue;
         A1552mkarsis = "";
         // The `P00B511` group holds twelve arrays and is the tenth inner array below. It mixes
         // `string`, `DateTime`, `int` and `short` columns.
         P00B511_A1552mkarsis = new string[] {""} ;
         P00B511_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
         P00B511_A1553mkardoc = new int[1] ;
         P00B511_A1551mkarest = new short[1] ;
         P00B511_A1567mkarES = new string[] {""} ;
         P00B511_A1574mkarmatfun = new int[1] ;
         P00B511_A1556mkarLote = new int[1] ;
         P00B511_A475mpronome = new string[] {""} ;
         P00B511_A474mprocod = new string[] {""} ;
         P00B511_A1554mkarser = new string[] {""} ;
         P00B511_A1555mkarclifor = new int[1] ;
         P00B511_A1562mkarDep = new int[1] ;
         A1567mkarES = "";
         A475mpronome = "";
         A474mprocod = "";
         A1554mkarser = "";
         AV96nomecli = "";
         AV89mprocod = "";
         // `P00B512` has a single `decimal` array, so its inner array below holds one element.
         P00B512_A1447gpTQtDis = new decimal[1] ;
         // The four `P00B513` arrays, then the matching `A` fields and two `AV` strings, start
         // empty or at 0.
         P00B513_A3013paramCod = new string[] {""} ;
         P00B513_A3014paramDeb = new string[] {""} ;
         P00B513_A3015paramCre = new string[] {""} ;
         P00B513_A5064paramPlano = new short[1] ;
         A3013paramCod = "";
         A3014paramDeb = "";
         A3015paramCre = "";
         AV165contaD = "";
         AV172contaC = "";
         // These `A` fields and `AV170his` match no array group allocated in this method. They
         // only get starting values here.
         A2334gcLdtlan = DateTime.MinValue;
         A2346gcLdc = "";
         A2338gcPconta = "";
         A2348gcLhis = "";
         AV170his = "";
         A2349gcLdtalt = DateTime.MinValue;
         // `Gx_emsg` starts empty.
         Gx_emsg = "";
         // The next group listed is `P00B515`. The provider list below keeps an empty inner array
         // between the `P00B513` and `P00B515` entries, so later groups stay at their matching
         // positions.
         P00B515_A2292gpBico = new short[1] ;
         P00B515_A1destcod = new short[1] ;
         P00B515_A1359gpTan = new short[1] ;
         AV194txNome = "";
         AV182rdoctipo = "";
         // `P00B516` and `P00B517` each hold three arrays, with their `A` text fields starting
         // empty.
         P00B516_A241rdoctipo = new string[] {""} ;
         P00B516_A3125rdocLista01 = new short[1] ;
         P00B516_A242rdocdesc = new string[] {""} ;
         A241rdoctipo = "";
         A242rdocdesc = "";
         P00B517_A5dclicod = new int[1] ;
         P00B517_A34dcliend = new string[] {""} ;
         P00B517_A6dclinome = new string[] {""} ;
         A34dcliend = "";
         A6dclinome = "";
         // The `P00B518` group holds seven arrays, ending with the `gpLTcd`, `gpLTvr` and
         // `gpLTseq` columns.
         P00B518_A1403gpLTurno = new string[] {""} ;
         P00B518_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00B518_A1378gpLnrCx = new int[1] ;
         P00B518_A1destcod = new short[1] ;
         P00B518_A1434gpLTcd = new string[] {""} ;
         P00B518_A1435gpLTvr = new decimal[1] ;
         P00B518_A1433gpLTseq = new int[1] ;
         // The `P00B519` group holds 15 arrays, two of them `DateTime` arrays starting at
         // `MinValue`. The provider list splits them over two lines, ten then five, in this order.
         P00B519_A1403gpLTurno = new string[] {""} ;
         P00B519_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00B519_A1378gpLnrCx = new int[1] ;
         P00B519_A1destcod = new short[1] ;
         P00B519_A5dclicod = new int[1] ;
         P00B519_A6dclinome = new string[] {""} ;
         P00B519_A6350gpLRrep2 = new int[1] ;
         P00B519_A4571gpLRdestcod = new short[1] ;
         P00B519_A1410gpLRdtven = new DateTime[] {DateTime.MinValue} ;
         P00B519_A1409gpLRdtemi = new DateTime[] {DateTime.MinValue} ;
         P00B519_A1412gpLRvrpg = new decimal[1] ;
         P00B519_A1411gpLRvrab = new decimal[1] ;
         P00B519_A1406gpLRtit = new int[1] ;
         P00B519_A1408gpLRtipodoc = new string[] {""} ;
         P00B519_A1407gpLRser = new string[] {""} ;
         A1410gpLRdtven = DateTime.MinValue;
         A1409gpLRdtemi = DateTime.MinValue;
         A1408gpLRtipodoc = "";
         A1407gpLRser = "";
         // The `P00B520` group holds 20 arrays, most of them `decimal`, and ends with the `int`
         // `gpLBqtAbast` and the `short` `gpBico`.
         P00B520_A1403gpLTurno = new string[] {""} ;
         P00B520_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00B520_A1378gpLnrCx = new int[1] ;
         P00B520_A1destcod = new short[1] ;
         P00B520_A6219gpLBmprocod = new string[] {""} ;
         P00B520_A6279gpLBmpronome = new string[] {""} ;
         P00B520_A1418gpLBencLtant = new decimal[1] ;
         P00B520_A1416gpLBencLT = new decimal[1] ;
         P00B520_A2633gpLBttcbVR = new decimal[1] ;
         P00B520_A1381gpLfech = new string[] {""} ;
         P00B520_A1426gpLBprtab = new decimal[1] ;
         P00B520_A2632gpLBttcbLT = new decimal[1] ;
         P00B520_A1419gpLBencVrAnt = new decimal[1] ;
         P00B520_A1417gpLBencVR = new decimal[1] ;
         P00B520_A1425gpLBafe = new decimal[1] ;
         P00B520_A2315gpBprven = new decimal[1] ;
         P00B520_A1361gpBencLt = new decimal[1] ;
         P00B520_A1362gpBencVr = new decimal[1] ;
         P00B520_A2695gpLBqtAbast = new int[1] ;
         P00B520_A2292gpBico = new short[1] ;
         A6219gpLBmprocod = "";
         A6279gpLBmpronome = "";
         AV90mpronome = "";
         // `P00B521` lists many of the same `gpLB` columns as `P00B520` but starts with `gpBico`
         // and orders the rest differently. Each group must keep its own order.
         P00B521_A2292gpBico = new short[1] ;
         P00B521_A1destcod = new short[1] ;
         P00B521_A1403gpLTurno = new string[] {""} ;
         P00B521_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00B521_A1378gpLnrCx = new int[1] ;
         P00B521_A6279gpLBmpronome = new string[] {""} ;
         P00B521_A3277gpLBpar1 = new decimal[1] ;
         P00B521_A3278gpLBpar2 = new decimal[1] ;
         P00B521_A1426gpLBprtab = new decimal[1] ;
         P00B521_A1381gpLfech = new string[] {""} ;
         P00B521_A2632gpLBttcbLT = new decimal[1] ;
         P00B521_A2633gpLBttcbVR = new decimal[1] ;
         P00B521_A1419gpLBencVrAnt = new decimal[1] ;
         P00B521_A1417gpLBencVR = new decimal[1] ;
         P00B521_A1418gpLBencLtant = new decimal[1] ;
         P00B521_A2315gpBprven = new decimal[1] ;
         P00B521_A1425gpLBafe = new decimal[1] ;
         P00B521_A1361gpBencLt = new decimal[1] ;
         P00B521_A1416gpLBencLT = new decimal[1] ;
         P00B521_A474mprocod = new string[] {""} ;
         P00B521_A1359gpTan = new short[1] ;
         P00B521_A6219gpLBmprocod = new string[] {""} ;
         // These strings start empty before the `P00B522` arrays are created.
         AV218gpLfech = "";
         AV234mtipcod = "";
         A1311mumcod = "";
         // The `P00B522` group holds 19 arrays, including three `bool` `n` arrays, each placed
         // right after its `A` array: `mumcod`, `gpLMnome` and `mtipcod`.
         P00B522_A1destcod = new short[1] ;
         P00B522_A1311mumcod = new string[] {""} ;
         P00B522_n1311mumcod = new bool[] {false} ;
         P00B522_A4593gpLMrep = new int[1] ;
         P00B522_A1403gpLTurno = new string[] {""} ;
         P00B522_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00B522_A1378gpLnrCx = new int[1] ;
         P00B522_A1428gpLMnome = new string[] {""} ;
         P00B522_n1428gpLMnome = new bool[] {false} ;
         P00B522_A1429gpLMqtven = new decimal[1] ;
         P00B522_A1432gpLMprtab = new decimal[1] ;
         P00B522_A4583gpLMprliq = new decimal[1] ;
         P00B522_A1381gpLfech = new string[] {""} ;
         P00B522_A1430gpLMttven = new decimal[1] ;
         P00B522_A2027gpLMqtdis = new decimal[1] ;
         P00B522_A4574gpLMnrlan = new int[1] ;
         P00B522_A1427gpLMpro = new string[] {""} ;
         P00B522_A1491mtipcod = new string[] {""} ;
         P00B522_n1491mtipcod = new bool[] {false} ;
         // `A` fields for `P00B522` text columns and two `AV` strings start empty.
         A1428gpLMnome = "";
         A1427gpLMpro = "";
         A1491mtipcod = "";
         AV258mprocod2 = "";
         AV320xmsg2 = "";
         // The `P00B523` group holds 18 arrays. `gpLCcpfcgc` is a `long` array and `gpLCdt` a
         // `DateTime` array starting at `MinValue`.
         P00B523_A1destcod = new short[1] ;
         P00B523_A1403gpLTurno = new string[] {""} ;
         P00B523_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00B523_A1378gpLnrCx = new int[1] ;
         P00B523_A3099gpLCvarPRO = new decimal[1] ;
         P00B523_A3098gpLCvarCB = new decimal[1] ;
         P00B523_A1381gpLfech = new string[] {""} ;
         P00B523_A1442gpLCVr = new decimal[1] ;
         P00B523_A1439gpLCnr = new int[1] ;
         P00B523_A1445gpLChis = new string[] {""} ;
         P00B523_A1443gpLCdt = new DateTime[] {DateTime.MinValue} ;
         P00B523_A1440gpLCcpfcgc = new long[1] ;
         P00B523_A2250gpLCnrlan = new int[1] ;
         P00B523_A1438gpLCag = new short[1] ;
         P00B523_A1437gpLCbco = new short[1] ;
         P00B523_A1441gpLCdcli = new int[1] ;
         P00B523_A2251gpLCdoctipo = new string[] {""} ;
         P00B523_A5993gpLCseq = new int[1] ;
         A1445gpLChis = "";
         A1443gpLCdt = DateTime.MinValue;
         A2251gpLCdoctipo = "";
         // `P00B524` has two arrays; `AV193txRef` starts empty.
         P00B524_A241rdoctipo = new string[] {""} ;
         P00B524_A3125rdocLista01 = new short[1] ;
         AV193txRef = "";
         // The `P00B525` group holds ten arrays, four of them `decimal` `gpLAvr` columns and one
         // an `int` `gpLAfrentista`.
         P00B525_A1403gpLTurno = new string[] {""} ;
         P00B525_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00B525_A1378gpLnrCx = new int[1] ;
         P00B525_A1destcod = new short[1] ;
         P00B525_A3100gpLAdoc = new string[] {""} ;
         P00B525_A3509gpLAvrON = new decimal[1] ;
         P00B525_A7154gpLAvrSangria = new decimal[1] ;
         P00B525_A3101gpLAvr = new decimal[1] ;
         P00B525_A4768gpLAvrGNV = new decimal[1] ;
         P00B525_A7160gpLAfrentista = new int[1] ;
         A3100gpLAdoc = "";
         // `P00B526` holds three arrays. After it the provider list has a second empty inner
         // array, placed before the `P00B528` entry.
         P00B526_A1378gpLnrCx = new int[1] ;
         P00B526_A1destcod = new short[1] ;
         P00B526_A1396gpLNPres = new decimal[1] ;
         AV246xMsg = "";
         // The `P00B528` group holds eleven arrays, repeating several `P00B525` columns in another
         // order and adding `gpLApar1` and `gpLApar5`.
         P00B528_A3509gpLAvrON = new decimal[1] ;
         P00B528_A7154gpLAvrSangria = new decimal[1] ;
         P00B528_A1403gpLTurno = new string[] {""} ;
         P00B528_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00B528_A1378gpLnrCx = new int[1] ;
         P00B528_A1destcod = new short[1] ;
         P00B528_A3100gpLAdoc = new string[] {""} ;
         P00B528_A3101gpLAvr = new decimal[1] ;
         P00B528_A7160gpLAfrentista = new int[1] ;
         P00B528_A3510gpLApar1 = new decimal[1] ;
         P00B528_A7159gpLApar5 = new short[1] ;
         // `P00B529` and `P00B530` hold five and three `short` arrays, all starting at 0.
         P00B529_A1359gpTan = new short[1] ;
         P00B529_A2771gpBpdv = new short[1] ;
         P00B529_A2235gpBativo = new short[1] ;
         P00B529_A1destcod = new short[1] ;
         P00B529_A2292gpBico = new short[1] ;
         P00B530_A1359gpTan = new short[1] ;
         P00B530_A4596gpTdestcod = new short[1] ;
         P00B530_A4573gpTmedidorAtivo = new short[1] ;
         // Two more date-time fields start at `DateTime.MinValue`.
         AV291dtsrv = (DateTime)(DateTime.MinValue);
         AV292dtsrv2 = (DateTime)(DateTime.MinValue);
         // The `P00B531` group holds eight arrays over the `tx` columns, including `txqtde1` and
         // `txqtde2`.
         P00B531_A5985txref2 = new long[1] ;
         P00B531_A3507txVr1 = new decimal[1] ;
         P00B531_A3503txnome = new string[] {""} ;
         P00B531_A3609txgr = new string[] {""} ;
         P00B531_A3501txflag = new long[1] ;
         P00B531_A3506txqtde2 = new decimal[1] ;
         P00B531_A3505txqtde1 = new decimal[1] ;
         P00B531_A3502txref = new string[] {""} ;
         // Second batch of `GXt_char` scratch strings, set to empty like the first batch.
         GXt_char25 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char15 = "";
         // The `P00B532` group holds nine arrays; `gpLMdcli` and `gpLMnrlan` are `int` arrays.
         P00B532_A1destcod = new short[1] ;
         P00B532_A1403gpLTurno = new string[] {""} ;
         P00B532_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00B532_A1378gpLnrCx = new int[1] ;
         P00B532_A1430gpLMttven = new decimal[1] ;
         P00B532_A2935gpLMvarPRO = new decimal[1] ;
         P00B532_A4575gpLMdcli = new int[1] ;
         P00B532_A4574gpLMnrlan = new int[1] ;
         P00B532_A1427gpLMpro = new string[] {""} ;
         // `P00B533` holds four arrays and is the last inner array in the provider list.
         P00B533_A474mprocod = new string[] {""} ;
         P00B533_A475mpronome = new string[] {""} ;
         P00B533_A5042mproXqtaux3 = new decimal[1] ;
         P00B533_A476mproprven = new decimal[1] ;
         // `W474mprocod` starts empty. `AV248logo` is set to empty a second time, leaving it
         // empty.
         W474mprocod = "";
         AV248logo = "";
         // Builds the data store over `pgplanc__default`, passing 32 inner arrays: one per group
         // from `P00B52` to `P00B533`, and an empty one wherever a number has no group (`P00B514`,
         // `P00B527`). The arrays passed are the same objects the fields hold, so values placed in
         // them are read through those fields. This is why each array's position inside its inner
         // array, and each inner array's position in the outer array, must match the group order.
         pr_default = new DataStoreProvider(context, new pgplanc__default(),
            new Object[][] {
                new Object[] {
               P00B52_A1destcod, P00B52_A294destfan, P00B52_A933destID
               }
               , new Object[] {
               P00B53_A1destcod, P00B53_A2629gpLdrep, P00B53_A1403gpLTurno, P00B53_A1379gpLdata, P00B53_A1378gpLnrCx, P00B53_A2772gpLpdv, P00B53_A1404gpLdtalt, P00B53_A2631gpLdtFecha, P00B53_A2630gpLdtAbre, P00B53_A1405gpLusr,
               P00B53_A1383gpLobs, P00B53_A1381gpLfech, P00B53_A2910gpLvarCB, P00B53_A2911gpLvarPRO, P00B53_A1393gpLVVres, P00B53_A1386gpLTrDNres, P00B53_A1389gpLRecOres, P00B53_A1390gpLPagOres, P00B53_A1395gpLttGcb, P00B53_A1397gpLttGpro,
               P00B53_A1392gpLPagOhis, P00B53_A1391gpLRecOhis
               }
               , new Object[] {
               P00B54_A1021drepest, P00B54_n1021drepest, P00B54_A1022drepcod, P00B54_A26drepnome
               }
               , new Object[] {
               P00B55_A4573gpTmedidorAtivo, P00B55_A1359gpTan, P00B55_A4596gpTdestcod, P00B55_A1447gpTQtDis, P00B55_A7474gpTmedidor1, P00B55_A7475gpTmedidor2, P00B55_A7476gpTmedidor3, P00B55_A7477gpTmedidor4, P00B55_A7478gpTmedidor5
               }
               , new Object[] {
               P00B56_A1434gpLTcd, P00B56_A4842gpLTdclicod, P00B56_A1403gpLTurno, P00B56_A1379gpLdata, P00B56_A1378gpLnrCx, P00B56_A1destcod, P00B56_A1433gpLTseq, P00B56_A1435gpLTvr, P00B56_A1436gpLThis, P00B56_A4844gpLTpar1
               }
               , new Object[] {
               P00B57_A1403gpLTurno, P00B57_A1379gpLdata, P00B57_A1378gpLnrCx, P00B57_A1destcod, P00B57_A6810gpLDvalor, P00B57_A6813gpLDhis, P00B57_A309catnome, P00B57_A304catrans, P00B57_A6820gpLDseq
               }
               , new Object[] {
               P00B58_A3609txgr, P00B58_A3501txflag, P00B58_A4230txVr4, P00B58_A4229txVr3, P00B58_A3508txVr2, P00B58_A3507txVr1, P00B58_A3503txnome, P00B58_A3502txref, P00B58_A5985txref2
               }
               , new Object[] {
               P00B59_A5985txref2, P00B59_A3502txref, P00B59_A3501txflag, P00B59_A3503txnome, P00B59_A3505txqtde1, P00B59_A3609txgr
               }
               , new Object[] {
               P00B510_A372capcod, P00B510_A1destcod, P00B510_A373capdtemi, P00B510_A453capnrNF, P00B510_A6653capCupomSubSerie, P00B510_A6651capECFoffLine
               }
               , new Object[] {
               P00B511_A1552mkarsis, P00B511_A1565mkardtlan, P00B511_A1553mkardoc, P00B511_A1551mkarest, P00B511_A1567mkarES, P00B511_A1574mkarmatfun, P00B511_A1556mkarLote, P00B511_A475mpronome, P00B511_A474mprocod, P00B511_A1554mkarser,
               P00B511_A1555mkarclifor, P00B511_A1562mkarDep
               }
               , new Object[] {
               P00B512_A1447gpTQtDis
               }
               , new Object[] {
               P00B513_A3013paramCod, P00B513_A3014paramDeb, P00B513_A3015paramCre, P00B513_A5064paramPlano
               }
               , new Object[] {
               }
               , new Object[] {
               P00B515_A2292gpBico, P00B515_A1destcod, P00B515_A1359gpTan
               }
               , new Object[] {
               P00B516_A241rdoctipo, P00B516_A3125rdocLista01, P00B516_A242rdocdesc
               }
               , new Object[] {
               P00B517_A5dclicod, P00B517_A34dcliend, P00B517_A6dclinome
               }
               , new Object[] {
               P00B518_A1403gpLTurno, P00B518_A1379gpLdata, P00B518_A1378gpLnrCx, P00B518_A1destcod, P00B518_A1434gpLTcd, P00B518_A1435gpLTvr, P00B518_A1433gpLTseq
               }
               , new Object[] {
               P00B519_A1403gpLTurno, P00B519_A1379gpLdata, P00B519_A1378gpLnrCx, P00B519_A1destcod, P00B519_A5dclicod, P00B519_A6dclinome, P00B519_A6350gpLRrep2, P00B519_A4571gpLRdestcod, P00B519_A1410gpLRdtven, P00B519_A1409gpLRdtemi,
               P00B519_A1412gpLRvrpg, P00B519_A1411gpLRvrab, P00B519_A1406gpLRtit, P00B519_A1408gpLRtipodoc, P00B519_A1407gpLRser
               }
               , new Object[] {
               P00B520_A1403gpLTurno, P00B520_A1379gpLdata, P00B520_A1378gpLnrCx, P00B520_A1destcod, P00B520_A6219gpLBmprocod, P00B520_A6279gpLBmpronome, P00B520_A1418gpLBencLtant, P00B520_A1416gpLBencLT, P00B520_A2633gpLBttcbVR, P00B520_A1381gpLfech,
               P00B520_A1426gpLBprtab, P00B520_A2632gpLBttcbLT, P00B520_A1419gpLBencVrAnt, P00B520_A1417gpLBencVR, P00B520_A1425gpLBafe, P00B520_A2315gpBprven, P00B520_A1361gpBencLt, P00B520_A1362gpBencVr, P00B520_A2695gpLBqtAbast, P00B520_A2292gpBico
               }
               , new Object[] {
               P00B521_A2292gpBico, P00B521_A1destcod, P00B521_A1403gpLTurno, P00B521_A1379gpLdata, P00B521_A1378gpLnrCx, P00B521_A6279gpLBmpronome, P00B521_A3277gpLBpar1, P00B521_A3278gpLBpar2, P00B521_A1426gpLBprtab, P00B521_A1381gpLfech,
               P00B521_A2632gpLBttcbLT, P00B521_A2633gpLBttcbVR, P00B521_A1419gpLBencVrAnt, P00B521_A1417gpLBencVR, P00B521_A1418gpLBencLtant, P00B521_A2315gpBprven, P00B521_A1425gpLBafe, P00B521_A1361gpBencLt, P00B521_A1416gpLBencLT, P00B521_A474mprocod,
               P00B521_A1359gpTan, P00B521_A6219gpLBmprocod
               }
               , new Object[] {
               P00B522_A1destcod, P00B522_A1311mumcod, P00B522_n1311mumcod, P00B522_A4593gpLMrep, P00B522_A1403gpLTurno, P00B522_A1379gpLdata, P00B522_A1378gpLnrCx, P00B522_A1428gpLMnome, P00B522_n1428gpLMnome, P00B522_A1429gpLMqtven,
               P00B522_A1432gpLMprtab, P00B522_A4583gpLMprliq, P00B522_A1381gpLfech, P00B522_A1430gpLMttven, P00B522_A2027gpLMqtdis, P00B522_A4574gpLMnrlan, P00B522_A1427gpLMpro, P00B522_A1491mtipcod, P00B522_n1491mtipcod
               }
               , new Object[] {
               P00B523_A1destcod, P00B523_A1403gpLTurno, P00B523_A1379gpLdata, P00B523_A1378gpLnrCx, P00B523_A3099gpLCvarPRO, P00B523_A3098gpLCvarCB, P00B523_A1381gpLfech, P00B523_A1442gpLCVr, P00B523_A1439gpLCnr, P00B523_A1445gpLChis,
               P00B523_A1443gpLCdt, P00B523_A1440gpLCcpfcgc, P00B523_A2250gpLCnrlan, P00B523_A1438gpLCag, P00B523_A1437gpLCbco, P00B523_A1441gpLCdcli, P00B523_A2251gpLCdoctipo, P00B523_A5993gpLCseq
               }
               , new Object[] {
               P00B524_A241rdoctipo, P00B524_A3125rdocLista01
               }
               , new Object[] {
               P00B525_A1403gpLTurno, P00B525_A1379gpLdata, P00B525_A1378gpLnrCx, P00B525_A1destcod, P00B525_A3100gpLAdoc, P00B525_A3509gpLAvrON, P00B525_A7154gpLAvrSangria, P00B525_A3101gpLAvr, P00B525_A4768gpLAvrGNV, P00B525_A7160gpLAfrentista
               }
               , new Object[] {
               P00B526_A1378gpLnrCx, P00B526_A1destcod, P00B526_A1396gpLNPres
               }
               , new Object[] {
               }
               , new Object[] {
               P00B528_A3509gpLAvrON, P00B528_A7154gpLAvrSangria, P00B528_A1403gpLTurno, P00B528_A1379gpLdata, P00B528_A1378gpLnrCx, P00B528_A1destcod, P00B528_A3100gpLAdoc, P00B528_A3101gpLAvr, P00B528_A7160gpLAfrentista, P00B528_A3510gpLApar1,
               P00B528_A7159gpLApar5
               }
               , new Object[] {
               P00B529_A1359gpTan, P00B529_A2771gpBpdv, P00B529_A2235gpBativo, P00B529_A1destcod, P00B529_A2292gpBico
               }
               , new Object[] {
               P00B530_A1359gpTan, P00B530_A4596gpTdestcod, P00B530_A4573gpTmedidorAtivo
               }
               , new Object[] {
               P00B531_A5985txref2, P00B531_A3507txVr1, P00B531_A3503txnome, P00B531_A3609txgr, P00B531_A3501txflag, P00B531_A3506txqtde2, P00B531_A3505txqtde1, P00B531_A3502txref
               }
               , new Object[] {
               P00B532_A1destcod, P00B532_A1403gpLTurno, P00B532_A1379gpLdata, P00B532_A1378gpLnrCx, P00B532_A1430gpLMttven, P00B532_A2935gpLMvarPRO, P00B532_A4575gpLMdcli, P00B532_A4574gpLMnrlan, P00B532_A1427gpLMpro
               }
               , new Object[] {
               P00B533_A474mprocod, P00B533_A475mpronome, P00B533_A5042mproXqtaux3, P00B533_A476mproprven
               }
            }
         );
         // The line counter is reset to zero after the provider is built, so the procedure starts
         // counting from zero.
         Gx_line = 0;
         // The shared context's error code is cleared so that any later check of `Gx_err` starts
         // from 0.
         context.Gx_err = 0;
      }

   }

}
