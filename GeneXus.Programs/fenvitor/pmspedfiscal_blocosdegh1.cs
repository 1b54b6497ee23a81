/*
 * Holds the private state of a partial procedure class derived from GXWinProcedure, and contains
 * no logic of its own. The fields fall into families by prefix: AV scalars, A scalars, P00S
 * arrays, aP scalars, GXt_ scratch fields, c scalars and BRKS flags. Each aP field has an AV field
 * with the same trailing name and type. Each P00S array has an A or c scalar with the same
 * trailing name whose type is the array's element type. No field has an initializer, so every
 * field starts at its C# default (0, false, null or DateTime.MinValue) until code of the class
 * assigns it.
 */
using System;
using System.Web;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pmspedfiscal_blocosdegh1 : GXWinProcedure
	{
		/// <summary>
		/// AV9destcod to AV285incluiBlocoK, except AV59achou01, share trailing name and type with
		/// aP0 to aP4, aP46 to aP49 and aP57. Keeping the types equal lets a value cross between
		/// the two families by plain assignment; turning one side into int, for example, would make
		/// an int-to-short assignment need an explicit cast.
		/// </summary>
		private short AV9destcod ;
		private short AV10dempcod ;
		/// <summary>
		/// dempGrupo is short in every family here (AV202, A2947, aP2 and the P00S arrays), so it
		/// cannot hold a value above 32767.
		/// </summary>
		private short AV202dempGrupo ;
		private string AV40dempINDPERFIL ;
		private string AV229destSIC ;
		private short AV11versao ;
		/// <summary>
		/// These four short fields pair with aP47_erroLMC, aP48_MenuFiscalPAF01, aP49_inventario01
		/// and aP57_incluiBlocoK, which sit among the long aP fields rather than with aP0 to aP4.
		/// </summary>
		private short AV231erroLMC ;
		private short AV237MenuFiscalPAF01 ;
		private short AV271inventario01 ;
		private short AV285incluiBlocoK ;
		private short AV59achou01 ;
		/// <summary>
		/// A823dempcod and A2947dempGrupo share their trailing names with arrays in twelve groups:
		/// P00S32 to P00S39, P00S310, P00S311, P00S333 and P00S336. A single scalar holds only the
		/// last value assigned to it from any of those groups.
		/// </summary>
		private short A823dempcod ;
		private short A2947dempGrupo ;
		private short A4404lfpar04 ;
		private short A4167lfTfrete ;
		private short A1193focod ;
		private short AV13ret ;
		private short AV55focod ;
		/// <summary>
		/// The A fields with CTE in their names, from A9224CTEtpAmb here to A8751CTEicmsCST below,
		/// each match one P00S34 array and appear in no other group.
		/// </summary>
		private short A9224CTEtpAmb ;
		private short A8797CTEtomador ;
		private short A8870CTesit019 ;
		private short A8747CTEforPag ;
		private short A8810CTEtpCTe ;
		private short A2184lfSit ;
		private short A5634lfISSpar01 ;
		/// <summary>
		/// AV173gpMdestcod is short, like A4572gpMdestcod (P00S312, 314, 322, 324, 325, 332) and
		/// A1destcod (P00S318, 319, 320, 326), so values pass between them without conversion.
		/// </summary>
		private short AV173gpMdestcod ;
		private short A4171lfProNat ;
		/// <summary>
		/// The numeric suffixes of the GXt_ fields run from 1 to 22, and each appears exactly once:
		/// char1, char2, decimal3 to decimal9, int10 to int14, char15, date16, char17, char18,
		/// int19 and char20 to char22. The suffix alone therefore names one field whatever its
		/// type.
		/// </summary>
		private short GXt_int11 ;
		private short AV249achouE110 ;
		private short AV295GXLvl489 ;
		private short AV297GXLvl678 ;
		private short AV228achou1001 ;
		private short AV269achou1300 ;
		private short AV270achou1600 ;
		private short A4572gpMdestcod ;
		private short A2787gpMusr ;
		private short A4839rdocECF ;
		private short A1699rdocusr ;
		private short A3888rdocPar2 ;
		private short A2235gpBativo ;
		private short A1destcod ;
		private short A2292gpBico ;
		private short A7171gpBombaUsr ;
		private short A7165gpBombaMedicao ;
		private short AV311GXLvl1170 ;
		private short A7844gpBLpar11 ;
		private short AV43OK01 ;
		private short A2775gpMtan ;
		/// <summary>
		/// AV185gpMtan and A2775gpMtan (P00S322) are both short, and so is A1359gpTan (P00S324 to
		/// P00S326).
		/// </summary>
		private short AV185gpMtan ;
		private short A1359gpTan ;
		private short A3158gpMBico ;
		/// <summary>
		/// AV41gcPmcod and A4460gcPMcod differ only in the case of M. C# identifiers are
		/// case-sensitive, so these are distinct names, and a case-sensitive search for one misses
		/// the other.
		/// </summary>
		private short AV41gcPmcod ;
		private short A4460gcPMcod ;
		private short GXt_int14 ;
		private short GXt_int12 ;
		private short AV230fecha09 ;
		private short AV324GXLvl1539 ;
		private short A3040gpMconf09 ;
		private short A1551mkarest ;
		/// <summary>
		/// A2165lfclifor and AV158lfclifor are int, up to 2,147,483,647. The matching arrays in
		/// P00S32, 33, 35 to 39 and 333 are int[] as well.
		/// </summary>
		private int A2165lfclifor ;
		private int A6175lfProSeqItem ;
		private int A8714CTECod ;
		private int AV158lfclifor ;
		private int AV164ContItem ;
		private int AV247dforcod ;
		/// <summary>
		/// gpBombaCod is int in every family (A7161, AV196 and the P00S318, 319, 320, 326 arrays),
		/// while gpBico beside it is short.
		/// </summary>
		private int A7161gpBombaCod ;
		private int AV196gpBombaCod ;
		private int A7168gpBombaPar03 ;
		private int A7179gpBLcod ;
		private int GXt_int19 ;
		private int A6782popOPExt ;
		private int A3345popCod ;
		/// <summary>
		/// The mkardoc fields are int while the lfdoc fields are long. A value such as
		/// 3,000,000,000 fits A2163lfdoc but not AV280mkardoc: converting it to int needs an
		/// explicit cast, and in an unchecked context the result wraps to -1,294,967,296.
		/// </summary>
		private int AV280mkardoc ;
		private int A1553mkardoc ;
		private int A1555mkarclifor ;
		private int A1562mkarDep ;
		/// <summary>
		/// The long fields from AV108qtdeReg1001 to AV284qtdeRegK235 keep the order of aP7 to aP45
		/// and then aP50 to aP56. As long, they wrap only after 9,223,372,036,854,775,807. As
		/// short, adding one to 32767 in an unchecked context would give -32768.
		/// </summary>
		private long AV108qtdeReg1001 ;
		private long AV268qtdeReg1010 ;
		private long AV106qtdeRegBloco1 ;
		private long AV182qtdeReg1300 ;
		private long AV184qtdeReg1310 ;
		private long AV188qtdeReg1320 ;
		private long AV193qtdeReg1350 ;
		private long AV194qtdeReg1360 ;
		private long AV195qtdeReg1370 ;
		private long AV248qtdeReg1600 ;
		private long AV107qtdeReg1990 ;
		/// <summary>
		/// The H, E, D, G and K runs each have a qtdeRegBloco field next to their numbered fields,
		/// for example AV95qtdeRegBlocoH beside H001, H005, H010 and H990. The same grouping
		/// repeats in the aP sequence.
		/// </summary>
		private long AV95qtdeRegBlocoH ;
		private long AV64qtdeRegH001 ;
		private long AV94qtdeRegH005 ;
		private long AV96qtdeRegH010 ;
		private long AV97qtdeRegH990 ;
		/// <summary>
		/// AV208codRelErros and AV209qtdeErros pair with aP23 and aP24, which sit between the H and
		/// E runs of the aP sequence.
		/// </summary>
		private long AV208codRelErros ;
		private long AV209qtdeErros ;
		private long AV101qtdeRegBlocoE ;
		private long AV98qtdeRegE001 ;
		private long AV102qtdeRegE100 ;
		private long AV105qtdeRegE110 ;
		private long AV135qtdeRegE116 ;
		private long AV221qtdeRegE200 ;
		private long AV222qtdeRegE210 ;
		private long AV150qtdeRegE500 ;
		private long AV149qtdeRegE520 ;
		private long AV93qtdeRegE990 ;
		private long AV100qtdeRegBlocoD ;
		private long AV90qtdeRegD001 ;
		private long AV239qtdeRegD100 ;
		private long AV241qtdeRegD190 ;
		private long AV217Qtderegd500 ;
		private long AV219Qtderegd590 ;
		private long AV92qtdeRegD990 ;
		/// <summary>
		/// AV224txflagParticipante pairs with aP42. A3501txflag (P00S327, 328, 331) and AV124txflag
		/// are long too, so any of these can be assigned to another without conversion.
		/// </summary>
		private long AV224txflagParticipante ;
		private long AV225qtdeRegG001 ;
		private long AV227qtdeRegG990 ;
		private long AV226qtdeRegBlocoG ;
		private long AV277qtdeRegK001 ;
		private long AV278qtdeRegK990 ;
		private long AV279qtdeRegBlocoK ;
		private long AV281qtdeRegK100 ;
		private long AV282qtdeRegK200 ;
		private long AV283qtdeRegK230 ;
		private long AV284qtdeRegK235 ;
		private long AV124txflag ;
		private long A2163lfdoc ;
		/// <summary>
		/// AV123txref2 and A5985txref2 are long, while A3502txref and AV122txRef are strings. txref
		/// and txRef differ in the case of R, which C# treats as distinct.
		/// </summary>
		private long AV123txref2 ;
		/// <summary>
		/// GXt_int10 and GXt_int13 are long and GXt_int19 is int, despite the "int" in their names.
		/// GXt_int11, 12 and 14 are short. Check the declared type rather than the name before
		/// assigning into them.
		/// </summary>
		private long GXt_int10 ;
		private long AV166lfdoc ;
		private long A3501txflag ;
		private long A4232txVr6 ;
		private long A5985txref2 ;
		private long GXt_int13 ;
		private long A7149popLoteGC5 ;
		/// <summary>
		/// Every monetary-looking amount here is decimal, which keeps base-10 fractions exact: 0.1m
		/// + 0.2m equals 0.3m exactly, while the double sum 0.1 + 0.2 is not exactly 0.3.
		/// </summary>
		private decimal A2174lfvrcont ;
		private decimal A2177lfbicmI ;
		private decimal A2179lfvricm ;
		private decimal A2176lfbicm ;
		private decimal A6297lfVrDescto ;
		private decimal AV242lfvrcont ;
		private decimal A4178lfProBicm ;
		private decimal A4176lfProPrtot ;
		private decimal A4179lfProIcm ;
		private decimal A4186lfproICMvr ;
		private decimal AV134baseReducao ;
		private decimal A8857CTEvPrestVRec ;
		private decimal A8755CTEicmsvCred ;
		private decimal A8756CTEicmsvICMS ;
		private decimal A8754CTEicmsvBC ;
		private decimal A8858CTEvPrestVTPrest ;
		private decimal A9160CTEvDesc ;
		private decimal A8752CTEicmspICMS ;
		private decimal A6688lfpar42 ;
		private decimal A6689lfpar43 ;
		private decimal A3105lfpar01 ;
		private decimal A4168lfvrAcess ;
		private decimal A4959lfCOFINS ;
		private decimal A4960lfPIS ;
		private decimal AV211vrConsumido ;
		private decimal AV212vrServNT ;
		private decimal AV213vrTerceiros ;
		private decimal AV214vrDespAcess ;
		private decimal AV130lfVrdescto ;
		/// <summary>
		/// AV168lfIcmBase, AV169lfIcmVR, AV170lfIcmVrST and AV171lfIcmBaseST share trailing names
		/// with the c fields below. AV169lfIcmVR differs from c4437lfIcmVr in the case of R.
		/// </summary>
		private decimal AV168lfIcmBase ;
		private decimal AV169lfIcmVR ;
		private decimal A4180lfProBicmST ;
		private decimal A4181lfProVricmST ;
		private decimal A4183lfProIPIvalor ;
		/// <summary>
		/// AV250lfVrMerc to AV266lfNFeDescStatus, with no number skipped, each match a P00S37 array
		/// by trailing name and type. For example, AV251lfbipi matches A2180lfbipi,
		/// AV262lfCupomSerie matches A6695lfCupomSerie and AV265lfNatNome matches A6504lfNatNome.
		/// </summary>
		private decimal AV250lfVrMerc ;
		private decimal AV251lfbipi ;
		private decimal AV252lfbipiO ;
		private decimal AV253lfvripi ;
		private decimal AV254lfvrDeb1 ;
		private decimal AV255lfvrDeb2 ;
		private decimal AV256lfbipiI ;
		private decimal AV257lfvrDeb3 ;
		private decimal AV258lfvrDeb4 ;
		private decimal AV259lfvrDeb5 ;
		private decimal AV260lfvrAcess ;
		private decimal AV261lfISSbase ;
		private decimal AV263lfISSvalor ;
		private decimal A4446lfVrMerc ;
		private decimal A2180lfbipi ;
		private decimal A2182lfbipiO ;
		private decimal A2183lfvripi ;
		private decimal A3843lfvrDeb1 ;
		private decimal A3844lfvrDeb2 ;
		private decimal A2181lfbipiI ;
		private decimal A3845lfvrDeb3 ;
		private decimal A3846lfvrDeb4 ;
		private decimal A3847lfvrDeb5 ;
		private decimal A5632lfISSbase ;
		private decimal A5633lfISSvalor ;
		private decimal A2178lfbicmO ;
		private decimal A2725lfvricmRet ;
		private decimal AV60vrlan ;
		/// <summary>
		/// A2159lfIvricm, A2157lfIqtfis and A6938lfIdata appear in P00S310, P00S311 and P00S336.
		/// A2158lfIcmedio appears only in P00S310 and P00S311. AV267lfIqtfis and AV61lfIdata match
		/// their types.
		/// </summary>
		private decimal A2159lfIvricm ;
		private decimal A2157lfIqtfis ;
		private decimal A2158lfIcmedio ;
		private decimal AV267lfIqtfis ;
		private decimal AV62lfIvraux ;
		private decimal AV245totalCredito ;
		private decimal AV246totalDebito ;
		private decimal A3152gpMqtab ;
		private decimal A2783gpMestV ;
		private decimal A3151gpMvLT ;
		private decimal AV177gpMNqtde ;
		/// <summary>
		/// c2798gpMNqtde has no A counterpart. It shares its number and name with the decimal
		/// arrays P00S315_A2798gpMNqtde and P00S323_A2798gpMNqtde, each the only array in its
		/// group.
		/// </summary>
		private decimal c2798gpMNqtde ;
		private decimal AV178gpMNqtdis ;
		private decimal AV179gpMsqtAb ;
		/// <summary>
		/// c3153gpMsqtAb exists alongside A3153gpMsqtAb below. Both are decimal and can hold
		/// different values at the same time. P00S316 and P00S322 both carry an A3153gpMsqtAb
		/// array.
		/// </summary>
		private decimal c3153gpMsqtAb ;
		private decimal AV180qtdePerda ;
		private decimal AV181qtdeGanho ;
		private decimal AV183estoqueE ;
		private decimal AV198gpMEstv ;
		private decimal AV199gpMqtab ;
		private decimal A2776gpMestA ;
		private decimal A3153gpMsqtAb ;
		private decimal AV186qtvendas ;
		private decimal A2791gpMBafe ;
		private decimal A2789gpMBencI ;
		private decimal A2790gpMBencF ;
		private decimal AV187estoqueF ;
		private decimal AV200gpMestA ;
		private decimal AV190gpMBvbico ;
		private decimal A4229txVr3 ;
		private decimal A3508txVr2 ;
		private decimal A3507txVr1 ;
		private decimal A4231txVr5 ;
		private decimal A4230txVr4 ;
		private decimal AV170lfIcmVrST ;
		private decimal AV171lfIcmBaseST ;
		/// <summary>
		/// These four c fields match the four decimal arrays of P00S330 one to one and in the same
		/// order. Note that VrST (4441) is declared before BaseST (4440) in both places.
		/// </summary>
		private decimal c4436lfIcmBase ;
		private decimal c4437lfIcmVr ;
		private decimal c4441lfIcmVrST ;
		private decimal c4440lfIcmBaseST ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal3 ;
		private decimal A3505txqtde1 ;
		private decimal A3528popqtPROG ;
		private decimal A1557mkarqtde ;
		private bool returnInSub ;
		private string scmdbuf ;
		private string A2162lfES ;
		private string A2164lfserie ;
		private string A2167lfcgc ;
		private string A2171lfespecie ;
		private string A6343lfNFeID ;
		/// <summary>
		/// AV121txgr matches A3609txgr, which has arrays in P00S327, P00S328 and P00S331.
		/// </summary>
		private string AV121txgr ;
		private string AV137ind_OP ;
		private string AV138ind_EMIT ;
		private string AV44lfcgc ;
		private string AV139cod_modelo ;
		private string AV119cod_sit ;
		private string AV210xsubserie ;
		private string AV240lfNFeID ;
		private string AV18xDia ;
		private string AV19Xmes ;
		private string AV20Xano ;
		private string AV111xdataCon ;
		private string AV238xdataEmi ;
		private string AV141ind_Frete ;
		private string AV136xCodigo ;
		private string A4172lfProCt ;
		private string A7463lfProduto ;
		private string AV216lfProCt2 ;
		private string AV122txRef ;
		private string AV113vaux ;
		private string A8783CTEremCNPJCPF ;
		private string A8736CTEexpedCNPJCPF ;
		private string A9073CTErecebCNPJCPF ;
		private string A8718CTEdestCNPJCPF ;
		private string A9147CTEtomadorCNPJCPF ;
		private string A8778CTEmodelo ;
		private string A8757CTEid ;
		private string A8796CTEserie ;
		private string A8751CTEicmsCST ;
		/// <summary>
		/// AV103xDataInicial and AV104xDataFinal are strings, while AV16dataInicial and
		/// AV17dataFinal are DateTime. C# has no implicit conversion between the two types, so
		/// moving a value across needs explicit formatting or parsing.
		/// </summary>
		private string AV103xDataInicial ;
		private string AV104xDataFinal ;
		private string AV215tpAssinante ;
		private string AV197xmsg ;
		private string AV165lfES ;
		private string AV167lfserie ;
		private string AV262lfCupomSerie ;
		private string AV152lfISSpar03 ;
		private string AV264lfECFmodelo ;
		private string AV153lfTbicm ;
		private string A6695lfCupomSerie ;
		private string A5636lfISSpar03 ;
		private string A6262lfECFmodelo ;
		private string A2726lfCliforTipo ;
		private string A2169lfUF ;
		private string AV223xindMov ;
		private string AV27dempSIC ;
		private string AV151IndApuracaoIPI ;
		private string A2154lfImpro ;
		private string A1491mtipcod ;
		private string A5665mtipEstoque ;
		private string A1311mumcod ;
		private string AV63contaI ;
		/// <summary>
		/// AV49mumcod matches A1311mumcod, which appears only in P00S311.
		/// </summary>
		private string AV49mumcod ;
		private string AV52mumnome ;
		/// <summary>
		/// AV50mprocod matches A474mprocod, whose arrays appear in P00S312, 314, 322, 324, 325,
		/// 326, 335 and 338. AV272mproEAN matches A6626mproEAN from P00S335.
		/// </summary>
		private string AV50mprocod ;
		private string AV272mproEAN ;
		private string A474mprocod ;
		private string A241rdoctipo ;
		/// <summary>
		/// AV244rdoctipo matches A241rdoctipo. P00S313 and P00S321 declare the same four arrays in
		/// the same order, so both groups share these scalars.
		/// </summary>
		private string AV244rdoctipo ;
		private string A7162gpBombaSerie ;
		private string A7163gpBombaFab ;
		private string A7164gpBombaModelo ;
		private string AV192xTipoMed ;
		private string A7839gpBLlacreAtual ;
		private string GXt_char15 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char17 ;
		private string GXt_char18 ;
		private string GXt_char20 ;
		private string AV189gpMBintervMot ;
		private string AV191gpMBintevCPF ;
		private string A7099gpMBIntervCNPJ ;
		private string A3502txref ;
		private string A3609txgr ;
		private string A2354gcPcontaR ;
		private string A2339gcPnome ;
		private string A2338gcPconta ;
		private string GXt_char22 ;
		private string GXt_char21 ;
		private string A5111lfTipoDoc ;
		private string A6626mproEAN ;
		private string A3303pfabRef ;
		private string A1552mkarsis ;
		private string A1554mkarser ;
		private string A1567mkarES ;
		/// <summary>
		/// BRKS310 to BRKS341 are six independent bool flags that start false. As instance fields,
		/// their values persist between method calls on the same instance.
		/// </summary>
		private bool BRKS310 ;
		private bool BRKS312 ;
		private bool BRKS315 ;
		private bool BRKS324 ;
		private bool BRKS337 ;
		private bool BRKS341 ;
		/// <summary>
		/// AV275dataInicialH, AV276dataFinalH2 and AV156dataFinalH are DateTime fields that read as
		/// DateTime.MinValue until assigned.
		/// </summary>
		private DateTime AV275dataInicialH ;
		private DateTime AV276dataFinalH2 ;
		private DateTime A8729CTEdhEmi ;
		private DateTime A9220CTEdhCont ;
		private DateTime A7174gpBLdtApli ;
		private DateTime AV16dataInicial ;
		private DateTime AV17dataFinal ;
		private DateTime A2172lfdtcon ;
		private DateTime A2173lfdtemi ;
		private DateTime AV156dataFinalH ;
		private DateTime AV174gpMdata ;
		private DateTime AV218lfdtcon2 ;
		private DateTime A6938lfIdata ;
		private DateTime AV61lfIdata ;
		private DateTime A2774gpMdata ;
		private DateTime GXt_date16 ;
		private DateTime AV207data ;
		private DateTime A3880popdata ;
		private DateTime A5699popPar4 ;
		private DateTime A1565mkardtlan ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// aP0_destcod to aP57_incluiBlocoK form one sequence with no gap. The index in each name
		/// gives its place in that sequence, which does not follow the AV numbers: aP0 pairs with
		/// AV9 and aP7 with AV108.
		/// </summary>
		private short aP0_destcod ;
		private short aP1_dempcod ;
		private short aP2_dempGrupo ;
		private string aP3_dempINDPERFIL ;
		private string aP4_destSIC ;
		private DateTime aP5_dataInicial ;
		private DateTime aP6_dataFinal ;
		private long aP7_qtdeReg1001 ;
		private long aP8_qtdeReg1010 ;
		private long aP9_qtdeRegBloco1 ;
		private long aP10_qtdeReg1300 ;
		private long aP11_qtdeReg1310 ;
		private long aP12_qtdeReg1320 ;
		private long aP13_qtdeReg1350 ;
		private long aP14_qtdeReg1360 ;
		private long aP15_qtdeReg1370 ;
		private long aP16_qtdeReg1600 ;
		private long aP17_qtdeReg1990 ;
		private long aP18_qtdeRegBlocoH ;
		private long aP19_qtdeRegH001 ;
		private long aP20_qtdeRegH005 ;
		private long aP21_qtdeRegH010 ;
		private long aP22_qtdeRegH990 ;
		private long aP23_codRelErros ;
		private long aP24_qtdeErros ;
		private long aP25_qtdeRegBlocoE ;
		private long aP26_qtdeRegE001 ;
		private long aP27_qtdeRegE100 ;
		private long aP28_qtdeRegE110 ;
		private long aP29_qtdeRegE116 ;
		private long aP30_qtdeRegE200 ;
		private long aP31_qtdeRegE210 ;
		private long aP32_qtdeRegE500 ;
		private long aP33_qtdeRegE520 ;
		private long aP34_qtdeRegE990 ;
		private long aP35_qtdeRegBlocoD ;
		private long aP36_qtdeRegD001 ;
		private long aP37_qtdeRegD100 ;
		private long aP38_qtdeRegD190 ;
		private long aP39_Qtderegd500 ;
		private long aP40_Qtderegd590 ;
		private long aP41_qtdeRegD990 ;
		private long aP42_txflagParticipante ;
		private long aP43_qtdeRegG001 ;
		private long aP44_qtdeRegG990 ;
		private long aP45_qtdeRegBlocoG ;
		/// <summary>
		/// aP46 to aP49 and aP57 are short and break the run of long fields. Moving a value into
		/// one of them from a long neighbour would need an explicit cast.
		/// </summary>
		private short aP46_versao ;
		private short aP47_erroLMC ;
		private short aP48_MenuFiscalPAF01 ;
		private short aP49_inventario01 ;
		private long aP50_qtdeRegK001 ;
		private long aP51_qtdeRegK990 ;
		private long aP52_qtdeRegBlocoK ;
		private long aP53_qtdeRegK100 ;
		private long aP54_qtdeRegK200 ;
		private long aP55_qtdeRegK230 ;
		private long aP56_qtdeRegK235 ;
		private short aP57_incluiBlocoK ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The P00S32 arrays start null. Indexing any of them before assignment throws a
		/// NullReferenceException.
		/// </summary>
		private int[] P00S32_A2165lfclifor ;
		private string[] P00S32_A2164lfserie ;
		private long[] P00S32_A2163lfdoc ;
		private string[] P00S32_A2162lfES ;
		private short[] P00S32_A823dempcod ;
		private DateTime[] P00S32_A2172lfdtcon ;
		private short[] P00S32_A2947dempGrupo ;
		private string[] P00S32_A2167lfcgc ;
		private string[] P00S32_A2171lfespecie ;
		private short[] P00S32_A4404lfpar04 ;
		private string[] P00S32_A6343lfNFeID ;
		private DateTime[] P00S32_A2173lfdtemi ;
		private short[] P00S32_A4167lfTfrete ;
		private decimal[] P00S32_A2174lfvrcont ;
		private short[] P00S32_A1193focod ;
		private decimal[] P00S32_A2177lfbicmI ;
		private decimal[] P00S32_A2179lfvricm ;
		private decimal[] P00S32_A2176lfbicm ;
		private decimal[] P00S32_A6297lfVrDescto ;
		/// <summary>
		/// P00S36 declares every trailing name of P00S33 plus A4171lfProNat, A4180lfProBicmST,
		/// A4181lfProVricmST and A4183lfProIPIvalor.
		/// </summary>
		private short[] P00S33_A823dempcod ;
		private string[] P00S33_A2162lfES ;
		private long[] P00S33_A2163lfdoc ;
		private string[] P00S33_A2164lfserie ;
		private int[] P00S33_A2165lfclifor ;
		private string[] P00S33_A4172lfProCt ;
		private decimal[] P00S33_A4178lfProBicm ;
		private decimal[] P00S33_A4176lfProPrtot ;
		private decimal[] P00S33_A4179lfProIcm ;
		private decimal[] P00S33_A4186lfproICMvr ;
		private int[] P00S33_A6175lfProSeqItem ;
		private string[] P00S33_A7463lfProduto ;
		/// <summary>
		/// Apart from A2947dempGrupo, A823dempcod and A1193focod, every P00S34 array has CTE in its
		/// name. A1193focod is shared with P00S32.
		/// </summary>
		private short[] P00S34_A9224CTEtpAmb ;
		private DateTime[] P00S34_A8729CTEdhEmi ;
		private short[] P00S34_A2947dempGrupo ;
		private short[] P00S34_A823dempcod ;
		private DateTime[] P00S34_A9220CTEdhCont ;
		private short[] P00S34_A8797CTEtomador ;
		private string[] P00S34_A8783CTEremCNPJCPF ;
		private string[] P00S34_A8736CTEexpedCNPJCPF ;
		private string[] P00S34_A9073CTErecebCNPJCPF ;
		private string[] P00S34_A8718CTEdestCNPJCPF ;
		private string[] P00S34_A9147CTEtomadorCNPJCPF ;
		private string[] P00S34_A8778CTEmodelo ;
		private short[] P00S34_A8870CTesit019 ;
		private string[] P00S34_A8757CTEid ;
		private short[] P00S34_A8747CTEforPag ;
		private decimal[] P00S34_A8857CTEvPrestVRec ;
		private short[] P00S34_A1193focod ;
		private int[] P00S34_A8714CTECod ;
		private string[] P00S34_A8796CTEserie ;
		private short[] P00S34_A8810CTEtpCTe ;
		private decimal[] P00S34_A8755CTEicmsvCred ;
		private decimal[] P00S34_A8756CTEicmsvICMS ;
		private decimal[] P00S34_A8754CTEicmsvBC ;
		private decimal[] P00S34_A8858CTEvPrestVTPrest ;
		private decimal[] P00S34_A9160CTEvDesc ;
		private decimal[] P00S34_A8752CTEicmspICMS ;
		private string[] P00S34_A8751CTEicmsCST ;
		private int[] P00S35_A2165lfclifor ;
		private string[] P00S35_A2164lfserie ;
		private long[] P00S35_A2163lfdoc ;
		private string[] P00S35_A2162lfES ;
		private short[] P00S35_A823dempcod ;
		private string[] P00S35_A2171lfespecie ;
		private DateTime[] P00S35_A2172lfdtcon ;
		private short[] P00S35_A2947dempGrupo ;
		private string[] P00S35_A2167lfcgc ;
		private DateTime[] P00S35_A2173lfdtemi ;
		private short[] P00S35_A2184lfSit ;
		private short[] P00S35_A4404lfpar04 ;
		private decimal[] P00S35_A6688lfpar42 ;
		private decimal[] P00S35_A6689lfpar43 ;
		private decimal[] P00S35_A3105lfpar01 ;
		private decimal[] P00S35_A4168lfvrAcess ;
		private short[] P00S35_A5634lfISSpar01 ;
		private decimal[] P00S35_A6297lfVrDescto ;
		private decimal[] P00S35_A2174lfvrcont ;
		private decimal[] P00S35_A4959lfCOFINS ;
		private decimal[] P00S35_A4960lfPIS ;
		private short[] P00S36_A823dempcod ;
		private string[] P00S36_A2162lfES ;
		private long[] P00S36_A2163lfdoc ;
		private string[] P00S36_A2164lfserie ;
		private int[] P00S36_A2165lfclifor ;
		private string[] P00S36_A4172lfProCt ;
		private decimal[] P00S36_A4178lfProBicm ;
		private decimal[] P00S36_A4176lfProPrtot ;
		private decimal[] P00S36_A4179lfProIcm ;
		private short[] P00S36_A4171lfProNat ;
		private decimal[] P00S36_A4186lfproICMvr ;
		private decimal[] P00S36_A4180lfProBicmST ;
		private decimal[] P00S36_A4181lfProVricmST ;
		private decimal[] P00S36_A4183lfProIPIvalor ;
		private int[] P00S36_A6175lfProSeqItem ;
		private string[] P00S36_A7463lfProduto ;
		/// <summary>
		/// P00S37 carries the names matched by AV250 to AV266, including the string arrays
		/// A6504lfNatNome and A6488lfNFeDescStatus, whose scalars are declared at the end of the
		/// class.
		/// </summary>
		private int[] P00S37_A2165lfclifor ;
		private string[] P00S37_A2162lfES ;
		private DateTime[] P00S37_A2172lfdtcon ;
		private short[] P00S37_A2947dempGrupo ;
		private short[] P00S37_A823dempcod ;
		private decimal[] P00S37_A2174lfvrcont ;
		private decimal[] P00S37_A4446lfVrMerc ;
		private decimal[] P00S37_A2180lfbipi ;
		private decimal[] P00S37_A2182lfbipiO ;
		private decimal[] P00S37_A2183lfvripi ;
		private decimal[] P00S37_A3843lfvrDeb1 ;
		private decimal[] P00S37_A3844lfvrDeb2 ;
		private decimal[] P00S37_A2181lfbipiI ;
		private decimal[] P00S37_A3845lfvrDeb3 ;
		private decimal[] P00S37_A3846lfvrDeb4 ;
		private decimal[] P00S37_A3847lfvrDeb5 ;
		private decimal[] P00S37_A6297lfVrDescto ;
		private decimal[] P00S37_A4168lfvrAcess ;
		private decimal[] P00S37_A5632lfISSbase ;
		private string[] P00S37_A6695lfCupomSerie ;
		private decimal[] P00S37_A5633lfISSvalor ;
		private string[] P00S37_A5636lfISSpar03 ;
		private string[] P00S37_A6262lfECFmodelo ;
		private string[] P00S37_A2726lfCliforTipo ;
		private string[] P00S37_A6504lfNatNome ;
		private string[] P00S37_A6488lfNFeDescStatus ;
		private long[] P00S37_A2163lfdoc ;
		private string[] P00S37_A2164lfserie ;
		/// <summary>
		/// P00S38 is the only group with A2178lfbicmO, A2725lfvricmRet and A2169lfUF.
		/// </summary>
		private string[] P00S38_A2162lfES ;
		private int[] P00S38_A2165lfclifor ;
		private DateTime[] P00S38_A2172lfdtcon ;
		private short[] P00S38_A2947dempGrupo ;
		private short[] P00S38_A823dempcod ;
		private decimal[] P00S38_A2178lfbicmO ;
		private decimal[] P00S38_A2181lfbipiI ;
		private decimal[] P00S38_A2180lfbipi ;
		private decimal[] P00S38_A2174lfvrcont ;
		private decimal[] P00S38_A3846lfvrDeb4 ;
		private decimal[] P00S38_A4446lfVrMerc ;
		private decimal[] P00S38_A3105lfpar01 ;
		private decimal[] P00S38_A3845lfvrDeb3 ;
		private decimal[] P00S38_A3844lfvrDeb2 ;
		private decimal[] P00S38_A3843lfvrDeb1 ;
		private decimal[] P00S38_A2183lfvripi ;
		private decimal[] P00S38_A2182lfbipiO ;
		private decimal[] P00S38_A2725lfvricmRet ;
		private string[] P00S38_A2169lfUF ;
		private long[] P00S38_A2163lfdoc ;
		private string[] P00S38_A2164lfserie ;
		private int[] P00S39_A2165lfclifor ;
		private string[] P00S39_A2162lfES ;
		private DateTime[] P00S39_A2172lfdtcon ;
		private short[] P00S39_A2947dempGrupo ;
		private short[] P00S39_A823dempcod ;
		private decimal[] P00S39_A2174lfvrcont ;
		private long[] P00S39_A2163lfdoc ;
		private string[] P00S39_A2164lfserie ;
		/// <summary>
		/// P00S311 extends P00S310 with A1491mtipcod, A5665mtipEstoque and A1311mumcod. P00S336 is
		/// P00S310 without A2158lfIcmedio.
		/// </summary>
		private DateTime[] P00S310_A6938lfIdata ;
		private short[] P00S310_A2947dempGrupo ;
		private short[] P00S310_A823dempcod ;
		private decimal[] P00S310_A2159lfIvricm ;
		private decimal[] P00S310_A2157lfIqtfis ;
		private string[] P00S310_A2154lfImpro ;
		private decimal[] P00S310_A2158lfIcmedio ;
		private string[] P00S311_A1491mtipcod ;
		private DateTime[] P00S311_A6938lfIdata ;
		private short[] P00S311_A2947dempGrupo ;
		private short[] P00S311_A823dempcod ;
		private decimal[] P00S311_A2159lfIvricm ;
		private decimal[] P00S311_A2157lfIqtfis ;
		private string[] P00S311_A2154lfImpro ;
		private decimal[] P00S311_A2158lfIcmedio ;
		private string[] P00S311_A5665mtipEstoque ;
		private string[] P00S311_A1311mumcod ;
		/// <summary>
		/// P00S332 declares the same four arrays as P00S312 plus A3040gpMconf09.
		/// </summary>
		private DateTime[] P00S312_A2774gpMdata ;
		private short[] P00S312_A4572gpMdestcod ;
		private short[] P00S312_A2787gpMusr ;
		private string[] P00S312_A474mprocod ;
		private short[] P00S313_A4839rdocECF ;
		private short[] P00S313_A1699rdocusr ;
		private string[] P00S313_A241rdoctipo ;
		private short[] P00S313_A3888rdocPar2 ;
		private string[] P00S314_A474mprocod ;
		private DateTime[] P00S314_A2774gpMdata ;
		private short[] P00S314_A4572gpMdestcod ;
		private short[] P00S314_A2787gpMusr ;
		private decimal[] P00S314_A3152gpMqtab ;
		private decimal[] P00S314_A2783gpMestV ;
		private decimal[] P00S314_A3151gpMvLT ;
		private decimal[] P00S315_A2798gpMNqtde ;
		private decimal[] P00S316_A3153gpMsqtAb ;
		private short[] P00S318_A2235gpBativo ;
		private short[] P00S318_A1destcod ;
		private int[] P00S318_A7161gpBombaCod ;
		private short[] P00S318_A2292gpBico ;
		private short[] P00S319_A1destcod ;
		private int[] P00S319_A7161gpBombaCod ;
		private int[] P00S319_A7168gpBombaPar03 ;
		private short[] P00S319_A7171gpBombaUsr ;
		private short[] P00S319_A7165gpBombaMedicao ;
		private string[] P00S319_A7162gpBombaSerie ;
		private string[] P00S319_A7163gpBombaFab ;
		private string[] P00S319_A7164gpBombaModelo ;
		private short[] P00S320_A1destcod ;
		private int[] P00S320_A7161gpBombaCod ;
		private short[] P00S320_A7844gpBLpar11 ;
		private DateTime[] P00S320_A7174gpBLdtApli ;
		private string[] P00S320_A7839gpBLlacreAtual ;
		private int[] P00S320_A7179gpBLcod ;
		private short[] P00S321_A4839rdocECF ;
		private short[] P00S321_A1699rdocusr ;
		private string[] P00S321_A241rdoctipo ;
		private short[] P00S321_A3888rdocPar2 ;
		private string[] P00S322_A474mprocod ;
		private DateTime[] P00S322_A2774gpMdata ;
		private short[] P00S322_A4572gpMdestcod ;
		private short[] P00S322_A2775gpMtan ;
		private decimal[] P00S322_A2776gpMestA ;
		private decimal[] P00S322_A3153gpMsqtAb ;
		private decimal[] P00S323_A2798gpMNqtde ;
		/// <summary>
		/// P00S325 repeats the eight trailing names of P00S324 and adds A7099gpMBIntervCNPJ,
		/// A7100gpMBIntervTecnico and A7106gpMBpar13.
		/// </summary>
		private short[] P00S324_A1359gpTan ;
		private string[] P00S324_A474mprocod ;
		private DateTime[] P00S324_A2774gpMdata ;
		private short[] P00S324_A4572gpMdestcod ;
		private decimal[] P00S324_A2791gpMBafe ;
		private decimal[] P00S324_A2789gpMBencI ;
		private decimal[] P00S324_A2790gpMBencF ;
		private short[] P00S324_A3158gpMBico ;
		private short[] P00S325_A1359gpTan ;
		private string[] P00S325_A474mprocod ;
		private DateTime[] P00S325_A2774gpMdata ;
		private short[] P00S325_A4572gpMdestcod ;
		private decimal[] P00S325_A2791gpMBafe ;
		private decimal[] P00S325_A2789gpMBencI ;
		private decimal[] P00S325_A2790gpMBencF ;
		private string[] P00S325_A7099gpMBIntervCNPJ ;
		private string[] P00S325_A7100gpMBIntervTecnico ;
		private string[] P00S325_A7106gpMBpar13 ;
		private short[] P00S325_A3158gpMBico ;
		private short[] P00S326_A2235gpBativo ;
		private int[] P00S326_A7161gpBombaCod ;
		private short[] P00S326_A1destcod ;
		private short[] P00S326_A1359gpTan ;
		private string[] P00S326_A474mprocod ;
		private short[] P00S326_A2292gpBico ;
		private long[] P00S327_A3501txflag ;
		private string[] P00S327_A3503txnome ;
		private long[] P00S327_A4232txVr6 ;
		private decimal[] P00S327_A4229txVr3 ;
		private decimal[] P00S327_A3508txVr2 ;
		private decimal[] P00S327_A3507txVr1 ;
		private string[] P00S327_A3502txref ;
		private long[] P00S327_A5985txref2 ;
		private string[] P00S327_A3609txgr ;
		/// <summary>
		/// P00S328 repeats the trailing names of P00S327 and adds A4231txVr5 and A4230txVr4.
		/// </summary>
		private long[] P00S328_A3501txflag ;
		private string[] P00S328_A3503txnome ;
		private long[] P00S328_A4232txVr6 ;
		private decimal[] P00S328_A4231txVr5 ;
		private decimal[] P00S328_A4230txVr4 ;
		private decimal[] P00S328_A4229txVr3 ;
		private decimal[] P00S328_A3508txVr2 ;
		private decimal[] P00S328_A3507txVr1 ;
		private string[] P00S328_A3502txref ;
		private long[] P00S328_A5985txref2 ;
		private string[] P00S328_A3609txgr ;
		private string[] P00S329_A2354gcPcontaR ;
		private short[] P00S329_A4460gcPMcod ;
		private string[] P00S329_A2339gcPnome ;
		private string[] P00S329_A2338gcPconta ;
		private decimal[] P00S330_A4436lfIcmBase ;
		private decimal[] P00S330_A4437lfIcmVr ;
		private decimal[] P00S330_A4441lfIcmVrST ;
		private decimal[] P00S330_A4440lfIcmBaseST ;
		private string[] P00S331_A3609txgr ;
		private long[] P00S331_A3501txflag ;
		private decimal[] P00S331_A3505txqtde1 ;
		private decimal[] P00S331_A3508txVr2 ;
		private string[] P00S331_A3502txref ;
		private long[] P00S331_A5985txref2 ;
		private DateTime[] P00S332_A2774gpMdata ;
		private short[] P00S332_A4572gpMdestcod ;
		private short[] P00S332_A2787gpMusr ;
		private short[] P00S332_A3040gpMconf09 ;
		private string[] P00S332_A474mprocod ;
		private int[] P00S333_A2165lfclifor ;
		private string[] P00S333_A2164lfserie ;
		private long[] P00S333_A2163lfdoc ;
		private DateTime[] P00S333_A2172lfdtcon ;
		private short[] P00S333_A2184lfSit ;
		private string[] P00S333_A2162lfES ;
		private string[] P00S333_A5111lfTipoDoc ;
		private short[] P00S333_A2947dempGrupo ;
		private short[] P00S333_A823dempcod ;
		private decimal[] P00S333_A2174lfvrcont ;
		private string[] P00S335_A474mprocod ;
		private string[] P00S335_A6626mproEAN ;
		private DateTime[] P00S336_A6938lfIdata ;
		private short[] P00S336_A2947dempGrupo ;
		private short[] P00S336_A823dempcod ;
		private decimal[] P00S336_A2159lfIvricm ;
		private decimal[] P00S336_A2157lfIqtfis ;
		private string[] P00S336_A2154lfImpro ;
		/// <summary>
		/// The P00S337 arrays are the only sources named like A7149popLoteGC5 (long), A6782popOPExt
		/// and A3345popCod (int).
		/// </summary>
		private long[] P00S337_A7149popLoteGC5 ;
		private int[] P00S337_A6782popOPExt ;
		private DateTime[] P00S337_A3880popdata ;
		private DateTime[] P00S337_A5699popPar4 ;
		private int[] P00S337_A3345popCod ;
		private string[] P00S337_A3303pfabRef ;
		private decimal[] P00S337_A3528popqtPROG ;
		/// <summary>
		/// P00S338 mixes int arrays (mkardoc, mkarclifor, mkarDep) with short, string, DateTime and
		/// decimal ones. Each must stay aligned with the type of its A scalar.
		/// </summary>
		private short[] P00S338_A1551mkarest ;
		private string[] P00S338_A1552mkarsis ;
		private string[] P00S338_A1554mkarser ;
		private string[] P00S338_A1567mkarES ;
		private int[] P00S338_A1553mkardoc ;
		private DateTime[] P00S338_A1565mkardtlan ;
		private string[] P00S338_A474mprocod ;
		private decimal[] P00S338_A1557mkarqtde ;
		private int[] P00S338_A1555mkarclifor ;
		private int[] P00S338_A1562mkarDep ;
		private string AV14Texto ;
		private string AV265lfNatNome ;
		private string AV266lfNFeDescStatus ;
		/// <summary>
		/// A6504lfNatNome and A6488lfNFeDescStatus match the P00S37 arrays and AV265 and AV266
		/// above. Declaration order has no effect in C#, so their placement here changes nothing.
		/// </summary>
		private string A6504lfNatNome ;
		private string A6488lfNFeDescStatus ;
		private string AV243Texto2 ;
		/// <summary>
		/// A7100gpMBIntervTecnico and A7106gpMBpar13 match P00S325 arrays, and A3503txnome matches
		/// both P00S327 and P00S328.
		/// </summary>
		private string A7100gpMBIntervTecnico ;
		private string A7106gpMBpar13 ;
		private string A3503txnome ;

	}

}
