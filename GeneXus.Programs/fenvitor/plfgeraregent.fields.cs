/*
 * Declares the private state of the partial class plfgeraregent, a GXWinProcedure: several hundred
 * scalar fields of type short, int, long, decimal, string, DateTime and bool, thirteen aP-prefixed
 * fields numbered 0 through 12, a data store and a data store provider, and seventeen groups of
 * arrays named P0044 plus a group number. Every array repeats the suffix of a scalar field with
 * the same element type, such as P00442_A1destcod beside A1destcod, so each group mirrors a set of
 * scalars. Bool fields named n plus a number sit beside the field carrying that number. Inside a
 * group, each bool array directly follows the value array it pairs with. The declarations have no
 * initializers, so every field starts at its type's default.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
   public partial class plfgeraregent : GXWinProcedure
   {
      /// <summary>
      /// Short fields hold -32768 to 32767. C# arithmetic on two shorts yields an int, so storing a
      /// result back into one of these fields needs a cast, and in an unchecked context that cast
      /// wraps 32767 + 1 to -32768.
      /// </summary>
      private short AV8dempcod ;
      private short AV101usr ;
      private short AV119funcao09 ;
      private short AV140dempcodGC ;
      private short AV142commit09 ;
      /// <summary>
      /// Many A-prefixed fields share their number and suffix with an array element further down;
      /// for example, A1destcod pairs with P00442_A1destcod. Others, such as A2174lfvrcont, have no
      /// array counterpart.
      /// </summary>
      private short A1destcod ;
      private short A823dempcod ;
      private short A5918dempLFdepEst ;
      private short A5142dempGeraCredIPI ;
      private short A5890dempGCemp ;
      /// <summary>
      /// AV125mlfDepEst is a short like A5918dempLFdepEst, and AV124mlfDep is an int like
      /// A5917dempLFdep, so values pass between each pair without conversion.
      /// </summary>
      private short AV125mlfDepEst ;
      private short AV198dempGeraCredIPI ;
      private short AV199dempSimplesP ;
      private short A5919cbxLFemp ;
      private short A7821cbxCOTsubserie ;
      private short A7822cbxCOTcfop ;
      private short A2370cbxNat ;
      private short A534cbxcp ;
      private short A4839rdocECF ;
      private short A5106cbxMLF01 ;
      private short A550cbxhiscont ;
      private short A7684cbxpar40 ;
      private short A6480cbxNFecodStatus ;
      private short A542cbxcc ;
      private short A543cbxdepto ;
      private short A4954cbxpar22 ;
      private short AV123lfCC ;
      private short AV129dcccod ;
      private short AV130dccdepto ;
      private short AV182dempSimples ;
      private short AV200dforRegimeCRT ;
      private short AV201cbxpar22 ;
      private short AV121Erro01 ;
      private short A1193focod ;
      private short AV120cbxnat ;
      private short AV162calCP ;
      private short AV164flag999 ;
      private short A5112lfCP ;
      private short A2184lfSit ;
      private short A2193lfTRcont09 ;
      private short A5891lfCC ;
      private short A4167lfTfrete ;
      private short A2196lfusr ;
      private short A2329gcHcod ;
      private short A6707lfECFoffLine ;
      private short A4413lfcodAntecip ;
      private short A4404lfpar04 ;
      private short A4405lfpar05 ;
      private short A2192lfacumula ;
      private short A6487lfNFecodStatus ;
      private short A5634lfISSpar01 ;
      /// <summary>
      /// AV117cont is an int amid shorts, so it holds up to 2,147,483,647 instead of 32767.
      /// </summary>
      private int AV117cont ;
      private short AV113Ok01 ;
      private short AV214GXLvl595 ;
      private short A4171lfProNat ;
      private short AV216GXLvl788 ;
      private short A7402mproNCMpar1 ;
      private short A7457dforpar58 ;
      private short AV153flagseq01 ;
      private short A4152cbxPnat ;
      private short A7302lfPropar52 ;
      private short A4185lfProBico ;
      private short AV181flag01 ;
      private short A1551mkarest ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A1578mkarlan05 ;
      private short A1564mkarestdes ;
      private short A3430mkarIPI ;
      private short A1576mkarusr ;
      private short A3767cbxRPL ;
      private short A4558cbxDestcod ;
      private short AV102destcod ;
      private short AV144dempcodLF ;
      private short AV222GXLvl1635 ;
      /// <summary>
      /// The GXt_ fields carry a type word and a number in their names: GXt_int5 and GXt_int1 are
      /// shorts, while GXt_int4 is a long.
      /// </summary>
      private short GXt_int5 ;
      private short GXt_int1 ;
      private short A2343gcLsitG09 ;
      private short A2342gcLsitF09 ;
      /// <summary>
      /// AV202cbxdocP, AV203cbxserP and AV204cbxforP have the same types as aP1_cbxdocP,
      /// aP2_cbxserP and aP3_cbxforP, and as the cbxdoc, cbxser and cbxfor fields.
      /// </summary>
      private int AV202cbxdocP ;
      private int AV204cbxforP ;
      /// <summary>
      /// AV147cont2 is a long and reaches 9,223,372,036,854,775,807, well past the int range of
      /// AV117cont.
      /// </summary>
      private long AV147cont2 ;
      private int A5917dempLFdep ;
      private int AV124mlfDep ;
      private int A293cbxdoc ;
      private int A526cbxfor ;
      private int AV110lfclifor ;
      private int A7814cbxCOTcod ;
      private int A536cbxtracod ;
      private int A610cbxLote ;
      private int A527cbxcodreq ;
      private int AV150lfclifor2 ;
      /// <summary>
      /// GX_INS118, GX_INS519, GX_INS289 and GX_INS482 are plain ints that start at 0.
      /// </summary>
      private int GX_INS118 ;
      private int A2165lfclifor ;
      private int A6954lfCEP ;
      private int AV73dcepcod ;
      private int AV168cbxtracod ;
      private int AV179dtracep ;
      private int A1487mgrcod ;
      private int A1489mfamcod ;
      private int AV155cbxPseqItem ;
      private int GX_INS519 ;
      private int A6175lfProSeqItem ;
      private int A7488lfProMgrcod ;
      private int A7489lfProMfamcod ;
      private int A3232dcepIBGE ;
      private int A180dforcod ;
      private int A30dcepcod ;
      private int AV154seq ;
      private int A5756cbxPseqItem ;
      private int AV139nota ;
      private int GX_INS289 ;
      private int A4417lfFatCod ;
      private int GX_INS482 ;
      private int A1553mkardoc ;
      private int A1555mkarclifor ;
      private int A1562mkarDep ;
      private int A1563mkarDepdes ;
      private int AV118cbxdoc ;
      private int AV163cbxfor ;
      private int AV174lfcliforT ;
      private int A397dtracod ;
      private int A1075dtracep ;
      /// <summary>
      /// AV141LoteContabil, A5105cbxGClote and all the lfGClote fields (base, 2 through 8, and 11)
      /// are longs, so values copy among them with no narrowing or rounding.
      /// </summary>
      private long AV141LoteContabil ;
      private long A5105cbxGClote ;
      private long AV111lfdoc ;
      private long A2163lfdoc ;
      private long A6773lfGClote8 ;
      private long AV171cbxCOTcod10 ;
      private long AV172lfdocT ;
      private long A6776lfGClote11 ;
      private long A5615lfGClote7 ;
      private long A5614lfGClote6 ;
      private long A5613lfGClote5 ;
      private long A5612lfGClote4 ;
      private long A5253lfGClote3 ;
      private long A5248lfGClote2 ;
      private long A4956lfGClote ;
      private long GXt_int4 ;
      private long A5103gcLloteContab ;
      private long A2333gcLnrlan ;
      /// <summary>
      /// Decimal fields store base-10 values with 28 to 29 significant digits. For example, 0.1m +
      /// 0.2m equals exactly 0.3m, whereas double arithmetic leaves a small error. Totals summed
      /// across many items therefore keep their cents.
      /// </summary>
      private decimal A7823cbxCOTvrdoc ;
      private decimal A7824cbxCOTicmsBase ;
      private decimal A7825cbxCOTicmsVr ;
      private decimal A7826cbxCOTicmsI ;
      private decimal A7827cbxCOTicmsO ;
      private decimal A609cbxttnota ;
      private decimal A608cbxttpro ;
      private decimal A547cbxicm ;
      private decimal A4146cbxVrAcess ;
      private decimal A3756cbxVricmRet ;
      private decimal A3755cbxBicmRet ;
      private decimal A6137cbxDescto ;
      private decimal A606cbxbipi ;
      private decimal A607cbxvripi ;
      private decimal A3762cbxVrDeb1 ;
      private decimal A3763cbxVrDeb2 ;
      private decimal A3764cbxVrDeb3 ;
      private decimal A3765cbxVrDeb4 ;
      private decimal A4952cbxpar20 ;
      private decimal A4953cbxpar21 ;
      private decimal A6143cbxSTPIS ;
      private decimal A6144cbxSTCOFINS ;
      private decimal A7685cbxpar41 ;
      private decimal A7686cbxpar42 ;
      private decimal A7687cbxpar43 ;
      private decimal A7688cbxpar44 ;
      /// <summary>
      /// A559cbxdp1 to A565cbxdp7, A571cbxdt1 to A577cbxdt7 and A583cbxsdp1 to A589cbxsdp7 form
      /// seven numbered triples of decimal, DateTime and string. Each triple matches the types of
      /// the single fields AV115cbxdp, AV114cbxdt and AV116cbxSdp.
      /// </summary>
      private decimal A559cbxdp1 ;
      private decimal A560cbxdp2 ;
      private decimal A561cbxdp3 ;
      private decimal A562cbxdp4 ;
      private decimal A563cbxdp5 ;
      private decimal A564cbxdp6 ;
      private decimal A565cbxdp7 ;
      private decimal A2174lfvrcont ;
      private decimal AV122lfvrcont ;
      private decimal A4446lfVrMerc ;
      private decimal A2175lficm ;
      private decimal A4168lfvrAcess ;
      private decimal AV146lfvrAcess ;
      private decimal A6686lfVrfrete ;
      private decimal A6687lfVrSeguro ;
      private decimal A6297lfVrDescto ;
      /// <summary>
      /// AV104lfIcmBase through AV109lfIcmVrRet are decimals like A2176lfbicm, A2179lfvricm,
      /// A2177lfbicmI and A2178lfbicmO, so a value moves between them without rounding.
      /// </summary>
      private decimal AV104lfIcmBase ;
      private decimal AV108lfIcmVr ;
      private decimal AV105lfIcmBaseI ;
      private decimal AV106lfIcmBaseO ;
      private decimal AV107lfIcmBaseRet ;
      private decimal AV109lfIcmVrRet ;
      private decimal A2180lfbipi ;
      private decimal A2183lfvripi ;
      private decimal A3843lfvrDeb1 ;
      private decimal A3844lfvrDeb2 ;
      private decimal A3845lfvrDeb3 ;
      private decimal A3846lfvrDeb4 ;
      private decimal A4960lfPIS ;
      private decimal A4959lfCOFINS ;
      private decimal A6690lfPisST ;
      private decimal A6691lfCOFINSST ;
      private decimal A6688lfpar42 ;
      private decimal A3105lfpar01 ;
      private decimal A6689lfpar43 ;
      private decimal AV115cbxdp ;
      private decimal AV167cbxCOTvrdoc ;
      private decimal A2176lfbicm ;
      private decimal A2179lfvricm ;
      private decimal A2177lfbicmI ;
      private decimal A2178lfbicmO ;
      private decimal A1591mproprcusM ;
      private decimal A1561mprocms ;
      private decimal A623mproprcom ;
      /// <summary>
      /// The quantity fields AV128qtde, A4175lfProQtde, AV145qtdeTT and A1557mkarqtde are all
      /// decimal, so fractional quantities such as 2.5 keep their exact value.
      /// </summary>
      private decimal AV128qtde ;
      private decimal A4175lfProQtde ;
      private decimal A4176lfProPrtot ;
      private decimal A4178lfProBicm ;
      private decimal A4179lfProIcm ;
      private decimal A5195lfProBicmI ;
      private decimal A4180lfProBicmST ;
      private decimal A5196lfProBicmO ;
      private decimal A4181lfProVricmST ;
      private decimal A4186lfproICMvr ;
      private decimal A6428lfProSeguroVr ;
      private decimal A6699lfProFreteVr ;
      private decimal A6696lfPropar40 ;
      private decimal A5101lfProTabPISaliq ;
      private decimal AV190cbxPTabPISaliq ;
      private decimal A6708lfProPISvr ;
      private decimal AV189cbxPPISvr ;
      private decimal A5102lfProTabCOFINSaliq ;
      private decimal AV187cbxPTabCOFINSaliq ;
      private decimal A6709lfProCOFINSvr ;
      private decimal AV188cbxPCOFINSvr ;
      private decimal AV194lfProPISvr ;
      private decimal AV195lfProCOFINSvr ;
      private decimal AV196lfProPISBase ;
      private decimal AV197lfproCOFINSBase ;
      private decimal A4183lfProIPIvalor ;
      private decimal A5140lfProprcusM ;
      private decimal A5141lfProprcusS ;
      private decimal A7492lfProPrcom ;
      private decimal AV206lfProBicmST ;
      private decimal AV205lfProVricmST ;
      private decimal A7504mproNCTelmerelPISe2Aliq ;
      private decimal A7508mproNCTelmerelCOFINSe2Aliq ;
      private decimal A7502mproNCTelmerelPISeAliq ;
      private decimal A7506mproNCTelmerelCOFINSeAliq ;
      /// <summary>
      /// These cbxP-prefixed decimals pair with elements of group P004415 that share their
      /// suffixes, e.g. A4155cbxPprtot with P004415_A4155cbxPprtot.
      /// </summary>
      private decimal A4155cbxPprtot ;
      private decimal A3415cbxicmP ;
      private decimal A5713cbxPicmsVR ;
      private decimal A4153cbxPbicm ;
      private decimal A4164cbxPbicmST ;
      private decimal A4165cbxPvricmST ;
      private decimal A6371cbxPicmST ;
      private decimal A6212cbxPvrIPI ;
      private decimal A634cbxipi ;
      private decimal A6292cbxPIPIBase ;
      private decimal A6364cbxPseguroVr ;
      private decimal A6293cbxPFretev ;
      private decimal A637cbxQtpcn ;
      private decimal A6152cbxPTabPISaliq ;
      private decimal A6154cbxPPISvr ;
      private decimal A6159cbxPTabCOFINSaliq ;
      private decimal A6161cbxPCOFINSvr ;
      private decimal A6213cbxPvrDescto ;
      private decimal A635cbxqtlan1 ;
      private decimal A1560mprocmc ;
      private decimal A624mproprcus ;
      private decimal A4187lfproBicmNT ;
      private decimal A6435lfProIcmST ;
      private decimal A5100lfProIPI ;
      private decimal A6625lfProIPIbase ;
      private decimal A4177lfProVrDescto ;
      private decimal AV132mprocmc ;
      private decimal AV133mprocms ;
      private decimal AV134mproprcom ;
      private decimal AV135cbxicm ;
      private decimal AV136cbxipi ;
      private decimal AV149vrIPI ;
      private decimal AV137mkarprcus ;
      private decimal AV145qtdeTT ;
      private decimal A4420lfFatVr ;
      private decimal A1557mkarqtde ;
      private decimal A1569mkarcmc ;
      private decimal A1570mkarcms ;
      private decimal A1571mkarprvcc ;
      private decimal A3429mkarICM ;
      private decimal A5058mkarpar04 ;
      private decimal A1573mkarprcus ;
      private decimal GXt_decimal3 ;
      private decimal A2345gcLvrlan ;
      /// <summary>
      /// String fields start as null, not as an empty string, so reading a member such as Length on
      /// one before it is assigned throws NullReferenceException.
      /// </summary>
      private string AV203cbxserP ;
      private string AV67lfes ;
      private string scmdbuf ;
      private string A929destnome ;
      private string A932destSIC ;
      private string AV148dempSIC ;
      private string AV151gcLoteCmod ;
      private string AV138xmsg ;
      private string A531cbxlanproc ;
      private string A525cbxser ;
      private string AV112lfserie ;
      private string A3761cbxcontad5 ;
      private string A7820cbxCOTserie ;
      private string A3720cbxtracodn ;
      private string A7815cbxCOTcnpj ;
      private string A7816cbxCOTie ;
      private string A7818cbxCOTUF ;
      private string A7819cbxCOTModelo ;
      private string A2750cbxespecie ;
      private string A241rdoctipo ;
      private string A3757cbxcontad1 ;
      private string A3758cbxcontad2 ;
      private string A3759cbxcontad3 ;
      private string A3760cbxcontad4 ;
      private string A553cbxcontac ;
      private string A6342cbxNFeID ;
      private string A7391cbxlanProcFin ;
      private string A555cbxblfipi ;
      private string A583cbxsdp1 ;
      private string A584cbxsdp2 ;
      private string A585cbxsdp3 ;
      private string A586cbxsdp4 ;
      private string A587cbxsdp5 ;
      private string A588cbxsdp6 ;
      private string A589cbxsdp7 ;
      private string AV14nome ;
      private string A2162lfES ;
      private string A2164lfserie ;
      private string A2726lfCliforTipo ;
      private string A2166lfnomeCF ;
      private string A2167lfcgc ;
      private string AV16cgc ;
      private string A2168lfinscEst ;
      private string AV17inscest ;
      private string A2169lfUF ;
      private string AV29uf ;
      private string A2170lfnfser ;
      private string A6959lfSuframa ;
      private string AV156lfSuframa ;
      private string A6955lfEnd ;
      private string AV158lfEnd ;
      private string A6958lfEndBairro ;
      private string AV161lfEndBairro ;
      private string A2171lfespecie ;
      private string A5111lfTipoDoc ;
      private string A3838lfcontaD1 ;
      private string A3839lfcontaD2 ;
      private string A3840lfcontaD3 ;
      private string A3841lfcontaD4 ;
      private string A2186lfcontaC ;
      private string A6343lfNFeID ;
      private string Gx_emsg ;
      private string AV116cbxSdp ;
      private string AV169cbxCOTserie ;
      private string AV175dtraEnd ;
      private string AV176dtraEndNR ;
      private string AV178dtraBai ;
      private string A474mprocod ;
      private string A475mpronome ;
      private string A1485mproapli ;
      private string A1311mumcod ;
      private string A6626mproEAN ;
      private string A1313mctcod ;
      private string A1491mtipcod ;
      private string A5665mtipEstoque ;
      private string A6135mproNCM ;
      private string AV165mtipcod ;
      private string AV166mtipEstoque ;
      private string AV183cbxPNCM ;
      /// <summary>
      /// W1491mtipcod has the same number and suffix as A1491mtipcod, and both are strings;
      /// AV165mtipcod shares only the suffix.
      /// </summary>
      private string W1491mtipcod ;
      private string A7463lfProduto ;
      private string A6905lfProUM ;
      private string A6427lfProEAN ;
      private string A4172lfProCt ;
      private string A4173lfProctM2 ;
      private string A7469lfProTabPIS ;
      private string AV191cbxPTabPIS ;
      private string A7470lfProTabCOFINS ;
      private string AV186cbxPTabCOFINS ;
      private string A6230lfProNCM ;
      private string A6231lfProNCMex ;
      private string AV184cbxPNCMex ;
      private string A6232lfProNCMgenero ;
      private string AV185cbxPNCMgenero ;
      private string A7471lfProMtipoEstoque ;
      private string AV192mproncm ;
      private string AV193ncmGenero ;
      private string A7503mproNCTelmerelPISe2 ;
      private string A7507mproNCTelmerelCOFINSe2 ;
      private string A7501mproNCTelmerelPISe ;
      private string A7505mproNCTelmerelCOFINSe ;
      private string A181dfornome ;
      private string A973dforcgccpf ;
      private string A974dforinscest ;
      private string A29dufcod ;
      private string A183dforend ;
      private string A182dforbai ;
      private string A6363cbxPEAN ;
      private string A4156cbxPct ;
      private string A6366cbxPorigem ;
      private string A6372cbxPIPICT ;
      private string A6151cbxPTabPIS ;
      private string A6158cbxPTabCOFINS ;
      private string A6150cbxPNCM ;
      private string A6227cbxPNCMex ;
      private string A6228cbxPNCMgenero ;
      private string A7608mNatRcod ;
      private string A6430lfProOrigem ;
      private string A6436lfProIPICT ;
      private string A7599lfpromNatRcod ;
      private string AV126mprocod ;
      private string AV127mumcod ;
      private string A4418lfFatSer ;
      private string A1552mkarsis ;
      private string A1554mkarser ;
      private string A1567mkarES ;
      private string A1568mkartipolan ;
      private string AV143cbxser ;
      private string AV173lfserieT ;
      private string GXt_char2 ;
      private string AV180dtraUF ;
      private string A1073dtraend ;
      private string A6596dtraEndNr ;
      private string A1074dtrabai ;
      /// <summary>
      /// DateTime fields start at default(DateTime), which is DateTime.MinValue. A comparison
      /// against an unassigned field therefore sees the earliest representable value.
      /// </summary>
      private DateTime AV100datasrvH ;
      private DateTime A2195lfdtalt ;
      private DateTime AV9dtI ;
      private DateTime AV10dtF ;
      private DateTime A528cbxdata ;
      private DateTime A7817cbxCOTdata ;
      private DateTime A2369cbxdtemi ;
      private DateTime A571cbxdt1 ;
      private DateTime A572cbxdt2 ;
      private DateTime A573cbxdt3 ;
      private DateTime A574cbxdt4 ;
      private DateTime A575cbxdt5 ;
      private DateTime A576cbxdt6 ;
      private DateTime A577cbxdt7 ;
      private DateTime AV131cbxdata ;
      private DateTime A6960lfSuframaDtval ;
      private DateTime AV157lfSuframadtval ;
      private DateTime A2172lfdtcon ;
      private DateTime A2173lfdtemi ;
      private DateTime AV114cbxdt ;
      private DateTime A4419lfFatdtven ;
      private DateTime A1565mkardtlan ;
      private DateTime GXt_date6 ;
      /// <summary>
      /// returnInSub is a plain bool that starts false.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// These 24 bool fields are each named n plus the number and suffix of another field, e.g.
      /// n7814cbxCOTcod beside A7814cbxCOTcod. All start false. Each is a separate flag and does
      /// not change the value field it is named after.
      /// </summary>
      private bool n7814cbxCOTcod ;
      private bool n7820cbxCOTserie ;
      private bool n3720cbxtracodn ;
      private bool n7815cbxCOTcnpj ;
      private bool n7816cbxCOTie ;
      private bool n7818cbxCOTUF ;
      private bool n7821cbxCOTsubserie ;
      private bool n7819cbxCOTModelo ;
      private bool n7817cbxCOTdata ;
      private bool n7823cbxCOTvrdoc ;
      private bool n7822cbxCOTcfop ;
      private bool n7824cbxCOTicmsBase ;
      private bool n7825cbxCOTicmsVr ;
      private bool n7826cbxCOTicmsI ;
      private bool n7827cbxCOTicmsO ;
      private bool n7690cbxpar46 ;
      private bool n7684cbxpar40 ;
      private bool n7685cbxpar41 ;
      private bool n7686cbxpar42 ;
      private bool n7687cbxpar43 ;
      private bool n7688cbxpar44 ;
      private bool n6135mproNCM ;
      private bool n3232dcepIBGE ;
      private bool n7608mNatRcod ;
      /// <summary>
      /// A7690cbxpar46 is the string that n7690cbxpar46 is named after; it is declared after the
      /// flag block, unlike the other flagged fields.
      /// </summary>
      private string A7690cbxpar46 ;
      private string A551cbxhiscomp ;
      private string A6956lfEndNr ;
      private string AV159lfEndNr ;
      private string A6957lfEndComp ;
      private string AV160lfEndComp ;
      private string AV99His ;
      private string A2330gcHdesc ;
      private string AV177dtraEndCompl ;
      private string A6904lfProNome ;
      private string A7464lfProAplic ;
      private string A2373lfhis ;
      private string A6361dforendNr ;
      private string A6362dforendCompl ;
      private string A6597dtraEndCompl ;
      /// <summary>
      /// dsDefault is typed only as the IGxDataStore interface, so any implementation can be held
      /// here.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The aP fields carry the positions 0 to 12 in their names. aP0 to aP10 and aP12 have the
      /// same type as the AV field with the same suffix: aP0_dempcod and AV8dempcod are shorts,
      /// aP4_dtI and AV9dtI are DateTimes, and aP10_LoteContabil and AV141LoteContabil are longs.
      /// </summary>
      private short aP0_dempcod ;
      private int aP1_cbxdocP ;
      private string aP2_cbxserP ;
      private int aP3_cbxforP ;
      private DateTime aP4_dtI ;
      private DateTime aP5_dtF ;
      private string aP6_lfes ;
      private short aP7_usr ;
      private short aP8_funcao09 ;
      private short aP9_dempcodGC ;
      private long aP10_LoteContabil ;
      private int aP11_cont2 ;
      private short aP12_commit09 ;
      /// <summary>
      /// pr_default is typed only as the IDataStoreProvider interface.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Group P00442 has three arrays, a short and two strings, that mirror A1destcod,
      /// A929destnome and A932destSIC.
      /// </summary>
      private short[] P00442_A1destcod ;
      private string[] P00442_A929destnome ;
      private string[] P00442_A932destSIC ;
      /// <summary>
      /// Group P00443 has five arrays that mirror A823dempcod, A5917dempLFdep, A5918dempLFdepEst,
      /// A5142dempGeraCredIPI and A5890dempGCemp, with matching short and int element types.
      /// </summary>
      private short[] P00443_A823dempcod ;
      private int[] P00443_A5917dempLFdep ;
      private short[] P00443_A5918dempLFdepEst ;
      private short[] P00443_A5142dempGeraCredIPI ;
      private short[] P00443_A5890dempGCemp ;
      /// <summary>
      /// Group P00444 has seven arrays, including the cbxdoc, cbxser and cbxfor trio that also
      /// appears in groups P00445, P004415, P004419, P004421 and P004422.
      /// </summary>
      private long[] P00444_A5105cbxGClote ;
      private string[] P00444_A531cbxlanproc ;
      private DateTime[] P00444_A528cbxdata ;
      private int[] P00444_A526cbxfor ;
      private string[] P00444_A525cbxser ;
      private int[] P00444_A293cbxdoc ;
      private short[] P00444_A5919cbxLFemp ;
      /// <summary>
      /// Group P00445 is the largest, with 110 arrays. Each nullable column is followed at once by
      /// its bool flag array, e.g. P00445_A7814cbxCOTcod and then P00445_n7814cbxCOTcod. Some
      /// columns in this group have no flag, such as P00445_A609cbxttnota.
      /// </summary>
      private string[] P00445_A3761cbxcontad5 ;
      private int[] P00445_A7814cbxCOTcod ;
      private bool[] P00445_n7814cbxCOTcod ;
      private string[] P00445_A7820cbxCOTserie ;
      private bool[] P00445_n7820cbxCOTserie ;
      private int[] P00445_A536cbxtracod ;
      private string[] P00445_A3720cbxtracodn ;
      private bool[] P00445_n3720cbxtracodn ;
      private string[] P00445_A7815cbxCOTcnpj ;
      private bool[] P00445_n7815cbxCOTcnpj ;
      private string[] P00445_A7816cbxCOTie ;
      private bool[] P00445_n7816cbxCOTie ;
      private string[] P00445_A7818cbxCOTUF ;
      private bool[] P00445_n7818cbxCOTUF ;
      private short[] P00445_A7821cbxCOTsubserie ;
      private bool[] P00445_n7821cbxCOTsubserie ;
      private string[] P00445_A7819cbxCOTModelo ;
      private bool[] P00445_n7819cbxCOTModelo ;
      private DateTime[] P00445_A7817cbxCOTdata ;
      private bool[] P00445_n7817cbxCOTdata ;
      private decimal[] P00445_A7823cbxCOTvrdoc ;
      private bool[] P00445_n7823cbxCOTvrdoc ;
      private short[] P00445_A7822cbxCOTcfop ;
      private bool[] P00445_n7822cbxCOTcfop ;
      private decimal[] P00445_A7824cbxCOTicmsBase ;
      private bool[] P00445_n7824cbxCOTicmsBase ;
      private decimal[] P00445_A7825cbxCOTicmsVr ;
      private bool[] P00445_n7825cbxCOTicmsVr ;
      private decimal[] P00445_A7826cbxCOTicmsI ;
      private bool[] P00445_n7826cbxCOTicmsI ;
      private decimal[] P00445_A7827cbxCOTicmsO ;
      private bool[] P00445_n7827cbxCOTicmsO ;
      private string[] P00445_A7690cbxpar46 ;
      private bool[] P00445_n7690cbxpar46 ;
      private int[] P00445_A293cbxdoc ;
      private int[] P00445_A526cbxfor ;
      private string[] P00445_A2750cbxespecie ;
      private DateTime[] P00445_A528cbxdata ;
      private DateTime[] P00445_A2369cbxdtemi ;
      private decimal[] P00445_A609cbxttnota ;
      private decimal[] P00445_A608cbxttpro ;
      private short[] P00445_A2370cbxNat ;
      private decimal[] P00445_A547cbxicm ;
      private string[] P00445_A241rdoctipo ;
      private decimal[] P00445_A4146cbxVrAcess ;
      private decimal[] P00445_A3756cbxVricmRet ;
      private decimal[] P00445_A3755cbxBicmRet ;
      private decimal[] P00445_A6137cbxDescto ;
      private short[] P00445_A534cbxcp ;
      private short[] P00445_A4839rdocECF ;
      private decimal[] P00445_A606cbxbipi ;
      private decimal[] P00445_A607cbxvripi ;
      private string[] P00445_A3757cbxcontad1 ;
      private string[] P00445_A3758cbxcontad2 ;
      private string[] P00445_A3759cbxcontad3 ;
      private string[] P00445_A3760cbxcontad4 ;
      private decimal[] P00445_A3762cbxVrDeb1 ;
      private decimal[] P00445_A3763cbxVrDeb2 ;
      private decimal[] P00445_A3764cbxVrDeb3 ;
      private decimal[] P00445_A3765cbxVrDeb4 ;
      private string[] P00445_A553cbxcontac ;
      private decimal[] P00445_A4952cbxpar20 ;
      private decimal[] P00445_A4953cbxpar21 ;
      private decimal[] P00445_A6143cbxSTPIS ;
      private decimal[] P00445_A6144cbxSTCOFINS ;
      private short[] P00445_A5106cbxMLF01 ;
      private short[] P00445_A550cbxhiscont ;
      private string[] P00445_A551cbxhiscomp ;
      private string[] P00445_A6342cbxNFeID ;
      private short[] P00445_A7684cbxpar40 ;
      private bool[] P00445_n7684cbxpar40 ;
      private decimal[] P00445_A7685cbxpar41 ;
      private bool[] P00445_n7685cbxpar41 ;
      private decimal[] P00445_A7686cbxpar42 ;
      private bool[] P00445_n7686cbxpar42 ;
      private decimal[] P00445_A7687cbxpar43 ;
      private bool[] P00445_n7687cbxpar43 ;
      private int[] P00445_A610cbxLote ;
      private string[] P00445_A7391cbxlanProcFin ;
      private short[] P00445_A6480cbxNFecodStatus ;
      private string[] P00445_A555cbxblfipi ;
      private decimal[] P00445_A7688cbxpar44 ;
      private bool[] P00445_n7688cbxpar44 ;
      private string[] P00445_A525cbxser ;
      private short[] P00445_A542cbxcc ;
      private short[] P00445_A543cbxdepto ;
      private int[] P00445_A527cbxcodreq ;
      private short[] P00445_A4954cbxpar22 ;
      /// <summary>
      /// P00445_A5105cbxGClote is a long array, matching the long scalar A5105cbxGClote and the
      /// same column in groups P00444, P004419 and P004421.
      /// </summary>
      private long[] P00445_A5105cbxGClote ;
      /// <summary>
      /// The seven cbxdp/cbxdt/cbxsdp triples appear here in interleaved order (dp1, dt1, sdp1,
      /// then dp2, and so on), unlike the scalar declarations, where each kind is grouped together.
      /// </summary>
      private decimal[] P00445_A559cbxdp1 ;
      private DateTime[] P00445_A571cbxdt1 ;
      private string[] P00445_A583cbxsdp1 ;
      private decimal[] P00445_A560cbxdp2 ;
      private DateTime[] P00445_A572cbxdt2 ;
      private string[] P00445_A584cbxsdp2 ;
      private decimal[] P00445_A561cbxdp3 ;
      private DateTime[] P00445_A573cbxdt3 ;
      private string[] P00445_A585cbxsdp3 ;
      private decimal[] P00445_A562cbxdp4 ;
      private DateTime[] P00445_A574cbxdt4 ;
      private string[] P00445_A586cbxsdp4 ;
      private decimal[] P00445_A563cbxdp5 ;
      private DateTime[] P00445_A575cbxdt5 ;
      private string[] P00445_A587cbxsdp5 ;
      private decimal[] P00445_A564cbxdp6 ;
      private DateTime[] P00445_A576cbxdt6 ;
      private string[] P00445_A588cbxsdp6 ;
      private decimal[] P00445_A565cbxdp7 ;
      private DateTime[] P00445_A577cbxdt7 ;
      private string[] P00445_A589cbxsdp7 ;
      /// <summary>
      /// Group P00446 has two arrays, a short for A2329gcHcod and a string for A2330gcHdesc.
      /// </summary>
      private short[] P00446_A2329gcHcod ;
      private string[] P00446_A2330gcHdesc ;
      /// <summary>
      /// Group P00449 has fifteen arrays. Every element suffix here except mproNCM and its flag
      /// also appears in group P004415, and each shared suffix has one scalar field that both
      /// groups match.
      /// </summary>
      private string[] P00449_A474mprocod ;
      private string[] P00449_A475mpronome ;
      private string[] P00449_A1485mproapli ;
      private string[] P00449_A1311mumcod ;
      private int[] P00449_A1487mgrcod ;
      private int[] P00449_A1489mfamcod ;
      private string[] P00449_A6626mproEAN ;
      private string[] P00449_A1313mctcod ;
      private decimal[] P00449_A1591mproprcusM ;
      private decimal[] P00449_A1561mprocms ;
      private decimal[] P00449_A623mproprcom ;
      private string[] P00449_A1491mtipcod ;
      private string[] P00449_A5665mtipEstoque ;
      private string[] P00449_A6135mproNCM ;
      private bool[] P00449_n6135mproNCM ;
      /// <summary>
      /// Group P004411 has six arrays. Five of them (lfclifor, lfserie, lfdoc, lfES, dempcod) form
      /// a set that also appears in groups P004423 and P004425; the sixth is the lfhis string.
      /// </summary>
      private int[] P004411_A2165lfclifor ;
      private string[] P004411_A2164lfserie ;
      private long[] P004411_A2163lfdoc ;
      private string[] P004411_A2162lfES ;
      private short[] P004411_A823dempcod ;
      private string[] P004411_A2373lfhis ;
      /// <summary>
      /// Group P004413 has eleven arrays: the mproNCM string with its flag, the short
      /// A7402mproNCMpar1, and four pairs of a string with a decimal for the PIS and COFINS
      /// columns.
      /// </summary>
      private string[] P004413_A6135mproNCM ;
      private bool[] P004413_n6135mproNCM ;
      private short[] P004413_A7402mproNCMpar1 ;
      private string[] P004413_A7503mproNCTelmerelPISe2 ;
      private string[] P004413_A7507mproNCTelmerelCOFINSe2 ;
      private decimal[] P004413_A7504mproNCTelmerelPISe2Aliq ;
      private decimal[] P004413_A7508mproNCTelmerelCOFINSe2Aliq ;
      private string[] P004413_A7501mproNCTelmerelPISe ;
      private string[] P004413_A7505mproNCTelmerelCOFINSe ;
      private decimal[] P004413_A7502mproNCTelmerelPISeAliq ;
      private decimal[] P004413_A7506mproNCTelmerelCOFINSeAliq ;
      /// <summary>
      /// Group P004414 has thirteen arrays for the dfor-prefixed columns, the address columns,
      /// A29dufcod and A3232dcepIBGE with its flag.
      /// </summary>
      private int[] P004414_A3232dcepIBGE ;
      private bool[] P004414_n3232dcepIBGE ;
      private int[] P004414_A180dforcod ;
      private string[] P004414_A181dfornome ;
      private string[] P004414_A973dforcgccpf ;
      private string[] P004414_A974dforinscest ;
      private string[] P004414_A29dufcod ;
      private int[] P004414_A30dcepcod ;
      private string[] P004414_A183dforend ;
      private string[] P004414_A6361dforendNr ;
      private string[] P004414_A6362dforendCompl ;
      private string[] P004414_A182dforbai ;
      private short[] P004414_A7457dforpar58 ;
      /// <summary>
      /// Group P004415 has 51 arrays. It starts with the cbxdoc, cbxser and cbxfor trio, carries
      /// product and item columns, and ends with P004415_A5756cbxPseqItem. Only A7608mNatRcod has a
      /// flag here.
      /// </summary>
      private int[] P004415_A293cbxdoc ;
      private string[] P004415_A525cbxser ;
      private int[] P004415_A526cbxfor ;
      private string[] P004415_A474mprocod ;
      private string[] P004415_A475mpronome ;
      private string[] P004415_A1485mproapli ;
      private string[] P004415_A1311mumcod ;
      private int[] P004415_A1487mgrcod ;
      private int[] P004415_A1489mfamcod ;
      private string[] P004415_A6363cbxPEAN ;
      private string[] P004415_A6626mproEAN ;
      private short[] P004415_A4152cbxPnat ;
      private string[] P004415_A4156cbxPct ;
      private string[] P004415_A6366cbxPorigem ;
      private string[] P004415_A1313mctcod ;
      private decimal[] P004415_A4155cbxPprtot ;
      private decimal[] P004415_A3415cbxicmP ;
      private decimal[] P004415_A5713cbxPicmsVR ;
      private decimal[] P004415_A4153cbxPbicm ;
      private decimal[] P004415_A4164cbxPbicmST ;
      private decimal[] P004415_A4165cbxPvricmST ;
      private decimal[] P004415_A6371cbxPicmST ;
      private decimal[] P004415_A6212cbxPvrIPI ;
      private decimal[] P004415_A634cbxipi ;
      private string[] P004415_A6372cbxPIPICT ;
      private decimal[] P004415_A6292cbxPIPIBase ;
      private decimal[] P004415_A6364cbxPseguroVr ;
      private decimal[] P004415_A6293cbxPFretev ;
      private decimal[] P004415_A637cbxQtpcn ;
      private string[] P004415_A6151cbxPTabPIS ;
      private decimal[] P004415_A6152cbxPTabPISaliq ;
      private decimal[] P004415_A6154cbxPPISvr ;
      private string[] P004415_A6158cbxPTabCOFINS ;
      private decimal[] P004415_A6159cbxPTabCOFINSaliq ;
      private decimal[] P004415_A6161cbxPCOFINSvr ;
      private string[] P004415_A6150cbxPNCM ;
      private string[] P004415_A6227cbxPNCMex ;
      private string[] P004415_A6228cbxPNCMgenero ;
      private decimal[] P004415_A1591mproprcusM ;
      private decimal[] P004415_A1561mprocms ;
      private decimal[] P004415_A623mproprcom ;
      private decimal[] P004415_A6213cbxPvrDescto ;
      private string[] P004415_A7608mNatRcod ;
      private bool[] P004415_n7608mNatRcod ;
      private decimal[] P004415_A635cbxqtlan1 ;
      private string[] P004415_A1491mtipcod ;
      private string[] P004415_A5665mtipEstoque ;
      private decimal[] P004415_A1560mprocmc ;
      private decimal[] P004415_A547cbxicm ;
      private decimal[] P004415_A624mproprcus ;
      private int[] P004415_A5756cbxPseqItem ;
      /// <summary>
      /// Group P004419 has six arrays: the cbxfor, cbxser and cbxdoc trio, cbxdata, the long
      /// cbxGClote and the short cbxRPL.
      /// </summary>
      private int[] P004419_A526cbxfor ;
      private string[] P004419_A525cbxser ;
      private int[] P004419_A293cbxdoc ;
      private DateTime[] P004419_A528cbxdata ;
      private long[] P004419_A5105cbxGClote ;
      private short[] P004419_A3767cbxRPL ;
      /// <summary>
      /// Group P004421 has seven arrays. Besides the trio, cbxdata and cbxGClote, it adds cbxLFemp
      /// and cbxDestcod, both shorts.
      /// </summary>
      private long[] P004421_A5105cbxGClote ;
      private int[] P004421_A526cbxfor ;
      private string[] P004421_A525cbxser ;
      private int[] P004421_A293cbxdoc ;
      private short[] P004421_A5919cbxLFemp ;
      private DateTime[] P004421_A528cbxdata ;
      private short[] P004421_A4558cbxDestcod ;
      /// <summary>
      /// Group P004422 has thirteen arrays. The three nullable COT columns (cbxCOTvrdoc, cbxCOTcod
      /// and cbxCOTserie) each have a flag array, while cbxtracod has none.
      /// </summary>
      private int[] P004422_A526cbxfor ;
      private string[] P004422_A525cbxser ;
      private int[] P004422_A293cbxdoc ;
      private short[] P004422_A4558cbxDestcod ;
      private short[] P004422_A5919cbxLFemp ;
      private DateTime[] P004422_A528cbxdata ;
      private decimal[] P004422_A7823cbxCOTvrdoc ;
      private bool[] P004422_n7823cbxCOTvrdoc ;
      private int[] P004422_A7814cbxCOTcod ;
      private bool[] P004422_n7814cbxCOTcod ;
      private string[] P004422_A7820cbxCOTserie ;
      private bool[] P004422_n7820cbxCOTserie ;
      private int[] P004422_A536cbxtracod ;
      /// <summary>
      /// Group P004423 has fourteen arrays: the five-column set shared with P004411 and P004425,
      /// lfespecie, and eight long lote arrays (base, 2 through 7, and 11), each matching a long
      /// scalar of the same suffix.
      /// </summary>
      private string[] P004423_A2162lfES ;
      private int[] P004423_A2165lfclifor ;
      private string[] P004423_A2164lfserie ;
      private long[] P004423_A2163lfdoc ;
      private short[] P004423_A823dempcod ;
      private string[] P004423_A2171lfespecie ;
      private long[] P004423_A6776lfGClote11 ;
      private long[] P004423_A5615lfGClote7 ;
      private long[] P004423_A5614lfGClote6 ;
      private long[] P004423_A5613lfGClote5 ;
      private long[] P004423_A5612lfGClote4 ;
      private long[] P004423_A5253lfGClote3 ;
      private long[] P004423_A5248lfGClote2 ;
      private long[] P004423_A4956lfGClote ;
      /// <summary>
      /// Group P004425 has nine arrays: the shared five-column set plus lfProduto, lfProUM, the
      /// decimal lfProQtde and the int lfProSeqItem.
      /// </summary>
      private string[] P004425_A2162lfES ;
      private int[] P004425_A2165lfclifor ;
      private string[] P004425_A2164lfserie ;
      private long[] P004425_A2163lfdoc ;
      private short[] P004425_A823dempcod ;
      private string[] P004425_A7463lfProduto ;
      private string[] P004425_A6905lfProUM ;
      private decimal[] P004425_A4175lfProQtde ;
      private int[] P004425_A6175lfProSeqItem ;
      /// <summary>
      /// Group P004432 has nine arrays for the dtra-prefixed columns. Like P004414, it carries
      /// A3232dcepIBGE with its flag and A29dufcod, and each of these has only one scalar field.
      /// </summary>
      private int[] P004432_A3232dcepIBGE ;
      private bool[] P004432_n3232dcepIBGE ;
      private int[] P004432_A397dtracod ;
      private int[] P004432_A1075dtracep ;
      private string[] P004432_A1073dtraend ;
      private string[] P004432_A6597dtraEndCompl ;
      private string[] P004432_A6596dtraEndNr ;
      private string[] P004432_A1074dtrabai ;
      private string[] P004432_A29dufcod ;
      /// <summary>
      /// Group P004434 has six arrays: two longs (gcLloteContab and gcLnrlan), a decimal (gcLvrlan)
      /// and three shorts (dempcod, gcLsitG09 and gcLsitF09).
      /// </summary>
      private long[] P004434_A5103gcLloteContab ;
      private short[] P004434_A823dempcod ;
      private decimal[] P004434_A2345gcLvrlan ;
      private short[] P004434_A2343gcLsitG09 ;
      private short[] P004434_A2342gcLsitF09 ;
      private long[] P004434_A2333gcLnrlan ;
   }

}
