/*
 * Declares the private instance state of pgpimpresumoz, a partial class deriving from
 * GXWinProcedure. It holds scalar fields grouped by type, nine aP-prefixed fields, two data-access
 * handles and many arrays. The arrays are named P00KA plus a number, an underscore and the name of
 * an A-prefixed scalar field, and in every such pair the array's element type matches that field's
 * type. So the arrays with one P00KA number line up, column by column, with a set of scalars.
 * Because the class is partial, every declaration of pgpimpresumoz can read and write these
 * private fields, and each keeps its value from one use to the next until it is overwritten. No
 * field has an initializer, so each starts at its C# default: 0, false, null, or
 * DateTime.MinValue.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class pgpimpresumoz : GXWinProcedure
	{
		/// <summary>
		/// Among the AV fields from here down to AV10ok01 are nine whose suffixes and types match
		/// the aP fields further down, for example AV9destcod with aP0_destcod and AV69dtMovimP
		/// with aP1_dtMovimP. Nothing in these declarations links a pair, so keeping the two fields
		/// of a pair consistent is left to whatever code assigns them.
		/// </summary>
		private short AV9destcod ;
		/// <summary>
		/// DateTime is a struct and cannot be null. Until assigned, these fields hold
		/// DateTime.MinValue, so comparing an unset one against a real date gives a result rather
		/// than an error, with the unset field counted as the earliest date.
		/// </summary>
		private DateTime AV118dtSrvH ;
		private DateTime AV59dataH ;
		private DateTime AV92datasrvH ;
		private DateTime AV69dtMovimP ;
		private short AV61ilhaP ;
		private short AV40contabGP01 ;
		private short AV39paramGC01 ;
		private short AV28flag019 ;
		private short AV42flagPAF ;
		private short AV41usr ;
		private short AV10ok01 ;
		private short AV14ErroECF09 ;
		private short AV46AchouPend01 ;
		private short AV30ilha ;
		/// <summary>
		/// AV132GXLvl39 is one of several short fields named AV, a number, GXLvl and another
		/// number, alongside AV154GXLvl930, AV155GXLvl940, AV158GXLvl1058, AV166GXLvl1367,
		/// AV195GXLvl2249 and AV211GXLvl2906 to AV213GXLvl2936. Each is a separate field that
		/// starts at 0, so setting one leaves the others unchanged.
		/// </summary>
		private short AV132GXLvl39 ;
		/// <summary>
		/// The A-prefixed short fields from here on share names with the column arrays below, so
		/// each can hold one element of them. A2292gpBico alone matches arrays in seventeen groups,
		/// P00KA2 through P00KA113, and only one scalar serves them all, so the last value stored
		/// in it replaces any earlier one.
		/// </summary>
		private short A2235gpBativo ;
		private short A1destcod ;
		private short A2292gpBico ;
		private short AV13impMod ;
		private short AV11Tef01 ;
		private short AV17nrECF ;
		private short AV25impCabecalho ;
		private short AV29gpBico ;
		private short AV48continua01 ;
		private short AV51vePendencias01 ;
		private short AV45Achou01 ;
		private short AV91Lib01 ;
		private short AV50bico ;
		private short A4171lfProNat ;
		private short A4185lfProBico ;
		private short A7302lfPropar52 ;
		private short A6176lfProSit ;
		private short A2184lfSit ;
		private short A823dempcod ;
		private short A6707lfECFoffLine ;
		private short AV82falha01 ;
		private short A8253lfpar80 ;
		private short AV84ilha2 ;
		private short A4585gpCOMdestcod ;
		private short A2239gpCOMbico ;
		private short AV154GXLvl930 ;
		private short AV155GXLvl940 ;
		private short A6935gpCOMpar13 ;
		private short AV53pPelmefenCxDiv ;
		private short AV158GXLvl1058 ;
		private short A2771gpBpdv ;
		private short AV107gpCOMbico ;
		private short AV60impECF ;
		private short A7726capTanque ;
		/// <summary>
		/// W1destcod is the only W-prefixed field. Its short type and suffix match A1destcod and
		/// AV9destcod, so a value moves among the three without conversion.
		/// </summary>
		private short W1destcod ;
		private short AV106tanque ;
		private short AV128pGPOPCX ;
		private short AV166GXLvl1367 ;
		private short A2732drepAtivo ;
		private short A1021drepest ;
		private short A3dusrcod ;
		private short A322calcp ;
		/// <summary>
		/// The GXt_ fields are named by type (GXt_int, GXt_decimal, GXt_char) with a numeric
		/// suffix. Since they are fields and not locals, a value persists between uses, so code
		/// reading one without first assigning it gets whatever was stored last.
		/// </summary>
		private short GXt_int12 ;
		private short GXt_int11 ;
		private short GXt_int10 ;
		private short AV103Fat09 ;
		private short AV126exit01 ;
		private short A488capBico ;
		private short A7856gpBBreducao019 ;
		private short A7866gpBBbico ;
		private short A6651capECFoffLine ;
		private short A2234gpBsta09 ;
		private short AV195GXLvl2249 ;
		private short A1359gpTan ;
		private short A2243gpCOMdia ;
		private short A2244gpCOMhora ;
		private short A2245gpCOMmin ;
		private short A4598gpCOMpar1 ;
		private short A2249gpCOMusr ;
		private short A2247gpCOMflag ;
		private short A401capcc ;
		private short A402capdepto ;
		private short A443capusr ;
		private short AV85novoItem01 ;
		private short A5718capPar02 ;
		/// <summary>
		/// Short fields hold -32,768 to 32,767. Putting a wider int value into one needs a cast,
		/// which in the default unchecked context wraps; for example, 40000 becomes -25536.
		/// </summary>
		private short AV68pdv ;
		private short GXt_int15 ;
		private short GXt_int13 ;
		private short AV109AchouUnif01 ;
		private short A4917capnrECF ;
		private short A1056dserEst ;
		private short AV110duplicado01 ;
		private short A3156gpBpar1 ;
		private short AV119impCab09 ;
		private short A4596gpTdestcod ;
		private short GXt_int20 ;
		private short GXt_int19 ;
		private short AV211GXLvl2906 ;
		private short AV212GXLvl2921 ;
		private short AV213GXLvl2936 ;
		private short GXt_int33 ;
		private short GXt_int32 ;
		/// <summary>
		/// A2165lfclifor and A6175lfProSeqItem are int, matching int arrays in the lf groups such
		/// as P00KA8_A2165lfclifor. An int holds up to 2,147,483,647.
		/// </summary>
		private int A2165lfclifor ;
		private int A6175lfProSeqItem ;
		private int A4923lfECFcrz ;
		private int AV34nrCaixa ;
		private int AV66seq ;
		private int AV49pedido ;
		private int AV75lfclifor ;
		/// <summary>
		/// Five int fields are named GX_INS followed by a number: GX_INS479, GX_INS519, GX_INS320,
		/// GX_INS8 and GX_INS391. Unlike most A-prefixed ints, none of them has a matching array.
		/// </summary>
		private int GX_INS479 ;
		private int A2238gpCOMped ;
		private int AV38cFiscal ;
		private int AV37rep ;
		private int A372capcod ;
		private int A4742capSEQitem ;
		private int AV36OperadorCX ;
		private int A1022drepcod ;
		private int A1112dusrRepB ;
		private int A5dclicod ;
		private int A465capNrCx ;
		private int AV101CRZ ;
		private int A5251lfECFcupom ;
		private int GX_INS519 ;
		private int A3054capseq ;
		private int A7161gpBombaCod ;
		private int A7179gpBLcod ;
		private int GX_INS320 ;
		private int A2246gpCOMtempo ;
		private int A7217gpCOMfrentista ;
		private int GX_INS8 ;
		private int A396caprep ;
		private int A3052capVendAP ;
		private int A453capnrNF ;
		private int GX_INS391 ;
		private int A493mdepcod ;
		private int A6452capQtdeInt ;
		private int AV108pedidoU ;
		private int GXt_int16 ;
		private int AV114Segundos ;
		private int AV116Horas ;
		private int AV115Minutos ;
		private int GXt_int17 ;
		/// <summary>
		/// AV94txflag and AV70lfDoc are long like A3501txflag and A2163lfdoc, so values from the
		/// txflag and lfdoc columns fit without narrowing. Storing one into an int field would need
		/// a cast that loses values above 2,147,483,647.
		/// </summary>
		private long AV94txflag ;
		private long AV70lfDoc ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private long A2163lfdoc ;
		private long A7304lfPropar54 ;
		private long A2117fLcod ;
		private long GXt_int29 ;
		private long A1059dserserial ;
		private long GXt_int34 ;
		/// <summary>
		/// These fields use decimal, which keeps base-10 digits exactly: 0.1 plus 0.2 gives exactly
		/// 0.3, where double would not. Combining them with double values requires an explicit
		/// cast.
		/// </summary>
		private decimal AV67qtVenda ;
		private decimal A4175lfProQtde ;
		private decimal A4229txVr3 ;
		private decimal A4231txVr5 ;
		private decimal A5588txVr13 ;
		private decimal A4236txVr10 ;
		private decimal AV27encFinLt ;
		private decimal A1363gpBencAlt ;
		private decimal A3096gpBvraux ;
		private decimal A2627gpBencONlt ;
		private decimal AV26encAntLt ;
		private decimal A7723lfProEncerranteI ;
		private decimal A7724lfProEncerranteF ;
		private decimal A6702lfPropar46 ;
		private decimal A4230txVr4 ;
		private decimal A5587txVr12 ;
		private decimal A3507txVr1 ;
		private decimal A4233txVr7 ;
		private decimal A5586txVr11 ;
		private decimal A3505txqtde1 ;
		private decimal AV93txvr12 ;
		private decimal AV87ret ;
		private decimal AV54fatorPRO ;
		private decimal A477capqtped ;
		private decimal AV20qtPed ;
		private decimal A486capprTot ;
		private decimal AV56ttLiq ;
		private decimal GXt_decimal5 ;
		private decimal AV57vrPago ;
		private decimal A6299lfProPrLiq ;
		private decimal A6703lfPropar47 ;
		private decimal AV102qtVarTrocaCPU ;
		private decimal A7852gpBBencerranteAnt ;
		private decimal A7853gpBBencerranteAtual ;
		private decimal A2315gpBprven ;
		private decimal AV65ppL ;
		private decimal A2241gpCOMlitros ;
		private decimal A2242gpCOMprL ;
		private decimal A2240gpCOMpagar ;
		private decimal A459capttliq ;
		private decimal A473capVrPago ;
		private decimal AV86resto ;
		private decimal A484capprtab ;
		private decimal A485capprliq ;
		private decimal AV97txVr1 ;
		private decimal AV95txVr3 ;
		private decimal GXt_decimal18 ;
		private decimal GXt_decimal6 ;
		private decimal A4129gpTpar4 ;
		private decimal AV120qtde ;
		private decimal GXt_decimal25 ;
		private decimal GXt_decimal31 ;
		private decimal GXt_decimal30 ;
		/// <summary>
		/// String fields start as null, not empty. Calling an instance method such as Trim on one
		/// before it is assigned throws a NullReferenceException.
		/// </summary>
		private String AV105versaoRotina ;
		private String AV96txgr ;
		private String AV71xDia ;
		private String AV72xMes ;
		private String AV73xAno ;
		private String AV76xdata ;
		private String scmdbuf ;
		private String AV12impPorta ;
		private String AV88texto ;
		private String AV19xMsg ;
		private String AV98EcfNrSerie ;
		private String AV18xnrECF ;
		private String A3609txgr ;
		private String A3502txref ;
		private String A2164lfserie ;
		private String A2162lfES ;
		private String A7463lfProduto ;
		private String AV83xBico ;
		private String A5662lfECFnrSerie ;
		private String AV100xItem ;
		private String AV99lfserie ;
		private String AV78lfProNome ;
		private String A6904lfProNome ;
		private String GXt_char7 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String A3503txnome ;
		private String GXt_char1 ;
		private String A4188lfProPar04 ;
		private String A4237txpar1 ;
		private String A4238txpar2 ;
		private String Gx_emsg ;
		private String A4597gpCOMbicoD ;
		private String AV125perfilPAF ;
		private String AV16xdtMovim ;
		private String A474mprocod ;
		private String A1311mumcod ;
		private String A26drepnome ;
		private String A379capdoctipo ;
		private String A475mpronome ;
		private String AV77lfProduto ;
		private String AV79xdempcod ;
		private String AV80xlfdoc ;
		private String AV81xLFclifor ;
		private String AV64xdataH ;
		private String AV192Pgmname ;
		private String AV104txpar2 ;
		private String A4241txpar5 ;
		private String AV22mprocod ;
		private String A444capTP ;
		private String A511capTPecf ;
		private String A451capmerEnt ;
		private String A489capref ;
		private String A487capmoeda ;
		private String A1057dserpar ;
		private String AV117vaux ;
		private String AV113xHora ;
		private String AV112xMinuto ;
		private String AV111xSegundo ;
		private String AV121xQtde ;
		private String GXt_char14 ;
		private String GXt_char9 ;
		private String GXt_char8 ;
		private String GXt_char28 ;
		private String AV55xstatus ;
		private String GXt_char27 ;
		private String GXt_char26 ;
		private String GXt_char24 ;
		private String GXt_char23 ;
		private String GXt_char22 ;
		private String GXt_char21 ;
		private bool returnInSub ;
		/// <summary>
		/// The six n-prefixed bool fields each pair by suffix with an A-prefixed field of another
		/// type: n2292gpBico with the short A2292gpBico, n8167demppar86 with the DateTime
		/// A8167demppar86, n493mdepcod with the int A493mdepcod, and so on. All except n493mdepcod
		/// also have bool arrays in the P00KA groups.
		/// </summary>
		private bool n2292gpBico ;
		private bool n8253lfpar80 ;
		private bool n8167demppar86 ;
		private bool n7726capTanque ;
		private bool n1021drepest ;
		private bool n493mdepcod ;
		/// <summary>
		/// A7339txdt1, A2172lfdtcon, A3094gpBdtIpro, A8167demppar86 and A373capdtemi have DateTime
		/// array counterparts, for example P00KA109_A3094gpBdtIpro. A2248gpCOMdtalt, A442capdtalt,
		/// A7719ECFpar25 and A424capdt1 have none.
		/// </summary>
		private DateTime A2248gpCOMdtalt ;
		private DateTime A442capdtalt ;
		private DateTime A3094gpBdtIpro ;
		private DateTime AV15dtMovim ;
		private DateTime A7339txdt1 ;
		private DateTime A2172lfdtcon ;
		private DateTime A8167demppar86 ;
		private DateTime AV127dtLimite ;
		private DateTime A7719ECFpar25 ;
		private DateTime AV122dtMovECF ;
		private DateTime AV124dataECF ;
		private DateTime AV35dtCaixa ;
		private DateTime AV52dataNula ;
		private DateTime A373capdtemi ;
		private DateTime A424capdt1 ;
		/// <summary>
		/// dsDefault is typed as the GeneXus IGxDataStore interface and pr_default as
		/// IDataStoreProvider. Both start null, so any access through them depends on their being
		/// assigned first.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// aP0_destcod to aP8_ok01 are nine fields numbered 0 to 8. All are short except
		/// aP1_dtMovimP, which is DateTime, and as fields they hold their values until overwritten.
		/// </summary>
		private short aP0_destcod ;
		private DateTime aP1_dtMovimP ;
		private short aP2_ilhaP ;
		private short aP3_contabGP01 ;
		private short aP4_paramGC01 ;
		private short aP5_flag019 ;
		private short aP6_flagPAF ;
		private short aP7_usr ;
		private short aP8_ok01 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Every array starts null. Nothing in these declarations ties the lengths of arrays within
		/// a group, so reading the same index from two arrays of a group relies on both having been
		/// filled alike.
		/// </summary>
		private short[] P00KA2_A2235gpBativo ;
		private short[] P00KA2_A1destcod ;
		private short[] P00KA2_A2292gpBico ;
		private bool[] P00KA2_n2292gpBico ;
		/// <summary>
		/// P00KA6, P00KA27, P00KA28 and P00KA34 all declare txflag, txgr, txref and txref2 arrays.
		/// P00KA27, P00KA28 and P00KA34 declare exactly those four, while P00KA6 adds txdt1. Each
		/// group still has its own arrays, so filling one leaves the others untouched.
		/// </summary>
		private long[] P00KA6_A3501txflag ;
		private DateTime[] P00KA6_A7339txdt1 ;
		private String[] P00KA6_A3609txgr ;
		private String[] P00KA6_A3502txref ;
		private long[] P00KA6_A5985txref2 ;
		/// <summary>
		/// P00KA8 and P00KA10 declare arrays for the same twelve lf and dempcod columns. The only
		/// difference is that P00KA8 adds lfProSit where P00KA10 adds lfECFoffLine.
		/// </summary>
		private long[] P00KA8_A2163lfdoc ;
		private String[] P00KA8_A2164lfserie ;
		private int[] P00KA8_A2165lfclifor ;
		private short[] P00KA8_A4171lfProNat ;
		private short[] P00KA8_A4185lfProBico ;
		private short[] P00KA8_A7302lfPropar52 ;
		private short[] P00KA8_A6176lfProSit ;
		private short[] P00KA8_A2184lfSit ;
		private String[] P00KA8_A2162lfES ;
		private short[] P00KA8_A823dempcod ;
		private int[] P00KA8_A6175lfProSeqItem ;
		private decimal[] P00KA8_A4175lfProQtde ;
		private String[] P00KA8_A7463lfProduto ;
		private long[] P00KA10_A2163lfdoc ;
		private String[] P00KA10_A2164lfserie ;
		private int[] P00KA10_A2165lfclifor ;
		private short[] P00KA10_A4171lfProNat ;
		private short[] P00KA10_A6707lfECFoffLine ;
		private short[] P00KA10_A4185lfProBico ;
		private short[] P00KA10_A7302lfPropar52 ;
		private short[] P00KA10_A2184lfSit ;
		private String[] P00KA10_A2162lfES ;
		private short[] P00KA10_A823dempcod ;
		private int[] P00KA10_A6175lfProSeqItem ;
		private decimal[] P00KA10_A4175lfProQtde ;
		private String[] P00KA10_A7463lfProduto ;
		private long[] P00KA12_A5985txref2 ;
		private long[] P00KA12_A3501txflag ;
		private DateTime[] P00KA12_A7339txdt1 ;
		private String[] P00KA12_A3502txref ;
		private decimal[] P00KA12_A4229txVr3 ;
		private decimal[] P00KA12_A4231txVr5 ;
		private decimal[] P00KA12_A5588txVr13 ;
		private decimal[] P00KA12_A4236txVr10 ;
		private String[] P00KA12_A3609txgr ;
		private short[] P00KA13_A2292gpBico ;
		private bool[] P00KA13_n2292gpBico ;
		private short[] P00KA13_A1destcod ;
		private decimal[] P00KA13_A1363gpBencAlt ;
		private decimal[] P00KA13_A3096gpBvraux ;
		private decimal[] P00KA13_A2627gpBencONlt ;
		/// <summary>
		/// P00KA14 and P00KA51 share lfpar80 with its n-flag array, lfECFnrSerie, lfdoc, lfES,
		/// dempcod, lfdtcon, lfserie and lfclifor. P00KA14 adds lfECFcrz, whereas P00KA51 adds
		/// lfECFcupom instead.
		/// </summary>
		private short[] P00KA14_A8253lfpar80 ;
		private bool[] P00KA14_n8253lfpar80 ;
		private String[] P00KA14_A5662lfECFnrSerie ;
		private long[] P00KA14_A2163lfdoc ;
		private String[] P00KA14_A2162lfES ;
		private short[] P00KA14_A823dempcod ;
		private DateTime[] P00KA14_A2172lfdtcon ;
		private String[] P00KA14_A2164lfserie ;
		private int[] P00KA14_A4923lfECFcrz ;
		private int[] P00KA14_A2165lfclifor ;
		private int[] P00KA15_A2165lfclifor ;
		private String[] P00KA15_A5662lfECFnrSerie ;
		private String[] P00KA15_A2164lfserie ;
		private long[] P00KA15_A2163lfdoc ;
		private String[] P00KA15_A2162lfES ;
		private short[] P00KA15_A823dempcod ;
		private String[] P00KA15_A7463lfProduto ;
		private int[] P00KA15_A6175lfProSeqItem ;
		private decimal[] P00KA15_A7723lfProEncerranteI ;
		private decimal[] P00KA15_A7724lfProEncerranteF ;
		private decimal[] P00KA15_A6702lfPropar46 ;
		private decimal[] P00KA15_A4175lfProQtde ;
		private DateTime[] P00KA16_A7339txdt1 ;
		private long[] P00KA16_A5985txref2 ;
		private long[] P00KA16_A3501txflag ;
		private String[] P00KA16_A3502txref ;
		private decimal[] P00KA16_A4230txVr4 ;
		private decimal[] P00KA16_A4229txVr3 ;
		private decimal[] P00KA16_A5587txVr12 ;
		private decimal[] P00KA16_A5588txVr13 ;
		private decimal[] P00KA16_A4236txVr10 ;
		private String[] P00KA16_A3609txgr ;
		/// <summary>
		/// P00KA17 is the only group holding demppar86 together with its n-flag array, next to a
		/// dempcod array.
		/// </summary>
		private short[] P00KA17_A823dempcod ;
		private DateTime[] P00KA17_A8167demppar86 ;
		private bool[] P00KA17_n8167demppar86 ;
		private long[] P00KA19_A3501txflag ;
		private decimal[] P00KA19_A4231txVr5 ;
		private long[] P00KA19_A5985txref2 ;
		private decimal[] P00KA19_A3507txVr1 ;
		private decimal[] P00KA19_A5587txVr12 ;
		private String[] P00KA19_A3502txref ;
		private decimal[] P00KA19_A4229txVr3 ;
		private decimal[] P00KA19_A4233txVr7 ;
		private decimal[] P00KA19_A5586txVr11 ;
		private decimal[] P00KA19_A5588txVr13 ;
		private decimal[] P00KA19_A4236txVr10 ;
		private decimal[] P00KA19_A4230txVr4 ;
		private decimal[] P00KA19_A3505txqtde1 ;
		private String[] P00KA19_A3609txgr ;
		private short[] P00KA25_A4585gpCOMdestcod ;
		private short[] P00KA25_A2292gpBico ;
		private bool[] P00KA25_n2292gpBico ;
		private short[] P00KA25_A1destcod ;
		private short[] P00KA25_A2239gpCOMbico ;
		private String[] P00KA25_A4597gpCOMbicoD ;
		private int[] P00KA25_A2238gpCOMped ;
		private long[] P00KA27_A3501txflag ;
		private String[] P00KA27_A3609txgr ;
		private String[] P00KA27_A3502txref ;
		private long[] P00KA27_A5985txref2 ;
		private long[] P00KA28_A3501txflag ;
		private String[] P00KA28_A3609txgr ;
		private String[] P00KA28_A3502txref ;
		private long[] P00KA28_A5985txref2 ;
		private long[] P00KA30_A3501txflag ;
		private long[] P00KA30_A5985txref2 ;
		private decimal[] P00KA30_A4229txVr3 ;
		private String[] P00KA30_A3502txref ;
		private DateTime[] P00KA30_A7339txdt1 ;
		private String[] P00KA30_A3609txgr ;
		/// <summary>
		/// P00KA32, P00KA60 and P00KA115 declare the same three arrays in the same order:
		/// gpCOMpar13, gpCOMdestcod and gpCOMped.
		/// </summary>
		private short[] P00KA32_A6935gpCOMpar13 ;
		private short[] P00KA32_A4585gpCOMdestcod ;
		private int[] P00KA32_A2238gpCOMped ;
		private long[] P00KA34_A3501txflag ;
		private String[] P00KA34_A3609txgr ;
		private String[] P00KA34_A3502txref ;
		private long[] P00KA34_A5985txref2 ;
		/// <summary>
		/// P00KA35 and P00KA76 have identical column sets. P00KA36 and P00KA77 match each other
		/// except that only P00KA36 includes gpCOMbico, and P00KA37 and P00KA78 each hold just
		/// gpBpdv.
		/// </summary>
		private short[] P00KA35_A1destcod ;
		private short[] P00KA35_A2292gpBico ;
		private bool[] P00KA35_n2292gpBico ;
		private short[] P00KA35_A4585gpCOMdestcod ;
		private short[] P00KA35_A6935gpCOMpar13 ;
		private int[] P00KA35_A2238gpCOMped ;
		private short[] P00KA35_A2239gpCOMbico ;
		private short[] P00KA35_A2771gpBpdv ;
		private short[] P00KA36_A2292gpBico ;
		private bool[] P00KA36_n2292gpBico ;
		private short[] P00KA36_A4585gpCOMdestcod ;
		private int[] P00KA36_A2238gpCOMped ;
		private short[] P00KA36_A2239gpCOMbico ;
		private short[] P00KA36_A6935gpCOMpar13 ;
		private short[] P00KA37_A2771gpBpdv ;
		/// <summary>
		/// P00KA39 and P00KA80 declare identical column arrays, including capTanque and its n-flag
		/// array.
		/// </summary>
		private String[] P00KA39_A474mprocod ;
		private int[] P00KA39_A372capcod ;
		private short[] P00KA39_A1destcod ;
		private short[] P00KA39_A7726capTanque ;
		private bool[] P00KA39_n7726capTanque ;
		private decimal[] P00KA39_A477capqtped ;
		private String[] P00KA39_A1311mumcod ;
		private int[] P00KA39_A4742capSEQitem ;
		private decimal[] P00KA40_A4231txVr5 ;
		private long[] P00KA40_A3501txflag ;
		private decimal[] P00KA40_A3507txVr1 ;
		private String[] P00KA40_A3502txref ;
		private decimal[] P00KA40_A4230txVr4 ;
		private String[] P00KA40_A4237txpar1 ;
		private String[] P00KA40_A3609txgr ;
		private long[] P00KA40_A5985txref2 ;
		private short[] P00KA41_A2292gpBico ;
		private bool[] P00KA41_n2292gpBico ;
		private short[] P00KA41_A1destcod ;
		private decimal[] P00KA41_A3096gpBvraux ;
		/// <summary>
		/// P00KA45 and P00KA46 declare identical arrays for drepAtivo, drepest with its n-flag,
		/// drepnome and drepcod.
		/// </summary>
		private short[] P00KA45_A2732drepAtivo ;
		private short[] P00KA45_A1021drepest ;
		private bool[] P00KA45_n1021drepest ;
		private String[] P00KA45_A26drepnome ;
		private int[] P00KA45_A1022drepcod ;
		private short[] P00KA46_A2732drepAtivo ;
		private short[] P00KA46_A1021drepest ;
		private bool[] P00KA46_n1021drepest ;
		private String[] P00KA46_A26drepnome ;
		private int[] P00KA46_A1022drepcod ;
		private short[] P00KA47_A3dusrcod ;
		private int[] P00KA47_A1112dusrRepB ;
		private int[] P00KA48_A372capcod ;
		private short[] P00KA48_A1destcod ;
		private DateTime[] P00KA48_A373capdtemi ;
		private String[] P00KA48_A379capdoctipo ;
		private short[] P00KA48_A322calcp ;
		private int[] P00KA48_A5dclicod ;
		private int[] P00KA48_A465capNrCx ;
		private short[] P00KA49_A1destcod ;
		private int[] P00KA49_A372capcod ;
		private decimal[] P00KA49_A486capprTot ;
		private decimal[] P00KA49_A477capqtped ;
		private int[] P00KA49_A4742capSEQitem ;
		private String[] P00KA49_A474mprocod ;
		private short[] P00KA51_A8253lfpar80 ;
		private bool[] P00KA51_n8253lfpar80 ;
		private String[] P00KA51_A5662lfECFnrSerie ;
		private long[] P00KA51_A2163lfdoc ;
		private String[] P00KA51_A2162lfES ;
		private short[] P00KA51_A823dempcod ;
		private DateTime[] P00KA51_A2172lfdtcon ;
		private String[] P00KA51_A2164lfserie ;
		private int[] P00KA51_A2165lfclifor ;
		private int[] P00KA51_A5251lfECFcupom ;
		private int[] P00KA52_A2165lfclifor ;
		private String[] P00KA52_A2164lfserie ;
		private long[] P00KA52_A2163lfdoc ;
		private String[] P00KA52_A2162lfES ;
		private short[] P00KA52_A823dempcod ;
		private String[] P00KA52_A7463lfProduto ;
		private int[] P00KA52_A6175lfProSeqItem ;
		private decimal[] P00KA53_A4230txVr4 ;
		private decimal[] P00KA53_A4229txVr3 ;
		private decimal[] P00KA53_A5588txVr13 ;
		private decimal[] P00KA53_A4236txVr10 ;
		private decimal[] P00KA53_A5586txVr11 ;
		private decimal[] P00KA53_A4233txVr7 ;
		private decimal[] P00KA53_A5587txVr12 ;
		private DateTime[] P00KA53_A7339txdt1 ;
		private long[] P00KA53_A5985txref2 ;
		private decimal[] P00KA53_A4231txVr5 ;
		private long[] P00KA53_A3501txflag ;
		private decimal[] P00KA53_A3507txVr1 ;
		private String[] P00KA53_A3502txref ;
		private String[] P00KA53_A3609txgr ;
		private short[] P00KA54_A2292gpBico ;
		private bool[] P00KA54_n2292gpBico ;
		private short[] P00KA54_A1destcod ;
		private decimal[] P00KA54_A1363gpBencAlt ;
		private String[] P00KA54_A474mprocod ;
		private String[] P00KA54_A475mpronome ;
		private String[] P00KA57_A3502txref ;
		private long[] P00KA57_A3501txflag ;
		private decimal[] P00KA57_A3507txVr1 ;
		private decimal[] P00KA57_A4231txVr5 ;
		private decimal[] P00KA57_A4236txVr10 ;
		private decimal[] P00KA57_A5588txVr13 ;
		private String[] P00KA57_A3609txgr ;
		private long[] P00KA57_A5985txref2 ;
		private short[] P00KA60_A6935gpCOMpar13 ;
		private short[] P00KA60_A4585gpCOMdestcod ;
		private int[] P00KA60_A2238gpCOMped ;
		/// <summary>
		/// P00KA61 and P00KA63 repeat the P00KA8 and P00KA10 pattern: one has lfProSit and the
		/// other lfECFoffLine. Both add lfPropar54 (long) and lfProPar04 (String).
		/// </summary>
		private long[] P00KA61_A2163lfdoc ;
		private String[] P00KA61_A2164lfserie ;
		private int[] P00KA61_A2165lfclifor ;
		private short[] P00KA61_A7302lfPropar52 ;
		private String[] P00KA61_A2162lfES ;
		private short[] P00KA61_A823dempcod ;
		private int[] P00KA61_A6175lfProSeqItem ;
		private short[] P00KA61_A4171lfProNat ;
		private decimal[] P00KA61_A4175lfProQtde ;
		private short[] P00KA61_A4185lfProBico ;
		private short[] P00KA61_A6176lfProSit ;
		private short[] P00KA61_A2184lfSit ;
		private long[] P00KA61_A7304lfPropar54 ;
		private String[] P00KA61_A4188lfProPar04 ;
		private String[] P00KA61_A7463lfProduto ;
		private long[] P00KA63_A2163lfdoc ;
		private String[] P00KA63_A2164lfserie ;
		private int[] P00KA63_A2165lfclifor ;
		private short[] P00KA63_A6707lfECFoffLine ;
		private short[] P00KA63_A7302lfPropar52 ;
		private String[] P00KA63_A2162lfES ;
		private short[] P00KA63_A823dempcod ;
		private int[] P00KA63_A6175lfProSeqItem ;
		private short[] P00KA63_A4171lfProNat ;
		private decimal[] P00KA63_A4175lfProQtde ;
		private short[] P00KA63_A4185lfProBico ;
		private short[] P00KA63_A2184lfSit ;
		private long[] P00KA63_A7304lfPropar54 ;
		private String[] P00KA63_A4188lfProPar04 ;
		private String[] P00KA63_A7463lfProduto ;
		private int[] P00KA65_A3054capseq ;
		private short[] P00KA65_A1destcod ;
		private short[] P00KA65_A488capBico ;
		private decimal[] P00KA65_A477capqtped ;
		private int[] P00KA65_A372capcod ;
		private int[] P00KA65_A4742capSEQitem ;
		private String[] P00KA65_A474mprocod ;
		private String[] P00KA66_A3502txref ;
		private long[] P00KA66_A3501txflag ;
		private decimal[] P00KA66_A3507txVr1 ;
		private decimal[] P00KA66_A4231txVr5 ;
		private decimal[] P00KA66_A5586txVr11 ;
		private String[] P00KA66_A3609txgr ;
		private long[] P00KA66_A5985txref2 ;
		/// <summary>
		/// P00KA70 is the only group with the gpBB columns. Its two encerrante arrays are decimal,
		/// and gpBombaCod and gpBLcod are int.
		/// </summary>
		private short[] P00KA70_A7856gpBBreducao019 ;
		private short[] P00KA70_A1destcod ;
		private short[] P00KA70_A7866gpBBbico ;
		private decimal[] P00KA70_A7852gpBBencerranteAnt ;
		private decimal[] P00KA70_A7853gpBBencerranteAtual ;
		private int[] P00KA70_A7161gpBombaCod ;
		private int[] P00KA70_A7179gpBLcod ;
		private String[] P00KA71_A3502txref ;
		private long[] P00KA71_A3501txflag ;
		private decimal[] P00KA71_A3507txVr1 ;
		private String[] P00KA71_A4237txpar1 ;
		private decimal[] P00KA71_A4231txVr5 ;
		private decimal[] P00KA71_A4233txVr7 ;
		private String[] P00KA71_A3609txgr ;
		private long[] P00KA71_A5985txref2 ;
		private long[] P00KA74_A5985txref2 ;
		private long[] P00KA74_A3501txflag ;
		private decimal[] P00KA74_A3507txVr1 ;
		private decimal[] P00KA74_A4231txVr5 ;
		private decimal[] P00KA74_A4236txVr10 ;
		private decimal[] P00KA74_A4230txVr4 ;
		private decimal[] P00KA74_A4229txVr3 ;
		private decimal[] P00KA74_A5586txVr11 ;
		private decimal[] P00KA74_A4233txVr7 ;
		private decimal[] P00KA74_A5588txVr13 ;
		private decimal[] P00KA74_A5587txVr12 ;
		private String[] P00KA74_A3502txref ;
		private String[] P00KA74_A3609txgr ;
		private short[] P00KA76_A1destcod ;
		private short[] P00KA76_A2292gpBico ;
		private bool[] P00KA76_n2292gpBico ;
		private short[] P00KA76_A4585gpCOMdestcod ;
		private short[] P00KA76_A6935gpCOMpar13 ;
		private int[] P00KA76_A2238gpCOMped ;
		private short[] P00KA76_A2239gpCOMbico ;
		private short[] P00KA76_A2771gpBpdv ;
		private short[] P00KA77_A2292gpBico ;
		private bool[] P00KA77_n2292gpBico ;
		private short[] P00KA77_A4585gpCOMdestcod ;
		private int[] P00KA77_A2238gpCOMped ;
		private short[] P00KA77_A6935gpCOMpar13 ;
		private short[] P00KA78_A2771gpBpdv ;
		private String[] P00KA80_A474mprocod ;
		private int[] P00KA80_A372capcod ;
		private short[] P00KA80_A1destcod ;
		private short[] P00KA80_A7726capTanque ;
		private bool[] P00KA80_n7726capTanque ;
		private decimal[] P00KA80_A477capqtped ;
		private String[] P00KA80_A1311mumcod ;
		private int[] P00KA80_A4742capSEQitem ;
		/// <summary>
		/// P00KA81 is the only group carrying fLcod, a long, and capECFoffLine.
		/// </summary>
		private short[] P00KA81_A6651capECFoffLine ;
		private long[] P00KA81_A2117fLcod ;
		private short[] P00KA81_A1destcod ;
		private int[] P00KA81_A372capcod ;
		private short[] P00KA83_A2292gpBico ;
		private bool[] P00KA83_n2292gpBico ;
		private short[] P00KA83_A1destcod ;
		private decimal[] P00KA83_A3096gpBvraux ;
		private short[] P00KA83_A2234gpBsta09 ;
		private long[] P00KA85_A5985txref2 ;
		private long[] P00KA85_A3501txflag ;
		private String[] P00KA85_A4238txpar2 ;
		private String[] P00KA85_A3609txgr ;
		private String[] P00KA85_A3502txref ;
		private long[] P00KA86_A5985txref2 ;
		private long[] P00KA86_A3501txflag ;
		private String[] P00KA86_A4238txpar2 ;
		private String[] P00KA86_A4237txpar1 ;
		private String[] P00KA86_A4241txpar5 ;
		private String[] P00KA86_A3609txgr ;
		private String[] P00KA86_A3502txref ;
		private short[] P00KA89_A2292gpBico ;
		private bool[] P00KA89_n2292gpBico ;
		private short[] P00KA89_A1destcod ;
		private decimal[] P00KA89_A2315gpBprven ;
		private String[] P00KA89_A474mprocod ;
		private short[] P00KA89_A1359gpTan ;
		private short[] P00KA92_A1destcod ;
		private int[] P00KA92_A372capcod ;
		private decimal[] P00KA92_A459capttliq ;
		private decimal[] P00KA92_A473capVrPago ;
		private short[] P00KA96_A1destcod ;
		private short[] P00KA96_A4585gpCOMdestcod ;
		private short[] P00KA96_A6935gpCOMpar13 ;
		private short[] P00KA96_A2247gpCOMflag ;
		private decimal[] P00KA96_A2241gpCOMlitros ;
		private int[] P00KA96_A2238gpCOMped ;
		private short[] P00KA96_A2292gpBico ;
		private bool[] P00KA96_n2292gpBico ;
		private short[] P00KA96_A2771gpBpdv ;
		private short[] P00KA97_A2771gpBpdv ;
		private short[] P00KA97_A2292gpBico ;
		private bool[] P00KA97_n2292gpBico ;
		private short[] P00KA97_A2235gpBativo ;
		private short[] P00KA97_A1destcod ;
		private decimal[] P00KA97_A2627gpBencONlt ;
		private short[] P00KA97_A2234gpBsta09 ;
		private short[] P00KA98_A2292gpBico ;
		private bool[] P00KA98_n2292gpBico ;
		private short[] P00KA98_A4585gpCOMdestcod ;
		private short[] P00KA98_A2247gpCOMflag ;
		private int[] P00KA98_A2238gpCOMped ;
		private String[] P00KA99_A3502txref ;
		private String[] P00KA99_A3609txgr ;
		private long[] P00KA99_A3501txflag ;
		private decimal[] P00KA99_A3505txqtde1 ;
		private long[] P00KA99_A5985txref2 ;
		private int[] P00KA103_A372capcod ;
		private short[] P00KA103_A1destcod ;
		private decimal[] P00KA103_A477capqtped ;
		private int[] P00KA103_A4742capSEQitem ;
		private String[] P00KA103_A474mprocod ;
		private String[] P00KA103_A511capTPecf ;
		private short[] P00KA103_A4917capnrECF ;
		private int[] P00KA103_A453capnrNF ;
		private short[] P00KA103_A488capBico ;
		private short[] P00KA105_A2292gpBico ;
		private bool[] P00KA105_n2292gpBico ;
		private short[] P00KA105_A4585gpCOMdestcod ;
		private short[] P00KA105_A2247gpCOMflag ;
		private short[] P00KA105_A2239gpCOMbico ;
		private int[] P00KA105_A2238gpCOMped ;
		/// <summary>
		/// P00KA106 is the only group with dser columns. Its dserserial array is long, matching
		/// A1059dserserial.
		/// </summary>
		private String[] P00KA106_A1057dserpar ;
		private short[] P00KA106_A1056dserEst ;
		private long[] P00KA106_A1059dserserial ;
		private int[] P00KA107_A372capcod ;
		private short[] P00KA107_A1destcod ;
		private DateTime[] P00KA107_A373capdtemi ;
		private short[] P00KA109_A2235gpBativo ;
		private short[] P00KA109_A3156gpBpar1 ;
		private short[] P00KA109_A1destcod ;
		private short[] P00KA109_A2292gpBico ;
		private bool[] P00KA109_n2292gpBico ;
		private String[] P00KA109_A475mpronome ;
		private String[] P00KA109_A474mprocod ;
		private DateTime[] P00KA109_A3094gpBdtIpro ;
		private decimal[] P00KA109_A2627gpBencONlt ;
		/// <summary>
		/// P00KA110 is the only group with gpTdestcod and gpTpar4. Its mpronome column also appears
		/// in P00KA54 and P00KA109.
		/// </summary>
		private String[] P00KA110_A474mprocod ;
		private short[] P00KA110_A1359gpTan ;
		private short[] P00KA110_A4596gpTdestcod ;
		private decimal[] P00KA110_A4129gpTpar4 ;
		private String[] P00KA110_A475mpronome ;
		/// <summary>
		/// P00KA111 is the only group that includes txnome, a String column.
		/// </summary>
		private long[] P00KA111_A3501txflag ;
		private String[] P00KA111_A3503txnome ;
		private String[] P00KA111_A3609txgr ;
		private String[] P00KA111_A3502txref ;
		private long[] P00KA111_A5985txref2 ;
		private short[] P00KA113_A1destcod ;
		private short[] P00KA113_A2234gpBsta09 ;
		private short[] P00KA113_A2292gpBico ;
		private bool[] P00KA113_n2292gpBico ;
		private short[] P00KA115_A6935gpCOMpar13 ;
		private short[] P00KA115_A4585gpCOMdestcod ;
		private int[] P00KA115_A2238gpCOMped ;
	}
}
