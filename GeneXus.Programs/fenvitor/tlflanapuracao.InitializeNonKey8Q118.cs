/*
 * Provides a modal Windows Forms transaction screen that edits one record identified by five key
 * attributes (A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor). execute copies its
 * ref arguments into those keys and into AV variables, runs the form through start(), and then
 * copies the possibly changed values back to the caller. InitAll8Q118 saves the current key into
 * the K fields, calls clear() and then InitializeNonKey8Q118. That method blanks every A and Z
 * non-key field and seeds a few A fields from the AV variables and fixed constants.
 * StandaloneModalInsert copies i-prefixed values into nine attributes and pushes two of them into
 * edit controls. The remaining overrides return fixed window settings for the base GXTransaction.
 */
namespace GeneXus.Programs {
	using System;
	using System.Windows.Forms;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	public partial class tlflanapuracao : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Starts at 1, and InitAll8Q118 sets it back to 1 before clearing; no shown code reads it.
		/// </summary>
		protected short geteqAfterKey = 1;

		/// <summary>
		/// Standalone entry: the form builds its own context and loads the data stores into it
		/// before asking for "Default", so the lookup runs on a populated context. IsMain = true
		/// makes isMainProgram report true.
		/// </summary>
		public tlflanapuracao( int modalContainerHandle ,com.genexus.ModelContext mContext):base(modalContainerHandle, mContext,"")
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded entry: the form shares the caller's context and passes -1 and a null model
		/// context to the base; IsMain = false.
		/// </summary>
		public tlflanapuracao( IGxContext context ):base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded constructor, but the caller supplies the modal container handle and
		/// model context.
		/// </summary>
		public tlflanapuracao( IGxContext context, int modalContainerHandle ,com.genexus.ModelContext mContext):base(modalContainerHandle, mContext,"")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets each non-key attribute and its Z counterpart: numbers to 0, strings to "", dates
		/// to DateTime.MinValue. The five key attributes are not touched, so the record's identity
		/// survives the reset.
		/// </summary>
		protected void InitializeNonKey8Q118( )
		{
			A5080lfRPL = 0;
			AV14lfvrcont = 0;
			AV11Ok01 = 0;
			A2196lfusr = 0;
			A2166lfnomeCF = "";
			A2167lfcgc = "";
			A2168lfinscEst = "";
			A2174lfvrcont = 0;
			A1194fonome = "";
			A6504lfNatNome = "";
			A5896foTipoUsoEMP = "";
			A2180lfbipi = 0;
			A2181lfbipiI = 0;
			A2182lfbipiO = 0;
			A2183lfvripi = 0;
			A2184lfSit = 0;
			A3838lfcontaD1 = "";
			A3839lfcontaD2 = "";
			A3840lfcontaD3 = "";
			A3841lfcontaD4 = "";
			A3842lfcontaD5 = "";
			A3843lfvrDeb1 = 0;
			A3844lfvrDeb2 = 0;
			A3845lfvrDeb3 = 0;
			A3846lfvrDeb4 = 0;
			A3847lfvrDeb5 = 0;
			A2193lfTRcont09 = 0;
			A2186lfcontaC = "";
			A2212lfCodHis = 0;
			A2372lfhisC = "";
			A2373lfhis = "";
			A2192lfacumula = 0;
			A2384lfGClan = 0;
			A2194lfobs = "";
			A3105lfpar01 = 0;
			A3283lfpar02 = 0;
			A3284lfpar03 = 0;
			A4404lfpar04 = 0;
			A4405lfpar05 = 0;
			A4166lfseloFis = "";
			A4167lfTfrete = 0;
			A4168lfvrAcess = 0;
			A2187lfhis1 = "";
			A4406lfISStipoNota = 0;
			A4407lfISStipoTrib = 0;
			A5631lfISSaliquota = 0;
			A5632lfISSbase = 0;
			A5633lfISSvalor = 0;
			A5634lfISSpar01 = 0;
			A5635lfISSpar02 = 0;
			A5636lfISSpar03 = "";
			A5637lfISSpar04 = DateTime.MinValue;
			A4413lfcodAntecip = 0;
			A4414lfcodServiso = 0;
			A4415lfOrgaoPub = 0;
			A4433lfIPIprazo = DateTime.MinValue;
			A4434lfIPI50 = 0;
			A2175lficm = 0;
			A2176lfbicm = 0;
			A2179lfvricm = 0;
			A2177lfbicmI = 0;
			A2178lfbicmO = 0;
			A2724lfbicmRet = 0;
			A2725lfvricmRet = 0;
			A2726lfCliforTipo = "";
			A4960lfPIS = 0;
			A4959lfCOFINS = 0;
			A4957lfCSLL = 0;
			A4956lfGClote = 0;
			A5248lfGClote2 = 0;
			A5253lfGClote3 = 0;
			A5612lfGClote4 = 0;
			A5613lfGClote5 = 0;
			A5614lfGClote6 = 0;
			A5615lfGClote7 = 0;
			A6773lfGClote8 = 0;
			A6774lfGClote9 = 0;
			A6775lfGClote10 = 0;
			A6776lfGClote11 = 0;
			A4958lfpar10 = 0;
			A4961lfpar11 = 0;
			A5111lfTipoDoc = "";
			A5113lfBanco = 0;
			A5138lfProtocolo = 0;
			A5197lfValidado = 0;
			A5250lfECFnr = 0;
			A5252lfECFloja = "";
			A5251lfECFcupom = 0;
			A5980lfECFhora = (DateTime)(DateTime.MinValue);
			A6262lfECFmodelo = "";
			A6263lfECFgnf = 0;
			A6264lfECFgrg = 0;
			A6265lfECFcdc = 0;
			A6266lfECFversaoSB = "";
			A6267lfECFversaoSBdtH = (DateTime)(DateTime.MinValue);
			A6268lfECFdesctoISS = 0;
			A6284lfECFproprietario = 0;
			A6286lfECFmarca = "";
			A6287lfECFtipo = "";
			A6297lfVrDescto = 0;
			A6343lfNFeID = "";
			A6482lfNFexml = 0;
			A6483lfNFeVersao = "";
			A6484lfNFeDataHRec = (DateTime)(DateTime.MinValue);
			A6485lfNFEnrRecibo = 0;
			A6486lfNFeDigestvalue = "";
			A6487lfNFecodStatus = 0;
			A6488lfNFeDescStatus = "";
			A6686lfVrfrete = 0;
			A6687lfVrSeguro = 0;
			A6688lfpar42 = 0;
			A6689lfpar43 = 0;
			A6690lfPisST = 0;
			A6691lfCOFINSST = 0;
			A6695lfCupomSerie = "";
			A6694lfCupomSubSerie = "";
			A6707lfECFoffLine = 0;
			A6903lfECFinfoComp = "";
			A6954lfCEP = 0;
			A6955lfEnd = "";
			A6956lfEndNr = "";
			A6957lfEndComp = "";
			A6958lfEndBairro = "";
			A6959lfSuframa = "";
			A6960lfSuframaDtval = DateTime.MinValue;
			A2195lfdtalt = (DateTime)(DateTime.MinValue);
			AV13nomecon = "";
			// These defaults come from variables, not constants. AV21dufcod and AV17focod are set
			// by execute from aP8 and aP5; AV20lfespecie and AV12datasrv keep whatever value they
			// last held.
			A2169lfUF = AV21dufcod;
			A2170lfnfser = "";
			A2171lfespecie = AV20lfespecie;
			A2172lfdtcon = AV12datasrv;
			A2173lfdtemi = DateTime.MinValue;
			A1193focod = AV17focod;
			// After this step the A and Z sides differ for these three fields. For example,
			// A5249lfECFimp01 becomes 9 while Z5249lfECFimp01 is reset to 0 further down;
			// A5112lfCP and A5891lfCC become 1 while their Z fields become 0.
			A5112lfCP = 1;
			A5249lfECFimp01 = 9;
			A5891lfCC = 1;
			// Z4446lfVrMerc is reset here, but its A counterpart is only reset in InitAll8Q118.
			Z5080lfRPL = 0;
			Z4446lfVrMerc = 0;
			Z2196lfusr = 0;
			Z2166lfnomeCF = "";
			Z2167lfcgc = "";
			Z2168lfinscEst = "";
			Z2169lfUF = "";
			Z2170lfnfser = "";
			Z2171lfespecie = "";
			Z2172lfdtcon = (DateTime)(DateTime.MinValue);
			Z2173lfdtemi = (DateTime)(DateTime.MinValue);
			Z2174lfvrcont = 0;
			Z6504lfNatNome = "";
			Z2180lfbipi = 0;
			Z2181lfbipiI = 0;
			Z2182lfbipiO = 0;
			Z2183lfvripi = 0;
			Z2184lfSit = 0;
			Z3838lfcontaD1 = "";
			Z3839lfcontaD2 = "";
			Z3840lfcontaD3 = "";
			Z3841lfcontaD4 = "";
			Z3842lfcontaD5 = "";
			Z3843lfvrDeb1 = 0;
			Z3844lfvrDeb2 = 0;
			Z3845lfvrDeb3 = 0;
			Z3846lfvrDeb4 = 0;
			Z3847lfvrDeb5 = 0;
			Z2193lfTRcont09 = 0;
			Z2186lfcontaC = "";
			Z2212lfCodHis = 0;
			Z2372lfhisC = "";
			Z2373lfhis = "";
			Z2192lfacumula = 0;
			Z2384lfGClan = 0;
			Z2194lfobs = "";
			Z3105lfpar01 = 0;
			Z3283lfpar02 = 0;
			Z3284lfpar03 = 0;
			Z4404lfpar04 = 0;
			Z4405lfpar05 = 0;
			Z4166lfseloFis = "";
			Z4167lfTfrete = 0;
			Z4168lfvrAcess = 0;
			Z2187lfhis1 = "";
			Z4406lfISStipoNota = 0;
			Z4407lfISStipoTrib = 0;
			Z5631lfISSaliquota = 0;
			Z5632lfISSbase = 0;
			Z5633lfISSvalor = 0;
			Z5634lfISSpar01 = 0;
			Z5635lfISSpar02 = 0;
			Z5636lfISSpar03 = "";
			Z5637lfISSpar04 = DateTime.MinValue;
			Z4413lfcodAntecip = 0;
			Z4414lfcodServiso = 0;
			Z4415lfOrgaoPub = 0;
			Z4433lfIPIprazo = DateTime.MinValue;
			Z4434lfIPI50 = 0;
			Z2175lficm = 0;
			Z2176lfbicm = 0;
			Z2179lfvricm = 0;
			Z2177lfbicmI = 0;
			Z2178lfbicmO = 0;
			Z2724lfbicmRet = 0;
			Z2725lfvricmRet = 0;
			Z2726lfCliforTipo = "";
			Z4960lfPIS = 0;
			Z4959lfCOFINS = 0;
			Z4957lfCSLL = 0;
			Z4956lfGClote = 0;
			Z5248lfGClote2 = 0;
			Z5253lfGClote3 = 0;
			Z5612lfGClote4 = 0;
			Z5613lfGClote5 = 0;
			Z5614lfGClote6 = 0;
			Z5615lfGClote7 = 0;
			Z6773lfGClote8 = 0;
			Z6774lfGClote9 = 0;
			Z6775lfGClote10 = 0;
			Z6776lfGClote11 = 0;
			Z4958lfpar10 = 0;
			Z4961lfpar11 = 0;
			Z5111lfTipoDoc = "";
			Z5112lfCP = 0;
			Z5113lfBanco = 0;
			Z5138lfProtocolo = 0;
			Z5197lfValidado = 0;
			Z5249lfECFimp01 = 0;
			Z5250lfECFnr = 0;
			Z5252lfECFloja = "";
			Z5251lfECFcupom = 0;
			Z5980lfECFhora = (DateTime)(DateTime.MinValue);
			Z5891lfCC = 0;
			Z6262lfECFmodelo = "";
			Z6263lfECFgnf = 0;
			Z6264lfECFgrg = 0;
			Z6265lfECFcdc = 0;
			Z6266lfECFversaoSB = "";
			Z6267lfECFversaoSBdtH = (DateTime)(DateTime.MinValue);
			Z6268lfECFdesctoISS = 0;
			Z6284lfECFproprietario = 0;
			Z6286lfECFmarca = "";
			Z6287lfECFtipo = "";
			Z6297lfVrDescto = 0;
			Z6343lfNFeID = "";
			Z6482lfNFexml = 0;
			Z6483lfNFeVersao = "";
			Z6484lfNFeDataHRec = (DateTime)(DateTime.MinValue);
			Z6485lfNFEnrRecibo = 0;
			Z6486lfNFeDigestvalue = "";
			Z6487lfNFecodStatus = 0;
			Z6488lfNFeDescStatus = "";
			Z6686lfVrfrete = 0;
			Z6687lfVrSeguro = 0;
			Z6688lfpar42 = 0;
			Z6689lfpar43 = 0;
			Z6690lfPisST = 0;
			Z6691lfCOFINSST = 0;
			Z6695lfCupomSerie = "";
			Z6694lfCupomSubSerie = "";
			Z6707lfECFoffLine = 0;
			Z6903lfECFinfoComp = "";
			Z6954lfCEP = 0;
			Z6955lfEnd = "";
			Z6956lfEndNr = "";
			Z6957lfEndComp = "";
			Z6958lfEndBairro = "";
			Z6959lfSuframa = "";
			Z6960lfSuframaDtval = (DateTime)(DateTime.MinValue);
			Z2195lfdtalt = (DateTime)(DateTime.MinValue);
			Z1193focod = 0;
		}

