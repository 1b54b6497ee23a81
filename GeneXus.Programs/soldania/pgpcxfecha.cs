/*
 * Closes one cash register (AV61nrcaixa) of one destcod in a single transaction. First it runs
 * guard checks that write nothing and refuse the closing with Grava01 = 1. Then a For First loop
 * over the caixa's gpLan row posts stock movements, orders, checks and receivable titles and marks
 * the row fech S. Finally it writes the calan entries and commits. execute copies the ref
 * arguments into AV fields, initialize binds each cursor's fetch buffers to pr_default, and
 * executePrivate drives the S-numbered subroutines, which share state only through instance
 * fields. Past the guards, any step that sets AV60Grava01 to 1 makes the run roll back and show
 * the collected AV67xmsg.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Runs as a GXWinProcedure. AV fields hold parameters and working values, A fields mirror
	/// columns of the row a cursor last returned or is about to write, and the P0041xx arrays are
	/// the one-row fetch buffers that pr_default fills.
	/// </summary>
	public class pgpcxfecha : GXWinProcedure
   	{
      /// <summary>
      /// Target destcod from aP0; it scopes the cursors and helper calls of this run and is the
      /// destcod of most rows written.
      /// </summary>
      private short AV8destcod ;
      /// <summary>
      /// Cash account code from aP4. It selects the caixa row in the P00416 and P004113 lookups and
      /// is stored as cacaixa on each calan insert.
      /// </summary>
      private short AV96caixaD ;
      /// <summary>
      /// Result flag, returned through aP5 or by executeUdp. executePrivate sets it to 0 at start
      /// and any guard or failed step sets it to 1; once it is 1 after the main loop, the run rolls
      /// back and shows AV67xmsg.
      /// </summary>
      private short AV60Grava01 ;
      private short AV68usr ;
      /// <summary>
      /// Per-step error flag. S121 sets it for a stock shortage, and the posting and title checks
      /// set it too; after the first gpLanLM pass, a 1 ends the main loop before any stock is
      /// posted.
      /// </summary>
      private short AV13Ok01 ;
      /// <summary>
      /// OK flag read back after pbxest; only a 1 lets the posting go on through pbxpp.
      /// </summary>
      private short AV85OK2 ;
      /// <summary>
      /// Set to 9 once the main gpLan row passes its first checks; after a commit it selects the
      /// final confirmation message.
      /// </summary>
      private short AV45Flag09 ;
      private short A823dempcod ;
      private short AV77pdv ;
      private short A1destcod ;
      private short A2772gpLpdv ;
      private short AV139confirm01 ;
      private short AV134CTF01 ;
      /// <summary>
      /// Value of parameter P-GPESTOQUE; it feeds the dynamic condition of cursor P004122.
      /// </summary>
      private short AV110GPestoque01 ;
      /// <summary>
      /// Value of parameter P-GCSTART. Above 0 it turns on the caixa account lookup, order building
      /// in caped and capedP, the S231 and S221 calan entries, and the S251 account on titles.
      /// </summary>
      private short AV117paramGC01 ;
      private short A295cacaixa ;
      /// <summary>
      /// Mode read back from pveconfap. 9 derives totals from table prices and meter readings, and
      /// 0 derives the gpLanLM table price from the stored total.
      /// </summary>
      private short AV107modo059 ;
      /// <summary>
      /// GXt_ fields are scratch by-ref arguments for helper calls; each is set to a literal input
      /// right before the call that uses it.
      /// </summary>
      private short GXt_int1 ;
      private short GXt_int10 ;
      private short A4585gpCOMdestcod ;
      private short A2292gpBico ;
      /// <summary>
      /// Saves A1destcod around code that reloads it from cursor rows, so the value can be put back
      /// before the next readNext.
      /// </summary>
      private short W1destcod ;
      /// <summary>
      /// Value of P-GPOPCX, re-read on each try in S151. It is part of the previous-caixa search
      /// filter and picks the wording of the unclosed-previous-caixa message.
      /// </summary>
      private short AV135pGPOPCX ;
      private short AV41cal05 ;
      private short A948destAPgch ;
      /// <summary>
      /// destAPgch of the destcod row. Any value above 0 stops titles for CH rows and ECF 4 types,
      /// 1 also stops them for ECF 3, 6 and 7, and 2 enables the catrans 121 entry for check sales.
      /// </summary>
      private short AV72GeraCH ;
      private short A1405gpLusr ;
      private short A3832gpLrpl ;
      private short AV38cc ;
      private short AV39depto ;
      private short AV97bxEst01 ;
      private short A1551mkarest ;
      private short A1578mkarlan05 ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A1564mkarestdes ;
      private short A1576mkarusr ;
      private short A1359gpTan ;
      private short AV64gpTan ;
      private short A1437gpLCbco ;
      private short A1438gpLCag ;
      private short A1367gpCHbco ;
      private short A1368gpCHag ;
      private short A1375gpCHusr ;
      /// <summary>
      /// Per gpLC row decision: 0 creates an rtit title for the row, 9 skips it.
      /// </summary>
      private short AV73Gera09 ;
      /// <summary>
      /// rdocECF of the last document type looked up by S251; the title-skip rules read it.
      /// </summary>
      private short AV131rdocECF ;
      private short AV113rdocdiasV ;
      private short GXt_int11 ;
      private short AV116Flag01 ;
      private short A508dclidiasfat ;
      private short AV69diasfat ;
      private short A1723rtitbco ;
      private short A1720rtitlan05 ;
      private short A1817rtitcc ;
      private short A1818rtitdepto ;
      private short A1821rtitusr ;
      private short A304catrans ;
      private short A335callan05 ;
      private short A318calcaixaD ;
      private short A366calusr ;
      private short W304catrans ;
      private short A3462mkarTan ;
      private short A4596gpTdestcod ;
      private short W1359gpTan ;
      private short AV100gpBico ;
      private short AV90tam ;
      private short GXt_int12 ;
      private short AV9catrans ;
      private short A4571gpLRdestcod ;
      private short A6355gpLRpar03 ;
      /// <summary>
      /// Probe flag for the free tabRP search in S231; 1 means the last probe found no calan row
      /// with that key.
      /// </summary>
      private short AV48achou ;
      private short GXt_int13 ;
      private short A401capcc ;
      private short A402capdepto ;
      private short A322calcp ;
      /// <summary>
      /// Payment class set by S251 (1, 2 or 3) and written as calcp on the order header by S241.
      /// </summary>
      private short AV124calCP ;
      private short A443capusr ;
      private short A4839rdocECF ;
      private short A4576gpLMbco ;
      /// <summary>
      /// Value from aP1. It is the calclifor of the sale movements and calrep in S231, and the
      /// previous-caixa search filter uses it.
      /// </summary>
      private int AV57rep ;
      /// <summary>
      /// Cash register number from aP2, the key of the gpLan row being closed. It is also caldoc of
      /// the cash and check entries, capSEQitem of order items and the origin number in histories.
      /// </summary>
      private int AV61nrcaixa ;
      private int A1378gpLnrCx ;
      private int A935desthora ;
      private int AV133dclicodCTF ;
      private int A1441gpLCdcli ;
      private int A2250gpLCnrlan ;
      private int A5993gpLCseq ;
      private int A4599gpCOMpar2 ;
      private int A2238gpCOMped ;
      /// <summary>
      /// Number of the previous caixa found by S151, or 0 when the search went down to 0.
      /// </summary>
      private int AV76caixaA ;
      /// <summary>
      /// Deposit code. It defaults to 1 before the first stock call and is passed to pbxest, pbxpp,
      /// the S121 stock cursor and the mkar rows.
      /// </summary>
      private int AV17mdepcod ;
      private int A2629gpLdrep ;
      private int A4574gpLMnrlan ;
      private int AV128gpLMnrLan ;
      private int AV58pedresumo ;
      private int AV10caldoc ;
      private int AV12calclifor ;
      private int A1553mkardoc ;
      private int A1555mkarclifor ;
      private int A1562mkarDep ;
      private int A1563mkarDepdes ;
      private int A1556mkarLote ;
      private int A1439gpLCnr ;
      private int A4858gpLClote ;
      private int A1369gpCHnr ;
      private int A2738gpCHcli ;
      private int A3011gpCHnrCx ;
      private int A4913gpCHpedido ;
      private int A2933gpCHempOri ;
      private int A5882gpCHconta ;
      private int A5dclicod ;
      private int A1712rtitcod ;
      private int A1790rtitrep ;
      private int A1803rtitaviso ;
      private int A1813rtitbor ;
      private int A305caldoc ;
      private int A307caltabRP ;
      private int A308calclifor ;
      private int A6820gpLDseq ;
      private int A493mdepcod ;
      /// <summary>
      /// Try counter of S151; setting it to 1000 ends the search.
      /// </summary>
      private int AV78xx ;
      private int GXt_int9 ;
      private int GXt_int6 ;
      private int A1406gpLRtit ;
      /// <summary>
      /// tabRP key for gpLR calan entries: 9113, or the first free value from 4111 up for par03
      /// 111.
      /// </summary>
      private int AV130codBx ;
      private int A321calrep ;
      private int A372capcod ;
      private int A396caprep ;
      private int A3052capVendAP ;
      private int A453capnrNF ;
      private int A465capNrCx ;
      private int A4742capSEQitem ;
      private int A4221capRep2p ;
      /// <summary>
      /// Number of the open order in caped; 0 means none is open. S261 draws it from pserialtab12n,
      /// and the main loop resets it after S241 and S201 close the order.
      /// </summary>
      private long AV14pedido12 ;
      private long A3501txflag ;
      private long A5985txref2 ;
      private long A1440gpLCcpfcgc ;
      private long A1370gpCHcpfcgc ;
      /// <summary>
      /// Sequence drawn through pserialtab12n with key CALANSEQDOC the first time a calan entry is
      /// written while it is 0; every calan insert of the run then carries the same value.
      /// </summary>
      private long AV132calSeq ;
      private long A5630calSeq ;
      private long GXt_int15 ;
      /// <summary>
      /// Signed reconciliation total in cents built by S271: sales plus receipts minus financial
      /// and expense values.
      /// </summary>
      private long AV99difInt ;
      /// <summary>
      /// Sum of CH gpLC values; it is posted as a catrans 121 calan entry when AV72GeraCH is 2.
      /// </summary>
      private decimal AV92vrCH ;
      /// <summary>
      /// Sum of gpLD expense values; a positive total gets its own DN calan entry.
      /// </summary>
      private decimal AV94OutrasD ;
      /// <summary>
      /// Total of the currently open order. It is reset when the order closes; S201 posts it as
      /// catrans 101 and S241 writes it as capttliq.
      /// </summary>
      private decimal AV118vr101 ;
      private decimal A3505txqtde1 ;
      private decimal A1429gpLMqtven ;
      private decimal A1591mproprcusM ;
      private decimal A3279gpLMecfQT ;
      private decimal A3280gpLMecfVR ;
      private decimal AV16qtde ;
      private decimal AV98mproprcusM ;
      private decimal AV119capqtped ;
      private decimal AV120Capprtot ;
      /// <summary>
      /// gpLC value that S281 matched to the current gpLanLM line; when non-zero and different, it
      /// replaces the ECF value of the order item.
      /// </summary>
      private decimal AV129gpLCvr ;
      private decimal A1430gpLMttven ;
      private decimal A1560mprocmc ;
      private decimal A1561mprocms ;
      private decimal A2027gpLMqtdis ;
      private decimal A1432gpLMprtab ;
      private decimal AV42cmc ;
      private decimal AV43cms ;
      private decimal AV87Qtdett ;
      private decimal A1557mkarqtde ;
      private decimal A1571mkarprvcc ;
      private decimal A1569mkarcmc ;
      private decimal A1570mkarcms ;
      private decimal A1573mkarprcus ;
      private decimal A3277gpLBpar1 ;
      private decimal A1425gpLBafe ;
      private decimal A1442gpLCVr ;
      private decimal A1371gpCHvr ;
      /// <summary>
      /// Sum of DN and MO gpLC values; later reused as the amount argument to picagsal2.
      /// </summary>
      private decimal AV70dinheiro ;
      /// <summary>
      /// Sum of vrpg over all gpLR rows. The main loop zeroes it, S231 builds it, and S221 adds it
      /// into the catrans 217 entry.
      /// </summary>
      private decimal AV121vr113 ;
      private decimal AV115rdocfatorB ;
      private decimal A367rtitvrtit ;
      private decimal A1721rtitvrab ;
      private decimal A371rtitpercom ;
      private decimal A1811rtitperlucro ;
      private decimal A1810rtitpermora ;
      private decimal AV66vrbx ;
      private decimal A329calvrlan ;
      private decimal A6810gpLDvalor ;
      private decimal A495mestqtdis ;
      /// <summary>
      /// Liters sold for the current gpLanLB row, worked out in S171 and passed to the gpTan update
      /// in S131.
      /// </summary>
      private decimal AV59LtVend ;
      private decimal AV65prven ;
      private decimal A1447gpTQtDis ;
      private decimal A2315gpBprven ;
      private decimal A1361gpBencLt ;
      private decimal A1416gpLBencLT ;
      private decimal A2632gpLBttcbLT ;
      private decimal A2633gpLBttcbVR ;
      private decimal A1417gpLBencVR ;
      private decimal A1418gpLBencLtant ;
      private decimal A1419gpLBencVrAnt ;
      private decimal A1426gpLBprtab ;
      private decimal A1414gpLBAencLt ;
      private decimal A1415gpLBAencVr ;
      private decimal A4052gpLBprcus ;
      private decimal AV101gpLBencLT ;
      private decimal AV102gpLBencVR ;
      private decimal AV103gpBencLt ;
      private decimal AV104gpBencVr ;
      private decimal AV105gpBencAlt ;
      private decimal AV106gpBencAvr ;
      private decimal AV137gpLBprcus ;
      private decimal GXt_decimal14 ;
      private decimal AV21vrlan ;
      /// <summary>
      /// Total of every order item of the run; unlike AV118vr101 it is not reset when an order
      /// closes, so S221 posts the grand total.
      /// </summary>
      private decimal AV126TTvr101 ;
      private decimal A1412gpLRvrpg ;
      private decimal A1411gpLRvrab ;
      private decimal A332calvrjr ;
      private decimal A330calvrcom ;
      private decimal A459capttliq ;
      private decimal A473capVrPago ;
      private decimal A477capqtped ;
      private decimal A480capqtfat ;
      private decimal A481capqtpend ;
      private decimal A482capqtdv ;
      private decimal A483capxqtDv ;
      private decimal A485capprliq ;
      private decimal A484capprtab ;
      private decimal A3162capprliqI ;
      private decimal A486capprTot ;
      private decimal A491capd2 ;
      private decimal A492capd3 ;
      private decimal A5677capprcusM ;
      private decimal A5678capprcusS ;
      private decimal A1362gpBencVr ;
      private decimal A1363gpBencAlt ;
      private decimal A1364gpBencAvr ;
      private decimal A476mproprven ;
      private String scmdbuf ;
      private String A843dempmoeda ;
      private String AV138dempmoeda ;
      private String A1381gpLfech ;
      /// <summary>
      /// Collected error text. Each failure appends to it after a trim, and it is shown once when
      /// the run rolls back.
      /// </summary>
      private String AV67xmsg ;
      private String A2251gpLCdoctipo ;
      private String GXt_char2 ;
      private String A296canome ;
      private String A299caccontabil ;
      /// <summary>
      /// caccontabil of caixa AV96caixaD, read only under P-GCSTART. It is the debit account of DE
      /// entries, of S231 entries and of catrans 101 entries.
      /// </summary>
      private String AV122contaCaixa ;
      private String A3502txref ;
      private String A3609txgr ;
      private String A294destfan ;
      private String AV125gpLMdoctipo ;
      private String A1427gpLMpro ;
      private String A1311mumcod ;
      private String A4861gpLMdocTipo ;
      private String AV18mprocod ;
      private String AV84lixo ;
      private String AV47vd ;
      private String AV11calser ;
      private String AV109mumcod ;
      /// <summary>
      /// Holds A474mprocod while the sale posting borrows it as the mkar product key; it is put
      /// back afterwards.
      /// </summary>
      private String W474mprocod ;
      private String A474mprocod ;
      private String A1552mkarsis ;
      private String A1554mkarser ;
      private String A1567mkarES ;
      private String A1568mkartipolan ;
      private String Gx_emsg ;
      private String A1444gpLCpre ;
      private String AV22doctipo ;
      private String AV136rtitser ;
      private String AV111rdocdesc ;
      private String AV112doctipoP ;
      private String AV114ContaContabil ;
      private String A1713rtitser ;
      private String A241rdoctipo ;
      private String A1722rtitsit ;
      private String AV123rdoctipo ;
      private String A2690rtitGCcon ;
      private String A306calser ;
      private String A323caldoctipo ;
      private String A310catcontad ;
      private String A333calcontad ;
      private String A334calcontac ;
      private String AV127mkarsis ;
      private String A6219gpLBmprocod ;
      private String AV89Vaux ;
      private String GXt_char7 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String A1408gpLRtipodoc ;
      private String A1407gpLRser ;
      private String A379capdoctipo ;
      private String A444capTP ;
      private String A511capTPecf ;
      private String A451capmerEnt ;
      private String GXt_char8 ;
      private String A242rdocdesc ;
      private String A2213gpBcanal ;
      /// <summary>
      /// Server timestamp from pdtsrvh, stamped as the change time of the rows written. S211
      /// replaces it with a date whose time is reset.
      /// </summary>
      private DateTime AV37datasrvH ;
      private DateTime A2631gpLdtFecha ;
      private DateTime A1404gpLdtalt ;
      private DateTime A2039mkardtalt ;
      private DateTime A1376gpCHdtalt ;
      private DateTime A1820rtitdtalt ;
      private DateTime A365caldtalt ;
      private DateTime A2936capDtproc ;
      private DateTime A442capdtalt ;
      /// <summary>
      /// Closing date from aP3, copied into AV91dtfecha at start.
      /// </summary>
      private DateTime AV93dtfechaP ;
      /// <summary>
      /// Effective closing date. It starts as aP3, is replaced by the gpLan row's date while still
      /// DateTime.MinValue, must be after the caixa's cadtultcx, and dates the cash, expense and
      /// check entries and the pbxest calls.
      /// </summary>
      private DateTime AV91dtfecha ;
      private DateTime A1379gpLdata ;
      /// <summary>
      /// Date of the gpLan row being closed; it dates mkar rows, titles, orders and the S231 and
      /// S211 entries.
      /// </summary>
      private DateTime AV56dtlan ;
      private DateTime A301cadtultcx ;
      private DateTime AV20dtemi ;
      private DateTime AV86dtval ;
      private DateTime A1565mkardtlan ;
      private DateTime A1443gpLCdt ;
      private DateTime A1372gpCHdt ;
      private DateTime A4912gpCHdtCx ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1718rtitdtven ;
      private DateTime A319caldtlan ;
      private DateTime A5227caldtcomp ;
      private DateTime GXt_date16 ;
      private DateTime A373capdtemi ;
      private DateTime A424capdt1 ;
      /// <summary>
      /// n-prefixed flags pair with nullable columns and are passed with their value to the cursors
      /// that filter on or write those columns.
      /// </summary>
      private bool n2292gpBico ;
      /// <summary>
      /// Subroutine early-exit signal; after each S call the caller tests it, closes its open
      /// cursor and ends through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n1591mproprcusM ;
      private bool n1311mumcod ;
      private bool n1560mprocmc ;
      private bool n1561mprocms ;
      private bool n1723rtitbco ;
      private bool n493mdepcod ;
      private String A3503txnome ;
      private String AV74his ;
      private String AV95loteHis ;
      private String A3301mkarhis2 ;
      private String A1445gpLChis ;
      private String A1374gpCHhis ;
      private String A1812rtithis ;
      private String AV71his2 ;
      private String A357calhis1 ;
      private String A6813gpLDhis ;
      private String A362calhispag ;
      /// <summary>
      /// Default data store, used here to tell its SmartCacheProvider which tables each write
      /// touched.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like the ref parameters; executeUdp has no sixth parameter and reads
      /// aP5_Grava01 from here.
      /// </summary>
      private short aP0_destcod ;
      private int aP1_rep ;
      private int aP2_nrcaixa ;
      private DateTime aP3_dtfechaP ;
      private short aP4_caixaD ;
      private short aP5_Grava01 ;
      /// <summary>
      /// Runs cursors by index. getStatus 101 ends a read loop and readNext advances it; status 1
      /// after an insert is the case the code treats as a row with the same key already present.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers. After each execute or readNext, pr_default writes the current
      /// row's columns into element 0 of the arrays bound to that cursor in initialize.
      /// </summary>
      private short[] P00412_A823dempcod ;
      private String[] P00412_A843dempmoeda ;
      private int[] P00413_A1378gpLnrCx ;
      private short[] P00413_A1destcod ;
      private DateTime[] P00413_A1379gpLdata ;
      private short[] P00413_A2772gpLpdv ;
      private String[] P00413_A1381gpLfech ;
      private DateTime[] P00413_A2631gpLdtFecha ;
      private short[] P00414_A1destcod ;
      private int[] P00414_A935desthora ;
      private int[] P00415_A1441gpLCdcli ;
      private int[] P00415_A1378gpLnrCx ;
      private short[] P00415_A1destcod ;
      private int[] P00415_A2250gpLCnrlan ;
      private String[] P00415_A2251gpLCdoctipo ;
      private int[] P00415_A5993gpLCseq ;
      private short[] P00416_A295cacaixa ;
      private String[] P00416_A296canome ;
      private String[] P00416_A299caccontabil ;
      private short[] P00417_A4585gpCOMdestcod ;
      private short[] P00417_A2292gpBico ;
      private bool[] P00417_n2292gpBico ;
      private short[] P00417_A1destcod ;
      private int[] P00417_A4599gpCOMpar2 ;
      private int[] P00417_A2238gpCOMped ;
      private String[] P00418_A3502txref ;
      private long[] P00418_A3501txflag ;
      private String[] P00418_A3503txnome ;
      private decimal[] P00418_A3505txqtde1 ;
      private String[] P00418_A3609txgr ;
      private long[] P00418_A5985txref2 ;
      private int[] P00419_A1378gpLnrCx ;
      private short[] P00419_A1destcod ;
      private DateTime[] P00419_A1379gpLdata ;
      private String[] P00419_A1381gpLfech ;
      private short[] P004110_A1destcod ;
      private String[] P004110_A294destfan ;
      private short[] P004110_A948destAPgch ;
      private int[] P004111_A2629gpLdrep ;
      private short[] P004111_A1destcod ;
      private int[] P004111_A1378gpLnrCx ;
      private String[] P004111_A1381gpLfech ;
      private DateTime[] P004111_A1379gpLdata ;
      private DateTime[] P004111_A1404gpLdtalt ;
      private DateTime[] P004111_A2631gpLdtFecha ;
      private short[] P004111_A1405gpLusr ;
      private short[] P004111_A3832gpLrpl ;
      private short[] P004113_A295cacaixa ;
      private String[] P004113_A296canome ;
      private DateTime[] P004113_A301cadtultcx ;
      private short[] P004115_A1destcod ;
      private int[] P004115_A1378gpLnrCx ;
      private String[] P004115_A1427gpLMpro ;
      private decimal[] P004115_A1429gpLMqtven ;
      private decimal[] P004115_A1591mproprcusM ;
      private bool[] P004115_n1591mproprcusM ;
      private String[] P004115_A1311mumcod ;
      private bool[] P004115_n1311mumcod ;
      private decimal[] P004115_A3279gpLMecfQT ;
      private decimal[] P004115_A3280gpLMecfVR ;
      private int[] P004115_A4574gpLMnrlan ;
      private String[] P004115_A4861gpLMdocTipo ;
      private decimal[] P004117_A1429gpLMqtven ;
      private decimal[] P004117_A1430gpLMttven ;
      private decimal[] P004117_A1591mproprcusM ;
      private bool[] P004117_n1591mproprcusM ;
      private int[] P004117_A1378gpLnrCx ;
      private short[] P004117_A1destcod ;
      private String[] P004117_A1427gpLMpro ;
      private String[] P004117_A1311mumcod ;
      private bool[] P004117_n1311mumcod ;
      private decimal[] P004117_A1560mprocmc ;
      private bool[] P004117_n1560mprocmc ;
      private decimal[] P004117_A1561mprocms ;
      private bool[] P004117_n1561mprocms ;
      private decimal[] P004117_A2027gpLMqtdis ;
      private decimal[] P004117_A1432gpLMprtab ;
      private int[] P004117_A4574gpLMnrlan ;
      private String[] P004119_A474mprocod ;
      private short[] P004119_A1551mkarest ;
      private String[] P004119_A1552mkarsis ;
      private int[] P004119_A1553mkardoc ;
      private String[] P004119_A1554mkarser ;
      private int[] P004119_A1555mkarclifor ;
      private int[] P004119_A1562mkarDep ;
      private short[] P004119_A1578mkarlan05 ;
      private int[] P004119_A1556mkarLote ;
      private short[] P004119_A326dcccod ;
      private short[] P004119_A327dccdepto ;
      private DateTime[] P004119_A1565mkardtlan ;
      private String[] P004119_A1567mkarES ;
      private String[] P004119_A1568mkartipolan ;
      private decimal[] P004119_A1557mkarqtde ;
      private decimal[] P004119_A1571mkarprvcc ;
      private short[] P004119_A1564mkarestdes ;
      private decimal[] P004119_A1569mkarcmc ;
      private decimal[] P004119_A1570mkarcms ;
      private decimal[] P004119_A1573mkarprcus ;
      private String[] P004119_A3301mkarhis2 ;
      private DateTime[] P004119_A2039mkardtalt ;
      private short[] P004119_A1576mkarusr ;
      private decimal[] P004122_A3277gpLBpar1 ;
      private int[] P004122_A1378gpLnrCx ;
      private short[] P004122_A1destcod ;
      private decimal[] P004122_A1425gpLBafe ;
      private short[] P004122_A1359gpTan ;
      private short[] P004122_A2292gpBico ;
      private bool[] P004122_n2292gpBico ;
      private short[] P004124_A1437gpLCbco ;
      private short[] P004124_A1438gpLCag ;
      private int[] P004124_A1439gpLCnr ;
      private long[] P004124_A1440gpLCcpfcgc ;
      private int[] P004124_A2250gpLCnrlan ;
      private decimal[] P004124_A1442gpLCVr ;
      private DateTime[] P004124_A1443gpLCdt ;
      private String[] P004124_A1445gpLChis ;
      private int[] P004124_A1441gpLCdcli ;
      private int[] P004124_A4858gpLClote ;
      private int[] P004124_A1378gpLnrCx ;
      private short[] P004124_A1destcod ;
      private String[] P004124_A2251gpLCdoctipo ;
      private int[] P004124_A5993gpLCseq ;
      private short[] P004126_A1367gpCHbco ;
      private short[] P004126_A1368gpCHag ;
      private int[] P004126_A1369gpCHnr ;
      private long[] P004126_A1370gpCHcpfcgc ;
      private decimal[] P004126_A1371gpCHvr ;
      private DateTime[] P004126_A1372gpCHdt ;
      private int[] P004129_A2250gpLCnrlan ;
      private int[] P004129_A1441gpLCdcli ;
      private DateTime[] P004129_A1443gpLCdt ;
      private decimal[] P004129_A1442gpLCVr ;
      private String[] P004129_A2251gpLCdoctipo ;
      private String[] P004129_A1445gpLChis ;
      private int[] P004129_A1439gpLCnr ;
      private short[] P004129_A1437gpLCbco ;
      private short[] P004129_A1destcod ;
      private String[] P004129_A1444gpLCpre ;
      private int[] P004129_A1378gpLnrCx ;
      private int[] P004129_A5993gpLCseq ;
      private short[] P004130_A1destcod ;
      private int[] P004130_A5dclicod ;
      private short[] P004130_A508dclidiasfat ;
      private int[] P004135_A1378gpLnrCx ;
      private int[] P004135_A6820gpLDseq ;
      private decimal[] P004135_A6810gpLDvalor ;
      private String[] P004135_A310catcontad ;
      private short[] P004135_A304catrans ;
      private short[] P004135_A1destcod ;
      private String[] P004135_A6813gpLDhis ;
      private String[] P004140_A474mprocod ;
      private int[] P004140_A493mdepcod ;
      private bool[] P004140_n493mdepcod ;
      private short[] P004140_A1destcod ;
      private decimal[] P004140_A495mestqtdis ;
      private String[] P004143_A474mprocod ;
      private short[] P004143_A1551mkarest ;
      private String[] P004143_A1552mkarsis ;
      private int[] P004143_A1553mkardoc ;
      private String[] P004143_A1554mkarser ;
      private int[] P004143_A1555mkarclifor ;
      private int[] P004143_A1562mkarDep ;
      private short[] P004143_A1578mkarlan05 ;
      private int[] P004143_A1556mkarLote ;
      private short[] P004143_A326dcccod ;
      private short[] P004143_A327dccdepto ;
      private DateTime[] P004143_A1565mkardtlan ;
      private String[] P004143_A1567mkarES ;
      private String[] P004143_A1568mkartipolan ;
      private decimal[] P004143_A1557mkarqtde ;
      private decimal[] P004143_A1571mkarprvcc ;
      private short[] P004143_A1564mkarestdes ;
      private decimal[] P004143_A1569mkarcmc ;
      private decimal[] P004143_A1570mkarcms ;
      private short[] P004143_A3462mkarTan ;
      private decimal[] P004143_A1573mkarprcus ;
      private String[] P004143_A3301mkarhis2 ;
      private DateTime[] P004143_A2039mkardtalt ;
      private short[] P004143_A1576mkarusr ;
      private int[] P004145_A2629gpLdrep ;
      private short[] P004145_A2772gpLpdv ;
      private int[] P004145_A1378gpLnrCx ;
      private short[] P004145_A1destcod ;
      private short[] P004146_A1359gpTan ;
      private short[] P004146_A4596gpTdestcod ;
      private decimal[] P004146_A1447gpTQtDis ;
      private int[] P004147_A1378gpLnrCx ;
      private short[] P004147_A1destcod ;
      private String[] P004147_A6219gpLBmprocod ;
      private decimal[] P004147_A2315gpBprven ;
      private decimal[] P004147_A1425gpLBafe ;
      private decimal[] P004147_A1361gpBencLt ;
      private decimal[] P004147_A1416gpLBencLT ;
      private decimal[] P004147_A2632gpLBttcbLT ;
      private decimal[] P004147_A2633gpLBttcbVR ;
      private decimal[] P004147_A1417gpLBencVR ;
      private decimal[] P004147_A1418gpLBencLtant ;
      private decimal[] P004147_A1419gpLBencVrAnt ;
      private decimal[] P004147_A1426gpLBprtab ;
      private decimal[] P004147_A1414gpLBAencLt ;
      private decimal[] P004147_A1415gpLBAencVr ;
      private decimal[] P004147_A4052gpLBprcus ;
      private short[] P004147_A1359gpTan ;
      private short[] P004147_A2292gpBico ;
      private bool[] P004147_n2292gpBico ;
      private String[] P004149_A1408gpLRtipodoc ;
      private decimal[] P004149_A1412gpLRvrpg ;
      private decimal[] P004149_A1411gpLRvrab ;
      private short[] P004149_A1destcod ;
      private int[] P004149_A5dclicod ;
      private String[] P004149_A1407gpLRser ;
      private int[] P004149_A1406gpLRtit ;
      private short[] P004149_A4571gpLRdestcod ;
      private int[] P004149_A1378gpLnrCx ;
      private short[] P004149_A6355gpLRpar03 ;
      private short[] P004150_A1destcod ;
      private int[] P004150_A305caldoc ;
      private String[] P004150_A306calser ;
      private int[] P004150_A308calclifor ;
      private int[] P004150_A307caltabRP ;
      private short[] P004150_A304catrans ;
      private String[] P004150_A323caldoctipo ;
      private short[] P004155_A1destcod ;
      private int[] P004155_A372capcod ;
      private int[] P004155_A4742capSEQitem ;
      private String[] P004155_A474mprocod ;
      private decimal[] P004155_A477capqtped ;
      private decimal[] P004155_A480capqtfat ;
      private decimal[] P004155_A486capprTot ;
      private decimal[] P004155_A485capprliq ;
      private decimal[] P004155_A3162capprliqI ;
      private String[] P004157_A241rdoctipo ;
      private String[] P004157_A242rdocdesc ;
      private short[] P004157_A4839rdocECF ;
      private short[] P004158_A2292gpBico ;
      private bool[] P004158_n2292gpBico ;
      private short[] P004158_A1destcod ;
      private String[] P004158_A2213gpBcanal ;
      private decimal[] P004158_A1361gpBencLt ;
      private decimal[] P004158_A1362gpBencVr ;
      private decimal[] P004158_A1363gpBencAlt ;
      private decimal[] P004158_A1364gpBencAvr ;
      private int[] P004160_A1378gpLnrCx ;
      private short[] P004160_A1destcod ;
      private short[] P004160_A4576gpLMbco ;
      private decimal[] P004160_A1430gpLMttven ;
      private int[] P004160_A4574gpLMnrlan ;
      private String[] P004160_A1427gpLMpro ;
      private int[] P004161_A1378gpLnrCx ;
      private short[] P004161_A1destcod ;
      private decimal[] P004161_A1412gpLRvrpg ;
      private short[] P004161_A4571gpLRdestcod ;
      private int[] P004161_A1406gpLRtit ;
      private String[] P004161_A1407gpLRser ;
      private int[] P004162_A1378gpLnrCx ;
      private short[] P004162_A1destcod ;
      private short[] P004162_A1437gpLCbco ;
      private decimal[] P004162_A1442gpLCVr ;
      private int[] P004162_A2250gpLCnrlan ;
      private String[] P004162_A2251gpLCdoctipo ;
      private int[] P004162_A5993gpLCseq ;
      private int[] P004163_A1378gpLnrCx ;
      private short[] P004163_A1destcod ;
      private decimal[] P004163_A6810gpLDvalor ;
      private int[] P004163_A6820gpLDseq ;
      private int[] P004164_A5993gpLCseq ;
      private int[] P004164_A2250gpLCnrlan ;
      private int[] P004164_A1378gpLnrCx ;
      private short[] P004164_A1destcod ;
      private decimal[] P004164_A1442gpLCVr ;
      private String[] P004164_A2251gpLCdoctipo ;
      private String[] P004165_A474mprocod ;
      private decimal[] P004165_A1591mproprcusM ;
      private bool[] P004165_n1591mproprcusM ;
      private String[] P004165_A1311mumcod ;
      private bool[] P004165_n1311mumcod ;
      private decimal[] P004165_A1560mprocmc ;
      private bool[] P004165_n1560mprocmc ;
      private decimal[] P004165_A1561mprocms ;
      private bool[] P004165_n1561mprocms ;
      private decimal[] P004165_A476mproprven ;
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores and sets IsMain, so
      /// cleanup closes the connections.
      /// </summary>
      public pgpcxfecha( int remoteHandle ,
                         com.genexus.ModelContext jContext )
         :base( remoteHandle , jContext)
      {
			IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic" );
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry without a remote handle; like the one above, it owns its context and sets
      /// IsMain.
      /// </summary>
      public pgpcxfecha( )
		{
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and clears IsMain, so cleanup leaves the
      /// caller's connections open and the writes join the caller's data stores.
      /// </summary>
      public pgpcxfecha(IGxContext context)
      : base(-1, null)
      {
          this.context = context;
          IsMain = false;
          dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry with a remote handle and model context; it shares the caller's context in the
      /// same way.
      /// </summary>
      public pgpcxfecha(IGxContext context, int remoteHandle, com.genexus.ModelContext modelContext)
      : base(remoteHandle, modelContext)
      {
          this.context = context;
          IsMain = false;
          dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. It copies the six arguments into fields, binds the cursors in
      /// initialize, runs executePrivate and copies the fields back. aP5_Grava01 comes back 0 after
      /// a commit and 1 on the refusal and rollback paths.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_rep ,
                           ref int aP2_nrcaixa ,
                           ref DateTime aP3_dtfechaP ,
                           ref short aP4_caixaD ,
                           ref short aP5_Grava01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV57rep = aP1_rep;
         this.AV61nrcaixa = aP2_nrcaixa;
         this.AV93dtfechaP = aP3_dtfechaP;
         this.AV96caixaD = aP4_caixaD;
         this.AV60Grava01 = aP5_Grava01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_rep=this.AV57rep;
         aP2_nrcaixa=this.AV61nrcaixa;
         aP3_dtfechaP=this.AV93dtfechaP;
         aP4_caixaD=this.AV96caixaD;
         aP5_Grava01=this.AV60Grava01;
      }

      /// <summary>
      /// Same flow as execute with five ref arguments; the result flag is returned. Its input is
      /// taken from the aP5_Grava01 field, and executePrivate resets it to 0 anyway.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_rep ,
                               ref int aP2_nrcaixa ,
                               ref DateTime aP3_dtfechaP ,
                               ref short aP4_caixaD )
      {
         this.AV8destcod = aP0_destcod;
         this.AV57rep = aP1_rep;
         this.AV61nrcaixa = aP2_nrcaixa;
         this.AV93dtfechaP = aP3_dtfechaP;
         this.AV96caixaD = aP4_caixaD;
         this.AV60Grava01 = aP5_Grava01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_rep=this.AV57rep;
         aP2_nrcaixa=this.AV61nrcaixa;
         aP3_dtfechaP=this.AV93dtfechaP;
         aP4_caixaD=this.AV96caixaD;
         aP5_Grava01=this.AV60Grava01;
         return AV60Grava01 ;
      }

      /// <summary>
      /// Runs a fresh instance on the thread pool. It copies the arguments into that instance,
      /// shares this context's submit configuration, initializes it and queues executePrivateCatch.
      /// The ref arguments are then set from this instance's fields, so they carry none of the
      /// queued run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_rep ,
                                 ref int aP2_nrcaixa ,
                                 ref DateTime aP3_dtfechaP ,
                                 ref short aP4_caixaD ,
                                 ref short aP5_Grava01 )
      {
         pgpcxfecha objpgpcxfecha;
         objpgpcxfecha = new pgpcxfecha();
         objpgpcxfecha.AV8destcod = aP0_destcod;
         objpgpcxfecha.AV57rep = aP1_rep;
         objpgpcxfecha.AV61nrcaixa = aP2_nrcaixa;
         objpgpcxfecha.AV93dtfechaP = aP3_dtfechaP;
         objpgpcxfecha.AV96caixaD = aP4_caixaD;
         objpgpcxfecha.AV60Grava01 = aP5_Grava01;
         objpgpcxfecha.context.SetSubmitInitialConfig(context);
         objpgpcxfecha.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch), objpgpcxfecha);
         aP0_destcod=this.AV8destcod;
         aP1_rep=this.AV57rep;
         aP2_nrcaixa=this.AV61nrcaixa;
         aP3_dtfechaP=this.AV93dtfechaP;
         aP4_caixaD=this.AV96caixaD;
         aP5_Grava01=this.AV60Grava01;
      }

      /// <summary>
      /// Worker entry for executeSubmit: writes any exception to the event log under a fixed label
      /// and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pgpcxfecha)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow. The checks before the gpLan loop write nothing and return through cleanup.
      /// Failures inside the loop are collected in AV60Grava01 and undone by the rollback after it.
      /// The calan entries follow, then a commit.
      /// </summary>
      private void executePrivate( )
      {
         GXt_int1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // pglobal leaves the user code in AV68usr, and that code is stamped on the rows written;
         // the other arguments are scratch.
         new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV68usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         AV13Ok01 = 0 ;
         AV85OK2 = 0 ;
         AV60Grava01 = 0 ;
         AV45Flag09 = 0 ;
         AV92vrCH = 0 ;
         AV94OutrasD = 0 ;
         AV91dtfecha = AV93dtfechaP ;
         AV14pedido12 = 0 ;
         AV118vr101 = 0 ;
         jContext.msgStatus( "Processando ...");
         // Server timestamp for the 24-hour check below.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV37datasrvH) ;
         /* Using cursor P00412 */
         pr_default.execute(0, new Object[] {AV8destcod});
         // Reads the first row for destcod. Its dempmoeda goes to AV138dempmoeda; with no row it
         // stays empty and the 24-hour check below is skipped.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A823dempcod = P00412_A823dempcod[0] ;
            A843dempmoeda = P00412_A843dempmoeda[0] ;
            AV138dempmoeda = A843dempmoeda ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // AV77pdv defaults to 0 and takes gpLpdv of the caixa row; S151 uses it in the
         // previous-caixa search.
         AV77pdv = 0 ;
         /* Using cursor P00413 */
         pr_default.execute(1, new Object[] {AV8destcod, AV61nrcaixa});
         // First gpLan row for destcod and nrcaixa. When no row exists the body never runs,
         // AV77pdv stays 0 and the checks pass.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1378gpLnrCx = P00413_A1378gpLnrCx[0] ;
            A1destcod = P00413_A1destcod[0] ;
            A1379gpLdata = P00413_A1379gpLdata[0] ;
            A2772gpLpdv = P00413_A2772gpLpdv[0] ;
            A1381gpLfech = P00413_A1381gpLfech[0] ;
            A2631gpLdtFecha = P00413_A2631gpLdtFecha[0] ;
            AV77pdv = A2772gpLpdv ;
            // fech S means the caixa is already closed; refuse with Grava01 = 1 before anything is
            // written.
            if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
            {
               AV60Grava01 = 1 ;
               jContext.msgStatus( "Este CAIXA Já Foi Fechado !!!");
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            // Only currency codes P and O get the 24-hour check.
            if ( ( StringUtil.StrCmp(AV138dempmoeda, "P") == 0 ) || ( StringUtil.StrCmp(AV138dempmoeda, "O") == 0 ) )
            {
               // TAdd with -86400 seconds goes back 24 hours. For example, server time 10:00 on
               // day 2 gives 10:00 on day 1, and a gpLdtFecha after that asks for confirmation.
               if ( A2631gpLdtFecha > DateTimeUtil.TAdd( AV37datasrvH, -86400) )
               {
                  AV67xmsg = "Este caixa foi fechado na pista há menos de 24Hs. Após ser fechado pela retaguarda, as Notas Fiscais emitidas não poderão ser canceladas, mesmo estando dentro do prazo legal. Deseja fechar o caixa assim mesmo ?" ;
                  GXt_char5 = "N" ;
                  // wconfirm shows AV67xmsg with a default answer of N. A 0 left in AV139confirm01
                  // stops the run with Grava01 = 1.
                  new wconfirm(context, remoteHandle, jContext ).execute( ref  AV67xmsg, ref  GXt_char5, ref  AV139confirm01) ;
                  if ( AV139confirm01 == 0 )
                  {
                     AV60Grava01 = 1 ;
                     pr_default.close(1);
                     cleanup();
                     if (true) return;
                  }
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor P00414 */
         pr_default.execute(2, new Object[] {AV8destcod});
         // desthora of the destcod row is used as a client code for the next check; a value of 0
         // disables that check.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1destcod = P00414_A1destcod[0] ;
            A935desthora = P00414_A935desthora[0] ;
            AV133dclicodCTF = A935desthora ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         if ( AV133dclicodCTF > 0 )
         {
            AV134CTF01 = 0 ;
            /* Using cursor P00415 */
            pr_default.execute(3, new Object[] {AV8destcod, AV61nrcaixa, AV133dclicodCTF});
            // Any gpLC row of this caixa that P00415 returns for that client blocks the closing;
            // the loop only flags the first one.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1441gpLCdcli = P00415_A1441gpLCdcli[0] ;
               A1378gpLnrCx = P00415_A1378gpLnrCx[0] ;
               A1destcod = P00415_A1destcod[0] ;
               A2250gpLCnrlan = P00415_A2250gpLCnrlan[0] ;
               A2251gpLCdoctipo = P00415_A2251gpLCdoctipo[0] ;
               A5993gpLCseq = P00415_A5993gpLCseq[0] ;
               AV134CTF01 = 1 ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            if ( AV134CTF01 == 1 )
            {
               AV60Grava01 = 1 ;
               com.genexus.GXutil.msg( this, "Existem lançamentos relacionados ao cliente CTF ( " + StringUtil.Trim( StringUtil.Str( (decimal)(AV133dclicodCTF), 10, 0)) + " ). Fechamento de caixa não permitido!!!");
               cleanup();
               if (true) return;
            }
         }
         // pveparam is called for P-GPESTOQUE and then P-GCSTART; the second argument carries each
         // parameter's value back, and the rest are scratch.
         GXt_char5 = "P-GPESTOQUE" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_int6 = 0 ;
         new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV110GPestoque01, ref  GXt_char4, ref  GXt_char3, ref  GXt_int6) ;
         GXt_char2 = "P-GCSTART" ;
         GXt_char7 = "" ;
         GXt_char8 = "" ;
         GXt_int9 = 0 ;
         new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV117paramGC01, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9) ;
         // With P-GCSTART on, the caixa row for AV96caixaD supplies the account used as debit on
         // later entries.
         if ( AV117paramGC01 > 0 )
         {
            /* Using cursor P00416 */
            pr_default.execute(4, new Object[] {AV96caixaD});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A295cacaixa = P00416_A295cacaixa[0] ;
               A296canome = P00416_A296canome[0] ;
               A299caccontabil = P00416_A299caccontabil[0] ;
               AV122contaCaixa = A299caccontabil ;
               // AV56dtlan is still DateTime.MinValue here, so this clears the closing date, and
               // the main loop then takes the gpLan row's date instead of aP3.
               AV91dtfecha = AV56dtlan ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
         }
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char5 = "" ;
         GXt_int1 = 0 ;
         GXt_int10 = 0 ;
         GXt_int11 = 0 ;
         GXt_int12 = 0 ;
         GXt_int13 = 0 ;
         // pveconfap returns several values through out arguments; only AV107modo059 is kept.
         new pveconfap(context, remoteHandle, jContext ).execute(  AV8destcod, out  GXt_char8, out  GXt_char7, out  AV107modo059, out  GXt_char5, out  GXt_int1, out  GXt_int10, out  GXt_int11, out  GXt_int12, out  GXt_int13) ;
         /* Using cursor P00417 */
         pr_default.execute(5, new Object[] {AV8destcod, AV61nrcaixa});
         // Any row P00417 returns for this destcod and caixa blocks the closing; the first row
         // triggers the refusal.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4585gpCOMdestcod = P00417_A4585gpCOMdestcod[0] ;
            A2292gpBico = P00417_A2292gpBico[0] ;
            n2292gpBico = P00417_n2292gpBico[0] ;
            A1destcod = P00417_A1destcod[0] ;
            A4599gpCOMpar2 = P00417_A4599gpCOMpar2[0] ;
            A2238gpCOMped = P00417_A2238gpCOMped[0] ;
            AV60Grava01 = 1 ;
            com.genexus.GXutil.msg( this, "Existem Lançamentos deste Caixa no MOD.de PISTA que devem serem processado antes de Fechar o Caixa!!!");
            pr_default.close(5);
            cleanup();
            if (true) return;
         }
         pr_default.close(5);
         /* Using cursor P00418 */
         pr_default.execute(6, new Object[] {AV8destcod});
         // Scans every P00418 row for destcod; a row whose txqtde1 matches the caixa number marks
         // a pending item and blocks the closing.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A3502txref = P00418_A3502txref[0] ;
            A3501txflag = P00418_A3501txflag[0] ;
            A3503txnome = P00418_A3503txnome[0] ;
            A3505txqtde1 = P00418_A3505txqtde1[0] ;
            A3609txgr = P00418_A3609txgr[0] ;
            A5985txref2 = P00418_A5985txref2[0] ;
            // The cast to long truncates toward zero, so txqtde1 57.9 matches caixa 57.
            if ( NumberUtil.Int( (long)(A3505txqtde1)) == AV61nrcaixa )
            {
               AV60Grava01 = 1 ;
               com.genexus.GXutil.msg( this, "Existem PENDÊNCIAS deste Caixa no MOD. de PISTA que devem serem resolvidas antes de Fechar o Caixa!!! Verifique no relatório do Caixa...");
               pr_default.close(6);
               cleanup();
               if (true) return;
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         /* Execute user subroutine: S151 */
         S151 ();
         // S151 has set AV76caixaA to the previous caixa number, or 0, before the check below.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P00419 */
         pr_default.execute(7, new Object[] {AV8destcod, AV76caixaA});
         // Checks the previous caixa found by S151. If its gpLan row is not fech S, the run is
         // refused; with no row for AV76caixaA, the check passes.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A1378gpLnrCx = P00419_A1378gpLnrCx[0] ;
            A1destcod = P00419_A1destcod[0] ;
            A1379gpLdata = P00419_A1379gpLdata[0] ;
            A1381gpLfech = P00419_A1381gpLfech[0] ;
            W1destcod = A1destcod;
            if ( StringUtil.StrCmp(A1381gpLfech, "S") != 0 )
            {
               // The message names the ilha when P-GPOPCX is 0, and the user otherwise, matching
               // how the search filter used that parameter.
               if ( AV135pGPOPCX == 0 )
               {
                  AV74his = "O Caixa Anterior para esta Ilha NÃO FOI FECHADO !!!  ==> Caixa Nr:" + StringUtil.Str( (decimal)(AV76caixaA), 10, 0) ;
               }
               else
               {
                  AV74his = "O Caixa Anterior para este Usuário/Frentista NÃO FOI FECHADO !!!  ==> Caixa Nr:" + StringUtil.Str( (decimal)(AV76caixaA), 10, 0) ;
               }
               AV60Grava01 = 1 ;
               com.genexus.GXutil.msg( this, AV74his);
               pr_default.close(7);
               cleanup();
               if (true) return;
            }
            A1destcod = W1destcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
         /* Execute user subroutine: S271 */
         S271 ();
         // S271 only writes a status message when the balances differ; it never refuses the
         // closing.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // A zero deposit defaults to 1 before any stock call.
         if ( AV17mdepcod == 0 )
         {
            AV17mdepcod = 1 ;
         }
         // Fresh server timestamp after the checks; this value stamps the rows written below.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV37datasrvH) ;
         // AV41cal05 is written as mkarlan05 on the fuel movements of S141.
         AV41cal05 = 0 ;
         /* Using cursor P004110 */
         pr_default.execute(8, new Object[] {AV8destcod});
         // destAPgch of the destcod row goes to AV72GeraCH for the title and check-entry rules.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A1destcod = P004110_A1destcod[0] ;
            A294destfan = P004110_A294destfan[0] ;
            A948destAPgch = P004110_A948destAPgch[0] ;
            W1destcod = A1destcod;
            AV72GeraCH = A948destAPgch ;
            A1destcod = W1destcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
         /* Using cursor P004111 */
         pr_default.execute(9, new Object[] {AV8destcod, AV61nrcaixa});
         // Main For First over the caixa's gpLan row. Each break leaves it early with Grava01 = 1
         // and skips the later steps and the final fech S update; the rollback after the loop then
         // undoes whatever was written up to that point.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A2629gpLdrep = P004111_A2629gpLdrep[0] ;
            A1destcod = P004111_A1destcod[0] ;
            A1378gpLnrCx = P004111_A1378gpLnrCx[0] ;
            A1381gpLfech = P004111_A1381gpLfech[0] ;
            A1379gpLdata = P004111_A1379gpLdata[0] ;
            A1404gpLdtalt = P004111_A1404gpLdtalt[0] ;
            A2631gpLdtFecha = P004111_A2631gpLdtFecha[0] ;
            A1405gpLusr = P004111_A1405gpLusr[0] ;
            A3832gpLrpl = P004111_A3832gpLrpl[0] ;
            W1destcod = A1destcod;
            // A row already fech S here records the error and ends the loop; the update cursor
            // rewrites the row with its current field values.
            if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
            {
               AV67xmsg = "Este CAIXA Já Foi Fechado !!!" ;
               AV60Grava01 = 1 ;
               /* Using cursor P004112 */
               pr_default.execute(10, new Object[] {A1381gpLfech, A1404gpLdtalt, A2631gpLdtFecha, A1405gpLusr, A3832gpLrpl, A1destcod, A1378gpLnrCx});
               pr_default.close(10);
               // Tells the smart cache that gpLan changed, as is done after every write in this
               // class.
               dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // From here AV56dtlan holds the gpLan date, which dates mkar rows, titles and orders.
            AV56dtlan = A1379gpLdata ;
            // The closing date falls back to the gpLan date while AV91dtfecha is still
            // DateTime.MinValue, whether aP3 was empty or the caixa lookup under P-GCSTART cleared
            // it.
            if ( DateTime.MinValue == AV91dtfecha )
            {
               AV91dtfecha = A1379gpLdata ;
            }
            // Marks that processing reached the gpLan row; it selects the final message after the
            // commit.
            AV45Flag09 = 9 ;
            /* Using cursor P004113 */
            pr_default.execute(11, new Object[] {AV96caixaD});
            // Period check on caixa AV96caixaD: closing on or before cadtultcx is refused. With
            // cadtultcx on day 10, a closing date of day 10 fails and day 11 passes.
            while ( (pr_default.getStatus(11) != 101) )
            {
               A295cacaixa = P004113_A295cacaixa[0] ;
               A296canome = P004113_A296canome[0] ;
               A301cadtultcx = P004113_A301cadtultcx[0] ;
               if ( AV91dtfecha <= A301cadtultcx )
               {
                  AV67xmsg = StringUtil.Trim( AV67xmsg) + " Data do fechamento NÃO Permitida - Caixa/Tesouraria Fechado até esta data!" ;
                  AV60Grava01 = 1 ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(11);
            // A date refusal stops the main loop before any stock or financial write.
            if ( AV60Grava01 == 1 )
            {
               /* Using cursor P004114 */
               pr_default.execute(12, new Object[] {A1381gpLfech, A1404gpLdtalt, A2631gpLdtFecha, A1405gpLusr, A3832gpLrpl, A1destcod, A1378gpLnrCx});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // AV125gpLMdoctipo tracks the document type of the open order; empty means no type has
            // been seen yet.
            AV13Ok01 = 0 ;
            AV125gpLMdoctipo = "" ;
            /* Using cursor P004115 */
            pr_default.execute(13, new Object[] {AV8destcod, AV61nrcaixa});
            // First pass over the caixa's gpLanLM lines. It checks stock for each line and, under
            // P-GCSTART, groups lines with a positive ECF quantity into orders, one per run of
            // consecutive lines with the same document type.
            while ( (pr_default.getStatus(13) != 101) )
            {
               A1destcod = P004115_A1destcod[0] ;
               A1378gpLnrCx = P004115_A1378gpLnrCx[0] ;
               A1427gpLMpro = P004115_A1427gpLMpro[0] ;
               A1429gpLMqtven = P004115_A1429gpLMqtven[0] ;
               A1591mproprcusM = P004115_A1591mproprcusM[0] ;
               n1591mproprcusM = P004115_n1591mproprcusM[0] ;
               A1311mumcod = P004115_A1311mumcod[0] ;
               n1311mumcod = P004115_n1311mumcod[0] ;
               A3279gpLMecfQT = P004115_A3279gpLMecfQT[0] ;
               A3280gpLMecfVR = P004115_A3280gpLMecfVR[0] ;
               A4574gpLMnrlan = P004115_A4574gpLMnrlan[0] ;
               A4861gpLMdocTipo = P004115_A4861gpLMdocTipo[0] ;
               A1591mproprcusM = P004115_A1591mproprcusM[0] ;
               n1591mproprcusM = P004115_n1591mproprcusM[0] ;
               A1311mumcod = P004115_A1311mumcod[0] ;
               n1311mumcod = P004115_n1311mumcod[0] ;
               AV18mprocod = A1427gpLMpro ;
               AV16qtde = A1429gpLMqtven ;
               AV98mproprcusM = A1591mproprcusM ;
               // Stock check only for positive quantities and units other than CB and SE. S121
               // appends a message and sets AV13Ok01 when the quantity exceeds the available
               // stock.
               if ( ( AV16qtde > Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A1311mumcod, "CB") != 0 ) && ( StringUtil.StrCmp(A1311mumcod, "SE") != 0 ) ) )
               {
                  /* Execute user subroutine: S121 */
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     if (true) return;
                  }
               }
               // Order building applies only under P-GCSTART and to lines with a positive ECF
               // quantity, which also keeps the unit-price division in S261 away from zero.
               if ( ( AV117paramGC01 > 0 ) && ( A3279gpLMecfQT > Convert.ToDecimal( 0 )) )
               {
                  // The first qualifying line sets the order's document type.
                  if ( StringUtil.StrCmp(AV125gpLMdoctipo, "") == 0 )
                  {
                     AV125gpLMdoctipo = A4861gpLMdocTipo ;
                  }
                  // A change of document type closes the open order: S241 writes the header and
                  // S201 the catrans 101 entry, and then its number and total are reset. For
                  // example, types A, A, B give one order for the two A lines and a second for B.
                  if ( StringUtil.StrCmp(AV125gpLMdoctipo, A4861gpLMdocTipo) != 0 )
                  {
                     if ( AV14pedido12 > 0 )
                     {
                        /* Execute user subroutine: S241 */
                        S241 ();
                        if ( returnInSub )
                        {
                           pr_default.close(13);
                           cleanup();
                           if (true) return;
                        }
                        /* Execute user subroutine: S201 */
                        S201 ();
                        if ( returnInSub )
                        {
                           pr_default.close(13);
                           cleanup();
                           if (true) return;
                        }
                        AV14pedido12 = 0 ;
                        AV118vr101 = 0 ;
                     }
                     AV125gpLMdoctipo = A4861gpLMdocTipo ;
                  }
                  // The item takes the ECF quantity and value, and the line number that S281 uses
                  // to find a matching gpLC value.
                  AV119capqtped = A3279gpLMecfQT ;
                  AV120Capprtot = A3280gpLMecfVR ;
                  AV128gpLMnrLan = A4574gpLMnrlan ;
                  /* Execute user subroutine: S281 */
                  S281 ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     if (true) return;
                  }
                  // A matching non-zero gpLC value overrides the ECF value. ECF 50.00 with gpLC
                  // 48.00 gives an item of 48.00, while a gpLC value of 0 keeps 50.00.
                  if ( ( AV129gpLCvr != Convert.ToDecimal( 0 )) && ( AV129gpLCvr != AV120Capprtot ) )
                  {
                     AV120Capprtot = AV129gpLCvr ;
                  }
                  /* Execute user subroutine: S261 */
                  S261 ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     if (true) return;
                  }
               }
               pr_default.readNext(13);
            }
            pr_default.close(13);
            // The order still open after the pass is closed here the same way.
            if ( AV117paramGC01 > 0 )
            {
               if ( AV14pedido12 > 0 )
               {
                  /* Execute user subroutine: S241 */
                  S241 ();
                  if ( returnInSub )
                  {
                     pr_default.close(9);
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: S201 */
                  S201 ();
                  if ( returnInSub )
                  {
                     pr_default.close(9);
                     cleanup();
                     if (true) return;
                  }
               }
            }
            // A stock shortage found by S121 ends the main loop with Grava01 = 1 before any stock
            // is posted.
            if ( AV13Ok01 == 1 )
            {
               AV84lixo = "Bug gxw 2.0" ;
               AV60Grava01 = 1 ;
               /* Using cursor P004116 */
               pr_default.execute(14, new Object[] {A1381gpLfech, A1404gpLdtalt, A2631gpLdtFecha, A1405gpLusr, A3832gpLrpl, A1destcod, A1378gpLnrCx});
               pr_default.close(14);
               dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Defaults for the sale movements: sale flag V, cost center and department 1, dated
            // AV56dtlan, document = caixa number, empty series and clifor = rep.
            AV58pedresumo = 0 ;
            AV47vd = "V" ;
            AV38cc = 1 ;
            AV39depto = 1 ;
            AV20dtemi = AV56dtlan ;
            AV10caldoc = AV61nrcaixa ;
            AV11calser = "" ;
            AV12calclifor = AV57rep ;
            /* Using cursor P004117 */
            pr_default.execute(15, new Object[] {AV8destcod, AV61nrcaixa});
            // Second pass over the gpLanLM lines. It posts stock for each sold product, then
            // rewrites the line's total, available quantity and table price.
            while ( (pr_default.getStatus(15) != 101) )
            {
               A1429gpLMqtven = P004117_A1429gpLMqtven[0] ;
               A1430gpLMttven = P004117_A1430gpLMttven[0] ;
               A1591mproprcusM = P004117_A1591mproprcusM[0] ;
               n1591mproprcusM = P004117_n1591mproprcusM[0] ;
               A1378gpLnrCx = P004117_A1378gpLnrCx[0] ;
               A1destcod = P004117_A1destcod[0] ;
               A1427gpLMpro = P004117_A1427gpLMpro[0] ;
               A1311mumcod = P004117_A1311mumcod[0] ;
               n1311mumcod = P004117_n1311mumcod[0] ;
               A1560mprocmc = P004117_A1560mprocmc[0] ;
               n1560mprocmc = P004117_n1560mprocmc[0] ;
               A1561mprocms = P004117_A1561mprocms[0] ;
               n1561mprocms = P004117_n1561mprocms[0] ;
               A2027gpLMqtdis = P004117_A2027gpLMqtdis[0] ;
               A1432gpLMprtab = P004117_A1432gpLMprtab[0] ;
               A4574gpLMnrlan = P004117_A4574gpLMnrlan[0] ;
               A1591mproprcusM = P004117_A1591mproprcusM[0] ;
               n1591mproprcusM = P004117_n1591mproprcusM[0] ;
               A1311mumcod = P004117_A1311mumcod[0] ;
               n1311mumcod = P004117_n1311mumcod[0] ;
               A1560mprocmc = P004117_A1560mprocmc[0] ;
               n1560mprocmc = P004117_n1560mprocmc[0] ;
               A1561mprocms = P004117_A1561mprocms[0] ;
               n1561mprocms = P004117_n1561mprocms[0] ;
               W1destcod = A1destcod;
               AV18mprocod = A1427gpLMpro ;
               AV16qtde = A1429gpLMqtven ;
               AV109mumcod = A1311mumcod ;
               AV42cmc = A1560mprocmc ;
               AV43cms = A1561mprocms ;
               // Both flags are reset per line; AV97bxEst01 = 1 marks units SE and CB, which post
               // no stock.
               AV13Ok01 = 0 ;
               AV97bxEst01 = 0 ;
               if ( ( StringUtil.StrCmp(A1311mumcod, "SE") == 0 ) || ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 ) )
               {
                  AV97bxEst01 = 1 ;
               }
               // pbxest gets destcod, deposit, product, unit, quantity, caixa and closing date;
               // AV87Qtdett and AV85OK2 are read back afterwards.
               if ( ( AV16qtde > Convert.ToDecimal( 0 )) && ( AV97bxEst01 == 0 ) )
               {
                  AV13Ok01 = 0 ;
                  GXt_char8 = "S" ;
                  GXt_decimal14 = 0 ;
                  GXt_int15 = 0 ;
                  GXt_int13 = 0 ;
                  GXt_int12 = 0 ;
                  new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV109mumcod, ref  GXt_char8, ref  AV16qtde, ref  AV87Qtdett, ref  GXt_decimal14, ref  GXt_int15, ref  AV61nrcaixa, ref  GXt_int13, ref  GXt_int12, ref  AV91dtfecha, ref  AV85OK2) ;
                  // On OK, pbxpp runs for the same product and quantity and the line's available
                  // quantity becomes AV87Qtdett; otherwise the run is marked failed with an
                  // insufficient-stock message for the product.
                  if ( AV85OK2 == 1 )
                  {
                     GXt_char8 = "0" ;
                     GXt_char7 = "S" ;
                     GXt_int9 = 0 ;
                     GXt_char5 = " " ;
                     GXt_char4 = "IXTALOR" ;
                     GXt_char3 = " " ;
                     GXt_int13 = 0 ;
                     GXt_int6 = 0 ;
                     new pbxpp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV86dtval, ref  GXt_char8, ref  GXt_char7, ref  AV16qtde, ref  AV87Qtdett, ref  GXt_int9, ref  AV61nrcaixa, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV95loteHis, ref  GXt_int13, ref  GXt_int6) ;
                     A2027gpLMqtdis = AV87Qtdett ;
                  }
                  else
                  {
                     AV13Ok01 = 1 ;
                     AV60Grava01 = 1 ;
                     AV67xmsg = StringUtil.Trim( AV67xmsg) + " Produto com Estoque Insuficiente!!!    Código:" + AV18mprocod + " !!!" ;
                  }
               }
               // A sale movement is written only while no failure has been recorded in the run;
               // once AV60Grava01 is 1, later lines still update gpLanLM but post no mkar row.
               if ( ( AV16qtde > Convert.ToDecimal( 0 )) && ( AV60Grava01 == 0 ) && ( AV97bxEst01 == 0 ) )
               {
                  W474mprocod = A474mprocod;
                  // A474mprocod is borrowed as the mkar product key and restored from W474mprocod
                  // after the posting.
                  A474mprocod = AV18mprocod;
                  A1551mkarest = AV8destcod ;
                  A1552mkarsis = "AP" ;
                  A1553mkardoc = AV10caldoc ;
                  A1554mkarser = AV11calser ;
                  A1555mkarclifor = AV12calclifor ;
                  A1562mkarDep = AV17mdepcod ;
                  A1563mkarDepdes = 0 ;
                  A1578mkarlan05 = 0 ;
                  A1556mkarLote = 0 ;
                  A326dcccod = 1 ;
                  A327dccdepto = 1 ;
                  A1565mkardtlan = AV20dtemi ;
                  A1567mkarES = "S" ;
                  A1568mkartipolan = "V" ;
                  A1557mkarqtde = AV16qtde ;
                  // Unit sale price is total over quantity. AV16qtde > 0 guards the divisor, e.g.
                  // 150.00 / 30 = 5.00.
                  A1571mkarprvcc = (decimal)(A1430gpLMttven/ (decimal)(A1429gpLMqtven)) ;
                  A1564mkarestdes = 0 ;
                  A1569mkarcmc = AV42cmc ;
                  A1570mkarcms = AV43cms ;
                  A1573mkarprcus = A1591mproprcusM ;
                  A3301mkarhis2 = AV95loteHis ;
                  A2039mkardtalt = AV37datasrvH ;
                  A1576mkarusr = AV68usr ;
                  /* Using cursor P004118 */
                  pr_default.execute(16, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1556mkarLote, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A1578mkarlan05, A3301mkarhis2, A1576mkarusr, A2039mkardtalt});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
                  // Status 1 means an mkar row with the same key exists. That row is re-read and
                  // merged: the quantities are added, and the unit price becomes the average of
                  // old and new, truncated to four places.
                  if ( (pr_default.getStatus(16) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     /* Using cursor P004119 */
                     pr_default.execute(17, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
                     while ( (pr_default.getStatus(17) != 101) )
                     {
                        A474mprocod = P004119_A474mprocod[0] ;
                        A1551mkarest = P004119_A1551mkarest[0] ;
                        A1552mkarsis = P004119_A1552mkarsis[0] ;
                        A1553mkardoc = P004119_A1553mkardoc[0] ;
                        A1554mkarser = P004119_A1554mkarser[0] ;
                        A1555mkarclifor = P004119_A1555mkarclifor[0] ;
                        A1562mkarDep = P004119_A1562mkarDep[0] ;
                        A1578mkarlan05 = P004119_A1578mkarlan05[0] ;
                        A1556mkarLote = P004119_A1556mkarLote[0] ;
                        A326dcccod = P004119_A326dcccod[0] ;
                        A327dccdepto = P004119_A327dccdepto[0] ;
                        A1565mkardtlan = P004119_A1565mkardtlan[0] ;
                        A1567mkarES = P004119_A1567mkarES[0] ;
                        A1568mkartipolan = P004119_A1568mkartipolan[0] ;
                        A1557mkarqtde = P004119_A1557mkarqtde[0] ;
                        A1571mkarprvcc = P004119_A1571mkarprvcc[0] ;
                        A1564mkarestdes = P004119_A1564mkarestdes[0] ;
                        A1569mkarcmc = P004119_A1569mkarcmc[0] ;
                        A1570mkarcms = P004119_A1570mkarcms[0] ;
                        A1573mkarprcus = P004119_A1573mkarprcus[0] ;
                        A3301mkarhis2 = P004119_A3301mkarhis2[0] ;
                        A2039mkardtalt = P004119_A2039mkardtalt[0] ;
                        A1576mkarusr = P004119_A1576mkarusr[0] ;
                        A1578mkarlan05 = 0 ;
                        A1556mkarLote = 0 ;
                        A326dcccod = 1 ;
                        A327dccdepto = 1 ;
                        A1565mkardtlan = AV20dtemi ;
                        A1567mkarES = "S" ;
                        A1568mkartipolan = "V" ;
                        A1557mkarqtde = (decimal)(A1557mkarqtde+AV16qtde) ;
                        // For example, a stored 5.1000 and a new 5.2050 give 10.3050 / 2 =
                        // 5.15250, truncated to 5.1525.
                        A1571mkarprvcc = (decimal)(NumberUtil.Trunc( (A1571mkarprvcc+(A1430gpLMttven/ (decimal)(A1429gpLMqtven)))/ (decimal)(2), 4)) ;
                        A1564mkarestdes = 0 ;
                        A1569mkarcmc = AV42cmc ;
                        A1570mkarcms = AV43cms ;
                        A1573mkarprcus = A1591mproprcusM ;
                        A3301mkarhis2 = AV95loteHis ;
                        A2039mkardtalt = AV37datasrvH ;
                        A1576mkarusr = AV68usr ;
                        /* Using cursor P004120 */
                        pr_default.execute(18, new Object[] {A1578mkarlan05, A1556mkarLote, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1557mkarqtde, A1571mkarprvcc, A1564mkarestdes, A1569mkarcmc, A1570mkarcms, A1573mkarprcus, A3301mkarhis2, A2039mkardtalt, A1576mkarusr, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
                        pr_default.close(18);
                        dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(17);
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
                  A474mprocod = W474mprocod;
                  // modo059 9 recomputes the total from the table price (30 × 5.10 = 153.00), and
                  // 0 recomputes the table price from the total (153.00 / 30 = 5.10); both run
                  // only for lines with a positive quantity.
                  if ( AV107modo059 == 9 )
                  {
                     A1430gpLMttven = (decimal)(A1429gpLMqtven*A1432gpLMprtab) ;
                  }
                  if ( AV107modo059 == 0 )
                  {
                     A1432gpLMprtab = (decimal)(A1430gpLMttven/ (decimal)(A1429gpLMqtven)) ;
                  }
               }
               /* Using cursor P004121 */
               pr_default.execute(19, new Object[] {A1430gpLMttven, A2027gpLMqtdis, A1432gpLMprtab, A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
               // Every line, posted or not, is written back by the P004121 update just run, with
               // its total, available quantity and table price.
               pr_default.close(19);
               dsDefault.SmartCacheProvider.SetUpdated("gpLanLM") ;
               A1destcod = W1destcod;
               pr_default.readNext(15);
            }
            pr_default.close(15);
            // Fuel postings use the caixa as document and rep as clifor; S171 then sets the series
            // to AP and the clifor to each row's A2292gpBico.
            AV10caldoc = AV61nrcaixa ;
            AV11calser = "CB" ;
            AV12calclifor = AV57rep ;
            /* Execute user subroutine: S171 */
            S171 ();
            if ( returnInSub )
            {
               pr_default.close(9);
               cleanup();
               if (true) return;
            }
            // The generated filter of P004122 depends on AV110GPestoque01 and gpLBpar1, so
            // P-GPESTOQUE changes which gpLanLB rows get the update below.
            pr_default.dynParam(20, new Object[]{ new Object[]{
                                                 AV110GPestoque01 ,
                                                 A3277gpLBpar1 ,
                                                 AV8destcod ,
                                                 AV61nrcaixa ,
                                                 A1destcod ,
                                                 A1378gpLnrCx } ,
                                                 new int[] {
                                                 2, 9, 2, 3, 2, 3
                                                 }
            });
            /* Using cursor P004122 */
            pr_default.execute(20, new Object[] {AV8destcod, AV61nrcaixa});
            // For each selected gpLanLB row, gpLBpar1 is set to the tank's available quantity from
            // S161 (0 when the tank has no gpTan row) and written back.
            while ( (pr_default.getStatus(20) != 101) )
            {
               A3277gpLBpar1 = P004122_A3277gpLBpar1[0] ;
               A1378gpLnrCx = P004122_A1378gpLnrCx[0] ;
               A1destcod = P004122_A1destcod[0] ;
               A1425gpLBafe = P004122_A1425gpLBafe[0] ;
               A1359gpTan = P004122_A1359gpTan[0] ;
               A2292gpBico = P004122_A2292gpBico[0] ;
               n2292gpBico = P004122_n2292gpBico[0] ;
               A1359gpTan = P004122_A1359gpTan[0] ;
               W1destcod = A1destcod;
               AV64gpTan = A1359gpTan ;
               /* Execute user subroutine: S161 */
               S161 ();
               if ( returnInSub )
               {
                  pr_default.close(20);
                  cleanup();
                  if (true) return;
               }
               A3277gpLBpar1 = AV87Qtdett ;
               /* Using cursor P004123 */
               pr_default.execute(21, new Object[] {A3277gpLBpar1, A1destcod, A1378gpLnrCx, n2292gpBico, A2292gpBico});
               pr_default.close(21);
               dsDefault.SmartCacheProvider.SetUpdated("gpLanLB") ;
               A1destcod = W1destcod;
               pr_default.readNext(20);
            }
            pr_default.close(20);
            /* Using cursor P004124 */
            pr_default.execute(22, new Object[] {AV8destcod, AV61nrcaixa});
            // Copies each CH or CP gpLC row of the caixa into gpCH, stamped with the caixa, its
            // date, destcod as origin and the user.
            while ( (pr_default.getStatus(22) != 101) )
            {
               A1437gpLCbco = P004124_A1437gpLCbco[0] ;
               A1438gpLCag = P004124_A1438gpLCag[0] ;
               A1439gpLCnr = P004124_A1439gpLCnr[0] ;
               A1440gpLCcpfcgc = P004124_A1440gpLCcpfcgc[0] ;
               A2250gpLCnrlan = P004124_A2250gpLCnrlan[0] ;
               A1442gpLCVr = P004124_A1442gpLCVr[0] ;
               A1443gpLCdt = P004124_A1443gpLCdt[0] ;
               A1445gpLChis = P004124_A1445gpLChis[0] ;
               A1441gpLCdcli = P004124_A1441gpLCdcli[0] ;
               A4858gpLClote = P004124_A4858gpLClote[0] ;
               A1378gpLnrCx = P004124_A1378gpLnrCx[0] ;
               A1destcod = P004124_A1destcod[0] ;
               A2251gpLCdoctipo = P004124_A2251gpLCdoctipo[0] ;
               A5993gpLCseq = P004124_A5993gpLCseq[0] ;
               W1destcod = A1destcod;
               if ( ( StringUtil.StrCmp(A2251gpLCdoctipo, "CH") == 0 ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, "CP") == 0 ) )
               {
                  A1367gpCHbco = A1437gpLCbco ;
                  A1368gpCHag = A1438gpLCag ;
                  A1369gpCHnr = A1439gpLCnr ;
                  A1370gpCHcpfcgc = A1440gpLCcpfcgc ;
                  // A check number of 0 falls back to the gpLC nrlan; nr 0 with nrlan 812 gives
                  // check 812.
                  if ( A1439gpLCnr == 0 )
                  {
                     A1369gpCHnr = A2250gpLCnrlan ;
                  }
                  A1371gpCHvr = A1442gpLCVr ;
                  A1372gpCHdt = A1443gpLCdt ;
                  A1374gpCHhis = A1445gpLChis ;
                  A2738gpCHcli = A1441gpLCdcli ;
                  A3011gpCHnrCx = AV61nrcaixa ;
                  A4912gpCHdtCx = AV56dtlan ;
                  A4913gpCHpedido = A2250gpLCnrlan ;
                  A2933gpCHempOri = AV8destcod ;
                  A5882gpCHconta = A4858gpLClote ;
                  A1375gpCHusr = AV68usr ;
                  A1376gpCHdtalt = AV37datasrvH ;
                  /* Using cursor P004125 */
                  pr_default.execute(23, new Object[] {A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc, A1371gpCHvr, A1372gpCHdt, A1374gpCHhis, A1375gpCHusr, A1376gpCHdtalt, A2738gpCHcli, A2933gpCHempOri, A3011gpCHnrCx, A4912gpCHdtCx, A4913gpCHpedido, A5882gpCHconta});
                  pr_default.close(23);
                  dsDefault.SmartCacheProvider.SetUpdated("gpCH") ;
                  // An existing gpCH row with the same bank, agency, number and A1370gpCHcpfcgc
                  // key only gets its value and date refreshed.
                  if ( (pr_default.getStatus(23) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     /* Using cursor P004126 */
                     pr_default.execute(24, new Object[] {A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc});
                     while ( (pr_default.getStatus(24) != 101) )
                     {
                        A1367gpCHbco = P004126_A1367gpCHbco[0] ;
                        A1368gpCHag = P004126_A1368gpCHag[0] ;
                        A1369gpCHnr = P004126_A1369gpCHnr[0] ;
                        A1370gpCHcpfcgc = P004126_A1370gpCHcpfcgc[0] ;
                        A1371gpCHvr = P004126_A1371gpCHvr[0] ;
                        A1372gpCHdt = P004126_A1372gpCHdt[0] ;
                        A1371gpCHvr = A1442gpLCVr ;
                        A1372gpCHdt = A1443gpLCdt ;
                        /* Using cursor P004127 */
                        pr_default.execute(25, new Object[] {A1371gpCHvr, A1372gpCHdt, A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc});
                        pr_default.close(25);
                        dsDefault.SmartCacheProvider.SetUpdated("gpCH") ;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(24);
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
               }
               A1destcod = W1destcod;
               pr_default.readNext(22);
            }
            pr_default.close(22);
            // A failure from the sale or fuel postings ends the main loop here.
            if ( AV60Grava01 == 1 )
            {
               AV84lixo = "Bug gxw 2.0" ;
               /* Using cursor P004128 */
               pr_default.execute(26, new Object[] {A1381gpLfech, A1404gpLdtalt, A2631gpLdtFecha, A1405gpLusr, A3832gpLrpl, A1destcod, A1378gpLnrCx});
               pr_default.close(26);
               dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cash and gpLR totals restart at 0 before the gpLC pass; AV121vr113 is built later by
            // S231.
            AV70dinheiro = 0 ;
            AV121vr113 = 0 ;
            AV13Ok01 = 0 ;
            /* Using cursor P004129 */
            pr_default.execute(27, new Object[] {AV8destcod, AV61nrcaixa});
            // Third pass over the caixa's gpLC rows. It validates each row, totals cash and
            // checks, and creates a receivable title in rtit for types the AV73Gera09 rules do not
            // skip.
            while ( (pr_default.getStatus(27) != 101) )
            {
               A2250gpLCnrlan = P004129_A2250gpLCnrlan[0] ;
               A1441gpLCdcli = P004129_A1441gpLCdcli[0] ;
               A1443gpLCdt = P004129_A1443gpLCdt[0] ;
               A1442gpLCVr = P004129_A1442gpLCVr[0] ;
               A2251gpLCdoctipo = P004129_A2251gpLCdoctipo[0] ;
               A1445gpLChis = P004129_A1445gpLChis[0] ;
               A1439gpLCnr = P004129_A1439gpLCnr[0] ;
               A1437gpLCbco = P004129_A1437gpLCbco[0] ;
               A1destcod = P004129_A1destcod[0] ;
               A1444gpLCpre = P004129_A1444gpLCpre[0] ;
               A1378gpLnrCx = P004129_A1378gpLnrCx[0] ;
               A5993gpLCseq = P004129_A5993gpLCseq[0] ;
               W1destcod = A1destcod;
               // VP rows for client 1 and any OR row are refused. The loop keeps going, so each
               // problem is added to the message until a titled row stops it.
               if ( ( StringUtil.StrCmp(A2251gpLCdoctipo, "VP") == 0 ) && ( A1441gpLCdcli == 1 ) )
               {
                  AV13Ok01 = 1 ;
                  AV60Grava01 = 1 ;
                  AV67xmsg = StringUtil.Trim( AV67xmsg) + " Cliente 1 Não Permite Lançamento de Venda a Prazo!!!" ;
               }
               if ( StringUtil.StrCmp(A2251gpLCdoctipo, "OR") == 0 )
               {
                  AV13Ok01 = 1 ;
                  AV60Grava01 = 1 ;
                  AV67xmsg = StringUtil.Trim( AV67xmsg) + " Lançamento de (OR) Outras Receitas - Erro!!!" ;
               }
               // DN and MO values add to the cash total.
               if ( ( StringUtil.StrCmp(A2251gpLCdoctipo, "DN") == 0 ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, "MO") == 0 ) )
               {
                  AV70dinheiro = (decimal)(AV70dinheiro+A1442gpLCVr) ;
               }
               // S251 looks up the row's type; the skip rules below read its rdocECF.
               AV22doctipo = A2251gpLCdoctipo ;
               /* Execute user subroutine: S251 */
               S251 ();
               if ( returnInSub )
               {
                  pr_default.close(27);
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(A2251gpLCdoctipo, "CH") == 0 )
               {
                  AV92vrCH = (decimal)(AV92vrCH+A1442gpLCVr) ;
               }
               // Skip rules in order: DN, MO, OR, N1 and N2 skip; CH or ECF 4 skip when GeraCH >
               // 0; ECF 3, 6 and 7 skip when GeraCH is 1; every other type gets a title. A CA row
               // with ECF 3 gets a title when GeraCH is 0 or 2.
               AV73Gera09 = 9 ;
               if ( StringUtil.StrCmp(A2251gpLCdoctipo, "DN") != 0 )
               {
                  AV73Gera09 = 0 ;
               }
               if ( StringUtil.StrCmp(A2251gpLCdoctipo, "MO") == 0 )
               {
                  AV73Gera09 = 9 ;
               }
               if ( StringUtil.StrCmp(A2251gpLCdoctipo, "OR") == 0 )
               {
                  AV73Gera09 = 9 ;
               }
               if ( ( StringUtil.StrCmp(A2251gpLCdoctipo, "N1") == 0 ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, "N2") == 0 ) )
               {
                  AV73Gera09 = 9 ;
               }
               if ( ( ( StringUtil.StrCmp(A2251gpLCdoctipo, "CH") == 0 ) || ( AV131rdocECF == 4 ) ) && ( AV72GeraCH > 0 ) )
               {
                  AV73Gera09 = 9 ;
               }
               if ( AV72GeraCH == 1 )
               {
                  if ( ( AV131rdocECF == 3 ) || ( AV131rdocECF == 6 ) )
                  {
                     AV73Gera09 = 9 ;
                  }
                  if ( AV131rdocECF == 7 )
                  {
                     AV73Gera09 = 9 ;
                  }
               }
               // The title series is blank unless gpLCseq > 0, in which case it is the document
               // type.
               if ( AV73Gera09 == 0 )
               {
                  AV136rtitser = " " ;
                  if ( A5993gpLCseq > 0 )
                  {
                     AV136rtitser = A2251gpLCdoctipo ;
                  }
                  AV22doctipo = A2251gpLCdoctipo ;
                  GXt_int13 = 0 ;
                  GXt_int12 = 0 ;
                  GXt_int11 = 0 ;
                  new pvedoc(context, remoteHandle, jContext ).execute( ref  AV22doctipo, ref  AV111rdocdesc, ref  AV8destcod, ref  AV112doctipoP, ref  AV113rdocdiasV, ref  AV114ContaContabil, ref  AV115rdocfatorB, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  AV116Flag01) ;
                  // Under P-GCSTART an empty account from pvedoc becomes DP-REC.
                  if ( ( AV117paramGC01 > 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV114ContaContabil), "") == 0 ) )
                  {
                     AV114ContaContabil = "DP-REC" ;
                  }
                  // The gpLC row's client becomes the clifor for the dcli lookup, the title and
                  // the S111 credit.
                  AV12calclifor = A1441gpLCdcli ;
                  /* Using cursor P004130 */
                  pr_default.execute(28, new Object[] {AV12calclifor, A1destcod});
                  // The client's dclidiasfat gives the default days to due date; AV69diasfat keeps
                  // its previous value when no row matches.
                  while ( (pr_default.getStatus(28) != 101) )
                  {
                     A5dclicod = P004130_A5dclicod[0] ;
                     A508dclidiasfat = P004130_A508dclidiasfat[0] ;
                     AV69diasfat = A508dclidiasfat ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(28);
                  W1destcod = A1destcod;
                  A1destcod = AV8destcod;
                  A1712rtitcod = A2250gpLCnrlan ;
                  A1713rtitser = AV136rtitser ;
                  A5dclicod = A1441gpLCdcli ;
                  A1717rtitdtemi = AV20dtemi ;
                  A1718rtitdtven = A1443gpLCdt ;
                  // A row without a date falls due AV69diasfat days after issue; with 30 days,
                  // issue on the 1st gives the 31st of a 31-day month.
                  if ( DateTime.MinValue == A1718rtitdtven )
                  {
                     A1718rtitdtven = DateTimeUtil.DAdd( A1717rtitdtemi, (int)(AV69diasfat)) ;
                  }
                  A367rtitvrtit = A1442gpLCVr ;
                  A1721rtitvrab = A1442gpLCVr ;
                  A241rdoctipo = A2251gpLCdoctipo ;
                  // Situation 10 with bank 0 by default; FI titles get situation 11 with bank 5000
                  // and CA titles situation 11 with bank 6000.
                  A1722rtitsit = "10" ;
                  A1723rtitbco = 0 ;
                  n1723rtitbco = false ;
                  if ( StringUtil.StrCmp(AV22doctipo, "FI") == 0 )
                  {
                     A1722rtitsit = "11" ;
                     A1723rtitbco = 5000 ;
                     n1723rtitbco = false ;
                  }
                  if ( StringUtil.StrCmp(AV22doctipo, "CA") == 0 )
                  {
                     A1722rtitsit = "11" ;
                     A1723rtitbco = 6000 ;
                     n1723rtitbco = false ;
                  }
                  // The title takes the gpLan row's gpLdrep as representative.
                  A1790rtitrep = A2629gpLdrep ;
                  A1720rtitlan05 = 0 ;
                  A371rtitpercom = 0 ;
                  A1811rtitperlucro = 0 ;
                  A1810rtitpermora = 0 ;
                  A1820rtitdtalt = AV37datasrvH ;
                  A1817rtitcc = 1 ;
                  A1818rtitdepto = 1 ;
                  // History starts from the gpLC text. Checks append bank and number, card types
                  // append the number, and ST and VL rewrite it with the number first. A CH with
                  // bank 1 and number 1234 appends Bco:1 CH-Nr:1234.
                  AV74his = StringUtil.Trim( A1445gpLChis) ;
                  if ( ( StringUtil.StrCmp(A2251gpLCdoctipo, "CH") == 0 ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, "CP") == 0 ) )
                  {
                     if ( ( A1437gpLCbco > 0 ) || ( A1439gpLCnr > 0 ) )
                     {
                        AV74his = AV74his + "Bco:" + StringUtil.Trim( StringUtil.Str( (decimal)(A1437gpLCbco), 4, 0)) + " CH-Nr:" + StringUtil.Trim( StringUtil.Str( (decimal)(A1439gpLCnr), 8, 0)) ;
                     }
                  }
                  if ( ( StringUtil.StrCmp(A2251gpLCdoctipo, "CA") == 0 ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, "CC") == 0 ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, "CV") == 0 ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, "RS") == 0 ) )
                  {
                     if ( A1439gpLCnr > 0 )
                     {
                        AV74his = AV74his + " CA-Nr:" + StringUtil.Trim( StringUtil.Str( (decimal)(A1439gpLCnr), 8, 0)) ;
                     }
                  }
                  if ( A1439gpLCnr > 0 )
                  {
                     if ( ( StringUtil.StrCmp(A2251gpLCdoctipo, "ST") == 0 ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, "VL") == 0 ) )
                     {
                        AV74his = " Doc-Nr:" + StringUtil.Str( (decimal)(A1439gpLCnr), 8, 0) + " " + A1445gpLChis ;
                     }
                  }
                  A1812rtithis = AV74his ;
                  A1803rtitaviso = 0 ;
                  A1813rtitbor = 0 ;
                  // The account is cleared and refilled by S251 only under P-GCSTART, so otherwise
                  // titles carry an empty rtitGCcon.
                  AV114ContaContabil = "" ;
                  if ( AV117paramGC01 > 0 )
                  {
                     /* Execute user subroutine: S251 */
                     S251 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     AV123rdoctipo = A2251gpLCdoctipo ;
                  }
                  A2690rtitGCcon = AV114ContaContabil ;
                  A1820rtitdtalt = AV37datasrvH ;
                  A1821rtitusr = AV68usr ;
                  /* Using cursor P004131 */
                  pr_default.execute(29, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1720rtitlan05, A1803rtitaviso, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1820rtitdtalt, A1821rtitusr, A2690rtitGCcon});
                  pr_default.close(29);
                  dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
                  // Status 1 means a title with the same key exists; the run records a
                  // duplicate-title error that names the title, series and client.
                  if ( (pr_default.getStatus(29) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     AV74his = "Título/Série DUPLICADOS no Cad.Títulos - Erro!  =>" + StringUtil.Str( (decimal)(A1712rtitcod), 10, 0) + " " + A1713rtitser + " do cliente:" + StringUtil.Str( (decimal)(A5dclicod), 10, 0) + "!!!" ;
                     AV67xmsg = StringUtil.Trim( AV67xmsg) + " " + StringUtil.Trim( AV74his) ;
                     AV13Ok01 = 1 ;
                     AV60Grava01 = 1 ;
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
                  A1destcod = W1destcod;
                  // A failure in this row or an earlier one ends the gpLC pass before the client
                  // is credited.
                  if ( AV60Grava01 == 1 )
                  {
                     AV84lixo = "Bug gxw 2.0" ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // The title value is the amount that S111 passes to the client's dcli update.
                  AV66vrbx = A1442gpLCVr ;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(27);
                     cleanup();
                     if (true) return;
                  }
               }
               A1destcod = W1destcod;
               pr_default.readNext(27);
            }
            pr_default.close(27);
            // Failures from the gpLC pass end the main loop without marking the caixa closed.
            if ( AV60Grava01 == 1 )
            {
               /* Using cursor P004132 */
               pr_default.execute(30, new Object[] {A1381gpLfech, A1404gpLdtalt, A2631gpLdtFecha, A1405gpLusr, A3832gpLrpl, A1destcod, A1378gpLnrCx});
               pr_default.close(30);
               dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Success path for the gpLan row: it is marked fech S and stamped with the change time
            // and user, and gpLrpl is cleared.
            A1381gpLfech = "S" ;
            A1404gpLdtalt = AV37datasrvH ;
            // An existing gpLdtFecha is kept; only an empty one gets the server time.
            if ( DateTime.MinValue == A2631gpLdtFecha )
            {
               A2631gpLdtFecha = AV37datasrvH ;
            }
            A1405gpLusr = AV68usr ;
            A3832gpLrpl = 0 ;
            /* Using cursor P004133 */
            pr_default.execute(31, new Object[] {A1381gpLfech, A1404gpLdtalt, A2631gpLdtFecha, A1405gpLusr, A3832gpLrpl, A1destcod, A1378gpLnrCx});
            pr_default.close(31);
            dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
            A1destcod = W1destcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
         // Any recorded failure undoes every write of the run and shows the collected message
         // once; nothing below runs.
         if ( AV60Grava01 == 1 )
         {
            AV84lixo = "Bug gxw 2.0" ;
            context.RollbackDataStores( "PgpCXfecha");
            if ( StringUtil.StrCmp(StringUtil.Trim( AV67xmsg), "") != 0 )
            {
               com.genexus.GXutil.msg( this, StringUtil.Trim( AV67xmsg));
            }
            cleanup();
            if (true) return;
         }
         // A non-zero cash total becomes one calan entry (catrans 120, doc = caixa, series AP,
         // tabRP 9000, type DN, dated AV91dtfecha), followed by picagsal2 with the same amount and
         // catrans 120.
         if ( AV70dinheiro != Convert.ToDecimal( 0 ))
         {
            AV71his2 = "Vendas-DN: " ;
            AV71his2 = StringUtil.Concat( AV71his2, " Cx.origem:", "") ;
            AV71his2 = StringUtil.Concat( AV71his2, StringUtil.Str( (decimal)(AV61nrcaixa), 10, 0), "") ;
            // calSeq is drawn only when still 0, so the calan rows of the run share one value.
            if ( AV132calSeq == 0 )
            {
               GXt_char8 = "CALANSEQDOC" ;
               new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char8, ref  AV132calSeq) ;
            }
            A1destcod = AV8destcod ;
            A304catrans = 120 ;
            A305caldoc = AV61nrcaixa ;
            A306calser = "AP" ;
            A307caltabRP = 9000 ;
            A319caldtlan = AV91dtfecha ;
            A295cacaixa = AV96caixaD ;
            A323caldoctipo = "DN" ;
            A329calvrlan = AV70dinheiro ;
            A326dcccod = 1 ;
            A327dccdepto = 1 ;
            A335callan05 = 0 ;
            A318calcaixaD = (short)(AV61nrcaixa) ;
            A357calhis1 = AV71his2 ;
            A365caldtalt = AV37datasrvH ;
            A366calusr = AV68usr ;
            A5630calSeq = AV132calSeq ;
            /* Using cursor P004134 */
            pr_default.execute(32, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A318calcaixaD, A319caldtlan, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A335callan05, A357calhis1, A365caldtalt, A366calusr, A5630calSeq});
            pr_default.close(32);
            dsDefault.SmartCacheProvider.SetUpdated("calan") ;
            // A duplicate here only sets Gx_err; it does not stop the commit.
            if ( (pr_default.getStatus(32) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            // picagsal2 gets destcod, the caixa account, the closing date, the cash total and
            // catrans 120.
            GXt_int13 = 120 ;
            GXt_int12 = 0 ;
            new picagsal2(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV96caixaD, ref  AV91dtfecha, ref  AV70dinheiro, ref  GXt_int13, ref  GXt_int12) ;
         }
         AV94OutrasD = 0 ;
         /* Using cursor P004135 */
         pr_default.execute(33, new Object[] {AV8destcod, AV61nrcaixa});
         // Each gpLD expense row of the caixa becomes a DE calan entry keyed by its caixa number
         // and gpLD sequence. The entry debits the caixa account and credits the row's catcontad,
         // and a duplicate adds to the message and sets Grava01.
         while ( (pr_default.getStatus(33) != 101) )
         {
            A1378gpLnrCx = P004135_A1378gpLnrCx[0] ;
            A6820gpLDseq = P004135_A6820gpLDseq[0] ;
            A6810gpLDvalor = P004135_A6810gpLDvalor[0] ;
            A310catcontad = P004135_A310catcontad[0] ;
            A304catrans = P004135_A304catrans[0] ;
            A1destcod = P004135_A1destcod[0] ;
            A6813gpLDhis = P004135_A6813gpLDhis[0] ;
            A310catcontad = P004135_A310catcontad[0] ;
            W1destcod = A1destcod;
            AV71his2 = "Despesa da Pista: " + StringUtil.Trim( A6813gpLDhis) + " Cx.origem: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV61nrcaixa), 10, 0)) ;
            // Expense values add up for the balancing entry below.
            AV94OutrasD = (decimal)(AV94OutrasD+A6810gpLDvalor) ;
            if ( AV132calSeq == 0 )
            {
               GXt_char8 = "CALANSEQDOC" ;
               new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char8, ref  AV132calSeq) ;
            }
            // The entry uses the gpLD row's own catrans; W304catrans puts it back after the
            // insert.
            W1destcod = A1destcod;
            W304catrans = A304catrans;
            A1destcod = AV8destcod ;
            A305caldoc = A1378gpLnrCx ;
            A306calser = "AP" ;
            A307caltabRP = A6820gpLDseq ;
            A319caldtlan = AV91dtfecha ;
            A295cacaixa = AV96caixaD ;
            A323caldoctipo = "DE" ;
            A329calvrlan = A6810gpLDvalor ;
            A326dcccod = 1 ;
            A327dccdepto = 1 ;
            A335callan05 = 0 ;
            A318calcaixaD = (short)(AV61nrcaixa) ;
            A357calhis1 = AV71his2 ;
            A333calcontad = AV122contaCaixa ;
            A334calcontac = A310catcontad ;
            A365caldtalt = AV37datasrvH ;
            A366calusr = AV68usr ;
            A5630calSeq = AV132calSeq ;
            /* Using cursor P004136 */
            pr_default.execute(34, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A318calcaixaD, A319caldtlan, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A333calcontad, A334calcontac, A335callan05, A357calhis1, A365caldtalt, A366calusr, A5630calSeq});
            pr_default.close(34);
            dsDefault.SmartCacheProvider.SetUpdated("calan") ;
            if ( (pr_default.getStatus(34) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               AV67xmsg = StringUtil.Trim( AV67xmsg) + " Registro duplicado no Caixa (despesa) !!!" ;
               AV60Grava01 = 1 ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            A1destcod = W1destcod;
            A304catrans = W304catrans;
            A1destcod = W1destcod;
            pr_default.readNext(33);
         }
         pr_default.close(33);
         // The expense total gets a DN entry with catrans 120 and tabRP 9001, with no picagsal2
         // call; expenses of 30.00 and 20.00 give one 50.00 entry.
         if ( AV94OutrasD > Convert.ToDecimal( 0 ))
         {
            AV70dinheiro = AV94OutrasD ;
            AV71his2 = "Despesas da Pista. Cx.origem: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV61nrcaixa), 10, 0)) ;
            if ( AV132calSeq == 0 )
            {
               GXt_char8 = "CALANSEQDOC" ;
               new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char8, ref  AV132calSeq) ;
            }
            A1destcod = AV8destcod ;
            A304catrans = 120 ;
            A305caldoc = AV61nrcaixa ;
            A306calser = "AP" ;
            A307caltabRP = 9001 ;
            A319caldtlan = AV91dtfecha ;
            A295cacaixa = AV96caixaD ;
            A323caldoctipo = "DN" ;
            A329calvrlan = AV70dinheiro ;
            A326dcccod = 1 ;
            A327dccdepto = 1 ;
            A335callan05 = 0 ;
            A318calcaixaD = (short)(AV61nrcaixa) ;
            A357calhis1 = AV71his2 ;
            A365caldtalt = AV37datasrvH ;
            A366calusr = AV68usr ;
            A5630calSeq = AV132calSeq ;
            /* Using cursor P004137 */
            pr_default.execute(35, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A318calcaixaD, A319caldtlan, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A335callan05, A357calhis1, A365caldtalt, A366calusr, A5630calSeq});
            pr_default.close(35);
            dsDefault.SmartCacheProvider.SetUpdated("calan") ;
            if ( (pr_default.getStatus(35) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               AV67xmsg = StringUtil.Trim( AV67xmsg) + " Registro duplicado no Caixa (despesa) !!!" ;
               AV60Grava01 = 1 ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         // Check sales get a catrans 121 calan entry in series CH only when destAPgch is 2;
         // picagsal2 then gets the check total with catrans 120.
         if ( ( AV92vrCH != Convert.ToDecimal( 0 )) && ( AV72GeraCH == 2 ) )
         {
            AV71his2 = "Vendas-CH: " ;
            AV71his2 = StringUtil.Concat( AV71his2, " Cx.origem:", "") ;
            AV71his2 = StringUtil.Concat( AV71his2, StringUtil.Str( (decimal)(AV61nrcaixa), 10, 0), "") ;
            if ( AV132calSeq == 0 )
            {
               GXt_char8 = "CALANSEQDOC" ;
               new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char8, ref  AV132calSeq) ;
            }
            A1destcod = AV8destcod ;
            A304catrans = 121 ;
            A305caldoc = AV61nrcaixa ;
            A306calser = "CH" ;
            A319caldtlan = AV91dtfecha ;
            A295cacaixa = AV96caixaD ;
            A323caldoctipo = "CH" ;
            A329calvrlan = AV92vrCH ;
            A326dcccod = 1 ;
            A327dccdepto = 1 ;
            A335callan05 = 0 ;
            A318calcaixaD = (short)(AV61nrcaixa) ;
            A357calhis1 = AV71his2 ;
            A365caldtalt = AV37datasrvH ;
            A366calusr = AV68usr ;
            A5630calSeq = AV132calSeq ;
            /* Using cursor P004138 */
            pr_default.execute(36, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A318calcaixaD, A319caldtlan, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A335callan05, A357calhis1, A365caldtalt, A366calusr, A5630calSeq});
            pr_default.close(36);
            dsDefault.SmartCacheProvider.SetUpdated("calan") ;
            if ( (pr_default.getStatus(36) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            // AV70dinheiro is reused as the amount argument for picagsal2.
            AV70dinheiro = AV92vrCH ;
            GXt_int13 = 120 ;
            GXt_int12 = 0 ;
            new picagsal2(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV96caixaD, ref  AV91dtfecha, ref  AV70dinheiro, ref  GXt_int13, ref  GXt_int12) ;
         }
         // S231 must run first: it posts the gpLR entries and builds AV121vr113, which S221 adds
         // to the grand order total for its catrans 217 entry.
         if ( AV117paramGC01 > 0 )
         {
            /* Execute user subroutine: S231 */
            S231 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S221 */
            S221 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Failures from the entries after the loop also roll back the whole run.
         if ( AV60Grava01 == 1 )
         {
            AV84lixo = "Bug gxw 2.0" ;
            context.RollbackDataStores( "PgpCXfecha");
            if ( StringUtil.StrCmp(StringUtil.Trim( AV67xmsg), "") != 0 )
            {
               com.genexus.GXutil.msg( this, StringUtil.Trim( AV67xmsg));
            }
            cleanup();
            if (true) return;
         }
         // All writes of the run become permanent in one commit.
         context.CommitDataStores( "PgpCXfecha");
         // AV45Flag09 is 9 only when the main loop reached the gpLan row, so a caixa without one
         // commits without this message.
         if ( AV45Flag09 == 9 )
         {
            com.genexus.GXutil.msg( this, "Caixa Fechado para este Frentista!!!");
            jContext.msgStatus( " ");
         }
         cleanup();
      }

      /// <summary>
      /// Passes AV66vrbx and AV12calclifor to update cursor P004139 on dcli; the caller sets both
      /// just before the call.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P004139 */
         pr_default.execute(37, new Object[] {AV66vrbx, AV12calclifor});
         pr_default.close(37);
         dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
         dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
      }

      /// <summary>
      /// Compares AV16qtde with mestqtdis of the first stock row for destcod, deposit and product.
      /// With no stock row nothing is flagged.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P004140 */
         pr_default.execute(38, new Object[] {AV8destcod, AV17mdepcod, AV18mprocod});
         while ( (pr_default.getStatus(38) != 101) )
         {
            A474mprocod = P004140_A474mprocod[0] ;
            A493mdepcod = P004140_A493mdepcod[0] ;
            n493mdepcod = P004140_n493mdepcod[0] ;
            A1destcod = P004140_A1destcod[0] ;
            A495mestqtdis = P004140_A495mestqtdis[0] ;
            W1destcod = A1destcod;
            // A larger request fails: 40 requested with 35 available sets AV13Ok01 and appends the
            // product to AV67xmsg.
            if ( AV16qtde > A495mestqtdis )
            {
               AV13Ok01 = 1 ;
               AV67xmsg = StringUtil.Trim( AV67xmsg) + " Estoque NÃO disponível: " + AV18mprocod + " !!!" ;
            }
            A1destcod = W1destcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(38);
      }

      /// <summary>
      /// Passes AV59LtVend, destcod and tank AV64gpTan to update cursor P004141; S171 calls it only
      /// after pbxest and pbxpp succeed for the row.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P004141 */
         pr_default.execute(39, new Object[] {AV59LtVend, AV8destcod, AV64gpTan});
         pr_default.close(39);
         dsDefault.SmartCacheProvider.SetUpdated("gpTan") ;
         dsDefault.SmartCacheProvider.SetUpdated("gpTan") ;
      }

      /// <summary>
      /// Inserts the fuel movement for the current gpLanLB row, keyed by product, destcod,
      /// AV11calser as mkarsis, AV127mkarsis as mkarser, caixa, clifor and deposit, with the tank
      /// number and liters.
      /// </summary>
      protected void S141( )
      {
         A474mprocod = AV18mprocod ;
         A1551mkarest = AV8destcod ;
         A1552mkarsis = AV11calser ;
         A1554mkarser = AV127mkarsis ;
         A1553mkardoc = AV10caldoc ;
         A1555mkarclifor = AV12calclifor ;
         A1562mkarDep = AV17mdepcod ;
         A1563mkarDepdes = 0 ;
         A1578mkarlan05 = AV41cal05 ;
         A326dcccod = AV38cc ;
         A327dccdepto = AV39depto ;
         A1565mkardtlan = AV20dtemi ;
         // AV47vd is set to V before S171 runs, so fuel movements are written as outgoing sales
         // (S, V); other values write E, D.
         if ( StringUtil.StrCmp(AV47vd, "V") == 0 )
         {
            A1567mkarES = "S" ;
            A1568mkartipolan = "V" ;
         }
         else
         {
            A1567mkarES = "E" ;
            A1568mkartipolan = "D" ;
         }
         A1557mkarqtde = AV16qtde ;
         A1571mkarprvcc = AV65prven ;
         A1564mkarestdes = 0 ;
         A1569mkarcmc = AV42cmc ;
         A1570mkarcms = AV43cms ;
         A3462mkarTan = AV64gpTan ;
         A1573mkarprcus = AV98mproprcusM ;
         A3301mkarhis2 = AV95loteHis ;
         A2039mkardtalt = AV37datasrvH ;
         A1576mkarusr = AV68usr ;
         /* Using cursor P004142 */
         pr_default.execute(40, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A1578mkarlan05, A3301mkarhis2, A3462mkarTan, A1576mkarusr, A2039mkardtalt});
         pr_default.close(40);
         dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
         // Status 1 means the key exists. That row is re-read and merged: the liters are added,
         // the lot is reset to 0, and the price is averaged and truncated to four places.
         if ( (pr_default.getStatus(40) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P004143 */
            pr_default.execute(41, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
            while ( (pr_default.getStatus(41) != 101) )
            {
               A474mprocod = P004143_A474mprocod[0] ;
               A1551mkarest = P004143_A1551mkarest[0] ;
               A1552mkarsis = P004143_A1552mkarsis[0] ;
               A1553mkardoc = P004143_A1553mkardoc[0] ;
               A1554mkarser = P004143_A1554mkarser[0] ;
               A1555mkarclifor = P004143_A1555mkarclifor[0] ;
               A1562mkarDep = P004143_A1562mkarDep[0] ;
               A1578mkarlan05 = P004143_A1578mkarlan05[0] ;
               A1556mkarLote = P004143_A1556mkarLote[0] ;
               A326dcccod = P004143_A326dcccod[0] ;
               A327dccdepto = P004143_A327dccdepto[0] ;
               A1565mkardtlan = P004143_A1565mkardtlan[0] ;
               A1567mkarES = P004143_A1567mkarES[0] ;
               A1568mkartipolan = P004143_A1568mkartipolan[0] ;
               A1557mkarqtde = P004143_A1557mkarqtde[0] ;
               A1571mkarprvcc = P004143_A1571mkarprvcc[0] ;
               A1564mkarestdes = P004143_A1564mkarestdes[0] ;
               A1569mkarcmc = P004143_A1569mkarcmc[0] ;
               A1570mkarcms = P004143_A1570mkarcms[0] ;
               A3462mkarTan = P004143_A3462mkarTan[0] ;
               A1573mkarprcus = P004143_A1573mkarprcus[0] ;
               A3301mkarhis2 = P004143_A3301mkarhis2[0] ;
               A2039mkardtalt = P004143_A2039mkardtalt[0] ;
               A1576mkarusr = P004143_A1576mkarusr[0] ;
               A1578mkarlan05 = AV41cal05 ;
               A1556mkarLote = 0 ;
               A326dcccod = AV38cc ;
               A327dccdepto = AV39depto ;
               A1565mkardtlan = AV20dtemi ;
               if ( StringUtil.StrCmp(AV47vd, "V") == 0 )
               {
                  A1567mkarES = "S" ;
                  A1568mkartipolan = "V" ;
               }
               else
               {
                  A1567mkarES = "E" ;
                  A1568mkartipolan = "D" ;
               }
               A1557mkarqtde = (decimal)(A1557mkarqtde+AV16qtde) ;
               // For example, 5.10 and 5.30 give 10.40 / 2 = 5.2000.
               A1571mkarprvcc = (decimal)(NumberUtil.Trunc( (A1571mkarprvcc+AV65prven)/ (decimal)(2), 4)) ;
               A1564mkarestdes = 0 ;
               A1569mkarcmc = AV42cmc ;
               A1570mkarcms = AV43cms ;
               A3462mkarTan = AV64gpTan ;
               A1573mkarprcus = AV98mproprcusM ;
               A3301mkarhis2 = AV95loteHis ;
               A2039mkardtalt = AV37datasrvH ;
               A1576mkarusr = AV68usr ;
               /* Using cursor P004144 */
               pr_default.execute(42, new Object[] {A1578mkarlan05, A1556mkarLote, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1557mkarqtde, A1571mkarprvcc, A1564mkarestdes, A1569mkarcmc, A1570mkarcms, A3462mkarTan, A1573mkarprcus, A3301mkarhis2, A2039mkardtalt, A1576mkarusr, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
               pr_default.close(42);
               dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
               if (true) break;
            }
            pr_default.close(41);
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Searches down from nrcaixa - 1 for the previous caixa matching the dynamic filter, trying
      /// at most 1000 numbers. Caixa 57 with the last match at 54 tries 56, 55 and 54 and returns
      /// 54; caixa 3 with no match tries 2, 1 and 0 and returns 0.
      /// </summary>
      protected void S151( )
      {
         AV76caixaA = AV61nrcaixa ;
         AV78xx = 0 ;
         // If no match turns up within 1000 tries, AV76caixaA ends at nrcaixa - 1000, e.g. 4000
         // for caixa 5000.
         while ( AV78xx < 1000 )
         {
            AV76caixaA = (int)(AV76caixaA-1) ;
            AV78xx = (int)(AV78xx+1) ;
            GXt_char8 = "P-GPOPCX" ;
            GXt_char7 = "" ;
            GXt_char5 = "" ;
            GXt_int9 = 0 ;
            new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV135pGPOPCX, ref  GXt_char7, ref  GXt_char5, ref  GXt_int9) ;
            // The generated filter takes P-GPOPCX with the pdv and rep pairs, so that parameter
            // changes how AV77pdv and AV57rep restrict the search.
            pr_default.dynParam(43, new Object[]{ new Object[]{
                                                 AV135pGPOPCX ,
                                                 A2772gpLpdv ,
                                                 AV77pdv ,
                                                 A2629gpLdrep ,
                                                 AV57rep ,
                                                 AV8destcod ,
                                                 AV76caixaA ,
                                                 A1destcod ,
                                                 A1378gpLnrCx } ,
                                                 new int[] {
                                                 2, 2, 2, 3, 3, 2, 3, 2, 3
                                                 }
            });
            /* Using cursor P004145 */
            pr_default.execute(43, new Object[] {AV8destcod, AV76caixaA, AV77pdv, AV57rep});
            while ( (pr_default.getStatus(43) != 101) )
            {
               A2629gpLdrep = P004145_A2629gpLdrep[0] ;
               A2772gpLpdv = P004145_A2772gpLpdv[0] ;
               A1378gpLnrCx = P004145_A1378gpLnrCx[0] ;
               A1destcod = P004145_A1destcod[0] ;
               W1destcod = A1destcod;
               // A hit ends the search with AV76caixaA on the number found.
               AV78xx = 1000 ;
               A1destcod = W1destcod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(43);
            // Reaching 0 or below ends the search with AV76caixaA forced to 0.
            if ( ! ( AV76caixaA > 0 ) )
            {
               AV78xx = 1000 ;
               AV76caixaA = 0 ;
            }
         }
      }

      /// <summary>
      /// Loads gpTQtDis of tank AV64gpTan for destcod into AV87Qtdett, or 0 when the tank has no
      /// row.
      /// </summary>
      protected void S161( )
      {
         AV87Qtdett = 0 ;
         /* Using cursor P004146 */
         pr_default.execute(44, new Object[] {AV8destcod, AV64gpTan});
         while ( (pr_default.getStatus(44) != 101) )
         {
            A1359gpTan = P004146_A1359gpTan[0] ;
            A4596gpTdestcod = P004146_A4596gpTdestcod[0] ;
            A1447gpTQtDis = P004146_A1447gpTQtDis[0] ;
            W1359gpTan = A1359gpTan;
            AV87Qtdett = A1447gpTQtDis ;
            A1359gpTan = W1359gpTan;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(44);
      }

      /// <summary>
      /// Fuel pass over the caixa's gpLanLB rows. For each row it loads product data (S1836), works
      /// out the liters sold, moves the meter readings onto gpBico (S1936), posts stock and the
      /// movement (pbxest, pbxpp, S131, S141) and writes the computed fields back.
      /// </summary>
      protected void S171( )
      {
         AV13Ok01 = 0 ;
         /* Using cursor P004147 */
         pr_default.execute(45, new Object[] {AV8destcod, AV61nrcaixa});
         while ( (pr_default.getStatus(45) != 101) )
         {
            A1378gpLnrCx = P004147_A1378gpLnrCx[0] ;
            A1destcod = P004147_A1destcod[0] ;
            A6219gpLBmprocod = P004147_A6219gpLBmprocod[0] ;
            A2315gpBprven = P004147_A2315gpBprven[0] ;
            A1425gpLBafe = P004147_A1425gpLBafe[0] ;
            A1361gpBencLt = P004147_A1361gpBencLt[0] ;
            A1416gpLBencLT = P004147_A1416gpLBencLT[0] ;
            A2632gpLBttcbLT = P004147_A2632gpLBttcbLT[0] ;
            A2633gpLBttcbVR = P004147_A2633gpLBttcbVR[0] ;
            A1417gpLBencVR = P004147_A1417gpLBencVR[0] ;
            A1418gpLBencLtant = P004147_A1418gpLBencLtant[0] ;
            A1419gpLBencVrAnt = P004147_A1419gpLBencVrAnt[0] ;
            A1426gpLBprtab = P004147_A1426gpLBprtab[0] ;
            A1414gpLBAencLt = P004147_A1414gpLBAencLt[0] ;
            A1415gpLBAencVr = P004147_A1415gpLBAencVr[0] ;
            A4052gpLBprcus = P004147_A4052gpLBprcus[0] ;
            A1359gpTan = P004147_A1359gpTan[0] ;
            A2292gpBico = P004147_A2292gpBico[0] ;
            n2292gpBico = P004147_n2292gpBico[0] ;
            A2315gpBprven = P004147_A2315gpBprven[0] ;
            A1361gpBencLt = P004147_A1361gpBencLt[0] ;
            A1359gpTan = P004147_A1359gpTan[0] ;
            W1destcod = A1destcod;
            AV18mprocod = A6219gpLBmprocod ;
            /* Execute user subroutine: S1836 */
            S1836 ();
            if ( returnInSub )
            {
               pr_default.close(45);
               returnInSub = true;
               if (true) return;
            }
            // A positive gpBprven overrides the sale price loaded by S1836.
            if ( A2315gpBprven > Convert.ToDecimal( 0 ))
            {
               AV65prven = A2315gpBprven ;
            }
            // Mode 9: liters = current reading - reading stored on gpBico - gpLBafe, e.g. 10500 -
            // 10000 - 20 = 480, worth 480 × 5.00 = 2400.00. The unclamped difference goes into
            // gpLBttcbLT before a negative result is cut to 0 for the value and the stock.
            if ( AV107modo059 == 9 )
            {
               AV59LtVend = (decimal)(A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe) ;
               A2632gpLBttcbLT = AV59LtVend ;
               if ( AV59LtVend < Convert.ToDecimal( 0 ))
               {
                  AV59LtVend = 0 ;
               }
               A2633gpLBttcbVR = (decimal)(AV59LtVend*AV65prven) ;
            }
            else
            {
               // Other modes take the liters already stored on the row.
               AV59LtVend = A2632gpLBttcbLT ;
            }
            AV100gpBico = A2292gpBico ;
            AV101gpLBencLT = A1416gpLBencLT ;
            AV102gpLBencVR = A1417gpLBencVR ;
            /* Execute user subroutine: S1936 */
            S1936 ();
            if ( returnInSub )
            {
               pr_default.close(45);
               returnInSub = true;
               if (true) return;
            }
            // In mode 9 the gpBico reading from before S1936 becomes the row's previous reading;
            // price, alternate readings and cost are refreshed in every mode.
            if ( AV107modo059 == 9 )
            {
               A1418gpLBencLtant = AV103gpBencLt ;
               A1419gpLBencVrAnt = AV104gpBencVr ;
            }
            A1426gpLBprtab = AV65prven ;
            A1414gpLBAencLt = AV105gpBencAlt ;
            A1415gpLBAencVr = AV106gpBencAvr ;
            A4052gpLBprcus = AV137gpLBprcus ;
            // The liters become the stock quantity, and A2292gpBico the clifor of the movement.
            AV16qtde = AV59LtVend ;
            AV12calclifor = A2292gpBico ;
            // Builds a two-character mkar series from the tank number by taking the last two
            // characters of 0 + number: tank 7 gives 07 and tank 12 gives 12.
            AV89Vaux = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 2, 0)) ;
            AV90tam = (short)(StringUtil.Len( AV89Vaux)-1) ;
            AV127mkarsis = StringUtil.Substring( AV89Vaux, AV90tam, 2) ;
            AV11calser = "AP" ;
            AV64gpTan = A1359gpTan ;
            // Only tanks numbered below 50 with positive liters post stock; the row update below
            // runs either way.
            if ( ( AV16qtde > Convert.ToDecimal( 0 )) && ( AV64gpTan < 50 ) )
            {
               AV13Ok01 = 0 ;
               GXt_char8 = "S" ;
               GXt_decimal14 = 0 ;
               GXt_int15 = 0 ;
               GXt_int13 = 0 ;
               GXt_int12 = 0 ;
               new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV109mumcod, ref  GXt_char8, ref  AV16qtde, ref  AV87Qtdett, ref  GXt_decimal14, ref  GXt_int15, ref  AV61nrcaixa, ref  GXt_int13, ref  GXt_int12, ref  AV91dtfecha, ref  AV85OK2) ;
               // On OK, pbxpp runs and then S131 and S141 write the tank and the movement;
               // otherwise the run is marked failed with a fuel-stock message and the row is still
               // written back.
               if ( AV85OK2 == 1 )
               {
                  GXt_char8 = "0" ;
                  GXt_char7 = "S" ;
                  GXt_int9 = 0 ;
                  GXt_char5 = " " ;
                  GXt_char4 = "IXTALOR" ;
                  GXt_char3 = " " ;
                  GXt_int13 = 0 ;
                  GXt_int6 = 0 ;
                  new pbxpp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV86dtval, ref  GXt_char8, ref  GXt_char7, ref  AV16qtde, ref  AV87Qtdett, ref  GXt_int9, ref  AV61nrcaixa, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV95loteHis, ref  GXt_int13, ref  GXt_int6) ;
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(45);
                     returnInSub = true;
                     if (true) return;
                  }
                  /* Execute user subroutine: S141 */
                  S141 ();
                  if ( returnInSub )
                  {
                     pr_default.close(45);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               else
               {
                  AV13Ok01 = 1 ;
                  AV60Grava01 = 1 ;
                  AV67xmsg = StringUtil.Trim( AV67xmsg) + " Estoque Insuficiente de Combustível!!!    Código:" + AV18mprocod + " !!!" ;
               }
            }
            /* Using cursor P004148 */
            pr_default.execute(46, new Object[] {A2632gpLBttcbLT, A2633gpLBttcbVR, A1418gpLBencLtant, A1419gpLBencVrAnt, A1426gpLBprtab, A1414gpLBAencLt, A1415gpLBAencVr, A4052gpLBprcus, A1destcod, A1378gpLnrCx, n2292gpBico, A2292gpBico});
            // The P004148 update just run writes the row's liters, value, readings, price and cost
            // as computed above.
            pr_default.close(46);
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLB") ;
            A1destcod = W1destcod;
            pr_default.readNext(45);
         }
         pr_default.close(45);
      }

      /// <summary>
      /// Posts the open order's total as catrans 101 through S211 when it is positive; the caller
      /// runs it right after S241 writes the order header.
      /// </summary>
      protected void S201( )
      {
         AV9catrans = 101 ;
         AV21vrlan = AV118vr101 ;
         if ( AV21vrlan > Convert.ToDecimal( 0 ))
         {
            /* Execute user subroutine: S211 */
            S211 ();
            if ( returnInSub ) return;
         }
      }

      /// <summary>
      /// Posts catrans 217 as a DN entry with the sum of every order total and all gpLR receipts;
      /// orders of 300.00 plus receipts of 120.00 give 420.00, and a zero sum posts nothing.
      /// </summary>
      protected void S221( )
      {
         AV9catrans = 217 ;
         AV21vrlan = (decimal)(AV126TTvr101+AV121vr113) ;
         if ( AV21vrlan > Convert.ToDecimal( 0 ))
         {
            AV22doctipo = "DN" ;
            /* Execute user subroutine: S211 */
            S211 ();
            if ( returnInSub ) return;
         }
      }

      /// <summary>
      /// For each gpLR row of the caixa, posts a calan entry keyed by the row's destcod, title and
      /// series, then calls picagsal with the paid value. Rows with par03 111 use catrans 111 and
      /// the first free tabRP from 4111 up; all others use catrans 113 and tabRP 9113.
      /// </summary>
      protected void S231( )
      {
         /* Using cursor P004149 */
         pr_default.execute(47, new Object[] {AV8destcod, AV61nrcaixa});
         while ( (pr_default.getStatus(47) != 101) )
         {
            A1408gpLRtipodoc = P004149_A1408gpLRtipodoc[0] ;
            A1412gpLRvrpg = P004149_A1412gpLRvrpg[0] ;
            A1411gpLRvrab = P004149_A1411gpLRvrab[0] ;
            A1destcod = P004149_A1destcod[0] ;
            A5dclicod = P004149_A5dclicod[0] ;
            A1407gpLRser = P004149_A1407gpLRser[0] ;
            A1406gpLRtit = P004149_A1406gpLRtit[0] ;
            A4571gpLRdestcod = P004149_A4571gpLRdestcod[0] ;
            A1378gpLnrCx = P004149_A1378gpLnrCx[0] ;
            A6355gpLRpar03 = P004149_A6355gpLRpar03[0] ;
            W1destcod = A1destcod;
            AV9catrans = 113 ;
            AV130codBx = 9113 ;
            if ( A6355gpLRpar03 == 111 )
            {
               AV130codBx = 4111 ;
               AV9catrans = 111 ;
            }
            // Each row adds its paid value to AV121vr113, whatever catrans it uses.
            AV121vr113 = (decimal)(AV121vr113+A1412gpLRvrpg) ;
            if ( AV9catrans == 111 )
            {
               AV48achou = 0 ;
               // Probes calan until the key is free: with 4111 and 4112 taken, the entry gets
               // 4113.
               while ( AV48achou == 0 )
               {
                  AV48achou = 1 ;
                  /* Using cursor P004150 */
                  pr_default.execute(48, new Object[] {A4571gpLRdestcod, AV9catrans, A1406gpLRtit, A1407gpLRser, AV130codBx, A5dclicod});
                  while ( (pr_default.getStatus(48) != 101) )
                  {
                     A1destcod = P004150_A1destcod[0] ;
                     A305caldoc = P004150_A305caldoc[0] ;
                     A306calser = P004150_A306calser[0] ;
                     A308calclifor = P004150_A308calclifor[0] ;
                     A307caltabRP = P004150_A307caltabRP[0] ;
                     A304catrans = P004150_A304catrans[0] ;
                     A323caldoctipo = P004150_A323caldoctipo[0] ;
                     W1destcod = A1destcod;
                     AV48achou = 0 ;
                     A1destcod = W1destcod;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(48);
                  if ( AV48achou == 0 )
                  {
                     AV130codBx = (int)(AV130codBx+1) ;
                  }
               }
            }
            if ( AV132calSeq == 0 )
            {
               GXt_char8 = "CALANSEQDOC" ;
               new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char8, ref  AV132calSeq) ;
            }
            W1destcod = A1destcod;
            // The entry's destcod is taken from the gpLR row.
            A1destcod = A4571gpLRdestcod ;
            A304catrans = AV9catrans ;
            A305caldoc = A1406gpLRtit ;
            A306calser = A1407gpLRser ;
            A308calclifor = A5dclicod ;
            A307caltabRP = AV130codBx ;
            A319caldtlan = AV56dtlan ;
            A362calhispag = "" ;
            A295cacaixa = AV96caixaD ;
            A323caldoctipo = A1408gpLRtipodoc ;
            A329calvrlan = A1412gpLRvrpg ;
            A332calvrjr = 0 ;
            // Catrans 113 rows store paid minus open value in calvrjr, e.g. 105.00 - 100.00 =
            // 5.00; catrans 111 rows store 0.
            if ( AV9catrans != 111 )
            {
               A332calvrjr = (decimal)(A1412gpLRvrpg-A1411gpLRvrab) ;
            }
            A321calrep = AV57rep ;
            A335callan05 = 0 ;
            A326dcccod = 1 ;
            A327dccdepto = 1 ;
            A333calcontad = AV122contaCaixa ;
            A334calcontac = "DP-REC" ;
            A330calvrcom = 0 ;
            A357calhis1 = "PELMEFEN-CONTABILIZAÇÃO Cx.origem:" + StringUtil.Str( (decimal)(AV61nrcaixa), 10, 0) ;
            A366calusr = AV68usr ;
            A365caldtalt = AV37datasrvH ;
            A5630calSeq = 0 ;
            A5227caldtcomp = AV56dtlan ;
            A5630calSeq = AV132calSeq ;
            /* Using cursor P004151 */
            pr_default.execute(49, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A319caldtlan, A321calrep, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A332calvrjr, A333calcontad, A334calcontac, A335callan05, A357calhis1, A362calhispag, A365caldtalt, A366calusr, A5227caldtcomp, A5630calSeq});
            pr_default.close(49);
            dsDefault.SmartCacheProvider.SetUpdated("calan") ;
            // A duplicate key records an error with Grava01 = 1, so the run later rolls back.
            if ( (pr_default.getStatus(49) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               AV13Ok01 = 1 ;
               AV60Grava01 = 1 ;
               AV67xmsg = StringUtil.Trim( AV67xmsg) + " Duplicidade no Caixa (Trn: 113) !!!" ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            A1destcod = W1destcod;
            GXt_int13 = 0 ;
            // picagsal gets the row's destcod, the caixa account, the gpLan date, the paid value
            // and the catrans.
            new picagsal(context, remoteHandle, jContext ).execute( ref  A4571gpLRdestcod, ref  AV96caixaD, ref  AV56dtlan, ref  A1412gpLRvrpg, ref  AV9catrans, ref  GXt_int13) ;
            A1destcod = W1destcod;
            pr_default.readNext(47);
         }
         pr_default.close(47);
      }

      /// <summary>
      /// Inserts a calan entry with catrans AV9catrans and amount AV21vrlan, using the open order
      /// number as document and the caixa as clifor, then calls picagsal with the same values. A
      /// duplicate only sets Gx_err.
      /// </summary>
      protected void S211( )
      {
         if ( AV132calSeq == 0 )
         {
            GXt_char8 = "CALANSEQDOC" ;
            new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char8, ref  AV132calSeq) ;
         }
         A1destcod = AV8destcod ;
         A304catrans = AV9catrans ;
         A305caldoc = (int)(AV14pedido12) ;
         A306calser = "AP" ;
         A308calclifor = AV61nrcaixa ;
         A319caldtlan = AV56dtlan ;
         A295cacaixa = AV96caixaD ;
         A323caldoctipo = AV22doctipo ;
         A329calvrlan = AV21vrlan ;
         A326dcccod = 1 ;
         A327dccdepto = 1 ;
         A335callan05 = 0 ;
         A318calcaixaD = 0 ;
         A357calhis1 = "VENDAS PELMEFEN - CONTABILIZAÇÃO Cx.origem:" + StringUtil.Str( (decimal)(AV61nrcaixa), 10, 0) ;
         // Only catrans 101 sets calcontad to the caixa account here.
         if ( AV9catrans == 101 )
         {
            A333calcontad = AV122contaCaixa ;
         }
         // pdtsrv gets AV37datasrvH with its time reset, and its result, again without time,
         // replaces AV37datasrvH for the later stamps of the run.
         GXt_date16 = DateTimeUtil.ResetTime( AV37datasrvH ) ;
         new pdtsrv(context, remoteHandle, jContext ).execute( ref  GXt_date16) ;
         AV37datasrvH = DateTimeUtil.ResetTime(GXt_date16) ;
         A366calusr = AV68usr ;
         A5630calSeq = AV132calSeq ;
         /* Using cursor P004152 */
         pr_default.execute(50, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A318calcaixaD, A319caldtlan, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A333calcontad, A335callan05, A357calhis1, A366calusr, A5630calSeq});
         pr_default.close(50);
         dsDefault.SmartCacheProvider.SetUpdated("calan") ;
         if ( (pr_default.getStatus(50) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
         GXt_int13 = 0 ;
         new picagsal(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV96caixaD, ref  AV56dtlan, ref  AV21vrlan, ref  AV9catrans, ref  GXt_int13) ;
      }

      /// <summary>
      /// Writes the order header in caped for AV14pedido12: client 1, rep 1, the order's document
      /// type, the payment class from S251, and total and paid value both AV118vr101. A duplicate
      /// key only sets Gx_err.
      /// </summary>
      protected void S241( )
      {
         AV22doctipo = AV125gpLMdoctipo ;
         /* Execute user subroutine: S251 */
         S251 ();
         if ( returnInSub ) return;
         A1destcod = AV8destcod ;
         A372capcod = (int)(AV14pedido12) ;
         A5dclicod = 1 ;
         A379capdoctipo = AV125gpLMdoctipo ;
         A396caprep = 1 ;
         A3052capVendAP = 0 ;
         A401capcc = 1 ;
         A402capdepto = 1 ;
         A322calcp = AV124calCP ;
         A373capdtemi = AV56dtlan ;
         A424capdt1 = DateTime.MinValue ;
         A2936capDtproc = AV37datasrvH ;
         A444capTP = "S" ;
         A511capTPecf = "N" ;
         A451capmerEnt = "S" ;
         A453capnrNF = 0 ;
         A465capNrCx = AV61nrcaixa ;
         A442capdtalt = AV37datasrvH ;
         A443capusr = AV68usr ;
         A459capttliq = AV118vr101 ;
         if ( A459capttliq == Convert.ToDecimal( 0 ))
         {
            A459capttliq = AV118vr101 ;
         }
         A473capVrPago = A459capttliq ;
         /* Using cursor P004153 */
         pr_default.execute(51, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A379capdoctipo, A322calcp, A396caprep, A401capcc, A402capdepto, A424capdt1, A442capdtalt, A443capusr, A444capTP, A451capmerEnt, A453capnrNF, A459capttliq, A465capNrCx, A473capVrPago, A511capTPecf, A2936capDtproc, A3052capVendAP});
         pr_default.close(51);
         dsDefault.SmartCacheProvider.SetUpdated("caped") ;
         if ( (pr_default.getStatus(51) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Adds the current ECF line as an item of the open order, opening one when none is open, and
      /// adds its value to both the order total and the run total.
      /// </summary>
      protected void S261( )
      {
         // Only the first item of an order draws a number, with pserialtab12n key CAPED; later
         // items reuse it until the order closes and the number is reset.
         if ( AV14pedido12 == 0 )
         {
            GXt_char8 = "CAPED" ;
            new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char8, ref  AV14pedido12) ;
         }
         jContext.msgStatus( "Pedido: " + StringUtil.Str( (decimal)(AV14pedido12), 10, 0));
         // Items of 30.00 and 20.00 leave AV118vr101 at 50.00 for the header, while AV126TTvr101
         // keeps growing across orders.
         AV118vr101 = (decimal)(AV118vr101+AV120Capprtot) ;
         AV126TTvr101 = (decimal)(AV126TTvr101+AV120Capprtot) ;
         A1destcod = AV8destcod ;
         A372capcod = (int)(AV14pedido12) ;
         // The caixa number is the item sequence, so within one order a product's item key is
         // fixed.
         A4742capSEQitem = AV61nrcaixa ;
         A474mprocod = AV18mprocod ;
         A477capqtped = AV119capqtped ;
         A480capqtfat = 0 ;
         A481capqtpend = 0 ;
         A482capqtdv = 0 ;
         A483capxqtDv = 0 ;
         if ( AV120Capprtot != Convert.ToDecimal( 0 ))
         {
            // The unit price rounds half up to cents by adding 0.005 before truncating: 100.00 / 3
            // = 33.3333 gives 33.33, and 20.00 / 3 = 6.6667 gives 6.67.
            A485capprliq = NumberUtil.Trunc( (decimal)(AV120Capprtot/ (decimal)(AV119capqtped)+ (decimal)(0.005)), 2) ;
         }
         A484capprtab = A485capprliq ;
         A3162capprliqI = A485capprliq ;
         A486capprTot = AV120Capprtot ;
         A4221capRep2p = 0 ;
         A491capd2 = 0 ;
         A492capd3 = 0 ;
         A493mdepcod = 0 ;
         n493mdepcod = false ;
         A5677capprcusM = 0 ;
         A5678capprcusS = 0 ;
         /* Using cursor P004154 */
         pr_default.execute(52, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, A4221capRep2p, n493mdepcod, A493mdepcod, A477capqtped, A480capqtfat, A481capqtpend, A482capqtdv, A483capxqtDv, A484capprtab, A485capprliq, A486capprTot, A491capd2, A492capd3, A3162capprliqI, A5677capprcusM, A5678capprcusS});
         pr_default.close(52);
         dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
         // A repeat of the same product in one order hits the existing key and merges: quantity
         // and total add up, and the prices are recomputed from the current line's values.
         if ( (pr_default.getStatus(52) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P004155 */
            pr_default.execute(53, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
            while ( (pr_default.getStatus(53) != 101) )
            {
               A1destcod = P004155_A1destcod[0] ;
               A372capcod = P004155_A372capcod[0] ;
               A4742capSEQitem = P004155_A4742capSEQitem[0] ;
               A474mprocod = P004155_A474mprocod[0] ;
               A477capqtped = P004155_A477capqtped[0] ;
               A480capqtfat = P004155_A480capqtfat[0] ;
               A486capprTot = P004155_A486capprTot[0] ;
               A485capprliq = P004155_A485capprliq[0] ;
               A3162capprliqI = P004155_A3162capprliqI[0] ;
               W1destcod = A1destcod;
               A477capqtped = (decimal)(A477capqtped+AV119capqtped) ;
               A480capqtfat = 0 ;
               A486capprTot = (decimal)(A486capprTot+AV120Capprtot) ;
               if ( AV120Capprtot != Convert.ToDecimal( 0 ))
               {
                  A485capprliq = NumberUtil.Trunc( (decimal)(AV120Capprtot/ (decimal)(AV119capqtped)+ (decimal)(0.005)), 2) ;
               }
               A3162capprliqI = A485capprliq ;
               /* Using cursor P004156 */
               pr_default.execute(54, new Object[] {A477capqtped, A480capqtfat, A486capprTot, A485capprliq, A3162capprliqI, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
               pr_default.close(54);
               dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
               A1destcod = W1destcod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(53);
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Looks up document type AV22doctipo, sets AV131rdocECF and maps the type to an account and
      /// payment class. With no row, all three keep their previous values.
      /// </summary>
      protected void S251( )
      {
         /* Using cursor P004157 */
         pr_default.execute(55, new Object[] {AV22doctipo});
         while ( (pr_default.getStatus(55) != 101) )
         {
            A241rdoctipo = P004157_A241rdoctipo[0] ;
            A242rdocdesc = P004157_A242rdocdesc[0] ;
            A4839rdocECF = P004157_A4839rdocECF[0] ;
            AV131rdocECF = A4839rdocECF ;
            // Mapping: ECF 1, or DN with ECF 0, gives CAIXA and 1; ECF 3 or 6 give DP-CARTAO and
            // 3; ECF 5 gives DP-CHEQUE and 2; anything else gives DP-REC and 2.
            AV124calCP = 2 ;
            AV114ContaContabil = "DP-REC" ;
            if ( A4839rdocECF == 1 )
            {
               AV114ContaContabil = "CAIXA" ;
               AV124calCP = 1 ;
            }
            if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 6 ) )
            {
               AV114ContaContabil = "DP-CARTAO" ;
               AV124calCP = 3 ;
            }
            if ( A4839rdocECF == 5 )
            {
               AV114ContaContabil = "DP-CHEQUE" ;
            }
            if ( A4839rdocECF == 0 )
            {
               if ( StringUtil.StrCmp(AV22doctipo, "DN") == 0 )
               {
                  AV114ContaContabil = "CAIXA" ;
                  AV124calCP = 1 ;
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(55);
      }

      /// <summary>
      /// Moves the readings of gpBico for destcod and bico AV100gpBico and keeps the old ones in
      /// AV103 to AV106 for S171. AV103gpBencLt is 0 when no row exists.
      /// </summary>
      protected void S1936( )
      {
         AV103gpBencLt = 0 ;
         /* Using cursor P004158 */
         pr_default.execute(56, new Object[] {AV8destcod, AV100gpBico});
         while ( (pr_default.getStatus(56) != 101) )
         {
            A2292gpBico = P004158_A2292gpBico[0] ;
            n2292gpBico = P004158_n2292gpBico[0] ;
            A1destcod = P004158_A1destcod[0] ;
            A2213gpBcanal = P004158_A2213gpBcanal[0] ;
            A1361gpBencLt = P004158_A1361gpBencLt[0] ;
            A1362gpBencVr = P004158_A1362gpBencVr[0] ;
            A1363gpBencAlt = P004158_A1363gpBencAlt[0] ;
            A1364gpBencAvr = P004158_A1364gpBencAvr[0] ;
            W1destcod = A1destcod;
            AV103gpBencLt = A1361gpBencLt ;
            AV104gpBencVr = A1362gpBencVr ;
            AV105gpBencAlt = A1363gpBencAlt ;
            AV106gpBencAvr = A1364gpBencAvr ;
            // Old reading and value go to the alternate fields, and the gpLanLB ones become
            // current: stored 10000 with gpLanLB 10500 leaves gpBencAlt 10000 and gpBencLt 10500.
            A1363gpBencAlt = AV103gpBencLt ;
            A1364gpBencAvr = AV104gpBencVr ;
            A1361gpBencLt = AV101gpLBencLT ;
            A1362gpBencVr = AV102gpLBencVR ;
            /* Using cursor P004159 */
            pr_default.execute(57, new Object[] {A1361gpBencLt, A1362gpBencVr, A1363gpBencAlt, A1364gpBencAvr, A1destcod, n2292gpBico, A2292gpBico});
            pr_default.close(57);
            dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
            A1destcod = W1destcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(56);
      }

      /// <summary>
      /// Reconciles the caixa in cents by adding gpLanLM totals and gpLR paid values and
      /// subtracting gpLC and gpLD values. 150.00 + 20.00 - 160.00 - 10.00 gives 0; with gpLC at
      /// 165.50 the result -550 is shown as -5.50.
      /// </summary>
      protected void S271( )
      {
         AV99difInt = 0 ;
         /* Using cursor P004160 */
         pr_default.execute(58, new Object[] {AV8destcod, AV61nrcaixa});
         while ( (pr_default.getStatus(58) != 101) )
         {
            A1378gpLnrCx = P004160_A1378gpLnrCx[0] ;
            A1destcod = P004160_A1destcod[0] ;
            A4576gpLMbco = P004160_A4576gpLMbco[0] ;
            A1430gpLMttven = P004160_A1430gpLMttven[0] ;
            A4574gpLMnrlan = P004160_A4574gpLMnrlan[0] ;
            A1427gpLMpro = P004160_A1427gpLMpro[0] ;
            W1destcod = A1destcod;
            // Each amount is scaled to cents and the sum is cast back to long at every step, which
            // drops fractions below a cent.
            AV99difInt = (long)((decimal)(AV99difInt)+A1430gpLMttven*100) ;
            A1destcod = W1destcod;
            pr_default.readNext(58);
         }
         pr_default.close(58);
         /* Using cursor P004161 */
         pr_default.execute(59, new Object[] {AV8destcod, AV61nrcaixa});
         while ( (pr_default.getStatus(59) != 101) )
         {
            A1378gpLnrCx = P004161_A1378gpLnrCx[0] ;
            A1destcod = P004161_A1destcod[0] ;
            A1412gpLRvrpg = P004161_A1412gpLRvrpg[0] ;
            A4571gpLRdestcod = P004161_A4571gpLRdestcod[0] ;
            A1406gpLRtit = P004161_A1406gpLRtit[0] ;
            A1407gpLRser = P004161_A1407gpLRser[0] ;
            W1destcod = A1destcod;
            AV99difInt = (long)((decimal)(AV99difInt)+A1412gpLRvrpg*100) ;
            A1destcod = W1destcod;
            pr_default.readNext(59);
         }
         pr_default.close(59);
         /* Using cursor P004162 */
         pr_default.execute(60, new Object[] {AV8destcod, AV61nrcaixa});
         while ( (pr_default.getStatus(60) != 101) )
         {
            A1378gpLnrCx = P004162_A1378gpLnrCx[0] ;
            A1destcod = P004162_A1destcod[0] ;
            A1437gpLCbco = P004162_A1437gpLCbco[0] ;
            A1442gpLCVr = P004162_A1442gpLCVr[0] ;
            A2250gpLCnrlan = P004162_A2250gpLCnrlan[0] ;
            A2251gpLCdoctipo = P004162_A2251gpLCdoctipo[0] ;
            A5993gpLCseq = P004162_A5993gpLCseq[0] ;
            W1destcod = A1destcod;
            AV99difInt = (long)((decimal)(AV99difInt)-A1442gpLCVr*100) ;
            A1destcod = W1destcod;
            pr_default.readNext(60);
         }
         pr_default.close(60);
         /* Using cursor P004163 */
         pr_default.execute(61, new Object[] {AV8destcod, AV61nrcaixa});
         while ( (pr_default.getStatus(61) != 101) )
         {
            A1378gpLnrCx = P004163_A1378gpLnrCx[0] ;
            A1destcod = P004163_A1destcod[0] ;
            A6810gpLDvalor = P004163_A6810gpLDvalor[0] ;
            A6820gpLDseq = P004163_A6820gpLDseq[0] ;
            W1destcod = A1destcod;
            AV99difInt = (long)((decimal)(AV99difInt)-A6810gpLDvalor*100) ;
            A1destcod = W1destcod;
            pr_default.readNext(61);
         }
         pr_default.close(61);
         // A non-zero difference only updates the status line; the closing goes on.
         if ( AV99difInt != 0 )
         {
            AV67xmsg = "Diferença de VENDAS + RECEBIMENTOS - FINANCEIRO = " + StringUtil.Str( (decimal)(AV99difInt)/ (decimal)(100), 10, 2) + "     Erro!!!  " ;
            jContext.msgStatus( AV67xmsg);
         }
      }

      /// <summary>
      /// Finds the gpLC rows of the caixa for gpLanLM line AV128gpLMnrLan; AV129gpLCvr is 0 when
      /// none match.
      /// </summary>
      protected void S281( )
      {
         AV129gpLCvr = 0 ;
         /* Using cursor P004164 */
         pr_default.execute(62, new Object[] {AV8destcod, AV61nrcaixa, AV128gpLMnrLan});
         while ( (pr_default.getStatus(62) != 101) )
         {
            A5993gpLCseq = P004164_A5993gpLCseq[0] ;
            A2250gpLCnrlan = P004164_A2250gpLCnrlan[0] ;
            A1378gpLnrCx = P004164_A1378gpLnrCx[0] ;
            A1destcod = P004164_A1destcod[0] ;
            A1442gpLCVr = P004164_A1442gpLCVr[0] ;
            A2251gpLCdoctipo = P004164_A2251gpLCdoctipo[0] ;
            W1destcod = A1destcod;
            // Each matching row overwrites the value, so the last row returned wins.
            AV129gpLCvr = A1442gpLCVr ;
            A1destcod = W1destcod;
            pr_default.readNext(62);
         }
         pr_default.close(62);
      }

      /// <summary>
      /// Loads cost, unit, cmc, cms and sale price of product AV18mprocod into AV fields; without a
      /// row they keep their previous values.
      /// </summary>
      protected void S1836( )
      {
         /* Using cursor P004165 */
         pr_default.execute(63, new Object[] {AV18mprocod});
         while ( (pr_default.getStatus(63) != 101) )
         {
            A474mprocod = P004165_A474mprocod[0] ;
            A1591mproprcusM = P004165_A1591mproprcusM[0] ;
            n1591mproprcusM = P004165_n1591mproprcusM[0] ;
            A1311mumcod = P004165_A1311mumcod[0] ;
            n1311mumcod = P004165_n1311mumcod[0] ;
            A1560mprocmc = P004165_A1560mprocmc[0] ;
            n1560mprocmc = P004165_n1560mprocmc[0] ;
            A1561mprocms = P004165_A1561mprocms[0] ;
            n1561mprocms = P004165_n1561mprocms[0] ;
            A476mproprven = P004165_A476mproprven[0] ;
            AV137gpLBprcus = A1591mproprcusM ;
            AV109mumcod = A1311mumcod ;
            AV42cmc = A1560mprocmc ;
            AV43cms = A1561mprocms ;
            AV65prven = A476mproprven ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(63);
      }

      /// <summary>
      /// Reports the report-viewer output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for an instance that created its own context, then ends through
      /// exitApplication; each return of executePrivate goes through here.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();

         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working fields and allocates the fetch buffers, then creates pr_default. execute
      /// calls it before each run, and fields it does not touch, such as AV132calSeq and
      /// AV126TTvr101, keep their values on a reused instance.
      /// </summary>
      public override void initialize( )
      {
         AV91dtfecha = DateTime.MinValue;
         AV37datasrvH = DateTime.MinValue;
         scmdbuf = "";
         P00412_A823dempcod = new short[1] ;
         P00412_A843dempmoeda = new String[] {""} ;
         A843dempmoeda = "";
         AV138dempmoeda = "";
         P00413_A1378gpLnrCx = new int[1] ;
         P00413_A1destcod = new short[1] ;
         P00413_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00413_A2772gpLpdv = new short[1] ;
         P00413_A1381gpLfech = new String[] {""} ;
         P00413_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         A1379gpLdata = DateTime.MinValue;
         A1381gpLfech = "";
         A2631gpLdtFecha = DateTime.MinValue;
         AV67xmsg = "";
         P00414_A1destcod = new short[1] ;
         P00414_A935desthora = new int[1] ;
         P00415_A1441gpLCdcli = new int[1] ;
         P00415_A1378gpLnrCx = new int[1] ;
         P00415_A1destcod = new short[1] ;
         P00415_A2250gpLCnrlan = new int[1] ;
         P00415_A2251gpLCdoctipo = new String[] {""} ;
         P00415_A5993gpLCseq = new int[1] ;
         A2251gpLCdoctipo = "";
         GXt_char2 = "";
         P00416_A295cacaixa = new short[1] ;
         P00416_A296canome = new String[] {""} ;
         P00416_A299caccontabil = new String[] {""} ;
         A296canome = "";
         A299caccontabil = "";
         AV122contaCaixa = "";
         AV56dtlan = DateTime.MinValue;
         P00417_A4585gpCOMdestcod = new short[1] ;
         P00417_A2292gpBico = new short[1] ;
         P00417_n2292gpBico = new bool[] {false} ;
         P00417_A1destcod = new short[1] ;
         P00417_A4599gpCOMpar2 = new int[1] ;
         P00417_A2238gpCOMped = new int[1] ;
         P00418_A3502txref = new String[] {""} ;
         P00418_A3501txflag = new long[1] ;
         P00418_A3503txnome = new String[] {""} ;
         P00418_A3505txqtde1 = new decimal[1] ;
         P00418_A3609txgr = new String[] {""} ;
         P00418_A5985txref2 = new long[1] ;
         A3502txref = "";
         A3503txnome = "";
         A3609txgr = "";
         P00419_A1378gpLnrCx = new int[1] ;
         P00419_A1destcod = new short[1] ;
         P00419_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00419_A1381gpLfech = new String[] {""} ;
         AV74his = "";
         P004110_A1destcod = new short[1] ;
         P004110_A294destfan = new String[] {""} ;
         P004110_A948destAPgch = new short[1] ;
         A294destfan = "";
         P004111_A2629gpLdrep = new int[1] ;
         P004111_A1destcod = new short[1] ;
         P004111_A1378gpLnrCx = new int[1] ;
         P004111_A1381gpLfech = new String[] {""} ;
         P004111_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P004111_A1404gpLdtalt = new DateTime[] {DateTime.MinValue} ;
         P004111_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         P004111_A1405gpLusr = new short[1] ;
         P004111_A3832gpLrpl = new short[1] ;
         A1404gpLdtalt = DateTime.MinValue;
         P004113_A295cacaixa = new short[1] ;
         P004113_A296canome = new String[] {""} ;
         P004113_A301cadtultcx = new DateTime[] {DateTime.MinValue} ;
         A301cadtultcx = DateTime.MinValue;
         AV125gpLMdoctipo = "";
         P004115_A1destcod = new short[1] ;
         P004115_A1378gpLnrCx = new int[1] ;
         P004115_A1427gpLMpro = new String[] {""} ;
         P004115_A1429gpLMqtven = new decimal[1] ;
         P004115_A1591mproprcusM = new decimal[1] ;
         P004115_n1591mproprcusM = new bool[] {false} ;
         P004115_A1311mumcod = new String[] {""} ;
         P004115_n1311mumcod = new bool[] {false} ;
         P004115_A3279gpLMecfQT = new decimal[1] ;
         P004115_A3280gpLMecfVR = new decimal[1] ;
         P004115_A4574gpLMnrlan = new int[1] ;
         P004115_A4861gpLMdocTipo = new String[] {""} ;
         A1427gpLMpro = "";
         A1311mumcod = "";
         A4861gpLMdocTipo = "";
         AV18mprocod = "";
         AV84lixo = "";
         AV47vd = "";
         AV20dtemi = DateTime.MinValue;
         AV11calser = "";
         P004117_A1429gpLMqtven = new decimal[1] ;
         P004117_A1430gpLMttven = new decimal[1] ;
         P004117_A1591mproprcusM = new decimal[1] ;
         P004117_n1591mproprcusM = new bool[] {false} ;
         P004117_A1378gpLnrCx = new int[1] ;
         P004117_A1destcod = new short[1] ;
         P004117_A1427gpLMpro = new String[] {""} ;
         P004117_A1311mumcod = new String[] {""} ;
         P004117_n1311mumcod = new bool[] {false} ;
         P004117_A1560mprocmc = new decimal[1] ;
         P004117_n1560mprocmc = new bool[] {false} ;
         P004117_A1561mprocms = new decimal[1] ;
         P004117_n1561mprocms = new bool[] {false} ;
         P004117_A2027gpLMqtdis = new decimal[1] ;
         P004117_A1432gpLMprtab = new decimal[1] ;
         P004117_A4574gpLMnrlan = new int[1] ;
         AV109mumcod = "";
         AV86dtval = DateTime.MinValue;
         AV95loteHis = "";
         W474mprocod = "";
         A474mprocod = "";
         A1552mkarsis = "";
         A1554mkarser = "";
         A1565mkardtlan = DateTime.MinValue;
         A1567mkarES = "";
         A1568mkartipolan = "";
         A3301mkarhis2 = "";
         A2039mkardtalt = DateTime.MinValue;
         Gx_emsg = "";
         P004119_A474mprocod = new String[] {""} ;
         P004119_A1551mkarest = new short[1] ;
         P004119_A1552mkarsis = new String[] {""} ;
         P004119_A1553mkardoc = new int[1] ;
         P004119_A1554mkarser = new String[] {""} ;
         P004119_A1555mkarclifor = new int[1] ;
         P004119_A1562mkarDep = new int[1] ;
         P004119_A1578mkarlan05 = new short[1] ;
         P004119_A1556mkarLote = new int[1] ;
         P004119_A326dcccod = new short[1] ;
         P004119_A327dccdepto = new short[1] ;
         P004119_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
         P004119_A1567mkarES = new String[] {""} ;
         P004119_A1568mkartipolan = new String[] {""} ;
         P004119_A1557mkarqtde = new decimal[1] ;
         P004119_A1571mkarprvcc = new decimal[1] ;
         P004119_A1564mkarestdes = new short[1] ;
         P004119_A1569mkarcmc = new decimal[1] ;
         P004119_A1570mkarcms = new decimal[1] ;
         P004119_A1573mkarprcus = new decimal[1] ;
         P004119_A3301mkarhis2 = new String[] {""} ;
         P004119_A2039mkardtalt = new DateTime[] {DateTime.MinValue} ;
         P004119_A1576mkarusr = new short[1] ;
         P004122_A3277gpLBpar1 = new decimal[1] ;
         P004122_A1378gpLnrCx = new int[1] ;
         P004122_A1destcod = new short[1] ;
         P004122_A1425gpLBafe = new decimal[1] ;
         P004122_A1359gpTan = new short[1] ;
         P004122_A2292gpBico = new short[1] ;
         P004122_n2292gpBico = new bool[] {false} ;
         P004124_A1437gpLCbco = new short[1] ;
         P004124_A1438gpLCag = new short[1] ;
         P004124_A1439gpLCnr = new int[1] ;
         P004124_A1440gpLCcpfcgc = new long[1] ;
         P004124_A2250gpLCnrlan = new int[1] ;
         P004124_A1442gpLCVr = new decimal[1] ;
         P004124_A1443gpLCdt = new DateTime[] {DateTime.MinValue} ;
         P004124_A1445gpLChis = new String[] {""} ;
         P004124_A1441gpLCdcli = new int[1] ;
         P004124_A4858gpLClote = new int[1] ;
         P004124_A1378gpLnrCx = new int[1] ;
         P004124_A1destcod = new short[1] ;
         P004124_A2251gpLCdoctipo = new String[] {""} ;
         P004124_A5993gpLCseq = new int[1] ;
         A1443gpLCdt = DateTime.MinValue;
         A1445gpLChis = "";
         A1372gpCHdt = DateTime.MinValue;
         A1374gpCHhis = "";
         A4912gpCHdtCx = DateTime.MinValue;
         A1376gpCHdtalt = DateTime.MinValue;
         P004126_A1367gpCHbco = new short[1] ;
         P004126_A1368gpCHag = new short[1] ;
         P004126_A1369gpCHnr = new int[1] ;
         P004126_A1370gpCHcpfcgc = new long[1] ;
         P004126_A1371gpCHvr = new decimal[1] ;
         P004126_A1372gpCHdt = new DateTime[] {DateTime.MinValue} ;
         P004129_A2250gpLCnrlan = new int[1] ;
         P004129_A1441gpLCdcli = new int[1] ;
         P004129_A1443gpLCdt = new DateTime[] {DateTime.MinValue} ;
         P004129_A1442gpLCVr = new decimal[1] ;
         P004129_A2251gpLCdoctipo = new String[] {""} ;
         P004129_A1445gpLChis = new String[] {""} ;
         P004129_A1439gpLCnr = new int[1] ;
         P004129_A1437gpLCbco = new short[1] ;
         P004129_A1destcod = new short[1] ;
         P004129_A1444gpLCpre = new String[] {""} ;
         P004129_A1378gpLnrCx = new int[1] ;
         P004129_A5993gpLCseq = new int[1] ;
         A1444gpLCpre = "";
         AV22doctipo = "";
         AV136rtitser = "";
         AV111rdocdesc = "";
         AV112doctipoP = "";
         AV114ContaContabil = "";
         P004130_A1destcod = new short[1] ;
         P004130_A5dclicod = new int[1] ;
         P004130_A508dclidiasfat = new short[1] ;
         A1713rtitser = "";
         A1717rtitdtemi = DateTime.MinValue;
         A1718rtitdtven = DateTime.MinValue;
         A241rdoctipo = "";
         A1722rtitsit = "";
         A1820rtitdtalt = DateTime.MinValue;
         A1812rtithis = "";
         AV123rdoctipo = "";
         A2690rtitGCcon = "";
         AV71his2 = "";
         A306calser = "";
         A319caldtlan = DateTime.MinValue;
         A323caldoctipo = "";
         A357calhis1 = "";
         A365caldtalt = DateTime.MinValue;
         P004135_A1378gpLnrCx = new int[1] ;
         P004135_A6820gpLDseq = new int[1] ;
         P004135_A6810gpLDvalor = new decimal[1] ;
         P004135_A310catcontad = new String[] {""} ;
         P004135_A304catrans = new short[1] ;
         P004135_A1destcod = new short[1] ;
         P004135_A6813gpLDhis = new String[] {""} ;
         A310catcontad = "";
         A6813gpLDhis = "";
         A333calcontad = "";
         A334calcontac = "";
         P004140_A474mprocod = new String[] {""} ;
         P004140_A493mdepcod = new int[1] ;
         P004140_n493mdepcod = new bool[] {false} ;
         P004140_A1destcod = new short[1] ;
         P004140_A495mestqtdis = new decimal[1] ;
         AV127mkarsis = "";
         P004143_A474mprocod = new String[] {""} ;
         P004143_A1551mkarest = new short[1] ;
         P004143_A1552mkarsis = new String[] {""} ;
         P004143_A1553mkardoc = new int[1] ;
         P004143_A1554mkarser = new String[] {""} ;
         P004143_A1555mkarclifor = new int[1] ;
         P004143_A1562mkarDep = new int[1] ;
         P004143_A1578mkarlan05 = new short[1] ;
         P004143_A1556mkarLote = new int[1] ;
         P004143_A326dcccod = new short[1] ;
         P004143_A327dccdepto = new short[1] ;
         P004143_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
         P004143_A1567mkarES = new String[] {""} ;
         P004143_A1568mkartipolan = new String[] {""} ;
         P004143_A1557mkarqtde = new decimal[1] ;
         P004143_A1571mkarprvcc = new decimal[1] ;
         P004143_A1564mkarestdes = new short[1] ;
         P004143_A1569mkarcmc = new decimal[1] ;
         P004143_A1570mkarcms = new decimal[1] ;
         P004143_A3462mkarTan = new short[1] ;
         P004143_A1573mkarprcus = new decimal[1] ;
         P004143_A3301mkarhis2 = new String[] {""} ;
         P004143_A2039mkardtalt = new DateTime[] {DateTime.MinValue} ;
         P004143_A1576mkarusr = new short[1] ;
         P004145_A2629gpLdrep = new int[1] ;
         P004145_A2772gpLpdv = new short[1] ;
         P004145_A1378gpLnrCx = new int[1] ;
         P004145_A1destcod = new short[1] ;
         P004146_A1359gpTan = new short[1] ;
         P004146_A4596gpTdestcod = new short[1] ;
         P004146_A1447gpTQtDis = new decimal[1] ;
         P004147_A1378gpLnrCx = new int[1] ;
         P004147_A1destcod = new short[1] ;
         P004147_A6219gpLBmprocod = new String[] {""} ;
         P004147_A2315gpBprven = new decimal[1] ;
         P004147_A1425gpLBafe = new decimal[1] ;
         P004147_A1361gpBencLt = new decimal[1] ;
         P004147_A1416gpLBencLT = new decimal[1] ;
         P004147_A2632gpLBttcbLT = new decimal[1] ;
         P004147_A2633gpLBttcbVR = new decimal[1] ;
         P004147_A1417gpLBencVR = new decimal[1] ;
         P004147_A1418gpLBencLtant = new decimal[1] ;
         P004147_A1419gpLBencVrAnt = new decimal[1] ;
         P004147_A1426gpLBprtab = new decimal[1] ;
         P004147_A1414gpLBAencLt = new decimal[1] ;
         P004147_A1415gpLBAencVr = new decimal[1] ;
         P004147_A4052gpLBprcus = new decimal[1] ;
         P004147_A1359gpTan = new short[1] ;
         P004147_A2292gpBico = new short[1] ;
         P004147_n2292gpBico = new bool[] {false} ;
         A6219gpLBmprocod = "";
         AV89Vaux = "";
         GXt_char7 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         P004149_A1408gpLRtipodoc = new String[] {""} ;
         P004149_A1412gpLRvrpg = new decimal[1] ;
         P004149_A1411gpLRvrab = new decimal[1] ;
         P004149_A1destcod = new short[1] ;
         P004149_A5dclicod = new int[1] ;
         P004149_A1407gpLRser = new String[] {""} ;
         P004149_A1406gpLRtit = new int[1] ;
         P004149_A4571gpLRdestcod = new short[1] ;
         P004149_A1378gpLnrCx = new int[1] ;
         P004149_A6355gpLRpar03 = new short[1] ;
         A1408gpLRtipodoc = "";
         A1407gpLRser = "";
         P004150_A1destcod = new short[1] ;
         P004150_A305caldoc = new int[1] ;
         P004150_A306calser = new String[] {""} ;
         P004150_A308calclifor = new int[1] ;
         P004150_A307caltabRP = new int[1] ;
         P004150_A304catrans = new short[1] ;
         P004150_A323caldoctipo = new String[] {""} ;
         A362calhispag = "";
         A5227caldtcomp = DateTime.MinValue;
         GXt_date16 = DateTime.MinValue;
         A379capdoctipo = "";
         A373capdtemi = DateTime.MinValue;
         A424capdt1 = DateTime.MinValue;
         A2936capDtproc = DateTime.MinValue;
         A444capTP = "";
         A511capTPecf = "";
         A451capmerEnt = "";
         A442capdtalt = DateTime.MinValue;
         GXt_char8 = "";
         P004155_A1destcod = new short[1] ;
         P004155_A372capcod = new int[1] ;
         P004155_A4742capSEQitem = new int[1] ;
         P004155_A474mprocod = new String[] {""} ;
         P004155_A477capqtped = new decimal[1] ;
         P004155_A480capqtfat = new decimal[1] ;
         P004155_A486capprTot = new decimal[1] ;
         P004155_A485capprliq = new decimal[1] ;
         P004155_A3162capprliqI = new decimal[1] ;
         P004157_A241rdoctipo = new String[] {""} ;
         P004157_A242rdocdesc = new String[] {""} ;
         P004157_A4839rdocECF = new short[1] ;
         A242rdocdesc = "";
         P004158_A2292gpBico = new short[1] ;
         P004158_n2292gpBico = new bool[] {false} ;
         P004158_A1destcod = new short[1] ;
         P004158_A2213gpBcanal = new String[] {""} ;
         P004158_A1361gpBencLt = new decimal[1] ;
         P004158_A1362gpBencVr = new decimal[1] ;
         P004158_A1363gpBencAlt = new decimal[1] ;
         P004158_A1364gpBencAvr = new decimal[1] ;
         A2213gpBcanal = "";
         P004160_A1378gpLnrCx = new int[1] ;
         P004160_A1destcod = new short[1] ;
         P004160_A4576gpLMbco = new short[1] ;
         P004160_A1430gpLMttven = new decimal[1] ;
         P004160_A4574gpLMnrlan = new int[1] ;
         P004160_A1427gpLMpro = new String[] {""} ;
         P004161_A1378gpLnrCx = new int[1] ;
         P004161_A1destcod = new short[1] ;
         P004161_A1412gpLRvrpg = new decimal[1] ;
         P004161_A4571gpLRdestcod = new short[1] ;
         P004161_A1406gpLRtit = new int[1] ;
         P004161_A1407gpLRser = new String[] {""} ;
         P004162_A1378gpLnrCx = new int[1] ;
         P004162_A1destcod = new short[1] ;
         P004162_A1437gpLCbco = new short[1] ;
         P004162_A1442gpLCVr = new decimal[1] ;
         P004162_A2250gpLCnrlan = new int[1] ;
         P004162_A2251gpLCdoctipo = new String[] {""} ;
         P004162_A5993gpLCseq = new int[1] ;
         P004163_A1378gpLnrCx = new int[1] ;
         P004163_A1destcod = new short[1] ;
         P004163_A6810gpLDvalor = new decimal[1] ;
         P004163_A6820gpLDseq = new int[1] ;
         P004164_A5993gpLCseq = new int[1] ;
         P004164_A2250gpLCnrlan = new int[1] ;
         P004164_A1378gpLnrCx = new int[1] ;
         P004164_A1destcod = new short[1] ;
         P004164_A1442gpLCVr = new decimal[1] ;
         P004164_A2251gpLCdoctipo = new String[] {""} ;
         P004165_A474mprocod = new String[] {""} ;
         P004165_A1591mproprcusM = new decimal[1] ;
         P004165_n1591mproprcusM = new bool[] {false} ;
         P004165_A1311mumcod = new String[] {""} ;
         P004165_n1311mumcod = new bool[] {false} ;
         P004165_A1560mprocmc = new decimal[1] ;
         P004165_n1560mprocmc = new bool[] {false} ;
         P004165_A1561mprocms = new decimal[1] ;
         P004165_n1561mprocms = new bool[] {false} ;
         P004165_A476mproprven = new decimal[1] ;
         // The list position is the cursor index used in pr_default.execute: position 0 (P00412)
         // feeds cursor 0 and position 9 (P004111) feeds cursor 9. Write-only cursors get empty
         // lists, and column order must match the select lists in pgpcxfecha__default.
         pr_default = new DataStoreProvider(context, new pgpcxfecha__default(),
            new Object[][] {
                new Object[] {
               P00412_A823dempcod, P00412_A843dempmoeda
               }
               , new Object[] {
               P00413_A1378gpLnrCx, P00413_A1destcod, P00413_A1379gpLdata, P00413_A2772gpLpdv, P00413_A1381gpLfech, P00413_A2631gpLdtFecha
               }
               , new Object[] {
               P00414_A1destcod, P00414_A935desthora
               }
               , new Object[] {
               P00415_A1441gpLCdcli, P00415_A1378gpLnrCx, P00415_A1destcod, P00415_A2250gpLCnrlan, P00415_A2251gpLCdoctipo, P00415_A5993gpLCseq
               }
               , new Object[] {
               P00416_A295cacaixa, P00416_A296canome, P00416_A299caccontabil
               }
               , new Object[] {
               P00417_A4585gpCOMdestcod, P00417_A2292gpBico, P00417_n2292gpBico, P00417_A1destcod, P00417_A4599gpCOMpar2, P00417_A2238gpCOMped
               }
               , new Object[] {
               P00418_A3502txref, P00418_A3501txflag, P00418_A3503txnome, P00418_A3505txqtde1, P00418_A3609txgr, P00418_A5985txref2
               }
               , new Object[] {
               P00419_A1378gpLnrCx, P00419_A1destcod, P00419_A1379gpLdata, P00419_A1381gpLfech
               }
               , new Object[] {
               P004110_A1destcod, P004110_A294destfan, P004110_A948destAPgch
               }
               , new Object[] {
               P004111_A2629gpLdrep, P004111_A1destcod, P004111_A1378gpLnrCx, P004111_A1381gpLfech, P004111_A1379gpLdata, P004111_A1404gpLdtalt, P004111_A2631gpLdtFecha, P004111_A1405gpLusr, P004111_A3832gpLrpl
               }
               , new Object[] {
               }
               , new Object[] {
               P004113_A295cacaixa, P004113_A296canome, P004113_A301cadtultcx
               }
               , new Object[] {
               }
               , new Object[] {
               P004115_A1destcod, P004115_A1378gpLnrCx, P004115_A1427gpLMpro, P004115_A1429gpLMqtven, P004115_A1591mproprcusM, P004115_n1591mproprcusM, P004115_A1311mumcod, P004115_n1311mumcod, P004115_A3279gpLMecfQT, P004115_A3280gpLMecfVR,
               P004115_A4574gpLMnrlan, P004115_A4861gpLMdocTipo
               }
               , new Object[] {
               }
               , new Object[] {
               P004117_A1429gpLMqtven, P004117_A1430gpLMttven, P004117_A1591mproprcusM, P004117_n1591mproprcusM, P004117_A1378gpLnrCx, P004117_A1destcod, P004117_A1427gpLMpro, P004117_A1311mumcod, P004117_n1311mumcod, P004117_A1560mprocmc,
               P004117_n1560mprocmc, P004117_A1561mprocms, P004117_n1561mprocms, P004117_A2027gpLMqtdis, P004117_A1432gpLMprtab, P004117_A4574gpLMnrlan
               }
               , new Object[] {
               }
               , new Object[] {
               P004119_A474mprocod, P004119_A1551mkarest, P004119_A1552mkarsis, P004119_A1553mkardoc, P004119_A1554mkarser, P004119_A1555mkarclifor, P004119_A1562mkarDep, P004119_A1578mkarlan05, P004119_A1556mkarLote, P004119_A326dcccod,
               P004119_A327dccdepto, P004119_A1565mkardtlan, P004119_A1567mkarES, P004119_A1568mkartipolan, P004119_A1557mkarqtde, P004119_A1571mkarprvcc, P004119_A1564mkarestdes, P004119_A1569mkarcmc, P004119_A1570mkarcms, P004119_A1573mkarprcus,
               P004119_A3301mkarhis2, P004119_A2039mkardtalt, P004119_A1576mkarusr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P004122_A3277gpLBpar1, P004122_A1378gpLnrCx, P004122_A1destcod, P004122_A1425gpLBafe, P004122_A1359gpTan, P004122_A2292gpBico
               }
               , new Object[] {
               }
               , new Object[] {
               P004124_A1437gpLCbco, P004124_A1438gpLCag, P004124_A1439gpLCnr, P004124_A1440gpLCcpfcgc, P004124_A2250gpLCnrlan, P004124_A1442gpLCVr, P004124_A1443gpLCdt, P004124_A1445gpLChis, P004124_A1441gpLCdcli, P004124_A4858gpLClote,
               P004124_A1378gpLnrCx, P004124_A1destcod, P004124_A2251gpLCdoctipo, P004124_A5993gpLCseq
               }
               , new Object[] {
               }
               , new Object[] {
               P004126_A1367gpCHbco, P004126_A1368gpCHag, P004126_A1369gpCHnr, P004126_A1370gpCHcpfcgc, P004126_A1371gpCHvr, P004126_A1372gpCHdt
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P004129_A2250gpLCnrlan, P004129_A1441gpLCdcli, P004129_A1443gpLCdt, P004129_A1442gpLCVr, P004129_A2251gpLCdoctipo, P004129_A1445gpLChis, P004129_A1439gpLCnr, P004129_A1437gpLCbco, P004129_A1destcod, P004129_A1444gpLCpre,
               P004129_A1378gpLnrCx, P004129_A5993gpLCseq
               }
               , new Object[] {
               P004130_A1destcod, P004130_A5dclicod, P004130_A508dclidiasfat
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
               P004135_A1378gpLnrCx, P004135_A6820gpLDseq, P004135_A6810gpLDvalor, P004135_A310catcontad, P004135_A304catrans, P004135_A1destcod, P004135_A6813gpLDhis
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
               P004140_A474mprocod, P004140_A493mdepcod, P004140_A1destcod, P004140_A495mestqtdis
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P004143_A474mprocod, P004143_A1551mkarest, P004143_A1552mkarsis, P004143_A1553mkardoc, P004143_A1554mkarser, P004143_A1555mkarclifor, P004143_A1562mkarDep, P004143_A1578mkarlan05, P004143_A1556mkarLote, P004143_A326dcccod,
               P004143_A327dccdepto, P004143_A1565mkardtlan, P004143_A1567mkarES, P004143_A1568mkartipolan, P004143_A1557mkarqtde, P004143_A1571mkarprvcc, P004143_A1564mkarestdes, P004143_A1569mkarcmc, P004143_A1570mkarcms, P004143_A3462mkarTan,
               P004143_A1573mkarprcus, P004143_A3301mkarhis2, P004143_A2039mkardtalt, P004143_A1576mkarusr
               }
               , new Object[] {
               }
               , new Object[] {
               P004145_A2629gpLdrep, P004145_A2772gpLpdv, P004145_A1378gpLnrCx, P004145_A1destcod
               }
               , new Object[] {
               P004146_A1359gpTan, P004146_A4596gpTdestcod, P004146_A1447gpTQtDis
               }
               , new Object[] {
               P004147_A1378gpLnrCx, P004147_A1destcod, P004147_A6219gpLBmprocod, P004147_A2315gpBprven, P004147_A1425gpLBafe, P004147_A1361gpBencLt, P004147_A1416gpLBencLT, P004147_A2632gpLBttcbLT, P004147_A2633gpLBttcbVR, P004147_A1417gpLBencVR,
               P004147_A1418gpLBencLtant, P004147_A1419gpLBencVrAnt, P004147_A1426gpLBprtab, P004147_A1414gpLBAencLt, P004147_A1415gpLBAencVr, P004147_A4052gpLBprcus, P004147_A1359gpTan, P004147_A2292gpBico
               }
               , new Object[] {
               }
               , new Object[] {
               P004149_A1408gpLRtipodoc, P004149_A1412gpLRvrpg, P004149_A1411gpLRvrab, P004149_A1destcod, P004149_A5dclicod, P004149_A1407gpLRser, P004149_A1406gpLRtit, P004149_A4571gpLRdestcod, P004149_A1378gpLnrCx, P004149_A6355gpLRpar03
               }
               , new Object[] {
               P004150_A1destcod, P004150_A305caldoc, P004150_A306calser, P004150_A308calclifor, P004150_A307caltabRP, P004150_A304catrans, P004150_A323caldoctipo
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
               P004155_A1destcod, P004155_A372capcod, P004155_A4742capSEQitem, P004155_A474mprocod, P004155_A477capqtped, P004155_A480capqtfat, P004155_A486capprTot, P004155_A485capprliq, P004155_A3162capprliqI
               }
               , new Object[] {
               }
               , new Object[] {
               P004157_A241rdoctipo, P004157_A242rdocdesc, P004157_A4839rdocECF
               }
               , new Object[] {
               P004158_A2292gpBico, P004158_A1destcod, P004158_A2213gpBcanal, P004158_A1361gpBencLt, P004158_A1362gpBencVr, P004158_A1363gpBencAlt, P004158_A1364gpBencAvr
               }
               , new Object[] {
               }
               , new Object[] {
               P004160_A1378gpLnrCx, P004160_A1destcod, P004160_A4576gpLMbco, P004160_A1430gpLMttven, P004160_A4574gpLMnrlan, P004160_A1427gpLMpro
               }
               , new Object[] {
               P004161_A1378gpLnrCx, P004161_A1destcod, P004161_A1412gpLRvrpg, P004161_A4571gpLRdestcod, P004161_A1406gpLRtit, P004161_A1407gpLRser
               }
               , new Object[] {
               P004162_A1378gpLnrCx, P004162_A1destcod, P004162_A1437gpLCbco, P004162_A1442gpLCVr, P004162_A2250gpLCnrlan, P004162_A2251gpLCdoctipo, P004162_A5993gpLCseq
               }
               , new Object[] {
               P004163_A1378gpLnrCx, P004163_A1destcod, P004163_A6810gpLDvalor, P004163_A6820gpLDseq
               }
               , new Object[] {
               P004164_A5993gpLCseq, P004164_A2250gpLCnrlan, P004164_A1378gpLnrCx, P004164_A1destcod, P004164_A1442gpLCVr, P004164_A2251gpLCdoctipo
               }
               , new Object[] {
               P004165_A474mprocod, P004165_A1591mproprcusM, P004165_A1311mumcod, P004165_A1560mprocmc, P004165_A1561mprocms, P004165_A476mproprven
               }
            }
         );
         // Gx_err starts at 0; each insert sets it to 1 on an existing key and back to 0 on
         // success.
         context.Gx_err = 0 ;
      }

   }

}
