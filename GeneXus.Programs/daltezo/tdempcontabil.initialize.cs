/*
 * Brings a tdempcontabil transaction object to its starting state and builds the data-access
 * provider it works through. The string members assigned here become "" and the date members
 * become DateTime.MinValue, and the A-prefixed scalars and their Z-prefixed counterparts are reset
 * to matching values. The T008I-prefixed one-element arrays are then created and handed, grouped
 * by number, to a new DataStoreProvider, so the fields and the provider hold the same array
 * objects. Two sub-objects are created along with their mode strings, and the method ends by
 * calling reloadDynamicLists(0) and setting the A7193dempCAGED1dec combo to 1.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class tdempcontabil : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// The method only assigns members. In its own statements the only member values it reads
		/// are context, when building the provider, and A7193dempCAGED1dec, when filling the combo.
		/// It creates new objects rather than clearing existing ones, so a second call replaces
		/// pr_default, every buffer array and both subtdempcontabil sub-objects with fresh
		/// instances. Any reference taken earlier to one of those objects keeps pointing at the old
		/// instance and no longer follows the members. The steps run in a fixed sequence: scalars,
		/// sub-objects, buffers, provider, then the combo default.
		/// </summary>
		public override void  initialize( )
		{
			// PreviousTooltip and PreviousBitmap start as empty strings, like the other string
			// members below. String methods or comparisons applied to them after initialize
			// therefore meet "" rather than a null reference. Unlike the record members that
			// follow, they carry no letter-and-number prefix, and no buffer array below shares
			// their names.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The A-prefixed scalars reset in this run share their suffix with columns of the
			// T008I buffer arrays built further down. For instance, A825dempnome matches
			// T008I7_A825dempnome, T008I8_A825dempnome and T008I11_A825dempnome. The scalar and
			// element [0] of each matching string buffer both begin as "", so the two agree until
			// something writes to one of them.
			A825dempnome = "";
			A826dempfan = "";
			// A29dufcod, A36dcepcid, A786dcepddd and A37dceppais match by name the four columns of
			// the T008I10 buffers. They also match four of the five columns that T008I11 carries
			// beyond the T008I7 and T008I8 sets. The fifth such column, A3232dcepIBGE, is an int
			// and is the only column of T008I9; no A3232dcepIBGE scalar is assigned in this
			// method.
			A29dufcod = "";
			A36dcepcid = "";
			A786dcepddd = "";
			A37dceppais = "";
			A827dempSIC = "";
			A829dempend = "";
			A2309dempEndNR = "";
			A5020dempEndComp = "";
			A830dempbai = "";
			A831dempddd = "";
			A834dempemail = "";
			A835dempsite = "";
			A843dempmoeda = "";
			A844dempsmoeda = "";
			A848dempNFeSenha = "";
			// DateTime is a value type and cannot hold null, so date members start at
			// DateTime.MinValue instead. Code that needs to tell an unset date from a real one has
			// to compare against DateTime.MinValue. A test against null would not compile for a
			// plain DateTime, and default(DateTime) is the same value as DateTime.MinValue.
			A850dempdtultat = DateTime.MinValue;
			A867dempinscest = "";
			A868dempinscmun = "";
			A869dempinscsub = "";
			A870dempmincra = "";
			A871dempmiapas = "";
			// A882dempfolq through A887dempfols are six consecutive string members. Their buffers
			// appear in the same relative order inside the T008I7, T008I8 and T008I11 column
			// lists, directly after T008I*_A880dempnrpro and before the decimal column
			// A888demprecemp.
			A882dempfolq = "";
			A883dempfolm = "";
			A884dempfol1 = "";
			A885dempfol2 = "";
			A886dempfolc = "";
			A887dempfols = "";
			A900dempnatjur = "";
			A909dempdigsal = "";
			A918dempregjun = "";
			// A919dempdtregjun follows the same date convention. Its buffers,
			// T008I7_A919dempdtregjun and its I8 and I11 siblings, are also created with
			// DateTime.MinValue in element [0], so scalar and buffer start equal.
			A919dempdtregjun = DateTime.MinValue;
			A925dempImpressaoDigital = "";
			A2834dempInscFol = "";
			A926dempobs = "";
			A865dempNFserie = "";
			A3234dempNFesp = "";
			A3235dempPFtipo = "";
			A3238dempPFbCIF = "";
			A6083dempTabPIS = "";
			A6084dempTabCOFINS = "";
			A4292dempGerNome = "";
			A4293dempGerfuncao = "";
			A4294dempGerCPF = "";
			A5021dempIndSitEsp = "";
			// A5038dempLogoB and A5441dempLogoBext are both reset to "". In the provider lists,
			// A5038dempLogoB is the last column of the T008I7, T008I8 and T008I11 buffer sets,
			// while A5441dempLogoBext sits among the first thirty columns of each. Moving either
			// column's position in a list would change which slot it occupies.
			A5038dempLogoB = "";
			A5441dempLogoBext = "";
			A927dempdtalt = DateTime.MinValue;
			// The A6443 to A6448 run resets only the string members of this group. Their numeric
			// neighbours in the buffer lists, A6445dempEmailAuth, A6449dempEmailSecure and
			// A6450dempEmailPort, exist here only as short[1] buffers and get no scalar assignment
			// in this method.
			A6443dempEmailNome = "";
			A6444dempEmailAddress = "";
			A6446dempEmailHost = "";
			A6447dempEmailUser = "";
			A6448dempEmailPassword = "";
			// A6939dempSuframa is a string and A6940dempSuframaDtval a date, so they start at ""
			// and DateTime.MinValue. Their Z counterparts are set the same way further down.
			A6939dempSuframa = "";
			A6940dempSuframaDtval = DateTime.MinValue;
			A6941dempINDPERFIL = "";
			A7085dempANP = "";
			A7531dempIndNatPJ = "";
			A7532dempIndAtiv = "";
			// The four Manad dates form two start and end pairs, and every one of them begins at
			// DateTime.MinValue. As a worked case, right after initialize
			// A7999dempManadContDtInicio <= A8000dempManadContDtFim is true and their difference
			// is TimeSpan.Zero. A range check on either pair therefore passes until real values
			// are loaded.
			A7999dempManadContDtInicio = DateTime.MinValue;
			A8000dempManadContDtFim = DateTime.MinValue;
			A8001dempManadInfoDtInicio = DateTime.MinValue;
			A8002dempManadInfoDtFim = DateTime.MinValue;
			// A4748dempGerContato closes the first A-prefixed run. In the T008I7, I8 and I11
			// column lists, its buffer sits right after the n8159dempManadCentraliza flag and
			// before A7775dempRegime.
			A4748dempGerContato = "";
			// The Z-prefixed run repeats the A-prefixed suffixes and resets each one to the same
			// value as its A partner. Right after initialize, pairs such as A825dempnome and
			// Z825dempnome are equal ("" == ""), so any comparison between an A member and its Z
			// partner finds no difference at this point.
			Z825dempnome = "";
			Z826dempfan = "";
			Z827dempSIC = "";
			Z829dempend = "";
			Z2309dempEndNR = "";
			Z5020dempEndComp = "";
			Z830dempbai = "";
			Z831dempddd = "";
			Z834dempemail = "";
			Z835dempsite = "";
			Z843dempmoeda = "";
			Z844dempsmoeda = "";
			Z848dempNFeSenha = "";
			// Z850dempdtultat mirrors A850dempdtultat at DateTime.MinValue. Like the other Z date
			// members, it keeps the pair equal after initialize.
			Z850dempdtultat = DateTime.MinValue;
			Z867dempinscest = "";
			Z868dempinscmun = "";
			Z869dempinscsub = "";
			Z870dempmincra = "";
			Z871dempmiapas = "";
			Z882dempfolq = "";
			Z883dempfolm = "";
			Z884dempfol1 = "";
			Z885dempfol2 = "";
			Z886dempfolc = "";
			Z887dempfols = "";
			Z900dempnatjur = "";
			Z909dempdigsal = "";
			Z918dempregjun = "";
			// Z919dempdtregjun starts at DateTime.MinValue to match A919dempdtregjun.
			Z919dempdtregjun = DateTime.MinValue;
			Z925dempImpressaoDigital = "";
			Z2834dempInscFol = "";
			Z926dempobs = "";
			Z865dempNFserie = "";
			Z3234dempNFesp = "";
			Z3235dempPFtipo = "";
			Z3238dempPFbCIF = "";
			Z6083dempTabPIS = "";
			Z6084dempTabCOFINS = "";
			Z4292dempGerNome = "";
			Z4293dempGerfuncao = "";
			Z4294dempGerCPF = "";
			Z5021dempIndSitEsp = "";
			// Z5441dempLogoBext is reset here, but its sibling Z5038dempLogoB is assigned much
			// later, next to Z29dufcod. Nothing in this method reads either member in between, so
			// both are "" by the time initialize returns.
			Z5441dempLogoBext = "";
			Z927dempdtalt = DateTime.MinValue;
			Z6443dempEmailNome = "";
			Z6444dempEmailAddress = "";
			Z6446dempEmailHost = "";
			Z6447dempEmailUser = "";
			Z6448dempEmailPassword = "";
			Z6939dempSuframa = "";
			Z6940dempSuframaDtval = DateTime.MinValue;
			Z6941dempINDPERFIL = "";
			Z7085dempANP = "";
			Z7531dempIndNatPJ = "";
			Z7532dempIndAtiv = "";
			// The Z Manad dates start at DateTime.MinValue, matching their A partners reset
			// earlier. The A/Z pairs therefore compare equal, just like the A start and end pairs.
			Z7999dempManadContDtInicio = DateTime.MinValue;
			Z8000dempManadContDtFim = DateTime.MinValue;
			Z8001dempManadInfoDtInicio = DateTime.MinValue;
			Z8002dempManadInfoDtFim = DateTime.MinValue;
			Z4748dempGerContato = "";
			// These A7533 to A8013 members share suffixes with the columns of the T008I5, T008I6
			// and T008I35 buffers, for example T008I5_A7533dempSnome. Only the string and date
			// members of that group are reset here. Numeric columns such as T008I5_A7534dempScod
			// and T008I5_A7549dempSparticipacao have no scalar assignment in this method.
			A7533dempSnome = "";
			A7535dempSend = "";
			A7536dempSbai = "";
			A7537dempSnr = "";
			A7538dempScompl = "";
			A7540dempScpf = "";
			A7541dempSddd = "";
			// The three dates in this group, A7545dempSdtnascto, A7548dempSdtentrada and
			// A7544dempSdtalt, start at DateTime.MinValue. Their buffers in T008I5, T008I6 and
			// T008I35 start at the same value.
			A7545dempSdtnascto = DateTime.MinValue;
			A7548dempSdtentrada = DateTime.MinValue;
			A7544dempSdtalt = DateTime.MinValue;
			A8003dempSestadoCivil = "";
			A8004dempSestadoCivilRegime = "";
			A8005dempSemail = "";
			// A8010dempSpar74 and A8011dempSpar75 are dates, while A8012dempSpar76 and
			// A8013dempSpar77 are strings, as their buffer types confirm. The numbered siblings
			// A8006 to A8009 and A8014 are numeric buffer columns and get no scalar assignment
			// here.
			A8010dempSpar74 = DateTime.MinValue;
			A8011dempSpar75 = DateTime.MinValue;
			A8012dempSpar76 = "";
			A8013dempSpar77 = "";
			// The Z copies of the A7533 to A8013 group are reset to the same values as their A
			// partners. Each A/Z pair in this group is therefore equal after initialize.
			Z7533dempSnome = "";
			Z7535dempSend = "";
			Z7536dempSbai = "";
			Z7537dempSnr = "";
			Z7538dempScompl = "";
			Z7540dempScpf = "";
			Z7541dempSddd = "";
			Z7545dempSdtnascto = DateTime.MinValue;
			Z7548dempSdtentrada = DateTime.MinValue;
			Z7544dempSdtalt = DateTime.MinValue;
			Z8003dempSestadoCivil = "";
			Z8004dempSestadoCivilRegime = "";
			Z8005dempSemail = "";
			Z8010dempSpar74 = DateTime.MinValue;
			Z8011dempSpar75 = DateTime.MinValue;
			Z8012dempSpar76 = "";
			Z8013dempSpar77 = "";
			// A7076dempUFSTIE, A7077dempUFpar1 and A7081dempUFpar5 are the string columns of the
			// T008I3, T008I4 and T008I41 buffers. Their numeric siblings A7078, A7079 and A7080
			// exist only as short and decimal buffers here, so no scalar for them is assigned.
			A7076dempUFSTIE = "";
			A7077dempUFpar1 = "";
			A7081dempUFpar5 = "";
			Z7076dempUFSTIE = "";
			Z7077dempUFpar1 = "";
			Z7081dempUFpar5 = "";
			// A7082dempUFST has two partners: K7082dempUFST is reset on the next line and
			// Z7082dempUFST near the end of the buffer creation. All three start as "", so they
			// compare equal after initialize. A7082dempUFST is also the second column of every
			// T008I buffer set that includes it: I3, I4, I41, I42 and I46.
			A7082dempUFST = "";
			K7082dempUFST = "";
			// A new subtdempcontabil67 instance is created on every call, so any state held by a
			// previous instance is dropped. The mode string sMode521 on the next line starts empty
			// beside it.
			subtdempcontabil67 = new subtdempcontabil67();
			sMode521 = "";
			// subtdempcontabil120 is created fresh in the same way, and sMode506 is reset next to
			// it.
			subtdempcontabil120 = new subtdempcontabil120();
			sMode506 = "";
			// scmdbuf starts as an empty string and receives no other assignment in this method.
			scmdbuf = "";
			// From here on, each T008I member is an array of length one whose element [0] is the
			// slot the provider works with. Arrays are reference types, so the object stored in
			// the field and the object placed in the provider list below are the same object.
			// Anything written into [0] through one reference is visible through the other.
			T008I2_A4460gcPMcod = new short[1] ;
			// Bool arrays with an n prefix accompany the value array with the same suffix, here
			// T008I2_A4460gcPMcod. They start as {false}, which equals what new bool[1] would
			// give.
			T008I2_n4460gcPMcod = new bool[] {false} ;
			Z5038dempLogoB = "";
			Z29dufcod = "";
			Z36dcepcid = "";
			Z786dcepddd = "";
			Z37dceppais = "";
			// T008I9 holds a single int column, so its list entry in the provider is a one-element
			// Object[] containing just this array.
			T008I9_A3232dcepIBGE = new int[1] ;
			// String buffers use the initializer {""} because new string[1] would leave element
			// [0] as null. By contrast, {DateTime.MinValue} and {false} used elsewhere equal the
			// defaults that new DateTime[1] and new bool[1] already give.
			T008I10_A29dufcod = new string[] {""} ;
			T008I10_A36dcepcid = new string[] {""} ;
			T008I10_A786dcepddd = new string[] {""} ;
			T008I10_A37dceppais = new string[] {""} ;
			// T008I11 is the widest buffer set. It has the same columns as T008I7 and T008I8 plus
			// five more: A29dufcod and A3232dcepIBGE after n4460gcPMcod, and A36dcepcid,
			// A786dcepddd and A37dceppais after A826dempfan. Because the provider list is
			// positional, those insertions shift every later I11 column by the same amount
			// relative to I7.
			T008I11_A4745dempCSLL = new decimal[1] ;
			T008I11_A4746dempICMSbase = new short[1] ;
			T008I11_A4747dempICMS = new decimal[1] ;
			T008I11_A4292dempGerNome = new string[] {""} ;
			T008I11_A4293dempGerfuncao = new string[] {""} ;
			T008I11_A4294dempGerCPF = new string[] {""} ;
			T008I11_A4408dempFtipoReg = new short[1] ;
			T008I11_A4409dempFtipoIPI = new short[1] ;
			T008I11_A4410dempFclassifPIS = new short[1] ;
			T008I11_A4411dempFtipoDIF = new short[1] ;
			T008I11_A4412dempFcodIBGE = new int[1] ;
			T008I11_A3674dempPFpar1 = new decimal[1] ;
			T008I11_A3675dempPFpar2 = new decimal[1] ;
			T008I11_A2944dempPar10 = new short[1] ;
			T008I11_A2945dempPar11 = new short[1] ;
			T008I11_A2946dempPar12 = new short[1] ;
			T008I11_A2947dempGrupo = new short[1] ;
			T008I11_A2948dempPar14 = new short[1] ;
			T008I11_A2949dempPar15 = new int[1] ;
			T008I11_A3676dempPar16 = new decimal[1] ;
			T008I11_A3677dempPar17 = new decimal[1] ;
			T008I11_A5021dempIndSitEsp = new string[] {""} ;
			T008I11_A5022demppar21 = new short[1] ;
			T008I11_A5023dempNFeVersao = new short[1] ;
			T008I11_A5024demppar23 = new decimal[1] ;
			T008I11_A5139dempRHprotocolo = new int[1] ;
			T008I11_A5199dempGCloteRH = new long[1] ;
			T008I11_A5441dempLogoBext = new string[] {""} ;
			T008I11_A5142dempGeraCredIPI = new short[1] ;
			T008I11_A5143dempGeraCredICMS = new short[1] ;
			T008I11_A5656dempCMV = new decimal[1] ;
			T008I11_A5595dempNFitens = new short[1] ;
			T008I11_A5875dempAtiva01 = new short[1] ;
			T008I11_A5890dempGCemp = new short[1] ;
			T008I11_A5889dempGCfilial = new short[1] ;
			T008I11_A2943dempGCcc = new short[1] ;
			T008I11_A5917dempLFdep = new int[1] ;
			T008I11_A5918dempLFdepEst = new short[1] ;
			T008I11_A927dempdtalt = new DateTime[] {DateTime.MinValue} ;
			T008I11_A928dempusr = new short[1] ;
			T008I11_A3966dempRPL = new short[1] ;
			T008I11_A6053dempRPLb = new short[1] ;
			T008I11_A6443dempEmailNome = new string[] {""} ;
			T008I11_A6444dempEmailAddress = new string[] {""} ;
			T008I11_A6445dempEmailAuth = new short[1] ;
			T008I11_A6446dempEmailHost = new string[] {""} ;
			T008I11_A6447dempEmailUser = new string[] {""} ;
			T008I11_A6448dempEmailPassword = new string[] {""} ;
			T008I11_A6449dempEmailSecure = new short[1] ;
			T008I11_A6450dempEmailPort = new short[1] ;
			T008I11_A6939dempSuframa = new string[] {""} ;
			T008I11_A6940dempSuframaDtval = new DateTime[] {DateTime.MinValue} ;
			T008I11_A6941dempINDPERFIL = new string[] {""} ;
			T008I11_A7085dempANP = new string[] {""} ;
			T008I11_A7193dempCAGED1dec = new short[1] ;
			T008I11_A7194dempCAGEDaltera = new short[1] ;
			T008I11_A7195dempCAGEDporteEmp = new short[1] ;
			T008I11_A7531dempIndNatPJ = new string[] {""} ;
			T008I11_A7532dempIndAtiv = new string[] {""} ;
			T008I11_A7350demppar55 = new short[1] ;
			T008I11_A921dempLivroDiarioPag = new int[1] ;
			T008I11_A920dempLivroDiarioNr = new int[1] ;
			T008I11_A7983dempLivroEntradaNr = new int[1] ;
			T008I11_A7984dempLivroEntradaPag = new int[1] ;
			T008I11_A7985dempLivroSaidaNr = new int[1] ;
			T008I11_A7986dempLivroSaidaPag = new int[1] ;
			T008I11_A7987dempLivroApuraICMSnr = new int[1] ;
			T008I11_A7988dempLivroApuraICMSpag = new int[1] ;
			T008I11_A7989dempLivroApuraIPInr = new int[1] ;
			T008I11_A7990dempLivroApuraIPIpag = new int[1] ;
			T008I11_A7991dempLivroApuraISSnr = new int[1] ;
			T008I11_A7992dempLivroApuraISSpag = new int[1] ;
			T008I11_A7993dempLivroInvNr = new int[1] ;
			T008I11_A7994dempLivroInvPag = new int[1] ;
			T008I11_A7995dempLivroEstoqueNr = new int[1] ;
			T008I11_A7996dempLivroEstoquePag = new int[1] ;
			T008I11_A7997dempLivroLMCnr = new int[1] ;
			T008I11_A7998dempLivroMLCpag = new int[1] ;
			T008I11_A7999dempManadContDtInicio = new DateTime[] {DateTime.MinValue} ;
			T008I11_A8000dempManadContDtFim = new DateTime[] {DateTime.MinValue} ;
			T008I11_A8001dempManadInfoDtInicio = new DateTime[] {DateTime.MinValue} ;
			T008I11_A8002dempManadInfoDtFim = new DateTime[] {DateTime.MinValue} ;
			// T008I11 has three n-prefixed flags, and each is placed in the provider list directly
			// after its value array: n8160 after A8160dempManadNit, n8159 after
			// A8159dempManadCentraliza, and n4460 after A4460gcPMcod. The T008I7 and T008I8 sets
			// follow the same pattern.
			T008I11_A8160dempManadNit = new long[1] ;
			T008I11_n8160dempManadNit = new bool[] {false} ;
			T008I11_A8159dempManadCentraliza = new short[1] ;
			T008I11_n8159dempManadCentraliza = new bool[] {false} ;
			T008I11_A4748dempGerContato = new string[] {""} ;
			T008I11_A7775dempRegime = new short[1] ;
			T008I11_A30dcepcod = new int[1] ;
			T008I11_A4460gcPMcod = new short[1] ;
			T008I11_n4460gcPMcod = new bool[] {false} ;
			// A29dufcod and A3232dcepIBGE are the first two of the five columns found in T008I11
			// but absent from T008I7 and T008I8. They are the same columns that T008I10 and T008I9
			// carry on their own.
			T008I11_A29dufcod = new string[] {""} ;
			T008I11_A3232dcepIBGE = new int[1] ;
			T008I11_A823dempcod = new short[1] ;
			T008I11_A825dempnome = new string[] {""} ;
			T008I11_A826dempfan = new string[] {""} ;
			T008I11_A36dcepcid = new string[] {""} ;
			T008I11_A786dcepddd = new string[] {""} ;
			T008I11_A37dceppais = new string[] {""} ;
			T008I11_A827dempSIC = new string[] {""} ;
			T008I11_A829dempend = new string[] {""} ;
			T008I11_A2309dempEndNR = new string[] {""} ;
			T008I11_A5020dempEndComp = new string[] {""} ;
			T008I11_A830dempbai = new string[] {""} ;
			T008I11_A831dempddd = new string[] {""} ;
			T008I11_A832demptel = new long[1] ;
			T008I11_A833dempfax = new long[1] ;
			T008I11_A834dempemail = new string[] {""} ;
			T008I11_A835dempsite = new string[] {""} ;
			T008I11_A836dempativid = new int[1] ;
			T008I11_A838dempregsci = new long[1] ;
			T008I11_A843dempmoeda = new string[] {""} ;
			T008I11_A844dempsmoeda = new string[] {""} ;
			T008I11_A848dempNFeSenha = new string[] {""} ;
			T008I11_A850dempdtultat = new DateTime[] {DateTime.MinValue} ;
			T008I11_A866dempcgc = new long[1] ;
			T008I11_A867dempinscest = new string[] {""} ;
			T008I11_A868dempinscmun = new string[] {""} ;
			T008I11_A869dempinscsub = new string[] {""} ;
			T008I11_A870dempmincra = new string[] {""} ;
			T008I11_A871dempmiapas = new string[] {""} ;
			T008I11_A872demphstrames = new short[1] ;
			T008I11_A873dempperqui = new short[1] ;
			T008I11_A874demparred = new short[1] ;
			T008I11_A875dempRHmes = new short[1] ;
			T008I11_A876dempRHano = new short[1] ;
			T008I11_A877dempRHanu = new short[1] ;
			T008I11_A878dempRHtri = new short[1] ;
			T008I11_A879dempRHqui = new short[1] ;
			T008I11_A910dempRHcon = new short[1] ;
			T008I11_A880dempnrpro = new int[1] ;
			T008I11_A882dempfolq = new string[] {""} ;
			T008I11_A883dempfolm = new string[] {""} ;
			T008I11_A884dempfol1 = new string[] {""} ;
			T008I11_A885dempfol2 = new string[] {""} ;
			T008I11_A886dempfolc = new string[] {""} ;
			T008I11_A887dempfols = new string[] {""} ;
			T008I11_A888demprecemp = new decimal[1] ;
			T008I11_A889demprecter = new decimal[1] ;
			T008I11_A890demprecaut = new decimal[1] ;
			T008I11_A891dempdedterc = new decimal[1] ;
			T008I11_A892dempfgts = new decimal[1] ;
			T008I11_A893dempincra = new decimal[1] ;
			T008I11_A894dempsenai = new decimal[1] ;
			T008I11_A895dempsesi = new decimal[1] ;
			T008I11_A896dempsebrae = new decimal[1] ;
			T008I11_A897dempsaledu = new decimal[1] ;
			T008I11_A898dempoutros = new decimal[1] ;
			T008I11_A899dempnatrais = new short[1] ;
			T008I11_A900dempnatjur = new string[] {""} ;
			T008I11_A901dempmessin = new short[1] ;
			T008I11_A902dempcodcid = new long[1] ;
			T008I11_A903dempcodfgts = new long[1] ;
			T008I11_A904dempcodsat = new int[1] ;
			T008I11_A2833dempaliqSat = new decimal[1] ;
			T008I11_A905dempcei = new long[1] ;
			T008I11_A906dempbcosal = new short[1] ;
			T008I11_A907dempgsal = new int[1] ;
			T008I11_A908dempconsal = new int[1] ;
			T008I11_A909dempdigsal = new string[] {""} ;
			T008I11_A2763dempnrcsal = new int[1] ;
			T008I11_A918dempregjun = new string[] {""} ;
			T008I11_A919dempdtregjun = new DateTime[] {DateTime.MinValue} ;
			T008I11_A924demppermora = new decimal[1] ;
			T008I11_A925dempImpressaoDigital = new string[] {""} ;
			T008I11_A2310dempNrFolhaE = new int[1] ;
			T008I11_A2311dempNrFolhaS = new int[1] ;
			T008I11_A5658dempNrFolhaI = new int[1] ;
			T008I11_A2312dempinv = new int[1] ;
			T008I11_A2834dempInscFol = new string[] {""} ;
			T008I11_A2835dempCNAEf = new int[1] ;
			T008I11_A2836dempsimples = new short[1] ;
			T008I11_A2837dempcodGPS = new short[1] ;
			T008I11_A926dempobs = new string[] {""} ;
			T008I11_A2926dempFPAS = new short[1] ;
			T008I11_A865dempNFserie = new string[] {""} ;
			T008I11_A3234dempNFesp = new string[] {""} ;
			T008I11_A3235dempPFtipo = new string[] {""} ;
			T008I11_A3236dempPFcifVr = new decimal[1] ;
			T008I11_A3237dempPFcifP = new decimal[1] ;
			T008I11_A3238dempPFbCIF = new string[] {""} ;
			T008I11_A3239dempPFencG = new decimal[1] ;
			T008I11_A3240dempPFencM = new decimal[1] ;
			T008I11_A3671dempPFiCIF = new short[1] ;
			T008I11_A3672dempPFfator = new decimal[1] ;
			T008I11_A3673dempPFbCusto = new short[1] ;
			T008I11_A2762dempISS = new decimal[1] ;
			T008I11_A852dempIRPJ = new decimal[1] ;
			T008I11_A6083dempTabPIS = new string[] {""} ;
			T008I11_A3799dempTabPISaliq = new decimal[1] ;
			T008I11_A6084dempTabCOFINS = new string[] {""} ;
			T008I11_A3800dempTabCOFINSaliq = new decimal[1] ;
			T008I11_A5038dempLogoB = new string[] {""} ;
			// T008I12 holds only an A823dempcod column. T008I13, T008I14 and T008I34 have this
			// same single-column shape.
			T008I12_A823dempcod = new short[1] ;
			// T008I8 uses exactly the column list and order of T008I7, which can be checked in the
			// provider list below. Creating its arrays in a different sequence within this method
			// does not matter, because only their position inside the provider list counts.
			T008I8_A4745dempCSLL = new decimal[1] ;
			T008I8_A4746dempICMSbase = new short[1] ;
			T008I8_A4747dempICMS = new decimal[1] ;
			T008I8_A4292dempGerNome = new string[] {""} ;
			T008I8_A4293dempGerfuncao = new string[] {""} ;
			T008I8_A4294dempGerCPF = new string[] {""} ;
			T008I8_A4408dempFtipoReg = new short[1] ;
			T008I8_A4409dempFtipoIPI = new short[1] ;
			T008I8_A4410dempFclassifPIS = new short[1] ;
			T008I8_A4411dempFtipoDIF = new short[1] ;
			T008I8_A4412dempFcodIBGE = new int[1] ;
			T008I8_A3674dempPFpar1 = new decimal[1] ;
			T008I8_A3675dempPFpar2 = new decimal[1] ;
			T008I8_A2944dempPar10 = new short[1] ;
			T008I8_A2945dempPar11 = new short[1] ;
			T008I8_A2946dempPar12 = new short[1] ;
			T008I8_A2947dempGrupo = new short[1] ;
			T008I8_A2948dempPar14 = new short[1] ;
			T008I8_A2949dempPar15 = new int[1] ;
			T008I8_A3676dempPar16 = new decimal[1] ;
			T008I8_A3677dempPar17 = new decimal[1] ;
			T008I8_A5021dempIndSitEsp = new string[] {""} ;
			T008I8_A5022demppar21 = new short[1] ;
			T008I8_A5023dempNFeVersao = new short[1] ;
			T008I8_A5024demppar23 = new decimal[1] ;
			T008I8_A5139dempRHprotocolo = new int[1] ;
			T008I8_A5199dempGCloteRH = new long[1] ;
			T008I8_A5441dempLogoBext = new string[] {""} ;
			T008I8_A5142dempGeraCredIPI = new short[1] ;
			T008I8_A5143dempGeraCredICMS = new short[1] ;
			T008I8_A5656dempCMV = new decimal[1] ;
			T008I8_A5595dempNFitens = new short[1] ;
			T008I8_A5875dempAtiva01 = new short[1] ;
			T008I8_A5890dempGCemp = new short[1] ;
			T008I8_A5889dempGCfilial = new short[1] ;
			T008I8_A2943dempGCcc = new short[1] ;
			T008I8_A5917dempLFdep = new int[1] ;
			T008I8_A5918dempLFdepEst = new short[1] ;
			T008I8_A927dempdtalt = new DateTime[] {DateTime.MinValue} ;
			T008I8_A928dempusr = new short[1] ;
			T008I8_A3966dempRPL = new short[1] ;
			T008I8_A6053dempRPLb = new short[1] ;
			T008I8_A6443dempEmailNome = new string[] {""} ;
			T008I8_A6444dempEmailAddress = new string[] {""} ;
			T008I8_A6445dempEmailAuth = new short[1] ;
			T008I8_A6446dempEmailHost = new string[] {""} ;
			T008I8_A6447dempEmailUser = new string[] {""} ;
			T008I8_A6448dempEmailPassword = new string[] {""} ;
			T008I8_A6449dempEmailSecure = new short[1] ;
			T008I8_A6450dempEmailPort = new short[1] ;
			T008I8_A6939dempSuframa = new string[] {""} ;
			T008I8_A6940dempSuframaDtval = new DateTime[] {DateTime.MinValue} ;
			T008I8_A6941dempINDPERFIL = new string[] {""} ;
			T008I8_A7085dempANP = new string[] {""} ;
			T008I8_A7193dempCAGED1dec = new short[1] ;
			T008I8_A7194dempCAGEDaltera = new short[1] ;
			T008I8_A7195dempCAGEDporteEmp = new short[1] ;
			T008I8_A7531dempIndNatPJ = new string[] {""} ;
			T008I8_A7532dempIndAtiv = new string[] {""} ;
			T008I8_A7350demppar55 = new short[1] ;
			T008I8_A921dempLivroDiarioPag = new int[1] ;
			T008I8_A920dempLivroDiarioNr = new int[1] ;
			T008I8_A7983dempLivroEntradaNr = new int[1] ;
			T008I8_A7984dempLivroEntradaPag = new int[1] ;
			T008I8_A7985dempLivroSaidaNr = new int[1] ;
			T008I8_A7986dempLivroSaidaPag = new int[1] ;
			T008I8_A7987dempLivroApuraICMSnr = new int[1] ;
			T008I8_A7988dempLivroApuraICMSpag = new int[1] ;
			T008I8_A7989dempLivroApuraIPInr = new int[1] ;
			T008I8_A7990dempLivroApuraIPIpag = new int[1] ;
			T008I8_A7991dempLivroApuraISSnr = new int[1] ;
			T008I8_A7992dempLivroApuraISSpag = new int[1] ;
			T008I8_A7993dempLivroInvNr = new int[1] ;
			T008I8_A7994dempLivroInvPag = new int[1] ;
			T008I8_A7995dempLivroEstoqueNr = new int[1] ;
			T008I8_A7996dempLivroEstoquePag = new int[1] ;
			T008I8_A7997dempLivroLMCnr = new int[1] ;
			T008I8_A7998dempLivroMLCpag = new int[1] ;
			T008I8_A7999dempManadContDtInicio = new DateTime[] {DateTime.MinValue} ;
			T008I8_A8000dempManadContDtFim = new DateTime[] {DateTime.MinValue} ;
			T008I8_A8001dempManadInfoDtInicio = new DateTime[] {DateTime.MinValue} ;
			T008I8_A8002dempManadInfoDtFim = new DateTime[] {DateTime.MinValue} ;
			T008I8_A8160dempManadNit = new long[1] ;
			T008I8_n8160dempManadNit = new bool[] {false} ;
			T008I8_A8159dempManadCentraliza = new short[1] ;
			T008I8_n8159dempManadCentraliza = new bool[] {false} ;
			T008I8_A4748dempGerContato = new string[] {""} ;
			T008I8_A7775dempRegime = new short[1] ;
			T008I8_A30dcepcod = new int[1] ;
			T008I8_A4460gcPMcod = new short[1] ;
			T008I8_n4460gcPMcod = new bool[] {false} ;
			T008I8_A823dempcod = new short[1] ;
			T008I8_A825dempnome = new string[] {""} ;
			T008I8_A826dempfan = new string[] {""} ;
			T008I8_A827dempSIC = new string[] {""} ;
			T008I8_A829dempend = new string[] {""} ;
			T008I8_A2309dempEndNR = new string[] {""} ;
			T008I8_A5020dempEndComp = new string[] {""} ;
			T008I8_A830dempbai = new string[] {""} ;
			T008I8_A831dempddd = new string[] {""} ;
			T008I8_A832demptel = new long[1] ;
			T008I8_A833dempfax = new long[1] ;
			T008I8_A834dempemail = new string[] {""} ;
			T008I8_A835dempsite = new string[] {""} ;
			T008I8_A836dempativid = new int[1] ;
			T008I8_A838dempregsci = new long[1] ;
			T008I8_A843dempmoeda = new string[] {""} ;
			T008I8_A844dempsmoeda = new string[] {""} ;
			T008I8_A848dempNFeSenha = new string[] {""} ;
			T008I8_A850dempdtultat = new DateTime[] {DateTime.MinValue} ;
			T008I8_A866dempcgc = new long[1] ;
			T008I8_A867dempinscest = new string[] {""} ;
			T008I8_A868dempinscmun = new string[] {""} ;
			T008I8_A869dempinscsub = new string[] {""} ;
			T008I8_A870dempmincra = new string[] {""} ;
			T008I8_A871dempmiapas = new string[] {""} ;
			T008I8_A872demphstrames = new short[1] ;
			T008I8_A873dempperqui = new short[1] ;
			T008I8_A874demparred = new short[1] ;
			T008I8_A875dempRHmes = new short[1] ;
			T008I8_A876dempRHano = new short[1] ;
			T008I8_A877dempRHanu = new short[1] ;
			T008I8_A878dempRHtri = new short[1] ;
			T008I8_A879dempRHqui = new short[1] ;
			T008I8_A910dempRHcon = new short[1] ;
			T008I8_A880dempnrpro = new int[1] ;
			T008I8_A882dempfolq = new string[] {""} ;
			T008I8_A883dempfolm = new string[] {""} ;
			T008I8_A884dempfol1 = new string[] {""} ;
			T008I8_A885dempfol2 = new string[] {""} ;
			T008I8_A886dempfolc = new string[] {""} ;
			T008I8_A887dempfols = new string[] {""} ;
			T008I8_A888demprecemp = new decimal[1] ;
			T008I8_A889demprecter = new decimal[1] ;
			T008I8_A890demprecaut = new decimal[1] ;
			T008I8_A891dempdedterc = new decimal[1] ;
			T008I8_A892dempfgts = new decimal[1] ;
			T008I8_A893dempincra = new decimal[1] ;
			T008I8_A894dempsenai = new decimal[1] ;
			T008I8_A895dempsesi = new decimal[1] ;
			T008I8_A896dempsebrae = new decimal[1] ;
			T008I8_A897dempsaledu = new decimal[1] ;
			T008I8_A898dempoutros = new decimal[1] ;
			T008I8_A899dempnatrais = new short[1] ;
			T008I8_A900dempnatjur = new string[] {""} ;
			T008I8_A901dempmessin = new short[1] ;
			T008I8_A902dempcodcid = new long[1] ;
			T008I8_A903dempcodfgts = new long[1] ;
			T008I8_A904dempcodsat = new int[1] ;
			T008I8_A2833dempaliqSat = new decimal[1] ;
			T008I8_A905dempcei = new long[1] ;
			T008I8_A906dempbcosal = new short[1] ;
			T008I8_A907dempgsal = new int[1] ;
			T008I8_A908dempconsal = new int[1] ;
			T008I8_A909dempdigsal = new string[] {""} ;
			T008I8_A2763dempnrcsal = new int[1] ;
			T008I8_A918dempregjun = new string[] {""} ;
			T008I8_A919dempdtregjun = new DateTime[] {DateTime.MinValue} ;
			T008I8_A924demppermora = new decimal[1] ;
			T008I8_A925dempImpressaoDigital = new string[] {""} ;
			T008I8_A2310dempNrFolhaE = new int[1] ;
			T008I8_A2311dempNrFolhaS = new int[1] ;
			T008I8_A5658dempNrFolhaI = new int[1] ;
			T008I8_A2312dempinv = new int[1] ;
			T008I8_A2834dempInscFol = new string[] {""} ;
			T008I8_A2835dempCNAEf = new int[1] ;
			T008I8_A2836dempsimples = new short[1] ;
			T008I8_A2837dempcodGPS = new short[1] ;
			T008I8_A926dempobs = new string[] {""} ;
			T008I8_A2926dempFPAS = new short[1] ;
			T008I8_A865dempNFserie = new string[] {""} ;
			T008I8_A3234dempNFesp = new string[] {""} ;
			T008I8_A3235dempPFtipo = new string[] {""} ;
			T008I8_A3236dempPFcifVr = new decimal[1] ;
			T008I8_A3237dempPFcifP = new decimal[1] ;
			T008I8_A3238dempPFbCIF = new string[] {""} ;
			T008I8_A3239dempPFencG = new decimal[1] ;
			T008I8_A3240dempPFencM = new decimal[1] ;
			T008I8_A3671dempPFiCIF = new short[1] ;
			T008I8_A3672dempPFfator = new decimal[1] ;
			T008I8_A3673dempPFbCusto = new short[1] ;
			T008I8_A2762dempISS = new decimal[1] ;
			T008I8_A852dempIRPJ = new decimal[1] ;
			T008I8_A6083dempTabPIS = new string[] {""} ;
			T008I8_A3799dempTabPISaliq = new decimal[1] ;
			T008I8_A6084dempTabCOFINS = new string[] {""} ;
			T008I8_A3800dempTabCOFINSaliq = new decimal[1] ;
			T008I8_A5038dempLogoB = new string[] {""} ;
			// sMode32 and oldMode start empty. They receive no other value in this method.
			sMode32 = "";
			oldMode = "";
			// T008I13 and T008I14 each hold a single short column named like the T008I12 buffer.
			T008I13_A823dempcod = new short[1] ;
			T008I14_A823dempcod = new short[1] ;
			// T008I7 has the same one hundred and eighty-eight column shape as T008I8. The
			// provider list places it at index 5, before T008I8 at index 6.
			T008I7_A4745dempCSLL = new decimal[1] ;
			T008I7_A4746dempICMSbase = new short[1] ;
			T008I7_A4747dempICMS = new decimal[1] ;
			T008I7_A4292dempGerNome = new string[] {""} ;
			T008I7_A4293dempGerfuncao = new string[] {""} ;
			T008I7_A4294dempGerCPF = new string[] {""} ;
			T008I7_A4408dempFtipoReg = new short[1] ;
			T008I7_A4409dempFtipoIPI = new short[1] ;
			T008I7_A4410dempFclassifPIS = new short[1] ;
			T008I7_A4411dempFtipoDIF = new short[1] ;
			T008I7_A4412dempFcodIBGE = new int[1] ;
			T008I7_A3674dempPFpar1 = new decimal[1] ;
			T008I7_A3675dempPFpar2 = new decimal[1] ;
			T008I7_A2944dempPar10 = new short[1] ;
			T008I7_A2945dempPar11 = new short[1] ;
			T008I7_A2946dempPar12 = new short[1] ;
			T008I7_A2947dempGrupo = new short[1] ;
			T008I7_A2948dempPar14 = new short[1] ;
			T008I7_A2949dempPar15 = new int[1] ;
			T008I7_A3676dempPar16 = new decimal[1] ;
			T008I7_A3677dempPar17 = new decimal[1] ;
			T008I7_A5021dempIndSitEsp = new string[] {""} ;
			T008I7_A5022demppar21 = new short[1] ;
			T008I7_A5023dempNFeVersao = new short[1] ;
			T008I7_A5024demppar23 = new decimal[1] ;
			T008I7_A5139dempRHprotocolo = new int[1] ;
			T008I7_A5199dempGCloteRH = new long[1] ;
			T008I7_A5441dempLogoBext = new string[] {""} ;
			T008I7_A5142dempGeraCredIPI = new short[1] ;
			T008I7_A5143dempGeraCredICMS = new short[1] ;
			T008I7_A5656dempCMV = new decimal[1] ;
			T008I7_A5595dempNFitens = new short[1] ;
			T008I7_A5875dempAtiva01 = new short[1] ;
			T008I7_A5890dempGCemp = new short[1] ;
			T008I7_A5889dempGCfilial = new short[1] ;
			T008I7_A2943dempGCcc = new short[1] ;
			T008I7_A5917dempLFdep = new int[1] ;
			T008I7_A5918dempLFdepEst = new short[1] ;
			T008I7_A927dempdtalt = new DateTime[] {DateTime.MinValue} ;
			T008I7_A928dempusr = new short[1] ;
			T008I7_A3966dempRPL = new short[1] ;
			T008I7_A6053dempRPLb = new short[1] ;
			T008I7_A6443dempEmailNome = new string[] {""} ;
			T008I7_A6444dempEmailAddress = new string[] {""} ;
			T008I7_A6445dempEmailAuth = new short[1] ;
			T008I7_A6446dempEmailHost = new string[] {""} ;
			T008I7_A6447dempEmailUser = new string[] {""} ;
			T008I7_A6448dempEmailPassword = new string[] {""} ;
			T008I7_A6449dempEmailSecure = new short[1] ;
			T008I7_A6450dempEmailPort = new short[1] ;
			T008I7_A6939dempSuframa = new string[] {""} ;
			T008I7_A6940dempSuframaDtval = new DateTime[] {DateTime.MinValue} ;
			T008I7_A6941dempINDPERFIL = new string[] {""} ;
			T008I7_A7085dempANP = new string[] {""} ;
			T008I7_A7193dempCAGED1dec = new short[1] ;
			T008I7_A7194dempCAGEDaltera = new short[1] ;
			T008I7_A7195dempCAGEDporteEmp = new short[1] ;
			T008I7_A7531dempIndNatPJ = new string[] {""} ;
			T008I7_A7532dempIndAtiv = new string[] {""} ;
			T008I7_A7350demppar55 = new short[1] ;
			T008I7_A921dempLivroDiarioPag = new int[1] ;
			T008I7_A920dempLivroDiarioNr = new int[1] ;
			T008I7_A7983dempLivroEntradaNr = new int[1] ;
			T008I7_A7984dempLivroEntradaPag = new int[1] ;
			T008I7_A7985dempLivroSaidaNr = new int[1] ;
			T008I7_A7986dempLivroSaidaPag = new int[1] ;
			T008I7_A7987dempLivroApuraICMSnr = new int[1] ;
			T008I7_A7988dempLivroApuraICMSpag = new int[1] ;
			T008I7_A7989dempLivroApuraIPInr = new int[1] ;
			T008I7_A7990dempLivroApuraIPIpag = new int[1] ;
			T008I7_A7991dempLivroApuraISSnr = new int[1] ;
			T008I7_A7992dempLivroApuraISSpag = new int[1] ;
			T008I7_A7993dempLivroInvNr = new int[1] ;
			T008I7_A7994dempLivroInvPag = new int[1] ;
			T008I7_A7995dempLivroEstoqueNr = new int[1] ;
			T008I7_A7996dempLivroEstoquePag = new int[1] ;
			T008I7_A7997dempLivroLMCnr = new int[1] ;
			T008I7_A7998dempLivroMLCpag = new int[1] ;
			T008I7_A7999dempManadContDtInicio = new DateTime[] {DateTime.MinValue} ;
			T008I7_A8000dempManadContDtFim = new DateTime[] {DateTime.MinValue} ;
			T008I7_A8001dempManadInfoDtInicio = new DateTime[] {DateTime.MinValue} ;
			T008I7_A8002dempManadInfoDtFim = new DateTime[] {DateTime.MinValue} ;
			T008I7_A8160dempManadNit = new long[1] ;
			T008I7_n8160dempManadNit = new bool[] {false} ;
			T008I7_A8159dempManadCentraliza = new short[1] ;
			T008I7_n8159dempManadCentraliza = new bool[] {false} ;
			T008I7_A4748dempGerContato = new string[] {""} ;
			T008I7_A7775dempRegime = new short[1] ;
			T008I7_A30dcepcod = new int[1] ;
			T008I7_A4460gcPMcod = new short[1] ;
			T008I7_n4460gcPMcod = new bool[] {false} ;
			T008I7_A823dempcod = new short[1] ;
			T008I7_A825dempnome = new string[] {""} ;
			T008I7_A826dempfan = new string[] {""} ;
			T008I7_A827dempSIC = new string[] {""} ;
			T008I7_A829dempend = new string[] {""} ;
			T008I7_A2309dempEndNR = new string[] {""} ;
			T008I7_A5020dempEndComp = new string[] {""} ;
			T008I7_A830dempbai = new string[] {""} ;
			T008I7_A831dempddd = new string[] {""} ;
			T008I7_A832demptel = new long[1] ;
			T008I7_A833dempfax = new long[1] ;
			T008I7_A834dempemail = new string[] {""} ;
			T008I7_A835dempsite = new string[] {""} ;
			T008I7_A836dempativid = new int[1] ;
			T008I7_A838dempregsci = new long[1] ;
			T008I7_A843dempmoeda = new string[] {""} ;
			T008I7_A844dempsmoeda = new string[] {""} ;
			T008I7_A848dempNFeSenha = new string[] {""} ;
			T008I7_A850dempdtultat = new DateTime[] {DateTime.MinValue} ;
			T008I7_A866dempcgc = new long[1] ;
			T008I7_A867dempinscest = new string[] {""} ;
			T008I7_A868dempinscmun = new string[] {""} ;
			T008I7_A869dempinscsub = new string[] {""} ;
			T008I7_A870dempmincra = new string[] {""} ;
			T008I7_A871dempmiapas = new string[] {""} ;
			T008I7_A872demphstrames = new short[1] ;
			T008I7_A873dempperqui = new short[1] ;
			T008I7_A874demparred = new short[1] ;
			T008I7_A875dempRHmes = new short[1] ;
			T008I7_A876dempRHano = new short[1] ;
			T008I7_A877dempRHanu = new short[1] ;
			T008I7_A878dempRHtri = new short[1] ;
			T008I7_A879dempRHqui = new short[1] ;
			T008I7_A910dempRHcon = new short[1] ;
			T008I7_A880dempnrpro = new int[1] ;
			T008I7_A882dempfolq = new string[] {""} ;
			T008I7_A883dempfolm = new string[] {""} ;
			T008I7_A884dempfol1 = new string[] {""} ;
			T008I7_A885dempfol2 = new string[] {""} ;
			T008I7_A886dempfolc = new string[] {""} ;
			T008I7_A887dempfols = new string[] {""} ;
			T008I7_A888demprecemp = new decimal[1] ;
			T008I7_A889demprecter = new decimal[1] ;
			T008I7_A890demprecaut = new decimal[1] ;
			T008I7_A891dempdedterc = new decimal[1] ;
			T008I7_A892dempfgts = new decimal[1] ;
			T008I7_A893dempincra = new decimal[1] ;
			T008I7_A894dempsenai = new decimal[1] ;
			T008I7_A895dempsesi = new decimal[1] ;
			T008I7_A896dempsebrae = new decimal[1] ;
			T008I7_A897dempsaledu = new decimal[1] ;
			T008I7_A898dempoutros = new decimal[1] ;
			T008I7_A899dempnatrais = new short[1] ;
			T008I7_A900dempnatjur = new string[] {""} ;
			T008I7_A901dempmessin = new short[1] ;
			T008I7_A902dempcodcid = new long[1] ;
			T008I7_A903dempcodfgts = new long[1] ;
			T008I7_A904dempcodsat = new int[1] ;
			T008I7_A2833dempaliqSat = new decimal[1] ;
			T008I7_A905dempcei = new long[1] ;
			T008I7_A906dempbcosal = new short[1] ;
			T008I7_A907dempgsal = new int[1] ;
			T008I7_A908dempconsal = new int[1] ;
			T008I7_A909dempdigsal = new string[] {""} ;
			T008I7_A2763dempnrcsal = new int[1] ;
			T008I7_A918dempregjun = new string[] {""} ;
			T008I7_A919dempdtregjun = new DateTime[] {DateTime.MinValue} ;
			T008I7_A924demppermora = new decimal[1] ;
			T008I7_A925dempImpressaoDigital = new string[] {""} ;
			T008I7_A2310dempNrFolhaE = new int[1] ;
			T008I7_A2311dempNrFolhaS = new int[1] ;
			T008I7_A5658dempNrFolhaI = new int[1] ;
			T008I7_A2312dempinv = new int[1] ;
			T008I7_A2834dempInscFol = new string[] {""} ;
			T008I7_A2835dempCNAEf = new int[1] ;
			T008I7_A2836dempsimples = new short[1] ;
			T008I7_A2837dempcodGPS = new short[1] ;
			T008I7_A926dempobs = new string[] {""} ;
			T008I7_A2926dempFPAS = new short[1] ;
			T008I7_A865dempNFserie = new string[] {""} ;
			T008I7_A3234dempNFesp = new string[] {""} ;
			T008I7_A3235dempPFtipo = new string[] {""} ;
			T008I7_A3236dempPFcifVr = new decimal[1] ;
			T008I7_A3237dempPFcifP = new decimal[1] ;
			T008I7_A3238dempPFbCIF = new string[] {""} ;
			T008I7_A3239dempPFencG = new decimal[1] ;
			T008I7_A3240dempPFencM = new decimal[1] ;
			T008I7_A3671dempPFiCIF = new short[1] ;
			T008I7_A3672dempPFfator = new decimal[1] ;
			T008I7_A3673dempPFbCusto = new short[1] ;
			T008I7_A2762dempISS = new decimal[1] ;
			T008I7_A852dempIRPJ = new decimal[1] ;
			T008I7_A6083dempTabPIS = new string[] {""} ;
			T008I7_A3799dempTabPISaliq = new decimal[1] ;
			T008I7_A6084dempTabCOFINS = new string[] {""} ;
			T008I7_A3800dempTabCOFINSaliq = new decimal[1] ;
			T008I7_A5038dempLogoB = new string[] {""} ;
			// T008I19, T008I20 and T008I21 are the only multi-entry sets here from I19 onward that
			// do not start with an A823dempcod column. For instance, T008I19 pairs A2801rhCCemp
			// with A2514rhFmat.
			T008I19_A2801rhCCemp = new short[1] ;
			T008I19_A2514rhFmat = new int[1] ;
			T008I20_A2681rhMemp = new short[1] ;
			T008I20_A2683rhMmat = new int[1] ;
			T008I21_A4506LProtocolo = new int[1] ;
			// Each set from T008I22 to T008I33 begins with an A823dempcod column followed by
			// further columns. T008I22 adds an int and a string, giving three columns in all.
			T008I22_A823dempcod = new short[1] ;
			T008I22_A8714CTECod = new int[1] ;
			T008I22_A8796CTEserie = new string[] {""} ;
			T008I23_A823dempcod = new short[1] ;
			T008I23_A8427MDFcod = new int[1] ;
			T008I23_A8497MDFserie = new string[] {""} ;
			T008I24_A823dempcod = new short[1] ;
			T008I24_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
			T008I25_A823dempcod = new short[1] ;
			T008I25_A6033docEmodulo = new string[] {""} ;
			T008I25_A6034docEcodigo = new long[1] ;
			T008I25_A6035docEtipo = new string[] {""} ;
			T008I25_A6036docEseq = new int[1] ;
			// T008I26 is the widest of these, with six columns: A823dempcod, a string, then four
			// shorts. They are listed in the provider in the same order as they are created here.
			T008I26_A823dempcod = new short[1] ;
			T008I26_A2359gcSconta = new string[] {""} ;
			T008I26_A5873gcSfilial = new short[1] ;
			T008I26_A2360gcScc = new short[1] ;
			T008I26_A2361gcSano = new short[1] ;
			T008I26_A2362gcSmes = new short[1] ;
			T008I27_A823dempcod = new short[1] ;
			T008I27_A5237gcLoteCmod = new string[] {""} ;
			T008I27_A5236gcLoteCnr = new long[1] ;
			T008I28_A823dempcod = new short[1] ;
			T008I28_A2514rhFmat = new int[1] ;
			T008I29_A823dempcod = new short[1] ;
			T008I29_A2434gcIcod = new long[1] ;
			T008I30_A823dempcod = new short[1] ;
			T008I30_A2333gcLnrlan = new long[1] ;
			T008I31_A823dempcod = new short[1] ;
			T008I31_A2162lfES = new string[] {""} ;
			T008I31_A2163lfdoc = new long[1] ;
			T008I31_A2164lfserie = new string[] {""} ;
			T008I31_A2165lfclifor = new int[1] ;
			T008I32_A823dempcod = new short[1] ;
			T008I32_A2138lfGano = new short[1] ;
			T008I32_A2139lfGmes = new short[1] ;
			T008I32_A2140lfGuf = new string[] {""} ;
			T008I32_A2141lfGes = new string[] {""} ;
			T008I33_A823dempcod = new short[1] ;
			T008I33_A2128lfdAno = new short[1] ;
			T008I33_A2129lfdMes = new short[1] ;
			T008I33_A1193focod = new short[1] ;
			T008I33_A2130lfDcf = new long[1] ;
			// T008I6 has the same thirty-one columns as T008I5 and T008I35, starting with
			// A823dempcod and A7534dempScod and ending with A8014dempSpar78.
			T008I6_A823dempcod = new short[1] ;
			T008I6_A7534dempScod = new int[1] ;
			T008I6_A7533dempSnome = new string[] {""} ;
			T008I6_A7535dempSend = new string[] {""} ;
			T008I6_A7536dempSbai = new string[] {""} ;
			T008I6_A7537dempSnr = new string[] {""} ;
			T008I6_A7538dempScompl = new string[] {""} ;
			T008I6_A7539dempScep = new int[1] ;
			T008I6_A7540dempScpf = new string[] {""} ;
			T008I6_A7541dempSddd = new string[] {""} ;
			T008I6_A7542dempStel = new long[1] ;
			T008I6_A7545dempSdtnascto = new DateTime[] {DateTime.MinValue} ;
			T008I6_A7543dempSusr = new short[1] ;
			T008I6_A7546dempSativo = new short[1] ;
			T008I6_A7548dempSdtentrada = new DateTime[] {DateTime.MinValue} ;
			T008I6_A7549dempSparticipacao = new decimal[1] ;
			T008I6_A7550dempSgerente01 = new short[1] ;
			T008I6_A7544dempSdtalt = new DateTime[] {DateTime.MinValue} ;
			T008I6_A7547dempSrpl = new short[1] ;
			T008I6_A8003dempSestadoCivil = new string[] {""} ;
			T008I6_A8004dempSestadoCivilRegime = new string[] {""} ;
			T008I6_A8005dempSemail = new string[] {""} ;
			T008I6_A8006dempSpar70 = new short[1] ;
			T008I6_A8007dempSpar71 = new int[1] ;
			T008I6_A8008dempSpar72 = new decimal[1] ;
			T008I6_A8009dempSpar73 = new decimal[1] ;
			T008I6_A8010dempSpar74 = new DateTime[] {DateTime.MinValue} ;
			T008I6_A8011dempSpar75 = new DateTime[] {DateTime.MinValue} ;
			T008I6_A8012dempSpar76 = new string[] {""} ;
			T008I6_A8013dempSpar77 = new string[] {""} ;
			T008I6_A8014dempSpar78 = new short[1] ;
			// T008I34 is another single A823dempcod column. It sits at index 32 of the provider
			// list, between T008I33 and T008I35.
			T008I34_A823dempcod = new short[1] ;
			// T008I35 repeats the T008I5 and T008I6 column list exactly, including the DateTime
			// buffers initialised to DateTime.MinValue and the string buffers initialised to {""}.
			T008I35_A823dempcod = new short[1] ;
			T008I35_A7534dempScod = new int[1] ;
			T008I35_A7533dempSnome = new string[] {""} ;
			T008I35_A7535dempSend = new string[] {""} ;
			T008I35_A7536dempSbai = new string[] {""} ;
			T008I35_A7537dempSnr = new string[] {""} ;
			T008I35_A7538dempScompl = new string[] {""} ;
			T008I35_A7539dempScep = new int[1] ;
			T008I35_A7540dempScpf = new string[] {""} ;
			T008I35_A7541dempSddd = new string[] {""} ;
			T008I35_A7542dempStel = new long[1] ;
			T008I35_A7545dempSdtnascto = new DateTime[] {DateTime.MinValue} ;
			T008I35_A7543dempSusr = new short[1] ;
			T008I35_A7546dempSativo = new short[1] ;
			T008I35_A7548dempSdtentrada = new DateTime[] {DateTime.MinValue} ;
			T008I35_A7549dempSparticipacao = new decimal[1] ;
			T008I35_A7550dempSgerente01 = new short[1] ;
			T008I35_A7544dempSdtalt = new DateTime[] {DateTime.MinValue} ;
			T008I35_A7547dempSrpl = new short[1] ;
			T008I35_A8003dempSestadoCivil = new string[] {""} ;
			T008I35_A8004dempSestadoCivilRegime = new string[] {""} ;
			T008I35_A8005dempSemail = new string[] {""} ;
			T008I35_A8006dempSpar70 = new short[1] ;
			T008I35_A8007dempSpar71 = new int[1] ;
			T008I35_A8008dempSpar72 = new decimal[1] ;
			T008I35_A8009dempSpar73 = new decimal[1] ;
			T008I35_A8010dempSpar74 = new DateTime[] {DateTime.MinValue} ;
			T008I35_A8011dempSpar75 = new DateTime[] {DateTime.MinValue} ;
			T008I35_A8012dempSpar76 = new string[] {""} ;
			T008I35_A8013dempSpar77 = new string[] {""} ;
			T008I35_A8014dempSpar78 = new short[1] ;
			// T008I36 pairs A823dempcod with A7534dempScod. T008I40 below has the same two-column
			// shape.
			T008I36_A823dempcod = new short[1] ;
			T008I36_A7534dempScod = new int[1] ;
			// T008I5 opens the thirty-one-column set that T008I6 and T008I35 repeat. It sits at
			// index 3 of the provider list, directly after the two UF sets T008I3 and T008I4.
			T008I5_A823dempcod = new short[1] ;
			T008I5_A7534dempScod = new int[1] ;
			T008I5_A7533dempSnome = new string[] {""} ;
			T008I5_A7535dempSend = new string[] {""} ;
			T008I5_A7536dempSbai = new string[] {""} ;
			T008I5_A7537dempSnr = new string[] {""} ;
			T008I5_A7538dempScompl = new string[] {""} ;
			T008I5_A7539dempScep = new int[1] ;
			T008I5_A7540dempScpf = new string[] {""} ;
			T008I5_A7541dempSddd = new string[] {""} ;
			T008I5_A7542dempStel = new long[1] ;
			T008I5_A7545dempSdtnascto = new DateTime[] {DateTime.MinValue} ;
			T008I5_A7543dempSusr = new short[1] ;
			T008I5_A7546dempSativo = new short[1] ;
			T008I5_A7548dempSdtentrada = new DateTime[] {DateTime.MinValue} ;
			T008I5_A7549dempSparticipacao = new decimal[1] ;
			T008I5_A7550dempSgerente01 = new short[1] ;
			T008I5_A7544dempSdtalt = new DateTime[] {DateTime.MinValue} ;
			T008I5_A7547dempSrpl = new short[1] ;
			T008I5_A8003dempSestadoCivil = new string[] {""} ;
			T008I5_A8004dempSestadoCivilRegime = new string[] {""} ;
			T008I5_A8005dempSemail = new string[] {""} ;
			T008I5_A8006dempSpar70 = new short[1] ;
			T008I5_A8007dempSpar71 = new int[1] ;
			T008I5_A8008dempSpar72 = new decimal[1] ;
			T008I5_A8009dempSpar73 = new decimal[1] ;
			T008I5_A8010dempSpar74 = new DateTime[] {DateTime.MinValue} ;
			T008I5_A8011dempSpar75 = new DateTime[] {DateTime.MinValue} ;
			T008I5_A8012dempSpar76 = new string[] {""} ;
			T008I5_A8013dempSpar77 = new string[] {""} ;
			T008I5_A8014dempSpar78 = new short[1] ;
			// T008I40 mirrors the T008I36 shape and fills index 38, right after the three empty
			// placeholder entries at indexes 35 to 37.
			T008I40_A823dempcod = new short[1] ;
			T008I40_A7534dempScod = new int[1] ;
			// Z7082dempUFST is reset here, separately from A7082dempUFST and K7082dempUFST
			// earlier. It still ends as "", so the three members match once initialize returns.
			Z7082dempUFST = "";
			// T008I41 has the same eight columns as T008I3 and T008I4: A823dempcod, A7082dempUFST,
			// two strings, a short, two decimals and a final string.
			T008I41_A823dempcod = new short[1] ;
			T008I41_A7082dempUFST = new string[] {""} ;
			T008I41_A7076dempUFSTIE = new string[] {""} ;
			T008I41_A7077dempUFpar1 = new string[] {""} ;
			T008I41_A7078dempUFpar2 = new short[1] ;
			T008I41_A7079dempUFpar3 = new decimal[1] ;
			T008I41_A7080dempUFpar4 = new decimal[1] ;
			T008I41_A7081dempUFpar5 = new string[] {""} ;
			// T008I42 and T008I46 share the two-column shape A823dempcod plus A7082dempUFST.
			T008I42_A823dempcod = new short[1] ;
			T008I42_A7082dempUFST = new string[] {""} ;
			// T008I4 holds the eight UF columns and fills index 2 of the provider list.
			T008I4_A823dempcod = new short[1] ;
			T008I4_A7082dempUFST = new string[] {""} ;
			T008I4_A7076dempUFSTIE = new string[] {""} ;
			T008I4_A7077dempUFpar1 = new string[] {""} ;
			T008I4_A7078dempUFpar2 = new short[1] ;
			T008I4_A7079dempUFpar3 = new decimal[1] ;
			T008I4_A7080dempUFpar4 = new decimal[1] ;
			T008I4_A7081dempUFpar5 = new string[] {""} ;
			// T008I3 holds the same eight UF columns and fills index 1 of the provider list, right
			// after T008I2.
			T008I3_A823dempcod = new short[1] ;
			T008I3_A7082dempUFST = new string[] {""} ;
			T008I3_A7076dempUFSTIE = new string[] {""} ;
			T008I3_A7077dempUFpar1 = new string[] {""} ;
			T008I3_A7078dempUFpar2 = new short[1] ;
			T008I3_A7079dempUFpar3 = new decimal[1] ;
			T008I3_A7080dempUFpar4 = new decimal[1] ;
			T008I3_A7081dempUFpar5 = new string[] {""} ;
			// T008I46 is the last buffer created, and it must exist before the provider is built
			// below. If any buffer field were reassigned after that point, the provider would keep
			// the earlier array and the field would stop seeing what the provider writes.
			T008I46_A823dempcod = new short[1] ;
			T008I46_A7082dempUFST = new string[] {""} ;
			// The Object[][] list is positional. T008I2 is at index 0, and every later T008I
			// number n sits at index n - 2. Empty Object[] entries fill indexes 13 to 16, 35 to 37
			// and 41 to 43, so the numbering stays continuous; for example, T008I19 lands at index
			// 17 and T008I46 at index 44, for forty-five entries in all. Inserting, removing or
			// reordering an entry shifts every later index.
			pr_default = new DataStoreProvider(context, new tdempcontabil__default(),
				new Object[][] {
				new Object[] {
				T008I2_A4460gcPMcod
				}
				, new Object[] {
				T008I3_A823dempcod, T008I3_A7082dempUFST, T008I3_A7076dempUFSTIE, T008I3_A7077dempUFpar1, T008I3_A7078dempUFpar2, T008I3_A7079dempUFpar3, T008I3_A7080dempUFpar4, T008I3_A7081dempUFpar5
				}
				, new Object[] {
				T008I4_A823dempcod, T008I4_A7082dempUFST, T008I4_A7076dempUFSTIE, T008I4_A7077dempUFpar1, T008I4_A7078dempUFpar2, T008I4_A7079dempUFpar3, T008I4_A7080dempUFpar4, T008I4_A7081dempUFpar5
				}
				, new Object[] {
				T008I5_A823dempcod, T008I5_A7534dempScod, T008I5_A7533dempSnome, T008I5_A7535dempSend, T008I5_A7536dempSbai, T008I5_A7537dempSnr, T008I5_A7538dempScompl, T008I5_A7539dempScep, T008I5_A7540dempScpf, T008I5_A7541dempSddd,
				T008I5_A7542dempStel, T008I5_A7545dempSdtnascto, T008I5_A7543dempSusr, T008I5_A7546dempSativo, T008I5_A7548dempSdtentrada, T008I5_A7549dempSparticipacao, T008I5_A7550dempSgerente01, T008I5_A7544dempSdtalt, T008I5_A7547dempSrpl, T008I5_A8003dempSestadoCivil,
				T008I5_A8004dempSestadoCivilRegime, T008I5_A8005dempSemail, T008I5_A8006dempSpar70, T008I5_A8007dempSpar71, T008I5_A8008dempSpar72, T008I5_A8009dempSpar73, T008I5_A8010dempSpar74, T008I5_A8011dempSpar75, T008I5_A8012dempSpar76, T008I5_A8013dempSpar77,
				T008I5_A8014dempSpar78
				}
				, new Object[] {
				T008I6_A823dempcod, T008I6_A7534dempScod, T008I6_A7533dempSnome, T008I6_A7535dempSend, T008I6_A7536dempSbai, T008I6_A7537dempSnr, T008I6_A7538dempScompl, T008I6_A7539dempScep, T008I6_A7540dempScpf, T008I6_A7541dempSddd,
				T008I6_A7542dempStel, T008I6_A7545dempSdtnascto, T008I6_A7543dempSusr, T008I6_A7546dempSativo, T008I6_A7548dempSdtentrada, T008I6_A7549dempSparticipacao, T008I6_A7550dempSgerente01, T008I6_A7544dempSdtalt, T008I6_A7547dempSrpl, T008I6_A8003dempSestadoCivil,
				T008I6_A8004dempSestadoCivilRegime, T008I6_A8005dempSemail, T008I6_A8006dempSpar70, T008I6_A8007dempSpar71, T008I6_A8008dempSpar72, T008I6_A8009dempSpar73, T008I6_A8010dempSpar74, T008I6_A8011dempSpar75, T008I6_A8012dempSpar76, T008I6_A8013dempSpar77,
				T008I6_A8014dempSpar78
				}
				, new Object[] {
				T008I7_A4745dempCSLL, T008I7_A4746dempICMSbase, T008I7_A4747dempICMS, T008I7_A4292dempGerNome, T008I7_A4293dempGerfuncao, T008I7_A4294dempGerCPF, T008I7_A4408dempFtipoReg, T008I7_A4409dempFtipoIPI, T008I7_A4410dempFclassifPIS, T008I7_A4411dempFtipoDIF,
				T008I7_A4412dempFcodIBGE, T008I7_A3674dempPFpar1, T008I7_A3675dempPFpar2, T008I7_A2944dempPar10, T008I7_A2945dempPar11, T008I7_A2946dempPar12, T008I7_A2947dempGrupo, T008I7_A2948dempPar14, T008I7_A2949dempPar15, T008I7_A3676dempPar16,
				T008I7_A3677dempPar17, T008I7_A5021dempIndSitEsp, T008I7_A5022demppar21, T008I7_A5023dempNFeVersao, T008I7_A5024demppar23, T008I7_A5139dempRHprotocolo, T008I7_A5199dempGCloteRH, T008I7_A5441dempLogoBext, T008I7_A5142dempGeraCredIPI, T008I7_A5143dempGeraCredICMS,
				T008I7_A5656dempCMV, T008I7_A5595dempNFitens, T008I7_A5875dempAtiva01, T008I7_A5890dempGCemp, T008I7_A5889dempGCfilial, T008I7_A2943dempGCcc, T008I7_A5917dempLFdep, T008I7_A5918dempLFdepEst, T008I7_A927dempdtalt, T008I7_A928dempusr,
				T008I7_A3966dempRPL, T008I7_A6053dempRPLb, T008I7_A6443dempEmailNome, T008I7_A6444dempEmailAddress, T008I7_A6445dempEmailAuth, T008I7_A6446dempEmailHost, T008I7_A6447dempEmailUser, T008I7_A6448dempEmailPassword, T008I7_A6449dempEmailSecure, T008I7_A6450dempEmailPort,
				T008I7_A6939dempSuframa, T008I7_A6940dempSuframaDtval, T008I7_A6941dempINDPERFIL, T008I7_A7085dempANP, T008I7_A7193dempCAGED1dec, T008I7_A7194dempCAGEDaltera, T008I7_A7195dempCAGEDporteEmp, T008I7_A7531dempIndNatPJ, T008I7_A7532dempIndAtiv, T008I7_A7350demppar55,
				T008I7_A921dempLivroDiarioPag, T008I7_A920dempLivroDiarioNr, T008I7_A7983dempLivroEntradaNr, T008I7_A7984dempLivroEntradaPag, T008I7_A7985dempLivroSaidaNr, T008I7_A7986dempLivroSaidaPag, T008I7_A7987dempLivroApuraICMSnr, T008I7_A7988dempLivroApuraICMSpag, T008I7_A7989dempLivroApuraIPInr, T008I7_A7990dempLivroApuraIPIpag,
				T008I7_A7991dempLivroApuraISSnr, T008I7_A7992dempLivroApuraISSpag, T008I7_A7993dempLivroInvNr, T008I7_A7994dempLivroInvPag, T008I7_A7995dempLivroEstoqueNr, T008I7_A7996dempLivroEstoquePag, T008I7_A7997dempLivroLMCnr, T008I7_A7998dempLivroMLCpag, T008I7_A7999dempManadContDtInicio, T008I7_A8000dempManadContDtFim,
				T008I7_A8001dempManadInfoDtInicio, T008I7_A8002dempManadInfoDtFim, T008I7_A8160dempManadNit, T008I7_n8160dempManadNit, T008I7_A8159dempManadCentraliza, T008I7_n8159dempManadCentraliza, T008I7_A4748dempGerContato, T008I7_A7775dempRegime, T008I7_A30dcepcod, T008I7_A4460gcPMcod,
				T008I7_n4460gcPMcod, T008I7_A823dempcod, T008I7_A825dempnome, T008I7_A826dempfan, T008I7_A827dempSIC, T008I7_A829dempend, T008I7_A2309dempEndNR, T008I7_A5020dempEndComp, T008I7_A830dempbai, T008I7_A831dempddd,
				T008I7_A832demptel, T008I7_A833dempfax, T008I7_A834dempemail, T008I7_A835dempsite, T008I7_A836dempativid, T008I7_A838dempregsci, T008I7_A843dempmoeda, T008I7_A844dempsmoeda, T008I7_A848dempNFeSenha, T008I7_A850dempdtultat,
				T008I7_A866dempcgc, T008I7_A867dempinscest, T008I7_A868dempinscmun, T008I7_A869dempinscsub, T008I7_A870dempmincra, T008I7_A871dempmiapas, T008I7_A872demphstrames, T008I7_A873dempperqui, T008I7_A874demparred, T008I7_A875dempRHmes,
				T008I7_A876dempRHano, T008I7_A877dempRHanu, T008I7_A878dempRHtri, T008I7_A879dempRHqui, T008I7_A910dempRHcon, T008I7_A880dempnrpro, T008I7_A882dempfolq, T008I7_A883dempfolm, T008I7_A884dempfol1, T008I7_A885dempfol2,
				T008I7_A886dempfolc, T008I7_A887dempfols, T008I7_A888demprecemp, T008I7_A889demprecter, T008I7_A890demprecaut, T008I7_A891dempdedterc, T008I7_A892dempfgts, T008I7_A893dempincra, T008I7_A894dempsenai, T008I7_A895dempsesi,
				T008I7_A896dempsebrae, T008I7_A897dempsaledu, T008I7_A898dempoutros, T008I7_A899dempnatrais, T008I7_A900dempnatjur, T008I7_A901dempmessin, T008I7_A902dempcodcid, T008I7_A903dempcodfgts, T008I7_A904dempcodsat, T008I7_A2833dempaliqSat,
				T008I7_A905dempcei, T008I7_A906dempbcosal, T008I7_A907dempgsal, T008I7_A908dempconsal, T008I7_A909dempdigsal, T008I7_A2763dempnrcsal, T008I7_A918dempregjun, T008I7_A919dempdtregjun, T008I7_A924demppermora, T008I7_A925dempImpressaoDigital,
				T008I7_A2310dempNrFolhaE, T008I7_A2311dempNrFolhaS, T008I7_A5658dempNrFolhaI, T008I7_A2312dempinv, T008I7_A2834dempInscFol, T008I7_A2835dempCNAEf, T008I7_A2836dempsimples, T008I7_A2837dempcodGPS, T008I7_A926dempobs, T008I7_A2926dempFPAS,
				T008I7_A865dempNFserie, T008I7_A3234dempNFesp, T008I7_A3235dempPFtipo, T008I7_A3236dempPFcifVr, T008I7_A3237dempPFcifP, T008I7_A3238dempPFbCIF, T008I7_A3239dempPFencG, T008I7_A3240dempPFencM, T008I7_A3671dempPFiCIF, T008I7_A3672dempPFfator,
				T008I7_A3673dempPFbCusto, T008I7_A2762dempISS, T008I7_A852dempIRPJ, T008I7_A6083dempTabPIS, T008I7_A3799dempTabPISaliq, T008I7_A6084dempTabCOFINS, T008I7_A3800dempTabCOFINSaliq, T008I7_A5038dempLogoB
				}
				, new Object[] {
				T008I8_A4745dempCSLL, T008I8_A4746dempICMSbase, T008I8_A4747dempICMS, T008I8_A4292dempGerNome, T008I8_A4293dempGerfuncao, T008I8_A4294dempGerCPF, T008I8_A4408dempFtipoReg, T008I8_A4409dempFtipoIPI, T008I8_A4410dempFclassifPIS, T008I8_A4411dempFtipoDIF,
				T008I8_A4412dempFcodIBGE, T008I8_A3674dempPFpar1, T008I8_A3675dempPFpar2, T008I8_A2944dempPar10, T008I8_A2945dempPar11, T008I8_A2946dempPar12, T008I8_A2947dempGrupo, T008I8_A2948dempPar14, T008I8_A2949dempPar15, T008I8_A3676dempPar16,
				T008I8_A3677dempPar17, T008I8_A5021dempIndSitEsp, T008I8_A5022demppar21, T008I8_A5023dempNFeVersao, T008I8_A5024demppar23, T008I8_A5139dempRHprotocolo, T008I8_A5199dempGCloteRH, T008I8_A5441dempLogoBext, T008I8_A5142dempGeraCredIPI, T008I8_A5143dempGeraCredICMS,
				T008I8_A5656dempCMV, T008I8_A5595dempNFitens, T008I8_A5875dempAtiva01, T008I8_A5890dempGCemp, T008I8_A5889dempGCfilial, T008I8_A2943dempGCcc, T008I8_A5917dempLFdep, T008I8_A5918dempLFdepEst, T008I8_A927dempdtalt, T008I8_A928dempusr,
				T008I8_A3966dempRPL, T008I8_A6053dempRPLb, T008I8_A6443dempEmailNome, T008I8_A6444dempEmailAddress, T008I8_A6445dempEmailAuth, T008I8_A6446dempEmailHost, T008I8_A6447dempEmailUser, T008I8_A6448dempEmailPassword, T008I8_A6449dempEmailSecure, T008I8_A6450dempEmailPort,
				T008I8_A6939dempSuframa, T008I8_A6940dempSuframaDtval, T008I8_A6941dempINDPERFIL, T008I8_A7085dempANP, T008I8_A7193dempCAGED1dec, T008I8_A7194dempCAGEDaltera, T008I8_A7195dempCAGEDporteEmp, T008I8_A7531dempIndNatPJ, T008I8_A7532dempIndAtiv, T008I8_A7350demppar55,
				T008I8_A921dempLivroDiarioPag, T008I8_A920dempLivroDiarioNr, T008I8_A7983dempLivroEntradaNr, T008I8_A7984dempLivroEntradaPag, T008I8_A7985dempLivroSaidaNr, T008I8_A7986dempLivroSaidaPag, T008I8_A7987dempLivroApuraICMSnr, T008I8_A7988dempLivroApuraICMSpag, T008I8_A7989dempLivroApuraIPInr, T008I8_A7990dempLivroApuraIPIpag,
				T008I8_A7991dempLivroApuraISSnr, T008I8_A7992dempLivroApuraISSpag, T008I8_A7993dempLivroInvNr, T008I8_A7994dempLivroInvPag, T008I8_A7995dempLivroEstoqueNr, T008I8_A7996dempLivroEstoquePag, T008I8_A7997dempLivroLMCnr, T008I8_A7998dempLivroMLCpag, T008I8_A7999dempManadContDtInicio, T008I8_A8000dempManadContDtFim,
				T008I8_A8001dempManadInfoDtInicio, T008I8_A8002dempManadInfoDtFim, T008I8_A8160dempManadNit, T008I8_n8160dempManadNit, T008I8_A8159dempManadCentraliza, T008I8_n8159dempManadCentraliza, T008I8_A4748dempGerContato, T008I8_A7775dempRegime, T008I8_A30dcepcod, T008I8_A4460gcPMcod,
				T008I8_n4460gcPMcod, T008I8_A823dempcod, T008I8_A825dempnome, T008I8_A826dempfan, T008I8_A827dempSIC, T008I8_A829dempend, T008I8_A2309dempEndNR, T008I8_A5020dempEndComp, T008I8_A830dempbai, T008I8_A831dempddd,
				T008I8_A832demptel, T008I8_A833dempfax, T008I8_A834dempemail, T008I8_A835dempsite, T008I8_A836dempativid, T008I8_A838dempregsci, T008I8_A843dempmoeda, T008I8_A844dempsmoeda, T008I8_A848dempNFeSenha, T008I8_A850dempdtultat,
				T008I8_A866dempcgc, T008I8_A867dempinscest, T008I8_A868dempinscmun, T008I8_A869dempinscsub, T008I8_A870dempmincra, T008I8_A871dempmiapas, T008I8_A872demphstrames, T008I8_A873dempperqui, T008I8_A874demparred, T008I8_A875dempRHmes,
				T008I8_A876dempRHano, T008I8_A877dempRHanu, T008I8_A878dempRHtri, T008I8_A879dempRHqui, T008I8_A910dempRHcon, T008I8_A880dempnrpro, T008I8_A882dempfolq, T008I8_A883dempfolm, T008I8_A884dempfol1, T008I8_A885dempfol2,
				T008I8_A886dempfolc, T008I8_A887dempfols, T008I8_A888demprecemp, T008I8_A889demprecter, T008I8_A890demprecaut, T008I8_A891dempdedterc, T008I8_A892dempfgts, T008I8_A893dempincra, T008I8_A894dempsenai, T008I8_A895dempsesi,
				T008I8_A896dempsebrae, T008I8_A897dempsaledu, T008I8_A898dempoutros, T008I8_A899dempnatrais, T008I8_A900dempnatjur, T008I8_A901dempmessin, T008I8_A902dempcodcid, T008I8_A903dempcodfgts, T008I8_A904dempcodsat, T008I8_A2833dempaliqSat,
				T008I8_A905dempcei, T008I8_A906dempbcosal, T008I8_A907dempgsal, T008I8_A908dempconsal, T008I8_A909dempdigsal, T008I8_A2763dempnrcsal, T008I8_A918dempregjun, T008I8_A919dempdtregjun, T008I8_A924demppermora, T008I8_A925dempImpressaoDigital,
				T008I8_A2310dempNrFolhaE, T008I8_A2311dempNrFolhaS, T008I8_A5658dempNrFolhaI, T008I8_A2312dempinv, T008I8_A2834dempInscFol, T008I8_A2835dempCNAEf, T008I8_A2836dempsimples, T008I8_A2837dempcodGPS, T008I8_A926dempobs, T008I8_A2926dempFPAS,
				T008I8_A865dempNFserie, T008I8_A3234dempNFesp, T008I8_A3235dempPFtipo, T008I8_A3236dempPFcifVr, T008I8_A3237dempPFcifP, T008I8_A3238dempPFbCIF, T008I8_A3239dempPFencG, T008I8_A3240dempPFencM, T008I8_A3671dempPFiCIF, T008I8_A3672dempPFfator,
				T008I8_A3673dempPFbCusto, T008I8_A2762dempISS, T008I8_A852dempIRPJ, T008I8_A6083dempTabPIS, T008I8_A3799dempTabPISaliq, T008I8_A6084dempTabCOFINS, T008I8_A3800dempTabCOFINSaliq, T008I8_A5038dempLogoB
				}
				, new Object[] {
				T008I9_A3232dcepIBGE
				}
				, new Object[] {
				T008I10_A29dufcod, T008I10_A36dcepcid, T008I10_A786dcepddd, T008I10_A37dceppais
				}
				, new Object[] {
				T008I11_A4745dempCSLL, T008I11_A4746dempICMSbase, T008I11_A4747dempICMS, T008I11_A4292dempGerNome, T008I11_A4293dempGerfuncao, T008I11_A4294dempGerCPF, T008I11_A4408dempFtipoReg, T008I11_A4409dempFtipoIPI, T008I11_A4410dempFclassifPIS, T008I11_A4411dempFtipoDIF,
				T008I11_A4412dempFcodIBGE, T008I11_A3674dempPFpar1, T008I11_A3675dempPFpar2, T008I11_A2944dempPar10, T008I11_A2945dempPar11, T008I11_A2946dempPar12, T008I11_A2947dempGrupo, T008I11_A2948dempPar14, T008I11_A2949dempPar15, T008I11_A3676dempPar16,
				T008I11_A3677dempPar17, T008I11_A5021dempIndSitEsp, T008I11_A5022demppar21, T008I11_A5023dempNFeVersao, T008I11_A5024demppar23, T008I11_A5139dempRHprotocolo, T008I11_A5199dempGCloteRH, T008I11_A5441dempLogoBext, T008I11_A5142dempGeraCredIPI, T008I11_A5143dempGeraCredICMS,
				T008I11_A5656dempCMV, T008I11_A5595dempNFitens, T008I11_A5875dempAtiva01, T008I11_A5890dempGCemp, T008I11_A5889dempGCfilial, T008I11_A2943dempGCcc, T008I11_A5917dempLFdep, T008I11_A5918dempLFdepEst, T008I11_A927dempdtalt, T008I11_A928dempusr,
				T008I11_A3966dempRPL, T008I11_A6053dempRPLb, T008I11_A6443dempEmailNome, T008I11_A6444dempEmailAddress, T008I11_A6445dempEmailAuth, T008I11_A6446dempEmailHost, T008I11_A6447dempEmailUser, T008I11_A6448dempEmailPassword, T008I11_A6449dempEmailSecure, T008I11_A6450dempEmailPort,
				T008I11_A6939dempSuframa, T008I11_A6940dempSuframaDtval, T008I11_A6941dempINDPERFIL, T008I11_A7085dempANP, T008I11_A7193dempCAGED1dec, T008I11_A7194dempCAGEDaltera, T008I11_A7195dempCAGEDporteEmp, T008I11_A7531dempIndNatPJ, T008I11_A7532dempIndAtiv, T008I11_A7350demppar55,
				T008I11_A921dempLivroDiarioPag, T008I11_A920dempLivroDiarioNr, T008I11_A7983dempLivroEntradaNr, T008I11_A7984dempLivroEntradaPag, T008I11_A7985dempLivroSaidaNr, T008I11_A7986dempLivroSaidaPag, T008I11_A7987dempLivroApuraICMSnr, T008I11_A7988dempLivroApuraICMSpag, T008I11_A7989dempLivroApuraIPInr, T008I11_A7990dempLivroApuraIPIpag,
				T008I11_A7991dempLivroApuraISSnr, T008I11_A7992dempLivroApuraISSpag, T008I11_A7993dempLivroInvNr, T008I11_A7994dempLivroInvPag, T008I11_A7995dempLivroEstoqueNr, T008I11_A7996dempLivroEstoquePag, T008I11_A7997dempLivroLMCnr, T008I11_A7998dempLivroMLCpag, T008I11_A7999dempManadContDtInicio, T008I11_A8000dempManadContDtFim,
				T008I11_A8001dempManadInfoDtInicio, T008I11_A8002dempManadInfoDtFim, T008I11_A8160dempManadNit, T008I11_n8160dempManadNit, T008I11_A8159dempManadCentraliza, T008I11_n8159dempManadCentraliza, T008I11_A4748dempGerContato, T008I11_A7775dempRegime, T008I11_A30dcepcod, T008I11_A4460gcPMcod,
				T008I11_n4460gcPMcod, T008I11_A29dufcod, T008I11_A3232dcepIBGE, T008I11_A823dempcod, T008I11_A825dempnome, T008I11_A826dempfan, T008I11_A36dcepcid, T008I11_A786dcepddd, T008I11_A37dceppais, T008I11_A827dempSIC,
				T008I11_A829dempend, T008I11_A2309dempEndNR, T008I11_A5020dempEndComp, T008I11_A830dempbai, T008I11_A831dempddd, T008I11_A832demptel, T008I11_A833dempfax, T008I11_A834dempemail, T008I11_A835dempsite, T008I11_A836dempativid,
				T008I11_A838dempregsci, T008I11_A843dempmoeda, T008I11_A844dempsmoeda, T008I11_A848dempNFeSenha, T008I11_A850dempdtultat, T008I11_A866dempcgc, T008I11_A867dempinscest, T008I11_A868dempinscmun, T008I11_A869dempinscsub, T008I11_A870dempmincra,
				T008I11_A871dempmiapas, T008I11_A872demphstrames, T008I11_A873dempperqui, T008I11_A874demparred, T008I11_A875dempRHmes, T008I11_A876dempRHano, T008I11_A877dempRHanu, T008I11_A878dempRHtri, T008I11_A879dempRHqui, T008I11_A910dempRHcon,
				T008I11_A880dempnrpro, T008I11_A882dempfolq, T008I11_A883dempfolm, T008I11_A884dempfol1, T008I11_A885dempfol2, T008I11_A886dempfolc, T008I11_A887dempfols, T008I11_A888demprecemp, T008I11_A889demprecter, T008I11_A890demprecaut,
				T008I11_A891dempdedterc, T008I11_A892dempfgts, T008I11_A893dempincra, T008I11_A894dempsenai, T008I11_A895dempsesi, T008I11_A896dempsebrae, T008I11_A897dempsaledu, T008I11_A898dempoutros, T008I11_A899dempnatrais, T008I11_A900dempnatjur,
				T008I11_A901dempmessin, T008I11_A902dempcodcid, T008I11_A903dempcodfgts, T008I11_A904dempcodsat, T008I11_A2833dempaliqSat, T008I11_A905dempcei, T008I11_A906dempbcosal, T008I11_A907dempgsal, T008I11_A908dempconsal, T008I11_A909dempdigsal,
				T008I11_A2763dempnrcsal, T008I11_A918dempregjun, T008I11_A919dempdtregjun, T008I11_A924demppermora, T008I11_A925dempImpressaoDigital, T008I11_A2310dempNrFolhaE, T008I11_A2311dempNrFolhaS, T008I11_A5658dempNrFolhaI, T008I11_A2312dempinv, T008I11_A2834dempInscFol,
				T008I11_A2835dempCNAEf, T008I11_A2836dempsimples, T008I11_A2837dempcodGPS, T008I11_A926dempobs, T008I11_A2926dempFPAS, T008I11_A865dempNFserie, T008I11_A3234dempNFesp, T008I11_A3235dempPFtipo, T008I11_A3236dempPFcifVr, T008I11_A3237dempPFcifP,
				T008I11_A3238dempPFbCIF, T008I11_A3239dempPFencG, T008I11_A3240dempPFencM, T008I11_A3671dempPFiCIF, T008I11_A3672dempPFfator, T008I11_A3673dempPFbCusto, T008I11_A2762dempISS, T008I11_A852dempIRPJ, T008I11_A6083dempTabPIS, T008I11_A3799dempTabPISaliq,
				T008I11_A6084dempTabCOFINS, T008I11_A3800dempTabCOFINSaliq, T008I11_A5038dempLogoB
				}
				, new Object[] {
				T008I12_A823dempcod
				}
				, new Object[] {
				T008I13_A823dempcod
				}
				, new Object[] {
				T008I14_A823dempcod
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
				T008I19_A2801rhCCemp, T008I19_A2514rhFmat
				}
				, new Object[] {
				T008I20_A2681rhMemp, T008I20_A2683rhMmat
				}
				, new Object[] {
				T008I21_A4506LProtocolo
				}
				, new Object[] {
				T008I22_A823dempcod, T008I22_A8714CTECod, T008I22_A8796CTEserie
				}
				, new Object[] {
				T008I23_A823dempcod, T008I23_A8427MDFcod, T008I23_A8497MDFserie
				}
				, new Object[] {
				T008I24_A823dempcod, T008I24_A6938lfIdata
				}
				, new Object[] {
				T008I25_A823dempcod, T008I25_A6033docEmodulo, T008I25_A6034docEcodigo, T008I25_A6035docEtipo, T008I25_A6036docEseq
				}
				, new Object[] {
				T008I26_A823dempcod, T008I26_A2359gcSconta, T008I26_A5873gcSfilial, T008I26_A2360gcScc, T008I26_A2361gcSano, T008I26_A2362gcSmes
				}
				, new Object[] {
				T008I27_A823dempcod, T008I27_A5237gcLoteCmod, T008I27_A5236gcLoteCnr
				}
				, new Object[] {
				T008I28_A823dempcod, T008I28_A2514rhFmat
				}
				, new Object[] {
				T008I29_A823dempcod, T008I29_A2434gcIcod
				}
				, new Object[] {
				T008I30_A823dempcod, T008I30_A2333gcLnrlan
				}
				, new Object[] {
				T008I31_A823dempcod, T008I31_A2162lfES, T008I31_A2163lfdoc, T008I31_A2164lfserie, T008I31_A2165lfclifor
				}
				, new Object[] {
				T008I32_A823dempcod, T008I32_A2138lfGano, T008I32_A2139lfGmes, T008I32_A2140lfGuf, T008I32_A2141lfGes
				}
				, new Object[] {
				T008I33_A823dempcod, T008I33_A2128lfdAno, T008I33_A2129lfdMes, T008I33_A1193focod, T008I33_A2130lfDcf
				}
				, new Object[] {
				T008I34_A823dempcod
				}
				, new Object[] {
				T008I35_A823dempcod, T008I35_A7534dempScod, T008I35_A7533dempSnome, T008I35_A7535dempSend, T008I35_A7536dempSbai, T008I35_A7537dempSnr, T008I35_A7538dempScompl, T008I35_A7539dempScep, T008I35_A7540dempScpf, T008I35_A7541dempSddd,
				T008I35_A7542dempStel, T008I35_A7545dempSdtnascto, T008I35_A7543dempSusr, T008I35_A7546dempSativo, T008I35_A7548dempSdtentrada, T008I35_A7549dempSparticipacao, T008I35_A7550dempSgerente01, T008I35_A7544dempSdtalt, T008I35_A7547dempSrpl, T008I35_A8003dempSestadoCivil,
				T008I35_A8004dempSestadoCivilRegime, T008I35_A8005dempSemail, T008I35_A8006dempSpar70, T008I35_A8007dempSpar71, T008I35_A8008dempSpar72, T008I35_A8009dempSpar73, T008I35_A8010dempSpar74, T008I35_A8011dempSpar75, T008I35_A8012dempSpar76, T008I35_A8013dempSpar77,
				T008I35_A8014dempSpar78
				}
				, new Object[] {
				T008I36_A823dempcod, T008I36_A7534dempScod
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T008I40_A823dempcod, T008I40_A7534dempScod
				}
				, new Object[] {
				T008I41_A823dempcod, T008I41_A7082dempUFST, T008I41_A7076dempUFSTIE, T008I41_A7077dempUFpar1, T008I41_A7078dempUFpar2, T008I41_A7079dempUFpar3, T008I41_A7080dempUFpar4, T008I41_A7081dempUFpar5
				}
				, new Object[] {
				T008I42_A823dempcod, T008I42_A7082dempUFST
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T008I46_A823dempcod, T008I46_A7082dempUFST
				}
			}
			);
			// reloadDynamicLists(0) is called after pr_default has been assigned, so any use it
			// makes of the provider finds it already in place. It also runs before the
			// A7193dempCAGED1dec default is applied.
			reloadDynamicLists(0);
			// A7193dempCAGED1dec is the only member that initialize gives a non-empty, non-zero
			// starting value, and these three assignments are the only numeric scalar assignments
			// in the method. The value is cast to long because setValue receives a long.
			A7193dempCAGED1dec = 1 ;
			cmbdempCAGED1dec.setValue( (long)(A7193dempCAGED1dec) );
			// Z7193dempCAGED1dec is set to 1 to match A7193dempCAGED1dec, so this A/Z pair is also
			// equal after initialize. The following setValue call passes A7193dempCAGED1dec again,
			// not the Z member.
			Z7193dempCAGED1dec = 1 ;
			cmbdempCAGED1dec.setValue( (long)(A7193dempCAGED1dec) );
			// i7193dempCAGED1dec becomes a third copy holding 1. All three setValue calls pass
			// A7193dempCAGED1dec, which is 1 each time, so the combo receives the same value three
			// times.
			i7193dempCAGED1dec = 1 ;
			// This last call leaves cmbdempCAGED1dec set to 1, matching A7193dempCAGED1dec,
			// Z7193dempCAGED1dec and i7193dempCAGED1dec, which all hold 1 when initialize returns.
			cmbdempCAGED1dec.setValue( (long)(A7193dempCAGED1dec) );
		}

	}
}
