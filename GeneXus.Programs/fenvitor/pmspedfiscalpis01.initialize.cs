/*
 * Prepares the pmspedfiscalpis01 procedure for a run. Every string field starts empty, every date
 * field starts at DateTime.MinValue, and every cursor column gets a one-slot output array. Those
 * arrays are then handed, grouped per cursor, to a DataStoreProvider built over
 * pmspedfiscalpis01__default, so a fetch on cursor P00SBn writes its current row into the matching
 * P00SBn_ arrays. The rest of the partial class reads those slots into the A-prefixed fields and
 * works with the AV-prefixed fields, and both sets start from the defaults set here. The provider
 * is built last because it captures the arrays that exist at that moment.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Core.genexus.common;
using GeneXus.Resources;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Forms;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pmspedfiscalpis01 : GXWinProcedure {
      /// <summary>
      /// Takes no input and returns nothing, and all its effects fall on fields. The buffer
      /// allocations may come in any order among themselves, but all of them must come before the
      /// pr_default construction at the end. The error code is cleared after everything else.
      /// </summary>
      public override void initialize( )
      {
         // Working text fields start empty rather than null, so they can be compared or appended
         // to without a null check.
         AV195txt = "" ;
         AV10xmsg = "" ;
         // DateTime.MinValue serves as the empty date for each DateTime field and for each
         // DateTime buffer slot below.
         AV196datahs = (DateTime)(DateTime.MinValue) ;
         // The file object is created here so the field refers to an object from the start instead
         // of holding null.
         AV12file = new GxFile("");
         AV16dataFinalH = (DateTime)(DateTime.MinValue) ;
         scmdbuf = "" ;
         // Output buffers for cursor P00SB2. Each is a one-element array whose single slot holds
         // the current row's value for one column. They are passed to the provider in the P00SB2
         // group at the bottom, and an array's position within that group is what links it to a
         // column.
         P00SB2_A30dcepcod = new int[1] ;
         P00SB2_A823dempcod = new short[1] ;
         P00SB2_A829dempend = new string[] {""} ;
         P00SB2_A825dempnome = new string[] {""} ;
         P00SB2_A866dempcgc = new long[1] ;
         P00SB2_A29dufcod = new string[] {""} ;
         P00SB2_A3232dcepIBGE = new int[1] ;
         P00SB2_A6939dempSuframa = new string[] {""} ;
         P00SB2_A867dempinscest = new string[] {""} ;
         P00SB2_A868dempinscmun = new string[] {""} ;
         P00SB2_A4460gcPMcod = new short[1] ;
         // Each n-prefixed bool array is paired with the column buffer listed just before it in
         // its group and flags whether that column came back null. It starts false.
         P00SB2_n4460gcPMcod = new bool[] {false} ;
         // Row fields that take copies of the buffer slots start empty, so reading one before any
         // row is fetched gives an empty string rather than null.
         A829dempend = "" ;
         A825dempnome = "" ;
         A29dufcod = "" ;
         A6939dempSuframa = "" ;
         A867dempinscest = "" ;
         A868dempinscmun = "" ;
         // Working fields for the company values being prepared, all starting empty.
         AV32dempnome = "" ;
         AV33dempCGC = "" ;
         AV34dempUF = "" ;
         AV36dempSuframa = "" ;
         AV37indSitEsp = "" ;
         AV38indNatPJ = "" ;
         AV39indAtiv = "" ;
         AV165txgrErros = "" ;
         AV48dempInscEst = "" ;
         AV49dempInscMun = "" ;
         AV20Texto = "" ;
         AV26xDia = "" ;
         AV27Xmes = "" ;
         AV28Xano = "" ;
         AV29xDataInicial = "" ;
         AV30xDataFinal = "" ;
         // Buffers for P00SB3. gcPMcod and its null flag come first, as in P00SB2, followed by the
         // gcPMcon columns. The numeric columns use long or int slots and the rest use string
         // slots.
         P00SB3_A4460gcPMcod = new short[1] ;
         P00SB3_n4460gcPMcod = new bool[] {false} ;
         P00SB3_A6951gcPMconTel = new long[1] ;
         P00SB3_A6950gcPMconDDD = new string[] {""} ;
         P00SB3_A6952gcPMconFax = new long[1] ;
         P00SB3_A4297gcPMconCPF = new string[] {""} ;
         P00SB3_A6943gcPMconCRC = new string[] {""} ;
         P00SB3_A6948gcPMconEndComp = new string[] {""} ;
         P00SB3_A6947gcPMconEndNr = new string[] {""} ;
         P00SB3_A6946gcPMconEND = new string[] {""} ;
         P00SB3_A6945gcPMconCEP = new int[1] ;
         P00SB3_A6944gcPMconCNPJ = new string[] {""} ;
         P00SB3_A4295gcPMconNome = new string[] {""} ;
         P00SB3_A6953gcPMconEmail = new string[] {""} ;
         P00SB3_A6949gcPMconBairro = new string[] {""} ;
         // Only the string row fields for P00SB3 need a line here. The numeric A fields already
         // default to zero.
         A6950gcPMconDDD = "" ;
         A4297gcPMconCPF = "" ;
         A6943gcPMconCRC = "" ;
         A6948gcPMconEndComp = "" ;
         A6947gcPMconEndNr = "" ;
         A6946gcPMconEND = "" ;
         A6944gcPMconCNPJ = "" ;
         A4295gcPMconNome = "" ;
         A6953gcPMconEmail = "" ;
         A6949gcPMconBairro = "" ;
         // These are string working fields for gcPMconTel and gcPMconFax, whose buffers hold long
         // values. The text form is kept apart from the numeric slot.
         AV50gcPMcontel = "" ;
         AV51gcPMconFax = "" ;
         // Buffers for P00SB4 carry the same company columns as P00SB2, plus dempAtiva01 and minus
         // gcPMcod. Because they are separate arrays, a fetch on one cursor never overwrites the
         // other's slots.
         P00SB4_A30dcepcod = new int[1] ;
         P00SB4_A5875dempAtiva01 = new short[1] ;
         P00SB4_A866dempcgc = new long[1] ;
         P00SB4_A829dempend = new string[] {""} ;
         P00SB4_A823dempcod = new short[1] ;
         P00SB4_A825dempnome = new string[] {""} ;
         P00SB4_A29dufcod = new string[] {""} ;
         P00SB4_A3232dcepIBGE = new int[1] ;
         P00SB4_A6939dempSuframa = new string[] {""} ;
         P00SB4_A867dempinscest = new string[] {""} ;
         P00SB4_A868dempinscmun = new string[] {""} ;
         // Starts empty like the other working text fields.
         AV161txgr = "" ;
         // Buffers for P00SB5, a row identified by dempcod, lfES, lfdoc, lfserie and lfclifor. The
         // money columns use decimal slots, so values such as 0.10 are held exactly in base ten.
         P00SB5_A5875dempAtiva01 = new short[1] ;
         P00SB5_A823dempcod = new short[1] ;
         P00SB5_A2162lfES = new string[] {""} ;
         P00SB5_A2163lfdoc = new long[1] ;
         P00SB5_A2164lfserie = new string[] {""} ;
         P00SB5_A2165lfclifor = new int[1] ;
         P00SB5_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SB5_A866dempcgc = new long[1] ;
         P00SB5_A2171lfespecie = new string[] {""} ;
         P00SB5_A2174lfvrcont = new decimal[1] ;
         P00SB5_A2167lfcgc = new string[] {""} ;
         P00SB5_A2184lfSit = new short[1] ;
         P00SB5_A4404lfpar04 = new short[1] ;
         P00SB5_A6343lfNFeID = new string[] {""} ;
         P00SB5_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         P00SB5_A5112lfCP = new short[1] ;
         P00SB5_A6297lfVrDescto = new decimal[1] ;
         P00SB5_A4960lfPIS = new decimal[1] ;
         P00SB5_A5635lfISSpar02 = new decimal[1] ;
         P00SB5_A4959lfCOFINS = new decimal[1] ;
         P00SB5_A3283lfpar02 = new decimal[1] ;
         P00SB5_A5633lfISSvalor = new decimal[1] ;
         P00SB5_A6691lfCOFINSST = new decimal[1] ;
         P00SB5_A6690lfPisST = new decimal[1] ;
         // String and date row fields for the P00SB5 columns. The decimal and integer row fields
         // start at zero without a line here.
         A2162lfES = "" ;
         A2164lfserie = "" ;
         A2172lfdtcon = DateTime.MinValue ;
         A2171lfespecie = "" ;
         A2167lfcgc = "" ;
         A6343lfNFeID = "" ;
         A2173lfdtemi = DateTime.MinValue ;
         // Working text fields for the current row. AV143xdataCon and AV144xdataEmi are strings,
         // while the row's lfdtcon and lfdtemi are DateTime.
         AV187lfespecie = "" ;
         AV58lfcgc = "" ;
         AV74xCodigo = "" ;
         AV140cod_sit = "" ;
         AV141xsubserie = "" ;
         AV142lfNFeID = "" ;
         AV143xdataCon = "" ;
         AV144xdataEmi = "" ;
         AV145ind_PGTO = "" ;
         AV200Ind_Oper = "" ;
         AV203Ind_Emit = "" ;
         // Buffers for P00SB6 carry the same five identifying columns as P00SB5 plus lfProSeqItem,
         // so several P00SB6 rows can share one set of P00SB5 values. Values and rates use decimal
         // slots, and the two tab columns use string slots.
         P00SB6_A823dempcod = new short[1] ;
         P00SB6_A2162lfES = new string[] {""} ;
         P00SB6_A2163lfdoc = new long[1] ;
         P00SB6_A2164lfserie = new string[] {""} ;
         P00SB6_A2165lfclifor = new int[1] ;
         P00SB6_A4172lfProCt = new string[] {""} ;
         P00SB6_A6175lfProSeqItem = new int[1] ;
         P00SB6_A4177lfProVrDescto = new decimal[1] ;
         P00SB6_A7463lfProduto = new string[] {""} ;
         P00SB6_A6427lfProEAN = new string[] {""} ;
         P00SB6_A6708lfProPISvr = new decimal[1] ;
         P00SB6_A6709lfProCOFINSvr = new decimal[1] ;
         P00SB6_A4176lfProPrtot = new decimal[1] ;
         P00SB6_A5101lfProTabPISaliq = new decimal[1] ;
         P00SB6_A7469lfProTabPIS = new string[] {""} ;
         P00SB6_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P00SB6_A7470lfProTabCOFINS = new string[] {""} ;
         P00SB6_A7599lfpromNatRcod = new string[] {""} ;
         // String row fields for the new P00SB6 columns. The identifying row fields were already
         // set for P00SB5 and are shared.
         A4172lfProCt = "" ;
         A7463lfProduto = "" ;
         A6427lfProEAN = "" ;
         A7469lfProTabPIS = "" ;
         A7470lfProTabCOFINS = "" ;
         A7599lfpromNatRcod = "" ;
         // Working text fields for item-level values, all starting empty.
         AV155Texto2 = "" ;
         AV160lfpromNatRcod = "" ;
         AV71mprocod = "" ;
         AV62lfES = "" ;
         AV63lfserie = "" ;
         AV173lfproduto = "" ;
         AV69mumcod = "" ;
         // P00SB7 has two buffers: mumcod as text and mumxsel01 as a short.
         P00SB7_A1311mumcod = new string[] {""} ;
         P00SB7_A6961mumxsel01 = new short[1] ;
         A1311mumcod = "" ;
         // A1486mumnome has no P00SB7 buffer but is set here. Its buffer belongs to P00SB21
         // further down.
         A1486mumnome = "" ;
         AV70mumnome = "" ;
         Gx_emsg = "" ;
         // Buffers for P00SB11, thirteen columns in all. P00SB22 returns twelve of the same
         // columns, every one except txqtde1, in a different order through its own arrays.
         P00SB11_A5985txref2 = new long[1] ;
         P00SB11_A3502txref = new string[] {""} ;
         P00SB11_A3609txgr = new string[] {""} ;
         P00SB11_A3501txflag = new long[1] ;
         P00SB11_A3505txqtde1 = new decimal[1] ;
         P00SB11_A3503txnome = new string[] {""} ;
         P00SB11_A4237txpar1 = new string[] {""} ;
         P00SB11_A4238txpar2 = new string[] {""} ;
         P00SB11_A4239txpar3 = new string[] {""} ;
         P00SB11_A4240txpar4 = new string[] {""} ;
         P00SB11_A4241txpar5 = new string[] {""} ;
         P00SB11_A4232txVr6 = new long[1] ;
         P00SB11_A3504txrefA = new string[] {""} ;
         // String row fields shared by P00SB11, P00SB19 and P00SB22, since all of them return
         // these tx columns.
         A3502txref = "" ;
         A3609txgr = "" ;
         A3503txnome = "" ;
         A4237txpar1 = "" ;
         A4238txpar2 = "" ;
         A4239txpar3 = "" ;
         A4240txpar4 = "" ;
         A4241txpar5 = "" ;
         A3504txrefA = "" ;
         // Working text fields for one item's description values, all starting empty.
         AV204lfpronome = "" ;
         AV205lfproEAN = "" ;
         AV206lfproUM = "" ;
         AV78tipoItem = "" ;
         AV207lfproNCM = "" ;
         AV208lfProNCMgenero = "" ;
         AV210mtipcod = "" ;
         AV79mtipEstoque = "" ;
         // P00SB15 returns the same two columns as P00SB7 in the opposite order. Slots are matched
         // by position within a group, so each group keeps its own order.
         P00SB15_A6961mumxsel01 = new short[1] ;
         P00SB15_A1311mumcod = new string[] {""} ;
         GXt_char2 = "" ;
         // Buffers for P00SB16. Besides the identifying and filter columns, it adds lfCliforTipo,
         // the only new row field this group needs.
         P00SB16_A2184lfSit = new short[1] ;
         P00SB16_A2167lfcgc = new string[] {""} ;
         P00SB16_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SB16_A5875dempAtiva01 = new short[1] ;
         P00SB16_A866dempcgc = new long[1] ;
         P00SB16_A2171lfespecie = new string[] {""} ;
         P00SB16_A2162lfES = new string[] {""} ;
         P00SB16_A2163lfdoc = new long[1] ;
         P00SB16_A2165lfclifor = new int[1] ;
         P00SB16_A2726lfCliforTipo = new string[] {""} ;
         P00SB16_A2164lfserie = new string[] {""} ;
         P00SB16_A823dempcod = new short[1] ;
         A2726lfCliforTipo = "" ;
         // P00SB17 has three buffers, and all of its columns reuse row fields set earlier.
         P00SB17_A5875dempAtiva01 = new short[1] ;
         P00SB17_A866dempcgc = new long[1] ;
         P00SB17_A823dempcod = new short[1] ;
         // Buffers for P00SB18: twenty columns plus the null flag for lfPropar80, which is the
         // only long slot here that can come back null.
         P00SB18_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SB18_A823dempcod = new short[1] ;
         P00SB18_A7463lfProduto = new string[] {""} ;
         P00SB18_A6904lfProNome = new string[] {""} ;
         P00SB18_A6427lfProEAN = new string[] {""} ;
         P00SB18_A6905lfProUM = new string[] {""} ;
         P00SB18_A6230lfProNCM = new string[] {""} ;
         P00SB18_A6232lfProNCMgenero = new string[] {""} ;
         P00SB18_A7471lfProMtipoEstoque = new string[] {""} ;
         P00SB18_A8272lfPropar80 = new long[1] ;
         P00SB18_n8272lfPropar80 = new bool[] {false} ;
         P00SB18_A1491mtipcod = new string[] {""} ;
         P00SB18_A2162lfES = new string[] {""} ;
         P00SB18_A2184lfSit = new short[1] ;
         P00SB18_A6176lfProSit = new short[1] ;
         P00SB18_A2171lfespecie = new string[] {""} ;
         P00SB18_A2165lfclifor = new int[1] ;
         P00SB18_A2164lfserie = new string[] {""} ;
         P00SB18_A2163lfdoc = new long[1] ;
         P00SB18_A4171lfProNat = new short[1] ;
         P00SB18_A6175lfProSeqItem = new int[1] ;
         // String row fields for the product-level columns first seen in P00SB18.
         A6904lfProNome = "" ;
         A6905lfProUM = "" ;
         A6230lfProNCM = "" ;
         A6232lfProNCMgenero = "" ;
         A7471lfProMtipoEstoque = "" ;
         A1491mtipcod = "" ;
         // Buffers for P00SB19. txVr1 and txVr2 are decimal, and their row fields start at zero
         // without a line here.
         P00SB19_A3501txflag = new long[1] ;
         P00SB19_A3609txgr = new string[] {""} ;
         P00SB19_A3505txqtde1 = new decimal[1] ;
         P00SB19_A3507txVr1 = new decimal[1] ;
         P00SB19_A3508txVr2 = new decimal[1] ;
         P00SB19_A4237txpar1 = new string[] {""} ;
         P00SB19_A4238txpar2 = new string[] {""} ;
         P00SB19_A3502txref = new string[] {""} ;
         P00SB19_A5985txref2 = new long[1] ;
         // Buffers for P00SB20. lfCEP is an int slot, and the other new columns are strings.
         P00SB20_A2165lfclifor = new int[1] ;
         P00SB20_A2164lfserie = new string[] {""} ;
         P00SB20_A2163lfdoc = new long[1] ;
         P00SB20_A2162lfES = new string[] {""} ;
         P00SB20_A823dempcod = new short[1] ;
         P00SB20_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SB20_A2167lfcgc = new string[] {""} ;
         P00SB20_A2169lfUF = new string[] {""} ;
         P00SB20_A6954lfCEP = new int[1] ;
         P00SB20_A2166lfnomeCF = new string[] {""} ;
         P00SB20_A2168lfinscEst = new string[] {""} ;
         P00SB20_A6958lfEndBairro = new string[] {""} ;
         P00SB20_A6957lfEndComp = new string[] {""} ;
         P00SB20_A6956lfEndNr = new string[] {""} ;
         P00SB20_A6955lfEnd = new string[] {""} ;
         P00SB20_A6959lfSuframa = new string[] {""} ;
         // Row fields for the new P00SB20 columns start empty.
         A2169lfUF = "" ;
         A2166lfnomeCF = "" ;
         A2168lfinscEst = "" ;
         A6958lfEndBairro = "" ;
         A6957lfEndComp = "" ;
         A6956lfEndNr = "" ;
         A6955lfEnd = "" ;
         A6959lfSuframa = "" ;
         AV55Flag = "" ;
         AV56tipoFJ = "" ;
         AV57lfInscEst = "" ;
         // P00SB21 reads mumnome alongside the two columns P00SB7 and P00SB15 also return.
         P00SB21_A6961mumxsel01 = new short[1] ;
         P00SB21_A1486mumnome = new string[] {""} ;
         P00SB21_A1311mumcod = new string[] {""} ;
         P00SB22_A3501txflag = new long[1] ;
         P00SB22_A3502txref = new string[] {""} ;
         P00SB22_A4239txpar3 = new string[] {""} ;
         P00SB22_A3504txrefA = new string[] {""} ;
         P00SB22_A4241txpar5 = new string[] {""} ;
         P00SB22_A4238txpar2 = new string[] {""} ;
         P00SB22_A4240txpar4 = new string[] {""} ;
         P00SB22_A3503txnome = new string[] {""} ;
         P00SB22_A4232txVr6 = new long[1] ;
         P00SB22_A3609txgr = new string[] {""} ;
         P00SB22_A5985txref2 = new long[1] ;
         P00SB22_A4237txpar1 = new string[] {""} ;
         // Working text fields, all starting empty.
         AV80codServico = "" ;
         AV81NCMgenero = "" ;
         AV134mproncm = "" ;
         // P00SB23 has three buffers: foPar1 as decimal, fonome as text and focod as short.
         P00SB23_A4454foPar1 = new decimal[1] ;
         P00SB23_A1194fonome = new string[] {""} ;
         P00SB23_A1193focod = new short[1] ;
         A1194fonome = "" ;
         // Buffers for P00SB24. lfECFinfoComp is the only column here without a row field set
         // earlier.
         P00SB24_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SB24_A5875dempAtiva01 = new short[1] ;
         P00SB24_A866dempcgc = new long[1] ;
         P00SB24_A2162lfES = new string[] {""} ;
         P00SB24_A6903lfECFinfoComp = new string[] {""} ;
         P00SB24_A2164lfserie = new string[] {""} ;
         P00SB24_A2163lfdoc = new long[1] ;
         P00SB24_A823dempcod = new short[1] ;
         P00SB24_A2165lfclifor = new int[1] ;
         A6903lfECFinfoComp = "" ;
         AV190txRef = "" ;
         // Temporary text fields start empty like GXt_char2 above.
         GXt_char6 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         AV193vaux = "" ;
         AV212lfECFinfoComp = "" ;
         // Buffers for P00SB25. The null flag for mNatRcod follows it as the last array of the
         // group.
         P00SB25_A474mprocod = new string[] {""} ;
         P00SB25_A623mproprcom = new decimal[1] ;
         P00SB25_A7608mNatRcod = new string[] {""} ;
         P00SB25_n7608mNatRcod = new bool[] {false} ;
         A474mprocod = "" ;
         A7608mNatRcod = "" ;
         // Buffers for P00SB27. lfhisC is its only new string column, and the rest reuse earlier
         // row fields.
         P00SB27_A2162lfES = new string[] {""} ;
         P00SB27_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SB27_A823dempcod = new short[1] ;
         P00SB27_A2372lfhisC = new string[] {""} ;
         P00SB27_A2180lfbipi = new decimal[1] ;
         P00SB27_A4446lfVrMerc = new decimal[1] ;
         P00SB27_A2174lfvrcont = new decimal[1] ;
         P00SB27_A2192lfacumula = new short[1] ;
         P00SB27_A2163lfdoc = new long[1] ;
         P00SB27_A2164lfserie = new string[] {""} ;
         P00SB27_A2165lfclifor = new int[1] ;
         A2372lfhisC = "" ;
         // The provider gets one inner array per cursor in P00SB order starting from P00SB2, so
         // entry n serves P00SB(n+2); for example, the tenth entry holds the P00SB11 buffers. The
         // empty arrays hold the places of P00SB8, P00SB9, P00SB10, P00SB12, P00SB13, P00SB14 and
         // P00SB26, which get no output buffers. Dropping one of those empty arrays would shift
         // every later group onto the wrong cursor. The provider keeps the array references passed
         // now, so reassigning a P00SB field afterwards would leave it writing into the old array.
         pr_default = new DataStoreProvider(context, new pmspedfiscalpis01__default(),
            new Object[][] {
                new Object[] {
               P00SB2_A30dcepcod, P00SB2_A823dempcod, P00SB2_A829dempend, P00SB2_A825dempnome, P00SB2_A866dempcgc, P00SB2_A29dufcod, P00SB2_A3232dcepIBGE, P00SB2_A6939dempSuframa, P00SB2_A867dempinscest, P00SB2_A868dempinscmun,
               P00SB2_A4460gcPMcod, P00SB2_n4460gcPMcod
               }
               , new Object[] {
               P00SB3_A4460gcPMcod, P00SB3_n4460gcPMcod, P00SB3_A6951gcPMconTel, P00SB3_A6950gcPMconDDD, P00SB3_A6952gcPMconFax, P00SB3_A4297gcPMconCPF, P00SB3_A6943gcPMconCRC, P00SB3_A6948gcPMconEndComp, P00SB3_A6947gcPMconEndNr, P00SB3_A6946gcPMconEND, P00SB3_A6945gcPMconCEP,
               P00SB3_A6944gcPMconCNPJ, P00SB3_A4295gcPMconNome, P00SB3_A6953gcPMconEmail, P00SB3_A6949gcPMconBairro
               }
               , new Object[] {
               P00SB4_A30dcepcod, P00SB4_A5875dempAtiva01, P00SB4_A866dempcgc, P00SB4_A829dempend, P00SB4_A823dempcod, P00SB4_A825dempnome, P00SB4_A29dufcod, P00SB4_A3232dcepIBGE, P00SB4_A6939dempSuframa, P00SB4_A867dempinscest,
               P00SB4_A868dempinscmun
               }
               , new Object[] {
               P00SB5_A5875dempAtiva01, P00SB5_A823dempcod, P00SB5_A2162lfES, P00SB5_A2163lfdoc, P00SB5_A2164lfserie, P00SB5_A2165lfclifor, P00SB5_A2172lfdtcon, P00SB5_A866dempcgc, P00SB5_A2171lfespecie, P00SB5_A2174lfvrcont,
               P00SB5_A2167lfcgc, P00SB5_A2184lfSit, P00SB5_A4404lfpar04, P00SB5_A6343lfNFeID, P00SB5_A2173lfdtemi, P00SB5_A5112lfCP, P00SB5_A6297lfVrDescto, P00SB5_A4960lfPIS, P00SB5_A5635lfISSpar02, P00SB5_A4959lfCOFINS,
               P00SB5_A3283lfpar02, P00SB5_A5633lfISSvalor, P00SB5_A6691lfCOFINSST, P00SB5_A6690lfPisST
               }
               , new Object[] {
               P00SB6_A823dempcod, P00SB6_A2162lfES, P00SB6_A2163lfdoc, P00SB6_A2164lfserie, P00SB6_A2165lfclifor, P00SB6_A4172lfProCt, P00SB6_A6175lfProSeqItem, P00SB6_A4177lfProVrDescto, P00SB6_A7463lfProduto,
               P00SB6_A6427lfProEAN, P00SB6_A6708lfProPISvr, P00SB6_A6709lfProCOFINSvr, P00SB6_A4176lfProPrtot, P00SB6_A5101lfProTabPISaliq, P00SB6_A7469lfProTabPIS, P00SB6_A5102lfProTabCOFINSaliq, P00SB6_A7470lfProTabCOFINS, P00SB6_A7599lfpromNatRcod
               }
               , new Object[] {
               P00SB7_A1311mumcod, P00SB7_A6961mumxsel01
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00SB11_A5985txref2, P00SB11_A3502txref, P00SB11_A3609txgr, P00SB11_A3501txflag, P00SB11_A3505txqtde1, P00SB11_A3503txnome, P00SB11_A4237txpar1, P00SB11_A4238txpar2, P00SB11_A4239txpar3, P00SB11_A4240txpar4,
               P00SB11_A4241txpar5, P00SB11_A4232txVr6, P00SB11_A3504txrefA
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00SB15_A6961mumxsel01, P00SB15_A1311mumcod
               }
               , new Object[] {
               P00SB16_A2184lfSit, P00SB16_A2167lfcgc, P00SB16_A2172lfdtcon, P00SB16_A5875dempAtiva01, P00SB16_A866dempcgc, P00SB16_A2171lfespecie, P00SB16_A2162lfES, P00SB16_A2163lfdoc, P00SB16_A2165lfclifor, P00SB16_A2726lfCliforTipo,
               P00SB16_A2164lfserie, P00SB16_A823dempcod
               }
               , new Object[] {
               P00SB17_A5875dempAtiva01, P00SB17_A866dempcgc, P00SB17_A823dempcod
               }
               , new Object[] {
               P00SB18_A2172lfdtcon, P00SB18_A823dempcod, P00SB18_A7463lfProduto, P00SB18_A6904lfProNome, P00SB18_A6427lfProEAN, P00SB18_A6905lfProUM, P00SB18_A6230lfProNCM, P00SB18_A6232lfProNCMgenero, P00SB18_A7471lfProMtipoEstoque, P00SB18_A8272lfPropar80,
               P00SB18_n8272lfPropar80, P00SB18_A1491mtipcod, P00SB18_A2162lfES, P00SB18_A2184lfSit, P00SB18_A6176lfProSit, P00SB18_A2171lfespecie, P00SB18_A2165lfclifor, P00SB18_A2164lfserie, P00SB18_A2163lfdoc, P00SB18_A4171lfProNat,
               P00SB18_A6175lfProSeqItem
               }
               , new Object[] {
               P00SB19_A3501txflag, P00SB19_A3609txgr, P00SB19_A3505txqtde1, P00SB19_A3507txVr1, P00SB19_A3508txVr2, P00SB19_A4237txpar1, P00SB19_A4238txpar2, P00SB19_A3502txref, P00SB19_A5985txref2
               }
               , new Object[] {
               P00SB20_A2165lfclifor, P00SB20_A2164lfserie, P00SB20_A2163lfdoc, P00SB20_A2162lfES, P00SB20_A823dempcod, P00SB20_A2172lfdtcon, P00SB20_A2167lfcgc, P00SB20_A2169lfUF, P00SB20_A6954lfCEP, P00SB20_A2166lfnomeCF,
               P00SB20_A2168lfinscEst, P00SB20_A6958lfEndBairro, P00SB20_A6957lfEndComp, P00SB20_A6956lfEndNr, P00SB20_A6955lfEnd, P00SB20_A6959lfSuframa
               }
               , new Object[] {
               P00SB21_A6961mumxsel01, P00SB21_A1486mumnome, P00SB21_A1311mumcod
               }
               , new Object[] {
               P00SB22_A3501txflag, P00SB22_A3502txref, P00SB22_A4239txpar3, P00SB22_A3504txrefA, P00SB22_A4241txpar5, P00SB22_A4238txpar2, P00SB22_A4240txpar4, P00SB22_A3503txnome, P00SB22_A4232txVr6, P00SB22_A3609txgr,
               P00SB22_A5985txref2, P00SB22_A4237txpar1
               }
               , new Object[] {
               P00SB23_A4454foPar1, P00SB23_A1194fonome, P00SB23_A1193focod
               }
               , new Object[] {
               P00SB24_A2172lfdtcon, P00SB24_A5875dempAtiva01, P00SB24_A866dempcgc, P00SB24_A2162lfES, P00SB24_A6903lfECFinfoComp, P00SB24_A2164lfserie, P00SB24_A2163lfdoc, P00SB24_A823dempcod, P00SB24_A2165lfclifor
               }
               , new Object[] {
               P00SB25_A474mprocod, P00SB25_A623mproprcom, P00SB25_A7608mNatRcod, P00SB25_n7608mNatRcod
               }
               , new Object[] {
               }
               , new Object[] {
               P00SB27_A2162lfES, P00SB27_A2172lfdtcon, P00SB27_A823dempcod, P00SB27_A2372lfhisC, P00SB27_A2180lfbipi, P00SB27_A4446lfVrMerc, P00SB27_A2174lfvrcont, P00SB27_A2192lfacumula, P00SB27_A2163lfdoc, P00SB27_A2164lfserie,
               P00SB27_A2165lfclifor
               }
            }
         );
         // Clears the context's error code after the provider is built, so the run starts with no
         // error recorded.
         context.Gx_err = 0 ;
      }
   }
}
