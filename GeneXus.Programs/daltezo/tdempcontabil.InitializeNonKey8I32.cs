/*
 * Holds the startup, field-reset and window-setting members of the tdempcontabil transaction form,
 * which is built on the GeneXus GXTransaction base. The constructors choose the context: the
 * standalone one builds its own GxContext and loads the data stores, while the embedded ones reuse
 * a caller's context. Each InitAll method clears its level's key, sets that level's geteqAfterKey
 * flag to 1 and then calls the matching InitializeNonKey method to blank every other field and its
 * Z-prefixed counterpart. The main level has key dempcod, and two further levels have keys
 * dempScod and dempUFST. The remaining overrides return fixed window settings that the base class
 * reads when it builds the form.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class tdempcontabil : GXTransaction
	{
		/// <summary>
		/// Each of these three flags starts at 1 and is set back to 1 by InitAll8I32, InitAll8I521
		/// and InitAll8I506 respectively, one flag per level.
		/// </summary>
		protected short geteqAfterKey = 1;
		protected short geteqAfterKey521 = 1;
		protected short geteqAfterKey506 = 1;
		/// <summary>
		/// Both indexes start at 1, and no member shown here changes them.
		/// </summary>
		protected short nGXsfl_67_idx = 1;
		protected short nGXsfl_120_idx = 1;

		/// <summary>
		/// Used when the form runs as the main program: it creates its own context and loads the
		/// data stores before asking for "Default", because GetDataStore can only return a store
		/// that has already been loaded.
		/// </summary>
		public tdempcontabil(int hnd, ModelContext jContext) :base(hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use: it takes over the caller's context, so no data stores are loaded here, and
		/// it passes handle -1 and a null ModelContext to the base.
		/// </summary>
		public tdempcontabil( IGxContext context ) :base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it forwards the caller's handle and ModelContext
		/// to the base instead of -1 and null.
		/// </summary>
		public tdempcontabil( IGxContext context, int hnd, ModelContext jContext ) :base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		#region Standard Methods
		/// <summary>
		/// Resets the main level's non-key fields to blank defaults: strings become "", numbers 0
		/// and dates DateTime.MinValue. The same is done for the Z-prefixed copies, so a new record
		/// starts with nothing left over from the previous one.
		/// </summary>
		protected void InitializeNonKey8I32( )
		{
			A3232dcepIBGE = 0;
			AV13focod = 0;
			A825dempnome = "";
			A826dempfan = "";
			A29dufcod = "";
			A30dcepcod = 0;
			A36dcepcid = "";
			A786dcepddd = "";
			A37dceppais = "";
			A827dempSIC = "";
			A829dempend = "";
			A2309dempEndNR = "";
			A5020dempEndComp = "";
			A830dempbai = "";
			A831dempddd = "";
			A832demptel = 0;
			A833dempfax = 0;
			A834dempemail = "";
			A835dempsite = "";
			A836dempativid = 0;
			A838dempregsci = 0;
			A843dempmoeda = "";
			A844dempsmoeda = "";
			A848dempNFeSenha = "";
			A850dempdtultat = DateTime.MinValue;
			A866dempcgc = 0;
			A867dempinscest = "";
			A868dempinscmun = "";
			A869dempinscsub = "";
			A870dempmincra = "";
			A871dempmiapas = "";
			A872demphstrames = 0;
			A873dempperqui = 0;
			A874demparred = 0;
			A875dempRHmes = 0;
			A876dempRHano = 0;
			A877dempRHanu = 0;
			A878dempRHtri = 0;
			A879dempRHqui = 0;
			A910dempRHcon = 0;
			A880dempnrpro = 0;
			A882dempfolq = "";
			A883dempfolm = "";
			A884dempfol1 = "";
			A885dempfol2 = "";
			A886dempfolc = "";
			A887dempfols = "";
			A888demprecemp = 0;
			A889demprecter = 0;
			A890demprecaut = 0;
			A891dempdedterc = 0;
			A892dempfgts = 0;
			A893dempincra = 0;
			A894dempsenai = 0;
			A895dempsesi = 0;
			A896dempsebrae = 0;
			A897dempsaledu = 0;
			A898dempoutros = 0;
			A899dempnatrais = 0;
			A900dempnatjur = "";
			A901dempmessin = 0;
			A902dempcodcid = 0;
			A903dempcodfgts = 0;
			A904dempcodsat = 0;
			A2833dempaliqSat = 0;
			A905dempcei = 0;
			A906dempbcosal = 0;
			A907dempgsal = 0;
			A908dempconsal = 0;
			A909dempdigsal = "";
			A2763dempnrcsal = 0;
			A918dempregjun = "";
			A919dempdtregjun = DateTime.MinValue;
			A924demppermora = 0;
			A925dempImpressaoDigital = "";
			A2310dempNrFolhaE = 0;
			A2311dempNrFolhaS = 0;
			A5658dempNrFolhaI = 0;
			A2312dempinv = 0;
			A2834dempInscFol = "";
			A2835dempCNAEf = 0;
			A2836dempsimples = 0;
			A2837dempcodGPS = 0;
			A926dempobs = "";
			A2926dempFPAS = 0;
			A865dempNFserie = "";
			A3234dempNFesp = "";
			A3235dempPFtipo = "";
			A3236dempPFcifVr = 0;
			A3237dempPFcifP = 0;
			A3238dempPFbCIF = "";
			A3239dempPFencG = 0;
			A3240dempPFencM = 0;
			A3671dempPFiCIF = 0;
			A3672dempPFfator = 0;
			A3673dempPFbCusto = 0;
			A2762dempISS = 0;
			A852dempIRPJ = 0;
			A6083dempTabPIS = "";
			A3799dempTabPISaliq = 0;
			A6084dempTabCOFINS = "";
			A3800dempTabCOFINSaliq = 0;
			A4745dempCSLL = 0;
			A4746dempICMSbase = 0;
			A4747dempICMS = 0;
			A4292dempGerNome = "";
			A4293dempGerfuncao = "";
			A4294dempGerCPF = "";
			A4408dempFtipoReg = 0;
			A4409dempFtipoIPI = 0;
			A4410dempFclassifPIS = 0;
			A4411dempFtipoDIF = 0;
			A4412dempFcodIBGE = 0;
			A3674dempPFpar1 = 0;
			A3675dempPFpar2 = 0;
			A2944dempPar10 = 0;
			A2945dempPar11 = 0;
			A2946dempPar12 = 0;
			A2947dempGrupo = 0;
			A2948dempPar14 = 0;
			A2949dempPar15 = 0;
			A3676dempPar16 = 0;
			A3677dempPar17 = 0;
			A5021dempIndSitEsp = "";
			A5022demppar21 = 0;
			A5023dempNFeVersao = 0;
			A5024demppar23 = 0;
			A5139dempRHprotocolo = 0;
			A5199dempGCloteRH = 0;
			A5038dempLogoB = "";
			A5441dempLogoBext = "";
			A5142dempGeraCredIPI = 0;
			A5143dempGeraCredICMS = 0;
			A5656dempCMV = 0;
			A5595dempNFitens = 0;
			A5875dempAtiva01 = 0;
			A4460gcPMcod = 0;
			// The flag is worked out from the value rather than written directly; because the line
			// above sets A4460gcPMcod to 0, the test 0==0 makes n4460gcPMcod true.
			n4460gcPMcod = ((0==A4460gcPMcod) ? true : false);
			A5890dempGCemp = 0;
			A5889dempGCfilial = 0;
			A2943dempGCcc = 0;
			A5917dempLFdep = 0;
			A5918dempLFdepEst = 0;
			A927dempdtalt = DateTime.MinValue;
			A928dempusr = 0;
			A3966dempRPL = 0;
			A6053dempRPLb = 0;
			A6443dempEmailNome = "";
			A6444dempEmailAddress = "";
			A6445dempEmailAuth = 0;
			A6446dempEmailHost = "";
			A6447dempEmailUser = "";
			A6448dempEmailPassword = "";
			A6449dempEmailSecure = 0;
			A6450dempEmailPort = 0;
			A6939dempSuframa = "";
			A6940dempSuframaDtval = DateTime.MinValue;
			A6941dempINDPERFIL = "";
			A7085dempANP = "";
			A7194dempCAGEDaltera = 0;
			A7195dempCAGEDporteEmp = 0;
			A7531dempIndNatPJ = "";
			A7532dempIndAtiv = "";
			A7350demppar55 = 0;
			A921dempLivroDiarioPag = 0;
			A920dempLivroDiarioNr = 0;
			A7983dempLivroEntradaNr = 0;
			A7984dempLivroEntradaPag = 0;
			A7985dempLivroSaidaNr = 0;
			A7986dempLivroSaidaPag = 0;
			A7987dempLivroApuraICMSnr = 0;
			A7988dempLivroApuraICMSpag = 0;
			A7989dempLivroApuraIPInr = 0;
			A7990dempLivroApuraIPIpag = 0;
			A7991dempLivroApuraISSnr = 0;
			A7992dempLivroApuraISSpag = 0;
			A7993dempLivroInvNr = 0;
			A7994dempLivroInvPag = 0;
			A7995dempLivroEstoqueNr = 0;
			A7996dempLivroEstoquePag = 0;
			A7997dempLivroLMCnr = 0;
			A7998dempLivroMLCpag = 0;
			A7999dempManadContDtInicio = DateTime.MinValue;
			A8000dempManadContDtFim = DateTime.MinValue;
			A8001dempManadInfoDtInicio = DateTime.MinValue;
			A8002dempManadInfoDtFim = DateTime.MinValue;
			A8160dempManadNit = 0;
			// Unlike n4460gcPMcod, these two flags are set to false explicitly, so a zero in
			// dempManadNit or dempManadCentraliza is not flagged the way gcPMcod's zero is.
			n8160dempManadNit = false;
			A8159dempManadCentraliza = 0;
			n8159dempManadCentraliza = false;
			A4748dempGerContato = "";
			A7775dempRegime = 0;
			AV9OK01 = 0;
			// This is the only A field reset to a non-blank value (1), while its Z counterpart
			// below is reset to 0. StandaloneModalInsert overwrites it again from
			// i7193dempCAGED1dec.
			A7193dempCAGED1dec = 1;
			Z825dempnome = "";
			Z826dempfan = "";
			Z827dempSIC = "";
			Z829dempend = "";
			Z2309dempEndNR = "";
			Z5020dempEndComp = "";
			Z830dempbai = "";
			Z831dempddd = "";
			Z832demptel = 0;
			Z833dempfax = 0;
			Z834dempemail = "";
			Z835dempsite = "";
			Z836dempativid = 0;
			Z838dempregsci = 0;
			Z843dempmoeda = "";
			Z844dempsmoeda = "";
			Z848dempNFeSenha = "";
			Z850dempdtultat = DateTime.MinValue;
			Z866dempcgc = 0;
			Z867dempinscest = "";
			Z868dempinscmun = "";
			Z869dempinscsub = "";
			Z870dempmincra = "";
			Z871dempmiapas = "";
			Z872demphstrames = 0;
			Z873dempperqui = 0;
			Z874demparred = 0;
			Z875dempRHmes = 0;
			Z876dempRHano = 0;
			Z877dempRHanu = 0;
			Z878dempRHtri = 0;
			Z879dempRHqui = 0;
			Z910dempRHcon = 0;
			Z880dempnrpro = 0;
			Z882dempfolq = "";
			Z883dempfolm = "";
			Z884dempfol1 = "";
			Z885dempfol2 = "";
			Z886dempfolc = "";
			Z887dempfols = "";
			Z888demprecemp = 0;
			Z889demprecter = 0;
			Z890demprecaut = 0;
			Z891dempdedterc = 0;
			Z892dempfgts = 0;
			Z893dempincra = 0;
			Z894dempsenai = 0;
			Z895dempsesi = 0;
			Z896dempsebrae = 0;
			Z897dempsaledu = 0;
			Z898dempoutros = 0;
			Z899dempnatrais = 0;
			Z900dempnatjur = "";
			Z901dempmessin = 0;
			Z902dempcodcid = 0;
			Z903dempcodfgts = 0;
			Z904dempcodsat = 0;
			Z2833dempaliqSat = 0;
			Z905dempcei = 0;
			Z906dempbcosal = 0;
			Z907dempgsal = 0;
			Z908dempconsal = 0;
			Z909dempdigsal = "";
			Z2763dempnrcsal = 0;
			Z918dempregjun = "";
			Z919dempdtregjun = DateTime.MinValue;
			Z924demppermora = 0;
			Z925dempImpressaoDigital = "";
			Z2310dempNrFolhaE = 0;
			Z2311dempNrFolhaS = 0;
			Z5658dempNrFolhaI = 0;
			Z2312dempinv = 0;
			Z2834dempInscFol = "";
			Z2835dempCNAEf = 0;
			Z2836dempsimples = 0;
			Z2837dempcodGPS = 0;
			Z926dempobs = "";
			Z2926dempFPAS = 0;
			Z865dempNFserie = "";
			Z3234dempNFesp = "";
			Z3235dempPFtipo = "";
			Z3236dempPFcifVr = 0;
			Z3237dempPFcifP = 0;
			Z3238dempPFbCIF = "";
			Z3239dempPFencG = 0;
			Z3240dempPFencM = 0;
			Z3671dempPFiCIF = 0;
			Z3672dempPFfator = 0;
			Z3673dempPFbCusto = 0;
			Z2762dempISS = 0;
			Z852dempIRPJ = 0;
			Z6083dempTabPIS = "";
			Z3799dempTabPISaliq = 0;
			Z6084dempTabCOFINS = "";
			Z3800dempTabCOFINSaliq = 0;
			Z4745dempCSLL = 0;
			Z4746dempICMSbase = 0;
			Z4747dempICMS = 0;
			Z4292dempGerNome = "";
			Z4293dempGerfuncao = "";
			Z4294dempGerCPF = "";
			Z4408dempFtipoReg = 0;
			Z4409dempFtipoIPI = 0;
			Z4410dempFclassifPIS = 0;
			Z4411dempFtipoDIF = 0;
			Z4412dempFcodIBGE = 0;
			Z3674dempPFpar1 = 0;
			Z3675dempPFpar2 = 0;
			Z2944dempPar10 = 0;
			Z2945dempPar11 = 0;
			Z2946dempPar12 = 0;
			Z2947dempGrupo = 0;
			Z2948dempPar14 = 0;
			Z2949dempPar15 = 0;
			Z3676dempPar16 = 0;
			Z3677dempPar17 = 0;
			Z5021dempIndSitEsp = "";
			Z5022demppar21 = 0;
			Z5023dempNFeVersao = 0;
			Z5024demppar23 = 0;
			Z5139dempRHprotocolo = 0;
			Z5199dempGCloteRH = 0;
			Z5441dempLogoBext = "";
			Z5142dempGeraCredIPI = 0;
			Z5143dempGeraCredICMS = 0;
			Z5656dempCMV = 0;
			Z5595dempNFitens = 0;
			Z5875dempAtiva01 = 0;
			Z5890dempGCemp = 0;
			Z5889dempGCfilial = 0;
			Z2943dempGCcc = 0;
			Z5917dempLFdep = 0;
			Z5918dempLFdepEst = 0;
			Z927dempdtalt = DateTime.MinValue;
			Z928dempusr = 0;
			Z3966dempRPL = 0;
			Z6053dempRPLb = 0;
			Z6443dempEmailNome = "";
			Z6444dempEmailAddress = "";
			Z6445dempEmailAuth = 0;
			Z6446dempEmailHost = "";
			Z6447dempEmailUser = "";
			Z6448dempEmailPassword = "";
			Z6449dempEmailSecure = 0;
			Z6450dempEmailPort = 0;
			Z6939dempSuframa = "";
			Z6940dempSuframaDtval = DateTime.MinValue;
			Z6941dempINDPERFIL = "";
			Z7085dempANP = "";
			Z7193dempCAGED1dec = 0;
			Z7194dempCAGEDaltera = 0;
			Z7195dempCAGEDporteEmp = 0;
			Z7531dempIndNatPJ = "";
			Z7532dempIndAtiv = "";
			Z7350demppar55 = 0;
			Z921dempLivroDiarioPag = 0;
			Z920dempLivroDiarioNr = 0;
			Z7983dempLivroEntradaNr = 0;
			Z7984dempLivroEntradaPag = 0;
			Z7985dempLivroSaidaNr = 0;
			Z7986dempLivroSaidaPag = 0;
			Z7987dempLivroApuraICMSnr = 0;
			Z7988dempLivroApuraICMSpag = 0;
			Z7989dempLivroApuraIPInr = 0;
			Z7990dempLivroApuraIPIpag = 0;
			Z7991dempLivroApuraISSnr = 0;
			Z7992dempLivroApuraISSpag = 0;
			Z7993dempLivroInvNr = 0;
			Z7994dempLivroInvPag = 0;
			Z7995dempLivroEstoqueNr = 0;
			Z7996dempLivroEstoquePag = 0;
			Z7997dempLivroLMCnr = 0;
			Z7998dempLivroMLCpag = 0;
			Z7999dempManadContDtInicio = DateTime.MinValue;
			Z8000dempManadContDtFim = DateTime.MinValue;
			Z8001dempManadInfoDtInicio = DateTime.MinValue;
			Z8002dempManadInfoDtFim = DateTime.MinValue;
			Z8160dempManadNit = 0;
			Z8159dempManadCentraliza = 0;
			Z4748dempGerContato = "";
			Z7775dempRegime = 0;
			Z30dcepcod = 0;
			Z4460gcPMcod = 0;
		}

		/// <summary>
		/// Prepares the main level for a new record. The key is zeroed and copied into K823dempcod,
		/// and the key flag is reset. clear() runs before InitializeNonKey8I32, so the defaults
		/// written there, including dempCAGED1dec = 1, are the values left in place afterwards.
		/// </summary>
		protected void InitAll8I32( )
		{
			A823dempcod = 0;
			K823dempcod = A823dempcod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey8I32( ) ;
		}

		/// <summary>
		/// Loads dempCAGED1dec from i7193dempCAGED1dec and shows it in its combo box; the value is
		/// widened to long because setValue takes that type. The combo therefore matches the field
		/// rather than a stale selection.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A7193dempCAGED1dec = i7193dempCAGED1dec;
			cmbdempCAGED1dec.setValue( (long)(A7193dempCAGED1dec) );
		}

		/// <summary>
		/// Blanks the non-key fields of the level keyed by dempScod, together with their Z-prefixed
		/// copies, using the same rules as the main level: "" for strings, 0 for numbers and
		/// DateTime.MinValue for dates.
		/// </summary>
		protected void InitializeNonKey8I521( )
		{
			A7533dempSnome = "";
			A7535dempSend = "";
			A7536dempSbai = "";
			A7537dempSnr = "";
			A7538dempScompl = "";
			A7539dempScep = 0;
			A7540dempScpf = "";
			A7541dempSddd = "";
			A7542dempStel = 0;
			A7545dempSdtnascto = DateTime.MinValue;
			A7543dempSusr = 0;
			A7546dempSativo = 0;
			A7548dempSdtentrada = DateTime.MinValue;
			A7549dempSparticipacao = 0;
			A7550dempSgerente01 = 0;
			A7544dempSdtalt = DateTime.MinValue;
			A7547dempSrpl = 0;
			A8003dempSestadoCivil = "";
			A8004dempSestadoCivilRegime = "";
			A8005dempSemail = "";
			A8006dempSpar70 = 0;
			A8007dempSpar71 = 0;
			A8008dempSpar72 = 0;
			A8009dempSpar73 = 0;
			A8010dempSpar74 = DateTime.MinValue;
			A8011dempSpar75 = DateTime.MinValue;
			A8012dempSpar76 = "";
			A8013dempSpar77 = "";
			A8014dempSpar78 = 0;
			Z7533dempSnome = "";
			Z7535dempSend = "";
			Z7536dempSbai = "";
			Z7537dempSnr = "";
			Z7538dempScompl = "";
			Z7539dempScep = 0;
			Z7540dempScpf = "";
			Z7541dempSddd = "";
			Z7542dempStel = 0;
			Z7545dempSdtnascto = DateTime.MinValue;
			Z7543dempSusr = 0;
			Z7546dempSativo = 0;
			Z7548dempSdtentrada = DateTime.MinValue;
			Z7549dempSparticipacao = 0;
			Z7550dempSgerente01 = 0;
			Z7544dempSdtalt = DateTime.MinValue;
			Z7547dempSrpl = 0;
			Z8003dempSestadoCivil = "";
			Z8004dempSestadoCivilRegime = "";
			Z8005dempSemail = "";
			Z8006dempSpar70 = 0;
			Z8007dempSpar71 = 0;
			Z8008dempSpar72 = 0;
			Z8009dempSpar73 = 0;
			Z8010dempSpar74 = DateTime.MinValue;
			Z8011dempSpar75 = DateTime.MinValue;
			Z8012dempSpar76 = "";
			Z8013dempSpar77 = "";
			Z8014dempSpar78 = 0;
		}

		/// <summary>
		/// Unlike InitAll8I32, this level calls no clear(); it only zeroes dempScod, copies it into
		/// K7534dempScod, resets geteqAfterKey521 and blanks the other fields.
		/// </summary>
		protected void InitAll8I521( )
		{
			A7534dempScod = 0;
			K7534dempScod = A7534dempScod;
			geteqAfterKey521 = 1;
			InitializeNonKey8I521( ) ;
		}

		protected void StandaloneModalInsert8I521( )
		{
		}

		/// <summary>
		/// Blanks the six non-key fields of the level keyed by dempUFST and their Z-prefixed
		/// copies.
		/// </summary>
		protected void InitializeNonKey8I506( )
		{
			A7076dempUFSTIE = "";
			A7077dempUFpar1 = "";
			A7078dempUFpar2 = 0;
			A7079dempUFpar3 = 0;
			A7080dempUFpar4 = 0;
			A7081dempUFpar5 = "";
			Z7076dempUFSTIE = "";
			Z7077dempUFpar1 = "";
			Z7078dempUFpar2 = 0;
			Z7079dempUFpar3 = 0;
			Z7080dempUFpar4 = 0;
			Z7081dempUFpar5 = "";
		}

		/// <summary>
		/// This level's key is a string, so its reset value is "" rather than 0, and the same "" is
		/// copied into K7082dempUFST.
		/// </summary>
		protected void InitAll8I506( )
		{
			A7082dempUFST = "";
			K7082dempUFST = A7082dempUFST;
			geteqAfterKey506 = 1;
			InitializeNonKey8I506( ) ;
		}

		protected void StandaloneModalInsert8I506( )
		{
		}

		protected void ResetCaption8I0( )
		{
		}

		/// <summary>
		/// Runs three steps in order: the server-side startup, then disabling the standard buttons,
		/// then enableDisable, which applies the control states last.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override string getObjectName( )
		{
			return "TdempContabil" ;
		}

		public override string getFrmTitle( )
		{
			return "Cadastro de Empresas / Contábil" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// The width and height set the window's size in the base class's units. The top and left
		/// values of 0 sit beside getAutocenter returning true, which asks for the window to be
		/// centred.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 819 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TdempContabil.htm";
		}

		/// <summary>
		/// Both colours come from UIFactory's palette by index: background index 15 and foreground
		/// index 8.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Returns true only when the form was built with the (hnd, jContext) constructor; both
		/// constructors that take a caller's context set IsMain to false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true; how the
		/// two combine is decided by the base class.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		/// <summary>
		/// Returns border style 2, with the maximise and minimise buttons turned off and the
		/// control box turned on.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Public entry point: it goes through executePrivate to the base class's start(), which
		/// runs the form.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			start();
		}

		#endregion
	}
}
