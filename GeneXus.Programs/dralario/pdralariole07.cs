/*
 * Declares only private instance fields of a GXWinProcedure subclass, with no methods. There are
 * five aP-prefixed fields typed short, short, short, string and string, then scalar fields grouped
 * mostly by C# type. After those come 29 groups of arrays whose names start with P00QA and a
 * number, running from P00QA2 to P00QA84. Each array name ends with the name of a scalar field
 * declared earlier and has that field's type as its element type, so each group forms a parallel
 * set with its scalar namesakes. Every field is private, so only code in this class can read or
 * write them, and each instance has its own copy.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	public partial class pdralariole07 : GXWinProcedure
	{
		/// <summary>
		/// AV8Loja, AV9LojaOrigem and AV10RPLseq share the short type and the name endings of
		/// aP0_Loja, aP1_LojaOrigem and aP2_RPLseq. Keeping the types equal lets a value move
		/// between each pair without a cast; widening either side to int would make the assignment
		/// back into short need an explicit narrowing conversion.
		/// </summary>
		private short AV8Loja ;
		private short AV9LojaOrigem ;
		private short AV10RPLseq ;
		/// <summary>
		/// AV13destcod has the same short type and ending as A1destcod, which recurs as an array in
		/// the P00QA5, P00QA8, P00QA11 and P00QA17 groups. A value read from any of those arrays
		/// can therefore be compared with or assigned to this field directly.
		/// </summary>
		private short AV13destcod ;
		/// <summary>
		/// AV34gpBBbico matches A7866gpBBbico, the first array of the P00QA11 group. Together with
		/// AV16gpBLcod and AV14gpBombaCod it covers the four leading names of that group, with
		/// AV13destcod as the fourth.
		/// </summary>
		private short AV34gpBBbico ;
		private short AV17dusrcod ;
		private short AV21dempcod ;
		private short AV25saEpergunta ;
		private short AV31gcPMcod ;
		private short AV33gcDseq ;
		private short AV37gpTdestcod ;
		private short AV36gpTan ;
		private short AV45MDFIDFSeq ;
		private short AV48MDFMRVPseq ;
		private short AV50MDFUTtpUnidTransp ;
		private short AV51MDFUCtpUnidCarga ;
		/// <summary>
		/// Each short field whose name contains GXLvl sits directly before a run of short
		/// A-prefixed fields, and the runs follow the order of the P00QA groups. AV60GXLvl510
		/// precedes the gpT fields echoed by P00QA2, AV61GXLvl593 precedes the gpBomba fields of
		/// P00QA5, and AV62GXLvl674 precedes the gpBL fields of P00QA8.
		/// </summary>
		private short AV60GXLvl510 ;
		private short A1359gpTan ;
		private short A4596gpTdestcod ;
		private short A4854gpTMusr ;
		private short AV61GXLvl593 ;
		/// <summary>
		/// A1destcod is declared once but appears as an array in four groups. All of those arrays
		/// copy into this single field, so a later read from another group overwrites whatever an
		/// earlier one left here.
		/// </summary>
		private short A1destcod ;
		private short A7165gpBombaMedicao ;
		private short A7170gpBombaRPL ;
		private short A7171gpBombaUsr ;
		private short AV62GXLvl674 ;
		private short A7844gpBLpar11 ;
		private short A7850gpBLusr ;
		private short AV63GXLvl807 ;
		private short A7866gpBBbico ;
		private short A7856gpBBreducao019 ;
		private short A7858gpBBpar01 ;
		private short AV64GXLvl910 ;
		private short A3dusrcod ;
		private short A7182dusrPrefAtivo ;
		private short A7183dusrPrefpar1 ;
		private short A7187dusrPrefpar5 ;
		private short A7188dusrPrefusr ;
		private short AV65GXLvl979 ;
		private short A1499mestusr ;
		private short A3849mestRPL ;
		private short A4943mestpar1 ;
		private short A5922mestpar02 ;
		private short AV66GXLvl1072 ;
		private short A823dempcod ;
		private short A7543dempSusr ;
		private short A7546dempSativo ;
		private short A7550dempSgerente01 ;
		private short A7547dempSrpl ;
		private short A8006dempSpar70 ;
		private short A8014dempSpar78 ;
		private short AV67GXLvl1262 ;
		private short A7398mproNCMativo ;
		private short A7400mproNCMusr ;
		private short A7402mproNCMpar1 ;
		private short A7403mproNCMpar2 ;
		private short A7404mproNCMpar3 ;
		private short A7405mproNCMrpl ;
		private short A7514mproNCMpar15 ;
		private short A7517mproNCMpar18 ;
		private short A7521mproNCMpar22 ;
		private short AV68GXLvl1563 ;
		/// <summary>
		/// The saE short fields include ten numbered values, saEvr1 to saEvr10, each a separate
		/// field. The P00QA26 group holds one array for each of them, so adding an eleventh would
		/// take both a new field and a new array.
		/// </summary>
		private short A7576saEpergunta ;
		private short A7572saEativo ;
		private short A7565saEtipo ;
		private short A7573saEusr ;
		private short A7575saErpl ;
		private short A7554saEvr1 ;
		private short A7555saEvr2 ;
		private short A7556saEvr3 ;
		private short A7557saEvr4 ;
		private short A7558saEvr5 ;
		private short A7559saEvr6 ;
		private short A7560saEvr7 ;
		private short A7561saEvr8 ;
		private short A7562saEvr9 ;
		private short A7563saEvr10 ;
		private short A7566saEpar1 ;
		private short A7567saEpar2 ;
		private short AV69GXLvl1717 ;
		/// <summary>
		/// The saER nota fields are separate shorts: one without a number and ten numbered 1 to 10.
		/// Each has a matching array in the P00QA29 group, in the same order as declared here.
		/// </summary>
		private short A7578saERnota ;
		private short A7577saERnota1 ;
		private short A7579saERnota2 ;
		private short A7580saERnota3 ;
		private short A7581saERnota4 ;
		private short A7582saERnota5 ;
		private short A7583saERnota6 ;
		private short A7584saERnota7 ;
		private short A7585saERnota8 ;
		private short A7586saERnota9 ;
		private short A7587saERnota10 ;
		private short A7589saERpar1 ;
		private short AV70GXLvl1825 ;
		private short A7441mmvapar31 ;
		private short A7425mmvapar1 ;
		private short A7431mmvaUsr ;
		private short A7448mmvapar8 ;
		private short A7453mmvapar38 ;
		private short A7609mmvaRPL ;
		private short A7662mmvaPar44 ;
		private short A7663mmvaAtivo ;
		/// <summary>
		/// AV72GXLvl2222 opens the run of gpP short fields echoed by P00QA36, following the same
		/// pattern as the earlier GXLvl fields.
		/// </summary>
		private short AV72GXLvl2222 ;
		private short A7593gpPativo ;
		private short A7594gpPpar1 ;
		private short A7618gpPpar4 ;
		private short A7623gpP2rpl ;
		private short AV73GXLvl2289 ;
		private short A4756gcDseq ;
		private short A4460gcPMcod ;
		private short A4760gcDlinha ;
		private short A4761gcDpar1 ;
		private short A4762gcDpar2 ;
		private short A4763gcDpar3 ;
		private short A4767gcDusr ;
		private short A7610gcDpar10 ;
		private short A7611gcDpar11 ;
		private short A7613gcDpar13 ;
		private short A7779gcDrpl ;
		private short AV74GXLvl2403 ;
		private short A8179dIBGEusr ;
		private short A8174dIBGEpar1 ;
		private short A8178dIBGErpl ;
		private short AV75GXLvl2495 ;
		/// <summary>
		/// The MDF short fields from here to the end of the short block are all echoed by arrays in
		/// the P00QA45 group. A8620MDFusr, A8511MDFrpl and the three MDFpar fields sit among them
		/// with the same short type.
		/// </summary>
		private short A8494MDFqCTe ;
		private short A8493MDFqCT ;
		private short A8496MDFqNFe ;
		private short A8495MDFqNF ;
		private short A8577MDFqMDFe ;
		private short A8499MDFcodStatus ;
		private short A8593MDFpagFinal ;
		private short A8498MDFsit019 ;
		private short A8620MDFusr ;
		private short A8511MDFrpl ;
		private short A8667MDFpar1 ;
		private short A8668MDFpar2 ;
		private short A8669MDFpar3 ;
		private short A8619MDFtpAmb ;
		private short A8501MDFtpEmit ;
		private short A8616MDFcDV ;
		private short A8439MDFmodal ;
		private short A8500MDFtpEmis ;
		private short A8617MDFprocEmi ;
		private short A8442MDFMRcapM3 ;
		private short A8487MDFMRtipoProp ;
		private short A8450MDFMRPtpProp ;
		/// <summary>
		/// The MDFMRR fields repeat one set of names with suffixes 1, 2 and 3 as separate scalars,
		/// not as an array indexed by slot. A fourth slot would need new fields here, in the int
		/// and string blocks, and new P00QA45 arrays. Code that handles the three slots has to name
		/// each one explicitly.
		/// </summary>
		private short A8458MDFMRRinc011 ;
		private short A8454MDFMRRcapM31 ;
		private short A8479MDFMRRtipoProp1 ;
		private short A8473MDFMRRPtpProp1 ;
		private short A8459MDFMRRinc012 ;
		private short A8455MDFMRRcapM32 ;
		private short A8480MDFMRRtipoProp2 ;
		private short A8474MDFMRRPtpProp2 ;
		private short A8562MDFMRRinc013 ;
		private short A8560MDFMRRcapM33 ;
		private short A8572MDFMRRtipoProp3 ;
		private short A8569MDFMRRPtpProp3 ;
		private short AV76GXLvl3304 ;
		private short A8639MDFADpar1 ;
		private short AV77GXLvl3353 ;
		private short A8644MDFEVpar1 ;
		private short A8645MDFEVpar2 ;
		private short AV78GXLvl3452 ;
		private short A8551MDFIDFSeq ;
		private short A8435MDFIDtipoDoc ;
		private short A8649MDFIDFpar1 ;
		private short A8650MDFIDFpar2 ;
		private short AV79GXLvl3613 ;
		private short AV80GXLvl3633 ;
		private short A8655MDFLCpar1 ;
		private short AV81GXLvl3683 ;
		private short A8658MDFLDpar1 ;
		private short AV82GXLvl3739 ;
		private short A8594MDFMRVPseq ;
		private short A8662MDFMRVPpar1 ;
		private short AV83GXLvl3806 ;
		private short A8579MDFUCtpUnidCarga ;
		private short A8581MDFUTtpUnidTransp ;
		private short A8676MDFUCpar1 ;
		private short AV84GXLvl3865 ;
		private short AV85GXLvl3898 ;
		private short A8680MDFUFPpar1 ;
		private short AV86GXLvl3942 ;
		private short A8684MDFUTpar1 ;
		private short AV87GXLvl4004 ;
		private short AV88GXLvl4032 ;
		private short A8610dVPropriedade ;
		private short A8612dVPtpProp ;
		private short A8634dVtipoVeiculo ;
		private short A8625dVpar1 ;
		private short A8626dVpar2 ;
		private short A8632dVrpl ;
		private short A8633dVrpl2 ;
		private short A8638dVusr ;
		private short AV89GXLvl4232 ;
		private short A2335gcLcc ;
		private short A2336gcGrupo ;
		private short A2342gcLsitF09 ;
		private short A2343gcLsitG09 ;
		private short A2347gcL05 ;
		private short A2329gcHcod ;
		private short A2350gcLusr ;
		private short A3830gcLRPL ;
		private short A4298gcLtipoRE ;
		private short A4299gcLpar1 ;
		private short A5870gcLfilial ;
		private short A5871gcLpar3 ;
		private short A7381gcLpar50 ;
		private short A7386gcLpar55 ;
		/// <summary>
		/// AV14gpBombaCod through AV47MDFLCcMunCarrega are int, like their A-prefixed namesakes;
		/// for example, A7161gpBombaCod and A8556MDFLCcMunCarrega are also int. Assigning one of
		/// these to a short field would need an explicit cast and could lose values above 32767.
		/// </summary>
		private int AV14gpBombaCod ;
		private int AV16gpBLcod ;
		private int AV19mdepcod ;
		private int AV22dempScod ;
		private int AV24saEcodigo ;
		private int AV26saERseq ;
		private int AV30gpPdcli ;
		private int AV38dcepIBGE ;
		/// <summary>
		/// AV39MDFcod matches A8427MDFcod. That name occurs as an int array in every group from
		/// P00QA45 to P00QA79, always next to MDFserie and dempcod arrays.
		/// </summary>
		private int AV39MDFcod ;
		private int AV43MDFEVseq ;
		private int AV44MDFLDcMunDescarga ;
		private int AV47MDFLCcMunCarrega ;
		private int A4852gpTMdoc ;
		private int A4853gpTMfor ;
		private int A4911gpTMfrentista ;
		/// <summary>
		/// The int fields named GX_INS plus a number are interleaved after runs of A-prefixed int
		/// fields. No other field or array in these declarations shares their names.
		/// </summary>
		private int GX_INS402 ;
		private int A7161gpBombaCod ;
		private int A7168gpBombaPar03 ;
		private int GX_INS510 ;
		private int A7179gpBLcod ;
		private int A7175gpBLpar01 ;
		private int GX_INS511 ;
		private int A7857gpBBpedido ;
		private int GX_INS525 ;
		private int A7184dusrPrefpar2 ;
		private int GX_INS512 ;
		private int A493mdepcod ;
		private int GX_INS71 ;
		private int A7534dempScod ;
		private int A7539dempScep ;
		private int A8007dempSpar71 ;
		private int GX_INS521 ;
		private int GX_INS516 ;
		private int A7551saEcodigo ;
		private int A7568saEpar3 ;
		private int A7570saEpar5 ;
		private int GX_INS523 ;
		private int A7552saERseq ;
		private int A7564saERcliente ;
		private int GX_INS522 ;
		private int GX_INS518 ;
		private int A2635gpPdcli ;
		private int GX_INS274 ;
		private int GX_INS515 ;
		private int A3232dcepIBGE ;
		private int GX_INS534 ;
		/// <summary>
		/// The MDF int fields include the MDFMR tara, capKG and PRNTRC values and their MDFMRR
		/// copies numbered 1 to 3. This is the same fixed three-slot layout as the short MDFMRR
		/// fields, with one P00QA45 array per field.
		/// </summary>
		private int A8622MDFxMun ;
		private int A8618MDFrpl2 ;
		private int A8427MDFcod ;
		private int A8428MDFcodNum ;
		private int A8460MDFMRrntrc ;
		private int A8485MDFMRtara ;
		private int A8441MDFMRcapKG ;
		private int A8449MDFMRPRNTRC ;
		private int A8477MDFMRRtara1 ;
		private int A8452MDFMRRcapKG1 ;
		private int A8469MDFMRRPRNTRC1 ;
		private int A8478MDFMRRtara2 ;
		private int A8453MDFMRRcapKG2 ;
		private int A8470MDFMRRPRNTRC2 ;
		private int A8571MDFMRRtara3 ;
		private int A8559MDFMRRcapKG3 ;
		private int A8567MDFMRRPRNTRC3 ;
		private int GX_INS539 ;
		private int GX_INS540 ;
		private int A8589MDFEVseq ;
		private int A8583MDFEVcMun ;
		private int GX_INS541 ;
		private int A8552MDFLDcMunDescarga ;
		private int GX_INS542 ;
		private int GX_INS543 ;
		private int A8556MDFLCcMunCarrega ;
		private int GX_INS544 ;
		private int GX_INS545 ;
		private int GX_INS546 ;
		private int GX_INS547 ;
		private int GX_INS548 ;
		private int GX_INS549 ;
		private int GX_INS550 ;
		private int GX_INS551 ;
		/// <summary>
		/// The dV int fields are each echoed by an int array in the P00QA81 group. A8599dVcapM3 is
		/// int here, while the similarly named A8442MDFMRcapM3 is short, so copying from one to the
		/// other needs an explicit cast.
		/// </summary>
		private int A8614dVrntrc ;
		private int A8615dVtara ;
		private int A8598dVcapKG ;
		private int A8599dVcapM3 ;
		private int A8609dVPrntrc ;
		private int GX_INS552 ;
		private int A2344gcLdoc ;
		private int A5872gcLpar4 ;
		private int GX_INS151 ;
		/// <summary>
		/// The long fields hold values whose namesake arrays are also long, such as
		/// P00QA84_A2333gcLnrlan for AV57gcLnrlan and A2333gcLnrlan. Long covers values beyond the
		/// int limit of 2,147,483,647, so narrowing any of them to int needs a cast and can
		/// overflow.
		/// </summary>
		private long AV57gcLnrlan ;
		private long A7542dempStel ;
		private long A7513mproNCMpar14 ;
		private long A8510MDFlote ;
		private long A8513MDFnrRecibo ;
		private long A8670MDFpar4 ;
		private long A8444MDFMRCIOT ;
		private long A8640MDFADpar2 ;
		private long A8588MDFEVprot ;
		private long A8646MDFEVpar3 ;
		private long A8547MDFIDFNFPIN ;
		private long A8651MDFIDFpar3 ;
		private long A8663MDFMRVPpar2 ;
		private long A8677MDFUCpar2 ;
		private long A8685MDFUTpar2 ;
		private long A8601dVciot ;
		private long A8627dVpar3 ;
		private long A2333gcLnrlan ;
		private long A5103gcLloteContab ;
		private long A7383gcLpar52 ;
		/// <summary>
		/// Decimal keeps base-10 fractions exact: 0.1 plus 0.2 is exactly 0.3 as decimal but not as
		/// double. Each of these fields keeps that exactness only while its values are handled as
		/// decimal, as its namesake arrays are.
		/// </summary>
		private decimal A4848gpTMperda ;
		private decimal A4849gpTMsaldo ;
		private decimal A4850gpTMent ;
		private decimal A4851gpTMsai ;
		private decimal A4856gpTMperda2 ;
		private decimal A4857gpTMsaldo2 ;
		private decimal A7166gpBombaPar01 ;
		private decimal A7167gpBombaPar02 ;
		private decimal A7176gpBLpar02 ;
		private decimal A7177gpBLpar03 ;
		private decimal A7845gpBLpar12 ;
		private decimal A7852gpBBencerranteAnt ;
		private decimal A7853gpBBencerranteAtual ;
		private decimal A7861gpBBpar04 ;
		private decimal A7185dusrPrefpar3 ;
		private decimal A495mestqtdis ;
		private decimal A4944mestpar2 ;
		private decimal A5921mestpar01 ;
		private decimal A5923mestpar03 ;
		private decimal A7549dempSparticipacao ;
		private decimal A8008dempSpar72 ;
		private decimal A8009dempSpar73 ;
		private decimal A7401mproNCMipi ;
		private decimal A7406mproNCMpar4 ;
		private decimal A7407mproNCMpar5 ;
		private decimal A7408mproNCMpar6 ;
		/// <summary>
		/// The eight mproNCTelmerel decimals each pair by stem with one of the strings A7493 to
		/// A7507, for example A7493mproNCTelmerelPIS with A7494mproNCTelmerelPISaliq. The P00QA23
		/// arrays alternate between string and decimal in the same pairing.
		/// </summary>
		private decimal A7494mproNCTelmerelPISaliq ;
		private decimal A7496mproNCTelmerelPISaliq2 ;
		private decimal A7498mproNCTelmerelCOFINSaliq ;
		private decimal A7500mproNCTelmerelCOFINS2aliq ;
		private decimal A7502mproNCTelmerelPISeAliq ;
		private decimal A7504mproNCTelmerelPISe2Aliq ;
		private decimal A7506mproNCTelmerelCOFINSeAliq ;
		private decimal A7508mproNCTelmerelCOFINSe2Aliq ;
		private decimal A7511mproNCMpar12 ;
		private decimal A7512mproNCMpar13 ;
		private decimal A7515mproNCMpar16 ;
		private decimal A7516mproNCMpar17 ;
		private decimal A8310mproNCMpar80 ;
		private decimal A8311mproNCMpar81 ;
		private decimal A8312mproNCMpar82 ;
		private decimal A8313mproNCMpar83 ;
		private decimal A7569saEpar4 ;
		private decimal A7590saERpar2 ;
		private decimal A7450mmvapar10 ;
		private decimal A7458mmvaICMS ;
		private decimal A7454mmvapar37 ;
		private decimal A7427mmvapar3 ;
		private decimal A7428mmvapar4 ;
		private decimal A7426mmvapar2 ;
		private decimal A7440mmvaValor ;
		private decimal A7436mmvaT3 ;
		private decimal A7435mmvaT2 ;
		private decimal A7434mmvaT1 ;
		private decimal A7439mmvaST3 ;
		private decimal A7438mmvaST2 ;
		private decimal A7437mmvaST1 ;
		private decimal A7449mmvapar9 ;
		private decimal A7447mmvapar7 ;
		private decimal A7446mmvapar36 ;
		private decimal A7445mmvapar35 ;
		private decimal A7444mmvapar34 ;
		private decimal A7443mmvapar33 ;
		private decimal A7442mmvapar32 ;
		/// <summary>
		/// The mmvaTab decimals pair by stem with the strings A7636 to A7650, for example
		/// A7636mmvaTabPIS with A7637mmvaTabPISaliq. The P00QA32 arrays alternate string and
		/// decimal in that order, while TabICMSaliq and TabISSaliq are declared apart from the
		/// TabICMS string.
		/// </summary>
		private decimal A7637mmvaTabPISaliq ;
		private decimal A7639mmvaTabCOFINSaliq ;
		private decimal A7641mmvaTabPIS2aliq ;
		private decimal A7643mmvaTabCOFINS2aliq ;
		private decimal A7645mmvaTabPisEaliq ;
		private decimal A7647mmvaTabCofinsEaliq ;
		private decimal A7649mmvaTabPisE2Aliq ;
		private decimal A7651mmvaTabCofinsE2aliq ;
		private decimal A7654mmvaTabICMSaliq ;
		private decimal A7655mmvaTabISSaliq ;
		private decimal A7768mmvaPar45 ;
		private decimal A7595gpPpar2 ;
		private decimal A4765gcDpar5 ;
		private decimal A7612gcDpar12 ;
		private decimal A785dcepvrfrete ;
		private decimal A2727dcepperFrete ;
		private decimal A8175dIBGEpar2 ;
		/// <summary>
		/// The MDF decimals from here onward each have an array in one of the MDF groups, for
		/// example A8656MDFLCpar2 in P00QA59 and A8681MDFUFPpar2 in P00QA73.
		/// </summary>
		private decimal A8509MDFvCarga ;
		private decimal A8492MDFqCarga ;
		private decimal A8671MDFpar5 ;
		private decimal A8672MDFpar6 ;
		private decimal A8647MDFEVpar4 ;
		private decimal A8542MDFIDFCTvCarga ;
		private decimal A8550MDFIDFNFvNF ;
		private decimal A8652MDFIDFpar4 ;
		private decimal A8653MDFIDFpar5 ;
		private decimal A8656MDFLCpar2 ;
		private decimal A8659MDFLDpar2 ;
		private decimal A8664MDFMRVPpar3 ;
		private decimal A8503MDFUCqtdRat ;
		private decimal A8678MDFUCpar3 ;
		private decimal A8681MDFUFPpar2 ;
		private decimal A8508MDFUTqtdRat ;
		private decimal A8688MDFUTpar5 ;
		private decimal A8628dVpar4 ;
		private decimal A2345gcLvrlan ;
		private decimal A4300gcLpar2 ;
		private decimal A7382gcLpar51 ;
		/// <summary>
		/// The AV string fields each share a name ending with an A-prefixed string, such as
		/// AV18dusrPref with A7180dusrPref and AV40MDFserie with A8497MDFserie. String comparison
		/// in C# is case-sensitive and ordinal by default with ==, so values copied between these
		/// pairs compare equal only when they match exactly.
		/// </summary>
		private string AV18dusrPref ;
		private string AV20mprocod ;
		private string AV23mproNCM ;
		private string AV29dufcod ;
		/// <summary>
		/// AV28mmvaUFdes, AV27mmvaST and AV29dufcod match the names of three of the four leading
		/// arrays of the P00QA32 group; the fourth, mproNCM, matches AV23mproNCM.
		/// </summary>
		private string AV28mmvaUFdes ;
		private string AV27mmvaST ;
		private string AV32gcPMsic ;
		private string AV40MDFserie ;
		private string AV41MDFADCNPJCPF ;
		private string AV42MDFEVtpEvento ;
		private string AV46MDFLnLacre ;
		private string AV49MDFUTidUnidTransp ;
		private string AV52MDFUCidUnidCarga ;
		private string AV53MDFUCnLacre ;
		private string AV54MDFUFPercurso ;
		private string AV55MDFUTnLacre ;
		private string AV56dVplaca ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private string A7162gpBombaSerie ;
		private string A7163gpBombaFab ;
		private string A7164gpBombaModelo ;
		private string A7169gpBombaPar04 ;
		private string A7173gpBLlacre ;
		private string A7178gpBLpar04 ;
		private string A7839gpBLlacreAtual ;
		private string A7840gpBLtecnicoCNPJ ;
		private string A7841gpBLtecnicoCPF ;
		private string A7843gpBLpar10 ;
		private string A7854gpBBlacre ;
		private string A7855gpBBlacreAtual ;
		private string A7180dusrPref ;
		private string A474mprocod ;
		private string A1495mestlocal ;
		private string A7535dempSend ;
		private string A7536dempSbai ;
		private string A7541dempSddd ;
		private string A8003dempSestadoCivil ;
		private string A6135mproNCM ;
		private string A6225mproNCMex ;
		private string A6226mproNCMgenero ;
		private string A7493mproNCTelmerelPIS ;
		private string A7495mproNCTelmerelPIS2 ;
		private string A7497mproNCTelmerelCOFINS ;
		private string A7499mproNCTelmerelCOFINS2 ;
		private string A7501mproNCTelmerelPISe ;
		private string A7503mproNCTelmerelPISe2 ;
		private string A7505mproNCTelmerelCOFINSe ;
		private string A7507mproNCTelmerelCOFINSe2 ;
		private string A7509mproNCmpar10 ;
		private string A7510mproNCMpar11 ;
		private string A7518mproNCMpar19 ;
		private string A7520mproNCMpar21 ;
		private string A7433mmvaST ;
		private string A7424mmvaUFdes ;
		private string A29dufcod ;
		private string A7615mmvaCodST ;
		private string A7636mmvaTabPIS ;
		private string A7638mmvaTabCOFINS ;
		private string A7640mmvaTabPIS2 ;
		private string A7642mmvaTabCOFINS2 ;
		private string A7644mmvaTabPisE ;
		private string A7646mmvaTabCofinsE ;
		private string A7648mmvaTabPisE2 ;
		private string A7650mmvaTabCofinsE2 ;
		private string A7652mmvaTabICMS ;
		private string A7653mmvaTabIPI ;
		private string A7656mmvaIPInfeSaida ;
		private string A7657mmvaIPInfeEntrada ;
		private string A7658mmvaPar40 ;
		private string A7659mmvaPar41 ;
		private string A7660mmvaPar42 ;
		private string A7661mmvaPar43 ;
		private string A7290gcPMsic ;
		private string A4757gcDconta ;
		private string A4758gcDdesc ;
		private string A4759gcDFuncao ;
		private string A4764gcDpar4 ;
		private string A36dcepcid ;
		private string A37dceppais ;
		private string A786dcepddd ;
		/// <summary>
		/// The MDFMRC cpf and nome strings are numbered 1 to 10 as separate fields. Their
		/// declaration order, starting with cpf9, nome10 and cpf10, is the same as the first three
		/// arrays of the P00QA45 group.
		/// </summary>
		private string A8527MDFMRCcpf9 ;
		private string A8529MDFMRCnome10 ;
		private string A8519MDFMRCcpf10 ;
		private string A8430MDFcUnid ;
		private string A8623MDFxUF ;
		private string A8433MDFID ;
		private string A8515MDFdigestValue ;
		private string A8497MDFserie ;
		private string A8429MDFcuf ;
		private string A8440MDFmodelo ;
		private string A8432MDFdhEmissaoC ;
		private string A8621MDFverProc ;
		private string A8505MDFUFIni ;
		private string A8504MDFUFFim ;
		private string A8443MDFMRcInt ;
		private string A8447MDFMRplaca ;
		private string A8486MDFMRtipoFJ ;
		private string A8445MDFMRPcnpjcpf ;
		private string A8448MDFMRPnome ;
		private string A8446MDFMRPIE ;
		private string A8451MDFMRPuf ;
		private string A8489MDFMRtpRod ;
		private string A8488MDFMRtpCar ;
		private string A8490MDFMRuf ;
		private string A8456MDFMRRcInt1 ;
		private string A8465MDFMRRplaca1 ;
		private string A8471MDFMRRPtipoFJ1 ;
		private string A8461MDFMRRPcnpjcpf1 ;
		private string A8467MDFMRRPNome1 ;
		private string A8463MDFMRRPIE1 ;
		private string A8475MDFMRRPUF1 ;
		private string A8481MDFMRRtpCar1 ;
		private string A8483MDFMRRUF1 ;
		private string A8457MDFMRRcInt2 ;
		private string A8466MDFMRRplaca2 ;
		private string A8472MDFMRRPtipoFJ2 ;
		private string A8462MDFMRRPcnpjcpf2 ;
		private string A8468MDFMRRPNome2 ;
		private string A8464MDFMRRPIE2 ;
		private string A8476MDFMRRPUF2 ;
		private string A8482MDFMRRtpCar2 ;
		private string A8484MDFMRRUF2 ;
		private string A8561MDFMRRcInt3 ;
		private string A8565MDFMRRplaca3 ;
		private string A8568MDFMRRPtipoFJ3 ;
		private string A8563MDFMRRPcnpjcpf3 ;
		private string A8566MDFMRRPNome3 ;
		private string A8564MDFMRRPIE3 ;
		private string A8574MDFMRRUF3 ;
		private string A8573MDFMRRtpCar3 ;
		private string A8570MDFMRRPUF3 ;
		private string A8528MDFMRCnome1 ;
		private string A8518MDFMRCcpf1 ;
		private string A8530MDFMRCnome2 ;
		private string A8520MDFMRCcpf2 ;
		private string A8531MDFMRCnome3 ;
		private string A8521MDFMRCcpf3 ;
		private string A8532MDFMRCnome4 ;
		private string A8522MDFMRCcpf4 ;
		private string A8533MDFMRCnome5 ;
		private string A8523MDFMRCcpf5 ;
		private string A8534MDFMRCnome6 ;
		private string A8524MDFMRCcpf6 ;
		private string A8535MDFMRCnome7 ;
		private string A8525MDFMRCcpf7 ;
		private string A8536MDFMRCnome8 ;
		private string A8526MDFMRCcpf8 ;
		private string A8537MDFMRCnome9 ;
		/// <summary>
		/// The MDF strings from here to the end of this block match arrays in the groups P00QA48
		/// through P00QA79. For example, A8553MDFADCNPJCPF leads P00QA48 and A8507MDFUTnLacre leads
		/// P00QA79.
		/// </summary>
		private string A8553MDFADCNPJCPF ;
		private string A8426MDFADTipoFJ ;
		private string A8590MDFEVtpEvento ;
		private string A8587MDFEVdesc ;
		private string A8586MDFEVdataHora ;
		private string A8585MDFEVcUF ;
		private string A8592MDFEVxNome ;
		private string A8584MDFEVcpf ;
		private string A8434MDFIDFchCTe ;
		private string A8555MDFIDFSegCodBarra ;
		private string A8543MDFIDFnCT ;
		private string A8540MDFIDFCTserie ;
		private string A8541MDFIDFCTsubser ;
		private string A8538MDFIDFchNFe ;
		private string A8544MDFIDFNFcnpj ;
		private string A8549MDFIDFNFUF ;
		private string A8546MDFIDFNFnNF ;
		private string A8548MDFIDFNFserie ;
		private string A8554MDFIDFchMDFe ;
		private string A8438MDFLnLacre ;
		private string A8557MDFLCxMunCarrega ;
		private string A8436MDFLCufCarrega ;
		private string A8558MDFLDxMunDescarga ;
		private string A8437MDFLDufDescarga ;
		private string A8575MDFMRVPCNPJForn ;
		private string A8576MDFMRVPCNPJPg ;
		private string A8491MDFMRVPnCompra ;
		private string A8578MDFUCidUnidCarga ;
		private string A8580MDFUTidUnidTransp ;
		private string A8502MDFUCnLacre ;
		private string A8506MDFUFPercurso ;
		private string A8507MDFUTnLacre ;
		/// <summary>
		/// The dV strings are each echoed by a string array in the P00QA81 group, which starts with
		/// A8607dVplaca, the namesake of AV56dVplaca.
		/// </summary>
		private string A8607dVplaca ;
		private string A8604dVnome ;
		private string A8611dVPtipoFJ ;
		private string A8605dVPcnpjcpf ;
		private string A8606dVPIE ;
		private string A8613dVPuf ;
		private string A8600dVCcpf ;
		private string A8637dVUF ;
		private string A8636dVtpRod ;
		private string A8635dVtpCar ;
		private string A2338gcPconta ;
		private string A2346gcLdc ;
		private string A7380gcLContraPartida ;
		/// <summary>
		/// As a value type, each DateTime field always holds some date and cannot be null by
		/// itself. A8173dIBGEdtalt and A8176dIBGEpar3 are the DateTime fields that also have bool
		/// companions, n8173dIBGEdtalt and n8176dIBGEpar3.
		/// </summary>
		private System.DateTime A4855gpTMdtalt ;
		private System.DateTime A7172gpBombadtalt ;
		private System.DateTime A7174gpBLdtApli ;
		private System.DateTime A7851gpBLdtAlt ;
		private System.DateTime A7863gpBBpar06 ;
		private System.DateTime A7189dusrPrefDtAlt ;
		private System.DateTime A1498mestdtalt ;
		private System.DateTime A7544dempSdtalt ;
		private System.DateTime A7399mproNCMdtalt ;
		private System.DateTime A7574saEdtalt ;
		private System.DateTime A7432mmvaDtAlt ;
		private System.DateTime A4766gcDdtalt ;
		private System.DateTime A8173dIBGEdtalt ;
		private System.DateTime A8514MDFdataHRec ;
		private System.DateTime A8643MDFdtalt ;
		private System.DateTime A8431MDFdhEmi ;
		private System.DateTime A8624dVdtalt ;
		private System.DateTime A2349gcLdtalt ;
		/// <summary>
		/// AV35gpTMdata sits among the A-prefixed DateTime fields and matches A4847gpTMdata, the
		/// first array of the P00QA2 group.
		/// </summary>
		private System.DateTime AV35gpTMdata ;
		private System.DateTime A4847gpTMdata ;
		private System.DateTime A7847gpBLpar14 ;
		private System.DateTime A7862gpBBpar05 ;
		private System.DateTime A7186dusrPrefpar4 ;
		private System.DateTime A7545dempSdtnascto ;
		private System.DateTime A7548dempSdtentrada ;
		private System.DateTime A8010dempSpar74 ;
		private System.DateTime A8011dempSpar75 ;
		private System.DateTime A7409mproNCMpar7 ;
		private System.DateTime A7588saEdata ;
		private System.DateTime A7591saERpar3 ;
		private System.DateTime A7451mmvapar11 ;
		private System.DateTime A7429mmvapar5 ;
		private System.DateTime A7592gpPdtval ;
		private System.DateTime A8176dIBGEpar3 ;
		private System.DateTime A8673MDFpar7 ;
		private System.DateTime A8641MDFADpar3 ;
		private System.DateTime A8539MDFIDFCTdEmi ;
		private System.DateTime A8545MDFIDFNFdtEmi ;
		private System.DateTime A8660MDFLDpar3 ;
		private System.DateTime A8665MDFMRVPpar4 ;
		private System.DateTime A8682MDFUFPpar3 ;
		private System.DateTime A8686MDFUTpar3 ;
		private System.DateTime A8630dVpar6 ;
		private System.DateTime A2334gcLdtlan ;
		private System.DateTime A7384gcLpar53 ;
		private bool returnInSub ;
		/// <summary>
		/// Each n-prefixed flag carries the suffix of a same-named A field, for example
		/// n8310mproNCMpar80 and the decimal A8310mproNCMpar80. The P00QA23, P00QA42 and P00QA84
		/// groups hold bool arrays under the same n names. Decimal, short and DateTime fields
		/// cannot hold null, so a separate bool is the only field here that can record a state
		/// beside the value.
		/// </summary>
		private bool n8310mproNCMpar80 ;
		private bool n8311mproNCMpar81 ;
		private bool n8312mproNCMpar82 ;
		private bool n8313mproNCMpar83 ;
		private bool n8179dIBGEusr ;
		private bool n8173dIBGEdtalt ;
		private bool n8174dIBGEpar1 ;
		private bool n8175dIBGEpar2 ;
		private bool n8176dIBGEpar3 ;
		private bool n8177dIBGEpar4 ;
		/// <summary>
		/// n2329gcHcod is the only flag for a P00QA84 value. It pairs with the short A2329gcHcod,
		/// while the rest of that group's 32 arrays have no bool companion.
		/// </summary>
		private bool n8178dIBGErpl ;
		private bool n2329gcHcod ;
		/// <summary>
		/// This second block of strings starts with AV11retorno and AV12texto, whose type and
		/// endings match aP3_retorno and aP4_texto. The A-prefixed strings after them are each
		/// echoed by arrays in the groups, such as A7842gpBLmotivo in P00QA8.
		/// </summary>
		private string AV11retorno ;
		private string AV12texto ;
		private string A7842gpBLmotivo ;
		private string A7846gpBLpar13 ;
		private string A7848gpBLpar15 ;
		private string A7849gpBLpar16 ;
		private string A7859gpBBpar02 ;
		private string A7860gpBBpar03 ;
		private string A7864gpBBpar07 ;
		private string A7865gpBBpar08 ;
		private string A7181dusrPrefhis ;
		private string A7533dempSnome ;
		private string A7537dempSnr ;
		private string A7538dempScompl ;
		private string A7540dempScpf ;
		private string A8004dempSestadoCivilRegime ;
		private string A8005dempSemail ;
		private string A8012dempSpar76 ;
		private string A8013dempSpar77 ;
		private string A7397mproNCMnome ;
		private string A7519mproNCMpar20 ;
		private string A7553saEdesc ;
		private string A7571saEpar6 ;
		private string A7452mmvapar12 ;
		private string A7430mmvaobs ;
		private string A4886gpPobs ;
		private string A6341gpPdcliN2 ;
		private string A7596gpPpar3 ;
		private string A8177dIBGEpar4 ;
		private string A8512MDFDescStatus ;
		private string A8674MDFpar8 ;
		private string A8675MDFpar9 ;
		private string A8642MDFADpar4 ;
		private string A8591MDFEVxJust ;
		private string A8648MDFEVpar5 ;
		private string A8654MDFIDFpar6 ;
		private string A8657MDFLCpar3 ;
		private string A8661MDFLDpar4 ;
		private string A8666MDFMRVPpar5 ;
		private string A8679MDFUCpar4 ;
		private string A8683MDFUFPpar4 ;
		private string A8687MDFUTpar4 ;
		private string A8608dVPnome ;
		private string A8602dVCnome ;
		private string A8629dVpar5 ;
		private string A8631dVpar7 ;
		private string A2348gcLhis ;
		private string A7385gcLpar54 ;
		/// <summary>
		/// Both data-access fields are typed by interfaces from the GeneXus data libraries imported
		/// at the top. Any implementation of IGxDataStore or IDataStoreProvider can be assigned,
		/// and calls go through the interface members only.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The aP fields are numbered 0 to 4: the first three are short and the last two string.
		/// Code that maps them to positions must keep that order, since a short position cannot
		/// take a string value without conversion.
		/// </summary>
		private short aP0_Loja ;
		private short aP1_LojaOrigem ;
		private short aP2_RPLseq ;
		private string aP3_retorno ;
		private string aP4_texto ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// P00QA2 has 14 arrays, each matching a gpT scalar field by name and type, such as
		/// A4847gpTMdata, A4848gpTMperda and A4911gpTMfrentista. An element copied from any of
		/// these arrays into its namesake needs no conversion. The same holds for every group
		/// below.
		/// </summary>
		private DateTime[] P00QA2_A4847gpTMdata ;
		private short[] P00QA2_A1359gpTan ;
		private short[] P00QA2_A4596gpTdestcod ;
		private decimal[] P00QA2_A4848gpTMperda ;
		private decimal[] P00QA2_A4849gpTMsaldo ;
		private decimal[] P00QA2_A4850gpTMent ;
		private decimal[] P00QA2_A4851gpTMsai ;
		private int[] P00QA2_A4852gpTMdoc ;
		private int[] P00QA2_A4853gpTMfor ;
		private short[] P00QA2_A4854gpTMusr ;
		private DateTime[] P00QA2_A4855gpTMdtalt ;
		private decimal[] P00QA2_A4856gpTMperda2 ;
		private decimal[] P00QA2_A4857gpTMsaldo2 ;
		private int[] P00QA2_A4911gpTMfrentista ;
		/// <summary>
		/// P00QA5 has 13 arrays. It starts with gpBombaCod and destcod, which are also the second
		/// and third arrays of P00QA8 and the third and fourth of P00QA11.
		/// </summary>
		private int[] P00QA5_A7161gpBombaCod ;
		private short[] P00QA5_A1destcod ;
		private string[] P00QA5_A7162gpBombaSerie ;
		private string[] P00QA5_A7163gpBombaFab ;
		private string[] P00QA5_A7164gpBombaModelo ;
		private short[] P00QA5_A7165gpBombaMedicao ;
		private decimal[] P00QA5_A7166gpBombaPar01 ;
		private decimal[] P00QA5_A7167gpBombaPar02 ;
		private int[] P00QA5_A7168gpBombaPar03 ;
		private string[] P00QA5_A7169gpBombaPar04 ;
		private short[] P00QA5_A7170gpBombaRPL ;
		private short[] P00QA5_A7171gpBombaUsr ;
		private DateTime[] P00QA5_A7172gpBombadtalt ;
		/// <summary>
		/// P00QA8 has 22 arrays, led by gpBLcod, gpBombaCod and destcod. Those three names
		/// reappear, after gpBBbico, at the head of P00QA11.
		/// </summary>
		private int[] P00QA8_A7179gpBLcod ;
		private int[] P00QA8_A7161gpBombaCod ;
		private short[] P00QA8_A1destcod ;
		private string[] P00QA8_A7173gpBLlacre ;
		private DateTime[] P00QA8_A7174gpBLdtApli ;
		private int[] P00QA8_A7175gpBLpar01 ;
		private decimal[] P00QA8_A7176gpBLpar02 ;
		private decimal[] P00QA8_A7177gpBLpar03 ;
		private string[] P00QA8_A7178gpBLpar04 ;
		private string[] P00QA8_A7839gpBLlacreAtual ;
		private string[] P00QA8_A7840gpBLtecnicoCNPJ ;
		private string[] P00QA8_A7841gpBLtecnicoCPF ;
		private string[] P00QA8_A7842gpBLmotivo ;
		private string[] P00QA8_A7843gpBLpar10 ;
		private short[] P00QA8_A7844gpBLpar11 ;
		private decimal[] P00QA8_A7845gpBLpar12 ;
		private string[] P00QA8_A7846gpBLpar13 ;
		private DateTime[] P00QA8_A7847gpBLpar14 ;
		private string[] P00QA8_A7848gpBLpar15 ;
		private string[] P00QA8_A7849gpBLpar16 ;
		private short[] P00QA8_A7850gpBLusr ;
		private DateTime[] P00QA8_A7851gpBLdtAlt ;
		/// <summary>
		/// P00QA11 has 18 arrays. Its four leading names, gpBBbico, gpBLcod, gpBombaCod and
		/// destcod, each have an AV namesake: AV34gpBBbico, AV16gpBLcod, AV14gpBombaCod and
		/// AV13destcod.
		/// </summary>
		private short[] P00QA11_A7866gpBBbico ;
		private int[] P00QA11_A7179gpBLcod ;
		private int[] P00QA11_A7161gpBombaCod ;
		private short[] P00QA11_A1destcod ;
		private decimal[] P00QA11_A7852gpBBencerranteAnt ;
		private decimal[] P00QA11_A7853gpBBencerranteAtual ;
		private string[] P00QA11_A7854gpBBlacre ;
		private string[] P00QA11_A7855gpBBlacreAtual ;
		private short[] P00QA11_A7856gpBBreducao019 ;
		private int[] P00QA11_A7857gpBBpedido ;
		private short[] P00QA11_A7858gpBBpar01 ;
		private string[] P00QA11_A7859gpBBpar02 ;
		private string[] P00QA11_A7860gpBBpar03 ;
		private decimal[] P00QA11_A7861gpBBpar04 ;
		private DateTime[] P00QA11_A7862gpBBpar05 ;
		private DateTime[] P00QA11_A7863gpBBpar06 ;
		private string[] P00QA11_A7864gpBBpar07 ;
		private string[] P00QA11_A7865gpBBpar08 ;
		/// <summary>
		/// P00QA14 has 11 arrays, led by dusrPref and dusrcod, which match AV18dusrPref and
		/// AV17dusrcod.
		/// </summary>
		private string[] P00QA14_A7180dusrPref ;
		private short[] P00QA14_A3dusrcod ;
		private string[] P00QA14_A7181dusrPrefhis ;
		private short[] P00QA14_A7182dusrPrefAtivo ;
		private short[] P00QA14_A7183dusrPrefpar1 ;
		private int[] P00QA14_A7184dusrPrefpar2 ;
		private decimal[] P00QA14_A7185dusrPrefpar3 ;
		private DateTime[] P00QA14_A7186dusrPrefpar4 ;
		private short[] P00QA14_A7187dusrPrefpar5 ;
		private short[] P00QA14_A7188dusrPrefusr ;
		private DateTime[] P00QA14_A7189dusrPrefDtAlt ;
		/// <summary>
		/// P00QA17 has 13 arrays, led by mprocod, mdepcod and destcod, which match AV20mprocod,
		/// AV19mdepcod and AV13destcod.
		/// </summary>
		private string[] P00QA17_A474mprocod ;
		private int[] P00QA17_A493mdepcod ;
		private short[] P00QA17_A1destcod ;
		private decimal[] P00QA17_A495mestqtdis ;
		private string[] P00QA17_A1495mestlocal ;
		private DateTime[] P00QA17_A1498mestdtalt ;
		private short[] P00QA17_A1499mestusr ;
		private short[] P00QA17_A3849mestRPL ;
		private short[] P00QA17_A4943mestpar1 ;
		private decimal[] P00QA17_A4944mestpar2 ;
		private decimal[] P00QA17_A5921mestpar01 ;
		private short[] P00QA17_A5922mestpar02 ;
		private decimal[] P00QA17_A5923mestpar03 ;
		/// <summary>
		/// P00QA20 has 31 arrays, led by dempScod and dempcod, which match AV22dempScod and
		/// AV21dempcod. The dempcod name recurs as a short array in P00QA45 through P00QA79 and in
		/// P00QA84.
		/// </summary>
		private int[] P00QA20_A7534dempScod ;
		private short[] P00QA20_A823dempcod ;
		private string[] P00QA20_A7533dempSnome ;
		private string[] P00QA20_A7535dempSend ;
		private string[] P00QA20_A7536dempSbai ;
		private string[] P00QA20_A7537dempSnr ;
		private string[] P00QA20_A7538dempScompl ;
		private int[] P00QA20_A7539dempScep ;
		private string[] P00QA20_A7540dempScpf ;
		private string[] P00QA20_A7541dempSddd ;
		private long[] P00QA20_A7542dempStel ;
		private DateTime[] P00QA20_A7545dempSdtnascto ;
		private short[] P00QA20_A7543dempSusr ;
		private short[] P00QA20_A7546dempSativo ;
		private DateTime[] P00QA20_A7548dempSdtentrada ;
		private decimal[] P00QA20_A7549dempSparticipacao ;
		private short[] P00QA20_A7550dempSgerente01 ;
		private DateTime[] P00QA20_A7544dempSdtalt ;
		private short[] P00QA20_A7547dempSrpl ;
		private string[] P00QA20_A8003dempSestadoCivil ;
		private string[] P00QA20_A8004dempSestadoCivilRegime ;
		private string[] P00QA20_A8005dempSemail ;
		private short[] P00QA20_A8006dempSpar70 ;
		private int[] P00QA20_A8007dempSpar71 ;
		private decimal[] P00QA20_A8008dempSpar72 ;
		private decimal[] P00QA20_A8009dempSpar73 ;
		private DateTime[] P00QA20_A8010dempSpar74 ;
		private DateTime[] P00QA20_A8011dempSpar75 ;
		private string[] P00QA20_A8012dempSpar76 ;
		private string[] P00QA20_A8013dempSpar77 ;
		private short[] P00QA20_A8014dempSpar78 ;
		/// <summary>
		/// P00QA23 has 53 arrays, led by mproNCM, which matches AV23mproNCM. Its last eight arrays
		/// form four decimal and bool pairs for mproNCMpar80 to par83.
		/// </summary>
		private string[] P00QA23_A6135mproNCM ;
		private string[] P00QA23_A6225mproNCMex ;
		private string[] P00QA23_A6226mproNCMgenero ;
		private string[] P00QA23_A7397mproNCMnome ;
		private short[] P00QA23_A7398mproNCMativo ;
		private DateTime[] P00QA23_A7399mproNCMdtalt ;
		private short[] P00QA23_A7400mproNCMusr ;
		private decimal[] P00QA23_A7401mproNCMipi ;
		private short[] P00QA23_A7402mproNCMpar1 ;
		private short[] P00QA23_A7403mproNCMpar2 ;
		private short[] P00QA23_A7404mproNCMpar3 ;
		private short[] P00QA23_A7405mproNCMrpl ;
		private decimal[] P00QA23_A7406mproNCMpar4 ;
		private decimal[] P00QA23_A7407mproNCMpar5 ;
		private decimal[] P00QA23_A7408mproNCMpar6 ;
		private DateTime[] P00QA23_A7409mproNCMpar7 ;
		private string[] P00QA23_A7493mproNCTelmerelPIS ;
		private decimal[] P00QA23_A7494mproNCTelmerelPISaliq ;
		private string[] P00QA23_A7495mproNCTelmerelPIS2 ;
		private decimal[] P00QA23_A7496mproNCTelmerelPISaliq2 ;
		private string[] P00QA23_A7497mproNCTelmerelCOFINS ;
		private decimal[] P00QA23_A7498mproNCTelmerelCOFINSaliq ;
		private string[] P00QA23_A7499mproNCTelmerelCOFINS2 ;
		private decimal[] P00QA23_A7500mproNCTelmerelCOFINS2aliq ;
		private string[] P00QA23_A7501mproNCTelmerelPISe ;
		private decimal[] P00QA23_A7502mproNCTelmerelPISeAliq ;
		private string[] P00QA23_A7503mproNCTelmerelPISe2 ;
		private decimal[] P00QA23_A7504mproNCTelmerelPISe2Aliq ;
		private string[] P00QA23_A7505mproNCTelmerelCOFINSe ;
		private decimal[] P00QA23_A7506mproNCTelmerelCOFINSeAliq ;
		private string[] P00QA23_A7507mproNCTelmerelCOFINSe2 ;
		private decimal[] P00QA23_A7508mproNCTelmerelCOFINSe2Aliq ;
		private string[] P00QA23_A7509mproNCmpar10 ;
		private string[] P00QA23_A7510mproNCMpar11 ;
		private decimal[] P00QA23_A7511mproNCMpar12 ;
		private decimal[] P00QA23_A7512mproNCMpar13 ;
		private long[] P00QA23_A7513mproNCMpar14 ;
		private short[] P00QA23_A7514mproNCMpar15 ;
		private decimal[] P00QA23_A7515mproNCMpar16 ;
		private decimal[] P00QA23_A7516mproNCMpar17 ;
		private short[] P00QA23_A7517mproNCMpar18 ;
		private string[] P00QA23_A7518mproNCMpar19 ;
		private string[] P00QA23_A7519mproNCMpar20 ;
		private string[] P00QA23_A7520mproNCMpar21 ;
		private short[] P00QA23_A7521mproNCMpar22 ;
		private decimal[] P00QA23_A8310mproNCMpar80 ;
		private bool[] P00QA23_n8310mproNCMpar80 ;
		private decimal[] P00QA23_A8311mproNCMpar81 ;
		private bool[] P00QA23_n8311mproNCMpar81 ;
		private decimal[] P00QA23_A8312mproNCMpar82 ;
		private bool[] P00QA23_n8312mproNCMpar82 ;
		private decimal[] P00QA23_A8313mproNCMpar83 ;
		private bool[] P00QA23_n8313mproNCMpar83 ;
		/// <summary>
		/// P00QA26 has 25 arrays, led by saEpergunta and saEcodigo, which match AV25saEpergunta and
		/// AV24saEcodigo. Both names also appear as the second and third arrays of P00QA29.
		/// </summary>
		private short[] P00QA26_A7576saEpergunta ;
		private int[] P00QA26_A7551saEcodigo ;
		private short[] P00QA26_A7572saEativo ;
		private string[] P00QA26_A7553saEdesc ;
		private short[] P00QA26_A7565saEtipo ;
		private DateTime[] P00QA26_A7588saEdata ;
		private short[] P00QA26_A7573saEusr ;
		private DateTime[] P00QA26_A7574saEdtalt ;
		private short[] P00QA26_A7575saErpl ;
		private short[] P00QA26_A7554saEvr1 ;
		private short[] P00QA26_A7555saEvr2 ;
		private short[] P00QA26_A7556saEvr3 ;
		private short[] P00QA26_A7557saEvr4 ;
		private short[] P00QA26_A7558saEvr5 ;
		private short[] P00QA26_A7559saEvr6 ;
		private short[] P00QA26_A7560saEvr7 ;
		private short[] P00QA26_A7561saEvr8 ;
		private short[] P00QA26_A7562saEvr9 ;
		private short[] P00QA26_A7563saEvr10 ;
		private short[] P00QA26_A7566saEpar1 ;
		private short[] P00QA26_A7567saEpar2 ;
		private int[] P00QA26_A7568saEpar3 ;
		private decimal[] P00QA26_A7569saEpar4 ;
		private int[] P00QA26_A7570saEpar5 ;
		private string[] P00QA26_A7571saEpar6 ;
		/// <summary>
		/// P00QA29 has 18 arrays, led by saERseq, saEpergunta and saEcodigo, whose AV namesakes are
		/// AV26saERseq, AV25saEpergunta and AV24saEcodigo.
		/// </summary>
		private int[] P00QA29_A7552saERseq ;
		private short[] P00QA29_A7576saEpergunta ;
		private int[] P00QA29_A7551saEcodigo ;
		private short[] P00QA29_A7578saERnota ;
		private short[] P00QA29_A7577saERnota1 ;
		private int[] P00QA29_A7564saERcliente ;
		private short[] P00QA29_A7579saERnota2 ;
		private short[] P00QA29_A7580saERnota3 ;
		private short[] P00QA29_A7581saERnota4 ;
		private short[] P00QA29_A7582saERnota5 ;
		private short[] P00QA29_A7583saERnota6 ;
		private short[] P00QA29_A7584saERnota7 ;
		private short[] P00QA29_A7585saERnota8 ;
		private short[] P00QA29_A7586saERnota9 ;
		private short[] P00QA29_A7587saERnota10 ;
		private short[] P00QA29_A7589saERpar1 ;
		private decimal[] P00QA29_A7590saERpar2 ;
		private DateTime[] P00QA29_A7591saERpar3 ;
		/// <summary>
		/// P00QA32 has 65 arrays, the largest group before P00QA45. Its four leading names, mmvaST,
		/// mmvaUFdes, dufcod and mproNCM, match AV27mmvaST, AV28mmvaUFdes, AV29dufcod and
		/// AV23mproNCM.
		/// </summary>
		private string[] P00QA32_A7433mmvaST ;
		private string[] P00QA32_A7424mmvaUFdes ;
		private string[] P00QA32_A29dufcod ;
		private string[] P00QA32_A6135mproNCM ;
		private string[] P00QA32_A7452mmvapar12 ;
		private DateTime[] P00QA32_A7451mmvapar11 ;
		private decimal[] P00QA32_A7450mmvapar10 ;
		private short[] P00QA32_A7441mmvapar31 ;
		private decimal[] P00QA32_A7458mmvaICMS ;
		private decimal[] P00QA32_A7454mmvapar37 ;
		private decimal[] P00QA32_A7427mmvapar3 ;
		private string[] P00QA32_A7430mmvaobs ;
		private DateTime[] P00QA32_A7429mmvapar5 ;
		private decimal[] P00QA32_A7428mmvapar4 ;
		private decimal[] P00QA32_A7426mmvapar2 ;
		private short[] P00QA32_A7425mmvapar1 ;
		private DateTime[] P00QA32_A7432mmvaDtAlt ;
		private short[] P00QA32_A7431mmvaUsr ;
		private decimal[] P00QA32_A7440mmvaValor ;
		private decimal[] P00QA32_A7436mmvaT3 ;
		private decimal[] P00QA32_A7435mmvaT2 ;
		private decimal[] P00QA32_A7434mmvaT1 ;
		private decimal[] P00QA32_A7439mmvaST3 ;
		private decimal[] P00QA32_A7438mmvaST2 ;
		private decimal[] P00QA32_A7437mmvaST1 ;
		private decimal[] P00QA32_A7449mmvapar9 ;
		private short[] P00QA32_A7448mmvapar8 ;
		private decimal[] P00QA32_A7447mmvapar7 ;
		private decimal[] P00QA32_A7446mmvapar36 ;
		private decimal[] P00QA32_A7445mmvapar35 ;
		private decimal[] P00QA32_A7444mmvapar34 ;
		private decimal[] P00QA32_A7443mmvapar33 ;
		private decimal[] P00QA32_A7442mmvapar32 ;
		private short[] P00QA32_A7453mmvapar38 ;
		private string[] P00QA32_A7615mmvaCodST ;
		private short[] P00QA32_A7609mmvaRPL ;
		private string[] P00QA32_A7636mmvaTabPIS ;
		private decimal[] P00QA32_A7637mmvaTabPISaliq ;
		private string[] P00QA32_A7638mmvaTabCOFINS ;
		private decimal[] P00QA32_A7639mmvaTabCOFINSaliq ;
		private string[] P00QA32_A7640mmvaTabPIS2 ;
		private decimal[] P00QA32_A7641mmvaTabPIS2aliq ;
		private string[] P00QA32_A7642mmvaTabCOFINS2 ;
		private decimal[] P00QA32_A7643mmvaTabCOFINS2aliq ;
		private string[] P00QA32_A7644mmvaTabPisE ;
		private decimal[] P00QA32_A7645mmvaTabPisEaliq ;
		private string[] P00QA32_A7646mmvaTabCofinsE ;
		private decimal[] P00QA32_A7647mmvaTabCofinsEaliq ;
		private string[] P00QA32_A7648mmvaTabPisE2 ;
		private decimal[] P00QA32_A7649mmvaTabPisE2Aliq ;
		private string[] P00QA32_A7650mmvaTabCofinsE2 ;
		private decimal[] P00QA32_A7651mmvaTabCofinsE2aliq ;
		private string[] P00QA32_A7652mmvaTabICMS ;
		private string[] P00QA32_A7653mmvaTabIPI ;
		private decimal[] P00QA32_A7654mmvaTabICMSaliq ;
		private decimal[] P00QA32_A7655mmvaTabISSaliq ;
		private string[] P00QA32_A7656mmvaIPInfeSaida ;
		private string[] P00QA32_A7657mmvaIPInfeEntrada ;
		private string[] P00QA32_A7658mmvaPar40 ;
		private string[] P00QA32_A7659mmvaPar41 ;
		private string[] P00QA32_A7660mmvaPar42 ;
		private string[] P00QA32_A7661mmvaPar43 ;
		private short[] P00QA32_A7662mmvaPar44 ;
		private short[] P00QA32_A7663mmvaAtivo ;
		private decimal[] P00QA32_A7768mmvaPar45 ;
		/// <summary>
		/// P00QA36 has 10 arrays, led by gpPdcli, which matches the int AV30gpPdcli.
		/// </summary>
		private int[] P00QA36_A2635gpPdcli ;
		private string[] P00QA36_A4886gpPobs ;
		private string[] P00QA36_A6341gpPdcliN2 ;
		private DateTime[] P00QA36_A7592gpPdtval ;
		private short[] P00QA36_A7593gpPativo ;
		private short[] P00QA36_A7594gpPpar1 ;
		private decimal[] P00QA36_A7595gpPpar2 ;
		private string[] P00QA36_A7596gpPpar3 ;
		private short[] P00QA36_A7618gpPpar4 ;
		private short[] P00QA36_A7623gpP2rpl ;
		/// <summary>
		/// P00QA39 has 19 arrays, led by gcDseq, gcPMsic and gcPMcod, which match AV33gcDseq,
		/// AV32gcPMsic and AV31gcPMcod.
		/// </summary>
		private short[] P00QA39_A4756gcDseq ;
		private string[] P00QA39_A7290gcPMsic ;
		private short[] P00QA39_A4460gcPMcod ;
		private string[] P00QA39_A4757gcDconta ;
		private string[] P00QA39_A4758gcDdesc ;
		private string[] P00QA39_A4759gcDFuncao ;
		private short[] P00QA39_A4760gcDlinha ;
		private short[] P00QA39_A4761gcDpar1 ;
		private short[] P00QA39_A4762gcDpar2 ;
		private short[] P00QA39_A4763gcDpar3 ;
		private string[] P00QA39_A4764gcDpar4 ;
		private decimal[] P00QA39_A4765gcDpar5 ;
		private DateTime[] P00QA39_A4766gcDdtalt ;
		private short[] P00QA39_A4767gcDusr ;
		private short[] P00QA39_A7610gcDpar10 ;
		private short[] P00QA39_A7611gcDpar11 ;
		private decimal[] P00QA39_A7612gcDpar12 ;
		private short[] P00QA39_A7613gcDpar13 ;
		private short[] P00QA39_A7779gcDrpl ;
		/// <summary>
		/// P00QA42 has 21 arrays, led by dcepIBGE, which matches AV38dcepIBGE, and dufcod. Its last
		/// fourteen arrays are seven value and bool pairs for the dIBGE fields.
		/// </summary>
		private int[] P00QA42_A3232dcepIBGE ;
		private string[] P00QA42_A29dufcod ;
		private string[] P00QA42_A36dcepcid ;
		private string[] P00QA42_A37dceppais ;
		private decimal[] P00QA42_A785dcepvrfrete ;
		private decimal[] P00QA42_A2727dcepperFrete ;
		private string[] P00QA42_A786dcepddd ;
		private short[] P00QA42_A8179dIBGEusr ;
		private bool[] P00QA42_n8179dIBGEusr ;
		private DateTime[] P00QA42_A8173dIBGEdtalt ;
		private bool[] P00QA42_n8173dIBGEdtalt ;
		private short[] P00QA42_A8174dIBGEpar1 ;
		private bool[] P00QA42_n8174dIBGEpar1 ;
		private decimal[] P00QA42_A8175dIBGEpar2 ;
		private bool[] P00QA42_n8175dIBGEpar2 ;
		private DateTime[] P00QA42_A8176dIBGEpar3 ;
		private bool[] P00QA42_n8176dIBGEpar3 ;
		private string[] P00QA42_A8177dIBGEpar4 ;
		private bool[] P00QA42_n8177dIBGEpar4 ;
		private short[] P00QA42_A8178dIBGErpl ;
		private bool[] P00QA42_n8178dIBGErpl ;
		/// <summary>
		/// P00QA45 has 135 arrays, the largest group. It holds MDFserie, MDFcod and dempcod among
		/// the others, not at the head, followed by the three MDFMRR slots and the MDFMRC cpf and
		/// nome fields numbered 1 to 10.
		/// </summary>
		private string[] P00QA45_A8527MDFMRCcpf9 ;
		private string[] P00QA45_A8529MDFMRCnome10 ;
		private string[] P00QA45_A8519MDFMRCcpf10 ;
		private short[] P00QA45_A8494MDFqCTe ;
		private short[] P00QA45_A8493MDFqCT ;
		private short[] P00QA45_A8496MDFqNFe ;
		private short[] P00QA45_A8495MDFqNF ;
		private short[] P00QA45_A8577MDFqMDFe ;
		private decimal[] P00QA45_A8509MDFvCarga ;
		private string[] P00QA45_A8430MDFcUnid ;
		private decimal[] P00QA45_A8492MDFqCarga ;
		private int[] P00QA45_A8622MDFxMun ;
		private string[] P00QA45_A8623MDFxUF ;
		private string[] P00QA45_A8433MDFID ;
		private short[] P00QA45_A8499MDFcodStatus ;
		private long[] P00QA45_A8510MDFlote ;
		private string[] P00QA45_A8512MDFDescStatus ;
		private long[] P00QA45_A8513MDFnrRecibo ;
		private DateTime[] P00QA45_A8514MDFdataHRec ;
		private string[] P00QA45_A8515MDFdigestValue ;
		private short[] P00QA45_A8593MDFpagFinal ;
		private short[] P00QA45_A8498MDFsit019 ;
		private short[] P00QA45_A8620MDFusr ;
		private short[] P00QA45_A8511MDFrpl ;
		private int[] P00QA45_A8618MDFrpl2 ;
		private short[] P00QA45_A8667MDFpar1 ;
		private short[] P00QA45_A8668MDFpar2 ;
		private short[] P00QA45_A8669MDFpar3 ;
		private long[] P00QA45_A8670MDFpar4 ;
		private decimal[] P00QA45_A8671MDFpar5 ;
		private decimal[] P00QA45_A8672MDFpar6 ;
		private DateTime[] P00QA45_A8673MDFpar7 ;
		private string[] P00QA45_A8674MDFpar8 ;
		private string[] P00QA45_A8675MDFpar9 ;
		private DateTime[] P00QA45_A8643MDFdtalt ;
		private string[] P00QA45_A8497MDFserie ;
		private int[] P00QA45_A8427MDFcod ;
		private short[] P00QA45_A823dempcod ;
		private string[] P00QA45_A8429MDFcuf ;
		private short[] P00QA45_A8619MDFtpAmb ;
		private short[] P00QA45_A8501MDFtpEmit ;
		private string[] P00QA45_A8440MDFmodelo ;
		private int[] P00QA45_A8428MDFcodNum ;
		private short[] P00QA45_A8616MDFcDV ;
		private short[] P00QA45_A8439MDFmodal ;
		private DateTime[] P00QA45_A8431MDFdhEmi ;
		private string[] P00QA45_A8432MDFdhEmissaoC ;
		private short[] P00QA45_A8500MDFtpEmis ;
		private short[] P00QA45_A8617MDFprocEmi ;
		private string[] P00QA45_A8621MDFverProc ;
		private string[] P00QA45_A8505MDFUFIni ;
		private string[] P00QA45_A8504MDFUFFim ;
		private int[] P00QA45_A8460MDFMRrntrc ;
		private long[] P00QA45_A8444MDFMRCIOT ;
		private string[] P00QA45_A8443MDFMRcInt ;
		private string[] P00QA45_A8447MDFMRplaca ;
		private int[] P00QA45_A8485MDFMRtara ;
		private int[] P00QA45_A8441MDFMRcapKG ;
		private short[] P00QA45_A8442MDFMRcapM3 ;
		private short[] P00QA45_A8487MDFMRtipoProp ;
		private string[] P00QA45_A8486MDFMRtipoFJ ;
		private string[] P00QA45_A8445MDFMRPcnpjcpf ;
		private int[] P00QA45_A8449MDFMRPRNTRC ;
		private string[] P00QA45_A8448MDFMRPnome ;
		private string[] P00QA45_A8446MDFMRPIE ;
		private string[] P00QA45_A8451MDFMRPuf ;
		private short[] P00QA45_A8450MDFMRPtpProp ;
		private string[] P00QA45_A8489MDFMRtpRod ;
		private string[] P00QA45_A8488MDFMRtpCar ;
		private string[] P00QA45_A8490MDFMRuf ;
		private short[] P00QA45_A8458MDFMRRinc011 ;
		private string[] P00QA45_A8456MDFMRRcInt1 ;
		private string[] P00QA45_A8465MDFMRRplaca1 ;
		private int[] P00QA45_A8477MDFMRRtara1 ;
		private int[] P00QA45_A8452MDFMRRcapKG1 ;
		private short[] P00QA45_A8454MDFMRRcapM31 ;
		private short[] P00QA45_A8479MDFMRRtipoProp1 ;
		private string[] P00QA45_A8471MDFMRRPtipoFJ1 ;
		private string[] P00QA45_A8461MDFMRRPcnpjcpf1 ;
		private int[] P00QA45_A8469MDFMRRPRNTRC1 ;
		private string[] P00QA45_A8467MDFMRRPNome1 ;
		private string[] P00QA45_A8463MDFMRRPIE1 ;
		private short[] P00QA45_A8473MDFMRRPtpProp1 ;
		private string[] P00QA45_A8475MDFMRRPUF1 ;
		private string[] P00QA45_A8481MDFMRRtpCar1 ;
		private string[] P00QA45_A8483MDFMRRUF1 ;
		private short[] P00QA45_A8459MDFMRRinc012 ;
		private string[] P00QA45_A8457MDFMRRcInt2 ;
		private string[] P00QA45_A8466MDFMRRplaca2 ;
		private int[] P00QA45_A8478MDFMRRtara2 ;
		private int[] P00QA45_A8453MDFMRRcapKG2 ;
		private short[] P00QA45_A8455MDFMRRcapM32 ;
		private short[] P00QA45_A8480MDFMRRtipoProp2 ;
		private string[] P00QA45_A8472MDFMRRPtipoFJ2 ;
		private string[] P00QA45_A8462MDFMRRPcnpjcpf2 ;
		private int[] P00QA45_A8470MDFMRRPRNTRC2 ;
		private string[] P00QA45_A8468MDFMRRPNome2 ;
		private string[] P00QA45_A8464MDFMRRPIE2 ;
		private string[] P00QA45_A8476MDFMRRPUF2 ;
		private short[] P00QA45_A8474MDFMRRPtpProp2 ;
		private string[] P00QA45_A8482MDFMRRtpCar2 ;
		private string[] P00QA45_A8484MDFMRRUF2 ;
		private short[] P00QA45_A8562MDFMRRinc013 ;
		private string[] P00QA45_A8561MDFMRRcInt3 ;
		private string[] P00QA45_A8565MDFMRRplaca3 ;
		private int[] P00QA45_A8571MDFMRRtara3 ;
		private int[] P00QA45_A8559MDFMRRcapKG3 ;
		private short[] P00QA45_A8560MDFMRRcapM33 ;
		private short[] P00QA45_A8572MDFMRRtipoProp3 ;
		private string[] P00QA45_A8568MDFMRRPtipoFJ3 ;
		private string[] P00QA45_A8563MDFMRRPcnpjcpf3 ;
		private int[] P00QA45_A8567MDFMRRPRNTRC3 ;
		private string[] P00QA45_A8566MDFMRRPNome3 ;
		private string[] P00QA45_A8564MDFMRRPIE3 ;
		private string[] P00QA45_A8574MDFMRRUF3 ;
		private short[] P00QA45_A8569MDFMRRPtpProp3 ;
		private string[] P00QA45_A8573MDFMRRtpCar3 ;
		private string[] P00QA45_A8570MDFMRRPUF3 ;
		private string[] P00QA45_A8528MDFMRCnome1 ;
		private string[] P00QA45_A8518MDFMRCcpf1 ;
		private string[] P00QA45_A8530MDFMRCnome2 ;
		private string[] P00QA45_A8520MDFMRCcpf2 ;
		private string[] P00QA45_A8531MDFMRCnome3 ;
		private string[] P00QA45_A8521MDFMRCcpf3 ;
		private string[] P00QA45_A8532MDFMRCnome4 ;
		private string[] P00QA45_A8522MDFMRCcpf4 ;
		private string[] P00QA45_A8533MDFMRCnome5 ;
		private string[] P00QA45_A8523MDFMRCcpf5 ;
		private string[] P00QA45_A8534MDFMRCnome6 ;
		private string[] P00QA45_A8524MDFMRCcpf6 ;
		private string[] P00QA45_A8535MDFMRCnome7 ;
		private string[] P00QA45_A8525MDFMRCcpf7 ;
		private string[] P00QA45_A8536MDFMRCnome8 ;
		private string[] P00QA45_A8526MDFMRCcpf8 ;
		private string[] P00QA45_A8537MDFMRCnome9 ;
		/// <summary>
		/// P00QA48 has 9 arrays, led by MDFADCNPJCPF and then MDFserie, MDFcod and dempcod. Every
		/// group from here to P00QA79 repeats those last three names right after its own leading
		/// names.
		/// </summary>
		private string[] P00QA48_A8553MDFADCNPJCPF ;
		private string[] P00QA48_A8497MDFserie ;
		private int[] P00QA48_A8427MDFcod ;
		private short[] P00QA48_A823dempcod ;
		private string[] P00QA48_A8426MDFADTipoFJ ;
		private short[] P00QA48_A8639MDFADpar1 ;
		private long[] P00QA48_A8640MDFADpar2 ;
		private DateTime[] P00QA48_A8641MDFADpar3 ;
		private string[] P00QA48_A8642MDFADpar4 ;
		/// <summary>
		/// P00QA51 has 18 arrays, led by MDFEVseq and MDFEVtpEvento, which match AV43MDFEVseq and
		/// AV42MDFEVtpEvento.
		/// </summary>
		private int[] P00QA51_A8589MDFEVseq ;
		private string[] P00QA51_A8590MDFEVtpEvento ;
		private string[] P00QA51_A8497MDFserie ;
		private int[] P00QA51_A8427MDFcod ;
		private short[] P00QA51_A823dempcod ;
		private string[] P00QA51_A8587MDFEVdesc ;
		private string[] P00QA51_A8586MDFEVdataHora ;
		private long[] P00QA51_A8588MDFEVprot ;
		private string[] P00QA51_A8585MDFEVcUF ;
		private int[] P00QA51_A8583MDFEVcMun ;
		private string[] P00QA51_A8591MDFEVxJust ;
		private string[] P00QA51_A8592MDFEVxNome ;
		private string[] P00QA51_A8584MDFEVcpf ;
		private short[] P00QA51_A8644MDFEVpar1 ;
		private short[] P00QA51_A8645MDFEVpar2 ;
		private long[] P00QA51_A8646MDFEVpar3 ;
		private decimal[] P00QA51_A8647MDFEVpar4 ;
		private string[] P00QA51_A8648MDFEVpar5 ;
		/// <summary>
		/// P00QA54 has 28 arrays, led by MDFIDFSeq and MDFLDcMunDescarga, which match AV45MDFIDFSeq
		/// and AV44MDFLDcMunDescarga.
		/// </summary>
		private short[] P00QA54_A8551MDFIDFSeq ;
		private int[] P00QA54_A8552MDFLDcMunDescarga ;
		private string[] P00QA54_A8497MDFserie ;
		private int[] P00QA54_A8427MDFcod ;
		private short[] P00QA54_A823dempcod ;
		private short[] P00QA54_A8435MDFIDtipoDoc ;
		private string[] P00QA54_A8434MDFIDFchCTe ;
		private string[] P00QA54_A8555MDFIDFSegCodBarra ;
		private string[] P00QA54_A8543MDFIDFnCT ;
		private string[] P00QA54_A8540MDFIDFCTserie ;
		private string[] P00QA54_A8541MDFIDFCTsubser ;
		private DateTime[] P00QA54_A8539MDFIDFCTdEmi ;
		private decimal[] P00QA54_A8542MDFIDFCTvCarga ;
		private string[] P00QA54_A8538MDFIDFchNFe ;
		private string[] P00QA54_A8544MDFIDFNFcnpj ;
		private string[] P00QA54_A8549MDFIDFNFUF ;
		private string[] P00QA54_A8546MDFIDFNFnNF ;
		private string[] P00QA54_A8548MDFIDFNFserie ;
		private DateTime[] P00QA54_A8545MDFIDFNFdtEmi ;
		private decimal[] P00QA54_A8550MDFIDFNFvNF ;
		private long[] P00QA54_A8547MDFIDFNFPIN ;
		private string[] P00QA54_A8554MDFIDFchMDFe ;
		private short[] P00QA54_A8649MDFIDFpar1 ;
		private short[] P00QA54_A8650MDFIDFpar2 ;
		private long[] P00QA54_A8651MDFIDFpar3 ;
		private decimal[] P00QA54_A8652MDFIDFpar4 ;
		private decimal[] P00QA54_A8653MDFIDFpar5 ;
		private string[] P00QA54_A8654MDFIDFpar6 ;
		/// <summary>
		/// P00QA57 has only four arrays: MDFLnLacre, which matches AV46MDFLnLacre, plus the shared
		/// MDFserie, MDFcod and dempcod.
		/// </summary>
		private string[] P00QA57_A8438MDFLnLacre ;
		private string[] P00QA57_A8497MDFserie ;
		private int[] P00QA57_A8427MDFcod ;
		private short[] P00QA57_A823dempcod ;
		/// <summary>
		/// P00QA59 has 9 arrays, led by MDFLCcMunCarrega, which matches AV47MDFLCcMunCarrega.
		/// </summary>
		private int[] P00QA59_A8556MDFLCcMunCarrega ;
		private string[] P00QA59_A8497MDFserie ;
		private int[] P00QA59_A8427MDFcod ;
		private short[] P00QA59_A823dempcod ;
		private string[] P00QA59_A8557MDFLCxMunCarrega ;
		private string[] P00QA59_A8436MDFLCufCarrega ;
		private short[] P00QA59_A8655MDFLCpar1 ;
		private decimal[] P00QA59_A8656MDFLCpar2 ;
		private string[] P00QA59_A8657MDFLCpar3 ;
		/// <summary>
		/// P00QA62 has 10 arrays, led by MDFLDcMunDescarga, the same name that is second in P00QA54
		/// and matches AV44MDFLDcMunDescarga.
		/// </summary>
		private int[] P00QA62_A8552MDFLDcMunDescarga ;
		private string[] P00QA62_A8497MDFserie ;
		private int[] P00QA62_A8427MDFcod ;
		private short[] P00QA62_A823dempcod ;
		private string[] P00QA62_A8558MDFLDxMunDescarga ;
		private string[] P00QA62_A8437MDFLDufDescarga ;
		private short[] P00QA62_A8658MDFLDpar1 ;
		private decimal[] P00QA62_A8659MDFLDpar2 ;
		private DateTime[] P00QA62_A8660MDFLDpar3 ;
		private string[] P00QA62_A8661MDFLDpar4 ;
		/// <summary>
		/// P00QA65 has 12 arrays, led by MDFMRVPseq, which matches AV48MDFMRVPseq.
		/// </summary>
		private short[] P00QA65_A8594MDFMRVPseq ;
		private string[] P00QA65_A8497MDFserie ;
		private int[] P00QA65_A8427MDFcod ;
		private short[] P00QA65_A823dempcod ;
		private string[] P00QA65_A8575MDFMRVPCNPJForn ;
		private string[] P00QA65_A8576MDFMRVPCNPJPg ;
		private string[] P00QA65_A8491MDFMRVPnCompra ;
		private short[] P00QA65_A8662MDFMRVPpar1 ;
		private long[] P00QA65_A8663MDFMRVPpar2 ;
		private decimal[] P00QA65_A8664MDFMRVPpar3 ;
		private DateTime[] P00QA65_A8665MDFMRVPpar4 ;
		private string[] P00QA65_A8666MDFMRVPpar5 ;
		/// <summary>
		/// P00QA68 has 14 arrays, led by nine names: UCidUnidCarga, UCtpUnidCarga, UTidUnidTransp,
		/// UTtpUnidTransp, IDFSeq, LDcMunDescarga, MDFserie, MDFcod and dempcod. P00QA71 repeats
		/// all nine after UCnLacre.
		/// </summary>
		private string[] P00QA68_A8578MDFUCidUnidCarga ;
		private short[] P00QA68_A8579MDFUCtpUnidCarga ;
		private string[] P00QA68_A8580MDFUTidUnidTransp ;
		private short[] P00QA68_A8581MDFUTtpUnidTransp ;
		private short[] P00QA68_A8551MDFIDFSeq ;
		private int[] P00QA68_A8552MDFLDcMunDescarga ;
		private string[] P00QA68_A8497MDFserie ;
		private int[] P00QA68_A8427MDFcod ;
		private short[] P00QA68_A823dempcod ;
		private decimal[] P00QA68_A8503MDFUCqtdRat ;
		private short[] P00QA68_A8676MDFUCpar1 ;
		private long[] P00QA68_A8677MDFUCpar2 ;
		private decimal[] P00QA68_A8678MDFUCpar3 ;
		private string[] P00QA68_A8679MDFUCpar4 ;
		/// <summary>
		/// P00QA71 has 10 arrays: MDFUCnLacre, which matches AV53MDFUCnLacre, followed by the nine
		/// leading names of P00QA68 in the same order.
		/// </summary>
		private string[] P00QA71_A8502MDFUCnLacre ;
		private string[] P00QA71_A8578MDFUCidUnidCarga ;
		private short[] P00QA71_A8579MDFUCtpUnidCarga ;
		private string[] P00QA71_A8580MDFUTidUnidTransp ;
		private short[] P00QA71_A8581MDFUTtpUnidTransp ;
		private short[] P00QA71_A8551MDFIDFSeq ;
		private int[] P00QA71_A8552MDFLDcMunDescarga ;
		private string[] P00QA71_A8497MDFserie ;
		private int[] P00QA71_A8427MDFcod ;
		private short[] P00QA71_A823dempcod ;
		/// <summary>
		/// P00QA73 has 8 arrays, led by MDFUFPercurso, which matches AV54MDFUFPercurso.
		/// </summary>
		private string[] P00QA73_A8506MDFUFPercurso ;
		private string[] P00QA73_A8497MDFserie ;
		private int[] P00QA73_A8427MDFcod ;
		private short[] P00QA73_A823dempcod ;
		private short[] P00QA73_A8680MDFUFPpar1 ;
		private decimal[] P00QA73_A8681MDFUFPpar2 ;
		private DateTime[] P00QA73_A8682MDFUFPpar3 ;
		private string[] P00QA73_A8683MDFUFPpar4 ;
		/// <summary>
		/// P00QA76 has 13 arrays, led by seven names from P00QA68 without the two UC ones.
		/// UTidUnidTransp and UTtpUnidTransp match AV49MDFUTidUnidTransp and AV50MDFUTtpUnidTransp.
		/// </summary>
		private string[] P00QA76_A8580MDFUTidUnidTransp ;
		private short[] P00QA76_A8581MDFUTtpUnidTransp ;
		private short[] P00QA76_A8551MDFIDFSeq ;
		private int[] P00QA76_A8552MDFLDcMunDescarga ;
		private string[] P00QA76_A8497MDFserie ;
		private int[] P00QA76_A8427MDFcod ;
		private short[] P00QA76_A823dempcod ;
		private decimal[] P00QA76_A8508MDFUTqtdRat ;
		private short[] P00QA76_A8684MDFUTpar1 ;
		private long[] P00QA76_A8685MDFUTpar2 ;
		private DateTime[] P00QA76_A8686MDFUTpar3 ;
		private string[] P00QA76_A8687MDFUTpar4 ;
		private decimal[] P00QA76_A8688MDFUTpar5 ;
		/// <summary>
		/// P00QA79 has 8 arrays: MDFUTnLacre, which matches AV55MDFUTnLacre, followed by the seven
		/// leading names of P00QA76.
		/// </summary>
		private string[] P00QA79_A8507MDFUTnLacre ;
		private string[] P00QA79_A8580MDFUTidUnidTransp ;
		private short[] P00QA79_A8581MDFUTtpUnidTransp ;
		private short[] P00QA79_A8551MDFIDFSeq ;
		private int[] P00QA79_A8552MDFLDcMunDescarga ;
		private string[] P00QA79_A8497MDFserie ;
		private int[] P00QA79_A8427MDFcod ;
		private short[] P00QA79_A823dempcod ;
		/// <summary>
		/// P00QA81 has 32 arrays, led by dVplaca, which matches AV56dVplaca. It is the only group
		/// in the second half without MDFserie, MDFcod or dempcod.
		/// </summary>
		private string[] P00QA81_A8607dVplaca ;
		private string[] P00QA81_A8604dVnome ;
		private int[] P00QA81_A8614dVrntrc ;
		private long[] P00QA81_A8601dVciot ;
		private int[] P00QA81_A8615dVtara ;
		private int[] P00QA81_A8598dVcapKG ;
		private int[] P00QA81_A8599dVcapM3 ;
		private short[] P00QA81_A8610dVPropriedade ;
		private int[] P00QA81_A8609dVPrntrc ;
		private string[] P00QA81_A8608dVPnome ;
		private string[] P00QA81_A8611dVPtipoFJ ;
		private string[] P00QA81_A8605dVPcnpjcpf ;
		private string[] P00QA81_A8606dVPIE ;
		private string[] P00QA81_A8613dVPuf ;
		private short[] P00QA81_A8612dVPtpProp ;
		private string[] P00QA81_A8602dVCnome ;
		private string[] P00QA81_A8600dVCcpf ;
		private string[] P00QA81_A8637dVUF ;
		private string[] P00QA81_A8636dVtpRod ;
		private string[] P00QA81_A8635dVtpCar ;
		private short[] P00QA81_A8634dVtipoVeiculo ;
		private short[] P00QA81_A8625dVpar1 ;
		private short[] P00QA81_A8626dVpar2 ;
		private long[] P00QA81_A8627dVpar3 ;
		private decimal[] P00QA81_A8628dVpar4 ;
		private string[] P00QA81_A8629dVpar5 ;
		private DateTime[] P00QA81_A8630dVpar6 ;
		private string[] P00QA81_A8631dVpar7 ;
		private short[] P00QA81_A8632dVrpl ;
		private short[] P00QA81_A8633dVrpl2 ;
		private short[] P00QA81_A8638dVusr ;
		private DateTime[] P00QA81_A8624dVdtalt ;
		/// <summary>
		/// P00QA84 has 32 arrays, led by gcLnrlan, which matches the long AV57gcLnrlan, and
		/// dempcod. n2329gcHcod is its only bool array.
		/// </summary>
		private long[] P00QA84_A2333gcLnrlan ;
		private short[] P00QA84_A823dempcod ;
		private DateTime[] P00QA84_A2334gcLdtlan ;
		private short[] P00QA84_A2335gcLcc ;
		private short[] P00QA84_A2336gcGrupo ;
		private string[] P00QA84_A2338gcPconta ;
		private short[] P00QA84_A2342gcLsitF09 ;
		private short[] P00QA84_A2343gcLsitG09 ;
		private int[] P00QA84_A2344gcLdoc ;
		private decimal[] P00QA84_A2345gcLvrlan ;
		private string[] P00QA84_A2346gcLdc ;
		private short[] P00QA84_A2347gcL05 ;
		private short[] P00QA84_A2329gcHcod ;
		private bool[] P00QA84_n2329gcHcod ;
		private string[] P00QA84_A2348gcLhis ;
		private DateTime[] P00QA84_A2349gcLdtalt ;
		private short[] P00QA84_A2350gcLusr ;
		private short[] P00QA84_A3830gcLRPL ;
		private short[] P00QA84_A4298gcLtipoRE ;
		private short[] P00QA84_A4299gcLpar1 ;
		private decimal[] P00QA84_A4300gcLpar2 ;
		private long[] P00QA84_A5103gcLloteContab ;
		private short[] P00QA84_A5870gcLfilial ;
		private short[] P00QA84_A5871gcLpar3 ;
		private int[] P00QA84_A5872gcLpar4 ;
		private string[] P00QA84_A7380gcLContraPartida ;
		private short[] P00QA84_A7381gcLpar50 ;
		private decimal[] P00QA84_A7382gcLpar51 ;
		private long[] P00QA84_A7383gcLpar52 ;
		private DateTime[] P00QA84_A7384gcLpar53 ;
		private string[] P00QA84_A7385gcLpar54 ;
		private short[] P00QA84_A7386gcLpar55 ;
	}

}
