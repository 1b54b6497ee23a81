/*
 * Declares the per-run state of a GXWinProcedure subclass as fields: twelve aP fields that each
 * match an AV working variable in type, A scalars for column values, W copies of some A fields, n
 * bool flags paired with some value fields, and typed arrays grouped under P004A tags. Types are
 * kept equal across these groups, so a value can move between an array element, its A scalar, a W
 * copy and an AV variable without a cast. Conversions and range limits apply only where types
 * differ: long to int, int to short, or a number to a string. No field has an initializer, so each
 * starts at its type's default: 0 for numbers, false for bool, DateTime.MinValue for dates, and
 * null for strings, arrays and other reference types.
 */
using System;
using System.Windows.Forms;
namespace GeneXus.Programs
{
	public partial class plfgeraregsai: GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Every field here is a private instance field, so each run of the procedure keeps its
		/// state on one object. Two runs that share one instance would overwrite each other's
		/// values. Because the class is partial, no other part of it may declare a member with any
		/// name used here.
		/// </summary>
		private short AV8dempcod ;
		/// <summary>
		/// AV102usr is a short, so it holds -32,768 to 32,767. Storing an int into it needs an
		/// explicit cast. In an unchecked context an int variable holding 40,000 becomes -25,536
		/// (40,000 minus 65,536), with no exception raised.
		/// </summary>
		private short AV102usr ;
		/// <summary>
		/// AV120funcao09 is a short like AV102usr. A comparison such as AV120funcao09 == 1 promotes
		/// it to int first, so tests need no cast. Only storing an int result back into it needs
		/// one.
		/// </summary>
		private short AV120funcao09 ;
		/// <summary>
		/// AV128Dempcodgc and AV170dempcodD are shorts like AV8dempcod, so values move among these
		/// three without a cast.
		/// </summary>
		private short AV128Dempcodgc ;
		/// <summary>
		/// AV127Commit09 is a short, not a bool. C# has no implicit conversion from short to bool,
		/// so a test on it must compare against a number, as in AV127Commit09 == 1, and a bare if
		/// (AV127Commit09) is rejected.
		/// </summary>
		private short AV127Commit09 ;
		/// <summary>
		/// The same rule holds for AV132HabilitaGrade01: any test on it compares a number, and it
		/// reads 0 until assigned.
		/// </summary>
		private short AV132HabilitaGrade01 ;
		private short AV100destcod ;
		/// <summary>
		/// A1destcod has the same short type as AV100destcod and as every P004A array ending in
		/// A1destcod, so values copy across unchanged.
		/// </summary>
		private short A1destcod ;
		/// <summary>
		/// AV161dempSimples and AV168achou9000 are shorts that start at 0. A4452foSimples, which
		/// shares its suffix with P004A32_A4452foSimples, has the same short type, so a copy into
		/// AV161dempSimples needs no cast.
		/// </summary>
		private short AV161dempSimples ;
		private short AV168achou9000 ;
		/// <summary>
		/// Each A short from A1260fnlan05 down to A5634lfISSpar01 shares its suffix with a short[]
		/// array under one or more P004A tags, such as P004A3_A1260fnlan05 or P004A5_A5250lfECFnr.
		/// Adding two shorts yields an int in C#, so A5250lfECFnr + 1 is an int. When A5250lfECFnr
		/// is 32,767 the sum is 32,768, and a cast back to short turns it into -32,768.
		/// </summary>
		private short A1260fnlan05 ;
		private short A823dempcod ;
		private short A5250lfECFnr ;
		private short A5249lfECFimp01 ;
		private short A5197lfValidado ;
		private short A5113lfBanco ;
		private short A5112lfCP ;
		private short A5080lfRPL ;
		private short A4415lfOrgaoPub ;
		private short A4414lfcodServiso ;
		private short A4413lfcodAntecip ;
		private short A4407lfISStipoTrib ;
		private short A4406lfISStipoNota ;
		private short A4405lfpar05 ;
		private short A4404lfpar04 ;
		private short A4167lfTfrete ;
		private short A2212lfCodHis ;
		private short A2196lfusr ;
		private short A2193lfTRcont09 ;
		private short A2192lfacumula ;
		private short A2184lfSit ;
		/// <summary>
		/// A1193focod appears as short[] under five tags: P004A5, P004A9, P004A11, P004A13 and
		/// P004A32. All five feed the same single scalar type, so the scalar holds whichever value
		/// was last copied into it.
		/// </summary>
		private short A1193focod ;
		/// <summary>
		/// A8253lfpar80, A8251lfNFeIndIEDest, A8252lfNFeIndPres, A8250lfNFeIndFinal and
		/// A8248lfNFeIdDest are the lf shorts that have n partners. Each reads 0 both when a real 0
		/// was stored and when nothing was, so a test on the short alone cannot separate the two
		/// cases.
		/// </summary>
		private short A8253lfpar80 ;
		private short A8251lfNFeIndIEDest ;
		private short A8252lfNFeIndPres ;
		private short A8250lfNFeIndFinal ;
		private short A8248lfNFeIdDest ;
		/// <summary>
		/// A7244lfECFtotalizado through A5634lfISSpar01 are lf shorts with no n partner. Each
		/// appears as short[] under P004A5, P004A9 and P004A11, so the three tags supply the same
		/// set of shorts to these scalars.
		/// </summary>
		private short A7244lfECFtotalizado ;
		private short A6707lfECFoffLine ;
		private short A6487lfNFecodStatus ;
		private short A6284lfECFproprietario ;
		private short A6268lfECFdesctoISS ;
		private short A5891lfCC ;
		private short A5634lfISSpar01 ;
		/// <summary>
		/// W823dempcod and W1193focod have the same type as A823dempcod and A1193focod. Keeping the
		/// types equal keeps a copy between a W field and its A partner exact in both directions.
		/// </summary>
		private short W823dempcod ;
		private short W1193focod ;
		private short AV170dempcodD ;
		/// <summary>
		/// The numbered Propar fields do not share one type. A7303lfPropar53, A7302lfPropar52 and
		/// A7301lfPropar51 are shorts, A7304lfPropar54 is a long, A7305lfPropar55 a decimal,
		/// A7306lfPropar56 a DateTime and A7307lfPropar57 a string. Any copy into one of them must
		/// follow that field's own type.
		/// </summary>
		private short A7303lfPropar53 ;
		private short A7302lfPropar52 ;
		private short A7301lfPropar51 ;
		private short A6704lfPropar48 ;
		private short A6432lfProModDetBCST ;
		private short A6431lfProModDetBC ;
		private short A6429lfProProEsp ;
		private short A6176lfProSit ;
		private short A4185lfProBico ;
		private short A4171lfProNat ;
		/// <summary>
		/// A4170lfProSeq is a short, but A6175lfProSeqItem, A6710fnPseqItem and AV146fnPseqItem are
		/// ints. Copying an int sequence value into A4170lfProSeq needs a cast, and any value above
		/// 32,767 wraps: 32,768 becomes -32,768 and 40,000 becomes -25,536.
		/// </summary>
		private short A4170lfProSeq ;
		private short A8271lfPronSeqAdicC ;
		private short A8269lfPronAdicao ;
		/// <summary>
		/// A8278lfProtpIntermedio and A8279lfProtpViaTransp are declared in reverse of their
		/// numbers, as are several neighbours. No field here has an initializer, so declaration
		/// order has no effect on behaviour and the lines can be reordered freely.
		/// </summary>
		private short A8278lfProtpIntermedio ;
		private short A8279lfProtpViaTransp ;
		private short A8045lfPropar71 ;
		private short A8044lfPropar70 ;
		private short A8042lfProYanoFab ;
		private short A8041lfProYanoMod ;
		private short A8039lfProYcCorDENATRAN ;
		private short A8034lfProYcondVeic ;
		private short A8032lfProYespVeic ;
		private short A8031lfProYlota ;
		private short A8024lfProYtpOP ;
		private short A8022lfProYtpRest ;
		private short A8021lfProYtpVeic ;
		/// <summary>
		/// A7725lfProGPstatus, A7722lfProBomba, A7721lfProTanque and A4185lfProBico are item-line
		/// shorts. On the invoice-line side, A7960fnPbomba, A7959fnPtanque and A7958fnPbico share
		/// that type. Only the fnP three have n flags (n7960fnPbomba, n7959fnPtanque,
		/// n7958fnPbico), so only there can an unset value be told apart from 0.
		/// </summary>
		private short A7725lfProGPstatus ;
		private short A7722lfProBomba ;
		private short A7721lfProTanque ;
		private short A7486lfProIAT ;
		/// <summary>
		/// W4171lfProNat matches A4171lfProNat in type, as the other W fields match their A
		/// partners.
		/// </summary>
		private short W4171lfProNat ;
		/// <summary>
		/// Every short from A1216fnConPag to A1223fnHSs has a short[] partner in P004A13.
		/// A7942fnTipoVenda and A1223fnHSs also appear together in P004A26, along with the flag
		/// array P004A26_n7942fnTipoVenda.
		/// </summary>
		private short A1216fnConPag ;
		private short A5107fnMLF01 ;
		private short A1206fnSit019 ;
		private short A8198fnpar80 ;
		private short A3270fnpar02 ;
		private short A6086fnNFeCodStatus ;
		private short A326dcccod ;
		private short A7942fnTipoVenda ;
		private short A1223fnHSs ;
		/// <summary>
		/// AV123lfCC and AV144lfISStipoTrib have the same short type as A5891lfCC and
		/// A4407lfISStipoTrib.
		/// </summary>
		private short AV123lfCC ;
		private short AV144lfISStipoTrib ;
		/// <summary>
		/// AV169fnTipoVenda is a plain short, while A7942fnTipoVenda has a null flag,
		/// n7942fnTipoVenda. A null state in the column is lost once only this short is kept.
		/// </summary>
		private short AV169fnTipoVenda ;
		private short AV118focod ;
		/// <summary>
		/// AV113Ok01 and AV122Erro01 are shorts, not bools. Each can hold any value from -32,768 to
		/// 32,767, so a test on either compares a number rather than reading true or false.
		/// </summary>
		private short AV113Ok01 ;
		private short AV122Erro01 ;
		private short A4839rdocECF ;
		/// <summary>
		/// AV148calCP shares the short type of A5112lfCP. AV149flag999 and AV160flag01 are also
		/// shorts, so the numeric-test rule described for AV127Commit09 applies to them as well.
		/// </summary>
		private short AV148calCP ;
		private short AV149flag999 ;
		/// <summary>
		/// AV114cont is a short. AV114cont++ and AV114cont += 1 need no cast because C# casts a
		/// compound assignment back to short. At 32,767, however, the next increment wraps to
		/// -32,768 in an unchecked context. AV135cont2, an int, reaches 2,147,483,647 before
		/// wrapping.
		/// </summary>
		private short AV114cont ;
		/// <summary>
		/// Each fnP short from A7265fnPpar54 to A6399fnPmodDetBC has a short[] partner in P004A18.
		/// A6400fnPmodDetBCST and A6399fnPmodDetBC match A6432lfProModDetBCST and
		/// A6431lfProModDetBC in type, so values copy between the two sides without a cast.
		/// </summary>
		private short A7265fnPpar54 ;
		private short A7959fnPtanque ;
		private short A7960fnPbomba ;
		private short A7958fnPbico ;
		private short A5115fnPnat ;
		private short A6400fnPmodDetBCST ;
		private short A6399fnPmodDetBC ;
		/// <summary>
		/// AV153lfProNat matches A4171lfProNat and A5115fnPnat in type, so a value copies among the
		/// three without a cast.
		/// </summary>
		private short AV153lfProNat ;
		private short AV152natProTipo ;
		private short AV160flag01 ;
		private short A3829fnRPL ;
		/// <summary>
		/// GXt_int5 is a short and GXt_int4 an int. Moving a value from GXt_int4 into GXt_int5, or
		/// into any other short field, needs an explicit cast. The opposite direction widens
		/// implicitly and never loses digits.
		/// </summary>
		private short GXt_int5 ;
		/// <summary>
		/// AV171dempcod2 is a short, the same type as AV8dempcod, AV170dempcodD and A823dempcod, so
		/// any of these copies into it unchanged.
		/// </summary>
		private short AV171dempcod2 ;
		private short AV194GXLvl1334 ;
		private short A4452foSimples ;
		/// <summary>
		/// A2343gcLsitG09 and A2342gcLsitF09 are shorts that share suffixes with P004A37 arrays.
		/// The same tag also carries the long A2333gcLnrlan, the long A5103gcLloteContab and the
		/// decimal A2345gcLvrlan, so a copy from one P004A37 element set touches three different
		/// scalar types.
		/// </summary>
		private short A2343gcLsitG09 ;
		private short A2342gcLsitF09 ;
		/// <summary>
		/// An int holds up to 2,147,483,647. Fields that receive a long, such as an lfdoc or lote
		/// value, are bounded by that limit.
		/// </summary>
		private int AV135cont2 ;
		private int AV158fncodP ;
		private int GXt_int4 ;
		/// <summary>
		/// A1203fncod is an int in every P004A buffer that carries it, and AV158fncodP and
		/// aP10_fncodP match it.
		/// </summary>
		private int A1203fncod ;
		/// <summary>
		/// A3232dcepIBGE shares its suffix with int[] arrays under three tags: P004A4, P004A16 and
		/// P004A17. A30dcepcod and the string A29dufcod follow the same three-tag pattern. Since
		/// each is a single scalar, whichever copy into it happens last is the value it holds.
		/// </summary>
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		/// <summary>
		/// AV174lfCEP, A6954lfCEP, W6954lfCEP and A30dcepcod are all ints, so a value copies among
		/// them without a cast.
		/// </summary>
		private int AV174lfCEP ;
		/// <summary>
		/// A5251lfECFcupom through A6263lfECFgnf are lf ints with no n partner. In an unchecked
		/// context int arithmetic wraps without warning: 2,147,483,647 + 1 gives -2,147,483,648.
		/// </summary>
		private int A5251lfECFcupom ;
		private int A5138lfProtocolo ;
		private int A4926lfpar07 ;
		private int A4925lfpar06 ;
		private int A4924lfECFcro ;
		private int A4923lfECFcrz ;
		private int A4922lfECFcooF ;
		private int A4921lfECFcooI ;
		/// <summary>
		/// A2165lfclifor is an int, but A1205fnclifor and AV98fnclifor are strings. Moving a value
		/// between these needs a parse or a format step, and a parse fails on text that is not a
		/// number.
		/// </summary>
		private int A2165lfclifor ;
		/// <summary>
		/// An int keeps no leading zeros. A value of 1,234,567 formats as "1234567", and only a
		/// format such as ToString("D8") gives "01234567". Text compared with a formatted
		/// A6954lfCEP or W6954lfCEP has to match that form.
		/// </summary>
		private int A6954lfCEP ;
		private int A6274lfECFccf ;
		private int A6265lfECFcdc ;
		private int A6264lfECFgrg ;
		private int A6263lfECFgnf ;
		/// <summary>
		/// GX_INS118, GX_INS519 and GX_INS289 are ints. Overflow on them wraps silently unless the
		/// arithmetic sits inside a checked block, in which case it throws OverflowException.
		/// </summary>
		private int GX_INS118 ;
		private int W6954lfCEP ;
		private int A6442lfProISScodMun ;
		private int A6175lfProSeqItem ;
		private int A8052lfPropar78 ;
		/// <summary>
		/// A8036lfProYcMod and A8052lfPropar78 are the only item-line ints with n flags.
		/// A6442lfProISScodMun, A6175lfProSeqItem, A7711lfProCapSeqItem, A7489lfProMfamcod and
		/// A7488lfProMgrcod have none.
		/// </summary>
		private int A8036lfProYcMod ;
		private int A7711lfProCapSeqItem ;
		/// <summary>
		/// A7489lfProMfamcod and A7488lfProMgrcod are ints, matching A1489mfamcod and A1487mgrcod.
		/// Those two share suffixes with P004A18 arrays. A value therefore copies from A1489mfamcod
		/// to A7489lfProMfamcod, and from A1487mgrcod to A7488lfProMgrcod, without a cast.
		/// </summary>
		private int A7489lfProMfamcod ;
		private int A7488lfProMgrcod ;
		private int GX_INS519 ;
		/// <summary>
		/// The Fat fields span four types: A4417lfFatCod is an int, A4418lfFatSer a string,
		/// A4420lfFatVr a decimal and A4419lfFatdtven a DateTime. Only the first two share suffixes
		/// with P004A9 arrays. A4420lfFatVr and A4419lfFatdtven match no P004A array in this file.
		/// </summary>
		private int A4417lfFatCod ;
		/// <summary>
		/// AV103lfclifor, AV136lfclifor2 and AV165lfclifor3 match the int type of A2165lfclifor.
		/// </summary>
		private int AV103lfclifor ;
		/// <summary>
		/// A5dclicod is an int, while A1205fnclifor in the same P004A13 tag is a string.
		/// int.Parse("00123") gives 123, but 123.ToString() gives "123". A padded string and a
		/// formatted int therefore never compare equal as strings. A5dclicod appears as int[] under
		/// P004A13, P004A16 and P004A25.
		/// </summary>
		private int A5dclicod ;
		/// <summary>
		/// A1208fnped and AV156nPedido are both ints, so a copy between them is exact. A1208fnped
		/// shares its suffix with arrays under P004A13 and P004A23.
		/// </summary>
		private int A1208fnped ;
		private int AV156nPedido ;
		private int AV136lfclifor2 ;
		/// <summary>
		/// AV72dcepcod is an int like A30dcepcod, AV174lfCEP and A6954lfCEP. A code taken from the
		/// company, customer or supplier arrays can be stored in it unchanged.
		/// </summary>
		private int AV72dcepcod ;
		/// <summary>
		/// A180dforcod is an int like A5dclicod and A2165lfclifor. The same int-versus-string rule
		/// shown for A1205fnclifor applies whenever it is matched against text.
		/// </summary>
		private int A180dforcod ;
		private int A1487mgrcod ;
		private int A1489mfamcod ;
		private int A6733fnPnfecodANP ;
		private int A6710fnPseqItem ;
		private int AV146fnPseqItem ;
		private int GX_INS289 ;
		/// <summary>
		/// AV155nfiscal is an int, while AV104lfdoc, AV163lfdoc2 and A2163lfdoc are longs. A
		/// document number above 2,147,483,647 does not fit here. An unchecked cast turns
		/// 2,147,483,648 into -2,147,483,648, and a checked cast throws OverflowException.
		/// </summary>
		private int AV155nfiscal ;
		private int AV126Cbxdoc ;
		/// <summary>
		/// AV96dcli is an int, the same type as A5dclicod. AV165lfclifor3, declared beside it,
		/// matches the int A2165lfclifor.
		/// </summary>
		private int AV96dcli ;
		private int AV165lfclifor3 ;
		/// <summary>
		/// A long holds up to 9,223,372,036,854,775,807. That range is why the lote and lan fields
		/// below are long rather than int.
		/// </summary>
		private long AV125LoteContabil ;
		/// <summary>
		/// AV125LoteContabil and AV154LoteContabil_E share the long type of A5104fnGClote and of
		/// every lfGClote column.
		/// </summary>
		private long AV154LoteContabil_E ;
		/// <summary>
		/// A5104fnGClote appears as long[] under four tags: P004A3, P004A13, P004A23 and P004A25.
		/// </summary>
		private long A5104fnGClote ;
		private long AV104lfdoc ;
		/// <summary>
		/// A866dempcgc is a long. A 14-digit value such as 12,345,678,000,195 is about 5,700 times
		/// the int maximum.
		/// </summary>
		private long A866dempcgc ;
		private long A5613lfGClote5 ;
		private long A5612lfGClote4 ;
		private long A5253lfGClote3 ;
		private long A5248lfGClote2 ;
		/// <summary>
		/// The numbered lfpar fields do not share one type. lfpar01 to lfpar03 are decimals,
		/// lfpar04 and lfpar05 shorts, lfpar06 and lfpar07 ints, and lfpar10 and lfpar11 longs.
		/// Beyond the shared lf set, A4961lfpar11 also appears in P004A33 and P004A34, and
		/// A4925lfpar06 appears in P004A33.
		/// </summary>
		private long A4961lfpar11 ;
		private long A4958lfpar10 ;
		/// <summary>
		/// A4956lfGClote through A7918lfGClote15 are fifteen long columns numbered 1 to 15, with
		/// the first one unnumbered. All share one type, so any of them can take a lote value
		/// without conversion.
		/// </summary>
		private long A4956lfGClote ;
		/// <summary>
		/// A2384lfGClan is a long, as are A2333gcLnrlan and A5103gcLloteContab. Comparing one of
		/// these with an int promotes the int to long, so the comparison is exact. Only storing a
		/// long into an int needs a cast.
		/// </summary>
		private long A2384lfGClan ;
		private long A2163lfdoc ;
		private long A7965lfPV ;
		private long A7918lfGClote15 ;
		private long A7917lfGClote14 ;
		private long A7916lfGClote13 ;
		private long A7915lfGClote12 ;
		private long A6776lfGClote11 ;
		private long A6775lfGClote10 ;
		private long A6774lfGClote9 ;
		private long A6773lfGClote8 ;
		private long A6485lfNFEnrRecibo ;
		private long A5615lfGClote7 ;
		private long A5614lfGClote6 ;
		private long A7304lfPropar54 ;
		private long A6441lfProIPIqSelo ;
		private long A4184lfProIpiPos ;
		private long A8272lfPropar80 ;
		private long A8265lfProExpnRE ;
		private long A8264lfProExpNDraw ;
		private long A8257lfProAdiNDraw ;
		private long AV163lfdoc2 ;
		/// <summary>
		/// A5103gcLloteContab matches AV125LoteContabil and AV154LoteContabil_E in type, so a gcL
		/// lote value copies into either AV field without conversion.
		/// </summary>
		private long A5103gcLloteContab ;
		private long A2333gcLnrlan ;
		/// <summary>
		/// Money and quantity values are decimal, which stores base-10 digits exactly. For example,
		/// 0.10m + 0.20m equals 0.30m, while the double sum is 0.30000000000000004.
		/// </summary>
		private decimal A4960lfPIS ;
		/// <summary>
		/// A4959lfCOFINS, A4957lfCSLL and A4960lfPIS are decimals. Decimal division by zero throws
		/// DivideByZeroException, unlike double, which yields infinity. A ratio built from these
		/// with a zero divisor therefore raises that exception.
		/// </summary>
		private decimal A4959lfCOFINS ;
		private decimal A4957lfCSLL ;
		private decimal A4446lfVrMerc ;
		private decimal A4434lfIPI50 ;
		private decimal A4168lfvrAcess ;
		private decimal A3847lfvrDeb5 ;
		private decimal A3846lfvrDeb4 ;
		private decimal A3845lfvrDeb3 ;
		private decimal A3844lfvrDeb2 ;
		/// <summary>
		/// A3843lfvrDeb1 to A3847lfvrDeb5 are decimals numbered 1 to 5, and the strings
		/// A3838lfcontaD1 to A3842lfcontaD5 carry the same numbers. In P004A5, P004A9 and P004A11
		/// the ten are declared as one consecutive run.
		/// </summary>
		private decimal A3843lfvrDeb1 ;
		private decimal A3284lfpar03 ;
		private decimal A3283lfpar02 ;
		private decimal A3105lfpar01 ;
		private decimal A2725lfvricmRet ;
		private decimal A2724lfbicmRet ;
		private decimal A2183lfvripi ;
		private decimal A2182lfbipiO ;
		private decimal A2181lfbipiI ;
		/// <summary>
		/// The lfbicm family has three partners, lfbicmI and lfbicmO, and the lfbipi family has
		/// lfbipiI and lfbipiO. The fn side mirrors both with fnbicms, fnbicmsI, fnbicmsO and
		/// fnbipi, fnbipiI, fnbipiO, all decimal.
		/// </summary>
		private decimal A2180lfbipi ;
		private decimal A2179lfvricm ;
		private decimal A2178lfbicmO ;
		private decimal A2177lfbicmI ;
		private decimal A2176lfbicm ;
		/// <summary>
		/// A2175lficm and its decimal neighbours round according to the mode passed to Math.Round.
		/// With no mode, banker's rounding applies: Math.Round(0.125m, 2) gives 0.12, while
		/// MidpointRounding.AwayFromZero gives 0.13. A two-place rounding of these amounts depends
		/// on which mode is chosen.
		/// </summary>
		private decimal A2175lficm ;
		private decimal A2174lfvrcont ;
		/// <summary>
		/// A8256lfpar83, A8255lfpar82, A8254lfpar81, A8247lfinssVr and A8246lfinssBase are the lf
		/// decimals with n flags. A decimal keeps its scale: 0m and 0.00m compare equal, yet
		/// ToString gives "0" for one and "0.00" for the other, with the decimal separator taken
		/// from the current culture.
		/// </summary>
		private decimal A8256lfpar83 ;
		private decimal A8255lfpar82 ;
		private decimal A8254lfpar81 ;
		private decimal A8247lfinssVr ;
		private decimal A8246lfinssBase ;
		/// <summary>
		/// A8018lfISSRetCOFINS to A8015lfISSRetIR are lf decimals with no n flags. Their item-line
		/// counterparts, A8057lfProISSRetCOFINS to A8054lfProISSRetIR, do have flags, so a null
		/// state survives only on the item-line side.
		/// </summary>
		private decimal A8018lfISSRetCOFINS ;
		private decimal A8017lfISSRetPIS ;
		private decimal A8016lfISSRetCSLL ;
		private decimal A8015lfISSRetIR ;
		private decimal A6691lfCOFINSST ;
		private decimal A6690lfPisST ;
		private decimal A6689lfpar43 ;
		private decimal A6688lfpar42 ;
		private decimal A6687lfVrSeguro ;
		private decimal A6686lfVrfrete ;
		private decimal A6482lfNFexml ;
		private decimal A6297lfVrDescto ;
		private decimal A5661lfECFgt ;
		private decimal A5639lfISSbaseTer ;
		private decimal A5638lfISSvalorTer ;
		private decimal A5635lfISSpar02 ;
		private decimal A5633lfISSvalor ;
		private decimal A5632lfISSbase ;
		/// <summary>
		/// A5631lfISSaliquota, A5632lfISSbase and A5633lfISSvalor are decimals. Decimal
		/// multiplication adds the scales of its operands, so 2,000.00m * 5.00m gives 10,000.0000m.
		/// The result is exact, but its text form keeps four decimal places unless a format is
		/// applied.
		/// </summary>
		private decimal A5631lfISSaliquota ;
		private decimal A6703lfPropar47 ;
		private decimal A6702lfPropar46 ;
		private decimal A6701lfPropar45 ;
		private decimal A6700lfPropar44 ;
		private decimal A6699lfProFreteVr ;
		/// <summary>
		/// A6698lfproSimplesVr and A5079lfproSimplesAliq are item-line decimals matching
		/// A6677fnPsimplesVr and A5116fnPsimplesAliq. Those share suffixes with P004A18 arrays, so
		/// a copy across keeps every digit.
		/// </summary>
		private decimal A6698lfproSimplesVr ;
		private decimal A6697lfProPrTabCheio ;
		private decimal A6696lfPropar40 ;
		private decimal A6624lfPropar30 ;
		/// <summary>
		/// A4183lfProIPIvalor, A5100lfProIPI and A6625lfProIPIbase are decimals. The fnP side has
		/// A6290fnPIPIvr, A1318fnpipi and A6301fnPIPIbase of the same type.
		/// </summary>
		private decimal A4183lfProIPIvalor ;
		private decimal A5100lfProIPI ;
		private decimal A6625lfProIPIbase ;
		/// <summary>
		/// A6435lfProIcmST, A6434lfProReducaoST and A6433lfProPercMargemST match A6403fnPicmsST,
		/// A6402fnPreducaoST and A6401fnPPercMargemST in type, so item-line and invoice-line ST
		/// values copy either way without rounding.
		/// </summary>
		private decimal A6435lfProIcmST ;
		private decimal A6434lfProReducaoST ;
		private decimal A6433lfProPercMargemST ;
		private decimal A6428lfProSeguroVr ;
		private decimal A5079lfproSimplesAliq ;
		private decimal A4187lfproBicmNT ;
		private decimal A4186lfproICMvr ;
		private decimal A5141lfProprcusS ;
		private decimal A5140lfProprcusM ;
		/// <summary>
		/// A6826lfProCOFINSvrST, A6709lfProCOFINSvr and A5102lfProTabCOFINSaliq, and their PIS
		/// counterparts, are decimals. The fnP side offers A6128fnPCOFINSvr, A6126fnPTabCOFINSaliq,
		/// A6121fnPPISvr and A6119fnPTabPISaliq of the same type, but has no ST-named PIS or COFINS
		/// field.
		/// </summary>
		private decimal A6826lfProCOFINSvrST ;
		private decimal A6709lfProCOFINSvr ;
		private decimal A5102lfProTabCOFINSaliq ;
		private decimal A6825lfProPISvrST ;
		private decimal A6708lfProPISvr ;
		private decimal A5101lfProTabPISaliq ;
		private decimal A4182lfProVricmRed ;
		private decimal A4181lfProVricmST ;
		private decimal A4180lfProBicmST ;
		private decimal A5196lfProBicmO ;
		private decimal A5195lfProBicmI ;
		private decimal A4179lfProIcm ;
		private decimal A4178lfProBicm ;
		/// <summary>
		/// P004A20 carries six of these item-line decimals: A4175lfProQtde, A4176lfProPrtot,
		/// A6299lfProPrLiq, A4178lfProBicm, A4180lfProBicmST and A4183lfProIPIvalor.
		/// </summary>
		private decimal A4177lfProVrDescto ;
		private decimal A4176lfProPrtot ;
		private decimal A6299lfProPrLiq ;
		/// <summary>
		/// A4175lfProQtde and A1314fnpqtfat are both decimal, so a fractional value such as 2.5m
		/// copies across intact.
		/// </summary>
		private decimal A4175lfProQtde ;
		private decimal A8275lfPropar83 ;
		private decimal A8274lfPropar82 ;
		private decimal A8273lfPropar81 ;
		private decimal A8268lfProINSSvr ;
		private decimal A8267lfProINSSbase ;
		private decimal A8266lfProExpqExport ;
		private decimal A8283lfProvDescDI ;
		private decimal A8282lfProvAFRMM ;
		private decimal A8284lfProvIPIDevol ;
		private decimal A8276lfPropDevol ;
		private decimal A8277lfPropMixGN ;
		private decimal A8057lfProISSRetCOFINS ;
		private decimal A8056lfProISSRetPIS ;
		private decimal A8055lfProISSRetCSLL ;
		private decimal A8054lfProISSRetIR ;
		private decimal A8050lfPropar76 ;
		private decimal A8049lfPropar75 ;
		private decimal A8048lfPropar74 ;
		private decimal A8047lfPropar73 ;
		private decimal A8046lfPropar72 ;
		private decimal A8043lfProMVAst ;
		private decimal A7771lfPropar60 ;
		/// <summary>
		/// A7724lfProEncerranteF and A7723lfProEncerranteI are decimals matching
		/// A7963fnPencerranteF and A7962fnPEncerranteI. Only the fnP pair has n flags.
		/// </summary>
		private decimal A7724lfProEncerranteF ;
		private decimal A7723lfProEncerranteI ;
		/// <summary>
		/// A7492lfProPrcom matches A623mproprcom. A5141lfProprcusS and A5140lfProprcusM sit beside
		/// A1591mproprcusM, and all five are decimal.
		/// </summary>
		private decimal A7492lfProPrcom ;
		private decimal A7305lfPropar55 ;
		/// <summary>
		/// A4437lfIcmVr and A4435lfIcmAliq are decimals whose arrays appear only under P004A11, so
		/// no other tag in this file carries them.
		/// </summary>
		private decimal A4437lfIcmVr ;
		private decimal A4435lfIcmAliq ;
		/// <summary>
		/// The fn totals and taxes are decimal, matching the lf columns they sit beside, so a copy
		/// from one to the other keeps every digit.
		/// </summary>
		private decimal A1258fnttnf ;
		private decimal A5946fnVrOutras ;
		private decimal A5945fnVrseguro ;
		private decimal A1257fnttpro ;
		private decimal A1237fnicms ;
		private decimal A2736fnvrFrete ;
		private decimal A1240fnbicms ;
		private decimal A1243fnbicmsI ;
		private decimal A1244fnbicmsO ;
		private decimal A1248fnvricms ;
		private decimal A1245fnbicmsST ;
		private decimal A1246fnbicmsRet ;
		private decimal A1251fnvricmsST ;
		private decimal A1247fnvricmsRet ;
		private decimal A1252fnbipi ;
		private decimal A1255fnvrIPI ;
		private decimal A1253fnbipiI ;
		private decimal A1254fnbipiO ;
		private decimal A5081fnPISvr ;
		private decimal A5082fnCOFINSvr ;
		/// <summary>
		/// A6090fnISSpis, A6091fnISScofins, A6059fnISS, A6088fnISSbase and A6089fnISStotal are
		/// decimals like A5632lfISSbase and A5633lfISSvalor, so any of these values copies to the
		/// lf side exactly.
		/// </summary>
		private decimal A6090fnISSpis ;
		private decimal A6091fnISScofins ;
		private decimal A6059fnISS ;
		private decimal A6088fnISSbase ;
		private decimal A6089fnISStotal ;
		private decimal A6668fnpar40 ;
		private decimal A6669fnpar41 ;
		private decimal A6670fnpar42 ;
		/// <summary>
		/// fnvrdp1 to fnvrdp4 pair by number with the DateTime fields fndtdp1 to fndtdp4. Index n
		/// of one belongs with index n of the other.
		/// </summary>
		private decimal A1282fnvrdp1 ;
		private decimal A1283fnvrdp2 ;
		private decimal A1284fnvrdp3 ;
		private decimal A1285fnvrdp4 ;
		/// <summary>
		/// The AV decimals from AV121lfvrcont to AV112lfIcmVrRet share the decimal type of the lf
		/// columns their names echo, such as A2174lfvrcont and A4168lfvrAcess. A value copies
		/// between them without rounding.
		/// </summary>
		private decimal AV121lfvrcont ;
		private decimal AV133lfvrAcess ;
		private decimal AV107lfIcmBase ;
		private decimal AV111lfIcmVr ;
		private decimal AV108lfIcmBaseI ;
		private decimal AV109lfIcmBaseO ;
		private decimal AV110lfIcmBaseRet ;
		private decimal AV112lfIcmVrRet ;
		/// <summary>
		/// AV115cbxdp is decimal, and AV116cbxdt, AV117cbxsdp, AV124cbxser and AV126Cbxdoc complete
		/// the cbx group with DateTime, string, string and int.
		/// </summary>
		private decimal AV115cbxdp ;
		/// <summary>
		/// A7962fnPEncerranteI and A7963fnPencerranteF differ in the capital letter after fnP. C#
		/// names are case-sensitive, so each must be written exactly as declared, and the same
		/// holds for their flags n7962fnPEncerranteI and n7963fnPencerranteF.
		/// </summary>
		private decimal A7962fnPEncerranteI ;
		private decimal A7963fnPencerranteF ;
		private decimal A1316fnpicms ;
		private decimal A5116fnPsimplesAliq ;
		private decimal A6677fnPsimplesVr ;
		private decimal A2402fnpprToT ;
		private decimal A6401fnPPercMargemST ;
		private decimal A6402fnPreducaoST ;
		private decimal A5109fnPbicmST ;
		private decimal A6403fnPicmsST ;
		private decimal A5110fnPvrIcmsST ;
		private decimal A6291fnPFretevr ;
		private decimal A5108fnPbicm ;
		private decimal A1317fnpicmsred ;
		private decimal A1321fnpvricms ;
		/// <summary>
		/// A1314fnpqtfat and A1315fnpprliq are decimals. Decimal arithmetic is always checked: a
		/// product beyond about 7.9 × 10^28 throws OverflowException even outside a checked block,
		/// unlike int and long, which wrap.
		/// </summary>
		private decimal A1314fnpqtfat ;
		private decimal A1315fnpprliq ;
		private decimal A6290fnPIPIvr ;
		private decimal A1318fnpipi ;
		private decimal A6301fnPIPIbase ;
		private decimal A6396fnPseguroVr ;
		private decimal A6676fnPpar40 ;
		private decimal A6119fnPTabPISaliq ;
		private decimal A6121fnPPISvr ;
		private decimal A6126fnPTabCOFINSaliq ;
		private decimal A6128fnPCOFINSvr ;
		private decimal A1591mproprcusM ;
		private decimal A1561mprocms ;
		private decimal A623mproprcom ;
		private decimal A6032fnPcmv ;
		private decimal A6681fnPpar45 ;
		private decimal A7263fnPpar52 ;
		/// <summary>
		/// A8215fnPpar81 to A8218fnPpar84 are fnP decimals with n flags, declared in the order 81,
		/// 82, 84, 83. A6681fnPpar45, A7263fnPpar52, A6682fnPpar46 and A6683fnPpar47 beside them
		/// have no flags.
		/// </summary>
		private decimal A8215fnPpar81 ;
		private decimal A8216fnPpar82 ;
		private decimal A8218fnPpar84 ;
		private decimal A6682fnPpar46 ;
		private decimal A6683fnPpar47 ;
		private decimal A8217fnPpar83 ;
		private decimal A4420lfFatVr ;
		private decimal A2345gcLvrlan ;
		/// <summary>
		/// A string field is null until assigned. A test for an empty value that uses only == ""
		/// misses the unassigned case, while string.IsNullOrEmpty catches both.
		/// </summary>
		private string AV66lfES ;
		private string AV159fnserieP ;
		/// <summary>
		/// GXt_char1, GXt_char2 and GXt_char3 are strings that start null. Concatenation with +
		/// treats null as empty, so null + "x" gives "x". Calling a method on a null one, such as
		/// Trim(), throws NullReferenceException.
		/// </summary>
		private string GXt_char1 ;
		private string GXt_char2 ;
		/// <summary>
		/// scmdbuf and Gx_emsg are plain strings. Strings are immutable, so each change assigns a
		/// new string and leaves any earlier reference to the old text unchanged.
		/// </summary>
		private string scmdbuf ;
		/// <summary>
		/// AV134dempSIC has the same string type as A932destSIC, and AV162destID the same as
		/// A933destID. A929destnome, A932destSIC and A933destID sit next to the short A1destcod in
		/// P004A2.
		/// </summary>
		private string A929destnome ;
		private string A932destSIC ;
		private string A933destID ;
		private string AV134dempSIC ;
		private string AV162destID ;
		private string AV137gcLoteCmod ;
		/// <summary>
		/// A1204fnTipoES, A2162lfES, W2162lfES, AV66lfES and AV172lfES2 are all strings. An == test
		/// between them is ordinal and case-sensitive, so "E" and "e" differ, and so do "E" and "E
		/// ". A1204fnTipoES appears as string[] under P004A3, P004A13 and P004A25.
		/// </summary>
		private string A1204fnTipoES ;
		private string A1261fnbLFicms ;
		/// <summary>
		/// A1266fnserie, A1203fncod and A1destcod appear together under six tags: P004A3, P004A13,
		/// P004A18, P004A23, P004A25 and P004A26. A1destcod also appears in P004A2.
		/// </summary>
		private string A1266fnserie ;
		/// <summary>
		/// AV105lfserie and AV164lfserie2 match the string type of A2164lfserie, while AV157SerieNF
		/// and AV159fnserieP match A1266fnserie.
		/// </summary>
		private string AV105lfserie ;
		private string AV150xmsg ;
		private string AV58vaux ;
		/// <summary>
		/// A825dempnome, A867dempinscest, A829dempend, A29dufcod and A830dempbai share suffixes
		/// with P004A4 arrays. AV83dempnome, AV84dempinsc and AV88dempend are their string
		/// partners.
		/// </summary>
		private string A825dempnome ;
		private string A867dempinscest ;
		private string A829dempend ;
		private string A29dufcod ;
		private string A830dempbai ;
		/// <summary>
		/// AV75lfcgc is a string, but A866dempcgc is a long. A44dclicgccpf and A973dforcgccpf are
		/// strings, so only the company value needs converting.
		/// </summary>
		private string AV75lfcgc ;
		private string AV83dempnome ;
		private string AV84dempinsc ;
		private string AV88dempend ;
		private string AV173lfUF ;
		/// <summary>
		/// AV141lfEndBairro is a string matching A6958lfEndBairro, A830dempbai, A35dclibai and
		/// A182dforbai, so a district value from the company, customer or supplier side copies in
		/// unchanged.
		/// </summary>
		private string AV141lfEndBairro ;
		private string A5252lfECFloja ;
		private string A5111lfTipoDoc ;
		private string A4166lfseloFis ;
		private string A3842lfcontaD5 ;
		private string A3841lfcontaD4 ;
		private string A3840lfcontaD3 ;
		private string A3839lfcontaD2 ;
		private string A3838lfcontaD1 ;
		private string A2726lfCliforTipo ;
		private string A2194lfobs ;
		private string A2186lfcontaC ;
		private string A2171lfespecie ;
		/// <summary>
		/// A2170lfnfser and A2164lfserie are separate strings. P004A34 carries A2170lfnfser beside
		/// A2164lfserie, so code reading that tag gets both.
		/// </summary>
		private string A2170lfnfser ;
		private string A2164lfserie ;
		private string A6958lfEndBairro ;
		private string A6955lfEnd ;
		private string A2169lfUF ;
		private string A2168lfinscEst ;
		/// <summary>
		/// A2167lfcgc is a string while A866dempcgc is a long. A long formats without leading
		/// zeros: 1,234,567,000,195 gives "1234567000195", and ToString("D14") gives
		/// "01234567000195". A string compare between the two forms succeeds only when the padding
		/// matches.
		/// </summary>
		private string A2167lfcgc ;
		private string A2166lfnomeCF ;
		private string A2162lfES ;
		private string A8249lfNFeIdEstrangeiro ;
		private string A7473lfTabCOFINS ;
		private string A7472lfTabPIS ;
		private string A7240lfECFnrSeriePAF ;
		private string A6959lfSuframa ;
		private string A6695lfCupomSerie ;
		private string A6694lfCupomSubSerie ;
		private string A6343lfNFeID ;
		private string A6287lfECFtipo ;
		private string A6286lfECFmarca ;
		private string A6266lfECFversaoSB ;
		private string A6262lfECFmodelo ;
		private string A5662lfECFnrSerie ;
		private string A5636lfISSpar03 ;
		/// <summary>
		/// Each W string here has an A partner of the same type: W2162lfES, W2166lfnomeCF,
		/// W2167lfcgc, W2168lfinscEst, W6955lfEnd, W2169lfUF and W6958lfEndBairro. W6954lfCEP,
		/// W6956lfEndNr and W6957lfEndComp complete the set in other blocks.
		/// </summary>
		private string W2162lfES ;
		private string W2166lfnomeCF ;
		private string W2167lfcgc ;
		private string W2168lfinscEst ;
		private string W6955lfEnd ;
		private string W2169lfUF ;
		private string W6958lfEndBairro ;
		private string Gx_emsg ;
		/// <summary>
		/// A6439lfProIPIcnpjProdutor and A8260lfProCNPJ are strings. Unlike the long A866dempcgc,
		/// they keep any leading zeros exactly as stored.
		/// </summary>
		private string A6439lfProIPIcnpjProdutor ;
		private string A6438lfProIPICodEnquadramento ;
		private string A6437lfProIPIclasseEnquadramento ;
		private string A6436lfProIPICT ;
		private string A6430lfProOrigem ;
		private string A6427lfProEAN ;
		private string A6232lfProNCMgenero ;
		private string A6231lfProNCMex ;
		/// <summary>
		/// A6230lfProNCM, A6231lfProNCMex and A6232lfProNCMgenero are strings matching A6117fnPNCM,
		/// A6235fnPNCMex and A6236fnPNCMgenero.
		/// </summary>
		private string A6230lfProNCM ;
		private string A6905lfProUM ;
		private string A5256lfProECFct ;
		private string A5078lfProPar05 ;
		private string A4188lfProPar04 ;
		private string A5095lfProMtipo ;
		private string A4174lfProcgM3 ;
		private string A4173lfProctM2 ;
		private string A4172lfProCt ;
		/// <summary>
		/// A7463lfProduto is a string like A474mprocod, AV129mprocod and AV130mprocodP. It appears
		/// as string[] in both P004A7 and P004A20.
		/// </summary>
		private string A7463lfProduto ;
		private string A8263lfProExpchNFe ;
		private string A8259lfProcFabricante ;
		private string A8258lfProcExportador ;
		private string A8281lfProUFTerceiro ;
		private string A8260lfProCNPJ ;
		private string A8280lfProUFDesemb ;
		private string A8285lfProxLocDesemb ;
		private string A8270lfPronDI ;
		private string A8040lfProYcCor ;
		private string A8038lfProYchassi ;
		private string A8037lfProYcilin ;
		private string A8035lfProYCMT ;
		private string A8033lfProYdist ;
		private string A8030lfProYnMotor ;
		private string A8029lfProYnSerie ;
		private string A8028lfProYpesoB ;
		private string A8027lfProYpesoL ;
		private string A8026lfProYpot ;
		private string A8025lfProYtpComb ;
		private string A8023lfProYtpPint ;
		private string A8020lfProYvin ;
		private string A8019lfProYxCor ;
		/// <summary>
		/// A7599lfpromNatRcod is a string like A7608mNatRcod. Only A7608mNatRcod has an n flag, so
		/// an unset value on the item-line side shows only as a null or empty string.
		/// </summary>
		private string A7599lfpromNatRcod ;
		private string A7530lfproNatCred ;
		private string A7491lfPropar59 ;
		private string A7490lfPropar58 ;
		private string A7487lfProComPro ;
		/// <summary>
		/// A1491mtipcod appears as string[] under both P004A7 and P004A18. A5095lfProMtipo and
		/// A7471lfProMtipoEstoque are strings of the same type.
		/// </summary>
		private string A1491mtipcod ;
		private string A7471lfProMtipoEstoque ;
		private string A7470lfProTabCOFINS ;
		private string A7469lfProTabPIS ;
		private string AV117cbxsdp ;
		private string A4418lfFatSer ;
		private string A1267fnespecie ;
		private string A2909fnDocTipo ;
		private string A1234fnTfreteED ;
		/// <summary>
		/// A1264fncontaD and A1265fncontaC are strings like A3838lfcontaD1 and A2186lfcontaC.
		/// </summary>
		private string A1264fncontaD ;
		private string A1265fncontaC ;
		private string A6070fnNFeID ;
		private string A1205fnclifor ;
		private string A2723fnTbicms ;
		private string AV98fnclifor ;
		/// <summary>
		/// AV14nome, AV16cgc, AV17inscest and AV29uf are strings. The customer columns A6dclinome,
		/// A44dclicgccpf and A45dcliinscest are strings, and so are the supplier columns
		/// A181dfornome, A973dforcgccpf and A974dforinscest. Either set copies in without
		/// conversion.
		/// </summary>
		private string AV14nome ;
		private string AV16cgc ;
		private string AV17inscest ;
		private string AV29uf ;
		/// <summary>
		/// AV138lfSuframa is a string matching A6959lfSuframa and A63dclisuframa. A supplier has no
		/// suframa column here, so only the customer side offers a source.
		/// </summary>
		private string AV138lfSuframa ;
		private string AV140lfEnd ;
		private string A241rdoctipo ;
		private string A242rdocdesc ;
		private string A6dclinome ;
		private string A44dclicgccpf ;
		private string A45dcliinscest ;
		private string A63dclisuframa ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A181dfornome ;
		private string A973dforcgccpf ;
		private string A974dforinscest ;
		private string A183dforend ;
		private string A182dforbai ;
		/// <summary>
		/// A475mpronome and A1485mproapli are strings like A6904lfProNome and A7464lfProAplic.
		/// </summary>
		private string A475mpronome ;
		private string A1485mproapli ;
		/// <summary>
		/// A6395fnPEAN, A6626mproEAN and A6427lfProEAN are all strings, so an EAN read from the
		/// line or the product copies into the item-line field without conversion.
		/// </summary>
		private string A6395fnPEAN ;
		private string A6626mproEAN ;
		/// <summary>
		/// A1311mumcod is a string like A6905lfProUM.
		/// </summary>
		private string A1311mumcod ;
		/// <summary>
		/// A1313mctcod, A5869mctcodST and AV145mctcod are strings, as are the item-line
		/// A4172lfProCt and the fnP A2206fnpCT.
		/// </summary>
		private string A1313mctcod ;
		private string A6398fnPorigem ;
		private string A2206fnpCT ;
		private string A5869mctcodST ;
		private string A6117fnPNCM ;
		private string A6235fnPNCMex ;
		private string A6236fnPNCMgenero ;
		/// <summary>
		/// A6118fnPtabPIS and A6125fnPtabCOFINS are strings like A7469lfProTabPIS,
		/// A7470lfProTabCOFINS, A7472lfTabPIS and A7473lfTabCOFINS. The aliquot and value fields
		/// beside them are decimals, so a table code and its rate never share a type.
		/// </summary>
		private string A6118fnPtabPIS ;
		private string A6125fnPtabCOFINS ;
		private string A6404fnPIPInfe ;
		private string A5665mtipEstoque ;
		private string A7608mNatRcod ;
		private string A4392fnppar04 ;
		private string A474mprocod ;
		/// <summary>
		/// AV129mprocod and AV130mprocodP match the string type of A474mprocod, and AV151mtipcod
		/// matches A1491mtipcod and W1491mtipcod.
		/// </summary>
		private string AV129mprocod ;
		private string AV130mprocodP ;
		private string AV151mtipcod ;
		private string W1491mtipcod ;
		private string AV145mctcod ;
		private string GXt_char3 ;
		private string AV157SerieNF ;
		private string AV124cbxser ;
		private string AV172lfES2 ;
		private string A1194fonome ;
		private string AV164lfserie2 ;
		/// <summary>
		/// A DateTime field holds DateTime.MinValue until assigned and can never be null. A check
		/// for an unset date has to compare against that value.
		/// </summary>
		private DateTime AV101datasrvH ;
		/// <summary>
		/// A2195lfdtalt and AV101datasrvH are DateTimes. Comparing two DateTime values looks only
		/// at their ticks and ignores Kind, so a UTC value and a local value with the same clock
		/// reading compare equal.
		/// </summary>
		private DateTime A2195lfdtalt ;
		private DateTime A7241lfECFhoraCancel ;
		private DateTime A6484lfNFeDataHRec ;
		private DateTime A6267lfECFversaoSBdtH ;
		private DateTime A5980lfECFhora ;
		private DateTime A7710lfProDtpelmefen ;
		private DateTime A7961fnPDtpelmefen ;
		/// <summary>
		/// AV9dtI and AV10dtF have the same DateTime type as aP1_dtI and aP2_dtF.
		/// </summary>
		private DateTime AV9dtI ;
		private DateTime AV10dtF ;
		/// <summary>
		/// A1209fndtemi appears as DateTime[] under P004A3, P004A13, P004A23, P004A25 and P004A26,
		/// and matches A2173lfdtemi in type.
		/// </summary>
		private DateTime A1209fndtemi ;
		private DateTime A4433lfIPIprazo ;
		private DateTime A2173lfdtemi ;
		private DateTime A2172lfdtcon ;
		private DateTime A6960lfSuframaDtval ;
		private DateTime A5637lfISSpar04 ;
		private DateTime A6705lfPropar49 ;
		private DateTime A8261lfProdDesemb ;
		private DateTime A8262lfProdDI ;
		private DateTime A8051lfPropar77 ;
		private DateTime A7306lfPropar56 ;
		/// <summary>
		/// Subtracting two of these dates gives a TimeSpan. If A1294fndtdp1 is 30 days after
		/// A1209fndtemi, (A1294fndtdp1 - A1209fndtemi).Days is 30. An unset date on either side,
		/// holding DateTime.MinValue, gives a very large positive or negative count instead.
		/// </summary>
		private DateTime A1294fndtdp1 ;
		private DateTime A1295fndtdp2 ;
		private DateTime A1296fndtdp3 ;
		private DateTime A1297fndtdp4 ;
		/// <summary>
		/// AV139lfSuframadtval matches A6960lfSuframaDtval and A64dclidtsuframa in type. A supplier
		/// row has no such date column, so this field has no supplier source here.
		/// </summary>
		private DateTime AV139lfSuframadtval ;
		private DateTime AV116cbxdt ;
		private DateTime A64dclidtsuframa ;
		private DateTime A4419lfFatdtven ;
		/// <summary>
		/// returnInSub is the only plain bool here that is neither an n flag nor an array. It reads
		/// false until assigned.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Each n flag belongs to the field with the same number and name, for example n8256lfpar83
		/// to A8256lfpar83. Short, decimal, long and DateTime cannot hold null themselves, so the
		/// flag is the only place a null state can live for them.
		/// </summary>
		private bool n8256lfpar83 ;
		private bool n8255lfpar82 ;
		private bool n8254lfpar81 ;
		private bool n8253lfpar80 ;
		/// <summary>
		/// n8286lfRPSnumero belongs to a string, A8286lfRPSnumero. A string can be null
		/// independently of its flag, so the two are not interchangeable tests.
		/// </summary>
		private bool n8286lfRPSnumero ;
		/// <summary>
		/// Each flag is a separate bool. Setting A8247lfinssVr to 0 leaves n8247lfinssVr unchanged,
		/// and setting the flag leaves the value unchanged, so the two have to be kept consistent
		/// by whoever writes them.
		/// </summary>
		private bool n8247lfinssVr ;
		private bool n8246lfinssBase ;
		private bool n8249lfNFeIdEstrangeiro ;
		private bool n8251lfNFeIndIEDest ;
		private bool n8252lfNFeIndPres ;
		private bool n8250lfNFeIndFinal ;
		private bool n8248lfNFeIdDest ;
		/// <summary>
		/// The item-line flags cover only the lfPro columns numbered in the 8000s. A column with no
		/// n partner has no separate null state in this class.
		/// </summary>
		private bool n8275lfPropar83 ;
		private bool n8274lfPropar82 ;
		private bool n8273lfPropar81 ;
		private bool n8272lfPropar80 ;
		private bool n8268lfProINSSvr ;
		private bool n8267lfProINSSbase ;
		private bool n8266lfProExpqExport ;
		private bool n8263lfProExpchNFe ;
		private bool n8265lfProExpnRE ;
		private bool n8264lfProExpNDraw ;
		private bool n8257lfProAdiNDraw ;
		private bool n8283lfProvDescDI ;
		private bool n8259lfProcFabricante ;
		private bool n8271lfPronSeqAdicC ;
		private bool n8269lfPronAdicao ;
		private bool n8258lfProcExportador ;
		private bool n8281lfProUFTerceiro ;
		private bool n8260lfProCNPJ ;
		private bool n8278lfProtpIntermedio ;
		private bool n8282lfProvAFRMM ;
		private bool n8279lfProtpViaTransp ;
		/// <summary>
		/// n8261lfProdDesemb and n8262lfProdDI pair with DateTime columns, as do n8051lfPropar77
		/// and n7961fnPDtpelmefen. Such a column reads DateTime.MinValue when unset, so without the
		/// flag a missing date and a stored minimum date look the same.
		/// </summary>
		private bool n8261lfProdDesemb ;
		private bool n8280lfProUFDesemb ;
		private bool n8285lfProxLocDesemb ;
		private bool n8262lfProdDI ;
		private bool n8270lfPronDI ;
		private bool n8284lfProvIPIDevol ;
		private bool n8276lfPropDevol ;
		private bool n8277lfPropMixGN ;
		private bool n8057lfProISSRetCOFINS ;
		private bool n8056lfProISSRetPIS ;
		private bool n8055lfProISSRetCSLL ;
		private bool n8054lfProISSRetIR ;
		private bool n8053lfPropar79 ;
		private bool n8052lfPropar78 ;
		private bool n8051lfPropar77 ;
		private bool n8050lfPropar76 ;
		private bool n8049lfPropar75 ;
		private bool n8048lfPropar74 ;
		private bool n8047lfPropar73 ;
		private bool n8046lfPropar72 ;
		private bool n8045lfPropar71 ;
		private bool n8044lfPropar70 ;
		private bool n8043lfProMVAst ;
		private bool n8042lfProYanoFab ;
		private bool n8041lfProYanoMod ;
		private bool n8040lfProYcCor ;
		private bool n8039lfProYcCorDENATRAN ;
		private bool n8038lfProYchassi ;
		private bool n8037lfProYcilin ;
		private bool n8036lfProYcMod ;
		private bool n8035lfProYCMT ;
		private bool n8034lfProYcondVeic ;
		private bool n8033lfProYdist ;
		private bool n8032lfProYespVeic ;
		private bool n8031lfProYlota ;
		private bool n8030lfProYnMotor ;
		private bool n8029lfProYnSerie ;
		private bool n8028lfProYpesoB ;
		private bool n8027lfProYpesoL ;
		private bool n8026lfProYpot ;
		private bool n8025lfProYtpComb ;
		private bool n8024lfProYtpOP ;
		private bool n8023lfProYtpPint ;
		private bool n8022lfProYtpRest ;
		private bool n8021lfProYtpVeic ;
		private bool n8020lfProYvin ;
		private bool n8019lfProYxCor ;
		/// <summary>
		/// The fn and mpro flags follow the same pairing: n8198fnpar80 with A8198fnpar80,
		/// n7942fnTipoVenda with A7942fnTipoVenda, and n7608mNatRcod with the string A7608mNatRcod.
		/// </summary>
		private bool n8198fnpar80 ;
		private bool n7942fnTipoVenda ;
		private bool n7959fnPtanque ;
		private bool n7960fnPbomba ;
		private bool n7958fnPbico ;
		private bool n7962fnPEncerranteI ;
		private bool n7963fnPencerranteF ;
		private bool n7961fnPDtpelmefen ;
		private bool n7608mNatRcod ;
		private bool n8215fnPpar81 ;
		private bool n8216fnPpar82 ;
		private bool n8218fnPpar84 ;
		private bool n8217fnPpar83 ;
		/// <summary>
		/// This second string block continues the first. A2309dempEndNR and A5020dempEndComp match
		/// AV143lfEndNr, AV142lfEndComp, A6956lfEndNr and A6957lfEndComp in type.
		/// </summary>
		private string A2309dempEndNR ;
		private string A5020dempEndComp ;
		private string AV143lfEndNr ;
		private string AV142lfEndComp ;
		/// <summary>
		/// A2187lfhis1, A2373lfhis and A2372lfhisC are strings beside the short A2212lfCodHis.
		/// A1263fnhiscont is the string on the fn side.
		/// </summary>
		private string A2187lfhis1 ;
		private string A2373lfhis ;
		private string A2372lfhisC ;
		private string A6957lfEndComp ;
		private string A6956lfEndNr ;
		private string A8286lfRPSnumero ;
		/// <summary>
		/// The MD5par fields run 1 to 4, and the MD5R fields run R01 to R07, with R01 declared
		/// between R07 and R06. All are strings, and their declaration order has no effect.
		/// </summary>
		private string A7748lfMD5par4 ;
		private string A7747lfMD5par3 ;
		private string A7243lfMD5par2 ;
		private string A7242lfMD5par1 ;
		private string A7231lfMD5R07 ;
		private string A7225lfMD5R01 ;
		private string A7230lfMD5R06 ;
		private string A7229lfMD5R05 ;
		private string A7228lfMD5R04 ;
		private string A7227lfMD5R03 ;
		private string A7226lfMD5R02 ;
		private string A6903lfECFinfoComp ;
		/// <summary>
		/// A6504lfNatNome is a string. A6488lfNFeDescStatus matches A6285fnNFeDescStatus, and the
		/// short A6487lfNFecodStatus matches A6086fnNFeCodStatus, so NFe status values copy from
		/// the fn side to the lf side unchanged.
		/// </summary>
		private string A6504lfNatNome ;
		private string A6488lfNFeDescStatus ;
		private string A6486lfNFeDigestvalue ;
		private string A6483lfNFeVersao ;
		private string W6956lfEndNr ;
		private string W6957lfEndComp ;
		private string A7326lfProFicha ;
		private string A7233lfProMD5 ;
		private string A6440lfProIPIcSelo ;
		private string A6904lfProNome ;
		private string A8053lfPropar79 ;
		private string A7746lfProMD5x4 ;
		private string A7745lfProMD5x3 ;
		private string A7744lfProMD5x2 ;
		private string A7743lfProMD5x1 ;
		private string A7742lfProMD5c2 ;
		private string A7464lfProAplic ;
		private string A7307lfPropar57 ;
		/// <summary>
		/// A1281fnobsNFe and A1263fnhiscont are strings, as are A2194lfobs and A2373lfhis on the lf
		/// side.
		/// </summary>
		private string A1281fnobsNFe ;
		private string A1263fnhiscont ;
		private string A6285fnNFeDescStatus ;
		/// <summary>
		/// A6358dcliendNR with A6359dcliendCompl and A6361dforendNr with A6362dforendCompl give
		/// customers and suppliers the same number-and-complement pair of strings.
		/// </summary>
		private string A6358dcliendNR ;
		private string A6359dcliendCompl ;
		private string A6361dforendNr ;
		private string A6362dforendCompl ;
		/// <summary>
		/// dsDefault has no initializer, so it starts null. Any member call through it before
		/// assignment throws NullReferenceException.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// The aP fields are numbered 0 to 11, and each matches an AV field in type. The pairs are
		/// aP0 with AV8dempcod (short), aP1 and aP2 with AV9dtI and AV10dtF (DateTime), aP3 with
		/// AV66lfES (string), aP4 to aP6 with AV102usr, AV120funcao09 and AV128Dempcodgc (short),
		/// aP7 with AV125LoteContabil (long), aP8 with AV135cont2 (int), aP9 with AV127Commit09
		/// (short), aP10 with AV158fncodP (int) and aP11 with AV159fnserieP (string).
		/// </summary>
		private short aP0_dempcod ;
		private DateTime aP1_dtI ;
		private DateTime aP2_dtF ;
		/// <summary>
		/// aP3_lfES and aP11_fnserieP are the only string parameters. Every other aP field is a
		/// value type, so only these two can be null.
		/// </summary>
		private string aP3_lfES ;
		private short aP4_usr ;
		private short aP5_funcao09 ;
		private short aP6_Dempcodgc ;
		/// <summary>
		/// aP7_LoteContabil is the only long parameter. Copying it into an int needs an explicit
		/// cast and drops any value above 2,147,483,647.
		/// </summary>
		private long aP7_LoteContabil ;
		private int aP8_cont2 ;
		private short aP9_Commit09 ;
		private int aP10_fncodP ;
		private string aP11_fnserieP ;
      /// <summary>
      /// pr_default also starts null, and a call through it before assignment throws
      /// NullReferenceException.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// In every P004A array, the element type equals the type of the scalar field named by its
      /// suffix, for example short[] for A1destcod. Each array's name starts with its buffer's tag,
      /// such as P004A2 or P004A5.
      /// </summary>
      private short[] P004A2_A1destcod ;
      /// <summary>
      /// Each array field is null until an array is assigned to it. Once created, an array has a
      /// fixed Length: string[] elements start null, numeric elements start 0 and DateTime elements
      /// start DateTime.MinValue. Reading past the end throws IndexOutOfRangeException.
      /// </summary>
      private string[] P004A2_A929destnome ;
      private string[] P004A2_A932destSIC ;
      private string[] P004A2_A933destID ;
      private string[] P004A3_A1266fnserie ;
      private int[] P004A3_A1203fncod ;
      private string[] P004A3_A1261fnbLFicms ;
      private long[] P004A3_A5104fnGClote ;
      private string[] P004A3_A1204fnTipoES ;
      private DateTime[] P004A3_A1209fndtemi ;
      private short[] P004A3_A1260fnlan05 ;
      private short[] P004A3_A1destcod ;
      /// <summary>
      /// P004A4 carries company columns. A3232dcepIBGE and A30dcepcod are ints like their customer
      /// and supplier counterparts in P004A16 and P004A17.
      /// </summary>
      private int[] P004A4_A3232dcepIBGE ;
      private short[] P004A4_A823dempcod ;
      private long[] P004A4_A866dempcgc ;
      private string[] P004A4_A825dempnome ;
      private string[] P004A4_A867dempinscest ;
      private string[] P004A4_A829dempend ;
      private string[] P004A4_A29dufcod ;
      private string[] P004A4_A2309dempEndNR ;
      private int[] P004A4_A30dcepcod ;
      private string[] P004A4_A5020dempEndComp ;
      private string[] P004A4_A830dempbai ;
      /// <summary>
      /// P004A5, P004A9 and P004A11 share one large set of lf columns, each listed in a different
      /// order. Beyond that set, P004A9 also carries A4418lfFatSer and A4417lfFatCod, and P004A11
      /// carries A4437lfIcmVr and A4435lfIcmAliq.
      /// </summary>
      private long[] P004A5_A5613lfGClote5 ;
      private long[] P004A5_A5612lfGClote4 ;
      private long[] P004A5_A5253lfGClote3 ;
      private string[] P004A5_A5252lfECFloja ;
      private int[] P004A5_A5251lfECFcupom ;
      private short[] P004A5_A5250lfECFnr ;
      private short[] P004A5_A5249lfECFimp01 ;
      private long[] P004A5_A5248lfGClote2 ;
      private short[] P004A5_A5197lfValidado ;
      private int[] P004A5_A5138lfProtocolo ;
      private short[] P004A5_A5113lfBanco ;
      private short[] P004A5_A5112lfCP ;
      private string[] P004A5_A5111lfTipoDoc ;
      private short[] P004A5_A5080lfRPL ;
      private long[] P004A5_A4961lfpar11 ;
      private decimal[] P004A5_A4960lfPIS ;
      private decimal[] P004A5_A4959lfCOFINS ;
      private long[] P004A5_A4958lfpar10 ;
      private decimal[] P004A5_A4957lfCSLL ;
      private long[] P004A5_A4956lfGClote ;
      private int[] P004A5_A4926lfpar07 ;
      private int[] P004A5_A4925lfpar06 ;
      private int[] P004A5_A4924lfECFcro ;
      private int[] P004A5_A4923lfECFcrz ;
      private int[] P004A5_A4922lfECFcooF ;
      private int[] P004A5_A4921lfECFcooI ;
      private decimal[] P004A5_A4446lfVrMerc ;
      private decimal[] P004A5_A4434lfIPI50 ;
      private DateTime[] P004A5_A4433lfIPIprazo ;
      private short[] P004A5_A4415lfOrgaoPub ;
      private short[] P004A5_A4414lfcodServiso ;
      private short[] P004A5_A4413lfcodAntecip ;
      private short[] P004A5_A4407lfISStipoTrib ;
      private short[] P004A5_A4406lfISStipoNota ;
      private short[] P004A5_A4405lfpar05 ;
      private short[] P004A5_A4404lfpar04 ;
      private decimal[] P004A5_A4168lfvrAcess ;
      private short[] P004A5_A4167lfTfrete ;
      private string[] P004A5_A4166lfseloFis ;
      private string[] P004A5_A2187lfhis1 ;
      private decimal[] P004A5_A3847lfvrDeb5 ;
      private decimal[] P004A5_A3846lfvrDeb4 ;
      private decimal[] P004A5_A3845lfvrDeb3 ;
      private decimal[] P004A5_A3844lfvrDeb2 ;
      private decimal[] P004A5_A3843lfvrDeb1 ;
      private string[] P004A5_A3842lfcontaD5 ;
      private string[] P004A5_A3841lfcontaD4 ;
      private string[] P004A5_A3840lfcontaD3 ;
      private string[] P004A5_A3839lfcontaD2 ;
      private string[] P004A5_A3838lfcontaD1 ;
      private decimal[] P004A5_A3284lfpar03 ;
      private decimal[] P004A5_A3283lfpar02 ;
      private decimal[] P004A5_A3105lfpar01 ;
      private string[] P004A5_A2726lfCliforTipo ;
      private decimal[] P004A5_A2725lfvricmRet ;
      private decimal[] P004A5_A2724lfbicmRet ;
      private long[] P004A5_A2384lfGClan ;
      private string[] P004A5_A2373lfhis ;
      private string[] P004A5_A2372lfhisC ;
      private short[] P004A5_A2212lfCodHis ;
      private short[] P004A5_A2196lfusr ;
      private DateTime[] P004A5_A2195lfdtalt ;
      private string[] P004A5_A2194lfobs ;
      private short[] P004A5_A2193lfTRcont09 ;
      private short[] P004A5_A2192lfacumula ;
      private string[] P004A5_A2186lfcontaC ;
      private short[] P004A5_A2184lfSit ;
      private decimal[] P004A5_A2183lfvripi ;
      private decimal[] P004A5_A2182lfbipiO ;
      private decimal[] P004A5_A2181lfbipiI ;
      private decimal[] P004A5_A2180lfbipi ;
      private decimal[] P004A5_A2179lfvricm ;
      private decimal[] P004A5_A2178lfbicmO ;
      private decimal[] P004A5_A2177lfbicmI ;
      private decimal[] P004A5_A2176lfbicm ;
      private decimal[] P004A5_A2175lficm ;
      private short[] P004A5_A1193focod ;
      private decimal[] P004A5_A2174lfvrcont ;
      private DateTime[] P004A5_A2173lfdtemi ;
      private DateTime[] P004A5_A2172lfdtcon ;
      private string[] P004A5_A2171lfespecie ;
      private string[] P004A5_A2170lfnfser ;
      /// <summary>
      /// A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie and A2165lfclifor appear together in
      /// every lf buffer in this class, including P004A7, P004A20, P004A27, P004A33 and P004A34,
      /// always with the same types.
      /// </summary>
      private int[] P004A5_A2165lfclifor ;
      private string[] P004A5_A2164lfserie ;
      private long[] P004A5_A2163lfdoc ;
      private string[] P004A5_A6958lfEndBairro ;
      private string[] P004A5_A6957lfEndComp ;
      private string[] P004A5_A6956lfEndNr ;
      private string[] P004A5_A6955lfEnd ;
      private int[] P004A5_A6954lfCEP ;
      private string[] P004A5_A2169lfUF ;
      private string[] P004A5_A2168lfinscEst ;
      private string[] P004A5_A2167lfcgc ;
      private string[] P004A5_A2166lfnomeCF ;
      private string[] P004A5_A2162lfES ;
      private short[] P004A5_A823dempcod ;
      private decimal[] P004A5_A8256lfpar83 ;
      /// <summary>
      /// Each bool[] flag array, such as P004A5_n8256lfpar83, is declared right after its value
      /// array. A new bool[] starts with every element false.
      /// </summary>
      private bool[] P004A5_n8256lfpar83 ;
      private decimal[] P004A5_A8255lfpar82 ;
      private bool[] P004A5_n8255lfpar82 ;
      private decimal[] P004A5_A8254lfpar81 ;
      private bool[] P004A5_n8254lfpar81 ;
      private short[] P004A5_A8253lfpar80 ;
      private bool[] P004A5_n8253lfpar80 ;
      private string[] P004A5_A8286lfRPSnumero ;
      private bool[] P004A5_n8286lfRPSnumero ;
      private decimal[] P004A5_A8247lfinssVr ;
      private bool[] P004A5_n8247lfinssVr ;
      private decimal[] P004A5_A8246lfinssBase ;
      private bool[] P004A5_n8246lfinssBase ;
      private string[] P004A5_A8249lfNFeIdEstrangeiro ;
      private bool[] P004A5_n8249lfNFeIdEstrangeiro ;
      private short[] P004A5_A8251lfNFeIndIEDest ;
      private bool[] P004A5_n8251lfNFeIndIEDest ;
      private short[] P004A5_A8252lfNFeIndPres ;
      private bool[] P004A5_n8252lfNFeIndPres ;
      private short[] P004A5_A8250lfNFeIndFinal ;
      private bool[] P004A5_n8250lfNFeIndFinal ;
      private short[] P004A5_A8248lfNFeIdDest ;
      private bool[] P004A5_n8248lfNFeIdDest ;
      private decimal[] P004A5_A8018lfISSRetCOFINS ;
      private decimal[] P004A5_A8017lfISSRetPIS ;
      private decimal[] P004A5_A8016lfISSRetCSLL ;
      private decimal[] P004A5_A8015lfISSRetIR ;
      private long[] P004A5_A7965lfPV ;
      private long[] P004A5_A7918lfGClote15 ;
      private long[] P004A5_A7917lfGClote14 ;
      private long[] P004A5_A7916lfGClote13 ;
      private long[] P004A5_A7915lfGClote12 ;
      private string[] P004A5_A7748lfMD5par4 ;
      private string[] P004A5_A7747lfMD5par3 ;
      private string[] P004A5_A7473lfTabCOFINS ;
      private string[] P004A5_A7472lfTabPIS ;
      private short[] P004A5_A7244lfECFtotalizado ;
      private string[] P004A5_A7243lfMD5par2 ;
      private string[] P004A5_A7242lfMD5par1 ;
      private string[] P004A5_A7231lfMD5R07 ;
      private string[] P004A5_A7225lfMD5R01 ;
      private string[] P004A5_A7230lfMD5R06 ;
      private string[] P004A5_A7229lfMD5R05 ;
      private string[] P004A5_A7228lfMD5R04 ;
      private string[] P004A5_A7227lfMD5R03 ;
      private string[] P004A5_A7226lfMD5R02 ;
      private DateTime[] P004A5_A7241lfECFhoraCancel ;
      private string[] P004A5_A7240lfECFnrSeriePAF ;
      private DateTime[] P004A5_A6960lfSuframaDtval ;
      private string[] P004A5_A6959lfSuframa ;
      private string[] P004A5_A6903lfECFinfoComp ;
      private long[] P004A5_A6776lfGClote11 ;
      private long[] P004A5_A6775lfGClote10 ;
      private long[] P004A5_A6774lfGClote9 ;
      private long[] P004A5_A6773lfGClote8 ;
      private short[] P004A5_A6707lfECFoffLine ;
      private string[] P004A5_A6695lfCupomSerie ;
      private string[] P004A5_A6694lfCupomSubSerie ;
      private decimal[] P004A5_A6691lfCOFINSST ;
      private decimal[] P004A5_A6690lfPisST ;
      private decimal[] P004A5_A6689lfpar43 ;
      private decimal[] P004A5_A6688lfpar42 ;
      private decimal[] P004A5_A6687lfVrSeguro ;
      private decimal[] P004A5_A6686lfVrfrete ;
      private string[] P004A5_A6504lfNatNome ;
      private string[] P004A5_A6488lfNFeDescStatus ;
      private short[] P004A5_A6487lfNFecodStatus ;
      private string[] P004A5_A6486lfNFeDigestvalue ;
      private long[] P004A5_A6485lfNFEnrRecibo ;
      private DateTime[] P004A5_A6484lfNFeDataHRec ;
      private string[] P004A5_A6483lfNFeVersao ;
      private decimal[] P004A5_A6482lfNFexml ;
      private string[] P004A5_A6343lfNFeID ;
      private decimal[] P004A5_A6297lfVrDescto ;
      private string[] P004A5_A6287lfECFtipo ;
      private string[] P004A5_A6286lfECFmarca ;
      private short[] P004A5_A6284lfECFproprietario ;
      private int[] P004A5_A6274lfECFccf ;
      private short[] P004A5_A6268lfECFdesctoISS ;
      private DateTime[] P004A5_A6267lfECFversaoSBdtH ;
      private string[] P004A5_A6266lfECFversaoSB ;
      private int[] P004A5_A6265lfECFcdc ;
      private int[] P004A5_A6264lfECFgrg ;
      private int[] P004A5_A6263lfECFgnf ;
      private string[] P004A5_A6262lfECFmodelo ;
      private DateTime[] P004A5_A5980lfECFhora ;
      private short[] P004A5_A5891lfCC ;
      private string[] P004A5_A5662lfECFnrSerie ;
      private decimal[] P004A5_A5661lfECFgt ;
      private decimal[] P004A5_A5639lfISSbaseTer ;
      private decimal[] P004A5_A5638lfISSvalorTer ;
      private DateTime[] P004A5_A5637lfISSpar04 ;
      private string[] P004A5_A5636lfISSpar03 ;
      private decimal[] P004A5_A5635lfISSpar02 ;
      private short[] P004A5_A5634lfISSpar01 ;
      private decimal[] P004A5_A5633lfISSvalor ;
      private decimal[] P004A5_A5632lfISSbase ;
      private decimal[] P004A5_A5631lfISSaliquota ;
      private long[] P004A5_A5615lfGClote7 ;
      private long[] P004A5_A5614lfGClote6 ;
      /// <summary>
      /// P004A7 carries item-line lfPro columns together with the five lf columns named above and
      /// A6175lfProSeqItem. Every lfPro column in the 8000s has an n flag array beside it.
      /// </summary>
      private long[] P004A7_A7304lfPropar54 ;
      private short[] P004A7_A7303lfPropar53 ;
      private short[] P004A7_A7302lfPropar52 ;
      private short[] P004A7_A7301lfPropar51 ;
      private string[] P004A7_A7326lfProFicha ;
      private string[] P004A7_A7233lfProMD5 ;
      private DateTime[] P004A7_A6705lfPropar49 ;
      private short[] P004A7_A6704lfPropar48 ;
      private decimal[] P004A7_A6703lfPropar47 ;
      private decimal[] P004A7_A6702lfPropar46 ;
      private decimal[] P004A7_A6701lfPropar45 ;
      private decimal[] P004A7_A6700lfPropar44 ;
      private decimal[] P004A7_A6699lfProFreteVr ;
      private decimal[] P004A7_A6698lfproSimplesVr ;
      private decimal[] P004A7_A6697lfProPrTabCheio ;
      private decimal[] P004A7_A6696lfPropar40 ;
      private int[] P004A7_A6442lfProISScodMun ;
      private long[] P004A7_A6441lfProIPIqSelo ;
      private string[] P004A7_A6440lfProIPIcSelo ;
      private string[] P004A7_A6439lfProIPIcnpjProdutor ;
      private string[] P004A7_A6438lfProIPICodEnquadramento ;
      private string[] P004A7_A6437lfProIPIclasseEnquadramento ;
      private decimal[] P004A7_A6624lfPropar30 ;
      private decimal[] P004A7_A4183lfProIPIvalor ;
      private decimal[] P004A7_A5100lfProIPI ;
      private decimal[] P004A7_A6625lfProIPIbase ;
      private string[] P004A7_A6436lfProIPICT ;
      private decimal[] P004A7_A6435lfProIcmST ;
      private decimal[] P004A7_A6434lfProReducaoST ;
      private decimal[] P004A7_A6433lfProPercMargemST ;
      private short[] P004A7_A6432lfProModDetBCST ;
      private short[] P004A7_A6431lfProModDetBC ;
      private string[] P004A7_A6430lfProOrigem ;
      private short[] P004A7_A6429lfProProEsp ;
      private decimal[] P004A7_A6428lfProSeguroVr ;
      private string[] P004A7_A6427lfProEAN ;
      private string[] P004A7_A6232lfProNCMgenero ;
      private string[] P004A7_A6231lfProNCMex ;
      private string[] P004A7_A6230lfProNCM ;
      private string[] P004A7_A6905lfProUM ;
      private short[] P004A7_A6176lfProSit ;
      private string[] P004A7_A5256lfProECFct ;
      private decimal[] P004A7_A5079lfproSimplesAliq ;
      private string[] P004A7_A5078lfProPar05 ;
      private string[] P004A7_A4188lfProPar04 ;
      private decimal[] P004A7_A4187lfproBicmNT ;
      private decimal[] P004A7_A4186lfproICMvr ;
      private short[] P004A7_A4185lfProBico ;
      private decimal[] P004A7_A5141lfProprcusS ;
      private decimal[] P004A7_A5140lfProprcusM ;
      private decimal[] P004A7_A6826lfProCOFINSvrST ;
      private decimal[] P004A7_A6709lfProCOFINSvr ;
      private decimal[] P004A7_A5102lfProTabCOFINSaliq ;
      private decimal[] P004A7_A6825lfProPISvrST ;
      private decimal[] P004A7_A6708lfProPISvr ;
      private decimal[] P004A7_A5101lfProTabPISaliq ;
      private string[] P004A7_A5095lfProMtipo ;
      private long[] P004A7_A4184lfProIpiPos ;
      private decimal[] P004A7_A4182lfProVricmRed ;
      private decimal[] P004A7_A4181lfProVricmST ;
      private decimal[] P004A7_A4180lfProBicmST ;
      private decimal[] P004A7_A5196lfProBicmO ;
      private decimal[] P004A7_A5195lfProBicmI ;
      private decimal[] P004A7_A4179lfProIcm ;
      private decimal[] P004A7_A4178lfProBicm ;
      private decimal[] P004A7_A4177lfProVrDescto ;
      private decimal[] P004A7_A4176lfProPrtot ;
      private decimal[] P004A7_A6299lfProPrLiq ;
      private decimal[] P004A7_A4175lfProQtde ;
      private string[] P004A7_A4174lfProcgM3 ;
      private string[] P004A7_A4173lfProctM2 ;
      private string[] P004A7_A4172lfProCt ;
      private short[] P004A7_A4171lfProNat ;
      private short[] P004A7_A4170lfProSeq ;
      private string[] P004A7_A6904lfProNome ;
      private string[] P004A7_A7463lfProduto ;
      private int[] P004A7_A6175lfProSeqItem ;
      private int[] P004A7_A2165lfclifor ;
      private string[] P004A7_A2164lfserie ;
      private long[] P004A7_A2163lfdoc ;
      private string[] P004A7_A2162lfES ;
      private short[] P004A7_A823dempcod ;
      private decimal[] P004A7_A8275lfPropar83 ;
      private bool[] P004A7_n8275lfPropar83 ;
      private decimal[] P004A7_A8274lfPropar82 ;
      private bool[] P004A7_n8274lfPropar82 ;
      private decimal[] P004A7_A8273lfPropar81 ;
      private bool[] P004A7_n8273lfPropar81 ;
      private long[] P004A7_A8272lfPropar80 ;
      private bool[] P004A7_n8272lfPropar80 ;
      private decimal[] P004A7_A8268lfProINSSvr ;
      private bool[] P004A7_n8268lfProINSSvr ;
      private decimal[] P004A7_A8267lfProINSSbase ;
      private bool[] P004A7_n8267lfProINSSbase ;
      private decimal[] P004A7_A8266lfProExpqExport ;
      private bool[] P004A7_n8266lfProExpqExport ;
      private string[] P004A7_A8263lfProExpchNFe ;
      private bool[] P004A7_n8263lfProExpchNFe ;
      private long[] P004A7_A8265lfProExpnRE ;
      private bool[] P004A7_n8265lfProExpnRE ;
      private long[] P004A7_A8264lfProExpNDraw ;
      private bool[] P004A7_n8264lfProExpNDraw ;
      private long[] P004A7_A8257lfProAdiNDraw ;
      private bool[] P004A7_n8257lfProAdiNDraw ;
      private decimal[] P004A7_A8283lfProvDescDI ;
      private bool[] P004A7_n8283lfProvDescDI ;
      private string[] P004A7_A8259lfProcFabricante ;
      private bool[] P004A7_n8259lfProcFabricante ;
      private short[] P004A7_A8271lfPronSeqAdicC ;
      private bool[] P004A7_n8271lfPronSeqAdicC ;
      private short[] P004A7_A8269lfPronAdicao ;
      private bool[] P004A7_n8269lfPronAdicao ;
      private string[] P004A7_A8258lfProcExportador ;
      private bool[] P004A7_n8258lfProcExportador ;
      private string[] P004A7_A8281lfProUFTerceiro ;
      private bool[] P004A7_n8281lfProUFTerceiro ;
      private string[] P004A7_A8260lfProCNPJ ;
      private bool[] P004A7_n8260lfProCNPJ ;
      private short[] P004A7_A8278lfProtpIntermedio ;
      private bool[] P004A7_n8278lfProtpIntermedio ;
      private decimal[] P004A7_A8282lfProvAFRMM ;
      private bool[] P004A7_n8282lfProvAFRMM ;
      private short[] P004A7_A8279lfProtpViaTransp ;
      private bool[] P004A7_n8279lfProtpViaTransp ;
      private DateTime[] P004A7_A8261lfProdDesemb ;
      private bool[] P004A7_n8261lfProdDesemb ;
      private string[] P004A7_A8280lfProUFDesemb ;
      private bool[] P004A7_n8280lfProUFDesemb ;
      private string[] P004A7_A8285lfProxLocDesemb ;
      private bool[] P004A7_n8285lfProxLocDesemb ;
      private DateTime[] P004A7_A8262lfProdDI ;
      private bool[] P004A7_n8262lfProdDI ;
      private string[] P004A7_A8270lfPronDI ;
      private bool[] P004A7_n8270lfPronDI ;
      private decimal[] P004A7_A8284lfProvIPIDevol ;
      private bool[] P004A7_n8284lfProvIPIDevol ;
      private decimal[] P004A7_A8276lfPropDevol ;
      private bool[] P004A7_n8276lfPropDevol ;
      private decimal[] P004A7_A8277lfPropMixGN ;
      private bool[] P004A7_n8277lfPropMixGN ;
      private decimal[] P004A7_A8057lfProISSRetCOFINS ;
      private bool[] P004A7_n8057lfProISSRetCOFINS ;
      private decimal[] P004A7_A8056lfProISSRetPIS ;
      private bool[] P004A7_n8056lfProISSRetPIS ;
      private decimal[] P004A7_A8055lfProISSRetCSLL ;
      private bool[] P004A7_n8055lfProISSRetCSLL ;
      private decimal[] P004A7_A8054lfProISSRetIR ;
      private bool[] P004A7_n8054lfProISSRetIR ;
      private string[] P004A7_A8053lfPropar79 ;
      private bool[] P004A7_n8053lfPropar79 ;
      private int[] P004A7_A8052lfPropar78 ;
      private bool[] P004A7_n8052lfPropar78 ;
      private DateTime[] P004A7_A8051lfPropar77 ;
      private bool[] P004A7_n8051lfPropar77 ;
      private decimal[] P004A7_A8050lfPropar76 ;
      private bool[] P004A7_n8050lfPropar76 ;
      private decimal[] P004A7_A8049lfPropar75 ;
      private bool[] P004A7_n8049lfPropar75 ;
      private decimal[] P004A7_A8048lfPropar74 ;
      private bool[] P004A7_n8048lfPropar74 ;
      private decimal[] P004A7_A8047lfPropar73 ;
      private bool[] P004A7_n8047lfPropar73 ;
      private decimal[] P004A7_A8046lfPropar72 ;
      private bool[] P004A7_n8046lfPropar72 ;
      private short[] P004A7_A8045lfPropar71 ;
      private bool[] P004A7_n8045lfPropar71 ;
      private short[] P004A7_A8044lfPropar70 ;
      private bool[] P004A7_n8044lfPropar70 ;
      private decimal[] P004A7_A8043lfProMVAst ;
      private bool[] P004A7_n8043lfProMVAst ;
      private short[] P004A7_A8042lfProYanoFab ;
      private bool[] P004A7_n8042lfProYanoFab ;
      private short[] P004A7_A8041lfProYanoMod ;
      private bool[] P004A7_n8041lfProYanoMod ;
      private string[] P004A7_A8040lfProYcCor ;
      private bool[] P004A7_n8040lfProYcCor ;
      private short[] P004A7_A8039lfProYcCorDENATRAN ;
      private bool[] P004A7_n8039lfProYcCorDENATRAN ;
      private string[] P004A7_A8038lfProYchassi ;
      private bool[] P004A7_n8038lfProYchassi ;
      private string[] P004A7_A8037lfProYcilin ;
      private bool[] P004A7_n8037lfProYcilin ;
      private int[] P004A7_A8036lfProYcMod ;
      private bool[] P004A7_n8036lfProYcMod ;
      private string[] P004A7_A8035lfProYCMT ;
      private bool[] P004A7_n8035lfProYCMT ;
      private short[] P004A7_A8034lfProYcondVeic ;
      private bool[] P004A7_n8034lfProYcondVeic ;
      private string[] P004A7_A8033lfProYdist ;
      private bool[] P004A7_n8033lfProYdist ;
      private short[] P004A7_A8032lfProYespVeic ;
      private bool[] P004A7_n8032lfProYespVeic ;
      private short[] P004A7_A8031lfProYlota ;
      private bool[] P004A7_n8031lfProYlota ;
      private string[] P004A7_A8030lfProYnMotor ;
      private bool[] P004A7_n8030lfProYnMotor ;
      private string[] P004A7_A8029lfProYnSerie ;
      private bool[] P004A7_n8029lfProYnSerie ;
      private string[] P004A7_A8028lfProYpesoB ;
      private bool[] P004A7_n8028lfProYpesoB ;
      private string[] P004A7_A8027lfProYpesoL ;
      private bool[] P004A7_n8027lfProYpesoL ;
      private string[] P004A7_A8026lfProYpot ;
      private bool[] P004A7_n8026lfProYpot ;
      private string[] P004A7_A8025lfProYtpComb ;
      private bool[] P004A7_n8025lfProYtpComb ;
      private short[] P004A7_A8024lfProYtpOP ;
      private bool[] P004A7_n8024lfProYtpOP ;
      private string[] P004A7_A8023lfProYtpPint ;
      private bool[] P004A7_n8023lfProYtpPint ;
      private short[] P004A7_A8022lfProYtpRest ;
      private bool[] P004A7_n8022lfProYtpRest ;
      private short[] P004A7_A8021lfProYtpVeic ;
      private bool[] P004A7_n8021lfProYtpVeic ;
      private string[] P004A7_A8020lfProYvin ;
      private bool[] P004A7_n8020lfProYvin ;
      private string[] P004A7_A8019lfProYxCor ;
      private bool[] P004A7_n8019lfProYxCor ;
      private decimal[] P004A7_A7771lfPropar60 ;
      private string[] P004A7_A7746lfProMD5x4 ;
      private string[] P004A7_A7745lfProMD5x3 ;
      private string[] P004A7_A7744lfProMD5x2 ;
      private string[] P004A7_A7743lfProMD5x1 ;
      private string[] P004A7_A7742lfProMD5c2 ;
      private short[] P004A7_A7725lfProGPstatus ;
      private decimal[] P004A7_A7724lfProEncerranteF ;
      private decimal[] P004A7_A7723lfProEncerranteI ;
      private short[] P004A7_A7722lfProBomba ;
      private short[] P004A7_A7721lfProTanque ;
      private int[] P004A7_A7711lfProCapSeqItem ;
      private DateTime[] P004A7_A7710lfProDtpelmefen ;
      private string[] P004A7_A7599lfpromNatRcod ;
      private string[] P004A7_A7530lfproNatCred ;
      private decimal[] P004A7_A7492lfProPrcom ;
      private string[] P004A7_A7491lfPropar59 ;
      private string[] P004A7_A7490lfPropar58 ;
      private int[] P004A7_A7489lfProMfamcod ;
      private int[] P004A7_A7488lfProMgrcod ;
      private short[] P004A7_A7486lfProIAT ;
      private string[] P004A7_A7487lfProComPro ;
      private string[] P004A7_A1491mtipcod ;
      private string[] P004A7_A7471lfProMtipoEstoque ;
      private string[] P004A7_A7470lfProTabCOFINS ;
      private string[] P004A7_A7469lfProTabPIS ;
      private string[] P004A7_A7464lfProAplic ;
      private string[] P004A7_A7307lfPropar57 ;
      private DateTime[] P004A7_A7306lfPropar56 ;
      private decimal[] P004A7_A7305lfPropar55 ;
      /// <summary>
      /// P004A9 lists the shared lf set starting at A5249lfECFimp01 and ends with A5250lfECFnr.
      /// P004A5 and P004A11 start elsewhere, but the order of these declarations carries no
      /// meaning.
      /// </summary>
      private short[] P004A9_A5249lfECFimp01 ;
      private long[] P004A9_A5248lfGClote2 ;
      private short[] P004A9_A5197lfValidado ;
      private int[] P004A9_A5138lfProtocolo ;
      private short[] P004A9_A5113lfBanco ;
      private short[] P004A9_A5112lfCP ;
      private string[] P004A9_A5111lfTipoDoc ;
      private short[] P004A9_A5080lfRPL ;
      private long[] P004A9_A4961lfpar11 ;
      private decimal[] P004A9_A4960lfPIS ;
      private decimal[] P004A9_A4959lfCOFINS ;
      private long[] P004A9_A4958lfpar10 ;
      private decimal[] P004A9_A4957lfCSLL ;
      private long[] P004A9_A4956lfGClote ;
      private int[] P004A9_A4926lfpar07 ;
      private int[] P004A9_A4925lfpar06 ;
      private int[] P004A9_A4924lfECFcro ;
      private int[] P004A9_A4923lfECFcrz ;
      private int[] P004A9_A4922lfECFcooF ;
      private int[] P004A9_A4921lfECFcooI ;
      private decimal[] P004A9_A4446lfVrMerc ;
      private decimal[] P004A9_A4434lfIPI50 ;
      private DateTime[] P004A9_A4433lfIPIprazo ;
      private short[] P004A9_A4415lfOrgaoPub ;
      private short[] P004A9_A4414lfcodServiso ;
      private short[] P004A9_A4413lfcodAntecip ;
      private short[] P004A9_A4407lfISStipoTrib ;
      private short[] P004A9_A4406lfISStipoNota ;
      private short[] P004A9_A4405lfpar05 ;
      private short[] P004A9_A4404lfpar04 ;
      private decimal[] P004A9_A4168lfvrAcess ;
      private short[] P004A9_A4167lfTfrete ;
      private string[] P004A9_A4166lfseloFis ;
      private string[] P004A9_A2187lfhis1 ;
      private decimal[] P004A9_A3847lfvrDeb5 ;
      private decimal[] P004A9_A3846lfvrDeb4 ;
      private decimal[] P004A9_A3845lfvrDeb3 ;
      private decimal[] P004A9_A3844lfvrDeb2 ;
      private decimal[] P004A9_A3843lfvrDeb1 ;
      private string[] P004A9_A3842lfcontaD5 ;
      private string[] P004A9_A3841lfcontaD4 ;
      private string[] P004A9_A3840lfcontaD3 ;
      private string[] P004A9_A3839lfcontaD2 ;
      private string[] P004A9_A3838lfcontaD1 ;
      private decimal[] P004A9_A3284lfpar03 ;
      private decimal[] P004A9_A3283lfpar02 ;
      private decimal[] P004A9_A3105lfpar01 ;
      private string[] P004A9_A2726lfCliforTipo ;
      private decimal[] P004A9_A2725lfvricmRet ;
      private decimal[] P004A9_A2724lfbicmRet ;
      private long[] P004A9_A2384lfGClan ;
      private string[] P004A9_A2373lfhis ;
      private string[] P004A9_A2372lfhisC ;
      private short[] P004A9_A2212lfCodHis ;
      private short[] P004A9_A2196lfusr ;
      private DateTime[] P004A9_A2195lfdtalt ;
      private string[] P004A9_A2194lfobs ;
      private short[] P004A9_A2193lfTRcont09 ;
      private short[] P004A9_A2192lfacumula ;
      private string[] P004A9_A2186lfcontaC ;
      private short[] P004A9_A2184lfSit ;
      private decimal[] P004A9_A2183lfvripi ;
      private decimal[] P004A9_A2182lfbipiO ;
      private decimal[] P004A9_A2181lfbipiI ;
      private decimal[] P004A9_A2180lfbipi ;
      private decimal[] P004A9_A2179lfvricm ;
      private decimal[] P004A9_A2178lfbicmO ;
      private decimal[] P004A9_A2177lfbicmI ;
      private decimal[] P004A9_A2176lfbicm ;
      private decimal[] P004A9_A2175lficm ;
      private short[] P004A9_A1193focod ;
      private decimal[] P004A9_A2174lfvrcont ;
      private DateTime[] P004A9_A2173lfdtemi ;
      private DateTime[] P004A9_A2172lfdtcon ;
      private string[] P004A9_A2171lfespecie ;
      private string[] P004A9_A2170lfnfser ;
      private string[] P004A9_A2169lfUF ;
      private string[] P004A9_A2168lfinscEst ;
      private string[] P004A9_A2167lfcgc ;
      private string[] P004A9_A2166lfnomeCF ;
      private int[] P004A9_A2165lfclifor ;
      private string[] P004A9_A2164lfserie ;
      private long[] P004A9_A2163lfdoc ;
      private string[] P004A9_A4418lfFatSer ;
      private int[] P004A9_A4417lfFatCod ;
      private string[] P004A9_A2162lfES ;
      private short[] P004A9_A823dempcod ;
      private decimal[] P004A9_A8256lfpar83 ;
      private bool[] P004A9_n8256lfpar83 ;
      private decimal[] P004A9_A8255lfpar82 ;
      private bool[] P004A9_n8255lfpar82 ;
      private decimal[] P004A9_A8254lfpar81 ;
      private bool[] P004A9_n8254lfpar81 ;
      private short[] P004A9_A8253lfpar80 ;
      private bool[] P004A9_n8253lfpar80 ;
      private string[] P004A9_A8286lfRPSnumero ;
      private bool[] P004A9_n8286lfRPSnumero ;
      private decimal[] P004A9_A8247lfinssVr ;
      private bool[] P004A9_n8247lfinssVr ;
      private decimal[] P004A9_A8246lfinssBase ;
      private bool[] P004A9_n8246lfinssBase ;
      private string[] P004A9_A8249lfNFeIdEstrangeiro ;
      private bool[] P004A9_n8249lfNFeIdEstrangeiro ;
      private short[] P004A9_A8251lfNFeIndIEDest ;
      private bool[] P004A9_n8251lfNFeIndIEDest ;
      private short[] P004A9_A8252lfNFeIndPres ;
      private bool[] P004A9_n8252lfNFeIndPres ;
      private short[] P004A9_A8250lfNFeIndFinal ;
      private bool[] P004A9_n8250lfNFeIndFinal ;
      private short[] P004A9_A8248lfNFeIdDest ;
      private bool[] P004A9_n8248lfNFeIdDest ;
      private decimal[] P004A9_A8018lfISSRetCOFINS ;
      private decimal[] P004A9_A8017lfISSRetPIS ;
      private decimal[] P004A9_A8016lfISSRetCSLL ;
      private decimal[] P004A9_A8015lfISSRetIR ;
      private long[] P004A9_A7965lfPV ;
      private long[] P004A9_A7918lfGClote15 ;
      private long[] P004A9_A7917lfGClote14 ;
      private long[] P004A9_A7916lfGClote13 ;
      private long[] P004A9_A7915lfGClote12 ;
      private string[] P004A9_A7748lfMD5par4 ;
      private string[] P004A9_A7747lfMD5par3 ;
      private string[] P004A9_A7473lfTabCOFINS ;
      private string[] P004A9_A7472lfTabPIS ;
      private short[] P004A9_A7244lfECFtotalizado ;
      private string[] P004A9_A7243lfMD5par2 ;
      private string[] P004A9_A7242lfMD5par1 ;
      private string[] P004A9_A7231lfMD5R07 ;
      private string[] P004A9_A7225lfMD5R01 ;
      private string[] P004A9_A7230lfMD5R06 ;
      private string[] P004A9_A7229lfMD5R05 ;
      private string[] P004A9_A7228lfMD5R04 ;
      private string[] P004A9_A7227lfMD5R03 ;
      private string[] P004A9_A7226lfMD5R02 ;
      private DateTime[] P004A9_A7241lfECFhoraCancel ;
      private string[] P004A9_A7240lfECFnrSeriePAF ;
      private DateTime[] P004A9_A6960lfSuframaDtval ;
      private string[] P004A9_A6959lfSuframa ;
      private string[] P004A9_A6958lfEndBairro ;
      private string[] P004A9_A6957lfEndComp ;
      private string[] P004A9_A6956lfEndNr ;
      private string[] P004A9_A6955lfEnd ;
      private int[] P004A9_A6954lfCEP ;
      private string[] P004A9_A6903lfECFinfoComp ;
      private long[] P004A9_A6776lfGClote11 ;
      private long[] P004A9_A6775lfGClote10 ;
      private long[] P004A9_A6774lfGClote9 ;
      private long[] P004A9_A6773lfGClote8 ;
      private short[] P004A9_A6707lfECFoffLine ;
      private string[] P004A9_A6695lfCupomSerie ;
      private string[] P004A9_A6694lfCupomSubSerie ;
      private decimal[] P004A9_A6691lfCOFINSST ;
      private decimal[] P004A9_A6690lfPisST ;
      private decimal[] P004A9_A6689lfpar43 ;
      private decimal[] P004A9_A6688lfpar42 ;
      private decimal[] P004A9_A6687lfVrSeguro ;
      private decimal[] P004A9_A6686lfVrfrete ;
      private string[] P004A9_A6504lfNatNome ;
      private string[] P004A9_A6488lfNFeDescStatus ;
      private short[] P004A9_A6487lfNFecodStatus ;
      private string[] P004A9_A6486lfNFeDigestvalue ;
      private long[] P004A9_A6485lfNFEnrRecibo ;
      private DateTime[] P004A9_A6484lfNFeDataHRec ;
      private string[] P004A9_A6483lfNFeVersao ;
      private decimal[] P004A9_A6482lfNFexml ;
      private string[] P004A9_A6343lfNFeID ;
      private decimal[] P004A9_A6297lfVrDescto ;
      private string[] P004A9_A6287lfECFtipo ;
      private string[] P004A9_A6286lfECFmarca ;
      private short[] P004A9_A6284lfECFproprietario ;
      private int[] P004A9_A6274lfECFccf ;
      private short[] P004A9_A6268lfECFdesctoISS ;
      private DateTime[] P004A9_A6267lfECFversaoSBdtH ;
      private string[] P004A9_A6266lfECFversaoSB ;
      private int[] P004A9_A6265lfECFcdc ;
      private int[] P004A9_A6264lfECFgrg ;
      private int[] P004A9_A6263lfECFgnf ;
      private string[] P004A9_A6262lfECFmodelo ;
      private DateTime[] P004A9_A5980lfECFhora ;
      private short[] P004A9_A5891lfCC ;
      private string[] P004A9_A5662lfECFnrSerie ;
      private decimal[] P004A9_A5661lfECFgt ;
      private decimal[] P004A9_A5639lfISSbaseTer ;
      private decimal[] P004A9_A5638lfISSvalorTer ;
      private DateTime[] P004A9_A5637lfISSpar04 ;
      private string[] P004A9_A5636lfISSpar03 ;
      private decimal[] P004A9_A5635lfISSpar02 ;
      private short[] P004A9_A5634lfISSpar01 ;
      private decimal[] P004A9_A5633lfISSvalor ;
      private decimal[] P004A9_A5632lfISSbase ;
      private decimal[] P004A9_A5631lfISSaliquota ;
      private long[] P004A9_A5615lfGClote7 ;
      private long[] P004A9_A5614lfGClote6 ;
      private long[] P004A9_A5613lfGClote5 ;
      private long[] P004A9_A5612lfGClote4 ;
      private long[] P004A9_A5253lfGClote3 ;
      private string[] P004A9_A5252lfECFloja ;
      private int[] P004A9_A5251lfECFcupom ;
      private short[] P004A9_A5250lfECFnr ;
      /// <summary>
      /// P004A11 starts with A5250lfECFnr and, alone among the three, adds the decimal arrays
      /// A4437lfIcmVr and A4435lfIcmAliq.
      /// </summary>
      private short[] P004A11_A5250lfECFnr ;
      private short[] P004A11_A5249lfECFimp01 ;
      private long[] P004A11_A5248lfGClote2 ;
      private short[] P004A11_A5197lfValidado ;
      private int[] P004A11_A5138lfProtocolo ;
      private short[] P004A11_A5113lfBanco ;
      private short[] P004A11_A5112lfCP ;
      private string[] P004A11_A5111lfTipoDoc ;
      private short[] P004A11_A5080lfRPL ;
      private long[] P004A11_A4961lfpar11 ;
      private decimal[] P004A11_A4960lfPIS ;
      private decimal[] P004A11_A4959lfCOFINS ;
      private long[] P004A11_A4958lfpar10 ;
      private decimal[] P004A11_A4957lfCSLL ;
      private long[] P004A11_A4956lfGClote ;
      private int[] P004A11_A4926lfpar07 ;
      private int[] P004A11_A4925lfpar06 ;
      private int[] P004A11_A4924lfECFcro ;
      private int[] P004A11_A4923lfECFcrz ;
      private int[] P004A11_A4922lfECFcooF ;
      private int[] P004A11_A4921lfECFcooI ;
      private decimal[] P004A11_A4446lfVrMerc ;
      private decimal[] P004A11_A4434lfIPI50 ;
      private DateTime[] P004A11_A4433lfIPIprazo ;
      private short[] P004A11_A4415lfOrgaoPub ;
      private short[] P004A11_A4414lfcodServiso ;
      private short[] P004A11_A4413lfcodAntecip ;
      private short[] P004A11_A4407lfISStipoTrib ;
      private short[] P004A11_A4406lfISStipoNota ;
      private short[] P004A11_A4405lfpar05 ;
      private short[] P004A11_A4404lfpar04 ;
      private decimal[] P004A11_A4168lfvrAcess ;
      private short[] P004A11_A4167lfTfrete ;
      private string[] P004A11_A4166lfseloFis ;
      private string[] P004A11_A2187lfhis1 ;
      private decimal[] P004A11_A3847lfvrDeb5 ;
      private decimal[] P004A11_A3846lfvrDeb4 ;
      private decimal[] P004A11_A3845lfvrDeb3 ;
      private decimal[] P004A11_A3844lfvrDeb2 ;
      private decimal[] P004A11_A3843lfvrDeb1 ;
      private string[] P004A11_A3842lfcontaD5 ;
      private string[] P004A11_A3841lfcontaD4 ;
      private string[] P004A11_A3840lfcontaD3 ;
      private string[] P004A11_A3839lfcontaD2 ;
      private string[] P004A11_A3838lfcontaD1 ;
      private decimal[] P004A11_A3284lfpar03 ;
      private decimal[] P004A11_A3283lfpar02 ;
      private decimal[] P004A11_A3105lfpar01 ;
      private string[] P004A11_A2726lfCliforTipo ;
      private decimal[] P004A11_A2725lfvricmRet ;
      private decimal[] P004A11_A2724lfbicmRet ;
      private long[] P004A11_A2384lfGClan ;
      private string[] P004A11_A2373lfhis ;
      private string[] P004A11_A2372lfhisC ;
      private short[] P004A11_A2212lfCodHis ;
      private short[] P004A11_A2196lfusr ;
      private DateTime[] P004A11_A2195lfdtalt ;
      private string[] P004A11_A2194lfobs ;
      private short[] P004A11_A2193lfTRcont09 ;
      private short[] P004A11_A2192lfacumula ;
      private string[] P004A11_A2186lfcontaC ;
      private short[] P004A11_A2184lfSit ;
      private decimal[] P004A11_A2183lfvripi ;
      private decimal[] P004A11_A2182lfbipiO ;
      private decimal[] P004A11_A2181lfbipiI ;
      private decimal[] P004A11_A2180lfbipi ;
      private decimal[] P004A11_A2179lfvricm ;
      private decimal[] P004A11_A2178lfbicmO ;
      private decimal[] P004A11_A2177lfbicmI ;
      private decimal[] P004A11_A2176lfbicm ;
      private decimal[] P004A11_A2175lficm ;
      private short[] P004A11_A1193focod ;
      private decimal[] P004A11_A2174lfvrcont ;
      private DateTime[] P004A11_A2173lfdtemi ;
      private DateTime[] P004A11_A2172lfdtcon ;
      private string[] P004A11_A2171lfespecie ;
      private string[] P004A11_A2170lfnfser ;
      private string[] P004A11_A2169lfUF ;
      private string[] P004A11_A2168lfinscEst ;
      private string[] P004A11_A2167lfcgc ;
      private string[] P004A11_A2166lfnomeCF ;
      private int[] P004A11_A2165lfclifor ;
      private string[] P004A11_A2164lfserie ;
      private long[] P004A11_A2163lfdoc ;
      private short[] P004A11_A823dempcod ;
      /// <summary>
      /// P004A11_A4437lfIcmVr sits between A823dempcod and A2162lfES rather than with the other
      /// decimals. Its element type is decimal, like the scalar A4437lfIcmVr.
      /// </summary>
      private decimal[] P004A11_A4437lfIcmVr ;
      private string[] P004A11_A2162lfES ;
      private decimal[] P004A11_A8256lfpar83 ;
      private bool[] P004A11_n8256lfpar83 ;
      private decimal[] P004A11_A8255lfpar82 ;
      private bool[] P004A11_n8255lfpar82 ;
      private decimal[] P004A11_A8254lfpar81 ;
      private bool[] P004A11_n8254lfpar81 ;
      private short[] P004A11_A8253lfpar80 ;
      private bool[] P004A11_n8253lfpar80 ;
      private string[] P004A11_A8286lfRPSnumero ;
      private bool[] P004A11_n8286lfRPSnumero ;
      private decimal[] P004A11_A8247lfinssVr ;
      private bool[] P004A11_n8247lfinssVr ;
      private decimal[] P004A11_A8246lfinssBase ;
      private bool[] P004A11_n8246lfinssBase ;
      private string[] P004A11_A8249lfNFeIdEstrangeiro ;
      private bool[] P004A11_n8249lfNFeIdEstrangeiro ;
      private short[] P004A11_A8251lfNFeIndIEDest ;
      private bool[] P004A11_n8251lfNFeIndIEDest ;
      private short[] P004A11_A8252lfNFeIndPres ;
      private bool[] P004A11_n8252lfNFeIndPres ;
      private short[] P004A11_A8250lfNFeIndFinal ;
      private bool[] P004A11_n8250lfNFeIndFinal ;
      private short[] P004A11_A8248lfNFeIdDest ;
      private bool[] P004A11_n8248lfNFeIdDest ;
      private decimal[] P004A11_A8018lfISSRetCOFINS ;
      private decimal[] P004A11_A8017lfISSRetPIS ;
      private decimal[] P004A11_A8016lfISSRetCSLL ;
      private decimal[] P004A11_A8015lfISSRetIR ;
      private long[] P004A11_A7965lfPV ;
      private long[] P004A11_A7918lfGClote15 ;
      private long[] P004A11_A7917lfGClote14 ;
      private long[] P004A11_A7916lfGClote13 ;
      private long[] P004A11_A7915lfGClote12 ;
      private string[] P004A11_A7748lfMD5par4 ;
      private string[] P004A11_A7747lfMD5par3 ;
      private string[] P004A11_A7473lfTabCOFINS ;
      private string[] P004A11_A7472lfTabPIS ;
      private short[] P004A11_A7244lfECFtotalizado ;
      private string[] P004A11_A7243lfMD5par2 ;
      private string[] P004A11_A7242lfMD5par1 ;
      private string[] P004A11_A7231lfMD5R07 ;
      private string[] P004A11_A7225lfMD5R01 ;
      private string[] P004A11_A7230lfMD5R06 ;
      private string[] P004A11_A7229lfMD5R05 ;
      private string[] P004A11_A7228lfMD5R04 ;
      private string[] P004A11_A7227lfMD5R03 ;
      private string[] P004A11_A7226lfMD5R02 ;
      private DateTime[] P004A11_A7241lfECFhoraCancel ;
      private string[] P004A11_A7240lfECFnrSeriePAF ;
      private DateTime[] P004A11_A6960lfSuframaDtval ;
      private string[] P004A11_A6959lfSuframa ;
      private string[] P004A11_A6958lfEndBairro ;
      private string[] P004A11_A6957lfEndComp ;
      private string[] P004A11_A6956lfEndNr ;
      private string[] P004A11_A6955lfEnd ;
      private int[] P004A11_A6954lfCEP ;
      private string[] P004A11_A6903lfECFinfoComp ;
      private long[] P004A11_A6776lfGClote11 ;
      private long[] P004A11_A6775lfGClote10 ;
      private long[] P004A11_A6774lfGClote9 ;
      private long[] P004A11_A6773lfGClote8 ;
      private short[] P004A11_A6707lfECFoffLine ;
      private string[] P004A11_A6695lfCupomSerie ;
      private string[] P004A11_A6694lfCupomSubSerie ;
      private decimal[] P004A11_A6691lfCOFINSST ;
      private decimal[] P004A11_A6690lfPisST ;
      private decimal[] P004A11_A6689lfpar43 ;
      private decimal[] P004A11_A6688lfpar42 ;
      private decimal[] P004A11_A6687lfVrSeguro ;
      private decimal[] P004A11_A6686lfVrfrete ;
      private string[] P004A11_A6504lfNatNome ;
      private string[] P004A11_A6488lfNFeDescStatus ;
      private short[] P004A11_A6487lfNFecodStatus ;
      private string[] P004A11_A6486lfNFeDigestvalue ;
      private long[] P004A11_A6485lfNFEnrRecibo ;
      private DateTime[] P004A11_A6484lfNFeDataHRec ;
      private string[] P004A11_A6483lfNFeVersao ;
      private decimal[] P004A11_A6482lfNFexml ;
      private string[] P004A11_A6343lfNFeID ;
      private decimal[] P004A11_A6297lfVrDescto ;
      private string[] P004A11_A6287lfECFtipo ;
      private string[] P004A11_A6286lfECFmarca ;
      private short[] P004A11_A6284lfECFproprietario ;
      private int[] P004A11_A6274lfECFccf ;
      private short[] P004A11_A6268lfECFdesctoISS ;
      private DateTime[] P004A11_A6267lfECFversaoSBdtH ;
      private string[] P004A11_A6266lfECFversaoSB ;
      private int[] P004A11_A6265lfECFcdc ;
      private int[] P004A11_A6264lfECFgrg ;
      private int[] P004A11_A6263lfECFgnf ;
      private string[] P004A11_A6262lfECFmodelo ;
      private DateTime[] P004A11_A5980lfECFhora ;
      private short[] P004A11_A5891lfCC ;
      private string[] P004A11_A5662lfECFnrSerie ;
      private decimal[] P004A11_A5661lfECFgt ;
      private decimal[] P004A11_A5639lfISSbaseTer ;
      private decimal[] P004A11_A5638lfISSvalorTer ;
      private DateTime[] P004A11_A5637lfISSpar04 ;
      private string[] P004A11_A5636lfISSpar03 ;
      private decimal[] P004A11_A5635lfISSpar02 ;
      private short[] P004A11_A5634lfISSpar01 ;
      private decimal[] P004A11_A5633lfISSvalor ;
      private decimal[] P004A11_A5632lfISSbase ;
      private decimal[] P004A11_A5631lfISSaliquota ;
      private long[] P004A11_A5615lfGClote7 ;
      private long[] P004A11_A5614lfGClote6 ;
      private long[] P004A11_A5613lfGClote5 ;
      private long[] P004A11_A5612lfGClote4 ;
      private long[] P004A11_A5253lfGClote3 ;
      private string[] P004A11_A5252lfECFloja ;
      private int[] P004A11_A5251lfECFcupom ;
      private decimal[] P004A11_A4435lfIcmAliq ;
      /// <summary>
      /// P004A13 carries invoice fn columns. It holds the four value-and-date pairs fnvrdp1 to
      /// fnvrdp4 and fndtdp1 to fndtdp4, plus the only flags on this side, n8198fnpar80 and
      /// n7942fnTipoVenda.
      /// </summary>
      private short[] P004A13_A1216fnConPag ;
      private string[] P004A13_A1204fnTipoES ;
      private int[] P004A13_A1203fncod ;
      private string[] P004A13_A1266fnserie ;
      private int[] P004A13_A5dclicod ;
      private string[] P004A13_A1267fnespecie ;
      private DateTime[] P004A13_A1209fndtemi ;
      private decimal[] P004A13_A1258fnttnf ;
      private decimal[] P004A13_A5946fnVrOutras ;
      private decimal[] P004A13_A5945fnVrseguro ;
      private decimal[] P004A13_A1257fnttpro ;
      private decimal[] P004A13_A1237fnicms ;
      private string[] P004A13_A2909fnDocTipo ;
      private string[] P004A13_A1234fnTfreteED ;
      private decimal[] P004A13_A2736fnvrFrete ;
      private int[] P004A13_A1208fnped ;
      private string[] P004A13_A1281fnobsNFe ;
      private short[] P004A13_A5107fnMLF01 ;
      private decimal[] P004A13_A1240fnbicms ;
      private decimal[] P004A13_A1243fnbicmsI ;
      private decimal[] P004A13_A1244fnbicmsO ;
      private decimal[] P004A13_A1248fnvricms ;
      private decimal[] P004A13_A1245fnbicmsST ;
      private decimal[] P004A13_A1246fnbicmsRet ;
      private decimal[] P004A13_A1251fnvricmsST ;
      private decimal[] P004A13_A1247fnvricmsRet ;
      private decimal[] P004A13_A1252fnbipi ;
      private decimal[] P004A13_A1255fnvrIPI ;
      private decimal[] P004A13_A1253fnbipiI ;
      private decimal[] P004A13_A1254fnbipiO ;
      private short[] P004A13_A1206fnSit019 ;
      private short[] P004A13_A8198fnpar80 ;
      private bool[] P004A13_n8198fnpar80 ;
      private string[] P004A13_A1264fncontaD ;
      private string[] P004A13_A1265fncontaC ;
      private string[] P004A13_A1263fnhiscont ;
      private decimal[] P004A13_A5081fnPISvr ;
      private decimal[] P004A13_A5082fnCOFINSvr ;
      private decimal[] P004A13_A6090fnISSpis ;
      private decimal[] P004A13_A6091fnISScofins ;
      private decimal[] P004A13_A6059fnISS ;
      private decimal[] P004A13_A6088fnISSbase ;
      private decimal[] P004A13_A6089fnISStotal ;
      private string[] P004A13_A6070fnNFeID ;
      private short[] P004A13_A3270fnpar02 ;
      private decimal[] P004A13_A6668fnpar40 ;
      private decimal[] P004A13_A6669fnpar41 ;
      private decimal[] P004A13_A6670fnpar42 ;
      private short[] P004A13_A6086fnNFeCodStatus ;
      private string[] P004A13_A6285fnNFeDescStatus ;
      private short[] P004A13_A1destcod ;
      private short[] P004A13_A326dcccod ;
      private short[] P004A13_A7942fnTipoVenda ;
      private bool[] P004A13_n7942fnTipoVenda ;
      private short[] P004A13_A1223fnHSs ;
      /// <summary>
      /// P004A13_A1205fnclifor is string[] while P004A13_A5dclicod is int[]. Matching one against
      /// the other needs a parse or a format, as shown for A5dclicod.
      /// </summary>
      private string[] P004A13_A1205fnclifor ;
      private string[] P004A13_A2723fnTbicms ;
      private short[] P004A13_A1193focod ;
      private long[] P004A13_A5104fnGClote ;
      private decimal[] P004A13_A1282fnvrdp1 ;
      private DateTime[] P004A13_A1294fndtdp1 ;
      private decimal[] P004A13_A1283fnvrdp2 ;
      private DateTime[] P004A13_A1295fndtdp2 ;
      private decimal[] P004A13_A1284fnvrdp3 ;
      private DateTime[] P004A13_A1296fndtdp3 ;
      private decimal[] P004A13_A1285fnvrdp4 ;
      private DateTime[] P004A13_A1297fndtdp4 ;
      /// <summary>
      /// P004A14 carries three rdoc columns. A4839rdocECF is a short, while A241rdoctipo and
      /// A242rdocdesc are strings.
      /// </summary>
      private string[] P004A14_A241rdoctipo ;
      private string[] P004A14_A242rdocdesc ;
      private short[] P004A14_A4839rdocECF ;
      /// <summary>
      /// P004A16 and P004A17 have the same shape for customer and supplier: IBGE code, key, name,
      /// cgccpf, inscest, UF, CEP, street, number, complement and district. Only P004A16 adds
      /// A63dclisuframa and A64dclidtsuframa.
      /// </summary>
      private int[] P004A16_A3232dcepIBGE ;
      private int[] P004A16_A5dclicod ;
      private string[] P004A16_A6dclinome ;
      private string[] P004A16_A44dclicgccpf ;
      private string[] P004A16_A45dcliinscest ;
      private string[] P004A16_A29dufcod ;
      private int[] P004A16_A30dcepcod ;
      private string[] P004A16_A63dclisuframa ;
      private DateTime[] P004A16_A64dclidtsuframa ;
      private string[] P004A16_A34dcliend ;
      private string[] P004A16_A6358dcliendNR ;
      private string[] P004A16_A6359dcliendCompl ;
      private string[] P004A16_A35dclibai ;
      private int[] P004A17_A3232dcepIBGE ;
      private int[] P004A17_A180dforcod ;
      private string[] P004A17_A181dfornome ;
      private string[] P004A17_A973dforcgccpf ;
      private string[] P004A17_A974dforinscest ;
      private string[] P004A17_A29dufcod ;
      private int[] P004A17_A30dcepcod ;
      private string[] P004A17_A183dforend ;
      private string[] P004A17_A6361dforendNr ;
      private string[] P004A17_A6362dforendCompl ;
      private string[] P004A17_A182dforbai ;
      /// <summary>
      /// P004A18 mixes mpro product columns with fnP line columns. It is keyed by fnserie, fncod,
      /// destcod and mprocod, and five fnP values, including the date A7961fnPDtpelmefen, have
      /// flags.
      /// </summary>
      private string[] P004A18_A475mpronome ;
      private string[] P004A18_A1485mproapli ;
      private int[] P004A18_A1487mgrcod ;
      private int[] P004A18_A1489mfamcod ;
      private short[] P004A18_A7265fnPpar54 ;
      private short[] P004A18_A7959fnPtanque ;
      private bool[] P004A18_n7959fnPtanque ;
      private short[] P004A18_A7960fnPbomba ;
      private bool[] P004A18_n7960fnPbomba ;
      private short[] P004A18_A7958fnPbico ;
      private bool[] P004A18_n7958fnPbico ;
      private decimal[] P004A18_A7962fnPEncerranteI ;
      private bool[] P004A18_n7962fnPEncerranteI ;
      private decimal[] P004A18_A7963fnPencerranteF ;
      private bool[] P004A18_n7963fnPencerranteF ;
      private DateTime[] P004A18_A7961fnPDtpelmefen ;
      private bool[] P004A18_n7961fnPDtpelmefen ;
      private string[] P004A18_A6395fnPEAN ;
      private string[] P004A18_A6626mproEAN ;
      private string[] P004A18_A1311mumcod ;
      private string[] P004A18_A1313mctcod ;
      private string[] P004A18_A6398fnPorigem ;
      private short[] P004A18_A5115fnPnat ;
      private string[] P004A18_A2206fnpCT ;
      private decimal[] P004A18_A1316fnpicms ;
      private decimal[] P004A18_A5116fnPsimplesAliq ;
      private decimal[] P004A18_A6677fnPsimplesVr ;
      private decimal[] P004A18_A2402fnpprToT ;
      private short[] P004A18_A6400fnPmodDetBCST ;
      private decimal[] P004A18_A6401fnPPercMargemST ;
      private decimal[] P004A18_A6402fnPreducaoST ;
      private decimal[] P004A18_A5109fnPbicmST ;
      private decimal[] P004A18_A6403fnPicmsST ;
      private decimal[] P004A18_A5110fnPvrIcmsST ;
      private decimal[] P004A18_A6291fnPFretevr ;
      private short[] P004A18_A6399fnPmodDetBC ;
      private decimal[] P004A18_A5108fnPbicm ;
      private decimal[] P004A18_A1317fnpicmsred ;
      private decimal[] P004A18_A1321fnpvricms ;
      private string[] P004A18_A5869mctcodST ;
      private decimal[] P004A18_A1314fnpqtfat ;
      private decimal[] P004A18_A1315fnpprliq ;
      private decimal[] P004A18_A6290fnPIPIvr ;
      private decimal[] P004A18_A1318fnpipi ;
      private decimal[] P004A18_A6301fnPIPIbase ;
      private decimal[] P004A18_A6396fnPseguroVr ;
      private decimal[] P004A18_A6676fnPpar40 ;
      private string[] P004A18_A6117fnPNCM ;
      private string[] P004A18_A6235fnPNCMex ;
      private string[] P004A18_A6236fnPNCMgenero ;
      private string[] P004A18_A6118fnPtabPIS ;
      private decimal[] P004A18_A6119fnPTabPISaliq ;
      private decimal[] P004A18_A6121fnPPISvr ;
      private string[] P004A18_A6125fnPtabCOFINS ;
      private decimal[] P004A18_A6126fnPTabCOFINSaliq ;
      private decimal[] P004A18_A6128fnPCOFINSvr ;
      private decimal[] P004A18_A1591mproprcusM ;
      private decimal[] P004A18_A1561mprocms ;
      private decimal[] P004A18_A623mproprcom ;
      private decimal[] P004A18_A6032fnPcmv ;
      private string[] P004A18_A6404fnPIPInfe ;
      private string[] P004A18_A5665mtipEstoque ;
      private string[] P004A18_A7608mNatRcod ;
      private bool[] P004A18_n7608mNatRcod ;
      private decimal[] P004A18_A6681fnPpar45 ;
      private decimal[] P004A18_A7263fnPpar52 ;
      private decimal[] P004A18_A8215fnPpar81 ;
      private bool[] P004A18_n8215fnPpar81 ;
      private decimal[] P004A18_A8216fnPpar82 ;
      private bool[] P004A18_n8216fnPpar82 ;
      private decimal[] P004A18_A8218fnPpar84 ;
      private bool[] P004A18_n8218fnPpar84 ;
      private decimal[] P004A18_A6682fnPpar46 ;
      private decimal[] P004A18_A6683fnPpar47 ;
      private decimal[] P004A18_A8217fnPpar83 ;
      private bool[] P004A18_n8217fnPpar83 ;
      private string[] P004A18_A4392fnppar04 ;
      /// <summary>
      /// P004A18_A6733fnPnfecodANP is int[], so its values keep no leading zeros.
      /// </summary>
      private int[] P004A18_A6733fnPnfecodANP ;
      private string[] P004A18_A1266fnserie ;
      private int[] P004A18_A1203fncod ;
      private short[] P004A18_A1destcod ;
      private string[] P004A18_A474mprocod ;
      private int[] P004A18_A6710fnPseqItem ;
      private string[] P004A18_A1491mtipcod ;
      /// <summary>
      /// P004A20 carries a subset of the item-line columns: the five lf columns, A6175lfProSeqItem,
      /// A7463lfProduto and six decimal amounts.
      /// </summary>
      private short[] P004A20_A823dempcod ;
      private string[] P004A20_A2162lfES ;
      private long[] P004A20_A2163lfdoc ;
      private string[] P004A20_A2164lfserie ;
      private int[] P004A20_A2165lfclifor ;
      private int[] P004A20_A6175lfProSeqItem ;
      private string[] P004A20_A7463lfProduto ;
      private decimal[] P004A20_A4175lfProQtde ;
      private decimal[] P004A20_A4176lfProPrtot ;
      private decimal[] P004A20_A6299lfProPrLiq ;
      private decimal[] P004A20_A4178lfProBicm ;
      private decimal[] P004A20_A4180lfProBicmST ;
      private decimal[] P004A20_A4183lfProIPIvalor ;
      /// <summary>
      /// P004A23, P004A25 and P004A26 each carry A1266fnserie, A1203fncod, A1destcod and
      /// A1209fndtemi, each with different extra columns.
      /// </summary>
      private string[] P004A23_A1266fnserie ;
      private int[] P004A23_A1203fncod ;
      private short[] P004A23_A1destcod ;
      private DateTime[] P004A23_A1209fndtemi ;
      private long[] P004A23_A5104fnGClote ;
      /// <summary>
      /// P004A23_A3829fnRPL is short[], the same type as A5080lfRPL in the lf set.
      /// </summary>
      private short[] P004A23_A3829fnRPL ;
      private int[] P004A23_A1208fnped ;
      private string[] P004A25_A1266fnserie ;
      private int[] P004A25_A1203fncod ;
      private long[] P004A25_A5104fnGClote ;
      private short[] P004A25_A1destcod ;
      private DateTime[] P004A25_A1209fndtemi ;
      private int[] P004A25_A5dclicod ;
      private string[] P004A25_A1204fnTipoES ;
      private string[] P004A26_A1266fnserie ;
      private int[] P004A26_A1203fncod ;
      private short[] P004A26_A1destcod ;
      private DateTime[] P004A26_A1209fndtemi ;
      private short[] P004A26_A7942fnTipoVenda ;
      private bool[] P004A26_n7942fnTipoVenda ;
      private short[] P004A26_A1223fnHSs ;
      /// <summary>
      /// P004A27 carries the five lf columns, A2171lfespecie and eight of the lfGClote columns.
      /// These are the unnumbered one, 2 to 7, and 11.
      /// </summary>
      private int[] P004A27_A2165lfclifor ;
      private string[] P004A27_A2164lfserie ;
      private long[] P004A27_A2163lfdoc ;
      private string[] P004A27_A2162lfES ;
      private short[] P004A27_A823dempcod ;
      private long[] P004A27_A6776lfGClote11 ;
      private long[] P004A27_A5615lfGClote7 ;
      private long[] P004A27_A5614lfGClote6 ;
      private long[] P004A27_A5613lfGClote5 ;
      private long[] P004A27_A5612lfGClote4 ;
      private long[] P004A27_A5253lfGClote3 ;
      private long[] P004A27_A5248lfGClote2 ;
      private long[] P004A27_A4956lfGClote ;
      /// <summary>
      /// P004A27_A2171lfespecie is string[], and A1267fnespecie on the fn side is also a string.
      /// </summary>
      private string[] P004A27_A2171lfespecie ;
      /// <summary>
      /// P004A32 carries A1193focod, A1194fonome and A4452foSimples. The focod type matches
      /// AV118focod and W1193focod.
      /// </summary>
      private short[] P004A32_A1193focod ;
      private string[] P004A32_A1194fonome ;
      private short[] P004A32_A4452foSimples ;
      /// <summary>
      /// P004A33 and P004A34 both carry A2184lfSit and A4961lfpar11 beside the five lf columns.
      /// Only P004A33 adds A4925lfpar06, and only P004A34 adds A2170lfnfser.
      /// </summary>
      private short[] P004A33_A2184lfSit ;
      private int[] P004A33_A4925lfpar06 ;
      private string[] P004A33_A2162lfES ;
      private short[] P004A33_A823dempcod ;
      private long[] P004A33_A2163lfdoc ;
      private string[] P004A33_A2164lfserie ;
      private int[] P004A33_A2165lfclifor ;
      private long[] P004A33_A4961lfpar11 ;
      private int[] P004A34_A2165lfclifor ;
      private string[] P004A34_A2164lfserie ;
      private long[] P004A34_A2163lfdoc ;
      private string[] P004A34_A2162lfES ;
      private short[] P004A34_A823dempcod ;
      private short[] P004A34_A2184lfSit ;
      private long[] P004A34_A4961lfpar11 ;
      private string[] P004A34_A2170lfnfser ;
      /// <summary>
      /// P004A37 carries gcL columns. A5103gcLloteContab and A2333gcLnrlan are longs, and
      /// A2345gcLvrlan is decimal like the lf amounts.
      /// </summary>
      private long[] P004A37_A5103gcLloteContab ;
      private short[] P004A37_A823dempcod ;
      private decimal[] P004A37_A2345gcLvrlan ;
      private short[] P004A37_A2343gcLsitG09 ;
      private short[] P004A37_A2342gcLsitF09 ;
      private long[] P004A37_A2333gcLnrlan ;
      /// <summary>
      /// AV167file has no initializer and starts null, so any use of it before assignment throws
      /// NullReferenceException.
      /// </summary>
      private GeneXus.Utils.GxFile AV167file ;
   }

}
