/*
 * Sets up and describes a modal transaction form for one record, plus three more record levels.
 * The record's key is held in A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie and A2165lfclifor.
 * A constructor either builds a fresh context, which makes the form the main program, or takes a
 * caller's context. execute copies its ref arguments into fields, runs the form through start(),
 * then copies the same fields back to the caller. For each level, InitAll copies the key into K
 * fields, sets that level's geteqAfterKey flag and calls its InitializeNonKey method to reset A
 * fields to defaults and Z fields to blank.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using GeneXus.Resources;
using GeneXus.Cryptography;
using com.genexus.webpanels;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public partial class tlflanecf : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Used when the form runs as its own program. Data stores are loaded into the new
		/// GxContext before "Default" is fetched from it, and IsMain true is what isMainProgram
		/// later reports.
		/// </summary>
		public tlflanecf( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext , "" )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embeds the form in a caller's context, passing handle -1 and no model context to the
		/// base; IsMain false makes isMainProgram return false.
		/// </summary>
		public tlflanecf( IGxContext context )
			:base( -1 , (com.genexus.ModelContext)null , "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor but forwards the caller's handle and model context to
		/// the base.
		/// </summary>
		public tlflanecf( IGxContext context , int hnd,  com.genexus.ModelContext jContext )
			:base( hnd , jContext , "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Most A and AV fields go to zero, empty or DateTime.MinValue, but A1193focod starts at
		/// 5102, lfespecie at "2D", lfCP at 1 and lfECFimp01 at 9. Every Z field is blanked, so
		/// Z5112lfCP and Z5249lfECFimp01 end at 0 while their A fields hold 1 and 9.
		/// </summary>
		protected void InitializeNonKey70118( )
		{
			A5080lfRPL = 0;
			A8253lfpar80 = 0;
			n8253lfpar80 = false;
			AV14lfvrcont = (decimal)(0);
			AV11Ok01 = 0;
			A2196lfusr = 0;
			A2193lfTRcont09 = 0;
			AV20xdempcod = "";
			AV21xlfdoc = "";
			AV22xLFclifor = "";
			A7240lfECFnrSeriePAF = "";
			A2166lfnomeCF = "";
			A2167lfcgc = "";
			A2168lfinscEst = "";
			A2174lfvrcont = (decimal)(0);
			A4446lfVrMerc = (decimal)(0);
			A1193focod = 5102;
			A1194fonome = "";
			A2180lfbipi = (decimal)(0);
			A2181lfbipiI = (decimal)(0);
			A2182lfbipiO = (decimal)(0);
			A2183lfvripi = (decimal)(0);
			A2184lfSit = 0;
			A3838lfcontaD1 = "";
			A3839lfcontaD2 = "";
			A3840lfcontaD3 = "";
			A3841lfcontaD4 = "";
			A3842lfcontaD5 = "";
			A3843lfvrDeb1 = (decimal)(0);
			A3844lfvrDeb2 = (decimal)(0);
			A3845lfvrDeb3 = (decimal)(0);
			A3846lfvrDeb4 = (decimal)(0);
			A3847lfvrDeb5 = (decimal)(0);
			A2186lfcontaC = "";
			A2212lfCodHis = 0;
			A2372lfhisC = "";
			A2373lfhis = "";
			A2192lfacumula = 0;
			A2384lfGClan = 0;
			A2194lfobs = "";
			A3105lfpar01 = (decimal)(0);
			A3283lfpar02 = (decimal)(0);
			A3284lfpar03 = (decimal)(0);
			A4166lfseloFis = "";
			A4167lfTfrete = 0;
			A4168lfvrAcess = (decimal)(0);
			A2195lfdtalt = DateTime.MinValue;
			A2187lfhis1 = "";
			A4404lfpar04 = 0;
			A4405lfpar05 = 0;
			A4406lfISStipoNota = 0;
			A4407lfISStipoTrib = 0;
			A4413lfcodAntecip = 0;
			A4414lfcodServiso = 0;
			A4415lfOrgaoPub = 0;
			A4433lfIPIprazo = DateTime.MinValue;
			A4434lfIPI50 = (decimal)(0);
			A2175lficm = (decimal)(0);
			A2176lfbicm = (decimal)(0);
			A2179lfvricm = (decimal)(0);
			A2177lfbicmI = (decimal)(0);
			A2178lfbicmO = (decimal)(0);
			A2724lfbicmRet = (decimal)(0);
			A2725lfvricmRet = (decimal)(0);
			A2726lfCliforTipo = "";
			A4921lfECFcooI = 0;
			A4922lfECFcooF = 0;
			A4923lfECFcrz = 0;
			A4924lfECFcro = 0;
			A5661lfECFgt = (decimal)(0);
			A5662lfECFnrSerie = "";
			A5250lfECFnr = 0;
			A5251lfECFcupom = 0;
			A6286lfECFmarca = "";
			A6262lfECFmodelo = "";
			A6284lfECFproprietario = 0;
			A6287lfECFtipo = "";
			A6266lfECFversaoSB = "";
			A6267lfECFversaoSBdtH = DateTime.MinValue;
			A6268lfECFdesctoISS = 0;
			A4925lfpar06 = 0;
			A4926lfpar07 = 0;
			A4956lfGClote = 0;
			A5248lfGClote2 = 0;
			A5253lfGClote3 = 0;
			A5612lfGClote4 = 0;
			A5613lfGClote5 = 0;
			A5614lfGClote6 = 0;
			A5615lfGClote7 = 0;
			A6773lfGClote8 = 0;
			A6774lfGClote9 = 0;
			A7915lfGClote12 = 0;
			A6776lfGClote11 = 0;
			A6775lfGClote10 = 0;
			A6274lfECFccf = 0;
			AV13nomecon = "";
			// AV19dufcod is filled from the aP8_dufcod argument of execute, so a new record's lfUF
			// takes the caller's value; lfdtcon likewise takes AV12datasrv, so both must be set
			// before this runs.
			A2169lfUF = AV19dufcod;
			A2170lfnfser = "";
			A2171lfespecie = "2D";
			A2172lfdtcon = AV12datasrv;
			A2173lfdtemi = DateTime.MinValue;
			A5112lfCP = 1;
			A5249lfECFimp01 = 9;
			// A5662lfECFnrSerie was just emptied, so O takes "", X copies that "", and O is set to
			// "" again: both end empty.
			O5662lfECFnrSerie = A5662lfECFnrSerie;
			X5662lfECFnrSerie = O5662lfECFnrSerie;
			O5662lfECFnrSerie = "";
			Z5080lfRPL = 0;
			Z8253lfpar80 = 0;
			Z2196lfusr = 0;
			Z2193lfTRcont09 = 0;
			Z7240lfECFnrSeriePAF = "";
			Z2166lfnomeCF = "";
			Z2167lfcgc = "";
			Z2168lfinscEst = "";
			Z2169lfUF = "";
			Z2170lfnfser = "";
			Z2171lfespecie = "";
			Z2172lfdtcon = DateTime.MinValue;
			Z2173lfdtemi = DateTime.MinValue;
			Z2174lfvrcont = (decimal)(0);
			Z4446lfVrMerc = (decimal)(0);
			Z2180lfbipi = (decimal)(0);
			Z2181lfbipiI = (decimal)(0);
			Z2182lfbipiO = (decimal)(0);
			Z2183lfvripi = (decimal)(0);
			Z2184lfSit = 0;
			Z3838lfcontaD1 = "";
			Z3839lfcontaD2 = "";
			Z3840lfcontaD3 = "";
			Z3841lfcontaD4 = "";
			Z3842lfcontaD5 = "";
			Z3843lfvrDeb1 = (decimal)(0);
			Z3844lfvrDeb2 = (decimal)(0);
			Z3845lfvrDeb3 = (decimal)(0);
			Z3846lfvrDeb4 = (decimal)(0);
			Z3847lfvrDeb5 = (decimal)(0);
			Z2186lfcontaC = "";
			Z2212lfCodHis = 0;
			Z2372lfhisC = "";
			Z2373lfhis = "";
			Z2192lfacumula = 0;
			Z2384lfGClan = 0;
			Z2194lfobs = "";
			Z3105lfpar01 = (decimal)(0);
			Z3283lfpar02 = (decimal)(0);
			Z3284lfpar03 = (decimal)(0);
			Z4166lfseloFis = "";
			Z4167lfTfrete = 0;
			Z4168lfvrAcess = (decimal)(0);
			Z5112lfCP = 0;
			Z2195lfdtalt = DateTime.MinValue;
			Z2187lfhis1 = "";
			Z4404lfpar04 = 0;
			Z4405lfpar05 = 0;
			Z4406lfISStipoNota = 0;
			Z4407lfISStipoTrib = 0;
			Z4413lfcodAntecip = 0;
			Z4414lfcodServiso = 0;
			Z4415lfOrgaoPub = 0;
			Z4433lfIPIprazo = DateTime.MinValue;
			Z4434lfIPI50 = (decimal)(0);
			Z2175lficm = (decimal)(0);
			Z2176lfbicm = (decimal)(0);
			Z2179lfvricm = (decimal)(0);
			Z2177lfbicmI = (decimal)(0);
			Z2178lfbicmO = (decimal)(0);
			Z2724lfbicmRet = (decimal)(0);
			Z2725lfvricmRet = (decimal)(0);
			Z2726lfCliforTipo = "";
			Z4921lfECFcooI = 0;
			Z4922lfECFcooF = 0;
			Z4923lfECFcrz = 0;
			Z4924lfECFcro = 0;
			Z5661lfECFgt = (decimal)(0);
			Z5662lfECFnrSerie = "";
			Z5250lfECFnr = 0;
			Z5251lfECFcupom = 0;
			Z6286lfECFmarca = "";
			Z6262lfECFmodelo = "";
			Z6284lfECFproprietario = 0;
			Z6287lfECFtipo = "";
			Z6266lfECFversaoSB = "";
			Z6267lfECFversaoSBdtH = DateTime.MinValue;
			Z6268lfECFdesctoISS = 0;
			Z4925lfpar06 = 0;
			Z4926lfpar07 = 0;
			Z4956lfGClote = 0;
			Z5248lfGClote2 = 0;
			Z5253lfGClote3 = 0;
			Z5612lfGClote4 = 0;
			Z5613lfGClote5 = 0;
			Z5614lfGClote6 = 0;
			Z5615lfGClote7 = 0;
			Z6773lfGClote8 = 0;
			Z6774lfGClote9 = 0;
			Z7915lfGClote12 = 0;
			Z6776lfGClote11 = 0;
			Z6775lfGClote10 = 0;
			Z6274lfECFccf = 0;
			Z5249lfECFimp01 = 0;
			Z1193focod = 0;
		}

		/// <summary>
		/// Prepares the 70118 level for a new record under the current key: the K fields copy the
		/// key A fields before clear() and InitializeNonKey70118 run. A825dempnome and
		/// A4169lfFprtot are reset here rather than in InitializeNonKey70118, with n4169lfFprtot
		/// set to false.
		/// </summary>
		protected void InitAll70118( )
		{
			A825dempnome = "";
			A4169lfFprtot = (decimal)(0);
			n4169lfFprtot = false;
			K823dempcod = A823dempcod;
			K2162lfES = A2162lfES;
			K2163lfdoc = A2163lfdoc;
			K2164lfserie = A2164lfserie;
			K2165lfclifor = A2165lfclifor;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey70118();
			// Runs after InitializeNonKey70118 has emptied O5662lfECFnrSerie, so X5662lfECFnrSerie
			// also ends as "".
			X5662lfECFnrSerie = O5662lfECFnrSerie;
		}

		/// <summary>
		/// Copies the i-prefixed values into the A fields. For focod, lfCP, lfdtcon and lfespecie
		/// it also writes the value into the edit or combo control so the screen matches. focod and
		/// lfCP are widened to long for setValue.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A5249lfECFimp01 = i5249lfECFimp01;
			A2169lfUF = i2169lfUF;
			A1193focod = i1193focod;
			edtfocod.setValue( (long)(A1193focod) );
			A5112lfCP = i5112lfCP;
			cmblfCP.setValue( (long)(A5112lfCP) );
			A2170lfnfser = i2170lfnfser;
			A2172lfdtcon = i2172lfdtcon;
			edtlfdtcon.setValue(A2172lfdtcon);
			A2171lfespecie = i2171lfespecie;
			cmblfespecie.setValue( A2171lfespecie );
			AV11Ok01 = iV11Ok01;
		}

		/// <summary>
		/// Level 70289 has only two non-key fields, zeroed in both their A and Z forms.
		/// </summary>
		protected void InitializeNonKey70289( )
		{
			A4431lfFatpar1 = (decimal)(0);
			A5074lfFatpar3 = (decimal)(0);
			Z4431lfFatpar1 = (decimal)(0);
			Z5074lfFatpar3 = (decimal)(0);
		}

		/// <summary>
		/// Unlike the 70118 level, this level's key is first reset to 0 and "" and then copied into
		/// K, so its K key always starts blank.
		/// </summary>
		protected void InitAll70289( )
		{
			A4417lfFatCod = 0;
			A4418lfFatSer = "";
			K4417lfFatCod = A4417lfFatCod;
			K4418lfFatSer = A4418lfFatSer;
			geteqAfterKey289 = 1;
			InitializeNonKey70289();
		}

		/// <summary>
		/// Has no body, so it changes no field of level 70289.
		/// </summary>
		protected void StandaloneModalInsert70289( )
		{
		}

		/// <summary>
		/// Empties the product name and zeroes the five decimal fields of level 70519, in both A
		/// and Z forms.
		/// </summary>
		protected void InitializeNonKey70519( )
		{
			A6904lfProNome = "";
			A7723lfProEncerranteI = (decimal)(0);
			A7724lfProEncerranteF = (decimal)(0);
			A4175lfProQtde = (decimal)(0);
			A6299lfProPrLiq = (decimal)(0);
			A6703lfPropar47 = (decimal)(0);
			Z6904lfProNome = "";
			Z7723lfProEncerranteI = (decimal)(0);
			Z7724lfProEncerranteF = (decimal)(0);
			Z4175lfProQtde = (decimal)(0);
			Z6299lfProPrLiq = (decimal)(0);
			Z6703lfPropar47 = (decimal)(0);
		}

		/// <summary>
		/// Two-part key, sequence item and product, reset to 0 and "" before the K copies are
		/// taken, as in InitAll70289.
		/// </summary>
		protected void InitAll70519( )
		{
			A6175lfProSeqItem = 0;
			A7463lfProduto = "";
			K6175lfProSeqItem = A6175lfProSeqItem;
			K7463lfProduto = A7463lfProduto;
			geteqAfterKey519 = 1;
			InitializeNonKey70519();
		}

		/// <summary>
		/// Has no body, so it changes no field of level 70519.
		/// </summary>
		protected void StandaloneModalInsert70519( )
		{
		}

		/// <summary>
		/// Resets all 18 non-key fields of level 70290 and the matching Z fields, with strings
		/// going to "" and numbers to 0.
		/// </summary>
		protected void InitializeNonKey70290( )
		{
			A6272lfIcmTipo = 0;
			A4436lfIcmBase = (decimal)(0);
			A4437lfIcmVr = (decimal)(0);
			A4438lfIcmBaseI = (decimal)(0);
			A4439lfIcmBaseO = (decimal)(0);
			A4440lfIcmBaseST = (decimal)(0);
			A4441lfIcmVrST = (decimal)(0);
			A4442lfIcmTrib = "";
			A4443lfIcmPar1 = 0;
			A4444lfIcmPar2 = (decimal)(0);
			A4445lfIcmPar3 = (decimal)(0);
			A4994lfIaliqX = "";
			A4995lfIpar4 = "";
			A4996lfIpar5 = "";
			A6269lfIcmTTdescto = (decimal)(0);
			A6271lfIcmTTcancelamento = (decimal)(0);
			A6270lfIcmTTacrescimo = (decimal)(0);
			A5254lfIcmECFct = "";
			Z6272lfIcmTipo = 0;
			Z4436lfIcmBase = (decimal)(0);
			Z4437lfIcmVr = (decimal)(0);
			Z4438lfIcmBaseI = (decimal)(0);
			Z4439lfIcmBaseO = (decimal)(0);
			Z4440lfIcmBaseST = (decimal)(0);
			Z4441lfIcmVrST = (decimal)(0);
			Z4442lfIcmTrib = "";
			Z4443lfIcmPar1 = 0;
			Z4444lfIcmPar2 = (decimal)(0);
			Z4445lfIcmPar3 = (decimal)(0);
			Z4994lfIaliqX = "";
			Z4995lfIpar4 = "";
			Z4996lfIpar5 = "";
			Z6269lfIcmTTdescto = (decimal)(0);
			Z6271lfIcmTTcancelamento = (decimal)(0);
			Z6270lfIcmTTacrescimo = (decimal)(0);
			Z5254lfIcmECFct = "";
		}

		/// <summary>
		/// This level's key is the single field A4435lfIcmAliq, zeroed before it is copied into
		/// K4435lfIcmAliq.
		/// </summary>
		protected void InitAll70290( )
		{
			A4435lfIcmAliq = (decimal)(0);
			K4435lfIcmAliq = A4435lfIcmAliq;
			geteqAfterKey290 = 1;
			InitializeNonKey70290();
		}

		protected void StandaloneModalInsert70290( )
		{
		}

		/// <summary>
		/// Has no body.
		/// </summary>
		protected void ResetCaption700( )
		{
		}

		/// <summary>
		/// Server-side startup runs first, then the standard buttons are disabled, and
		/// enableDisable runs last so its settings are the final ones applied.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TlflanECF" ;
		}

		public override String getFrmTitle( )
		{
			return "Liv.Fiscais - Lançamentos ECF - Redução Z" ;
		}

		/// <summary>
		/// Supplies no menu bar of its own; useCallersMenuBar returning true has the form use its
		/// caller's bar.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar()
		{
			return true;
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
		/// Width and height are fixed at 829 by 549; getAutocenter returns true, alongside the top
		/// and left values of 0.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TlflanECF.htm";
		}

		/// <summary>
		/// Background and foreground colours come from UIFactory.getColor indexes 15 and 8.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects the IsMain flag chosen by the constructor: true only for the constructor that
		/// builds its own context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, so execute does not return to its caller until start() does.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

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
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Parameters are by ref so values changed while the form runs flow back. aP0 to aP4 become
		/// the 70118 key fields, the rest become AV fields. aP8_dufcod also seeds the lfUF default
		/// in InitializeNonKey70118.
		/// </summary>
		public void execute(ref short aP0_dempcod ,
							   ref String aP1_lfES ,
							   ref long aP2_lfdoc ,
							   ref String aP3_lfserie ,
							   ref int aP4_lfclifor ,
							   ref short aP5_focod ,
							   ref short aP6_dempsimples ,
							   ref String aP7_dempSIC ,
							   ref String aP8_dufcod ,
							   ref IGxCollection aP9_SDT_ECF )
		{
			this.A823dempcod = aP0_dempcod;
			this.A2162lfES = aP1_lfES;
			this.A2163lfdoc = aP2_lfdoc;
			this.A2164lfserie = aP3_lfserie;
			this.A2165lfclifor = aP4_lfclifor;
			this.AV18focod = aP5_focod;
			this.AV25dempsimples = aP6_dempsimples;
			this.AV26dempSIC = aP7_dempSIC;
			this.AV19dufcod = aP8_dufcod;
			this.AV23SDT_ECF = aP9_SDT_ECF;
			executePrivate();
			// Writes every field back in the same order, including the collection reference, so
			// the caller sees changes made during start().
			aP0_dempcod=this.A823dempcod;
			aP1_lfES=this.A2162lfES;
			aP2_lfdoc=this.A2163lfdoc;
			aP3_lfserie=this.A2164lfserie;
			aP4_lfclifor=this.A2165lfclifor;
			aP5_focod=this.AV18focod;
			aP6_dempsimples=this.AV25dempsimples;
			aP7_dempSIC=this.AV26dempSIC;
			aP8_dufcod=this.AV19dufcod;
			aP9_SDT_ECF=this.AV23SDT_ECF;
		}

		/// <summary>
		/// All the form's work happens inside start(); execute only surrounds it with the argument
		/// copies.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Each flag starts at 1, and InitAll70118, InitAll70289, InitAll70519 and InitAll70290
		/// each set their own flag back to 1.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey289=1 ;
		protected short geteqAfterKey519=1 ;
		protected short geteqAfterKey290=1 ;
		/// <summary>
		/// These three index fields also start at 1.
		/// </summary>
		protected short nGXsfl_117_idx=1 ;
		protected short nGXsfl_107_idx=1 ;
		protected short nGXsfl_55_idx=1 ;
	}

}
