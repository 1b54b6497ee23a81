/*
 * Holds the state of a procedure class deriving from GXWinProcedure. Three constructors bind it to
 * a GxContext and to that context's "Default" data store, and every other member is a field shared
 * by the steps of a run. Scalars prefixed AV and A hold working values. Typed arrays, grouped
 * under P00B5 prefixes, mirror the A fields column for column, as P00B52_A294destfan does
 * A294destfan. Ten aP fields line up in type and name stem with ten AV fields. The two standalone
 * constructors load data stores into a new context before they look one up, while the third reuses
 * a context it is given.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
   public partial class pgplanc : GXWinProcedure {
      /// <summary>
      /// Standalone form taking a handle and model context, both passed to the base class. It marks
      /// the instance as main, creates its own GxContext, loads data stores into it and sets a
      /// default theme. It then takes "Default" from that new context, so dsDefault never comes
      /// from a caller's context.
      /// </summary>
      public pgplanc( int hnd ,
                      com.genexus.ModelContext jContext )
      :base(hnd,jContext)
      {
         IsMain = true;
         // The fresh context must be assigned first, because LoadDataStores and GetDataStore below
         // both act on this.context.
         context = new GeneXus.Application.GxContext();
         // Stores are loaded into the new context before the GetDataStore call, so the lookup of
         // "Default" runs against a context that has already been filled.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         // The theme is set only by the two standalone constructors; the context-taking
         // constructor leaves the caller's context theme alone.
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor but with no explicit base call, so the
      /// parameterless base constructor runs first. The steps come in a different order, but
      /// loading the stores still comes before the lookup of "Default", and IsMain still ends true.
      /// </summary>
      public pgplanc( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Form for running inside an existing context: it passes -1 and null to the base, adopts the
      /// given context instead of creating one, and marks the instance as not main. It never calls
      /// LoadDataStores, so the supplied context must already be able to return a "Default" store
      /// for dsDefault.
      /// </summary>
      public pgplanc( IGxContext context )
      :base(-1,null)
      {
         this.context = context;
         IsMain = false ;
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This field and the four after it share type and name stem with aP0_destcod, aP3_usr,
      /// aP4_contabil01, aP7_flagResumo01 and aP8_flagProdutos01. As shorts they range from -32768
      /// to 32767; in C#'s default unchecked context 32767 + 1 wraps to -32768.
      /// </summary>
      private short AV28destcod ;
      private short AV134usr ;
      private short AV173contabil01 ;
      private short AV242flagResumo01 ;
      private short AV257flagProdutos01 ;
      private short AV250pApSangria ;
      private short AV252pApSangriaC ;
      private short AV297ApNotas ;
      private short AV296ApFinanceiro ;
      private short AV295ApProdutos ;
      private short AV312ApVariacao ;
      private short AV135nivel ;
      /// <summary>
      /// Shares type and number with the A1destcod arrays of many groups. In twelve groups (P00B53,
      /// P00B56, P00B57, P00B518 to P00B523, P00B525, P00B528 and P00B532) it appears alongside
      /// gpLTurno, gpLdata and gpLnrCx arrays, forming a repeated set of four columns.
      /// </summary>
      private short A1destcod ;
      private short AV159modo059 ;
      private short AV256medidor ;
      private short A2772gpLpdv ;
      private short A1405gpLusr ;
      private short AV210pdv2 ;
      /// <summary>
      /// Paired by number with the bool n1021drepest; group P00B54 carries the same pair as arrays,
      /// so each drepest value travels with its own flag.
      /// </summary>
      private short A1021drepest ;
      private short AV201imprimiu01 ;
      /// <summary>
      /// The active-medidor flag, tank, gpTdestcod and the five medidor shorts below mirror the
      /// P00B55 arrays one for one, with A1447gpTQtDis as that group's only decimal.
      /// </summary>
      private short A4573gpTmedidorAtivo ;
      private short A1359gpTan ;
      private short A4596gpTdestcod ;
      private short A7474gpTmedidor1 ;
      private short A7475gpTmedidor2 ;
      private short A7476gpTmedidor3 ;
      private short A7477gpTmedidor4 ;
      private short A7478gpTmedidor5 ;
      private short AV278tanqueAtivo ;
      private short AV286Novo01 ;
      private short A4844gpLTpar1 ;
      private short A304catrans ;
      private short AV315impBrindes01 ;
      private short A6651capECFoffLine ;
      private short A1551mkarest ;
      private short A5064paramPlano ;
      private short AV166dempcod ;
      private short AV167cc ;
      private short A823dempcod ;
      private short A2335gcLcc ;
      private short A2336gcGrupo ;
      private short A2342gcLsitF09 ;
      private short A2343gcLsitG09 ;
      private short A2347gcL05 ;
      private short A2329gcHcod ;
      private short A2350gcLusr ;
      private short AV123gpTan ;
      private short AV200gpbico ;
      private short A2292gpBico ;
      private short A3125rdocLista01 ;
      private short A4571gpLRdestcod ;
      private short AV211Bico ;
      private short AV288TanqueAUX ;
      private short AV290mAtivo ;
      private short AV289erro ;
      private short AV264gpTan01 ;
      private short AV265gpTan02 ;
      private short AV266gpTan03 ;
      private short AV267gpTan04 ;
      private short A1438gpLCag ;
      private short A1437gpLCbco ;
      private short AV183Mostra01 ;
      private short A7159gpLApar5 ;
      private short AV307subTTQtAbast ;
      private short A2771gpBpdv ;
      private short A2235gpBativo ;
      private short W1359gpTan ;
      private short AV277carregado ;
      /// <summary>
      /// GXt_ slots come in short, int, long, decimal and string forms. Across all five types the
      /// numbers 1 to 53 each appear exactly once, so no two GXt_ fields share a number, whatever
      /// their type.
      /// </summary>
      private short GXt_int38 ;
      private short GXt_int37 ;
      private short GXt_int35 ;
      private short GXt_int34 ;
      private short GXt_int51 ;
      private short GXt_int52 ;
      private short AV311impCabVariacao ;
      /// <summary>
      /// Together with AV323nrcaixaF_P and AV319drepcod, this field matches the int parameter slots
      /// aP1_nrcaixa, aP2_nrcaixaF_P and aP9_drepcod in type and name stem. An int spans about plus
      /// or minus 2.1 billion.
      /// </summary>
      private int AV76nrcaixa ;
      private int AV323nrcaixaF_P ;
      private int AV319drepcod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int GXt_int4 ;
      private int GXt_int8 ;
      private int GXt_int12 ;
      private int GXt_int16 ;
      private int GXt_int20 ;
      private int GXt_int24 ;
      private int Gx_OldLine ;
      private int AV322nrcaixaF ;
      private int A1378gpLnrCx ;
      private int A2629gpLdrep ;
      private int AV63rep ;
      private int A1022drepcod ;
      private int A4842gpLTdclicod ;
      private int A1433gpLTseq ;
      private int A6820gpLDseq ;
      private int AV327nrcx ;
      private int A372capcod ;
      private int A453capnrNF ;
      private int AV324NrNF ;
      private int A1553mkardoc ;
      private int A1574mkarmatfun ;
      private int A1556mkarLote ;
      private int A1555mkarclifor ;
      private int A1562mkarDep ;
      private int AV202gpLCdcli ;
      private int AV168doc ;
      private int GX_INS151 ;
      private int A2344gcLdoc ;
      private int A5dclicod ;
      private int A6350gpLRrep2 ;
      private int A1406gpLRtit ;
      private int A2695gpLBqtAbast ;
      private int AV212gpLBqtAbast ;
      private int A4593gpLMrep ;
      private int A4574gpLMnrlan ;
      private int AV224gpLMnrlan ;
      private int AV229gpLMrep ;
      private int AV243frentista ;
      private int AV207mdepcod ;
      private int A1439gpLCnr ;
      private int A2250gpLCnrlan ;
      private int A1441gpLCdcli ;
      private int A5993gpLCseq ;
      private int A7160gpLAfrentista ;
      private int A4575gpLMdcli ;
      /// <summary>
      /// 64-bit fields. txflag and txref2 here match the long arrays of groups P00B58, P00B59 and
      /// P00B531, and A1440gpLCcpfcgc matches P00B523's long array, so values too wide for an int
      /// fit here unchanged.
      /// </summary>
      private long AV191txflag ;
      private long AV285tanque ;
      private long AV284tPrincipal5 ;
      private long A3501txflag ;
      private long A5985txref2 ;
      private long AV231gclnrlan ;
      private long AV293loteSPED ;
      private long A2333gcLnrlan ;
      private long A7383gcLpar52 ;
      private long A1440gpLCcpfcgc ;
      private long AV254ttAbastecimento ;
      private long GXt_int36 ;
      private long GXt_int33 ;
      private long GXt_int40 ;
      private long GXt_int41 ;
      private long GXt_int49 ;
      private long GXt_int53 ;
      /// <summary>
      /// decimal keeps base-10 fractions exact, so 0.10 + 0.20 gives exactly 0.30, where double
      /// would give 0.30000000000000004. The money, quantity and price totals in this block all use
      /// it.
      /// </summary>
      private decimal AV73chAv ;
      private decimal AV74chPre ;
      private decimal AV75Dinheiro ;
      private decimal AV220gpLTrDNres ;
      private decimal AV221gpLRecOres ;
      private decimal AV222gpLttGcb ;
      private decimal A2910gpLvarCB ;
      private decimal A2911gpLvarPRO ;
      private decimal A1393gpLVVres ;
      private decimal A1386gpLTrDNres ;
      private decimal A1389gpLRecOres ;
      private decimal A1390gpLPagOres ;
      private decimal A1395gpLttGcb ;
      private decimal A1397gpLttGpro ;
      private decimal AV124varCB ;
      private decimal AV125varPRO ;
      private decimal AV247varCli2 ;
      private decimal AV230gpLPagORes ;
      private decimal AV238gpLttGpro ;
      private decimal A1447gpTQtDis ;
      private decimal AV280tPrincipal ;
      private decimal AV281tPrincipal2 ;
      private decimal AV282tPrincipal3 ;
      private decimal AV283tPrincipal4 ;
      private decimal AV287destcodp ;
      private decimal AV77trocoCH ;
      private decimal AV78trocoDN ;
      private decimal AV79gpLVVres ;
      private decimal AV80gpLCAres ;
      private decimal AV81gpLCHres ;
      private decimal AV82gpLCPres ;
      private decimal AV83gpLNPres ;
      private decimal AV108gpLVPres ;
      private decimal AV87VendasCB ;
      private decimal AV84VendasPro ;
      private decimal AV198dinheiroA ;
      private decimal AV199dinheiroF ;
      private decimal AV203sangria ;
      private decimal AV204suprimento ;
      private decimal AV119vendasPRO2 ;
      private decimal AV225gpLTvr9000 ;
      private decimal AV226gpLTvr9009 ;
      private decimal A1435gpLTvr ;
      private decimal AV302ttDespesa ;
      private decimal A6810gpLDvalor ;
      private decimal AV236gpLDvalor ;
      private decimal AV118vendasCB2 ;
      private decimal AV104TTsai ;
      private decimal AV48ttrec ;
      private decimal AV103TTEnt ;
      private decimal AV91DIF ;
      private decimal AV151DifCx ;
      private decimal AV152ttDig ;
      private decimal AV196DifCxGNV ;
      private decimal AV195ttDigGNV ;
      private decimal AV189VendasGNV ;
      private decimal AV240DifCxSangria ;
      private decimal AV239ttSangria ;
      private decimal AV102dinheiroI ;
      private decimal A1382gpLsdIni ;
      private decimal AV154moeda ;
      private decimal AV190VendasED ;
      private decimal A4230txVr4 ;
      private decimal A4229txVr3 ;
      private decimal A3508txVr2 ;
      private decimal A3507txVr1 ;
      private decimal AV157outrasR3 ;
      private decimal AV176OutrasD3 ;
      private decimal AV300gpLDvalorON ;
      private decimal AV50vrlan ;
      private decimal AV93cartao ;
      private decimal AV126cartaoCC ;
      private decimal AV128cartaoCV ;
      private decimal AV136cartaoVE ;
      private decimal AV131redeShop ;
      private decimal AV101Ticket ;
      private decimal AV94NotaP ;
      private decimal AV107notaVP ;
      private decimal AV121cFrete ;
      private decimal AV161Vale ;
      private decimal A3505txqtde1 ;
      private decimal AV97gpTQtdis ;
      private decimal c1447gpTQtDis ;
      private decimal A2345gcLvrlan ;
      private decimal A1412gpLRvrpg ;
      private decimal A1411gpLRvrab ;
      private decimal AV66LtVend ;
      private decimal AV67VrVend ;
      private decimal AV69LtEq ;
      private decimal AV68VrEq ;
      private decimal A1418gpLBencLtant ;
      private decimal A1416gpLBencLT ;
      private decimal A2633gpLBttcbVR ;
      private decimal A1426gpLBprtab ;
      private decimal A2632gpLBttcbLT ;
      private decimal A1419gpLBencVrAnt ;
      private decimal A1417gpLBencVR ;
      private decimal A1425gpLBafe ;
      private decimal A2315gpBprven ;
      private decimal A1361gpBencLt ;
      private decimal A1362gpBencVr ;
      private decimal AV133DifEQ ;
      private decimal AV213gpLBafe ;
      private decimal AV215VrVend2 ;
      private decimal AV216ltVend2 ;
      private decimal AV217DifEQ2 ;
      private decimal AV92encAntLT ;
      private decimal AV106prven ;
      private decimal AV214gpLBencLT ;
      private decimal AV109prMed ;
      private decimal AV88litrosVend ;
      private decimal AV95ttLitros ;
      private decimal AV187ttLitrosM ;
      private decimal A3277gpLBpar1 ;
      private decimal A3278gpLBpar2 ;
      private decimal AV260volAbertura ;
      private decimal AV276gpTMsaldo ;
      /// <summary>
      /// Abertura and Atual values for four tanks, paired by number with the short fields
      /// AV264gpTan01 to AV267gpTan04. AV262ttAbertura and AV263ttAtual sit nearby in the same
      /// decimal block.
      /// </summary>
      private decimal AV268gpTan01Abert ;
      private decimal AV272gpTan01Atual ;
      private decimal AV269gpTan02Abert ;
      private decimal AV273gpTan02Atual ;
      private decimal AV270gpTan03Abert ;
      private decimal AV274gpTan03Atual ;
      private decimal AV271gpTan04Abert ;
      private decimal AV275gpTan04Atual ;
      private decimal AV181qtven ;
      private decimal AV263ttAtual ;
      private decimal AV262ttAbertura ;
      private decimal AV219gpLMqtven ;
      private decimal AV223ttprod2 ;
      private decimal AV235ttTipo ;
      private decimal AV253ttQtde ;
      private decimal A1429gpLMqtven ;
      private decimal A1432gpLMprtab ;
      private decimal A4583gpLMprliq ;
      private decimal A1430gpLMttven ;
      private decimal A2027gpLMqtdis ;
      private decimal AV99qtdeDis ;
      private decimal AV259prtab ;
      private decimal AV120ttprod ;
      private decimal AV100qtdeRes ;
      private decimal AV205qtdeMin ;
      private decimal AV206qtdeMax ;
      /// <summary>
      /// Opens the payment fields ending in 2, running from dinheiro2 through cartaoVE2. The fields
      /// ending in 3 follow from AV138dinheiro3, and the unsuffixed AV73chAv, AV75Dinheiro,
      /// AV93cartao and kin form the first set, so one payment kind can be held three ways.
      /// </summary>
      private decimal AV113dinheiro2 ;
      private decimal AV156moeda2 ;
      private decimal AV111chAv2 ;
      private decimal AV112chPre2 ;
      private decimal AV114cartao2 ;
      private decimal AV127cartaoCC2 ;
      private decimal AV129cartaoCV2 ;
      private decimal AV115NotaP2 ;
      private decimal AV116NotaVP2 ;
      private decimal AV117Ticket2 ;
      private decimal AV122cFrete2 ;
      private decimal AV130redeShop2 ;
      private decimal AV137cartaoVE2 ;
      private decimal AV138dinheiro3 ;
      private decimal AV155moeda3 ;
      private decimal AV139chAv3 ;
      private decimal AV140chPre3 ;
      private decimal AV141cartao3 ;
      private decimal AV142cartaoCC3 ;
      private decimal AV143cartaoCV3 ;
      private decimal AV146notaP3 ;
      private decimal AV147notaVP3 ;
      private decimal AV145ticket3 ;
      private decimal AV148cfrete3 ;
      private decimal AV149redeShop3 ;
      private decimal AV144cartaoVE3 ;
      private decimal AV163Vale3 ;
      private decimal A3099gpLCvarPRO ;
      private decimal A3098gpLCvarCB ;
      private decimal A1442gpLCVr ;
      private decimal AV299Variacao ;
      private decimal A3509gpLAvrON ;
      private decimal A7154gpLAvrSangria ;
      private decimal A3101gpLAvr ;
      private decimal A4768gpLAvrGNV ;
      private decimal A1396gpLNPres ;
      private decimal A3510gpLApar1 ;
      private decimal AV301gpLAvrON ;
      private decimal AV244difResumo ;
      private decimal AV245difTTresumo ;
      private decimal AV316subTTvrCli2 ;
      private decimal AV303subTTvrSangria ;
      private decimal AV304subTTvrApurado ;
      private decimal AV305subTTvrFecha ;
      private decimal AV306subTTdifResumo ;
      private decimal AV308TTvrSangria ;
      private decimal AV309TTvrApurado ;
      private decimal AV310TTvrFecha ;
      private decimal AV317TTvrCli2 ;
      private decimal A3506txqtde2 ;
      private decimal GXt_decimal32 ;
      private decimal GXt_decimal31 ;
      private decimal GXt_decimal30 ;
      private decimal GXt_decimal29 ;
      private decimal GXt_decimal28 ;
      private decimal GXt_decimal27 ;
      private decimal GXt_decimal26 ;
      private decimal GXt_decimal39 ;
      private decimal GXt_decimal42 ;
      private decimal GXt_decimal43 ;
      private decimal GXt_decimal44 ;
      private decimal GXt_decimal45 ;
      private decimal GXt_decimal46 ;
      private decimal GXt_decimal47 ;
      private decimal GXt_decimal48 ;
      private decimal GXt_decimal50 ;
      private decimal A2935gpLMvarPRO ;
      private decimal AV313gpLMvarPRO ;
      private decimal AV314TTgpLMvarPRO ;
      private decimal A5042mproXqtaux3 ;
      private decimal A476mproprven ;
      /// <summary>
      /// As C# fields, these strings start null, not empty, until assigned, so any read before
      /// assignment must allow for null.
      /// </summary>
      private string AV209TurnoP ;
      private string AV249pathLogo ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string AV27horasrv ;
      private string AV192txgr ;
      private string scmdbuf ;
      private string A294destfan ;
      private string A933destID ;
      private string AV12fantasia ;
      private string AV188destID ;
      private string AV158destAPcom ;
      private string AV160xmodo ;
      private string AV321xconsolidado ;
      private string A1403gpLTurno ;
      private string A1383gpLobs ;
      private string A1381gpLfech ;
      private string A26drepnome ;
      private string AV64nomerep ;
      private string AV178turno ;
      private string AV279flagMedidor ;
      private string AV227gpLThis9000 ;
      private string AV228gpLThis9009 ;
      private string A1434gpLTcd ;
      private string A1436gpLThis ;
      private string Gx_msg ;
      private string A309catnome ;
      private string AV105DIFMSG ;
      private string AV153difmsgCX ;
      private string AV197difmsgGNV ;
      private string AV241DifMsgSangria ;
      private string A3609txgr ;
      private string A3502txref ;
      private string AV164gpparcod ;
      private string AV328NomeMaquina ;
      private string A6653capCupomSubSerie ;
      private string AV325SerieNF ;
      private string AV326ModeloNF ;
      private string A1552mkarsis ;
      private string A1567mkarES ;
      private string A475mpronome ;
      private string A474mprocod ;
      private string A1554mkarser ;
      private string AV96nomecli ;
      private string AV89mprocod ;
      private string A3013paramCod ;
      private string A3014paramDeb ;
      private string A3015paramCre ;
      private string AV165contaD ;
      private string AV172contaC ;
      private string A2346gcLdc ;
      private string A2338gcPconta ;
      private string Gx_emsg ;
      private string AV182rdoctipo ;
      private string A241rdoctipo ;
      private string A242rdocdesc ;
      private string A34dcliend ;
      private string A6dclinome ;
      private string A1408gpLRtipodoc ;
      private string A1407gpLRser ;
      private string A6219gpLBmprocod ;
      private string AV90mpronome ;
      private string AV218gpLfech ;
      private string AV234mtipcod ;
      private string A1311mumcod ;
      private string A1428gpLMnome ;
      private string A1427gpLMpro ;
      private string A1491mtipcod ;
      private string AV258mprocod2 ;
      private string AV320xmsg2 ;
      private string A2251gpLCdoctipo ;
      private string AV193txRef ;
      private string A3100gpLAdoc ;
      private string AV246xMsg ;
      private string GXt_char25 ;
      private string GXt_char23 ;
      private string GXt_char22 ;
      private string GXt_char21 ;
      private string GXt_char19 ;
      private string GXt_char18 ;
      private string GXt_char17 ;
      private string GXt_char15 ;
      private string W474mprocod ;
      /// <summary>
      /// DateTime fields start at DateTime.MinValue until assigned; AV208dtlanP matches the
      /// parameter slot aP5_dtlanP in type and name stem.
      /// </summary>
      private System.DateTime AV171dtsrvH ;
      private System.DateTime A1404gpLdtalt ;
      private System.DateTime A2631gpLdtFecha ;
      private System.DateTime A2630gpLdtAbre ;
      private System.DateTime A2349gcLdtalt ;
      private System.DateTime AV291dtsrv ;
      private System.DateTime AV292dtsrv2 ;
      private System.DateTime AV208dtlanP ;
      private System.DateTime AV26datasrv ;
      private System.DateTime A1379gpLdata ;
      private System.DateTime AV65dtlan ;
      private System.DateTime A373capdtemi ;
      private System.DateTime A1565mkardtlan ;
      private System.DateTime A2334gcLdtlan ;
      private System.DateTime A1410gpLRdtven ;
      private System.DateTime A1409gpLRdtemi ;
      private System.DateTime A1443gpLCdt ;
      /// <summary>
      /// The n-prefixed bools pair by number with A fields: n1021drepest, n2329gcHcod, n1311mumcod,
      /// n1428gpLMnome and n1491mtipcod. The last three also exist as bool arrays in P00B522, next
      /// to their matching column arrays.
      /// </summary>
      private bool n1021drepest ;
      private bool returnInSub ;
      private bool n2329gcHcod ;
      private bool n1311mumcod ;
      private bool n1428gpLMnome ;
      private bool n1491mtipcod ;
      private bool BRKB532 ;
      private string AV331Logo_GXI ;
      private string A1392gpLPagOhis ;
      private string A1391gpLRecOhis ;
      private string AV233gpLPagOhis ;
      private string AV232gpLRecOhis ;
      private string A6813gpLDhis ;
      private string A3503txnome ;
      private string A2348gcLhis ;
      private string AV170his ;
      private string AV194txNome ;
      private string A6279gpLBmpronome ;
      private string A1445gpLChis ;
      private string AV248logo ;
      private string Logo ;
      /// <summary>
      /// Assigned by each of the three constructors from the context's "Default" store. In the
      /// standalone forms that context was just loaded; in the third it is the caller's.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Ten positional slots, aP0 to aP9. Each matches an AV field in type and name stem: destcod
      /// with AV28destcod, nrcaixa with AV76nrcaixa, nrcaixaF_P with AV323nrcaixaF_P, usr with
      /// AV134usr, contabil01 with AV173contabil01, dtlanP with AV208dtlanP, TurnoP with
      /// AV209TurnoP, flagResumo01 with AV242flagResumo01, flagProdutos01 with AV257flagProdutos01,
      /// and drepcod with AV319drepcod.
      /// </summary>
      private short aP0_destcod ;
      private int aP1_nrcaixa ;
      private int aP2_nrcaixaF_P ;
      private short aP3_usr ;
      private short aP4_contabil01 ;
      /// <summary>
      /// Plain DateTime here resolves through the using System directive to the same type as the
      /// System.DateTime fields above.
      /// </summary>
      private DateTime aP5_dtlanP ;
      private string aP6_TurnoP ;
      private short aP7_flagResumo01 ;
      private short aP8_flagProdutos01 ;
      private int aP9_drepcod ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// From here, each array group shares a P00B5 prefix, and each array's suffix names the A
      /// field it matches in element type, as P00B52_A1destcod does A1destcod. Every array field
      /// stays null until an array is assigned to it.
      /// </summary>
      private short[] P00B52_A1destcod ;
      private string[] P00B52_A294destfan ;
      private string[] P00B52_A933destID ;
      /// <summary>
      /// Besides the four repeated columns, this group carries the pdv, user, alteration, open and
      /// close dates, observation, fech text, the varCB and varPRO decimals, and result totals with
      /// their his strings. It mirrors the scalars from A2772gpLpdv through A1391gpLRecOhis.
      /// </summary>
      private short[] P00B53_A1destcod ;
      private int[] P00B53_A2629gpLdrep ;
      private string[] P00B53_A1403gpLTurno ;
      private DateTime[] P00B53_A1379gpLdata ;
      private int[] P00B53_A1378gpLnrCx ;
      private short[] P00B53_A2772gpLpdv ;
      private DateTime[] P00B53_A1404gpLdtalt ;
      private DateTime[] P00B53_A2631gpLdtFecha ;
      private DateTime[] P00B53_A2630gpLdtAbre ;
      private short[] P00B53_A1405gpLusr ;
      private string[] P00B53_A1383gpLobs ;
      private string[] P00B53_A1381gpLfech ;
      private decimal[] P00B53_A2910gpLvarCB ;
      private decimal[] P00B53_A2911gpLvarPRO ;
      private decimal[] P00B53_A1393gpLVVres ;
      private decimal[] P00B53_A1386gpLTrDNres ;
      private decimal[] P00B53_A1389gpLRecOres ;
      private decimal[] P00B53_A1390gpLPagOres ;
      private decimal[] P00B53_A1395gpLttGcb ;
      private decimal[] P00B53_A1397gpLttGpro ;
      private string[] P00B53_A1392gpLPagOhis ;
      private string[] P00B53_A1391gpLRecOhis ;
      /// <summary>
      /// Only this group and P00B522 contain bool arrays; here n1021drepest sits beside drepest,
      /// drepcod and drepnome.
      /// </summary>
      private short[] P00B54_A1021drepest ;
      private bool[] P00B54_n1021drepest ;
      private int[] P00B54_A1022drepcod ;
      private string[] P00B54_A26drepnome ;
      /// <summary>
      /// Uses gpTdestcod rather than destcod. P00B530 repeats gpTan, gpTdestcod and medidorAtivo,
      /// but without QtDis or the five medidor columns.
      /// </summary>
      private short[] P00B55_A4573gpTmedidorAtivo ;
      private short[] P00B55_A1359gpTan ;
      private short[] P00B55_A4596gpTdestcod ;
      private decimal[] P00B55_A1447gpTQtDis ;
      private short[] P00B55_A7474gpTmedidor1 ;
      private short[] P00B55_A7475gpTmedidor2 ;
      private short[] P00B55_A7476gpTmedidor3 ;
      private short[] P00B55_A7477gpTmedidor4 ;
      private short[] P00B55_A7478gpTmedidor5 ;
      private string[] P00B56_A1434gpLTcd ;
      private int[] P00B56_A4842gpLTdclicod ;
      private string[] P00B56_A1403gpLTurno ;
      private DateTime[] P00B56_A1379gpLdata ;
      private int[] P00B56_A1378gpLnrCx ;
      private short[] P00B56_A1destcod ;
      private int[] P00B56_A1433gpLTseq ;
      private decimal[] P00B56_A1435gpLTvr ;
      private string[] P00B56_A1436gpLThis ;
      private short[] P00B56_A4844gpLTpar1 ;
      private string[] P00B57_A1403gpLTurno ;
      private DateTime[] P00B57_A1379gpLdata ;
      private int[] P00B57_A1378gpLnrCx ;
      private short[] P00B57_A1destcod ;
      private decimal[] P00B57_A6810gpLDvalor ;
      private string[] P00B57_A6813gpLDhis ;
      private string[] P00B57_A309catnome ;
      private short[] P00B57_A304catrans ;
      private int[] P00B57_A6820gpLDseq ;
      /// <summary>
      /// Three groups read tx columns. This one takes the four txVr values; P00B59 takes txqtde1
      /// instead; P00B531 takes txVr1 with both txqtde1 and txqtde2. txref, txref2, txflag, txnome
      /// and txgr appear in all three.
      /// </summary>
      private string[] P00B58_A3609txgr ;
      private long[] P00B58_A3501txflag ;
      private decimal[] P00B58_A4230txVr4 ;
      private decimal[] P00B58_A4229txVr3 ;
      private decimal[] P00B58_A3508txVr2 ;
      private decimal[] P00B58_A3507txVr1 ;
      private string[] P00B58_A3503txnome ;
      private string[] P00B58_A3502txref ;
      private long[] P00B58_A5985txref2 ;
      private long[] P00B59_A5985txref2 ;
      private string[] P00B59_A3502txref ;
      private long[] P00B59_A3501txflag ;
      private string[] P00B59_A3503txnome ;
      private decimal[] P00B59_A3505txqtde1 ;
      private string[] P00B59_A3609txgr ;
      /// <summary>
      /// capnrNF is an int like AV324NrNF, and capCupomSubSerie is a string like AV325SerieNF, so
      /// values can move between them without conversion.
      /// </summary>
      private int[] P00B510_A372capcod ;
      private short[] P00B510_A1destcod ;
      private DateTime[] P00B510_A373capdtemi ;
      private int[] P00B510_A453capnrNF ;
      private string[] P00B510_A6653capCupomSubSerie ;
      private short[] P00B510_A6651capECFoffLine ;
      /// <summary>
      /// Mixes mkar columns with mpronome and mprocod. The int document, lot, clifor and dep arrays
      /// mirror A1553mkardoc through A1562mkarDep.
      /// </summary>
      private string[] P00B511_A1552mkarsis ;
      private DateTime[] P00B511_A1565mkardtlan ;
      private int[] P00B511_A1553mkardoc ;
      private short[] P00B511_A1551mkarest ;
      private string[] P00B511_A1567mkarES ;
      private int[] P00B511_A1574mkarmatfun ;
      private int[] P00B511_A1556mkarLote ;
      private string[] P00B511_A475mpronome ;
      private string[] P00B511_A474mprocod ;
      private string[] P00B511_A1554mkarser ;
      private int[] P00B511_A1555mkarclifor ;
      private int[] P00B511_A1562mkarDep ;
      /// <summary>
      /// A one-column group. The scalars A1447gpTQtDis and c1447gpTQtDis, and the array
      /// P00B55_A1447gpTQtDis, share its decimal type and number.
      /// </summary>
      private decimal[] P00B512_A1447gpTQtDis ;
      /// <summary>
      /// The code, debit and credit strings and the short plan value mirror A3013paramCod through
      /// A5064paramPlano. AV165contaD and AV172contaC are strings of the same kind.
      /// </summary>
      private string[] P00B513_A3013paramCod ;
      private string[] P00B513_A3014paramDeb ;
      private string[] P00B513_A3015paramCre ;
      private short[] P00B513_A5064paramPlano ;
      private short[] P00B515_A2292gpBico ;
      private short[] P00B515_A1destcod ;
      private short[] P00B515_A1359gpTan ;
      private string[] P00B516_A241rdoctipo ;
      private short[] P00B516_A3125rdocLista01 ;
      private string[] P00B516_A242rdocdesc ;
      private int[] P00B517_A5dclicod ;
      private string[] P00B517_A34dcliend ;
      private string[] P00B517_A6dclinome ;
      /// <summary>
      /// A narrower view of the gpLT columns in P00B56: code, value and sequence beside the four
      /// repeated columns, without dclicod, his or par1.
      /// </summary>
      private string[] P00B518_A1403gpLTurno ;
      private DateTime[] P00B518_A1379gpLdata ;
      private int[] P00B518_A1378gpLnrCx ;
      private short[] P00B518_A1destcod ;
      private string[] P00B518_A1434gpLTcd ;
      private decimal[] P00B518_A1435gpLTvr ;
      private int[] P00B518_A1433gpLTseq ;
      /// <summary>
      /// Pairs dclicod and dclinome with gpLR columns: a second rep, its own gpLRdestcod, due and
      /// issue dates, paid and open amounts, title number, document type and series.
      /// </summary>
      private string[] P00B519_A1403gpLTurno ;
      private DateTime[] P00B519_A1379gpLdata ;
      private int[] P00B519_A1378gpLnrCx ;
      private short[] P00B519_A1destcod ;
      private int[] P00B519_A5dclicod ;
      private string[] P00B519_A6dclinome ;
      private int[] P00B519_A6350gpLRrep2 ;
      private short[] P00B519_A4571gpLRdestcod ;
      private DateTime[] P00B519_A1410gpLRdtven ;
      private DateTime[] P00B519_A1409gpLRdtemi ;
      private decimal[] P00B519_A1412gpLRvrpg ;
      private decimal[] P00B519_A1411gpLRvrab ;
      private int[] P00B519_A1406gpLRtit ;
      private string[] P00B519_A1408gpLRtipodoc ;
      private string[] P00B519_A1407gpLRser ;
      private string[] P00B520_A1403gpLTurno ;
      private DateTime[] P00B520_A1379gpLdata ;
      private int[] P00B520_A1378gpLnrCx ;
      private short[] P00B520_A1destcod ;
      private string[] P00B520_A6219gpLBmprocod ;
      private string[] P00B520_A6279gpLBmpronome ;
      private decimal[] P00B520_A1418gpLBencLtant ;
      private decimal[] P00B520_A1416gpLBencLT ;
      private decimal[] P00B520_A2633gpLBttcbVR ;
      private string[] P00B520_A1381gpLfech ;
      private decimal[] P00B520_A1426gpLBprtab ;
      private decimal[] P00B520_A2632gpLBttcbLT ;
      private decimal[] P00B520_A1419gpLBencVrAnt ;
      private decimal[] P00B520_A1417gpLBencVR ;
      private decimal[] P00B520_A1425gpLBafe ;
      private decimal[] P00B520_A2315gpBprven ;
      private decimal[] P00B520_A1361gpBencLt ;
      private decimal[] P00B520_A1362gpBencVr ;
      private int[] P00B520_A2695gpLBqtAbast ;
      private short[] P00B520_A2292gpBico ;
      /// <summary>
      /// Overlaps P00B520 on the gpLB and gpB columns. It adds gpLBpar1, gpLBpar2, mprocod and
      /// gpTan, and leaves out gpBencVr and gpLBqtAbast.
      /// </summary>
      private short[] P00B521_A2292gpBico ;
      private short[] P00B521_A1destcod ;
      private string[] P00B521_A1403gpLTurno ;
      private DateTime[] P00B521_A1379gpLdata ;
      private int[] P00B521_A1378gpLnrCx ;
      private string[] P00B521_A6279gpLBmpronome ;
      private decimal[] P00B521_A3277gpLBpar1 ;
      private decimal[] P00B521_A3278gpLBpar2 ;
      private decimal[] P00B521_A1426gpLBprtab ;
      private string[] P00B521_A1381gpLfech ;
      private decimal[] P00B521_A2632gpLBttcbLT ;
      private decimal[] P00B521_A2633gpLBttcbVR ;
      private decimal[] P00B521_A1419gpLBencVrAnt ;
      private decimal[] P00B521_A1417gpLBencVR ;
      private decimal[] P00B521_A1418gpLBencLtant ;
      private decimal[] P00B521_A2315gpBprven ;
      private decimal[] P00B521_A1425gpLBafe ;
      private decimal[] P00B521_A1361gpBencLt ;
      private decimal[] P00B521_A1416gpLBencLT ;
      private string[] P00B521_A474mprocod ;
      private short[] P00B521_A1359gpTan ;
      private string[] P00B521_A6219gpLBmprocod ;
      /// <summary>
      /// gpLM columns for quantity, table and net price, total, quantity dis and nrlan. mumcod,
      /// gpLMnome and mtipcod each come with a matching bool array.
      /// </summary>
      private short[] P00B522_A1destcod ;
      private string[] P00B522_A1311mumcod ;
      private bool[] P00B522_n1311mumcod ;
      private int[] P00B522_A4593gpLMrep ;
      private string[] P00B522_A1403gpLTurno ;
      private DateTime[] P00B522_A1379gpLdata ;
      private int[] P00B522_A1378gpLnrCx ;
      private string[] P00B522_A1428gpLMnome ;
      private bool[] P00B522_n1428gpLMnome ;
      private decimal[] P00B522_A1429gpLMqtven ;
      private decimal[] P00B522_A1432gpLMprtab ;
      private decimal[] P00B522_A4583gpLMprliq ;
      private string[] P00B522_A1381gpLfech ;
      private decimal[] P00B522_A1430gpLMttven ;
      private decimal[] P00B522_A2027gpLMqtdis ;
      private int[] P00B522_A4574gpLMnrlan ;
      private string[] P00B522_A1427gpLMpro ;
      private string[] P00B522_A1491mtipcod ;
      private bool[] P00B522_n1491mtipcod ;
      /// <summary>
      /// gpLC columns: the varPRO and varCB decimals, value, number, his, date, a long cpfcgc,
      /// nrlan, ag and bco shorts, dcli, doctipo and seq.
      /// </summary>
      private short[] P00B523_A1destcod ;
      private string[] P00B523_A1403gpLTurno ;
      private DateTime[] P00B523_A1379gpLdata ;
      private int[] P00B523_A1378gpLnrCx ;
      private decimal[] P00B523_A3099gpLCvarPRO ;
      private decimal[] P00B523_A3098gpLCvarCB ;
      private string[] P00B523_A1381gpLfech ;
      private decimal[] P00B523_A1442gpLCVr ;
      private int[] P00B523_A1439gpLCnr ;
      private string[] P00B523_A1445gpLChis ;
      private DateTime[] P00B523_A1443gpLCdt ;
      private long[] P00B523_A1440gpLCcpfcgc ;
      private int[] P00B523_A2250gpLCnrlan ;
      private short[] P00B523_A1438gpLCag ;
      private short[] P00B523_A1437gpLCbco ;
      private int[] P00B523_A1441gpLCdcli ;
      private string[] P00B523_A2251gpLCdoctipo ;
      private int[] P00B523_A5993gpLCseq ;
      /// <summary>
      /// Repeats P00B516's rdoctipo and rdocLista01 columns, without rdocdesc.
      /// </summary>
      private string[] P00B524_A241rdoctipo ;
      private short[] P00B524_A3125rdocLista01 ;
      private string[] P00B525_A1403gpLTurno ;
      private DateTime[] P00B525_A1379gpLdata ;
      private int[] P00B525_A1378gpLnrCx ;
      private short[] P00B525_A1destcod ;
      private string[] P00B525_A3100gpLAdoc ;
      private decimal[] P00B525_A3509gpLAvrON ;
      private decimal[] P00B525_A7154gpLAvrSangria ;
      private decimal[] P00B525_A3101gpLAvr ;
      private decimal[] P00B525_A4768gpLAvrGNV ;
      private int[] P00B525_A7160gpLAfrentista ;
      /// <summary>
      /// Carries only two of the four repeated columns, nrCx and destcod, plus the NPres decimal.
      /// </summary>
      private int[] P00B526_A1378gpLnrCx ;
      private short[] P00B526_A1destcod ;
      private decimal[] P00B526_A1396gpLNPres ;
      /// <summary>
      /// Shares P00B525's gpLA columns except AvrGNV, and adds the Apar1 decimal and Apar5 short.
      /// </summary>
      private decimal[] P00B528_A3509gpLAvrON ;
      private decimal[] P00B528_A7154gpLAvrSangria ;
      private string[] P00B528_A1403gpLTurno ;
      private DateTime[] P00B528_A1379gpLdata ;
      private int[] P00B528_A1378gpLnrCx ;
      private short[] P00B528_A1destcod ;
      private string[] P00B528_A3100gpLAdoc ;
      private decimal[] P00B528_A3101gpLAvr ;
      private int[] P00B528_A7160gpLAfrentista ;
      private decimal[] P00B528_A3510gpLApar1 ;
      private short[] P00B528_A7159gpLApar5 ;
      /// <summary>
      /// Extends P00B515's gpBico, destcod and gpTan columns with the gpBpdv and gpBativo shorts.
      /// </summary>
      private short[] P00B529_A1359gpTan ;
      private short[] P00B529_A2771gpBpdv ;
      private short[] P00B529_A2235gpBativo ;
      private short[] P00B529_A1destcod ;
      private short[] P00B529_A2292gpBico ;
      private short[] P00B530_A1359gpTan ;
      private short[] P00B530_A4596gpTdestcod ;
      private short[] P00B530_A4573gpTmedidorAtivo ;
      private long[] P00B531_A5985txref2 ;
      private decimal[] P00B531_A3507txVr1 ;
      private string[] P00B531_A3503txnome ;
      private string[] P00B531_A3609txgr ;
      private long[] P00B531_A3501txflag ;
      private decimal[] P00B531_A3506txqtde2 ;
      private decimal[] P00B531_A3505txqtde1 ;
      private string[] P00B531_A3502txref ;
      /// <summary>
      /// A slimmer gpLM view than P00B522: total, varPRO, dcli, nrlan and product code beside the
      /// four repeated columns.
      /// </summary>
      private short[] P00B532_A1destcod ;
      private string[] P00B532_A1403gpLTurno ;
      private DateTime[] P00B532_A1379gpLdata ;
      private int[] P00B532_A1378gpLnrCx ;
      private decimal[] P00B532_A1430gpLMttven ;
      private decimal[] P00B532_A2935gpLMvarPRO ;
      private int[] P00B532_A4575gpLMdcli ;
      private int[] P00B532_A4574gpLMnrlan ;
      private string[] P00B532_A1427gpLMpro ;
      /// <summary>
      /// The same mprocod and mpronome pair as P00B511, plus the mproXqtaux3 and mproprven
      /// decimals.
      /// </summary>
      private string[] P00B533_A474mprocod ;
      private string[] P00B533_A475mpronome ;
      private decimal[] P00B533_A5042mproXqtaux3 ;
      private decimal[] P00B533_A476mproprven ;
   }

}