		/// <summary>
		/// Full reset. It first zeroes fields that InitializeNonKey8Q118 leaves alone, including
		/// lfFprtot together with its n-flag. Next it copies the five key attributes into the K
		/// fields, then calls clear(). InitializeNonKey8Q118 runs last, so its seeded defaults are
		/// the final values.
		/// </summary>
		protected void InitAll8Q118( )
		{
			A827dempSIC = "";
			A825dempnome = "";
			A4169lfFprtot = 0;
			// The n-flag is reset together with its zeroed attribute.
			n4169lfFprtot = false;
			A4446lfVrMerc = 0;
			K823dempcod = A823dempcod;
			K2162lfES = A2162lfES;
			K2163lfdoc = A2163lfdoc;
			K2164lfserie = A2164lfserie;
			K2165lfclifor = A2165lfclifor;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey8Q118();
		}

		/// <summary>
		/// Copies nine i-prefixed values into the matching attributes. Only lfCC and lfdtcon are
		/// also written to their edit controls; A5891lfCC is widened to long for setValue.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A5249lfECFimp01 = i5249lfECFimp01;
			A2169lfUF = i2169lfUF;
			A1193focod = i1193focod;
			A5891lfCC = i5891lfCC;
			edtlfCC.setValue( (long)(A5891lfCC) );
			A5112lfCP = i5112lfCP;
			A2171lfespecie = i2171lfespecie;
			A2170lfnfser = i2170lfnfser;
			A2172lfdtcon = i2172lfdtcon;
			edtlfdtcon.setValue( A2172lfdtcon );
		}

		protected void ResetCaption8Q0( )
		{
		}

		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, then applies
		/// enable/disable state to the controls.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName()
		{
			return "TlflanApuracao";
		}

		public override String getFrmTitle()
		{
			return "Livros Fiscais - Apuração / SPED";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar(){
			return null;
		}

		public override bool useCallersMenuBar()
		{
			return true;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// Fixed 829 x 549 size with position 0,0. getAutocenter returns true, so the zero top and
		/// left are not the final position.
		/// </summary>
		public override int getFrmWidth()
		{
			return 829;
		}

		public override int getFrmHeight()
		{
			return 549;
		}

		public override String getHelpId()
		{
			return "HLP_TlflanApuracao.htm";
		}

		/// <summary>
		/// Background and foreground come from UIFactory color indexes 15 and 8.
		/// </summary>
		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(15);
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		/// <summary>
		/// Reflects the constructor used: true only for the constructor that builds its own
		/// context.
		/// </summary>
		public override bool isMainProgram()
		{
			return IsMain;
		}

		/// <summary>
		/// The form always opens modally, whichever constructor created it.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 is paired with getRefreshTimeoutAlways returning true.
		/// </summary>
		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return false;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return true;
		}

		/// <summary>
		/// All nine arguments are passed by ref. The first five become the key attributes and the
		/// last four become AV variables; of those, AV17focod and AV21dufcod feed the defaults set
		/// in InitializeNonKey8Q118. After the form finishes, every argument is overwritten with
		/// the field's current value, so the caller sees any change the form made.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
                             ref String aP1_lfES ,
                             ref long aP2_lfdoc ,
                             ref String aP3_lfserie ,
                             ref int aP4_lfclifor ,
                             ref short aP5_focod ,
                             ref short aP6_dempsimples ,
                             ref String aP7_dempSIC ,
                             ref String aP8_dufcod )
		{
			A823dempcod = aP0_dempcod;
			A2162lfES = aP1_lfES;
			A2163lfdoc = aP2_lfdoc;
			A2164lfserie = aP3_lfserie;
			A2165lfclifor = aP4_lfclifor;
			AV17focod = aP5_focod;
			AV18dempsimples = aP6_dempsimples;
			AV19dempSIC = aP7_dempSIC;
			AV21dufcod = aP8_dufcod;
			executePrivate();
			aP0_dempcod=this.A823dempcod;
			aP1_lfES=this.A2162lfES;
			aP2_lfdoc=this.A2163lfdoc;
			aP3_lfserie=this.A2164lfserie;
			aP4_lfclifor=this.A2165lfclifor;
			aP5_focod=this.AV17focod;
			aP6_dempsimples=this.AV18dempsimples;
			aP7_dempSIC=this.AV19dempSIC;
			aP8_dufcod=this.AV21dufcod;
		}

		/// <summary>
		/// Only delegates to the base start(), which drives the form; execute copies the results
		/// back once it returns.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}
	}
}
