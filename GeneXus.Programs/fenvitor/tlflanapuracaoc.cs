/*
 * A modal GXTransaction form that edits one fiscal-book record, keyed by company code, ES, doc,
 * serie and clifor. execute copies its nine ref arguments into key attributes (A-prefixed) and
 * working variables (AV-prefixed), runs start through executePrivate, then copies every one back
 * so the caller sees any change. InitAll9J118 saves the current key into the K fields, resets the
 * form and calls InitializeNonKey9J118, which zeroes the non-key A and Z fields and seeds a few
 * defaults from the AV values passed to execute. StandaloneModalInsert restores those defaults
 * from i-prefixed fields and shows two of them in their edit controls; the getter overrides fix
 * the form's title, size and window behavior.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Attributes;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class tlflanapuracaoc : GXTransaction
	{
      /// <summary>
      /// Starts at 1, and InitAll9J118 sets it back to 1 each time the record is reinitialized.
      /// </summary>
      protected short geteqAfterKey = 1 ;

		/// <summary>
		/// Standalone entry: unlike the other two constructors, this one builds its own GxContext,
		/// loads the data stores into it before asking it for "Default", marks the form as main and
		/// sets the theme.
		/// </summary>
		public tlflanapuracaoc( int hnd, ModelContext jContext ) : base( hnd, jContext, "")
      {
         // The context has to exist before LoadDataStores and GetDataStore run on it, so this
         // assignment comes first.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program opens this form: the caller's context and its "Default" data
      /// store are shared, and no handle or ModelContext is passed to the base class.
      /// </summary>
      public tlflanapuracaoc( GeneXus.Application.IGxContext context )
         : base( -1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but passes the caller's handle and ModelContext through
      /// to the base class.
      /// </summary>
      public tlflanapuracaoc( GeneXus.Application.IGxContext context, int hnd, ModelContext jContext )
         : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Puts every non-key attribute back to its empty value: 0 for numbers, "" for strings and
      /// DateTime.MinValue for dates. Most Z fields mirror the A fields, but they are all set to
      /// plain empties and never to the defaults seeded here.
      /// </summary>
      protected void InitializeNonKey9J118( )
      {
         A5080lfRPL = 0;
         // The AV14lfvrcont and AV11Ok01 working variables are cleared together with the record's
         // fields.
         AV14lfvrcont = 0 ;
         AV11Ok01 = 0 ;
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
         A5980lfECFhora = DateTime.MinValue;
         A6262lfECFmodelo = "";
         A6263lfECFgnf = 0;
         A6264lfECFgrg = 0;
         A6265lfECFcdc = 0;
         A6266lfECFversaoSB = "";
         A6267lfECFversaoSBdtH = DateTime.MinValue;
         A6268lfECFdesctoISS = 0;
         A6284lfECFproprietario = 0;
         A6286lfECFmarca = "";
         A6287lfECFtipo = "";
         A6297lfVrDescto = 0;
         A6343lfNFeID = "";
         A6482lfNFexml = 0;
         A6483lfNFeVersao = "";
         A6484lfNFeDataHRec = DateTime.MinValue;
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
         A2195lfdtalt = DateTime.MinValue;
         AV13nomecon = "";
         // UF, especie, dtcon and focod are not left empty; they take the AV values that execute
         // received or holds, so a new record starts from the caller's context. Example: execute
         // called with aP8_dufcod "SP" makes A2169lfUF "SP" here.
         A2169lfUF = AV21dufcod;
         A2170lfnfser = "";
         A2171lfespecie = AV20lfespecie;
         A2172lfdtcon = AV12datasrv;
         A2173lfdtemi = DateTime.MinValue;
         A1193focod = AV17focod;
         // Fixed starting values: lfCP 1, lfECFimp01 9 and lfCC 1, while their Z counterparts
         // further down are set to 0.
         A5112lfCP = 1;
         A5249lfECFimp01 = 9;
         A5891lfCC = 1;
         Z5080lfRPL = 0;
         Z4446lfVrMerc = 0;
         Z2196lfusr = 0;
         Z2166lfnomeCF = "";
         Z2167lfcgc = "";
         Z2168lfinscEst = "";
         // Z2169lfUF is set to "" even though A2169lfUF above took the caller's UF, so after this
         // call the two differ whenever AV21dufcod is not empty.
         Z2169lfUF = "";
         Z2170lfnfser = "";
         Z2171lfespecie = "";
         Z2172lfdtcon = DateTime.MinValue;
         Z2173lfdtemi = DateTime.MinValue;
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
         Z5980lfECFhora = DateTime.MinValue;
         Z5891lfCC = 0;
         Z6262lfECFmodelo = "";
         Z6263lfECFgnf = 0;
         Z6264lfECFgrg = 0;
         Z6265lfECFcdc = 0;
         Z6266lfECFversaoSB = "";
         Z6267lfECFversaoSBdtH = DateTime.MinValue;
         Z6268lfECFdesctoISS = 0;
         Z6284lfECFproprietario = 0;
         Z6286lfECFmarca = "";
         Z6287lfECFtipo = "";
         Z6297lfVrDescto = 0;
         Z6343lfNFeID = "";
         Z6482lfNFexml = 0;
         Z6483lfNFeVersao = "";
         Z6484lfNFeDataHRec = DateTime.MinValue;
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
         Z6960lfSuframaDtval = DateTime.MinValue;
         Z2195lfdtalt = DateTime.MinValue;
         // Z1193focod is cleared to 0, while A1193focod above holds AV17focod.
         Z1193focod = 0;
      }

      /// <summary>
      /// Full reset for a new record. Attributes that InitializeNonKey9J118 does not touch
      /// (dempSIC, dempnome, lfFprtot, lfVrMerc) are cleared first, then the key is saved, then
      /// clear and the non-key reset run.
      /// </summary>
      protected void InitAll9J118( )
      {
         A827dempSIC = "";
         A825dempnome = "";
         A4169lfFprtot = 0;
         // lfFprtot has a companion null flag; setting it to false together with the value 0 marks
         // the field as holding 0, not as null.
         n4169lfFprtot = false;
         A4446lfVrMerc = 0;
         // The K copies are taken before clear() and InitializeNonKey9J118 run, so they hold the
         // key values as they stood when this method was entered.
         K823dempcod = A823dempcod;
         K2162lfES = A2162lfES;
         K2163lfdoc = A2163lfdoc;
         K2164lfserie = A2164lfserie;
         K2165lfclifor = A2165lfclifor;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey9J118( ) ;
      }

      /// <summary>
      /// Restores the default values from the i-prefixed fields into the attributes. lfCC and
      /// lfdtcon are also written to edtlfCC and edtlfdtcon so that the screen shows them; the
      /// other five defaults change only the attributes.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A5249lfECFimp01 = i5249lfECFimp01;
         A2169lfUF = i2169lfUF;
         A1193focod = i1193focod;
         A5891lfCC = i5891lfCC;
         edtlfCC.setValue( A5891lfCC );
         A5112lfCP = i5112lfCP;
         A2171lfespecie = i2171lfespecie;
         A2170lfnfser = i2170lfnfser;
         A2172lfdtcon = i2172lfdtcon;
         edtlfdtcon.setValue( A2172lfdtcon );
      }

      protected void ResetCaption9J0( )
      {
      }

      /// <summary>
      /// Startup order: server-side startup runs first, then the standard buttons are disabled,
      /// then enableDisable runs.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName()
      {
         // The object name is a fixed string, spelled differently from the lower-case class name.
         return "TlflanApuracaoC";
      }

      public override string getFrmTitle()
      {
         return "Livros Fiscais - Apuração Previdenciária / SPED";
      }

      public override GXMenuBar getMenuBar()
      {
         return null;
      }

      /// <summary>
      /// getMenuBar returns null and this returns true, so the form shows the caller's menu bar and
      /// has none of its own.
      /// </summary>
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
      /// The form's fixed size is 829 by 549; getFrmTop and getFrmLeft return 0, and getAutocenter
      /// returns true.
      /// </summary>
      public override int getFrmWidth()
      {
         return 829;
      }

      public override int getFrmHeight()
      {
         return 549;
      }

      public override String getHelpId( )
      {
         return "HLP_TlflanApuracaoC.htm";
      }

      public override int getFrmBackground()
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground()
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag set by the constructor: true only when the form was built with the
      /// constructor that creates its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so a caller that opens the form waits until it is closed.
      /// </summary>
      public override bool isModal()
      {
         return true;
      }

      protected bool hasDBAccess()
      {
         return true;
      }

      public override int getRefreshTimeout()
      {
         return 0 ;
      }

      /// <summary>
      /// The refresh timeout is 0, and this override returns true for the always-refresh flag.
      /// </summary>
      public override bool getRefreshTimeoutAlways()
      {
         return true ;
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

      public override string getFormIcon()
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The first five arguments become the record key (A823dempcod, A2162lfES, A2163lfdoc,
      /// A2164lfserie, A2165lfclifor). The last four go into AV variables that
      /// InitializeNonKey9J118 uses as defaults for a new record (focod, dufcod) or that stay for
      /// the form's own use (dempsimples, dempSIC).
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
         this.A823dempcod = aP0_dempcod;
         this.A2162lfES = aP1_lfES;
         this.A2163lfdoc = aP2_lfdoc;
         this.A2164lfserie = aP3_lfserie;
         this.A2165lfclifor = aP4_lfclifor;
         this.AV17focod = aP5_focod;
         this.AV18dempsimples = aP6_dempsimples;
         this.AV19dempSIC = aP7_dempSIC;
         this.AV21dufcod = aP8_dufcod;
         executePrivate();
         // All nine arguments are written back after start returns, so any change the form made to
         // the key or the AV values reaches the caller through the ref parameters.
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

      private void executePrivate()
      {
         // start runs the form; because isModal returns true, execute reaches the copy-back only
         // after start returns.
         start();
      }
	}
}
