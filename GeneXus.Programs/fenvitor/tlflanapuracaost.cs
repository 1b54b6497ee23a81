/*
 * A modal Windows transaction form built on GXTransaction, holding one record keyed by the five
 * fields A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie and A2165lfclifor. A caller runs it
 * through execute, which loads those keys and four extra values into fields, calls start(), and
 * then copies every value back to the caller's ref arguments. InitAll97118 saves the keys into the
 * K fields, clears the form and hands off to InitializeNonKey97118, which resets the record's
 * non-key A fields and their Z counterparts. Some new-record defaults come from variables that
 * execute fills, such as AV17focod. StandaloneModalInsert copies i-prefixed values back into A
 * fields and pushes two of them onto edit controls.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Presenter;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class tlflanapuracaost : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Stand-alone constructor: builds its own GxContext, loads the data stores into it, and sets
      /// IsMain so isMainProgram reports true. LoadDataStores must run before
      /// GetDataStore("Default"), or there is no store to look up.
      /// </summary>
      public tlflanapuracaost( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext , "")
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
		 // The theme is set only here, so a form opened through either of the other constructors
		 // keeps whatever theme the caller's context already has.
		 context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context and passes a -1 handle and a null model
      /// context to the base. It does not call LoadDataStores, so "Default" is looked up in
      /// whatever the supplied context already holds.
      /// </summary>
      public tlflanapuracaost( IGxContext context )
         : base( -1 , (com.genexus.ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it forwards a real handle and model context to the
      /// base. IsMain stays false, so isMainProgram reports false.
      /// </summary>
      public tlflanapuracaost( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         : base( hnd , jContext , "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the non-key A fields, a few AV variables and the Z fields to 0, an empty string or
      /// DateTime.MinValue. The key fields A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie and
      /// A2165lfclifor are left untouched, so the record keeps its identity.
      /// </summary>
      protected void InitializeNonKey97118( )
      {
         A5080lfRPL = 0;
         // The AV variables are cleared together with the record fields, so values from an earlier
         // record do not carry over.
         AV14lfvrcont = (decimal)(0) ;
         AV11Ok01 = 0;
         A2196lfusr = 0;
         A2166lfnomeCF = "" ;
         A2167lfcgc = "" ;
         A2168lfinscEst = "" ;
         A2174lfvrcont = (decimal)(0) ;
         A1194fonome = "" ;
         A6504lfNatNome = "" ;
         A5896foTipoUsoEMP = "" ;
         A2180lfbipi = (decimal)(0) ;
         A2181lfbipiI = (decimal)(0) ;
         A2182lfbipiO = (decimal)(0) ;
         A2183lfvripi = (decimal)(0) ;
         A2184lfSit = 0;
         A3838lfcontaD1 = "" ;
         A3839lfcontaD2 = "" ;
         A3840lfcontaD3 = "" ;
         A3841lfcontaD4 = "" ;
         A3842lfcontaD5 = "" ;
         A3843lfvrDeb1 = (decimal)(0) ;
         A3844lfvrDeb2 = (decimal)(0) ;
         A3845lfvrDeb3 = (decimal)(0) ;
         A3846lfvrDeb4 = (decimal)(0) ;
         A3847lfvrDeb5 = (decimal)(0) ;
         A2193lfTRcont09 = 0;
         A2186lfcontaC = "" ;
         A2212lfCodHis = 0;
         A2372lfhisC = "" ;
         A2373lfhis = "" ;
         A2192lfacumula = 0;
         A2384lfGClan = 0;
         A2194lfobs = "" ;
         A3105lfpar01 = (decimal)(0) ;
         A3283lfpar02 = (decimal)(0) ;
         A3284lfpar03 = (decimal)(0) ;
         A4404lfpar04 = 0;
         A4405lfpar05 = 0;
         A4166lfseloFis = "" ;
         A4167lfTfrete = 0;
         A4168lfvrAcess = (decimal)(0) ;
         A2187lfhis1 = "" ;
         A4406lfISStipoNota = 0;
         A4407lfISStipoTrib = 0;
         A5631lfISSaliquota = (decimal)(0) ;
         A5632lfISSbase = (decimal)(0) ;
         A5633lfISSvalor = (decimal)(0) ;
         A5634lfISSpar01 = 0;
         A5635lfISSpar02 = (decimal)(0) ;
         A5636lfISSpar03 = "" ;
         A5637lfISSpar04 = DateTime.MinValue;
         A4413lfcodAntecip = 0;
         A4414lfcodServiso = 0;
         A4415lfOrgaoPub = 0;
         A4433lfIPIprazo = DateTime.MinValue;
         A4434lfIPI50 = (decimal)(0) ;
         A2175lficm = (decimal)(0) ;
         A2176lfbicm = (decimal)(0) ;
         A2179lfvricm = (decimal)(0) ;
         A2177lfbicmI = (decimal)(0) ;
         A2178lfbicmO = (decimal)(0) ;
         A2724lfbicmRet = (decimal)(0) ;
         A2725lfvricmRet = (decimal)(0) ;
         A2726lfCliforTipo = "" ;
         A4960lfPIS = (decimal)(0) ;
         A4959lfCOFINS = (decimal)(0) ;
         A4957lfCSLL = (decimal)(0) ;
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
         A5111lfTipoDoc = "" ;
         A5113lfBanco = 0;
         A5138lfProtocolo = 0;
         A5197lfValidado = 0;
         A5250lfECFnr = 0;
         A5252lfECFloja = "" ;
         A5251lfECFcupom = 0;
         A5980lfECFhora = (DateTime)(DateTime.MinValue);
         A6262lfECFmodelo = "" ;
         A6263lfECFgnf = 0;
         A6264lfECFgrg = 0;
         A6265lfECFcdc = 0;
         A6266lfECFversaoSB = "" ;
         A6267lfECFversaoSBdtH = (DateTime)(DateTime.MinValue);
         A6268lfECFdesctoISS = 0;
         A6284lfECFproprietario = 0;
         A6286lfECFmarca = "" ;
         A6287lfECFtipo = "" ;
         A6297lfVrDescto = (decimal)(0) ;
         A6343lfNFeID = "" ;
         A6482lfNFexml = (decimal)(0) ;
         A6483lfNFeVersao = "" ;
         A6484lfNFeDataHRec = (DateTime)(DateTime.MinValue);
         A6485lfNFEnrRecibo = 0;
         A6486lfNFeDigestvalue = "" ;
         A6487lfNFecodStatus = 0;
         A6488lfNFeDescStatus = "" ;
         A6686lfVrfrete = (decimal)(0) ;
         A6687lfVrSeguro = (decimal)(0) ;
         A6688lfpar42 = (decimal)(0) ;
         A6689lfpar43 = (decimal)(0) ;
         A6690lfPisST = (decimal)(0) ;
         A6691lfCOFINSST = (decimal)(0) ;
         A6695lfCupomSerie = "" ;
         A6694lfCupomSubSerie = "" ;
         A6707lfECFoffLine = 0;
         A6903lfECFinfoComp = "" ;
         A6954lfCEP = 0;
         A6955lfEnd = "" ;
         A6956lfEndNr = "" ;
         A6957lfEndComp = "" ;
         A6958lfEndBairro = "" ;
         A6959lfSuframa = "" ;
         A6960lfSuframaDtval = DateTime.MinValue;
         A2195lfdtalt = DateTime.MinValue;
         AV13nomecon = "" ;
         A2170lfnfser = "" ;
         // These defaults come from variables, not constants. For example, if the caller passes
         // aP5_focod = 3, execute stores 3 in AV17focod and A1193focod starts as 3, while
         // Z1193focod below is reset to 0.
         A2171lfespecie = AV20lfespecie;
         A2172lfdtcon = AV12datasrv;
         A2173lfdtemi = DateTime.MinValue;
         A1193focod = AV17focod;
         // Fixed defaults: lfCP = 1, lfECFimp01 = 9, lfCC = 1. Their Z fields below are set to 0,
         // so each of these A/Z pairs starts out unequal after a reset.
         A5112lfCP = 1;
         A5249lfECFimp01 = (short)(9);
         A5891lfCC = 1;
         // Each Z field is reset after its A field. Z2169lfUF and Z4446lfVrMerc are reset here,
         // but their A fields are cleared only in InitAll97118.
         Z5080lfRPL = 0;
         Z2169lfUF = "" ;
         Z4446lfVrMerc = (decimal)(0) ;
         Z2196lfusr = 0;
         Z2166lfnomeCF = "" ;
         Z2167lfcgc = "" ;
         Z2168lfinscEst = "" ;
         Z2170lfnfser = "" ;
         Z2171lfespecie = "" ;
         Z2172lfdtcon = DateTime.MinValue;
         Z2173lfdtemi = DateTime.MinValue;
         Z2174lfvrcont = (decimal)(0) ;
         Z6504lfNatNome = "" ;
         Z2180lfbipi = (decimal)(0) ;
         Z2181lfbipiI = (decimal)(0) ;
         Z2182lfbipiO = (decimal)(0) ;
         Z2183lfvripi = (decimal)(0) ;
         Z2184lfSit = 0;
         Z3838lfcontaD1 = "" ;
         Z3839lfcontaD2 = "" ;
         Z3840lfcontaD3 = "" ;
         Z3841lfcontaD4 = "" ;
         Z3842lfcontaD5 = "" ;
         Z3843lfvrDeb1 = (decimal)(0) ;
         Z3844lfvrDeb2 = (decimal)(0) ;
         Z3845lfvrDeb3 = (decimal)(0) ;
         Z3846lfvrDeb4 = (decimal)(0) ;
         Z3847lfvrDeb5 = (decimal)(0) ;
         Z2193lfTRcont09 = 0;
         Z2186lfcontaC = "" ;
         Z2212lfCodHis = 0;
         Z2372lfhisC = "" ;
         Z2373lfhis = "" ;
         Z2192lfacumula = 0;
         Z2384lfGClan = 0;
         Z2194lfobs = "" ;
         Z3105lfpar01 = (decimal)(0) ;
         Z3283lfpar02 = (decimal)(0) ;
         Z3284lfpar03 = (decimal)(0) ;
         Z4404lfpar04 = 0;
         Z4405lfpar05 = 0;
         Z4166lfseloFis = "" ;
         Z4167lfTfrete = 0;
         Z4168lfvrAcess = (decimal)(0) ;
         Z2187lfhis1 = "" ;
         Z4406lfISStipoNota = 0;
         Z4407lfISStipoTrib = 0;
         Z5631lfISSaliquota = (decimal)(0) ;
         Z5632lfISSbase = (decimal)(0) ;
         Z5633lfISSvalor = (decimal)(0) ;
         Z5634lfISSpar01 = 0;
         Z5635lfISSpar02 = (decimal)(0) ;
         Z5636lfISSpar03 = "" ;
         Z5637lfISSpar04 = DateTime.MinValue;
         Z4413lfcodAntecip = 0;
         Z4414lfcodServiso = 0;
         Z4415lfOrgaoPub = 0;
         Z4433lfIPIprazo = DateTime.MinValue;
         Z4434lfIPI50 = (decimal)(0) ;
         Z2175lficm = (decimal)(0) ;
         Z2176lfbicm = (decimal)(0) ;
         Z2179lfvricm = (decimal)(0) ;
         Z2177lfbicmI = (decimal)(0) ;
         Z2178lfbicmO = (decimal)(0) ;
         Z2724lfbicmRet = (decimal)(0) ;
         Z2725lfvricmRet = (decimal)(0) ;
         Z2726lfCliforTipo = "" ;
         Z4960lfPIS = (decimal)(0) ;
         Z4959lfCOFINS = (decimal)(0) ;
         Z4957lfCSLL = (decimal)(0) ;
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
         Z5111lfTipoDoc = "" ;
         Z5112lfCP = 0;
         Z5113lfBanco = 0;
         Z5138lfProtocolo = 0;
         Z5197lfValidado = 0;
         Z5249lfECFimp01 = 0;
         Z5250lfECFnr = 0;
         Z5252lfECFloja = "" ;
         Z5251lfECFcupom = 0;
         Z5980lfECFhora = DateTime.MinValue;
         Z5891lfCC = 0;
         Z6262lfECFmodelo = "" ;
         Z6263lfECFgnf = 0;
         Z6264lfECFgrg = 0;
         Z6265lfECFcdc = 0;
         Z6266lfECFversaoSB = "" ;
         Z6267lfECFversaoSBdtH = DateTime.MinValue;
         Z6268lfECFdesctoISS = 0;
         Z6284lfECFproprietario = 0;
         Z6286lfECFmarca = "" ;
         Z6287lfECFtipo = "" ;
         Z6297lfVrDescto = (decimal)(0) ;
         Z6343lfNFeID = "" ;
         Z6482lfNFexml = (decimal)(0) ;
         Z6483lfNFeVersao = "" ;
         Z6484lfNFeDataHRec = DateTime.MinValue;
         Z6485lfNFEnrRecibo = 0;
         Z6486lfNFeDigestvalue = "" ;
         Z6487lfNFecodStatus = 0;
         Z6488lfNFeDescStatus = "" ;
         Z6686lfVrfrete = (decimal)(0) ;
         Z6687lfVrSeguro = (decimal)(0) ;
         Z6688lfpar42 = (decimal)(0) ;
         Z6689lfpar43 = (decimal)(0) ;
         Z6690lfPisST = (decimal)(0) ;
         Z6691lfCOFINSST = (decimal)(0) ;
         Z6695lfCupomSerie = "" ;
         Z6694lfCupomSubSerie = "" ;
         Z6707lfECFoffLine = 0;
         Z6903lfECFinfoComp = "" ;
         Z6954lfCEP = 0;
         Z6955lfEnd = "" ;
         Z6956lfEndNr = "" ;
         Z6957lfEndComp = "" ;
         Z6958lfEndBairro = "" ;
         Z6959lfSuframa = "" ;
         Z6960lfSuframaDtval = DateTime.MinValue;
         Z2195lfdtalt = DateTime.MinValue;
         Z1193focod = 0;
      }

      /// <summary>
      /// Full reset for a new record. It clears fields that InitializeNonKey97118 skips, copies the
      /// five key fields into their K fields, sets geteqAfterKey to 1, then calls clear() and
      /// finally InitializeNonKey97118.
      /// </summary>
      protected void InitAll97118( )
      {
         A827dempSIC = "" ;
         A825dempnome = "" ;
         A2169lfUF = "" ;
         A4169lfFprtot = (decimal)(0) ;
         // The n flag is cleared along with the zeroed value, so lfFprtot always starts as a plain
         // 0.
         n4169lfFprtot = false ;
         A4446lfVrMerc = (decimal)(0) ;
         // The K copies are taken before clear() runs, so they hold the key values as they were on
         // entry, whatever clear() does afterwards.
         K823dempcod = A823dempcod;
         K2162lfES = A2162lfES;
         K2163lfdoc = A2163lfdoc;
         K2164lfserie = A2164lfserie;
         K2165lfclifor = A2165lfclifor;
         // geteqAfterKey is set back to its declared starting value of 1 on every full reset.
         geteqAfterKey = 1;
         clear( ) ;
         // This call comes last, so its defaults, including those read from AV20lfespecie,
         // AV12datasrv and AV17focod, are the values the record starts with.
         InitializeNonKey97118( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into the matching A fields. Only lfCC and lfdtcon are also
      /// written to their edit controls; the other restored fields change in memory without being
      /// pushed to a control here.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A5249lfECFimp01 = i5249lfECFimp01;
         A1193focod = i1193focod;
         A5891lfCC = i5891lfCC;
         edtlfCC.setValue( A5891lfCC) ;
         A5112lfCP = i5112lfCP;
         A2171lfespecie = i2171lfespecie;
         A2170lfnfser = i2170lfnfser;
         A2172lfdtcon = i2172lfdtcon;
         edtlfdtcon.setValue( A2172lfdtcon) ;
      }

      /// <summary>
      /// The body is empty, so calling this has no effect.
      /// </summary>
      protected void ResetCaption970( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, then disables the standard buttons, then applies
      /// enableDisable, in that order.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TlflanApuracaoST";
      }

      public override String getFrmTitle( )
      {
         return "Livros Fiscais - Apuração ICMS-ST / SPED";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      /// <summary>
      /// The top and left positions are 0, but getAutocenter returns true.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The form is 829 wide and 549 high.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 549;
      }

      public override String getHelpId( )
      {
         return "HLP_TlflanApuracaoST.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// This returns IsMain, which is true only when the form was built with the (hnd, jContext)
      /// constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, whichever constructor was used.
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
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return false ;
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
         return true ;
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
      /// Fills the five key fields and the AV variables from the arguments, runs the form through
      /// executePrivate, then writes every field back to its ref argument, so the caller sees any
      /// value changed while the form ran. The four non-key inputs go to AV17focod,
      /// AV18dempsimples, AV19dempSIC and AV21dufcod.
      /// </summary>
      public  void execute( ref short aP0_dempcod ,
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
         // The write-back below runs only after executePrivate returns. If start() throws, the
         // caller's arguments keep their original values.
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
      /// Only calls start(); the fields that execute set beforehand are what start() works on.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Starts at 1, and InitAll97118 sets it back to 1.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
