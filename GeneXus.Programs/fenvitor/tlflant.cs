/*
 * Runs a modal Windows Forms transaction screen over a record identified by five fields
 * (A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor), plus a second field set
 * identified by A6175lfProSeqItem and A7463lfProduto. A caller passes the identifying values and
 * several defaults through execute, which stores them in fields, runs start() and then copies the
 * fields back to the ref arguments. The InitAll and InitializeNonKey methods reset each field set
 * to empty strings, zero or DateTime.MinValue, and seed some fields from values that execute
 * received. The StandaloneModalInsert methods load i-prefixed values into the record fields and,
 * for the first set, into its edit controls. The remaining overrides give the base transaction
 * class fixed form settings.
 */
using System;
using System.Windows.Forms;
namespace GeneXus.Programs {
   using GeneXus.Application;
   public partial class tlflant : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Constructor for standalone use. It creates its own context and loads the data stores into
      /// it before asking for the store named Default, because that lookup needs the stores to be
      /// loaded first. It sets IsMain to true, which isMainProgram reports, and sets the default
      /// theme.
      /// </summary>
      public tlflant( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // The context is created here, so the stores and theme set on the next lines belong to
         // this instance alone.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use inside another object. It reuses the caller's context, so that context
      /// must already hold a store named Default. It passes -1 and null to the base class and sets
      /// IsMain to false.
      /// </summary>
      public tlflant( GeneXus.Application.IGxContext context ) : base(-1, null, "")
      {
         this.context = context ;
         IsMain = false ;
         // No data store loading happens here, unlike the standalone constructor. The store comes
         // from whatever the shared context already has.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the caller's handle and ModelContext go
      /// to the base class instead of -1 and null.
      /// </summary>
      public tlflant( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-identifying field of the first set, along with its matching Z fields, to
      /// "", 0 or DateTime.MinValue. A few fields get defaults instead. Any field listed here keeps
      /// nothing from the previous record.
      /// </summary>
      protected void InitializeNonKey96118( )
      {
         A5080lfRPL = 0 ;
         AV11Ok01 = (short)(0) ;
         AV22dufnome = "" ;
         AV14lfvrcont = (decimal)(0) ;
         A2196lfusr = 0 ;
         A5633lfISSvalor = (decimal)(0) ;
         AV25xdempcod = "" ;
         AV26xlfdoc = "" ;
         AV27xLFclifor = "" ;
         A7240lfECFnrSeriePAF = "" ;
         A6343lfNFeID = "" ;
         AV15Erro01 = (short)(0) ;
         A2166lfnomeCF = "" ;
         A2167lfcgc = "" ;
         A2168lfinscEst = "" ;
         A2174lfvrcont = (decimal)(0) ;
         A4446lfVrMerc = (decimal)(0) ;
         A1194fonome = "" ;
         A6504lfNatNome = "" ;
         A5896foTipoUsoEMP = "" ;
         A2180lfbipi = (decimal)(0) ;
         A2181lfbipiI = (decimal)(0) ;
         A2182lfbipiO = (decimal)(0) ;
         A2183lfvripi = (decimal)(0) ;
         A2184lfSit = (short)(0) ;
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
         A2193lfTRcont09 = 0 ;
         A2186lfcontaC = "" ;
         A2212lfCodHis = 0 ;
         A2372lfhisC = "" ;
         A2373lfhis = "" ;
         A2384lfGClan = 0 ;
         A2194lfobs = "" ;
         A3283lfpar02 = (decimal)(0) ;
         A3284lfpar03 = (decimal)(0) ;
         A4404lfpar04 = (short)(0) ;
         A4405lfpar05 = (short)(0) ;
         A3105lfpar01 = (decimal)(0) ;
         A2192lfacumula = (short)(0) ;
         A5634lfISSpar01 = (short)(0) ;
         A4166lfseloFis = "" ;
         A4167lfTfrete = (short)(0) ;
         A2187lfhis1 = "" ;
         A4406lfISStipoNota = (short)(0) ;
         A4407lfISStipoTrib = (short)(0) ;
         A5631lfISSaliquota = (decimal)(0) ;
         A5632lfISSbase = (decimal)(0) ;
         A5635lfISSpar02 = (decimal)(0) ;
         A5636lfISSpar03 = "" ;
         A5637lfISSpar04 = DateTime.MinValue ;
         A4413lfcodAntecip = (short)(0) ;
         A4414lfcodServiso = 0 ;
         A4415lfOrgaoPub = (short)(0) ;
         A4433lfIPIprazo = DateTime.MinValue ;
         A4434lfIPI50 = (decimal)(0) ;
         A2175lficm = (decimal)(0) ;
         A2176lfbicm = (decimal)(0) ;
         A2179lfvricm = (decimal)(0) ;
         A2177lfbicmI = (decimal)(0) ;
         A2178lfbicmO = (decimal)(0) ;
         A2724lfbicmRet = (decimal)(0) ;
         A2725lfvricmRet = (decimal)(0) ;
         A4960lfPIS = (decimal)(0) ;
         A4959lfCOFINS = (decimal)(0) ;
         A4957lfCSLL = (decimal)(0) ;
         A4956lfGClote = 0 ;
         A5248lfGClote2 = 0 ;
         A5253lfGClote3 = 0 ;
         A5612lfGClote4 = 0 ;
         A5613lfGClote5 = 0 ;
         A5614lfGClote6 = 0 ;
         A5615lfGClote7 = 0 ;
         A6773lfGClote8 = 0 ;
         A6774lfGClote9 = 0 ;
         A6775lfGClote10 = 0 ;
         A6776lfGClote11 = 0 ;
         A4958lfpar10 = 0 ;
         A4961lfpar11 = 0 ;
         A5111lfTipoDoc = "" ;
         A5113lfBanco = (short)(0) ;
         A5138lfProtocolo = 0 ;
         A5197lfValidado = (short)(0) ;
         A5662lfECFnrSerie = "" ;
         A5250lfECFnr = 0 ;
         A5252lfECFloja = "" ;
         A5251lfECFcupom = 0 ;
         A5980lfECFhora = (DateTime)(DateTime.MinValue) ;
         A7241lfECFhoraCancel = (DateTime)(DateTime.MinValue) ;
         A6262lfECFmodelo = "" ;
         A6263lfECFgnf = 0 ;
         A6264lfECFgrg = 0 ;
         A6265lfECFcdc = 0 ;
         A6266lfECFversaoSB = "" ;
         A6267lfECFversaoSBdtH = DateTime.MinValue ;
         A6268lfECFdesctoISS = (short)(0) ;
         A6284lfECFproprietario = (short)(0) ;
         A6286lfECFmarca = "" ;
         A6287lfECFtipo = "" ;
         A4924lfECFcro = 0 ;
         A6297lfVrDescto = (decimal)(0) ;
         A6482lfNFexml = 0 ;
         A6483lfNFeVersao = "" ;
         A6484lfNFeDataHRec = (DateTime)(DateTime.MinValue) ;
         A6485lfNFEnrRecibo = 0 ;
         A6486lfNFeDigestvalue = "" ;
         A6487lfNFecodStatus = (short)(0) ;
         A6488lfNFeDescStatus = "" ;
         A6686lfVrfrete = (decimal)(0) ;
         A6687lfVrSeguro = (decimal)(0) ;
         A4168lfvrAcess = (decimal)(0) ;
         A6688lfpar42 = (decimal)(0) ;
         A6689lfpar43 = (decimal)(0) ;
         A6690lfPisST = (decimal)(0) ;
         A6691lfCOFINSST = (decimal)(0) ;
         A6695lfCupomSerie = "" ;
         A6694lfCupomSubSerie = "" ;
         A6707lfECFoffLine = 0 ;
         A6903lfECFinfoComp = "" ;
         A6954lfCEP = 0 ;
         A6955lfEnd = "" ;
         A6956lfEndNr = "" ;
         A6957lfEndComp = "" ;
         A6958lfEndBairro = "" ;
         A6959lfSuframa = "" ;
         A6960lfSuframaDtval = DateTime.MinValue ;
         A2195lfdtalt = DateTime.MinValue ;
         A7226lfMD5R02 = "" ;
         A7227lfMD5R03 = "" ;
         A7228lfMD5R04 = "" ;
         A7229lfMD5R05 = "" ;
         A7230lfMD5R06 = "" ;
         A7225lfMD5R01 = "" ;
         A7231lfMD5R07 = "" ;
         A7242lfMD5par1 = "" ;
         A7243lfMD5par2 = "" ;
         A7244lfECFtotalizado = 0 ;
         A7472lfTabPIS = "" ;
         A7473lfTabCOFINS = "" ;
         A7747lfMD5par3 = "" ;
         A7748lfMD5par4 = "" ;
         AV16fonome = "" ;
         // These fields are seeded from AV variables rather than cleared. AV21dufcod and AV17focod
         // arrive through execute, so a new record starts with the caller's UF and focod values.
         A2726lfCliforTipo = AV24CliFor ;
         A2169lfUF = AV21dufcod ;
         A2170lfnfser = "" ;
         A2171lfespecie = AV20lfespecie ;
         A2172lfdtcon = AV12datasrv ;
         A2173lfdtemi = DateTime.MinValue ;
         A1193focod = AV17focod ;
         // These fields get fixed defaults: lfCP = 1, lfECFimp01 = 9 and lfCC = 1. Their Z
         // counterparts are set to 0 further down, so after this method the A and Z values differ
         // for these three fields.
         A5112lfCP = 1 ;
         A5249lfECFimp01 = 9 ;
         A5891lfCC = 1 ;
         // The order matters here. X takes the old O value before O is zeroed on the next line.
         // For example, if O4169lfFprtot was 150.00, X4169lfFprtot becomes 150.00 and O becomes 0.
         X4169lfFprtot = O4169lfFprtot ;
         O4169lfFprtot = (decimal)(0) ;
         Z5080lfRPL = 0 ;
         Z2196lfusr = 0 ;
         Z5633lfISSvalor = (decimal)(0) ;
         Z7240lfECFnrSeriePAF = "" ;
         Z6343lfNFeID = "" ;
         Z2726lfCliforTipo = "" ;
         Z2166lfnomeCF = "" ;
         Z2167lfcgc = "" ;
         Z2168lfinscEst = "" ;
         Z2169lfUF = "" ;
         Z2170lfnfser = "" ;
         Z2171lfespecie = "" ;
         Z2172lfdtcon = DateTime.MinValue ;
         Z2173lfdtemi = DateTime.MinValue ;
         Z2174lfvrcont = (decimal)(0) ;
         Z4446lfVrMerc = (decimal)(0) ;
         Z6504lfNatNome = "" ;
         Z2180lfbipi = (decimal)(0) ;
         Z2181lfbipiI = (decimal)(0) ;
         Z2182lfbipiO = (decimal)(0) ;
         Z2183lfvripi = (decimal)(0) ;
         Z2184lfSit = (short)(0) ;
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
         Z2193lfTRcont09 = 0 ;
         Z2186lfcontaC = "" ;
         Z2212lfCodHis = 0 ;
         Z2372lfhisC = "" ;
         Z2373lfhis = "" ;
         Z2384lfGClan = 0 ;
         Z2194lfobs = "" ;
         Z3283lfpar02 = (decimal)(0) ;
         Z3284lfpar03 = (decimal)(0) ;
         Z4404lfpar04 = (short)(0) ;
         Z4405lfpar05 = (short)(0) ;
         Z3105lfpar01 = (decimal)(0) ;
         Z2192lfacumula = (short)(0) ;
         Z5634lfISSpar01 = (short)(0) ;
         Z4166lfseloFis = "" ;
         Z4167lfTfrete = (short)(0) ;
         Z2187lfhis1 = "" ;
         Z4406lfISStipoNota = (short)(0) ;
         Z4407lfISStipoTrib = (short)(0) ;
         Z5631lfISSaliquota = (decimal)(0) ;
         Z5632lfISSbase = (decimal)(0) ;
         Z5635lfISSpar02 = (decimal)(0) ;
         Z5636lfISSpar03 = "" ;
         Z5637lfISSpar04 = DateTime.MinValue ;
         Z4413lfcodAntecip = (short)(0) ;
         Z4414lfcodServiso = 0 ;
         Z4415lfOrgaoPub = (short)(0) ;
         Z4433lfIPIprazo = DateTime.MinValue ;
         Z4434lfIPI50 = (decimal)(0) ;
         Z2175lficm = (decimal)(0) ;
         Z2176lfbicm = (decimal)(0) ;
         Z2179lfvricm = (decimal)(0) ;
         Z2177lfbicmI = (decimal)(0) ;
         Z2178lfbicmO = (decimal)(0) ;
         Z2724lfbicmRet = (decimal)(0) ;
         Z2725lfvricmRet = (decimal)(0) ;
         Z4960lfPIS = (decimal)(0) ;
         Z4959lfCOFINS = (decimal)(0) ;
         Z4957lfCSLL = (decimal)(0) ;
         Z4956lfGClote = 0 ;
         Z5248lfGClote2 = 0 ;
         Z5253lfGClote3 = 0 ;
         Z5612lfGClote4 = 0 ;
         Z5613lfGClote5 = 0 ;
         Z5614lfGClote6 = 0 ;
         Z5615lfGClote7 = 0 ;
         Z6773lfGClote8 = 0 ;
         Z6774lfGClote9 = 0 ;
         Z6775lfGClote10 = 0 ;
         Z6776lfGClote11 = 0 ;
         Z4958lfpar10 = 0 ;
         Z4961lfpar11 = 0 ;
         Z5111lfTipoDoc = "" ;
         Z5112lfCP = (short)(0) ;
         Z5113lfBanco = (short)(0) ;
         Z5138lfProtocolo = 0 ;
         Z5197lfValidado = (short)(0) ;
         Z5249lfECFimp01 = (short)(0) ;
         Z5662lfECFnrSerie = "" ;
         Z5250lfECFnr = 0 ;
         Z5252lfECFloja = "" ;
         Z5251lfECFcupom = 0 ;
         Z5891lfCC = (short)(0) ;
         Z5980lfECFhora = DateTime.MinValue ;
         Z7241lfECFhoraCancel = DateTime.MinValue ;
         Z6262lfECFmodelo = "" ;
         Z6263lfECFgnf = 0 ;
         Z6264lfECFgrg = 0 ;
         Z6265lfECFcdc = 0 ;
         Z6266lfECFversaoSB = "" ;
         Z6267lfECFversaoSBdtH = DateTime.MinValue ;
         Z6268lfECFdesctoISS = (short)(0) ;
         Z6284lfECFproprietario = (short)(0) ;
         Z6286lfECFmarca = "" ;
         Z6287lfECFtipo = "" ;
         Z4924lfECFcro = 0 ;
         Z6297lfVrDescto = (decimal)(0) ;
         Z6482lfNFexml = 0 ;
         Z6483lfNFeVersao = "" ;
         Z6484lfNFeDataHRec = DateTime.MinValue ;
         Z6485lfNFEnrRecibo = 0 ;
         Z6486lfNFeDigestvalue = "" ;
         Z6487lfNFecodStatus = (short)(0) ;
         Z6488lfNFeDescStatus = "" ;
         Z6686lfVrfrete = (decimal)(0) ;
         Z6687lfVrSeguro = (decimal)(0) ;
         Z4168lfvrAcess = (decimal)(0) ;
         Z6688lfpar42 = (decimal)(0) ;
         Z6689lfpar43 = (decimal)(0) ;
         Z6690lfPisST = (decimal)(0) ;
         Z6691lfCOFINSST = (decimal)(0) ;
         Z6695lfCupomSerie = "" ;
         Z6694lfCupomSubSerie = "" ;
         Z6707lfECFoffLine = 0 ;
         Z6903lfECFinfoComp = "" ;
         Z6954lfCEP = 0 ;
         Z6955lfEnd = "" ;
         Z6956lfEndNr = "" ;
         Z6957lfEndComp = "" ;
         Z6958lfEndBairro = "" ;
         Z6959lfSuframa = "" ;
         Z6960lfSuframaDtval = DateTime.MinValue ;
         Z2195lfdtalt = DateTime.MinValue ;
         Z7226lfMD5R02 = "" ;
         Z7227lfMD5R03 = "" ;
         Z7228lfMD5R04 = "" ;
         Z7229lfMD5R05 = "" ;
         Z7230lfMD5R06 = "" ;
         Z7225lfMD5R01 = "" ;
         Z7231lfMD5R07 = "" ;
         Z7242lfMD5par1 = "" ;
         Z7243lfMD5par2 = "" ;
         Z7244lfECFtotalizado = 0 ;
         Z7472lfTabPIS = "" ;
         Z7473lfTabCOFINS = "" ;
         Z7747lfMD5par3 = "" ;
         Z7748lfMD5par4 = "" ;
         // Z1193focod is zeroed even though A1193focod was seeded from AV17focod above, so the two
         // start out different whenever focod is non-zero.
         Z1193focod = 0 ;
      }

      /// <summary>
      /// Full reset of the first set. It blanks a few extra fields and records the current
      /// identifying values in the K fields. It then calls clear() and InitializeNonKey96118 in
      /// that order.
      /// </summary>
      protected void InitAll96118( )
      {
         A6084dempTabCOFINS = "" ;
         A6083dempTabPIS = "" ;
         A827dempSIC = "" ;
         A825dempnome = "" ;
         // n4169lfFprtot is set to false together with the zeroed value.
         A4169lfFprtot = (decimal)(0) ;
         n4169lfFprtot = false ;
         // The five identifying A fields are not cleared here. Their current values are copied
         // into the K fields, so the record identity survives the reset.
         K823dempcod = A823dempcod ;
         K2162lfES = A2162lfES ;
         K2163lfdoc = A2163lfdoc ;
         K2164lfserie = A2164lfserie ;
         K2165lfclifor = A2165lfclifor ;
         // This is reset to 1, the same value as its field initializer.
         geteqAfterKey = 1 ;
         clear();
         // InitializeNonKey96118 runs after clear(). Any field it seeds or zeroes ends with the
         // value set there, whatever clear() did.
         InitializeNonKey96118( ) ;
         // This runs after InitializeNonKey96118 has already zeroed O4169lfFprtot, so X ends at 0.
         // Tracing the earlier example: X becomes 150.00 inside the call, then 0 here.
         X4169lfFprtot = O4169lfFprtot ;
      }

      /// <summary>
      /// Copies the i-prefixed values into the first set's fields and pushes most of them into
      /// their screen controls. The field and its control therefore show the same starting value.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A5249lfECFimp01 = i5249lfECFimp01 ;
         A2169lfUF = i2169lfUF ;
         ((com.genexus.ui.GUIObject) edtlfUF).setValue( A2169lfUF );
         // Combo and numeric edit controls receive the value cast to long, as with cmblfCP here
         // and edtfocod and edtlfCC below. The date goes to edtlfdtcon without a cast.
         A5112lfCP = i5112lfCP ;
         ((com.genexus.ui.GUIObject) cmblfCP).setValue( (long)(A5112lfCP) );
         A2171lfespecie = i2171lfespecie ;
         ((com.genexus.ui.GUIObject) cmblfespecie).setValue( A2171lfespecie );
         A2170lfnfser = i2170lfnfser ;
         ((com.genexus.ui.GUIObject) edtlfnfser).setValue( A2170lfnfser );
         A2172lfdtcon = i2172lfdtcon ;
         edtlfdtcon.setValue( A2172lfdtcon );
         A2726lfCliforTipo = i2726lfCliforTipo ;
         A1193focod = i1193focod ;
         ((com.genexus.ui.GUIObject) edtfocod).setValue( (long)(A1193focod) );
         A5891lfCC = i5891lfCC ;
         ((com.genexus.ui.GUIObject) edtlfCC).setValue( (long)(A5891lfCC) );
      }

      /// <summary>
      /// Resets the non-identifying fields of the second set and their Z counterparts. Two fields
      /// are taken from the first set instead of being cleared.
      /// </summary>
      protected void InitializeNonKey96519( )
      {
         A7153lfFproPrTot = (decimal)(0) ;
         A6904lfProNome = "" ;
         A7464lfProAplic = "" ;
         A4170lfProSeq = (short)(0) ;
         A4171lfProNat = 0 ;
         A4172lfProCt = "" ;
         A4173lfProctM2 = "" ;
         A4174lfProcgM3 = "" ;
         A4175lfProQtde = (decimal)(0) ;
         A6299lfProPrLiq = (decimal)(0) ;
         A4176lfProPrtot = (decimal)(0) ;
         A4177lfProVrDescto = (decimal)(0) ;
         A4178lfProBicm = (decimal)(0) ;
         A4179lfProIcm = (decimal)(0) ;
         A5195lfProBicmI = (decimal)(0) ;
         A5196lfProBicmO = (decimal)(0) ;
         A4180lfProBicmST = (decimal)(0) ;
         A4181lfProVricmST = (decimal)(0) ;
         A4182lfProVricmRed = (decimal)(0) ;
         A4184lfProIpiPos = 0 ;
         A5101lfProTabPISaliq = (decimal)(0) ;
         A6708lfProPISvr = (decimal)(0) ;
         A6825lfProPISvrST = (decimal)(0) ;
         A5102lfProTabCOFINSaliq = (decimal)(0) ;
         A6709lfProCOFINSvr = (decimal)(0) ;
         A6826lfProCOFINSvrST = (decimal)(0) ;
         A4185lfProBico = (short)(0) ;
         A4186lfproICMvr = (decimal)(0) ;
         A4187lfproBicmNT = (decimal)(0) ;
         A4188lfProPar04 = "" ;
         A5078lfProPar05 = "" ;
         A5079lfproSimplesAliq = (decimal)(0) ;
         A5256lfProECFct = "" ;
         A6176lfProSit = 0 ;
         A6905lfProUM = "" ;
         A6230lfProNCM = "" ;
         A6231lfProNCMex = "" ;
         A6232lfProNCMgenero = "" ;
         A6427lfProEAN = "" ;
         A6699lfProFreteVr = (decimal)(0) ;
         A6428lfProSeguroVr = (decimal)(0) ;
         A6696lfPropar40 = (decimal)(0) ;
         A6429lfProProEsp = (short)(0) ;
         A6430lfProOrigem = "" ;
         A6431lfProModDetBC = (short)(0) ;
         A6432lfProModDetBCST = (short)(0) ;
         A6433lfProPercMargemST = (decimal)(0) ;
         A6434lfProReducaoST = (decimal)(0) ;
         A6435lfProIcmST = (decimal)(0) ;
         A6436lfProIPICT = "" ;
         A6625lfProIPIbase = (decimal)(0) ;
         A5100lfProIPI = (decimal)(0) ;
         A4183lfProIPIvalor = (decimal)(0) ;
         A6624lfPropar30 = (decimal)(0) ;
         A6437lfProIPIclasseEnquadramento = "" ;
         A6438lfProIPICodEnquadramento = "" ;
         A6439lfProIPIcnpjProdutor = "" ;
         A6440lfProIPIcSelo = "" ;
         A6441lfProIPIqSelo = 0 ;
         A6442lfProISScodMun = 0 ;
         A6697lfProPrTabCheio = (decimal)(0) ;
         A5141lfProprcusS = (decimal)(0) ;
         A5140lfProprcusM = (decimal)(0) ;
         A7492lfProPrcom = (decimal)(0) ;
         A6698lfproSimplesVr = (decimal)(0) ;
         A6700lfPropar44 = (decimal)(0) ;
         A6701lfPropar45 = (decimal)(0) ;
         A6702lfPropar46 = (decimal)(0) ;
         A6703lfPropar47 = (decimal)(0) ;
         A6704lfPropar48 = (short)(0) ;
         A6705lfPropar49 = DateTime.MinValue ;
         A7233lfProMD5 = "" ;
         A7326lfProFicha = "" ;
         A7301lfPropar51 = 0 ;
         A7302lfPropar52 = 0 ;
         A7303lfPropar53 = 0 ;
         A7304lfPropar54 = 0 ;
         A7306lfPropar56 = DateTime.MinValue ;
         A7305lfPropar55 = (decimal)(0) ;
         A7307lfPropar57 = "" ;
         A7471lfProMtipoEstoque = "" ;
         A5095lfProMtipo = "" ;
         A1491mtipcod = "" ;
         A5665mtipEstoque = "" ;
         A7487lfProComPro = "" ;
         A7486lfProIAT = 0 ;
         A7488lfProMgrcod = 0 ;
         A7489lfProMfamcod = 0 ;
         A7490lfPropar58 = "" ;
         A7491lfPropar59 = "" ;
         A7530lfproNatCred = "" ;
         A7599lfpromNatRcod = "" ;
         A7710lfProDtpelmefen = DateTime.MinValue ;
         A7711lfProCapSeqItem = 0 ;
         A7721lfProTanque = 0 ;
         A7722lfProBomba = 0 ;
         A7723lfProEncerranteI = (decimal)(0) ;
         A7724lfProEncerranteF = (decimal)(0) ;
         A7725lfProGPstatus = 0 ;
         A7742lfProMD5c2 = "" ;
         A7743lfProMD5x1 = "" ;
         A7744lfProMD5x2 = "" ;
         A7745lfProMD5x3 = "" ;
         A7746lfProMD5x4 = "" ;
         A7771lfPropar60 = (decimal)(0) ;
         // lfProTabPIS and lfProTabCOFINS copy A6083dempTabPIS and A6084dempTabCOFINS.
         // InitAll96118 blanks both of those, so after a full first-set reset these two start as
         // "" unless the source fields were filled again in between.
         A7469lfProTabPIS = A6083dempTabPIS ;
         A7470lfProTabCOFINS = A6084dempTabCOFINS ;
         // A7153lfFproPrTot was zeroed at the top of this method, so O, X and O again all end at
         // 0. Unlike the first set, the earlier O value is not kept in X here.
         O7153lfFproPrTot = A7153lfFproPrTot ;
         X7153lfFproPrTot = O7153lfFproPrTot ;
         O7153lfFproPrTot = (decimal)(0) ;
         Z7469lfProTabPIS = "" ;
         Z7470lfProTabCOFINS = "" ;
         Z6904lfProNome = "" ;
         Z7464lfProAplic = "" ;
         Z4170lfProSeq = (short)(0) ;
         Z4171lfProNat = 0 ;
         Z4172lfProCt = "" ;
         Z4173lfProctM2 = "" ;
         Z4174lfProcgM3 = "" ;
         Z4175lfProQtde = (decimal)(0) ;
         Z6299lfProPrLiq = (decimal)(0) ;
         Z4176lfProPrtot = (decimal)(0) ;
         Z4177lfProVrDescto = (decimal)(0) ;
         Z4178lfProBicm = (decimal)(0) ;
         Z4179lfProIcm = (decimal)(0) ;
         Z5195lfProBicmI = (decimal)(0) ;
         Z5196lfProBicmO = (decimal)(0) ;
         Z4180lfProBicmST = (decimal)(0) ;
         Z4181lfProVricmST = (decimal)(0) ;
         Z4182lfProVricmRed = (decimal)(0) ;
         Z4184lfProIpiPos = 0 ;
         Z5101lfProTabPISaliq = (decimal)(0) ;
         Z6708lfProPISvr = (decimal)(0) ;
         Z6825lfProPISvrST = (decimal)(0) ;
         Z5102lfProTabCOFINSaliq = (decimal)(0) ;
         Z6709lfProCOFINSvr = (decimal)(0) ;
         Z6826lfProCOFINSvrST = (decimal)(0) ;
         Z4185lfProBico = (short)(0) ;
         Z4186lfproICMvr = (decimal)(0) ;
         Z4187lfproBicmNT = (decimal)(0) ;
         Z4188lfProPar04 = "" ;
         Z5078lfProPar05 = "" ;
         Z5079lfproSimplesAliq = (decimal)(0) ;
         Z5256lfProECFct = "" ;
         Z6176lfProSit = 0 ;
         Z6905lfProUM = "" ;
         Z6230lfProNCM = "" ;
         Z6231lfProNCMex = "" ;
         Z6232lfProNCMgenero = "" ;
         Z6427lfProEAN = "" ;
         Z6699lfProFreteVr = (decimal)(0) ;
         Z6428lfProSeguroVr = (decimal)(0) ;
         Z6696lfPropar40 = (decimal)(0) ;
         Z6429lfProProEsp = (short)(0) ;
         Z6430lfProOrigem = "" ;
         Z6431lfProModDetBC = (short)(0) ;
         Z6432lfProModDetBCST = (short)(0) ;
         Z6433lfProPercMargemST = (decimal)(0) ;
         Z6434lfProReducaoST = (decimal)(0) ;
         Z6435lfProIcmST = (decimal)(0) ;
         Z6436lfProIPICT = "" ;
         Z6625lfProIPIbase = (decimal)(0) ;
         Z5100lfProIPI = (decimal)(0) ;
         Z4183lfProIPIvalor = (decimal)(0) ;
         Z6624lfPropar30 = (decimal)(0) ;
         Z6437lfProIPIclasseEnquadramento = "" ;
         Z6438lfProIPICodEnquadramento = "" ;
         Z6439lfProIPIcnpjProdutor = "" ;
         Z6440lfProIPIcSelo = "" ;
         Z6441lfProIPIqSelo = 0 ;
         Z6442lfProISScodMun = 0 ;
         Z6697lfProPrTabCheio = (decimal)(0) ;
         Z5141lfProprcusS = (decimal)(0) ;
         Z5140lfProprcusM = (decimal)(0) ;
         Z7492lfProPrcom = (decimal)(0) ;
         Z6698lfproSimplesVr = (decimal)(0) ;
         Z6700lfPropar44 = (decimal)(0) ;
         Z6701lfPropar45 = (decimal)(0) ;
         Z6702lfPropar46 = (decimal)(0) ;
         Z6703lfPropar47 = (decimal)(0) ;
         Z6704lfPropar48 = (short)(0) ;
         Z6705lfPropar49 = DateTime.MinValue ;
         Z7233lfProMD5 = "" ;
         Z7326lfProFicha = "" ;
         Z7301lfPropar51 = 0 ;
         Z7302lfPropar52 = 0 ;
         Z7303lfPropar53 = 0 ;
         Z7304lfPropar54 = 0 ;
         Z7306lfPropar56 = DateTime.MinValue ;
         Z7305lfPropar55 = (decimal)(0) ;
         Z7307lfPropar57 = "" ;
         Z7471lfProMtipoEstoque = "" ;
         Z5095lfProMtipo = "" ;
         Z7487lfProComPro = "" ;
         Z7486lfProIAT = 0 ;
         Z7488lfProMgrcod = 0 ;
         Z7489lfProMfamcod = 0 ;
         Z7490lfPropar58 = "" ;
         Z7491lfPropar59 = "" ;
         Z7530lfproNatCred = "" ;
         Z7599lfpromNatRcod = "" ;
         Z7710lfProDtpelmefen = DateTime.MinValue ;
         Z7711lfProCapSeqItem = 0 ;
         Z7721lfProTanque = 0 ;
         Z7722lfProBomba = 0 ;
         Z7723lfProEncerranteI = (decimal)(0) ;
         Z7724lfProEncerranteF = (decimal)(0) ;
         Z7725lfProGPstatus = 0 ;
         Z7742lfProMD5c2 = "" ;
         Z7743lfProMD5x1 = "" ;
         Z7744lfProMD5x2 = "" ;
         Z7745lfProMD5x3 = "" ;
         Z7746lfProMD5x4 = "" ;
         Z7771lfPropar60 = (decimal)(0) ;
         // Z1491mtipcod is reset here, but its A field is cleared earlier with the other fields.
         Z1491mtipcod = "" ;
      }

      /// <summary>
      /// Clears the two identifying fields of the second set to 0 and "". It copies those cleared
      /// values into the K fields and then resets the remaining fields through
      /// InitializeNonKey96519.
      /// </summary>
      protected void InitAll96519( )
      {
         A6175lfProSeqItem = 0 ;
         A7463lfProduto = "" ;
         // The K fields get the freshly cleared values, not the previous record's values. The
         // first-set InitAll keeps the current key values instead.
         K6175lfProSeqItem = A6175lfProSeqItem ;
         K7463lfProduto = A7463lfProduto ;
         // geteqAfterKey519 plays the same role for the second set that geteqAfterKey plays in
         // InitAll96118. Both are reset to 1.
         geteqAfterKey519 = 1 ;
         InitializeNonKey96519( ) ;
         // O7153lfFproPrTot is already 0 after InitializeNonKey96519, so this leaves
         // X7153lfFproPrTot at 0.
         X7153lfFproPrTot = O7153lfFproPrTot ;
      }

      /// <summary>
      /// Second-set counterpart of StandaloneModalInsert. It copies only the two tax-table defaults
      /// from their i fields and updates no controls.
      /// </summary>
      protected void StandaloneModalInsert96519( )
      {
         A7469lfProTabPIS = i7469lfProTabPIS ;
         A7470lfProTabCOFINS = i7470lfProTabCOFINS ;
      }

      protected void ResetCaption960( )
      {
      }

      /// <summary>
      /// Startup order: server-side standalone logic runs first, then the standard buttons are
      /// disabled, and only then is enableDisable applied. The enabling step therefore works on the
      /// state that the earlier steps left.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Object name returned to the base class.
      /// </summary>
      public override string getObjectName( )
      {
         return "TlflanT";
      }

      /// <summary>
      /// Fixed caption shown in the form's title bar.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Livros Fiscais - Lançamentos - Conhecimento de Transportes";
      }

      /// <summary>
      /// No menu bar of its own. Together with useCallersMenuBar returning true, the form uses the
      /// menu bar of whatever opened it.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
      }

