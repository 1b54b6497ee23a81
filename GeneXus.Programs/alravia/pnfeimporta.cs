/*
 * Declares the private state of the pnfeimporta procedure, a GXWinProcedure. Every member shown is
 * a field, and none has an initializer, so each starts at its C# default: zero, false,
 * DateTime.MinValue or null. The fields fall into families by prefix. aP0 to aP6 each have an AV
 * twin of the same stem and type. AV fields hold working values, and many A field names recur as
 * suffixes of the typed P00NF arrays, which are grouped by the number after P00NF. GXt_, GX_INS
 * and GXLvl members round out the set. All are instance fields, so a value left in one stays
 * visible to every method of the class until it is overwritten.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs
{
	public partial class pnfeimporta : GXWinProcedure
	{
		/// <summary>
		/// AV9destcod, AV253sucesso01, AV257PesquisaIE01 and AV258redespacho01 share stem and short
		/// type with aP1_destcod, aP3_sucesso01, aP5_PesquisaIE01 and aP6_redespacho01. A short
		/// holds only -32768 to 32767.
		/// </summary>
		private short AV9destcod ;
		private short AV253sucesso01 ;
		private short AV257PesquisaIE01 ;
		private short AV258redespacho01 ;
		/// <summary>
		/// AV10i is a short, unlike the long AV12cont. Storing a long or int value in it needs an
		/// explicit cast in C#, and in an unchecked context values past 32767 wrap to negative
		/// numbers.
		/// </summary>
		private short AV10i ;
		private short AV14flag01 ;
		private short AV56Atualizafocod01 ;
		private short AV199erro01 ;
		private short AV268ExecTot01 ;
		private short AV261NFreferenciada01 ;
		private short AV198fnNFeconPag ;
		private short AV24tpNFE ;
		private short AV194fnNFeModoEmissao ;
		private short AV25cDV ;
		private short AV195fnNFeFinalidade ;
		private short AV221fnCtipo ;
		private short AV226fnCrefMod ;
		private short AV260codPais ;
		private short AV259exportacao01 ;
		/// <summary>
		/// AV57Nitem and AV262contItem are shorts, while AV264fnPseqItem and A6710fnPseqItem are
		/// ints. Moving an item sequence value into either short needs a cast, and it keeps its
		/// value only up to 32767.
		/// </summary>
		private short AV57Nitem ;
		private short AV262contItem ;
		private short AV49focod ;
		private short AV157fnPmodDetBC ;
		private short AV158fnPmodDetBCST ;
		/// <summary>
		/// Each of these five tipoCalc shorts has a decimal pair with the next two AV numbers.
		/// AV200 goes with AV201/AV202 (unidadeQt, unidadeVr), AV203 with AV204/AV205, AV206 with
		/// AV207/AV208, AV209 with AV210/AV211, and AV212 with AV213/AV214. The A copies A6530 to
		/// A6543 in P00NF24 follow the same grouping.
		/// </summary>
		private short AV200fnPIPItipoCalc ;
		private short AV203fnPPIStipoCalc ;
		private short AV206fnPPIStipoCalcST ;
		private short AV209fnPCOFINStipoCalc ;
		private short AV212fnPCOFINStipoCalcST ;
		private short AV81fnpcodser ;
		private short AV196Transporte01 ;
		private short AV244fnTraICMScfop ;
		private short AV169ok01 ;
		private short AV122qtdetit ;
		private short AV149nlin ;
		private short AV150qtdelinha ;
		private short AV165fnNFEemail01 ;
		/// <summary>
		/// Like the other GXLvl shorts placed among the A fields, AV271GXLvl1311 has no initializer
		/// and so reads 0 until assigned.
		/// </summary>
		private short AV271GXLvl1311 ;
		/// <summary>
		/// A1destcod is the short element type of the A1destcod arrays in groups P00NF4, P00NF7,
		/// P00NF24, P00NF27, P00NF45 and P00NF47. It is a separate field from AV9destcod, so
		/// changing one never changes the other.
		/// </summary>
		private short A1destcod ;
		private short AV272GXLvl1350 ;
		private short AV267achou01 ;
		private short AV273GXLvl1425 ;
		private short A1206fnSit019 ;
		private short A6527fnNFeConPag ;
		private short A326dcccod ;
		private short A327dccdepto ;
		private short A6346fnNFeEmail01 ;
		private short A6526fnNFeFinalidade ;
		private short A6525fnNFeModoEmissao ;
		private short A3829fnRPL ;
		private short AV277GXLvl1568 ;
		private short AV278GXLvl1582 ;
		private short AV279GXLvl1594 ;
		private short A3854mproRPL ;
		private short AV280GXLvl1652 ;
		private short A5115fnPnat ;
		private short A6399fnPmodDetBC ;
		private short A6400fnPmodDetBCST ;
		private short A6134fnPISScodServico ;
		private short A6530fnPIPItipoCalc ;
		private short A6531fnPPIStipoCalc ;
		private short A6534fnPPIStipoCalcST ;
		private short A6538fnPCOFINStipoCalc ;
		private short A6541fnPCOFINStipoCalcST ;
		private short AV281GXLvl1820 ;
		private short AV282GXLvl1913 ;
		private short A1193focod ;
		private short A3972foRPL ;
		private short A1213fnNat ;
		private short A6216fnTTitens ;
		private short A6522fnTraICMScfop ;
		private short AV285GXLvl2133 ;
		private short AV287GXLvl2188 ;
		private short AV288GXLvl2199 ;
		/// <summary>
		/// The GXt_ temporaries differ in type. GXt_int3 and GXt_int1 are shorts, GXt_int5 and
		/// GXt_int6 are ints, and GXt_char2 and GXt_char4 are strings. A value moves from an int
		/// temporary to a short one only through a cast.
		/// </summary>
		private short GXt_int3 ;
		private short GXt_int1 ;
		private short AV291GXLvl2313 ;
		private short AV292GXLvl2355 ;
		private short A6557fnCtipo ;
		private short A6562fnCrefMod ;
		private short AV294GXLvl2445 ;
		private short AV295GXLvl2462 ;
		/// <summary>
		/// AV171fnNFeSeq is an int, like A6505fnNFeSeq and the P00NF7_A6505fnNFeSeq array, so
		/// copies among them need no conversion.
		/// </summary>
		private int AV171fnNFeSeq ;
		private int AV20fncod ;
		private int AV225fnCrefDoc ;
		private int AV33dcepIBGE ;
		private int AV36dcepcod ;
		private int AV232fnClocCidIBGE ;
		private int AV264fnPseqItem ;
		private int AV163fnPISScodmun ;
		private int AV246fnTraCepIBGE ;
		private int AV247fnTraCEP ;
		private int AV116fnqtvol ;
		private int AV250fnFaturaNr ;
		private int A5dclicod ;
		private int AV41dclicod ;
		/// <summary>
		/// The GX_INS fields are ints that differ only in numeric suffix. No P00NF array carries
		/// any of their names.
		/// </summary>
		private int GX_INS33 ;
		private int A30dcepcod ;
		private int A31dclimd ;
		private int AV173dcepcod2 ;
		/// <summary>
		/// A1203fncod, like A1266fnserie and A1destcod, appears as a column in each of groups
		/// P00NF7, P00NF24, P00NF27, P00NF45 and P00NF47. Those five groups therefore share this
		/// trio of element types: int, string and short.
		/// </summary>
		private int A1203fncod ;
		private int A6505fnNFeSeq ;
		private int A1022drepcod ;
		private int GX_INS395 ;
		private int GX_INS79 ;
		private int GX_INS78 ;
		private int A1487mgrcod ;
		private int A1489mfamcod ;
		private int GX_INS77 ;
		private int GX_INS516 ;
		private int A6710fnPseqItem ;
		private int A6410fnPISScodMun ;
		private int GX_INS491 ;
		private int A1340fnEseq ;
		private int GX_INS393 ;
		private int GX_INS54 ;
		private int AV177fnredcod ;
		private int AV152dtracod ;
		private int A1212fnredcod ;
		private int A397dtracod ;
		private int A1228fnqtvol ;
		private int A6599fnTraCEP ;
		private int A1268fnFaturaNr ;
		private int A1075dtracep ;
		private int AV166dtracep ;
		private int GX_INS39 ;
		private int A1079dtramd ;
		private int AV172dtracidIBGE ;
		private int A3232dcepIBGE ;
		private int AV176dcepIBGE2 ;
		private int GXt_int5 ;
		private int GXt_int6 ;
		private int AV180dtracep2 ;
		private int A6555fnCrefDoc ;
		private int A6558fnCseq ;
		private int A6567fnClocalCEP ;
		private int A6570fnClocalCidIBGE ;
		private int AV230fnClocCEP ;
		private int AV238fnCseq ;
		private int GX_INS490 ;
		private int GX_INS28 ;
		private int GX_INS40 ;
		/// <summary>
		/// AV12cont is the only long counter; a long holds up to 9223372036854775807.
		/// </summary>
		private long AV12cont ;
		/// <summary>
		/// The tel fields are longs in every copy: AV39dclitel, A39dclitel, P00NF4_A39dclitel,
		/// A1081dtratel, P00NF42_A1081dtratel and AV186dtratel2. None of them is a string.
		/// </summary>
		private long AV39dclitel ;
		private long A39dclitel ;
		/// <summary>
		/// A6082NfeLote is paired with the bool n6082NfeLote and with the P00NF7 arrays
		/// P00NF7_A6082NfeLote and P00NF7_n6082NfeLote, all sharing the number 6082.
		/// </summary>
		private long A6082NfeLote ;
		private long AV170cod12 ;
		private long AV186dtratel2 ;
		private long A1081dtratel ;
		/// <summary>
		/// The AV decimals for an item mirror A decimals that use different numbers but the same
		/// stem. For example, AV51fnpqtfat goes with A1314fnpqtfat and P00NF24_A1314fnpqtfat, and
		/// AV59Fnpbicm with A5108fnPbicm. Decimal keeps base-10 amounts exact, with no binary
		/// rounding.
		/// </summary>
		private decimal AV51fnpqtfat ;
		private decimal AV52fnpprliq ;
		private decimal AV53fnpprtot ;
		private decimal AV54fnPFretevr ;
		private decimal AV155fnPseguroVr ;
		private decimal AV55fnPvrDesctoItem ;
		private decimal AV59Fnpbicm ;
		private decimal AV60Fnpicms ;
		private decimal AV61fnpvricms ;
		private decimal AV159fnPPercMargemST ;
		private decimal AV160fnPreducaoST ;
		private decimal AV62fnpbicmst ;
		private decimal AV161fnPicmsST ;
		private decimal AV63fnpvricmsst ;
		private decimal AV164Fnpicmsred ;
		private decimal AV66fnpipivr ;
		private decimal AV64fnpipibase ;
		private decimal AV65fnpipi ;
		private decimal AV202fnPIPIunidadeVr ;
		private decimal AV201fnPIPIunidadeQt ;
		private decimal AV215fnPIMPORTAbase ;
		private decimal AV216fnPIMPORTAvrDespesa ;
		private decimal AV217fnPIMPORTAvrImposto ;
		private decimal AV218fnPIMPORTAvrIOF ;
		private decimal AV68fnppisbase ;
		private decimal AV69fnppis ;
		private decimal AV70fnppisvr ;
		private decimal AV204fnPPISemQtde ;
		private decimal AV205fnPPISemValor ;
		private decimal AV71fnppisvrst ;
		private decimal AV72fnppisbasest ;
		private decimal AV73fnppisst ;
		private decimal AV207fnPPISemQtdeST ;
		private decimal AV208fnPPISemValorST ;
		private decimal AV75fnpcofinsbase ;
		private decimal AV76fnpcofins ;
		private decimal AV77fnpcofinsvr ;
		private decimal AV210fnPCOFINSemQtde ;
		private decimal AV211fnPCOFINSemValor ;
		private decimal AV256fnPCOFINSBaseST ;
		private decimal AV213fnPCOFINSemQtdeST ;
		private decimal AV214fnPCOFINSemValorST ;
		private decimal AV78fnpissbase ;
		private decimal AV79fnpiss ;
		private decimal AV80fnpissvr ;
		private decimal AV82fnbicms ;
		private decimal AV83fnvricms ;
		private decimal AV84fnbicmsst ;
		private decimal AV153Fnvricmsst ;
		private decimal AV85fnttpro ;
		private decimal AV86fnvrfrete ;
		private decimal AV87fnvrseguro ;
		private decimal AV88fnvrdescto ;
		private decimal AV89fnvripi ;
		private decimal AV90fnpis ;
		private decimal AV91fncofinsvr ;
		private decimal AV92fnvroutras ;
		private decimal AV93fnttnf ;
		private decimal AV94fnissvrnt ;
		private decimal AV95fnissbase ;
		private decimal AV96fnisstotal ;
		private decimal AV97fnisspis ;
		private decimal AV98fnisscofins ;
		private decimal AV99fnRetPISvr ;
		private decimal AV100fnRetCOFINSvr ;
		private decimal AV101fnRetCSLLvr ;
		private decimal AV102fnRetIRRFbase ;
		private decimal AV103fnRetIRRFvr ;
		private decimal AV104fnRetINSSbase ;
		private decimal AV105fnRetINSSvr ;
		private decimal AV240fnTraICMSvrServico ;
		private decimal AV241fnTraICMSbc ;
		private decimal AV242fnTraICMS ;
		private decimal AV243fnTraICMSret ;
		private decimal AV120fnpesoliq ;
		private decimal AV121fnpesobru ;
		private decimal AV251fnFaturaVr ;
		private decimal AV252fnFaturaDescto ;
		private decimal AV124rtitvrab ;
		/// <summary>
		/// Twelve decimals fnvrdp1 to fnvrdp12 each pair with the DateTime fndtdp of the same
		/// suffix. The AV number does not mark the pair: fnvrdp3 is AV129 while fndtdp3 is AV139,
		/// and fnvrdp2 is AV128 while fndtdp2 is AV127.
		/// </summary>
		private decimal AV126fnvrdp1 ;
		private decimal AV128fnvrdp2 ;
		private decimal AV129fnvrdp3 ;
		private decimal AV130fnvrdp4 ;
		private decimal AV131fnvrdp5 ;
		private decimal AV132fnvrdp6 ;
		private decimal AV133fnvrdp7 ;
		private decimal AV134fnvrdp8 ;
		private decimal AV135fnvrdp9 ;
		private decimal AV136fnvrdp10 ;
		private decimal AV137fnvrdp11 ;
		private decimal AV138fnvrdp12 ;
		private decimal A4965mtipCOFINS ;
		private decimal A1597mproprAven ;
		private decimal A476mproprven ;
		private decimal A1314fnpqtfat ;
		private decimal A1315fnpprliq ;
		private decimal A2402fnpprToT ;
		private decimal A6291fnPFretevr ;
		private decimal A6396fnPseguroVr ;
		private decimal A6209fnPvrDesctoItem ;
		private decimal A1317fnpicmsred ;
		private decimal A5108fnPbicm ;
		private decimal A1316fnpicms ;
		private decimal A1321fnpvricms ;
		private decimal A6401fnPPercMargemST ;
		private decimal A6402fnPreducaoST ;
		private decimal A5109fnPbicmST ;
		private decimal A5110fnPvrIcmsST ;
		private decimal A6403fnPicmsST ;
		private decimal A6301fnPIPIbase ;
		private decimal A1318fnpipi ;
		private decimal A6290fnPIPIvr ;
		private decimal A6537fnPPISbase ;
		private decimal A6119fnPTabPISaliq ;
		private decimal A6121fnPPISvr ;
		private decimal A6124fnPPISvrST ;
		private decimal A6122fnPpisST ;
		private decimal A6127fnPCOFINSbase ;
		private decimal A6126fnPTabCOFINSaliq ;
		private decimal A6128fnPCOFINSvr ;
		private decimal A6132fnPISSbase ;
		private decimal A6060fnPISS ;
		private decimal A6133fnPISSvr ;
		private decimal A6529fnPIPIunidadeQt ;
		private decimal A6528fnPIPIunidadeVr ;
		private decimal A6532fnPPISemQtde ;
		private decimal A6533fnPPISemValor ;
		private decimal A6536fnPPISemQtdeST ;
		private decimal A6535fnPPISemValorST ;
		private decimal A6540fnPCOFINSemQtde ;
		private decimal A6539fnPCOFINSemValor ;
		private decimal A6543fnPCOFINSemQtdeST ;
		private decimal A6542fnPCOFINSemValorST ;
		private decimal A6130fnPCOFINSbaseST ;
		private decimal A6545fnPIMPORTAbase ;
		private decimal A6546fnPIMPORTAvrDespesa ;
		private decimal A6547fnPIMPORTAvrIOF ;
		private decimal A6548fnPIMPORTAvrImposto ;
		private decimal A6123fnPPISbaseST ;
		private decimal A3010fnEprToT ;
		private decimal A4454foPar1 ;
		private decimal A1240fnbicms ;
		private decimal A1248fnvricms ;
		private decimal A1245fnbicmsST ;
		private decimal A1251fnvricmsST ;
		private decimal A1257fnttpro ;
		private decimal A2736fnvrFrete ;
		private decimal A5945fnVrseguro ;
		private decimal A6203fnVrDescto ;
		private decimal A1255fnvrIPI ;
		private decimal A5081fnPISvr ;
		private decimal A5082fnCOFINSvr ;
		private decimal A5946fnVrOutras ;
		private decimal A1258fnttnf ;
		private decimal A1232fnpesoLiq ;
		private decimal A1233fnpesoBru ;
		/// <summary>
		/// In the A copies both runs go in order, so fnvrdpN is A(1281+N) and fndtdpN is A(1293+N).
		/// For N = 5 this gives A1286fnvrdp5 and A1298fndtdp5.
		/// </summary>
		private decimal A1282fnvrdp1 ;
		private decimal A1283fnvrdp2 ;
		private decimal A1284fnvrdp3 ;
		private decimal A1285fnvrdp4 ;
		private decimal A1286fnvrdp5 ;
		private decimal A1287fnvrdp6 ;
		private decimal A1288fnvrdp7 ;
		private decimal A1289fnvrdp8 ;
		private decimal A1290fnvrdp9 ;
		private decimal A1291fnvrdp10 ;
		private decimal A1292fnvrdp11 ;
		private decimal A1293fnvrdp12 ;
		private decimal A6519fnTraICMSvrServico ;
		private decimal A6517fnTraICMSbc ;
		private decimal A6518fnTraICMS ;
		private decimal A6523fnTraICMSret ;
		private decimal A6580fnFaturaVr ;
		private decimal A6581fnFaturaDescto ;
		private decimal A6087fnISSvrNT ;
		private decimal A6088fnISSbase ;
		private decimal A6089fnISStotal ;
		private decimal A6090fnISSpis ;
		private decimal A6091fnISScofins ;
		private decimal A6092fnRetPISvr ;
		private decimal A6093fnRetCOFINSvr ;
		private decimal A6094fnRetCSLLvr ;
		private decimal A6095fnRetIRRFbase ;
		private decimal A6096fnRetIRRFvr ;
		private decimal A6097fnRetINSSbase ;
		private decimal A6098fnRetINSSvr ;
		/// <summary>
		/// AV254fnserieP is the string twin of aP4_fnserieP. It is a different field from
		/// AV19fnserie and A1266fnserie, so each keeps its own value.
		/// </summary>
		private string AV254fnserieP ;
		private string AV266origem ;
		private string AV17fonome ;
		private string AV193fnNFeModelo ;
		private string AV19fnserie ;
		private string AV22vaux ;
		private string AV228fnCrefUF ;
		private string AV224fnCrefAAMM ;
		private string AV227fnCrefSerie ;
		private string AV26dclinome ;
		private string AV27dcliinscest ;
		private string AV28dclisuframa ;
		private string AV30dclitipofjc ;
		private string AV29dclicgccpf ;
		private string AV31dcliend ;
		private string AV32dclibai ;
		private string AV34dcepcid ;
		private string AV35dufcod ;
		private string AV37dcepPais ;
		private string AV38dcliddd ;
		private string AV237fnClocUF ;
		private string AV265infAdProd ;
		private string AV43mprocod ;
		private string AV44mpscod ;
		private string AV45mpronome ;
		private string AV255mpronomec ;
		private string AV46mproncm ;
		private string AV47mproncmex ;
		private string AV48mproncmgenero ;
		private string AV50mumcod ;
		private string AV156fnPorigem ;
		private string AV58fnpCT ;
		private string AV162fnPIPICT ;
		private string AV67fnppisct ;
		private string AV74fnpcofinsct ;
		private string AV219fnPISSuf ;
		private string AV106fntfreteed ;
		private string AV107dtranome ;
		private string AV108dtrainscest ;
		private string AV109dtraend ;
		private string AV110dtrauf ;
		private string AV111dtracidade ;
		private string AV112dtracgccpf ;
		private string AV113dtratipofj ;
		private string AV249fnTraICMSuf ;
		private string AV175dufcod2 ;
		private string AV114fnplaca ;
		private string AV154Fnufplaca ;
		private string AV115fnantt ;
		private string AV117fnespvol ;
		private string AV119fnnrvol ;
		private string AV187msgRed ;
		private string AV40CPF ;
		private string scmdbuf ;
		private string A6dclinome ;
		private string A44dclicgccpf ;
		private string A45dcliinscest ;
		private string A63dclisuframa ;
		private string A43dclitipofjc ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A38dcliddd ;
		private string Gx_emsg ;
		/// <summary>
		/// The 2-suffixed fields AV173dcepcod2, AV174dcepcid2, AV175dufcod2 and AV176dcepIBGE2 use
		/// the four column stems of group P00NF38. Their types match AV36dcepcod, AV34dcepcid,
		/// AV35dufcod and AV33dcepIBGE, so the two sets can hold different values at once.
		/// </summary>
		private string AV174dcepcid2 ;
		private string A1266fnserie ;
		private string A1204fnTipoES ;
		private string A1205fnclifor ;
		private string A6524fnNFeModelo ;
		private string AV263mprocod2 ;
		private string A1311mumcod ;
		private string A1486mumnome ;
		private string A1491mtipcod ;
		private string A1500mtipnome ;
		private string A474mprocod ;
		private string A475mpronome ;
		private string A1580mpronomec ;
		private string A6135mproNCM ;
		private string A1584mproativo ;
		private string A1581mprobascal ;
		private string A1313mctcod ;
		private string A6225mproNCMex ;
		private string A6226mproNCMgenero ;
		private string A6395fnPEAN ;
		private string A6117fnPNCM ;
		private string A6235fnPNCMex ;
		private string A6236fnPNCMgenero ;
		private string A2206fnpCT ;
		private string A6398fnPorigem ;
		private string A6404fnPIPInfe ;
		private string A6118fnPtabPIS ;
		private string A6125fnPtabCOFINS ;
		private string A6544fnPISSuf ;
		private string A1194fonome ;
		private string A1234fnTfreteED ;
		private string A6496fnTraCNPJ ;
		private string A6516fnTraUF ;
		private string A1225fnplaca ;
		private string A1230fnufplaca ;
		private string A6202fnANTT ;
		private string A1229fnespvol ;
		private string A1227fnnrvol ;
		private string A6520fnTraICMSuf ;
		private string A1086dtracgccpf ;
		private string A1085dtratipofj ;
		private string A398dtranome ;
		private string A1087dtrainscest ;
		private string A1073dtraend ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string AV192dufCodIBGE ;
		private string GXt_char2 ;
		private string Gx_msg ;
		private string GXt_char4 ;
		/// <summary>
		/// AV178dtranome2 through AV186dtratel2 use eight of the nine column stems of P00NF42; only
		/// dtracod has no 2-suffixed field. Their types match those arrays: int for dtracep2, long
		/// for dtratel2 and string for the rest.
		/// </summary>
		private string AV178dtranome2 ;
		private string AV179dtraend2 ;
		private string AV188RedCid ;
		private string AV189RedUF ;
		private string AV182dtracgccpf2 ;
		private string AV183dtrainscest2 ;
		private string AV184dtraANTT2 ;
		private string AV185dtraddd2 ;
		private string A6198dtraANTT ;
		private string A1080dtraddd ;
		private string A6553fnCrefUF ;
		private string A6563fnCrefSerie ;
		private string A6560fnCrefAAMM ;
		private string A6569fnClocalUF ;
		private string A3797dcepRua ;
		private string A1091dufnome ;
		/// <summary>
		/// W29dufcod is a string with the same stem as A29dufcod and the arrays P00NF38_A29dufcod
		/// and P00NF52_A29dufcod. Being a separate field, it keeps its value while A29dufcod
		/// changes.
		/// </summary>
		private string W29dufcod ;
		private string A6772mctEntrada ;
		/// <summary>
		/// AV197fndtsaiP is the DateTime twin of aP2_fndtsaiP. It and every other DateTime field
		/// here reads DateTime.MinValue until assigned.
		/// </summary>
		private DateTime AV197fndtsaiP ;
		private DateTime AV21fndtemi ;
		private DateTime AV23fndtsai ;
		private DateTime AV123rtitdtemi ;
		private DateTime AV125fndtdp1 ;
		private DateTime AV127fndtdp2 ;
		private DateTime AV139fndtdp3 ;
		private DateTime AV140fndtdp4 ;
		private DateTime AV141fndtdp5 ;
		private DateTime AV142fndtdp6 ;
		private DateTime AV143fndtdp7 ;
		private DateTime AV144fndtdp8 ;
		private DateTime AV145fndtdp9 ;
		private DateTime AV146fndtdp10 ;
		private DateTime AV147fndtdp11 ;
		private DateTime AV148fndtdp12 ;
		private DateTime A1209fndtemi ;
		private DateTime A1210fndtsai ;
		/// <summary>
		/// A1294fndtdp1 to A1305fndtdp12 run in the same order as their decimal partners A1282 to
		/// A1293.
		/// </summary>
		private DateTime A1294fndtdp1 ;
		private DateTime A1295fndtdp2 ;
		private DateTime A1296fndtdp3 ;
		private DateTime A1297fndtdp4 ;
		private DateTime A1298fndtdp5 ;
		private DateTime A1299fndtdp6 ;
		private DateTime A1300fndtdp7 ;
		private DateTime A1301fndtdp8 ;
		private DateTime A1302fndtdp9 ;
		private DateTime A1303fndtdp10 ;
		private DateTime A1304fndtdp11 ;
		private DateTime A1305fndtdp12 ;
		/// <summary>
		/// returnInSub is one of only three bool fields, and it starts false.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// n6082NfeLote and n6135mproNCM are the only n-prefixed bools. Each has a bool[] twin in
		/// exactly one group (P00NF7 and P00NF18), declared right after the array of the same
		/// number.
		/// </summary>
		private bool n6082NfeLote ;
		private bool n6135mproNCM ;
		/// <summary>
		/// This second run of string fields includes AV13arq, the twin of aP0_arq. Like all string
		/// fields it is null, not empty, until assigned.
		/// </summary>
		private string AV13arq ;
		private string AV11texto ;
		private string AV15retorno ;
		private string AV222fnCrefID ;
		private string AV223fnCrefCNPJ ;
		private string AV42dcliendNR ;
		private string AV239dcliEndCompl ;
		private string AV233fnClocCNPJ ;
		private string AV234fnClocEnd ;
		private string AV236fnClocEndNR ;
		private string AV235fnClocEndCompl ;
		private string AV229fnClocBairro ;
		private string AV231fnClocCid ;
		private string AV248fnTraICMScid ;
		private string AV118fnmarvol ;
		private string AV151fnobs ;
		private string A6358dcliendNR ;
		private string A6359dcliendCompl ;
		private string A6344dcliNFeEmail ;
		private string AV220dcliNFeEmail ;
		private string A1341fnEdesc ;
		private string A1214fnNatNome ;
		private string A6497fnTraIE ;
		private string A6498fnTraNome ;
		private string A6499fnTraEnd ;
		private string A6500fnTraCid ;
		private string A1226fnmarvol ;
		private string A1281fnobsNFe ;
		private string A6521fnTraICMScid ;
		private string A6559fnCrefID ;
		private string A6561fnCrefCNPJ ;
		private string A6571fnClocalCNPJ ;
		private string A6556fnClocalEnd ;
		private string A6564fnClocalEndNR ;
		private string A6565fnClocalEndCompl ;
		private string A6566fnClocalBairro ;
		private string A6568fnClocalCid ;
		private string A5032dcliFotoB ;
		private string A5034mproFotoB ;
		/// <summary>
		/// dsDefault (IGxDataStore) and pr_default (IDataStoreProvider) use the types imported from
		/// GeneXus.Data and GeneXus.Data.NTier. Both are null until assigned.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The parameter fields run string, short, DateTime, short, string, short, short. Each
		/// matches the type of its AV twin: arq, destcod, fndtsaiP, sucesso01, fnserieP,
		/// PesquisaIE01 and redespacho01.
		/// </summary>
		private string aP0_arq ;
		private short aP1_destcod ;
		private DateTime aP2_fndtsaiP ;
		private short aP3_sucesso01 ;
		private string aP4_fnserieP ;
		private short aP5_PesquisaIE01 ;
		private short aP6_redespacho01 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P00NF array's element type matches the A field named in its suffix. For example,
		/// P00NF2_A5dclicod is int[] and A5dclicod is int, and P00NF2_A6dclinome is string[] and
		/// A6dclinome is string. All arrays are null until assigned.
		/// </summary>
		private string[] P00NF2_A6dclinome ;
		private string[] P00NF2_A44dclicgccpf ;
		private int[] P00NF2_A5dclicod ;
		/// <summary>
		/// P00NF4 carries fourteen columns, including A1destcod, A5dclicod, A30dcepcod and
		/// A6344dcliNFeEmail. A6344dcliNFeEmail has the string AV220dcliNFeEmail alongside it.
		/// </summary>
		private string[] P00NF4_A45dcliinscest ;
		private string[] P00NF4_A44dclicgccpf ;
		private short[] P00NF4_A1destcod ;
		private string[] P00NF4_A6dclinome ;
		private string[] P00NF4_A63dclisuframa ;
		private string[] P00NF4_A43dclitipofjc ;
		private string[] P00NF4_A34dcliend ;
		private string[] P00NF4_A6358dcliendNR ;
		private string[] P00NF4_A6359dcliendCompl ;
		private string[] P00NF4_A35dclibai ;
		private string[] P00NF4_A38dcliddd ;
		private long[] P00NF4_A39dclitel ;
		private int[] P00NF4_A30dcepcod ;
		private int[] P00NF4_A5dclicod ;
		private int[] P00NF4_A31dclimd ;
		private string[] P00NF4_A6344dcliNFeEmail ;
		/// <summary>
		/// P00NF7 adds nineteen columns to the A1266fnserie, A1203fncod and A1destcod trio. Among
		/// them is the only nullable pairing for A6082NfeLote.
		/// </summary>
		private string[] P00NF7_A1266fnserie ;
		private int[] P00NF7_A1203fncod ;
		private short[] P00NF7_A1destcod ;
		private long[] P00NF7_A6082NfeLote ;
		private bool[] P00NF7_n6082NfeLote ;
		private short[] P00NF7_A1206fnSit019 ;
		private int[] P00NF7_A6505fnNFeSeq ;
		private short[] P00NF7_A6527fnNFeConPag ;
		private DateTime[] P00NF7_A1209fndtemi ;
		private DateTime[] P00NF7_A1210fndtsai ;
		private int[] P00NF7_A5dclicod ;
		private int[] P00NF7_A1022drepcod ;
		private short[] P00NF7_A326dcccod ;
		private short[] P00NF7_A327dccdepto ;
		private string[] P00NF7_A1204fnTipoES ;
		private string[] P00NF7_A1205fnclifor ;
		private short[] P00NF7_A6346fnNFeEmail01 ;
		private short[] P00NF7_A6526fnNFeFinalidade ;
		private short[] P00NF7_A6525fnNFeModoEmissao ;
		private string[] P00NF7_A6524fnNFeModelo ;
		private short[] P00NF7_A3829fnRPL ;
		/// <summary>
		/// P00NF13 and P00NF16 each carry two columns. P00NF16 mixes a string, A1491mtipcod, with a
		/// decimal, A4965mtipCOFINS.
		/// </summary>
		private string[] P00NF13_A1311mumcod ;
		private string[] P00NF13_A1486mumnome ;
		private string[] P00NF16_A1491mtipcod ;
		private decimal[] P00NF16_A4965mtipCOFINS ;
		/// <summary>
		/// P00NF18 shares A1311mumcod with P00NF13, A1491mtipcod with P00NF16 and A1313mctcod with
		/// P00NF54.
		/// </summary>
		private string[] P00NF18_A474mprocod ;
		private decimal[] P00NF18_A1597mproprAven ;
		private string[] P00NF18_A475mpronome ;
		private string[] P00NF18_A1580mpronomec ;
		private string[] P00NF18_A6135mproNCM ;
		private bool[] P00NF18_n6135mproNCM ;
		private string[] P00NF18_A1311mumcod ;
		private decimal[] P00NF18_A476mproprven ;
		private int[] P00NF18_A1487mgrcod ;
		private int[] P00NF18_A1489mfamcod ;
		private string[] P00NF18_A1584mproativo ;
		private string[] P00NF18_A1491mtipcod ;
		private string[] P00NF18_A1581mprobascal ;
		private string[] P00NF18_A1313mctcod ;
		private short[] P00NF18_A3854mproRPL ;
		private string[] P00NF19_A6225mproNCMex ;
		private string[] P00NF19_A6226mproNCMgenero ;
		/// <summary>
		/// P00NF24 is the widest group. Besides the trio shared with P00NF7 it carries A474mprocod
		/// and A6710fnPseqItem, followed by the per-item tax columns whose stems recur in the AV
		/// decimals.
		/// </summary>
		private string[] P00NF24_A474mprocod ;
		private int[] P00NF24_A6710fnPseqItem ;
		private string[] P00NF24_A1266fnserie ;
		private int[] P00NF24_A1203fncod ;
		private short[] P00NF24_A1destcod ;
		private string[] P00NF24_A6395fnPEAN ;
		private decimal[] P00NF24_A1314fnpqtfat ;
		private decimal[] P00NF24_A1315fnpprliq ;
		private decimal[] P00NF24_A2402fnpprToT ;
		private decimal[] P00NF24_A6291fnPFretevr ;
		private decimal[] P00NF24_A6396fnPseguroVr ;
		private decimal[] P00NF24_A6209fnPvrDesctoItem ;
		private string[] P00NF24_A6117fnPNCM ;
		private string[] P00NF24_A6235fnPNCMex ;
		private string[] P00NF24_A6236fnPNCMgenero ;
		private short[] P00NF24_A5115fnPnat ;
		private string[] P00NF24_A2206fnpCT ;
		private string[] P00NF24_A6398fnPorigem ;
		private short[] P00NF24_A6399fnPmodDetBC ;
		private decimal[] P00NF24_A1317fnpicmsred ;
		private decimal[] P00NF24_A5108fnPbicm ;
		private decimal[] P00NF24_A1316fnpicms ;
		private decimal[] P00NF24_A1321fnpvricms ;
		private short[] P00NF24_A6400fnPmodDetBCST ;
		private decimal[] P00NF24_A6401fnPPercMargemST ;
		private decimal[] P00NF24_A6402fnPreducaoST ;
		private decimal[] P00NF24_A5109fnPbicmST ;
		private decimal[] P00NF24_A5110fnPvrIcmsST ;
		private decimal[] P00NF24_A6403fnPicmsST ;
		private string[] P00NF24_A6404fnPIPInfe ;
		private decimal[] P00NF24_A6301fnPIPIbase ;
		private decimal[] P00NF24_A1318fnpipi ;
		private decimal[] P00NF24_A6290fnPIPIvr ;
		private string[] P00NF24_A6118fnPtabPIS ;
		private decimal[] P00NF24_A6537fnPPISbase ;
		private decimal[] P00NF24_A6119fnPTabPISaliq ;
		private decimal[] P00NF24_A6121fnPPISvr ;
		private decimal[] P00NF24_A6124fnPPISvrST ;
		private decimal[] P00NF24_A6122fnPpisST ;
		private string[] P00NF24_A6125fnPtabCOFINS ;
		private decimal[] P00NF24_A6127fnPCOFINSbase ;
		private decimal[] P00NF24_A6126fnPTabCOFINSaliq ;
		private decimal[] P00NF24_A6128fnPCOFINSvr ;
		private decimal[] P00NF24_A6132fnPISSbase ;
		private decimal[] P00NF24_A6060fnPISS ;
		private decimal[] P00NF24_A6133fnPISSvr ;
		private int[] P00NF24_A6410fnPISScodMun ;
		private short[] P00NF24_A6134fnPISScodServico ;
		private short[] P00NF24_A6530fnPIPItipoCalc ;
		private decimal[] P00NF24_A6529fnPIPIunidadeQt ;
		private decimal[] P00NF24_A6528fnPIPIunidadeVr ;
		private short[] P00NF24_A6531fnPPIStipoCalc ;
		private decimal[] P00NF24_A6532fnPPISemQtde ;
		private decimal[] P00NF24_A6533fnPPISemValor ;
		private short[] P00NF24_A6534fnPPIStipoCalcST ;
		private decimal[] P00NF24_A6536fnPPISemQtdeST ;
		private decimal[] P00NF24_A6535fnPPISemValorST ;
		private short[] P00NF24_A6538fnPCOFINStipoCalc ;
		private decimal[] P00NF24_A6540fnPCOFINSemQtde ;
		private decimal[] P00NF24_A6539fnPCOFINSemValor ;
		private short[] P00NF24_A6541fnPCOFINStipoCalcST ;
		private decimal[] P00NF24_A6543fnPCOFINSemQtdeST ;
		private decimal[] P00NF24_A6542fnPCOFINSemValorST ;
		private decimal[] P00NF24_A6130fnPCOFINSbaseST ;
		private decimal[] P00NF24_A6545fnPIMPORTAbase ;
		private decimal[] P00NF24_A6546fnPIMPORTAvrDespesa ;
		private decimal[] P00NF24_A6547fnPIMPORTAvrIOF ;
		private decimal[] P00NF24_A6548fnPIMPORTAvrImposto ;
		private string[] P00NF24_A6544fnPISSuf ;
		/// <summary>
		/// P00NF27 pairs the shared trio with A1340fnEseq (int), A3010fnEprToT (decimal) and
		/// A1341fnEdesc (string).
		/// </summary>
		private int[] P00NF27_A1340fnEseq ;
		private string[] P00NF27_A1266fnserie ;
		private int[] P00NF27_A1203fncod ;
		private short[] P00NF27_A1destcod ;
		private decimal[] P00NF27_A3010fnEprToT ;
		private string[] P00NF27_A1341fnEdesc ;
		/// <summary>
		/// P00NF30 carries A1193focod as a short, the same type as AV49focod and
		/// AV56Atualizafocod01.
		/// </summary>
		private short[] P00NF30_A1193focod ;
		private decimal[] P00NF30_A4454foPar1 ;
		private string[] P00NF30_A1194fonome ;
		/// <summary>
		/// P00NF35 and P00NF42 share six columns: dtracod, dtranome, dtraend, dtracep, dtracgccpf
		/// and dtrainscest. P00NF35 adds A1085dtratipofj, while P00NF42 adds A6198dtraANTT,
		/// A1080dtraddd and A1081dtratel.
		/// </summary>
		private string[] P00NF35_A1086dtracgccpf ;
		private string[] P00NF35_A1085dtratipofj ;
		private string[] P00NF35_A398dtranome ;
		private string[] P00NF35_A1087dtrainscest ;
		private string[] P00NF35_A1073dtraend ;
		private int[] P00NF35_A397dtracod ;
		private int[] P00NF35_A1075dtracep ;
		/// <summary>
		/// A30dcepcod and A3232dcepIBGE, both int, appear together in P00NF38, P00NF41 and P00NF49.
		/// P00NF49 adds A3797dcepRua.
		/// </summary>
		private string[] P00NF38_A36dcepcid ;
		private string[] P00NF38_A29dufcod ;
		private int[] P00NF38_A30dcepcod ;
		private int[] P00NF38_A3232dcepIBGE ;
		/// <summary>
		/// P00NF39 declares the same three columns as P00NF2, with the same element types, and
		/// P00NF40 declares two of them.
		/// </summary>
		private string[] P00NF39_A6dclinome ;
		private string[] P00NF39_A44dclicgccpf ;
		private int[] P00NF39_A5dclicod ;
		private int[] P00NF40_A5dclicod ;
		private string[] P00NF40_A44dclicgccpf ;
		private int[] P00NF41_A30dcepcod ;
		private int[] P00NF41_A3232dcepIBGE ;
		private int[] P00NF42_A397dtracod ;
		private string[] P00NF42_A398dtranome ;
		private string[] P00NF42_A1073dtraend ;
		private int[] P00NF42_A1075dtracep ;
		private string[] P00NF42_A1086dtracgccpf ;
		private string[] P00NF42_A1087dtrainscest ;
		private string[] P00NF42_A6198dtraANTT ;
		private string[] P00NF42_A1080dtraddd ;
		private long[] P00NF42_A1081dtratel ;
		/// <summary>
		/// P00NF45 joins the shared trio with the fnC reference and local columns. It holds the
		/// only int[] arrays for A6567fnClocalCEP and A6570fnClocalCidIBGE.
		/// </summary>
		private int[] P00NF45_A6558fnCseq ;
		private string[] P00NF45_A6563fnCrefSerie ;
		private int[] P00NF45_A6555fnCrefDoc ;
		private string[] P00NF45_A6553fnCrefUF ;
		private string[] P00NF45_A6561fnCrefCNPJ ;
		private string[] P00NF45_A6559fnCrefID ;
		private short[] P00NF45_A6557fnCtipo ;
		private string[] P00NF45_A1266fnserie ;
		private int[] P00NF45_A1203fncod ;
		private short[] P00NF45_A1destcod ;
		private string[] P00NF45_A6560fnCrefAAMM ;
		private short[] P00NF45_A6562fnCrefMod ;
		private string[] P00NF45_A6571fnClocalCNPJ ;
		private string[] P00NF45_A6556fnClocalEnd ;
		private string[] P00NF45_A6564fnClocalEndNR ;
		private string[] P00NF45_A6565fnClocalEndCompl ;
		private string[] P00NF45_A6566fnClocalBairro ;
		private int[] P00NF45_A6567fnClocalCEP ;
		private string[] P00NF45_A6568fnClocalCid ;
		private string[] P00NF45_A6569fnClocalUF ;
		private int[] P00NF45_A6570fnClocalCidIBGE ;
		/// <summary>
		/// P00NF47 carries only A6557fnCtipo and A6558fnCseq beyond the shared trio. Both also
		/// appear in P00NF45 with the same element types.
		/// </summary>
		private short[] P00NF47_A6557fnCtipo ;
		private string[] P00NF47_A1266fnserie ;
		private int[] P00NF47_A1203fncod ;
		private short[] P00NF47_A1destcod ;
		private int[] P00NF47_A6558fnCseq ;
		private int[] P00NF49_A30dcepcod ;
		private string[] P00NF49_A3797dcepRua ;
		private int[] P00NF49_A3232dcepIBGE ;
		/// <summary>
		/// P00NF52 pairs A29dufcod with A1091dufnome, both as strings.
		/// </summary>
		private string[] P00NF52_A29dufcod ;
		private string[] P00NF52_A1091dufnome ;
		/// <summary>
		/// P00NF54 pairs A1313mctcod with A6772mctEntrada. A1313mctcod is also a P00NF18 column, so
		/// both groups fill string arrays of that name.
		/// </summary>
		private string[] P00NF54_A1313mctcod ;
		private string[] P00NF54_A6772mctEntrada ;
	}
}
