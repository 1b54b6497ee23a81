/*
 * Puts the tdemp transaction into a known starting state. The A-, Z- and AV-prefixed record and
 * screen fields get empty strings or DateTime.MinValue, and the T000V-prefixed single-element
 * arrays are allocated as result buffers. All those buffers are then registered, grouped per
 * statement, in the pr_default DataStoreProvider built over tdemp__default. After the provider
 * exists, reloadDynamicLists(0) runs and the edtdemphstrames, edtdempfgts and edtdempfan controls
 * receive their starting values. Every buffer must be allocated before the provider is built,
 * because the provider is handed the array references that exist at that moment.
 */
using System;
using com.genexus.db;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class tdemp : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// The work runs in an order that must be kept: reset plain fields, allocate buffer arrays,
		/// build pr_default from those arrays, then apply control defaults. Calling it again
		/// discards the current field contents and replaces pr_default with a new provider, so it
		/// is a full reset rather than a partial one.
		/// </summary>
		public override void initialize ()
		{
			// PreviousTooltip and PreviousBitmap start as empty strings, so a later comparison or
			// concatenation with them works on "" rather than on null.
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			// AV11foto, AV12flag and AV18xdempcod are reset with the record fields. None of them
			// is in the arrays handed to pr_default below, so the provider holds no reference
			// through which to fill them.
			AV11foto = "" ;
			// From here on each A-prefixed string field becomes "" and each date field
			// DateTime.MinValue, the same seeds the T000V buffers get at allocation.
			A5441dempLogoBext = "";
			AV12flag = "" ;
			AV18xdempcod = "" ;
			// String fields are set to "" rather than left at the C# default of null. A null field
			// would throw on instance calls such as Trim or Length, while an empty one just gives
			// an empty result.
			A825dempnome = "";
			// A29dufcod, A36dcepcid, A786dcepddd and A37dceppais share names with buffers in
			// T000V3, T000V16 and T000V7. These fields are separate strings, not the buffer
			// arrays, so resetting them here does not touch anything the provider sees.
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
			// DateTime is a value type and cannot be null, so an unset date in these fields reads
			// as DateTime.MinValue.
			A850dempdtultat = DateTime.MinValue;
			A867dempinscest = "";
			A868dempinscmun = "";
			A869dempinscsub = "";
			A870dempmincra = "";
			A871dempmiapas = "";
			A882dempfolq = "";
			A883dempfolm = "";
			A884dempfol1 = "";
			A885dempfol2 = "";
			A886dempfolc = "";
			A887dempfols = "";
			A900dempnatjur = "";
			A909dempdigsal = "";
			A918dempregjun = "";
			A919dempdtregjun = DateTime.MinValue;
			A925dempImpressaoDigital = "";
			A2834dempInscFol = "";
			A926dempobs = "";
			// The run of assignments from A865dempNFserie to A5021dempIndSitEsp can be reordered
			// freely, because no assignment reads another field.
			A865dempNFserie = "";
			A3234dempNFesp = "";
			A3235dempPFtipo = "";
			A3238dempPFbCIF = "";
			A5021dempIndSitEsp = "";
			// A5038dempLogoB has a same-named buffer as the very last entry of each of the T000V4,
			// T000V5 and T000V7 lists.
			A5038dempLogoB = "";
			// A927dempdtalt is also carried in the T000V4, T000V5 and T000V7 buffers, each seeded
			// with DateTime.MinValue at allocation, so the field and its buffers start from the
			// same value.
			A927dempdtalt = DateTime.MinValue;
			A6443dempEmailNome = "";
			A6444dempEmailAddress = "";
			A6446dempEmailHost = "";
			A6447dempEmailUser = "";
			A6448dempEmailPassword = "";
			A4748dempGerContato = "";
			A7234dempMD5 = "";
			// A7782dempECFveraoInicio and A7783dempECFveraoFim both start at DateTime.MinValue.
			// Subtracting one from the other before any load gives TimeSpan.Zero, a span of 0
			// ticks.
			A7782dempECFveraoInicio = DateTime.MinValue;
			A7783dempECFveraoFim = DateTime.MinValue;
			A8058dempNomeC = "";
			A8059dempNIRE = "";
			A8060dempNIREdata = DateTime.MinValue;
			A8061dempAtividade = "";
			A8062dempAtividadeDtInicio = DateTime.MinValue;
			A8063dempAtividadeDtFim = DateTime.MinValue;
			A8064dempRegistroOAB = "";
			// A8168dempRepIP, A8595dempMDFeSerie and A8596dempMDFeTipoAmb have buffers that are
			// each followed by an n-prefixed bool array in the registered lists. This method
			// resets only the A fields to "", with no matching flag field set.
			A8168dempRepIP = "";
			A7348dempar53 = "";
			A8167demppar86 = DateTime.MinValue;
			A7347demppar52 = "";
			A7349demppar54 = DateTime.MinValue;
			A8595dempMDFeSerie = "";
			A8596dempMDFeTipoAmb = "";
			// A826dempfan is cleared here and again near the end of the method, where its value is
			// also pushed to edtdempfan. That second assignment is the one that runs after
			// pr_default exists.
			A826dempfan = "";
			// The Z-prefixed fields get the same empty values as their A-prefixed counterparts, so
			// right after initialize each Z field equals its A field. Code comparing a pair sees
			// no difference until one side changes.
			Z5441dempLogoBext = "";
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
			Z919dempdtregjun = DateTime.MinValue;
			Z925dempImpressaoDigital = "";
			Z2834dempInscFol = "";
			Z926dempobs = "";
			Z865dempNFserie = "";
			Z3234dempNFesp = "";
			Z3235dempPFtipo = "";
			Z3238dempPFbCIF = "";
			Z5021dempIndSitEsp = "";
			Z927dempdtalt = DateTime.MinValue;
			Z6443dempEmailNome = "";
			Z6444dempEmailAddress = "";
			Z6446dempEmailHost = "";
			Z6447dempEmailUser = "";
			Z6448dempEmailPassword = "";
			Z4748dempGerContato = "";
			Z7234dempMD5 = "";
			Z7782dempECFveraoInicio = DateTime.MinValue;
			Z7783dempECFveraoFim = DateTime.MinValue;
			Z8058dempNomeC = "";
			Z8059dempNIRE = "";
			Z8060dempNIREdata = DateTime.MinValue;
			Z8061dempAtividade = "";
			Z8062dempAtividadeDtInicio = DateTime.MinValue;
			Z8063dempAtividadeDtFim = DateTime.MinValue;
			Z8064dempRegistroOAB = "";
			Z8168dempRepIP = "";
			Z7348dempar53 = "";
			Z8167demppar86 = DateTime.MinValue;
			Z7347demppar52 = "";
			Z7349demppar54 = DateTime.MinValue;
			Z8595dempMDFeSerie = "";
			Z8596dempMDFeTipoAmb = "";
			// scmdbuf starts empty. It is a plain string field, not one of the arrays given to
			// pr_default.
			scmdbuf = "";
			// T000V2_A3232dcepIBGE is the first result buffer. Every T000V field is an array of
			// length one, so pr_default can keep the array reference, and a value stored into
			// element 0 is then visible through the field. Arrays made with new T[1] start with 0,
			// and the string, bool and DateTime ones get an explicit first element of "", false or
			// DateTime.MinValue.
			T000V2_A3232dcepIBGE = new int[1] ;
			// T000V3 has four string buffers, registered in the second slot of the pr_default
			// array in the order dufcod, dcepcid, dcepddd, dceppais.
			T000V3_A29dufcod = new string[] {""} ;
			T000V3_A36dcepcid = new string[] {""} ;
			T000V3_A786dcepddd = new string[] {""} ;
			T000V3_A37dceppais = new string[] {""} ;
			// These AV-prefixed strings sit between buffer allocations, but their position has no
			// effect. Each is an independent assignment with no dependency on the arrays around
			// it.
			AV13defPath = "";
			AV14Caption = "";
			AV15Extens = "";
			AV16Buttcap = "";
			AV20Foto_GXI = "";
			// Z5038dempLogoB and the four Z address fields after it are reset apart from the rest
			// of the Z block. The resets do not depend on each other, so their position only has
			// to stay inside initialize.
			Z5038dempLogoB = "";
			Z29dufcod = "";
			Z36dcepcid = "";
			Z786dcepddd = "";
			Z37dceppais = "";
			// T000V6 registers only gcPMcod and its bool flag, in the fifth slot of the pr_default
			// array. The same pair also appears in T000V4, T000V5 and T000V7 as separate arrays,
			// so a value landing in T000V6 does not change those.
			T000V6_A4460gcPMcod = new short[1] ;
			T000V6_n4460gcPMcod = new bool[] {false} ;
			// T000V7 starts the largest buffer group. Its registered list matches T000V4 and
			// T000V5 for the shared columns but has five more entries. A29dufcod and A3232dcepIBGE
			// come right after n4460gcPMcod, and A36dcepcid, A786dcepddd and A37dceppais come
			// right after A826dempfan; these are columns the T000V2 and T000V3 groups carry on
			// their own.
			T000V7_A3799dempTabPISaliq = new decimal[1] ;
			T000V7_A3800dempTabCOFINSaliq = new decimal[1] ;
			T000V7_A4745dempCSLL = new decimal[1] ;
			// Short buffers such as this one hold -32,768 to 32,767. A value of 40,000 would not
			// fit and needs an int array like the one used for dempFcodIBGE.
			T000V7_A4746dempICMSbase = new short[1] ;
			T000V7_A4747dempICMS = new decimal[1] ;
			T000V7_A4408dempFtipoReg = new short[1] ;
			T000V7_A4409dempFtipoIPI = new short[1] ;
			T000V7_A4410dempFclassifPIS = new short[1] ;
			T000V7_A4411dempFtipoDIF = new short[1] ;
			T000V7_A4412dempFcodIBGE = new int[1] ;
			T000V7_A3674dempPFpar1 = new decimal[1] ;
			T000V7_A3675dempPFpar2 = new decimal[1] ;
			T000V7_A2944dempPar10 = new short[1] ;
			T000V7_A2945dempPar11 = new short[1] ;
			T000V7_A2946dempPar12 = new short[1] ;
			T000V7_A2947dempGrupo = new short[1] ;
			T000V7_A2948dempPar14 = new short[1] ;
			T000V7_A2949dempPar15 = new int[1] ;
			T000V7_A3676dempPar16 = new decimal[1] ;
			T000V7_A3677dempPar17 = new decimal[1] ;
			T000V7_A5021dempIndSitEsp = new string[] {""} ;
			T000V7_A5022demppar21 = new short[1] ;
			T000V7_A5023dempNFeVersao = new short[1] ;
			T000V7_A5024demppar23 = new decimal[1] ;
			T000V7_A5139dempRHprotocolo = new int[1] ;
			T000V7_A5199dempGCloteRH = new long[1] ;
			T000V7_A5142dempGeraCredIPI = new short[1] ;
			T000V7_A5143dempGeraCredICMS = new short[1] ;
			T000V7_A5595dempNFitens = new short[1] ;
			T000V7_A5875dempAtiva01 = new short[1] ;
			T000V7_A5890dempGCemp = new short[1] ;
			T000V7_A5889dempGCfilial = new short[1] ;
			T000V7_A2943dempGCcc = new short[1] ;
			T000V7_A5917dempLFdep = new int[1] ;
			T000V7_A5918dempLFdepEst = new short[1] ;
			// Each DateTime buffer gets an explicit DateTime.MinValue element. new DateTime[1]
			// would hold the same value, since default(DateTime) is DateTime.MinValue.
			T000V7_A927dempdtalt = new DateTime[] {DateTime.MinValue} ;
			T000V7_A6053dempRPLb = new short[1] ;
			T000V7_A6443dempEmailNome = new string[] {""} ;
			T000V7_A6444dempEmailAddress = new string[] {""} ;
			T000V7_A6445dempEmailAuth = new short[1] ;
			T000V7_A6446dempEmailHost = new string[] {""} ;
			T000V7_A6447dempEmailUser = new string[] {""} ;
			T000V7_A6448dempEmailPassword = new string[] {""} ;
			T000V7_A6449dempEmailSecure = new short[1] ;
			T000V7_A6450dempEmailPort = new short[1] ;
			T000V7_A4748dempGerContato = new string[] {""} ;
			T000V7_A7234dempMD5 = new string[] {""} ;
			T000V7_A7782dempECFveraoInicio = new DateTime[] {DateTime.MinValue} ;
			T000V7_A7783dempECFveraoFim = new DateTime[] {DateTime.MinValue} ;
			T000V7_A8058dempNomeC = new string[] {""} ;
			T000V7_A8059dempNIRE = new string[] {""} ;
			T000V7_A8060dempNIREdata = new DateTime[] {DateTime.MinValue} ;
			T000V7_A8061dempAtividade = new string[] {""} ;
			T000V7_A8062dempAtividadeDtInicio = new DateTime[] {DateTime.MinValue} ;
			T000V7_A8063dempAtividadeDtFim = new DateTime[] {DateTime.MinValue} ;
			T000V7_A8064dempRegistroOAB = new string[] {""} ;
			T000V7_A8065dempIRtipoCalc = new short[1] ;
			T000V7_A7345dempFGTSaprendiz = new decimal[1] ;
			T000V7_A8169dempRepModelo = new short[1] ;
			// Each n-prefixed bool array is registered right after the value array that shares its
			// number, as in A8169dempRepModelo then n8169dempRepModelo. The provider gets a flat
			// positional list with no names, so that adjacency has to be kept.
			T000V7_n8169dempRepModelo = new bool[] {false} ;
			T000V7_A8168dempRepIP = new string[] {""} ;
			// String buffers can have a flag too, as here for A8168dempRepIP. The flag is a
			// separate bool array, independent of the "" seed in the string array.
			T000V7_n8168dempRepIP = new bool[] {false} ;
			T000V7_A8161demppar80 = new short[1] ;
			T000V7_n8161demppar80 = new bool[] {false} ;
			T000V7_A8162demppar81 = new short[1] ;
			T000V7_n8162demppar81 = new bool[] {false} ;
			T000V7_A7348dempar53 = new string[] {""} ;
			T000V7_A8163demppar82 = new decimal[1] ;
			T000V7_n8163demppar82 = new bool[] {false} ;
			T000V7_A8164demppar83 = new decimal[1] ;
			T000V7_n8164demppar83 = new bool[] {false} ;
			T000V7_A8165demppar84 = new short[1] ;
			T000V7_n8165demppar84 = new bool[] {false} ;
			T000V7_A8166demppar85 = new decimal[1] ;
			T000V7_n8166demppar85 = new bool[] {false} ;
			T000V7_A8167demppar86 = new DateTime[] {DateTime.MinValue} ;
			T000V7_n8167demppar86 = new bool[] {false} ;
			T000V7_A7346demppar51 = new decimal[1] ;
			T000V7_A7347demppar52 = new string[] {""} ;
			T000V7_A7351demppar56 = new decimal[1] ;
			T000V7_A7349demppar54 = new DateTime[] {DateTime.MinValue} ;
			T000V7_A7350demppar55 = new short[1] ;
			T000V7_A8595dempMDFeSerie = new string[] {""} ;
			T000V7_n8595dempMDFeSerie = new bool[] {false} ;
			T000V7_A8596dempMDFeTipoAmb = new string[] {""} ;
			T000V7_n8596dempMDFeTipoAmb = new bool[] {false} ;
			T000V7_A8597dempMDFeVersao = new short[1] ;
			T000V7_n8597dempMDFeVersao = new bool[] {false} ;
			// T000V7_A30dcepcod is an int buffer. In T000V4, T000V5 and T000V7 alike, dcepcod is
			// registered just before gcPMcod and its flag.
			T000V7_A30dcepcod = new int[1] ;
			T000V7_A4460gcPMcod = new short[1] ;
			T000V7_n4460gcPMcod = new bool[] {false} ;
			T000V7_A29dufcod = new string[] {""} ;
			T000V7_A3232dcepIBGE = new int[1] ;
			// dempcod is a short buffer in every group that carries it (T000V4, T000V5, T000V7 to
			// T000V10, and T000V20 to T000V34), so all those copies have the same element type.
			T000V7_A823dempcod = new short[1] ;
			T000V7_A3966dempRPL = new short[1] ;
			T000V7_A928dempusr = new short[1] ;
			T000V7_A5441dempLogoBext = new string[] {""} ;
			// A8170dempRepPorta and its flag are registered after A5441dempLogoBext, not next to
			// the A8169dempRepModelo and A8168dempRepIP entries. Registered order does not follow
			// name grouping, only the position each buffer must take.
			T000V7_A8170dempRepPorta = new short[1] ;
			T000V7_n8170dempRepPorta = new bool[] {false} ;
			T000V7_A825dempnome = new string[] {""} ;
			T000V7_A826dempfan = new string[] {""} ;
			T000V7_A36dcepcid = new string[] {""} ;
			T000V7_A786dcepddd = new string[] {""} ;
			T000V7_A37dceppais = new string[] {""} ;
			T000V7_A827dempSIC = new string[] {""} ;
			T000V7_A829dempend = new string[] {""} ;
			T000V7_A2309dempEndNR = new string[] {""} ;
			T000V7_A5020dempEndComp = new string[] {""} ;
			T000V7_A830dempbai = new string[] {""} ;
			T000V7_A831dempddd = new string[] {""} ;
			// demptel, dempfax, dempregsci and dempcgc use long buffers. An int tops out at
			// 2,147,483,647, so 12,345,678,901 fits here but would not fit an int array.
			T000V7_A832demptel = new long[1] ;
			T000V7_A833dempfax = new long[1] ;
			T000V7_A834dempemail = new string[] {""} ;
			T000V7_A835dempsite = new string[] {""} ;
			T000V7_A836dempativid = new int[1] ;
			T000V7_A838dempregsci = new long[1] ;
			T000V7_A843dempmoeda = new string[] {""} ;
			T000V7_A844dempsmoeda = new string[] {""} ;
			T000V7_A848dempNFeSenha = new string[] {""} ;
			T000V7_A850dempdtultat = new DateTime[] {DateTime.MinValue} ;
			T000V7_A866dempcgc = new long[1] ;
			T000V7_A867dempinscest = new string[] {""} ;
			T000V7_A868dempinscmun = new string[] {""} ;
			T000V7_A869dempinscsub = new string[] {""} ;
			T000V7_A870dempmincra = new string[] {""} ;
			T000V7_A871dempmiapas = new string[] {""} ;
			T000V7_A872demphstrames = new short[1] ;
			T000V7_A873dempperqui = new short[1] ;
			T000V7_A874demparred = new short[1] ;
			T000V7_A875dempRHmes = new short[1] ;
			T000V7_A876dempRHano = new short[1] ;
			T000V7_A877dempRHanu = new short[1] ;
			T000V7_A878dempRHtri = new short[1] ;
			T000V7_A879dempRHqui = new short[1] ;
			T000V7_A910dempRHcon = new short[1] ;
			T000V7_A880dempnrpro = new int[1] ;
			T000V7_A882dempfolq = new string[] {""} ;
			T000V7_A883dempfolm = new string[] {""} ;
			T000V7_A884dempfol1 = new string[] {""} ;
			T000V7_A885dempfol2 = new string[] {""} ;
			T000V7_A886dempfolc = new string[] {""} ;
			T000V7_A887dempfols = new string[] {""} ;
			// The columns from demprecemp through dempoutros use decimal buffers, which keep
			// base-10 fractions exact. In decimal, 0.1 + 0.2 equals 0.3, where double gives
			// 0.30000000000000004.
			T000V7_A888demprecemp = new decimal[1] ;
			T000V7_A889demprecter = new decimal[1] ;
			T000V7_A890demprecaut = new decimal[1] ;
			T000V7_A891dempdedterc = new decimal[1] ;
			T000V7_A892dempfgts = new decimal[1] ;
			T000V7_A893dempincra = new decimal[1] ;
			T000V7_A894dempsenai = new decimal[1] ;
			T000V7_A895dempsesi = new decimal[1] ;
			T000V7_A896dempsebrae = new decimal[1] ;
			T000V7_A897dempsaledu = new decimal[1] ;
			T000V7_A898dempoutros = new decimal[1] ;
			T000V7_A899dempnatrais = new short[1] ;
			T000V7_A900dempnatjur = new string[] {""} ;
			T000V7_A901dempmessin = new short[1] ;
			T000V7_A902dempcodcid = new long[1] ;
			T000V7_A903dempcodfgts = new long[1] ;
			T000V7_A904dempcodsat = new int[1] ;
			T000V7_A2833dempaliqSat = new decimal[1] ;
			T000V7_A905dempcei = new long[1] ;
			T000V7_A906dempbcosal = new short[1] ;
			T000V7_A907dempgsal = new int[1] ;
			T000V7_A908dempconsal = new int[1] ;
			T000V7_A909dempdigsal = new string[] {""} ;
			T000V7_A2763dempnrcsal = new int[1] ;
			T000V7_A918dempregjun = new string[] {""} ;
			T000V7_A919dempdtregjun = new DateTime[] {DateTime.MinValue} ;
			T000V7_A924demppermora = new decimal[1] ;
			T000V7_A925dempImpressaoDigital = new string[] {""} ;
			T000V7_A2310dempNrFolhaE = new int[1] ;
			T000V7_A2311dempNrFolhaS = new int[1] ;
			T000V7_A5658dempNrFolhaI = new int[1] ;
			T000V7_A2312dempinv = new int[1] ;
			T000V7_A2834dempInscFol = new string[] {""} ;
			T000V7_A2835dempCNAEf = new int[1] ;
			T000V7_A2836dempsimples = new short[1] ;
			T000V7_A2837dempcodGPS = new short[1] ;
			T000V7_A926dempobs = new string[] {""} ;
			T000V7_A2926dempFPAS = new short[1] ;
			T000V7_A865dempNFserie = new string[] {""} ;
			T000V7_A3234dempNFesp = new string[] {""} ;
			T000V7_A3235dempPFtipo = new string[] {""} ;
			T000V7_A3236dempPFcifVr = new decimal[1] ;
			T000V7_A3237dempPFcifP = new decimal[1] ;
			T000V7_A3238dempPFbCIF = new string[] {""} ;
			T000V7_A3239dempPFencG = new decimal[1] ;
			T000V7_A3240dempPFencM = new decimal[1] ;
			T000V7_A3671dempPFiCIF = new short[1] ;
			T000V7_A3672dempPFfator = new decimal[1] ;
			T000V7_A3673dempPFbCusto = new short[1] ;
			T000V7_A2762dempISS = new decimal[1] ;
			T000V7_A852dempIRPJ = new decimal[1] ;
			T000V7_A5038dempLogoB = new string[] {""} ;
			// T000V8, T000V9, T000V10 and T000V34 each register only a dempcod buffer, at
			// zero-based positions 6, 7, 8 and 32 of the pr_default array.
			T000V8_A823dempcod = new short[1] ;
			// T000V5 is allocated after T000V7 but registered fourth, before T000V6 and T000V7.
			// Allocation order is free; only the registration position reaches the provider. Its
			// column list is the same as T000V4's, entry for entry.
			T000V5_A3799dempTabPISaliq = new decimal[1] ;
			T000V5_A3800dempTabCOFINSaliq = new decimal[1] ;
			T000V5_A4745dempCSLL = new decimal[1] ;
			T000V5_A4746dempICMSbase = new short[1] ;
			T000V5_A4747dempICMS = new decimal[1] ;
			T000V5_A4408dempFtipoReg = new short[1] ;
			T000V5_A4409dempFtipoIPI = new short[1] ;
			T000V5_A4410dempFclassifPIS = new short[1] ;
			T000V5_A4411dempFtipoDIF = new short[1] ;
			T000V5_A4412dempFcodIBGE = new int[1] ;
			T000V5_A3674dempPFpar1 = new decimal[1] ;
			T000V5_A3675dempPFpar2 = new decimal[1] ;
			T000V5_A2944dempPar10 = new short[1] ;
			T000V5_A2945dempPar11 = new short[1] ;
			T000V5_A2946dempPar12 = new short[1] ;
			T000V5_A2947dempGrupo = new short[1] ;
			T000V5_A2948dempPar14 = new short[1] ;
			T000V5_A2949dempPar15 = new int[1] ;
			T000V5_A3676dempPar16 = new decimal[1] ;
			T000V5_A3677dempPar17 = new decimal[1] ;
			T000V5_A5021dempIndSitEsp = new string[] {""} ;
			T000V5_A5022demppar21 = new short[1] ;
			T000V5_A5023dempNFeVersao = new short[1] ;
			T000V5_A5024demppar23 = new decimal[1] ;
			T000V5_A5139dempRHprotocolo = new int[1] ;
			T000V5_A5199dempGCloteRH = new long[1] ;
			T000V5_A5142dempGeraCredIPI = new short[1] ;
			T000V5_A5143dempGeraCredICMS = new short[1] ;
			T000V5_A5595dempNFitens = new short[1] ;
			T000V5_A5875dempAtiva01 = new short[1] ;
			T000V5_A5890dempGCemp = new short[1] ;
			T000V5_A5889dempGCfilial = new short[1] ;
			T000V5_A2943dempGCcc = new short[1] ;
			T000V5_A5917dempLFdep = new int[1] ;
			T000V5_A5918dempLFdepEst = new short[1] ;
			T000V5_A927dempdtalt = new DateTime[] {DateTime.MinValue} ;
			T000V5_A6053dempRPLb = new short[1] ;
			T000V5_A6443dempEmailNome = new string[] {""} ;
			T000V5_A6444dempEmailAddress = new string[] {""} ;
			T000V5_A6445dempEmailAuth = new short[1] ;
			T000V5_A6446dempEmailHost = new string[] {""} ;
			T000V5_A6447dempEmailUser = new string[] {""} ;
			T000V5_A6448dempEmailPassword = new string[] {""} ;
			T000V5_A6449dempEmailSecure = new short[1] ;
			T000V5_A6450dempEmailPort = new short[1] ;
			T000V5_A4748dempGerContato = new string[] {""} ;
			T000V5_A7234dempMD5 = new string[] {""} ;
			T000V5_A7782dempECFveraoInicio = new DateTime[] {DateTime.MinValue} ;
			T000V5_A7783dempECFveraoFim = new DateTime[] {DateTime.MinValue} ;
			T000V5_A8058dempNomeC = new string[] {""} ;
			T000V5_A8059dempNIRE = new string[] {""} ;
			T000V5_A8060dempNIREdata = new DateTime[] {DateTime.MinValue} ;
			T000V5_A8061dempAtividade = new string[] {""} ;
			T000V5_A8062dempAtividadeDtInicio = new DateTime[] {DateTime.MinValue} ;
			T000V5_A8063dempAtividadeDtFim = new DateTime[] {DateTime.MinValue} ;
			T000V5_A8064dempRegistroOAB = new string[] {""} ;
			T000V5_A8065dempIRtipoCalc = new short[1] ;
			T000V5_A7345dempFGTSaprendiz = new decimal[1] ;
			T000V5_A8169dempRepModelo = new short[1] ;
			T000V5_n8169dempRepModelo = new bool[] {false} ;
			T000V5_A8168dempRepIP = new string[] {""} ;
			T000V5_n8168dempRepIP = new bool[] {false} ;
			T000V5_A8161demppar80 = new short[1] ;
			T000V5_n8161demppar80 = new bool[] {false} ;
			T000V5_A8162demppar81 = new short[1] ;
			T000V5_n8162demppar81 = new bool[] {false} ;
			T000V5_A7348dempar53 = new string[] {""} ;
			T000V5_A8163demppar82 = new decimal[1] ;
			T000V5_n8163demppar82 = new bool[] {false} ;
			T000V5_A8164demppar83 = new decimal[1] ;
			T000V5_n8164demppar83 = new bool[] {false} ;
			T000V5_A8165demppar84 = new short[1] ;
			T000V5_n8165demppar84 = new bool[] {false} ;
			T000V5_A8166demppar85 = new decimal[1] ;
			T000V5_n8166demppar85 = new bool[] {false} ;
			T000V5_A8167demppar86 = new DateTime[] {DateTime.MinValue} ;
			T000V5_n8167demppar86 = new bool[] {false} ;
			T000V5_A7346demppar51 = new decimal[1] ;
			T000V5_A7347demppar52 = new string[] {""} ;
			T000V5_A7351demppar56 = new decimal[1] ;
			T000V5_A7349demppar54 = new DateTime[] {DateTime.MinValue} ;
			T000V5_A7350demppar55 = new short[1] ;
			T000V5_A8595dempMDFeSerie = new string[] {""} ;
			T000V5_n8595dempMDFeSerie = new bool[] {false} ;
			T000V5_A8596dempMDFeTipoAmb = new string[] {""} ;
			T000V5_n8596dempMDFeTipoAmb = new bool[] {false} ;
			T000V5_A8597dempMDFeVersao = new short[1] ;
			T000V5_n8597dempMDFeVersao = new bool[] {false} ;
			T000V5_A30dcepcod = new int[1] ;
			T000V5_A4460gcPMcod = new short[1] ;
			T000V5_n4460gcPMcod = new bool[] {false} ;
			T000V5_A823dempcod = new short[1] ;
			T000V5_A3966dempRPL = new short[1] ;
			T000V5_A928dempusr = new short[1] ;
			T000V5_A5441dempLogoBext = new string[] {""} ;
			T000V5_A8170dempRepPorta = new short[1] ;
			T000V5_n8170dempRepPorta = new bool[] {false} ;
			T000V5_A825dempnome = new string[] {""} ;
			T000V5_A826dempfan = new string[] {""} ;
			T000V5_A827dempSIC = new string[] {""} ;
			T000V5_A829dempend = new string[] {""} ;
			T000V5_A2309dempEndNR = new string[] {""} ;
			T000V5_A5020dempEndComp = new string[] {""} ;
			T000V5_A830dempbai = new string[] {""} ;
			T000V5_A831dempddd = new string[] {""} ;
			T000V5_A832demptel = new long[1] ;
			T000V5_A833dempfax = new long[1] ;
			T000V5_A834dempemail = new string[] {""} ;
			T000V5_A835dempsite = new string[] {""} ;
			T000V5_A836dempativid = new int[1] ;
			T000V5_A838dempregsci = new long[1] ;
			T000V5_A843dempmoeda = new string[] {""} ;
			T000V5_A844dempsmoeda = new string[] {""} ;
			T000V5_A848dempNFeSenha = new string[] {""} ;
			T000V5_A850dempdtultat = new DateTime[] {DateTime.MinValue} ;
			T000V5_A866dempcgc = new long[1] ;
			T000V5_A867dempinscest = new string[] {""} ;
			T000V5_A868dempinscmun = new string[] {""} ;
			T000V5_A869dempinscsub = new string[] {""} ;
			T000V5_A870dempmincra = new string[] {""} ;
			T000V5_A871dempmiapas = new string[] {""} ;
			T000V5_A872demphstrames = new short[1] ;
			T000V5_A873dempperqui = new short[1] ;
			T000V5_A874demparred = new short[1] ;
			T000V5_A875dempRHmes = new short[1] ;
			T000V5_A876dempRHano = new short[1] ;
			T000V5_A877dempRHanu = new short[1] ;
			T000V5_A878dempRHtri = new short[1] ;
			T000V5_A879dempRHqui = new short[1] ;
			T000V5_A910dempRHcon = new short[1] ;
			T000V5_A880dempnrpro = new int[1] ;
			T000V5_A882dempfolq = new string[] {""} ;
			T000V5_A883dempfolm = new string[] {""} ;
			T000V5_A884dempfol1 = new string[] {""} ;
			T000V5_A885dempfol2 = new string[] {""} ;
			T000V5_A886dempfolc = new string[] {""} ;
			T000V5_A887dempfols = new string[] {""} ;
			T000V5_A888demprecemp = new decimal[1] ;
			T000V5_A889demprecter = new decimal[1] ;
			T000V5_A890demprecaut = new decimal[1] ;
			T000V5_A891dempdedterc = new decimal[1] ;
			T000V5_A892dempfgts = new decimal[1] ;
			T000V5_A893dempincra = new decimal[1] ;
			T000V5_A894dempsenai = new decimal[1] ;
			T000V5_A895dempsesi = new decimal[1] ;
			T000V5_A896dempsebrae = new decimal[1] ;
			T000V5_A897dempsaledu = new decimal[1] ;
			T000V5_A898dempoutros = new decimal[1] ;
			T000V5_A899dempnatrais = new short[1] ;
			T000V5_A900dempnatjur = new string[] {""} ;
			T000V5_A901dempmessin = new short[1] ;
			T000V5_A902dempcodcid = new long[1] ;
			T000V5_A903dempcodfgts = new long[1] ;
			T000V5_A904dempcodsat = new int[1] ;
			T000V5_A2833dempaliqSat = new decimal[1] ;
			T000V5_A905dempcei = new long[1] ;
			T000V5_A906dempbcosal = new short[1] ;
			T000V5_A907dempgsal = new int[1] ;
			T000V5_A908dempconsal = new int[1] ;
			T000V5_A909dempdigsal = new string[] {""} ;
			T000V5_A2763dempnrcsal = new int[1] ;
			T000V5_A918dempregjun = new string[] {""} ;
			T000V5_A919dempdtregjun = new DateTime[] {DateTime.MinValue} ;
			T000V5_A924demppermora = new decimal[1] ;
			T000V5_A925dempImpressaoDigital = new string[] {""} ;
			T000V5_A2310dempNrFolhaE = new int[1] ;
			T000V5_A2311dempNrFolhaS = new int[1] ;
			T000V5_A5658dempNrFolhaI = new int[1] ;
			T000V5_A2312dempinv = new int[1] ;
			T000V5_A2834dempInscFol = new string[] {""} ;
			T000V5_A2835dempCNAEf = new int[1] ;
			T000V5_A2836dempsimples = new short[1] ;
			T000V5_A2837dempcodGPS = new short[1] ;
			T000V5_A926dempobs = new string[] {""} ;
			T000V5_A2926dempFPAS = new short[1] ;
			T000V5_A865dempNFserie = new string[] {""} ;
			T000V5_A3234dempNFesp = new string[] {""} ;
			T000V5_A3235dempPFtipo = new string[] {""} ;
			T000V5_A3236dempPFcifVr = new decimal[1] ;
			T000V5_A3237dempPFcifP = new decimal[1] ;
			T000V5_A3238dempPFbCIF = new string[] {""} ;
			T000V5_A3239dempPFencG = new decimal[1] ;
			T000V5_A3240dempPFencM = new decimal[1] ;
			T000V5_A3671dempPFiCIF = new short[1] ;
			T000V5_A3672dempPFfator = new decimal[1] ;
			T000V5_A3673dempPFbCusto = new short[1] ;
			T000V5_A2762dempISS = new decimal[1] ;
			T000V5_A852dempIRPJ = new decimal[1] ;
			T000V5_A5038dempLogoB = new string[] {""} ;
			// sMode32 starts as an empty string. Like scmdbuf, it is not registered with
			// pr_default.
			sMode32 = "";
			T000V9_A823dempcod = new short[1] ;
			T000V10_A823dempcod = new short[1] ;
			// T000V4 is allocated last of the three large groups but is the third entry of the
			// pr_default array, right after T000V2 and T000V3.
			T000V4_A3799dempTabPISaliq = new decimal[1] ;
			T000V4_A3800dempTabCOFINSaliq = new decimal[1] ;
			T000V4_A4745dempCSLL = new decimal[1] ;
			T000V4_A4746dempICMSbase = new short[1] ;
			T000V4_A4747dempICMS = new decimal[1] ;
			T000V4_A4408dempFtipoReg = new short[1] ;
			T000V4_A4409dempFtipoIPI = new short[1] ;
			T000V4_A4410dempFclassifPIS = new short[1] ;
			T000V4_A4411dempFtipoDIF = new short[1] ;
			T000V4_A4412dempFcodIBGE = new int[1] ;
			T000V4_A3674dempPFpar1 = new decimal[1] ;
			T000V4_A3675dempPFpar2 = new decimal[1] ;
			T000V4_A2944dempPar10 = new short[1] ;
			T000V4_A2945dempPar11 = new short[1] ;
			T000V4_A2946dempPar12 = new short[1] ;
			T000V4_A2947dempGrupo = new short[1] ;
			T000V4_A2948dempPar14 = new short[1] ;
			T000V4_A2949dempPar15 = new int[1] ;
			T000V4_A3676dempPar16 = new decimal[1] ;
			T000V4_A3677dempPar17 = new decimal[1] ;
			T000V4_A5021dempIndSitEsp = new string[] {""} ;
			T000V4_A5022demppar21 = new short[1] ;
			T000V4_A5023dempNFeVersao = new short[1] ;
			T000V4_A5024demppar23 = new decimal[1] ;
			T000V4_A5139dempRHprotocolo = new int[1] ;
			T000V4_A5199dempGCloteRH = new long[1] ;
			T000V4_A5142dempGeraCredIPI = new short[1] ;
			T000V4_A5143dempGeraCredICMS = new short[1] ;
			T000V4_A5595dempNFitens = new short[1] ;
			T000V4_A5875dempAtiva01 = new short[1] ;
			T000V4_A5890dempGCemp = new short[1] ;
			T000V4_A5889dempGCfilial = new short[1] ;
			T000V4_A2943dempGCcc = new short[1] ;
			T000V4_A5917dempLFdep = new int[1] ;
			T000V4_A5918dempLFdepEst = new short[1] ;
			T000V4_A927dempdtalt = new DateTime[] {DateTime.MinValue} ;
			T000V4_A6053dempRPLb = new short[1] ;
			T000V4_A6443dempEmailNome = new string[] {""} ;
			T000V4_A6444dempEmailAddress = new string[] {""} ;
			T000V4_A6445dempEmailAuth = new short[1] ;
			T000V4_A6446dempEmailHost = new string[] {""} ;
			T000V4_A6447dempEmailUser = new string[] {""} ;
			T000V4_A6448dempEmailPassword = new string[] {""} ;
			T000V4_A6449dempEmailSecure = new short[1] ;
			T000V4_A6450dempEmailPort = new short[1] ;
			T000V4_A4748dempGerContato = new string[] {""} ;
			T000V4_A7234dempMD5 = new string[] {""} ;
			T000V4_A7782dempECFveraoInicio = new DateTime[] {DateTime.MinValue} ;
			T000V4_A7783dempECFveraoFim = new DateTime[] {DateTime.MinValue} ;
			T000V4_A8058dempNomeC = new string[] {""} ;
			T000V4_A8059dempNIRE = new string[] {""} ;
			T000V4_A8060dempNIREdata = new DateTime[] {DateTime.MinValue} ;
			T000V4_A8061dempAtividade = new string[] {""} ;
			T000V4_A8062dempAtividadeDtInicio = new DateTime[] {DateTime.MinValue} ;
			T000V4_A8063dempAtividadeDtFim = new DateTime[] {DateTime.MinValue} ;
			T000V4_A8064dempRegistroOAB = new string[] {""} ;
			T000V4_A8065dempIRtipoCalc = new short[1] ;
			T000V4_A7345dempFGTSaprendiz = new decimal[1] ;
			T000V4_A8169dempRepModelo = new short[1] ;
			T000V4_n8169dempRepModelo = new bool[] {false} ;
			T000V4_A8168dempRepIP = new string[] {""} ;
			T000V4_n8168dempRepIP = new bool[] {false} ;
			T000V4_A8161demppar80 = new short[1] ;
			T000V4_n8161demppar80 = new bool[] {false} ;
			T000V4_A8162demppar81 = new short[1] ;
			T000V4_n8162demppar81 = new bool[] {false} ;
			T000V4_A7348dempar53 = new string[] {""} ;
			T000V4_A8163demppar82 = new decimal[1] ;
			T000V4_n8163demppar82 = new bool[] {false} ;
			T000V4_A8164demppar83 = new decimal[1] ;
			T000V4_n8164demppar83 = new bool[] {false} ;
			T000V4_A8165demppar84 = new short[1] ;
			T000V4_n8165demppar84 = new bool[] {false} ;
			T000V4_A8166demppar85 = new decimal[1] ;
			T000V4_n8166demppar85 = new bool[] {false} ;
			T000V4_A8167demppar86 = new DateTime[] {DateTime.MinValue} ;
			T000V4_n8167demppar86 = new bool[] {false} ;
			T000V4_A7346demppar51 = new decimal[1] ;
			T000V4_A7347demppar52 = new string[] {""} ;
			T000V4_A7351demppar56 = new decimal[1] ;
			T000V4_A7349demppar54 = new DateTime[] {DateTime.MinValue} ;
			T000V4_A7350demppar55 = new short[1] ;
			T000V4_A8595dempMDFeSerie = new string[] {""} ;
			T000V4_n8595dempMDFeSerie = new bool[] {false} ;
			T000V4_A8596dempMDFeTipoAmb = new string[] {""} ;
			T000V4_n8596dempMDFeTipoAmb = new bool[] {false} ;
			T000V4_A8597dempMDFeVersao = new short[1] ;
			T000V4_n8597dempMDFeVersao = new bool[] {false} ;
			T000V4_A30dcepcod = new int[1] ;
			T000V4_A4460gcPMcod = new short[1] ;
			T000V4_n4460gcPMcod = new bool[] {false} ;
			T000V4_A823dempcod = new short[1] ;
			T000V4_A3966dempRPL = new short[1] ;
			T000V4_A928dempusr = new short[1] ;
			T000V4_A5441dempLogoBext = new string[] {""} ;
			T000V4_A8170dempRepPorta = new short[1] ;
			T000V4_n8170dempRepPorta = new bool[] {false} ;
			T000V4_A825dempnome = new string[] {""} ;
			T000V4_A826dempfan = new string[] {""} ;
			T000V4_A827dempSIC = new string[] {""} ;
			T000V4_A829dempend = new string[] {""} ;
			T000V4_A2309dempEndNR = new string[] {""} ;
			T000V4_A5020dempEndComp = new string[] {""} ;
			T000V4_A830dempbai = new string[] {""} ;
			T000V4_A831dempddd = new string[] {""} ;
			T000V4_A832demptel = new long[1] ;
			T000V4_A833dempfax = new long[1] ;
			T000V4_A834dempemail = new string[] {""} ;
			T000V4_A835dempsite = new string[] {""} ;
			T000V4_A836dempativid = new int[1] ;
			T000V4_A838dempregsci = new long[1] ;
			T000V4_A843dempmoeda = new string[] {""} ;
			T000V4_A844dempsmoeda = new string[] {""} ;
			T000V4_A848dempNFeSenha = new string[] {""} ;
			T000V4_A850dempdtultat = new DateTime[] {DateTime.MinValue} ;
			T000V4_A866dempcgc = new long[1] ;
			T000V4_A867dempinscest = new string[] {""} ;
			T000V4_A868dempinscmun = new string[] {""} ;
			T000V4_A869dempinscsub = new string[] {""} ;
			T000V4_A870dempmincra = new string[] {""} ;
			T000V4_A871dempmiapas = new string[] {""} ;
			T000V4_A872demphstrames = new short[1] ;
			T000V4_A873dempperqui = new short[1] ;
			T000V4_A874demparred = new short[1] ;
			T000V4_A875dempRHmes = new short[1] ;
			T000V4_A876dempRHano = new short[1] ;
			T000V4_A877dempRHanu = new short[1] ;
			T000V4_A878dempRHtri = new short[1] ;
			T000V4_A879dempRHqui = new short[1] ;
			T000V4_A910dempRHcon = new short[1] ;
			T000V4_A880dempnrpro = new int[1] ;
			T000V4_A882dempfolq = new string[] {""} ;
			T000V4_A883dempfolm = new string[] {""} ;
			T000V4_A884dempfol1 = new string[] {""} ;
			T000V4_A885dempfol2 = new string[] {""} ;
			T000V4_A886dempfolc = new string[] {""} ;
			T000V4_A887dempfols = new string[] {""} ;
			T000V4_A888demprecemp = new decimal[1] ;
			T000V4_A889demprecter = new decimal[1] ;
			T000V4_A890demprecaut = new decimal[1] ;
			T000V4_A891dempdedterc = new decimal[1] ;
			T000V4_A892dempfgts = new decimal[1] ;
			T000V4_A893dempincra = new decimal[1] ;
			T000V4_A894dempsenai = new decimal[1] ;
			T000V4_A895dempsesi = new decimal[1] ;
			T000V4_A896dempsebrae = new decimal[1] ;
			T000V4_A897dempsaledu = new decimal[1] ;
			T000V4_A898dempoutros = new decimal[1] ;
			T000V4_A899dempnatrais = new short[1] ;
			T000V4_A900dempnatjur = new string[] {""} ;
			T000V4_A901dempmessin = new short[1] ;
			T000V4_A902dempcodcid = new long[1] ;
			T000V4_A903dempcodfgts = new long[1] ;
			T000V4_A904dempcodsat = new int[1] ;
			T000V4_A2833dempaliqSat = new decimal[1] ;
			T000V4_A905dempcei = new long[1] ;
			T000V4_A906dempbcosal = new short[1] ;
			T000V4_A907dempgsal = new int[1] ;
			T000V4_A908dempconsal = new int[1] ;
			T000V4_A909dempdigsal = new string[] {""} ;
			T000V4_A2763dempnrcsal = new int[1] ;
			T000V4_A918dempregjun = new string[] {""} ;
			T000V4_A919dempdtregjun = new DateTime[] {DateTime.MinValue} ;
			T000V4_A924demppermora = new decimal[1] ;
			T000V4_A925dempImpressaoDigital = new string[] {""} ;
			T000V4_A2310dempNrFolhaE = new int[1] ;
			T000V4_A2311dempNrFolhaS = new int[1] ;
			T000V4_A5658dempNrFolhaI = new int[1] ;
			T000V4_A2312dempinv = new int[1] ;
			T000V4_A2834dempInscFol = new string[] {""} ;
			T000V4_A2835dempCNAEf = new int[1] ;
			T000V4_A2836dempsimples = new short[1] ;
			T000V4_A2837dempcodGPS = new short[1] ;
			T000V4_A926dempobs = new string[] {""} ;
			T000V4_A2926dempFPAS = new short[1] ;
			T000V4_A865dempNFserie = new string[] {""} ;
			T000V4_A3234dempNFesp = new string[] {""} ;
			T000V4_A3235dempPFtipo = new string[] {""} ;
			T000V4_A3236dempPFcifVr = new decimal[1] ;
			T000V4_A3237dempPFcifP = new decimal[1] ;
			T000V4_A3238dempPFbCIF = new string[] {""} ;
			T000V4_A3239dempPFencG = new decimal[1] ;
			T000V4_A3240dempPFencM = new decimal[1] ;
			T000V4_A3671dempPFiCIF = new short[1] ;
			T000V4_A3672dempPFfator = new decimal[1] ;
			T000V4_A3673dempPFbCusto = new short[1] ;
			T000V4_A2762dempISS = new decimal[1] ;
			T000V4_A852dempIRPJ = new decimal[1] ;
			T000V4_A5038dempLogoB = new string[] {""} ;
			// T000V15 holds the same column as T000V2 in a separate array, at zero-based position
			// 13. T000V10 is at 8, and four empty Object arrays fill positions 9 to 12.
			T000V15_A3232dcepIBGE = new int[1] ;
			// T000V16 lists its strings as dcepcid, dcepddd, dceppais, dufcod, while T000V3 starts
			// with dufcod. The two groups carry the same columns but do not line up by position.
			T000V16_A36dcepcid = new string[] {""} ;
			T000V16_A786dcepddd = new string[] {""} ;
			T000V16_A37dceppais = new string[] {""} ;
			T000V16_A29dufcod = new string[] {""} ;
			// T000V17 and T000V18 each hold a short and an int buffer. Unlike the groups from
			// T000V20 on, they do not include a dempcod buffer.
			T000V17_A2801rhCCemp = new short[1] ;
			T000V17_A2514rhFmat = new int[1] ;
			T000V18_A2681rhMemp = new short[1] ;
			T000V18_A2683rhMmat = new int[1] ;
			// T000V19 registers a single int buffer, at zero-based position 18 of the pr_default
			// array.
			T000V19_A4506LProtocolo = new int[1] ;
			// Each group from T000V20 to T000V33 starts with its own dempcod buffer, followed by
			// one to five further columns. T000V20 and T000V21 both pair an int code with a string
			// serie column.
			T000V20_A823dempcod = new short[1] ;
			T000V20_A8714CTECod = new int[1] ;
			T000V20_A8796CTEserie = new string[] {""} ;
			T000V21_A823dempcod = new short[1] ;
			T000V21_A8427MDFcod = new int[1] ;
			T000V21_A8497MDFserie = new string[] {""} ;
			T000V22_A823dempcod = new short[1] ;
			// T000V22 pairs dempcod with a DateTime buffer seeded at DateTime.MinValue. It is the
			// only date among the groups from T000V17 on.
			T000V22_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
			T000V23_A823dempcod = new short[1] ;
			T000V23_A7534dempScod = new int[1] ;
			T000V24_A823dempcod = new short[1] ;
			T000V24_A7082dempUFST = new string[] {""} ;
			T000V25_A823dempcod = new short[1] ;
			// The four columns after dempcod in T000V25 mix string, long, string and int buffers,
			// so each array's element type follows its own column.
			T000V25_A6033docEmodulo = new string[] {""} ;
			T000V25_A6034docEcodigo = new long[1] ;
			T000V25_A6035docEtipo = new string[] {""} ;
			T000V25_A6036docEseq = new int[1] ;
			T000V26_A823dempcod = new short[1] ;
			// T000V26 is the widest of the late groups, with five columns after dempcod: a string
			// and four shorts.
			T000V26_A2359gcSconta = new string[] {""} ;
			T000V26_A5873gcSfilial = new short[1] ;
			T000V26_A2360gcScc = new short[1] ;
			T000V26_A2361gcSano = new short[1] ;
			T000V26_A2362gcSmes = new short[1] ;
			T000V27_A823dempcod = new short[1] ;
			T000V27_A5237gcLoteCmod = new string[] {""} ;
			T000V27_A5236gcLoteCnr = new long[1] ;
			T000V28_A823dempcod = new short[1] ;
			T000V28_A2514rhFmat = new int[1] ;
			T000V29_A823dempcod = new short[1] ;
			T000V29_A2434gcIcod = new long[1] ;
			T000V30_A823dempcod = new short[1] ;
			T000V30_A2333gcLnrlan = new long[1] ;
			// T000V31, T000V32 and T000V33 each carry four columns after dempcod, with string and
			// numeric buffers interleaved.
			T000V31_A823dempcod = new short[1] ;
			T000V31_A2162lfES = new string[] {""} ;
			T000V31_A2163lfdoc = new long[1] ;
			T000V31_A2164lfserie = new string[] {""} ;
			T000V31_A2165lfclifor = new int[1] ;
			T000V32_A823dempcod = new short[1] ;
			T000V32_A2138lfGano = new short[1] ;
			T000V32_A2139lfGmes = new short[1] ;
			T000V32_A2140lfGuf = new string[] {""} ;
			T000V32_A2141lfGes = new string[] {""} ;
			T000V33_A823dempcod = new short[1] ;
			T000V33_A2128lfdAno = new short[1] ;
			T000V33_A2129lfdMes = new short[1] ;
			T000V33_A1193focod = new short[1] ;
			T000V33_A2130lfDcf = new long[1] ;
			// The GXt_char strings are reset to "". They are in none of the arrays handed to
			// pr_default, so they are ordinary fields that hold the empty string when initialize
			// returns.
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char1 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			// T000V34 is the last buffer allocated and the last slot, zero-based position 32, of
			// the 33 groups given to pr_default. It must exist before the next statement runs,
			// because the array built there stores the reference current at that moment.
			T000V34_A823dempcod = new short[1] ;
			// pr_default is built from context, a new tdemp__default and an array of 33 Object
			// arrays, one per statement group from T000V2 to T000V34. Four empty arrays between
			// the T000V10 and T000V15 groups keep later groups at their positions. The Object
			// arrays hold references, so reassigning a T000V field after this line would leave
			// pr_default with the old array; only changes to element 0 in place stay visible.
			pr_default = new DataStoreProvider( context, new tdemp__default(),
				new Object[][] {
					new Object[] {T000V2_A3232dcepIBGE},
					new Object[] {T000V3_A29dufcod, T000V3_A36dcepcid, T000V3_A786dcepddd, T000V3_A37dceppais},
					new Object[] {T000V4_A3799dempTabPISaliq, T000V4_A3800dempTabCOFINSaliq, T000V4_A4745dempCSLL, T000V4_A4746dempICMSbase, T000V4_A4747dempICMS, T000V4_A4408dempFtipoReg, T000V4_A4409dempFtipoIPI, T000V4_A4410dempFclassifPIS, T000V4_A4411dempFtipoDIF, T000V4_A4412dempFcodIBGE,
					T000V4_A3674dempPFpar1, T000V4_A3675dempPFpar2, T000V4_A2944dempPar10, T000V4_A2945dempPar11, T000V4_A2946dempPar12, T000V4_A2947dempGrupo, T000V4_A2948dempPar14, T000V4_A2949dempPar15, T000V4_A3676dempPar16, T000V4_A3677dempPar17,
					T000V4_A5021dempIndSitEsp, T000V4_A5022demppar21, T000V4_A5023dempNFeVersao, T000V4_A5024demppar23, T000V4_A5139dempRHprotocolo, T000V4_A5199dempGCloteRH, T000V4_A5142dempGeraCredIPI, T000V4_A5143dempGeraCredICMS, T000V4_A5595dempNFitens, T000V4_A5875dempAtiva01,
					T000V4_A5890dempGCemp, T000V4_A5889dempGCfilial, T000V4_A2943dempGCcc, T000V4_A5917dempLFdep, T000V4_A5918dempLFdepEst, T000V4_A927dempdtalt, T000V4_A6053dempRPLb, T000V4_A6443dempEmailNome, T000V4_A6444dempEmailAddress, T000V4_A6445dempEmailAuth,
					T000V4_A6446dempEmailHost, T000V4_A6447dempEmailUser, T000V4_A6448dempEmailPassword, T000V4_A6449dempEmailSecure, T000V4_A6450dempEmailPort, T000V4_A4748dempGerContato, T000V4_A7234dempMD5, T000V4_A7782dempECFveraoInicio, T000V4_A7783dempECFveraoFim, T000V4_A8058dempNomeC,
					T000V4_A8059dempNIRE, T000V4_A8060dempNIREdata, T000V4_A8061dempAtividade, T000V4_A8062dempAtividadeDtInicio, T000V4_A8063dempAtividadeDtFim, T000V4_A8064dempRegistroOAB, T000V4_A8065dempIRtipoCalc, T000V4_A7345dempFGTSaprendiz, T000V4_A8169dempRepModelo, T000V4_n8169dempRepModelo,
					T000V4_A8168dempRepIP, T000V4_n8168dempRepIP, T000V4_A8161demppar80, T000V4_n8161demppar80, T000V4_A8162demppar81, T000V4_n8162demppar81, T000V4_A7348dempar53, T000V4_A8163demppar82, T000V4_n8163demppar82, T000V4_A8164demppar83,
					T000V4_n8164demppar83, T000V4_A8165demppar84, T000V4_n8165demppar84, T000V4_A8166demppar85, T000V4_n8166demppar85, T000V4_A8167demppar86, T000V4_n8167demppar86, T000V4_A7346demppar51, T000V4_A7347demppar52, T000V4_A7351demppar56,
					T000V4_A7349demppar54, T000V4_A7350demppar55, T000V4_A8595dempMDFeSerie, T000V4_n8595dempMDFeSerie, T000V4_A8596dempMDFeTipoAmb, T000V4_n8596dempMDFeTipoAmb, T000V4_A8597dempMDFeVersao, T000V4_n8597dempMDFeVersao, T000V4_A30dcepcod, T000V4_A4460gcPMcod,
					T000V4_n4460gcPMcod, T000V4_A823dempcod, T000V4_A3966dempRPL, T000V4_A928dempusr, T000V4_A5441dempLogoBext, T000V4_A8170dempRepPorta, T000V4_n8170dempRepPorta, T000V4_A825dempnome, T000V4_A826dempfan, T000V4_A827dempSIC,
					T000V4_A829dempend, T000V4_A2309dempEndNR, T000V4_A5020dempEndComp, T000V4_A830dempbai, T000V4_A831dempddd, T000V4_A832demptel, T000V4_A833dempfax, T000V4_A834dempemail, T000V4_A835dempsite, T000V4_A836dempativid,
					T000V4_A838dempregsci, T000V4_A843dempmoeda, T000V4_A844dempsmoeda, T000V4_A848dempNFeSenha, T000V4_A850dempdtultat, T000V4_A866dempcgc, T000V4_A867dempinscest, T000V4_A868dempinscmun, T000V4_A869dempinscsub, T000V4_A870dempmincra,
					T000V4_A871dempmiapas, T000V4_A872demphstrames, T000V4_A873dempperqui, T000V4_A874demparred, T000V4_A875dempRHmes, T000V4_A876dempRHano, T000V4_A877dempRHanu, T000V4_A878dempRHtri, T000V4_A879dempRHqui, T000V4_A910dempRHcon,
					T000V4_A880dempnrpro, T000V4_A882dempfolq, T000V4_A883dempfolm, T000V4_A884dempfol1, T000V4_A885dempfol2, T000V4_A886dempfolc, T000V4_A887dempfols, T000V4_A888demprecemp, T000V4_A889demprecter, T000V4_A890demprecaut,
					T000V4_A891dempdedterc, T000V4_A892dempfgts, T000V4_A893dempincra, T000V4_A894dempsenai, T000V4_A895dempsesi, T000V4_A896dempsebrae, T000V4_A897dempsaledu, T000V4_A898dempoutros, T000V4_A899dempnatrais, T000V4_A900dempnatjur,
					T000V4_A901dempmessin, T000V4_A902dempcodcid, T000V4_A903dempcodfgts, T000V4_A904dempcodsat, T000V4_A2833dempaliqSat, T000V4_A905dempcei, T000V4_A906dempbcosal, T000V4_A907dempgsal, T000V4_A908dempconsal, T000V4_A909dempdigsal,
					T000V4_A2763dempnrcsal, T000V4_A918dempregjun, T000V4_A919dempdtregjun, T000V4_A924demppermora, T000V4_A925dempImpressaoDigital, T000V4_A2310dempNrFolhaE, T000V4_A2311dempNrFolhaS, T000V4_A5658dempNrFolhaI, T000V4_A2312dempinv, T000V4_A2834dempInscFol,
					T000V4_A2835dempCNAEf, T000V4_A2836dempsimples, T000V4_A2837dempcodGPS, T000V4_A926dempobs, T000V4_A2926dempFPAS, T000V4_A865dempNFserie, T000V4_A3234dempNFesp, T000V4_A3235dempPFtipo, T000V4_A3236dempPFcifVr, T000V4_A3237dempPFcifP,
					T000V4_A3238dempPFbCIF, T000V4_A3239dempPFencG, T000V4_A3240dempPFencM, T000V4_A3671dempPFiCIF, T000V4_A3672dempPFfator, T000V4_A3673dempPFbCusto, T000V4_A2762dempISS, T000V4_A852dempIRPJ, T000V4_A5038dempLogoB
					}
					, new Object[] {
					T000V5_A3799dempTabPISaliq, T000V5_A3800dempTabCOFINSaliq, T000V5_A4745dempCSLL, T000V5_A4746dempICMSbase, T000V5_A4747dempICMS, T000V5_A4408dempFtipoReg, T000V5_A4409dempFtipoIPI, T000V5_A4410dempFclassifPIS, T000V5_A4411dempFtipoDIF, T000V5_A4412dempFcodIBGE,
					T000V5_A3674dempPFpar1, T000V5_A3675dempPFpar2, T000V5_A2944dempPar10, T000V5_A2945dempPar11, T000V5_A2946dempPar12, T000V5_A2947dempGrupo, T000V5_A2948dempPar14, T000V5_A2949dempPar15, T000V5_A3676dempPar16, T000V5_A3677dempPar17,
					T000V5_A5021dempIndSitEsp, T000V5_A5022demppar21, T000V5_A5023dempNFeVersao, T000V5_A5024demppar23, T000V5_A5139dempRHprotocolo, T000V5_A5199dempGCloteRH, T000V5_A5142dempGeraCredIPI, T000V5_A5143dempGeraCredICMS, T000V5_A5595dempNFitens, T000V5_A5875dempAtiva01,
					T000V5_A5890dempGCemp, T000V5_A5889dempGCfilial, T000V5_A2943dempGCcc, T000V5_A5917dempLFdep, T000V5_A5918dempLFdepEst, T000V5_A927dempdtalt, T000V5_A6053dempRPLb, T000V5_A6443dempEmailNome, T000V5_A6444dempEmailAddress, T000V5_A6445dempEmailAuth,
					T000V5_A6446dempEmailHost, T000V5_A6447dempEmailUser, T000V5_A6448dempEmailPassword, T000V5_A6449dempEmailSecure, T000V5_A6450dempEmailPort, T000V5_A4748dempGerContato, T000V5_A7234dempMD5, T000V5_A7782dempECFveraoInicio, T000V5_A7783dempECFveraoFim, T000V5_A8058dempNomeC,
					T000V5_A8059dempNIRE, T000V5_A8060dempNIREdata, T000V5_A8061dempAtividade, T000V5_A8062dempAtividadeDtInicio, T000V5_A8063dempAtividadeDtFim, T000V5_A8064dempRegistroOAB, T000V5_A8065dempIRtipoCalc, T000V5_A7345dempFGTSaprendiz, T000V5_A8169dempRepModelo, T000V5_n8169dempRepModelo,
					T000V5_A8168dempRepIP, T000V5_n8168dempRepIP, T000V5_A8161demppar80, T000V5_n8161demppar80, T000V5_A8162demppar81, T000V5_n8162demppar81, T000V5_A7348dempar53, T000V5_A8163demppar82, T000V5_n8163demppar82, T000V5_A8164demppar83,
					T000V5_n8164demppar83, T000V5_A8165demppar84, T000V5_n8165demppar84, T000V5_A8166demppar85, T000V5_n8166demppar85, T000V5_A8167demppar86, T000V5_n8167demppar86, T000V5_A7346demppar51, T000V5_A7347demppar52, T000V5_A7351demppar56,
					T000V5_A7349demppar54, T000V5_A7350demppar55, T000V5_A8595dempMDFeSerie, T000V5_n8595dempMDFeSerie, T000V5_A8596dempMDFeTipoAmb, T000V5_n8596dempMDFeTipoAmb, T000V5_A8597dempMDFeVersao, T000V5_n8597dempMDFeVersao, T000V5_A30dcepcod, T000V5_A4460gcPMcod,
					T000V5_n4460gcPMcod, T000V5_A823dempcod, T000V5_A3966dempRPL, T000V5_A928dempusr, T000V5_A5441dempLogoBext, T000V5_A8170dempRepPorta, T000V5_n8170dempRepPorta, T000V5_A825dempnome, T000V5_A826dempfan, T000V5_A827dempSIC,
					T000V5_A829dempend, T000V5_A2309dempEndNR, T000V5_A5020dempEndComp, T000V5_A830dempbai, T000V5_A831dempddd, T000V5_A832demptel, T000V5_A833dempfax, T000V5_A834dempemail, T000V5_A835dempsite, T000V5_A836dempativid,
					T000V5_A838dempregsci, T000V5_A843dempmoeda, T000V5_A844dempsmoeda, T000V5_A848dempNFeSenha, T000V5_A850dempdtultat, T000V5_A866dempcgc, T000V5_A867dempinscest, T000V5_A868dempinscmun, T000V5_A869dempinscsub, T000V5_A870dempmincra,
					T000V5_A871dempmiapas, T000V5_A872demphstrames, T000V5_A873dempperqui, T000V5_A874demparred, T000V5_A875dempRHmes, T000V5_A876dempRHano, T000V5_A877dempRHanu, T000V5_A878dempRHtri, T000V5_A879dempRHqui, T000V5_A910dempRHcon,
					T000V5_A880dempnrpro, T000V5_A882dempfolq, T000V5_A883dempfolm, T000V5_A884dempfol1, T000V5_A885dempfol2, T000V5_A886dempfolc, T000V5_A887dempfols, T000V5_A888demprecemp, T000V5_A889demprecter, T000V5_A890demprecaut,
					T000V5_A891dempdedterc, T000V5_A892dempfgts, T000V5_A893dempincra, T000V5_A894dempsenai, T000V5_A895dempsesi, T000V5_A896dempsebrae, T000V5_A897dempsaledu, T000V5_A898dempoutros, T000V5_A899dempnatrais, T000V5_A900dempnatjur,
					T000V5_A901dempmessin, T000V5_A902dempcodcid, T000V5_A903dempcodfgts, T000V5_A904dempcodsat, T000V5_A2833dempaliqSat, T000V5_A905dempcei, T000V5_A906dempbcosal, T000V5_A907dempgsal, T000V5_A908dempconsal, T000V5_A909dempdigsal,
					T000V5_A2763dempnrcsal, T000V5_A918dempregjun, T000V5_A919dempdtregjun, T000V5_A924demppermora, T000V5_A925dempImpressaoDigital, T000V5_A2310dempNrFolhaE, T000V5_A2311dempNrFolhaS, T000V5_A5658dempNrFolhaI, T000V5_A2312dempinv, T000V5_A2834dempInscFol,
					T000V5_A2835dempCNAEf, T000V5_A2836dempsimples, T000V5_A2837dempcodGPS, T000V5_A926dempobs, T000V5_A2926dempFPAS, T000V5_A865dempNFserie, T000V5_A3234dempNFesp, T000V5_A3235dempPFtipo, T000V5_A3236dempPFcifVr, T000V5_A3237dempPFcifP,
					T000V5_A3238dempPFbCIF, T000V5_A3239dempPFencG, T000V5_A3240dempPFencM, T000V5_A3671dempPFiCIF, T000V5_A3672dempPFfator, T000V5_A3673dempPFbCusto, T000V5_A2762dempISS, T000V5_A852dempIRPJ, T000V5_A5038dempLogoB
					}
					, new Object[] {
					T000V6_A4460gcPMcod, T000V6_n4460gcPMcod
					}
					, new Object[] {
					T000V7_A3799dempTabPISaliq, T000V7_A3800dempTabCOFINSaliq, T000V7_A4745dempCSLL, T000V7_A4746dempICMSbase, T000V7_A4747dempICMS, T000V7_A4408dempFtipoReg, T000V7_A4409dempFtipoIPI, T000V7_A4410dempFclassifPIS, T000V7_A4411dempFtipoDIF, T000V7_A4412dempFcodIBGE,
					T000V7_A3674dempPFpar1, T000V7_A3675dempPFpar2, T000V7_A2944dempPar10, T000V7_A2945dempPar11, T000V7_A2946dempPar12, T000V7_A2947dempGrupo, T000V7_A2948dempPar14, T000V7_A2949dempPar15, T000V7_A3676dempPar16, T000V7_A3677dempPar17,
					T000V7_A5021dempIndSitEsp, T000V7_A5022demppar21, T000V7_A5023dempNFeVersao, T000V7_A5024demppar23, T000V7_A5139dempRHprotocolo, T000V7_A5199dempGCloteRH, T000V7_A5142dempGeraCredIPI, T000V7_A5143dempGeraCredICMS, T000V7_A5595dempNFitens, T000V7_A5875dempAtiva01,
					T000V7_A5890dempGCemp, T000V7_A5889dempGCfilial, T000V7_A2943dempGCcc, T000V7_A5917dempLFdep, T000V7_A5918dempLFdepEst, T000V7_A927dempdtalt, T000V7_A6053dempRPLb, T000V7_A6443dempEmailNome, T000V7_A6444dempEmailAddress, T000V7_A6445dempEmailAuth,
					T000V7_A6446dempEmailHost, T000V7_A6447dempEmailUser, T000V7_A6448dempEmailPassword, T000V7_A6449dempEmailSecure, T000V7_A6450dempEmailPort, T000V7_A4748dempGerContato, T000V7_A7234dempMD5, T000V7_A7782dempECFveraoInicio, T000V7_A7783dempECFveraoFim, T000V7_A8058dempNomeC,
					T000V7_A8059dempNIRE, T000V7_A8060dempNIREdata, T000V7_A8061dempAtividade, T000V7_A8062dempAtividadeDtInicio, T000V7_A8063dempAtividadeDtFim, T000V7_A8064dempRegistroOAB, T000V7_A8065dempIRtipoCalc, T000V7_A7345dempFGTSaprendiz, T000V7_A8169dempRepModelo, T000V7_n8169dempRepModelo,
					T000V7_A8168dempRepIP, T000V7_n8168dempRepIP, T000V7_A8161demppar80, T000V7_n8161demppar80, T000V7_A8162demppar81, T000V7_n8162demppar81, T000V7_A7348dempar53, T000V7_A8163demppar82, T000V7_n8163demppar82, T000V7_A8164demppar83,
					T000V7_n8164demppar83, T000V7_A8165demppar84, T000V7_n8165demppar84, T000V7_A8166demppar85, T000V7_n8166demppar85, T000V7_A8167demppar86, T000V7_n8167demppar86, T000V7_A7346demppar51, T000V7_A7347demppar52, T000V7_A7351demppar56,
					T000V7_A7349demppar54, T000V7_A7350demppar55, T000V7_A8595dempMDFeSerie, T000V7_n8595dempMDFeSerie, T000V7_A8596dempMDFeTipoAmb, T000V7_n8596dempMDFeTipoAmb, T000V7_A8597dempMDFeVersao, T000V7_n8597dempMDFeVersao, T000V7_A30dcepcod, T000V7_A4460gcPMcod,
					T000V7_n4460gcPMcod, T000V7_A29dufcod, T000V7_A3232dcepIBGE, T000V7_A823dempcod, T000V7_A3966dempRPL, T000V7_A928dempusr, T000V7_A5441dempLogoBext, T000V7_A8170dempRepPorta, T000V7_n8170dempRepPorta, T000V7_A825dempnome,
					T000V7_A826dempfan, T000V7_A36dcepcid, T000V7_A786dcepddd, T000V7_A37dceppais, T000V7_A827dempSIC, T000V7_A829dempend, T000V7_A2309dempEndNR, T000V7_A5020dempEndComp, T000V7_A830dempbai, T000V7_A831dempddd,
					T000V7_A832demptel, T000V7_A833dempfax, T000V7_A834dempemail, T000V7_A835dempsite, T000V7_A836dempativid, T000V7_A838dempregsci, T000V7_A843dempmoeda, T000V7_A844dempsmoeda, T000V7_A848dempNFeSenha, T000V7_A850dempdtultat,
					T000V7_A866dempcgc, T000V7_A867dempinscest, T000V7_A868dempinscmun, T000V7_A869dempinscsub, T000V7_A870dempmincra, T000V7_A871dempmiapas, T000V7_A872demphstrames, T000V7_A873dempperqui, T000V7_A874demparred, T000V7_A875dempRHmes,
					T000V7_A876dempRHano, T000V7_A877dempRHanu, T000V7_A878dempRHtri, T000V7_A879dempRHqui, T000V7_A910dempRHcon, T000V7_A880dempnrpro, T000V7_A882dempfolq, T000V7_A883dempfolm, T000V7_A884dempfol1, T000V7_A885dempfol2,
					T000V7_A886dempfolc, T000V7_A887dempfols, T000V7_A888demprecemp, T000V7_A889demprecter, T000V7_A890demprecaut, T000V7_A891dempdedterc, T000V7_A892dempfgts, T000V7_A893dempincra, T000V7_A894dempsenai, T000V7_A895dempsesi,
					T000V7_A896dempsebrae, T000V7_A897dempsaledu, T000V7_A898dempoutros, T000V7_A899dempnatrais, T000V7_A900dempnatjur, T000V7_A901dempmessin, T000V7_A902dempcodcid, T000V7_A903dempcodfgts, T000V7_A904dempcodsat, T000V7_A2833dempaliqSat,
					T000V7_A905dempcei, T000V7_A906dempbcosal, T000V7_A907dempgsal, T000V7_A908dempconsal, T000V7_A909dempdigsal, T000V7_A2763dempnrcsal, T000V7_A918dempregjun, T000V7_A919dempdtregjun, T000V7_A924demppermora, T000V7_A925dempImpressaoDigital,
					T000V7_A2310dempNrFolhaE, T000V7_A2311dempNrFolhaS, T000V7_A5658dempNrFolhaI, T000V7_A2312dempinv, T000V7_A2834dempInscFol, T000V7_A2835dempCNAEf, T000V7_A2836dempsimples, T000V7_A2837dempcodGPS, T000V7_A926dempobs, T000V7_A2926dempFPAS,
					T000V7_A865dempNFserie, T000V7_A3234dempNFesp, T000V7_A3235dempPFtipo, T000V7_A3236dempPFcifVr, T000V7_A3237dempPFcifP, T000V7_A3238dempPFbCIF, T000V7_A3239dempPFencG, T000V7_A3240dempPFencM, T000V7_A3671dempPFiCIF, T000V7_A3672dempPFfator,
					T000V7_A3673dempPFbCusto, T000V7_A2762dempISS, T000V7_A852dempIRPJ, T000V7_A5038dempLogoB
					}
					, new Object[] {
					T000V8_A823dempcod
					}
					, new Object[] {
					T000V9_A823dempcod
					}
					, new Object[] {
					T000V10_A823dempcod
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
					T000V15_A3232dcepIBGE
					}
					, new Object[] {
					T000V16_A36dcepcid, T000V16_A786dcepddd, T000V16_A37dceppais, T000V16_A29dufcod
					}
					, new Object[] {
					T000V17_A2801rhCCemp, T000V17_A2514rhFmat
					}
					, new Object[] {
					T000V18_A2681rhMemp, T000V18_A2683rhMmat
					}
					, new Object[] {
					T000V19_A4506LProtocolo
					}
					, new Object[] {
					T000V20_A823dempcod, T000V20_A8714CTECod, T000V20_A8796CTEserie
					}
					, new Object[] {
					T000V21_A823dempcod, T000V21_A8427MDFcod, T000V21_A8497MDFserie
					}
					, new Object[] {
					T000V22_A823dempcod, T000V22_A6938lfIdata
					}
					, new Object[] {
					T000V23_A823dempcod, T000V23_A7534dempScod
					}
					, new Object[] {
					T000V24_A823dempcod, T000V24_A7082dempUFST
					}
					, new Object[] {
					T000V25_A823dempcod, T000V25_A6033docEmodulo, T000V25_A6034docEcodigo, T000V25_A6035docEtipo, T000V25_A6036docEseq
					}
					, new Object[] {
					T000V26_A823dempcod, T000V26_A2359gcSconta, T000V26_A5873gcSfilial, T000V26_A2360gcScc, T000V26_A2361gcSano, T000V26_A2362gcSmes
					}
					, new Object[] {
					T000V27_A823dempcod, T000V27_A5237gcLoteCmod, T000V27_A5236gcLoteCnr
					}
					, new Object[] {
					T000V28_A823dempcod, T000V28_A2514rhFmat
					}
					, new Object[] {
					T000V29_A823dempcod, T000V29_A2434gcIcod
					}
					, new Object[] {
					T000V30_A823dempcod, T000V30_A2333gcLnrlan
					}
					, new Object[] {
					T000V31_A823dempcod, T000V31_A2162lfES, T000V31_A2163lfdoc, T000V31_A2164lfserie, T000V31_A2165lfclifor
					}
					, new Object[] {
					T000V32_A823dempcod, T000V32_A2138lfGano, T000V32_A2139lfGmes, T000V32_A2140lfGuf, T000V32_A2141lfGes
					}
					, new Object[] {
					T000V33_A823dempcod, T000V33_A2128lfdAno, T000V33_A2129lfdMes, T000V33_A1193focod, T000V33_A2130lfDcf
					}
					, new Object[] {
					T000V34_A823dempcod
					}
				}
			);
			// reloadDynamicLists(0) runs only after pr_default is assigned and before the control
			// defaults below. Moving it above the provider construction would run it while
			// pr_default still held its value from before this call.
			reloadDynamicLists(0);
			// demphstrames gets a default of 220 in its A, Z and i copies, and after each
			// assignment edtdemphstrames is sent the A value. The short is widened to long for
			// setValue, so the control receives 220L.
			A872demphstrames = 220;
			((com.genexus.ui.GUIObject)edtdemphstrames).setValue( (long)(A872demphstrames));
			// Giving the Z copy the same 220 keeps A and Z equal after initialize, as with the
			// string fields above. The control call here still passes A872demphstrames, not
			// Z872demphstrames.
			Z872demphstrames = 220;
			((com.genexus.ui.GUIObject)edtdemphstrames).setValue( (long)(A872demphstrames));
			// The i copy also gets 220, so all three hold the same number when initialize returns,
			// and the repeated setValue leaves the control at 220.
			i872demphstrames = 220;
			((com.genexus.ui.GUIObject)edtdemphstrames).setValue( (long)(A872demphstrames));
			// dempfgts defaults to 8 by casting the int literal 8 to decimal, giving 8m. The A, Z
			// and i copies all receive it, in the same pattern as demphstrames.
			A892dempfgts = (decimal)(8);
			// edtdempfgts takes the decimal directly, without the GUIObject cast and long
			// conversion used for edtdemphstrames.
			edtdempfgts.setValue( A892dempfgts);
			Z892dempfgts = (decimal)(8);
			// As with demphstrames, the calls after the Z and i assignments still pass
			// A892dempfgts, so each sends the same 8m.
			edtdempfgts.setValue( A892dempfgts);
			i892dempfgts = (decimal)(8);
			edtdempfgts.setValue( A892dempfgts);
			// A826dempfan, already cleared near the top, is set to "" again and pushed to
			// edtdempfan through the GUIObject cast, so the control starts empty.
			A826dempfan = "";
			((com.genexus.ui.GUIObject)edtdempfan).setValue( A826dempfan);
			// Z826dempfan is reset again too, and the final setValue again sends A826dempfan, so
			// the control is left holding the empty string.
			Z826dempfan = "";
			((com.genexus.ui.GUIObject)edtdempfan).setValue( A826dempfan);
		}
	}
}
