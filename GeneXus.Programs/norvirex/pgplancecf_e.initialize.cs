/*
 * Prepares every field of the pgplancecf_e procedure before it runs. String working variables
 * start as empty strings, dates and timestamps as DateTime.MinValue, and the one SDT object is
 * created against the current context. For each database statement it allocates one-element
 * arrays, one per selected column, and groups them per statement in the order the statements are
 * numbered. It passes those groups to a DataStoreProvider built on pgplancecf_e__default, then
 * clears the context's error code.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pgplancecf_e : GXWinProcedure {

      /// <summary>
      /// Must run before any statement is used. The provider keeps references to the buffer arrays
      /// created here, so assigning a new array to one of these fields later would leave the
      /// provider holding the old array.
      /// </summary>
      public override void initialize()
      {
         // Output and logo strings start as "" rather than null, so any later concatenation or
         // comparison sees an empty value.
         AV276PortaImpressora = "";
         AV248pathLogo = "";
         AV247logo = "";
         AV286Logo_GXI = "";
         // The GXt_char temporaries are reset to empty as well; the numbering gaps between them
         // have no effect on this method.
         GXt_char1 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         // DateTime.MinValue is the empty value for both kinds of fields here: date-time ones such
         // as AV26datasrv and AV170dtsrvH, and date-only ones such as A1379gpLdata.
         AV26datasrv = (DateTime)(DateTime.MinValue);
         AV27horasrv = "";
         AV170dtsrvH = (DateTime)(DateTime.MinValue);
         AV191txgr = "";
         scmdbuf = "";
         // Buffers for the first statement, which is the first group given to the provider. new
         // short[1] yields {0}, while string buffers are seeded with {""} so element 0 is never
         // null before a fetch.
         P01HE2_A1destcod = new short[1] ;
         P01HE2_A294destfan = new String[] {""} ;
         P01HE2_A933destID = new String[] {""} ;
         A294destfan = "";
         A933destID = "";
         AV12fantasia = "";
         AV187destID = "";
         AV265destAPcom = "";
         AV159xmodo = "";
         // A-prefixed fields hold the current row's column values under their own names; they
         // start empty and are separate from the one-element buffers.
         A1379gpLdata = DateTime.MinValue;
         A1403gpLTurno = "";
         // Buffers for the second statement, 19 columns. The order in which they are listed in the
         // provider group below must match the column order the statement returns, not the order
         // declared here.
         P01HE3_A1403gpLTurno = new String[] {""} ;
         P01HE3_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P01HE3_A1378gpLnrCx = new int[1] ;
         P01HE3_A1destcod = new short[1] ;
         P01HE3_A2772gpLpdv = new short[1] ;
         P01HE3_A2629gpLdrep = new int[1] ;
         P01HE3_A1381gpLfech = new String[] {""} ;
         P01HE3_A2630gpLdtAbre = new DateTime[] {DateTime.MinValue} ;
         P01HE3_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         P01HE3_A2910gpLvarCB = new decimal[1] ;
         P01HE3_A2911gpLvarPRO = new decimal[1] ;
         P01HE3_A1393gpLVVres = new decimal[1] ;
         P01HE3_A1386gpLTrDNres = new decimal[1] ;
         P01HE3_A1389gpLRecOres = new decimal[1] ;
         P01HE3_A1390gpLPagOres = new decimal[1] ;
         P01HE3_A1395gpLttGcb = new decimal[1] ;
         P01HE3_A1397gpLttGpro = new decimal[1] ;
         P01HE3_A1392gpLPagOhis = new String[] {""} ;
         P01HE3_A1391gpLRecOhis = new String[] {""} ;
         // Timestamp fields get DateTime.MinValue like the date-only ones; the text-history fields
         // start as "".
         A1381gpLfech = "";
         A2630gpLdtAbre = (DateTime)(DateTime.MinValue);
         A2631gpLdtFecha = (DateTime)(DateTime.MinValue);
         A1392gpLPagOhis = "";
         A1391gpLRecOhis = "";
         // AV65dtlan and AV274dataHs use the same MinValue empty date as the other date fields.
         AV65dtlan = DateTime.MinValue;
         AV64nomerep = "";
         AV177turno = "";
         AV274dataHs = DateTime.MinValue;
         AV282cabecalho = "";
         AV278txtImp = "";
         AV259vaux = "";
         AV264xItem = "";
         // This is the only field here built as an object instead of an empty value; it is created
         // with the same context as the rest of the procedure.
         AV275IxreLorNFCe = new SdtIxreLorNFCe(context);
         AV283rodape = "";
         AV232gpLPagOhis = "";
         AV231gpLRecOhis = "";
         AV226gpLThis9000 = "";
         AV227gpLThis9009 = "";
         // Buffers for the third statement. P01HE4_A1436gpLThis is a string buffer seeded with "",
         // and its row field A1436gpLThis is reset just after.
         P01HE4_A4842gpLTdclicod = new int[1] ;
         P01HE4_A1403gpLTurno = new String[] {""} ;
         P01HE4_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P01HE4_A1378gpLnrCx = new int[1] ;
         P01HE4_A1destcod = new short[1] ;
         P01HE4_A1433gpLTseq = new int[1] ;
         P01HE4_A1435gpLTvr = new decimal[1] ;
         P01HE4_A1436gpLThis = new String[] {""} ;
         A1436gpLThis = "";
         // Buffers for the fourth statement, five columns. Its provider group lists them in the
         // same order as they are declared here.
         P01HE5_A1378gpLnrCx = new int[1] ;
         P01HE5_A1destcod = new short[1] ;
         P01HE5_A6813gpLDhis = new String[] {""} ;
         P01HE5_A6810gpLDvalor = new decimal[1] ;
         P01HE5_A6820gpLDseq = new int[1] ;
         A6813gpLDhis = "";
         // The difference-message strings start empty.
         AV105DIFMSG = "";
         AV153difmsgCX = "";
         AV196difmsgGNV = "";
         AV240DifMsgSangria = "";
         // Buffers for the fifth statement. txflag and txref2 use long arrays, so their values are
         // 64-bit, unlike the int and short key buffers elsewhere.
         P01HE6_A3609txgr = new String[] {""} ;
         P01HE6_A3501txflag = new long[1] ;
         P01HE6_A4229txVr3 = new decimal[1] ;
         P01HE6_A3508txVr2 = new decimal[1] ;
         P01HE6_A3507txVr1 = new decimal[1] ;
         P01HE6_A3502txref = new String[] {""} ;
         P01HE6_A3503txnome = new String[] {""} ;
         P01HE6_A5985txref2 = new long[1] ;
         A3609txgr = "";
         A3502txref = "";
         A3503txnome = "";
         AV163gpparcod = "";
         // Buffers for the sixth statement, nine columns. The provider group lists them in exactly
         // this declared order.
         P01HE7_A1552mkarsis = new String[] {""} ;
         P01HE7_A1553mkardoc = new int[1] ;
         P01HE7_A1551mkarest = new short[1] ;
         P01HE7_A1567mkarES = new String[] {""} ;
         P01HE7_A1574mkarmatfun = new int[1] ;
         P01HE7_A474mprocod = new String[] {""} ;
         P01HE7_A1554mkarser = new String[] {""} ;
         P01HE7_A1555mkarclifor = new int[1] ;
         P01HE7_A1562mkarDep = new int[1] ;
         A1552mkarsis = "";
         A1567mkarES = "";
         A474mprocod = "";
         A1554mkarser = "";
         AV96nomecli = "";
         AV89mprocod = "";
         // A one-column statement; its provider group holds just this single decimal buffer, which
         // starts at 0.
         P01HE8_A1447gpTQtDis = new decimal[1] ;
         // Buffers for the eighth statement, which is the last group before the first empty one.
         P01HE9_A3013paramCod = new String[] {""} ;
         P01HE9_A3014paramDeb = new String[] {""} ;
         P01HE9_A3015paramCre = new String[] {""} ;
         P01HE9_A5064paramPlano = new short[1] ;
         A3013paramCod = "";
         A3014paramDeb = "";
         A3015paramCre = "";
         AV164contaD = "";
         AV171contaC = "";
         // The gcL and gcP row fields below have no fetch buffers in this method. Instead, the
         // ninth provider group, between the P01HE9 and P01HE11 groups, is empty and binds
         // nothing.
         GXt_char24 = "";
         A2334gcLdtlan = DateTime.MinValue;
         A2346gcLdc = "";
         A2338gcPconta = "";
         A2348gcLhis = "";
         AV169his = "";
         A2349gcLdtalt = DateTime.MinValue;
         // Gx_emsg starts empty; the numeric error code is reset separately at the end of this
         // method.
         Gx_emsg = "";
         // Buffers for P01HE11, three short columns, each starting at 0.
         P01HE11_A2292gpBico = new short[1] ;
         P01HE11_A1destcod = new short[1] ;
         P01HE11_A1359gpTan = new short[1] ;
         AV193txNome = "";
         AV181rdoctipo = "";
         // Buffers for P01HE12, which reads three columns: doc type, a list flag and a
         // description.
         P01HE12_A241rdoctipo = new String[] {""} ;
         P01HE12_A3125rdocLista01 = new short[1] ;
         P01HE12_A242rdocdesc = new String[] {""} ;
         A241rdoctipo = "";
         A242rdocdesc = "";
         // Buffers for P01HE13: a client code plus two text columns.
         P01HE13_A5dclicod = new int[1] ;
         P01HE13_A34dcliend = new String[] {""} ;
         P01HE13_A6dclinome = new String[] {""} ;
         A34dcliend = "";
         A6dclinome = "";
         // Buffers for P01HE14. Like several later statements, it starts with the turno, data,
         // caixa-number and destcod key columns.
         P01HE14_A1403gpLTurno = new String[] {""} ;
         P01HE14_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P01HE14_A1378gpLnrCx = new int[1] ;
         P01HE14_A1destcod = new short[1] ;
         P01HE14_A1434gpLTcd = new String[] {""} ;
         P01HE14_A1435gpLTvr = new decimal[1] ;
         P01HE14_A1433gpLTseq = new int[1] ;
         A1434gpLTcd = "";
         // Buffers for P01HE15, ten columns. The client code and name appear here as well as in
         // P01HE13, but each statement has its own arrays.
         P01HE15_A1403gpLTurno = new String[] {""} ;
         P01HE15_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P01HE15_A1378gpLnrCx = new int[1] ;
         P01HE15_A1destcod = new short[1] ;
         P01HE15_A1406gpLRtit = new int[1] ;
         P01HE15_A5dclicod = new int[1] ;
         P01HE15_A6dclinome = new String[] {""} ;
         P01HE15_A1412gpLRvrpg = new decimal[1] ;
         P01HE15_A4571gpLRdestcod = new short[1] ;
         P01HE15_A1407gpLRser = new String[] {""} ;
         A1407gpLRser = "";
         // Buffers for P01HE16, 21 columns split over three lines of its provider group; a missing
         // or reordered entry would shift every column after it.
         P01HE16_A1403gpLTurno = new String[] {""} ;
         P01HE16_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P01HE16_A1378gpLnrCx = new int[1] ;
         P01HE16_A1destcod = new short[1] ;
         P01HE16_A474mprocod = new String[] {""} ;
         P01HE16_A475mpronome = new String[] {""} ;
         P01HE16_A1418gpLBencLtant = new decimal[1] ;
         P01HE16_A1416gpLBencLT = new decimal[1] ;
         P01HE16_A2633gpLBttcbVR = new decimal[1] ;
         P01HE16_A1381gpLfech = new String[] {""} ;
         P01HE16_A1426gpLBprtab = new decimal[1] ;
         P01HE16_A2632gpLBttcbLT = new decimal[1] ;
         P01HE16_A1419gpLBencVrAnt = new decimal[1] ;
         P01HE16_A1417gpLBencVR = new decimal[1] ;
         P01HE16_A1425gpLBafe = new decimal[1] ;
         P01HE16_A476mproprven = new decimal[1] ;
         P01HE16_A2315gpBprven = new decimal[1] ;
         P01HE16_A1361gpBencLt = new decimal[1] ;
         P01HE16_A1362gpBencVr = new decimal[1] ;
         P01HE16_A2695gpLBqtAbast = new int[1] ;
         P01HE16_A2292gpBico = new short[1] ;
         A475mpronome = "";
         AV90mpronome = "";
         // P01HE17 reads many of the same columns as P01HE16 in a different order, starting with
         // gpBico. Its 23 buffers are separate arrays, so the two groups cannot be swapped or
         // shared.
         P01HE17_A2292gpBico = new short[1] ;
         P01HE17_A1destcod = new short[1] ;
         P01HE17_A1403gpLTurno = new String[] {""} ;
         P01HE17_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P01HE17_A1378gpLnrCx = new int[1] ;
         P01HE17_A475mpronome = new String[] {""} ;
         P01HE17_A5042mproXqtaux3 = new decimal[1] ;
         P01HE17_A3277gpLBpar1 = new decimal[1] ;
         P01HE17_A3278gpLBpar2 = new decimal[1] ;
         P01HE17_A1426gpLBprtab = new decimal[1] ;
         P01HE17_A1381gpLfech = new String[] {""} ;
         P01HE17_A2632gpLBttcbLT = new decimal[1] ;
         P01HE17_A2633gpLBttcbVR = new decimal[1] ;
         P01HE17_A1419gpLBencVrAnt = new decimal[1] ;
         P01HE17_A1417gpLBencVR = new decimal[1] ;
         P01HE17_A1418gpLBencLtant = new decimal[1] ;
         P01HE17_A476mproprven = new decimal[1] ;
         P01HE17_A2315gpBprven = new decimal[1] ;
         P01HE17_A1425gpLBafe = new decimal[1] ;
         P01HE17_A1361gpBencLt = new decimal[1] ;
         P01HE17_A1416gpLBencLT = new decimal[1] ;
         P01HE17_A1359gpTan = new short[1] ;
         P01HE17_A474mprocod = new String[] {""} ;
         AV217gpLfech = "";
         AV233mtipcod = "";
         A1311mumcod = "";
         // Buffers for P01HE18. Each bool array sits right after the value buffer with the
         // matching name in the provider group: mumcod, gpLMnome and mtipcod each take two slots.
         // Any edit must keep each pair adjacent.
         P01HE18_A1destcod = new short[1] ;
         P01HE18_A1311mumcod = new String[] {""} ;
         P01HE18_n1311mumcod = new bool[] {false} ;
         P01HE18_A1403gpLTurno = new String[] {""} ;
         P01HE18_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P01HE18_A1378gpLnrCx = new int[1] ;
         P01HE18_A1428gpLMnome = new String[] {""} ;
         P01HE18_n1428gpLMnome = new bool[] {false} ;
         P01HE18_A4593gpLMrep = new int[1] ;
         P01HE18_A1429gpLMqtven = new decimal[1] ;
         P01HE18_A1432gpLMprtab = new decimal[1] ;
         P01HE18_A1381gpLfech = new String[] {""} ;
         P01HE18_A1430gpLMttven = new decimal[1] ;
         P01HE18_A2027gpLMqtdis = new decimal[1] ;
         P01HE18_A4574gpLMnrlan = new int[1] ;
         P01HE18_A1427gpLMpro = new String[] {""} ;
         P01HE18_A1491mtipcod = new String[] {""} ;
         P01HE18_n1491mtipcod = new bool[] {false} ;
         A1428gpLMnome = "";
         A1427gpLMpro = "";
         A1491mtipcod = "";
         AV257mprocod2 = "";
         // Buffers for P01HE19, twelve columns ending with the sequence number.
         P01HE19_A1destcod = new short[1] ;
         P01HE19_A1403gpLTurno = new String[] {""} ;
         P01HE19_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P01HE19_A1378gpLnrCx = new int[1] ;
         P01HE19_A1381gpLfech = new String[] {""} ;
         P01HE19_A1442gpLCVr = new decimal[1] ;
         P01HE19_A2250gpLCnrlan = new int[1] ;
         P01HE19_A1438gpLCag = new short[1] ;
         P01HE19_A1437gpLCbco = new short[1] ;
         P01HE19_A1441gpLCdcli = new int[1] ;
         P01HE19_A2251gpLCdoctipo = new String[] {""} ;
         P01HE19_A5993gpLCseq = new int[1] ;
         A2251gpLCdoctipo = "";
         // P01HE20 reads only doc type and the list flag, two of the three columns P01HE12 reads,
         // so it has its own two-entry group.
         P01HE20_A241rdoctipo = new String[] {""} ;
         P01HE20_A3125rdocLista01 = new short[1] ;
         AV192txRef = "";
         // Buffers for P01HE21, ten columns. This is the group just before the second empty one.
         P01HE21_A1403gpLTurno = new String[] {""} ;
         P01HE21_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P01HE21_A1378gpLnrCx = new int[1] ;
         P01HE21_A1destcod = new short[1] ;
         P01HE21_A3100gpLAdoc = new String[] {""} ;
         P01HE21_A7154gpLAvrSangria = new decimal[1] ;
         P01HE21_A3101gpLAvr = new decimal[1] ;
         P01HE21_A3509gpLAvrON = new decimal[1] ;
         P01HE21_A4768gpLAvrGNV = new decimal[1] ;
         P01HE21_A7160gpLAfrentista = new int[1] ;
         A3100gpLAdoc = "";
         AV245xMsg = "";
         // P01HE22 has no buffers, and its provider group is empty. The P01HE23 buffers declared
         // here begin with the ON and sangria values, in a different order from P01HE21.
         P01HE23_A3509gpLAvrON = new decimal[1] ;
         P01HE23_A7154gpLAvrSangria = new decimal[1] ;
         P01HE23_A1403gpLTurno = new String[] {""} ;
         P01HE23_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P01HE23_A1378gpLnrCx = new int[1] ;
         P01HE23_A1destcod = new short[1] ;
         P01HE23_A3101gpLAvr = new decimal[1] ;
         P01HE23_A7160gpLAfrentista = new int[1] ;
         P01HE23_A3100gpLAdoc = new String[] {""} ;
         P01HE23_A7159gpLApar5 = new short[1] ;
         // GXt_char26 is the last scratch string reset here.
         GXt_char26 = "";
         // Buffers for P01HE24, the final provider group: a code and a name.
         P01HE24_A1022drepcod = new int[1] ;
         P01HE24_A26drepnome = new String[] {""} ;
         A26drepnome = "";
         // Groups are matched to statements by position. P01HEn always lands at index n minus 2
         // because the empty groups at index 8 and index 20 hold the places of P01HE10 and
         // P01HE22. For example, P01HE11 sits at index 9 and P01HE24 at index 22. Adding or
         // removing a statement in pgplancecf_e__default needs a group inserted or removed at the
         // same index, or every later statement would be bound to the wrong buffers.
         pr_default = new DataStoreProvider(context, new pgplancecf_e__default(),
            new Object[][] {
                new Object[] {
               P01HE2_A1destcod, P01HE2_A294destfan, P01HE2_A933destID
               }
               , new Object[] {
               P01HE3_A1403gpLTurno, P01HE3_A1379gpLdata, P01HE3_A1378gpLnrCx, P01HE3_A1destcod, P01HE3_A2772gpLpdv, P01HE3_A2629gpLdrep, P01HE3_A1381gpLfech, P01HE3_A2630gpLdtAbre, P01HE3_A2631gpLdtFecha, P01HE3_A2910gpLvarCB,
               P01HE3_A2911gpLvarPRO, P01HE3_A1393gpLVVres, P01HE3_A1386gpLTrDNres, P01HE3_A1389gpLRecOres, P01HE3_A1390gpLPagOres, P01HE3_A1395gpLttGcb, P01HE3_A1397gpLttGpro, P01HE3_A1392gpLPagOhis, P01HE3_A1391gpLRecOhis
               }
               , new Object[] {
               P01HE4_A4842gpLTdclicod, P01HE4_A1403gpLTurno, P01HE4_A1379gpLdata, P01HE4_A1378gpLnrCx, P01HE4_A1destcod, P01HE4_A1433gpLTseq, P01HE4_A1435gpLTvr, P01HE4_A1436gpLThis
               }
               , new Object[] {
               P01HE5_A1378gpLnrCx, P01HE5_A1destcod, P01HE5_A6813gpLDhis, P01HE5_A6810gpLDvalor, P01HE5_A6820gpLDseq
               }
               , new Object[] {
               P01HE6_A3609txgr, P01HE6_A3501txflag, P01HE6_A4229txVr3, P01HE6_A3508txVr2, P01HE6_A3507txVr1, P01HE6_A3502txref, P01HE6_A3503txnome, P01HE6_A5985txref2
               }
               , new Object[] {
               P01HE7_A1552mkarsis, P01HE7_A1553mkardoc, P01HE7_A1551mkarest, P01HE7_A1567mkarES, P01HE7_A1574mkarmatfun, P01HE7_A474mprocod, P01HE7_A1554mkarser, P01HE7_A1555mkarclifor, P01HE7_A1562mkarDep
               }
               , new Object[] {
               P01HE8_A1447gpTQtDis
               }
               , new Object[] {
               P01HE9_A3013paramCod, P01HE9_A3014paramDeb, P01HE9_A3015paramCre, P01HE9_A5064paramPlano
               }
               , new Object[] {
               }
               , new Object[] {
               P01HE11_A2292gpBico, P01HE11_A1destcod, P01HE11_A1359gpTan
               }
               , new Object[] {
               P01HE12_A241rdoctipo, P01HE12_A3125rdocLista01, P01HE12_A242rdocdesc
               }
               , new Object[] {
               P01HE13_A5dclicod, P01HE13_A34dcliend, P01HE13_A6dclinome
               }
               , new Object[] {
               P01HE14_A1403gpLTurno, P01HE14_A1379gpLdata, P01HE14_A1378gpLnrCx, P01HE14_A1destcod, P01HE14_A1434gpLTcd, P01HE14_A1435gpLTvr, P01HE14_A1433gpLTseq
               }
               , new Object[] {
               P01HE15_A1403gpLTurno, P01HE15_A1379gpLdata, P01HE15_A1378gpLnrCx, P01HE15_A1destcod, P01HE15_A1406gpLRtit, P01HE15_A5dclicod, P01HE15_A6dclinome, P01HE15_A1412gpLRvrpg, P01HE15_A4571gpLRdestcod, P01HE15_A1407gpLRser
               }
               , new Object[] {
               P01HE16_A1403gpLTurno, P01HE16_A1379gpLdata, P01HE16_A1378gpLnrCx, P01HE16_A1destcod, P01HE16_A474mprocod, P01HE16_A475mpronome, P01HE16_A1418gpLBencLtant, P01HE16_A1416gpLBencLT, P01HE16_A2633gpLBttcbVR, P01HE16_A1381gpLfech,
               P01HE16_A1426gpLBprtab, P01HE16_A2632gpLBttcbLT, P01HE16_A1419gpLBencVrAnt, P01HE16_A1417gpLBencVR, P01HE16_A1425gpLBafe, P01HE16_A476mproprven, P01HE16_A2315gpBprven, P01HE16_A1361gpBencLt, P01HE16_A1362gpBencVr, P01HE16_A2695gpLBqtAbast,
               P01HE16_A2292gpBico
               }
               , new Object[] {
               P01HE17_A2292gpBico, P01HE17_A1destcod, P01HE17_A1403gpLTurno, P01HE17_A1379gpLdata, P01HE17_A1378gpLnrCx, P01HE17_A475mpronome, P01HE17_A5042mproXqtaux3, P01HE17_A3277gpLBpar1, P01HE17_A3278gpLBpar2, P01HE17_A1426gpLBprtab,
               P01HE17_A1381gpLfech, P01HE17_A2632gpLBttcbLT, P01HE17_A2633gpLBttcbVR, P01HE17_A1419gpLBencVrAnt, P01HE17_A1417gpLBencVR, P01HE17_A1418gpLBencLtant, P01HE17_A476mproprven, P01HE17_A2315gpBprven, P01HE17_A1425gpLBafe, P01HE17_A1361gpBencLt,
               P01HE17_A1416gpLBencLT, P01HE17_A1359gpTan, P01HE17_A474mprocod
               }
               , new Object[] {
               P01HE18_A1destcod, P01HE18_A1311mumcod, P01HE18_n1311mumcod, P01HE18_A1403gpLTurno, P01HE18_A1379gpLdata, P01HE18_A1378gpLnrCx, P01HE18_A1428gpLMnome, P01HE18_n1428gpLMnome, P01HE18_A4593gpLMrep, P01HE18_A1429gpLMqtven,
               P01HE18_A1432gpLMprtab, P01HE18_A1381gpLfech, P01HE18_A1430gpLMttven, P01HE18_A2027gpLMqtdis, P01HE18_A4574gpLMnrlan, P01HE18_A1427gpLMpro, P01HE18_A1491mtipcod, P01HE18_n1491mtipcod
               }
               , new Object[] {
               P01HE19_A1destcod, P01HE19_A1403gpLTurno, P01HE19_A1379gpLdata, P01HE19_A1378gpLnrCx, P01HE19_A1381gpLfech, P01HE19_A1442gpLCVr, P01HE19_A2250gpLCnrlan, P01HE19_A1438gpLCag, P01HE19_A1437gpLCbco, P01HE19_A1441gpLCdcli,
               P01HE19_A2251gpLCdoctipo, P01HE19_A5993gpLCseq
               }
               , new Object[] {
               P01HE20_A241rdoctipo, P01HE20_A3125rdocLista01
               }
               , new Object[] {
               P01HE21_A1403gpLTurno, P01HE21_A1379gpLdata, P01HE21_A1378gpLnrCx, P01HE21_A1destcod, P01HE21_A3100gpLAdoc, P01HE21_A7154gpLAvrSangria, P01HE21_A3101gpLAvr, P01HE21_A3509gpLAvrON, P01HE21_A4768gpLAvrGNV, P01HE21_A7160gpLAfrentista
               }
               , new Object[] {
               }
               , new Object[] {
               P01HE23_A3509gpLAvrON, P01HE23_A7154gpLAvrSangria, P01HE23_A1403gpLTurno, P01HE23_A1379gpLdata, P01HE23_A1378gpLnrCx, P01HE23_A1destcod, P01HE23_A3101gpLAvr, P01HE23_A7160gpLAfrentista, P01HE23_A3100gpLAdoc, P01HE23_A7159gpLApar5
               }
               , new Object[] {
               P01HE24_A1022drepcod, P01HE24_A26drepnome
               }
            }
         );
         /* GeneXus formulas */
         context.Gx_err = 0;
      }

   }

}