      /// <summary>
      /// The form asks to open at offset 0,0, but getAutocenter also returns true.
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
      /// Fixed client size of 829 by 539, matched by getFrmHeight below. getMaxButton returns
      /// false, so the form cannot be maximized from its title bar.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 539;
      }

      /// <summary>
      /// Help topic file name returned for this form.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_TlflanT.htm";
      }

      /// <summary>
      /// Background and foreground colors come from the UIFactory palette indexes 15 and 8.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// True only when the standalone (handle, ModelContext) constructor built this instance. Both
      /// other constructors set IsMain to false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form always opens modally, so execute does not copy values back to the caller until
      /// start() returns.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Fixed to true: the object declares that it uses the database.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 is paired with getRefreshTimeoutAlways returning true. Both values go to
      /// the base class unchanged.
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
      /// Border style code 2 is handed to the base class as-is.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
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

      /// <summary>
      /// Empty string: no custom icon file is supplied.
      /// </summary>
      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The five identifying values go straight into the record's A
      /// fields. focod, dempsimples, dempSIC and dufcod go into AV variables that
      /// InitializeNonKey96118 later uses for seeding, as with AV17focod into A1193focod and
      /// AV21dufcod into A2169lfUF.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_lfES ,
                           ref long aP2_lfdoc ,
                           ref string aP3_lfserie ,
                           ref int aP4_lfclifor ,
                           ref short aP5_focod ,
                           ref short aP6_dempsimples ,
                           ref string aP7_dempSIC ,
                           ref string aP8_dufcod )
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
         // start() runs the whole modal session before the next line runs.
         executePrivate();
         // Every parameter is written back from its field after the session. Any change the form
         // made to the identifying values or the AV variables reaches the caller through these ref
         // arguments.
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
      /// Only starts the transaction. The parameters have already been copied into fields by
      /// execute.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Set to 1 here and again by InitAll96118 each time the first set is reset.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Second-set counterpart, reset to 1 by InitAll96519.
      /// </summary>
      protected short geteqAfterKey519=1 ;
      /// <summary>
      /// Index field starting at 1.
      /// </summary>
      protected short nGXsfl_69_idx=1 ;
   }

}
