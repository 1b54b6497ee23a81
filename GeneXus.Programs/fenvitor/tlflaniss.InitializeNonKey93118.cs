/*
 * Partial class of a modal GXTransaction form that edits header records keyed by A823dempcod,
 * A2162lfES, A2163lfdoc, A2164lfserie and A2165lfclifor, plus line items keyed by
 * A6175lfProSeqItem and A7463lfProduto. A caller passes key and context values to execute, which
 * stores them in fields, runs start() and then copies them back out. For a new header,
 * InitAll93118 saves the key in K fields, calls clear() and then InitializeNonKey93118, which
 * blanks the attributes, fills defaults from AV values and constants, and blanks the matching Z
 * copies. StandaloneModalInsert then loads the i-prefixed insert values into attributes and edit
 * controls. Line items go the same way through InitAll93519, InitializeNonKey93519 and
 * StandaloneModalInsert93519, and the remaining overrides set the window's name, title, size,
 * position and buttons.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class tlflaniss : GXTransaction
   {
      /// <summary>
      /// Constructor for running the form as a main program: it builds its own GxContext instead of
      /// receiving one, loads the data stores, takes the "Default" store, sets a default theme and
      /// sets IsMain so that isMainProgram returns true.
      /// </summary>
      public tlflaniss( int hNd ,
                        ModelContext jContext )
         : base( hNd , jContext , "" )
      {
         context = new GxContext( );
         // LoadDataStores runs before GetDataStore, so the "Default" store is looked up in a
         // context whose stores have already been loaded.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use from another program: the caller's context is shared rather than
      /// created, the base gets -1 and null, and IsMain is false.
      /// </summary>
      public tlflaniss( IGxContext context )
         : base( -1 , null , "" )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the context-only constructor but passes the caller's hNd and jContext to the
      /// base; IsMain is again false.
      /// </summary>
      public tlflaniss( IGxContext context ,
                        int hNd ,
                        ModelContext jContext )
         : base( hNd , jContext , "" )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets each non-key header attribute and its Z copy for a new entry. Most A fields go to
      /// 0, "" or DateTime.MinValue, but a few take defaults. A2726lfCliforTipo, A2169lfUF,
      /// A2171lfespecie, A2172lfdtcon and A1193focod copy AV24CliFor, AV21dufcod, AV20lfespecie,
      /// AV12datasrv and AV17focod. A5111lfTipoDoc, A5112lfCP, A5249lfECFimp01 and A5891lfCC get
      /// fixed values. The key attributes A823dempcod to A2165lfclifor are not assigned here.
      /// </summary>
      protected void InitializeNonKey93118( )
      {
         A5080lfRPL = 0;
         // Working AV variables such as AV11Ok01, AV15Erro01, AV16fonome and AV28lfvrAcess are
         // cleared along with the attributes, so their values from the previous record do not
         // carry over.
         AV11Ok01 = 0;
         AV22dufnome = "";
         AV14lfvrcont = 0;
         A2196lfusr = 0;
         A5633lfISSvalor = 0;
         AV25xdempcod = "";
         AV26xlfdoc = "";
         AV27xLFclifor = "";
         A7240lfECFnrSeriePAF = "";
         A6343lfNFeID = "";
         A2166lfnomeCF = "";
         A2167lfcgc = "";
         A2168lfinscEst = "";
         A2174lfvrcont = 0;
         A4446lfVrMerc = 0;
         A1194fonome = "";
         A6504lfNatNome = "";
         A5896foTipoUsoEMP = "";
         A2180lfbipi = 0;
         A2181lfbipiI = 0;
         A2182lfbipiO = 0;
         A2183lfvripi = 0;
         A2184lfSit = 0;
         A3839lfcontaD2 = "";
         A3838lfcontaD1 = "";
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
         A2384lfGClan = 0;
         A2194lfobs = "";
         A3283lfpar02 = 0;
         A3284lfpar03 = 0;
         A4404lfpar04 = 0;
         A4405lfpar05 = 0;
         A4168lfvrAcess = 0;
         A3105lfpar01 = 0;
         A2192lfacumula = 0;
         A5634lfISSpar01 = 0;
         A4166lfseloFis = "";
         A4167lfTfrete = 0;
         A2187lfhis1 = "";
         A4406lfISStipoNota = 0;
         A4407lfISStipoTrib = 0;
         A5631lfISSaliquota = 0;
         A5632lfISSbase = 0;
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
         A5113lfBanco = 0;
         A5138lfProtocolo = 0;
         A5197lfValidado = 0;
         A5662lfECFnrSerie = "";
         A5250lfECFnr = 0;
         A5252lfECFloja = "";
         A5251lfECFcupom = 0;
         A5980lfECFhora = (DateTime)(DateTime.MinValue);
         A7241lfECFhoraCancel = (DateTime)(DateTime.MinValue);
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
         A4924lfECFcro = 0;
         A6297lfVrDescto = 0;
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
         A2195lfdtalt = DateTime.MinValue;
         A7226lfMD5R02 = "";
         A7227lfMD5R03 = "";
         A7228lfMD5R04 = "";
         A7229lfMD5R05 = "";
         A7230lfMD5R06 = "";
         A7225lfMD5R01 = "";
         A7231lfMD5R07 = "";
         A7242lfMD5par1 = "";
         A7243lfMD5par2 = "";
         A7244lfECFtotalizado = 0;
         A7472lfTabPIS = "";
         A7473lfTabCOFINS = "";
         A8018lfISSRetCOFINS = 0;
         A8017lfISSRetPIS = 0;
         A8016lfISSRetCSLL = 0;
         A8015lfISSRetIR = 0;
         A5639lfISSbaseTer = 0;
         A5638lfISSvalorTer = 0;
         AV16fonome = "";
         AV15Erro01 = 0;
         AV28lfvrAcess = 0;
         // AV21dufcod and AV17focod are filled by execute from aP8_dufcod and aP5_focod, so a new
         // record's A2169lfUF and A1193focod start from the caller's arguments.
         A2726lfCliforTipo = AV24CliFor;
         A2169lfUF = AV21dufcod;
         A2170lfnfser = "";
         A2171lfespecie = AV20lfespecie;
         A2172lfdtcon = AV12datasrv;
         A2173lfdtemi = DateTime.MinValue;
         A1193focod = AV17focod;
         // The Z copies further down get "" and 0 for these four attributes. After this method, a
         // new record therefore already differs from its Z copy here; for example, A5112lfCP is 1
         // while Z5112lfCP is 0.
         A5111lfTipoDoc = "DN";
         A5112lfCP = 1;
         A5249lfECFimp01 = 8;
         A5891lfCC = 1;
         // Trace: A4958lfpar10 was just set to 0 and A5662lfECFnrSerie to "", so X4958lfpar10 ends
         // as 0 and X5662lfECFnrSerie as "". X4169lfFprtot instead takes whatever O4169lfFprtot
         // held before the next lines zero it. All three O fields end at 0 or "".
         O4958lfpar10 = A4958lfpar10;
         O5662lfECFnrSerie = A5662lfECFnrSerie;
         X4958lfpar10 = O4958lfpar10;
         X4169lfFprtot = O4169lfFprtot;
         X5662lfECFnrSerie = O5662lfECFnrSerie;
         O4958lfpar10 = 0;
         O4169lfFprtot = 0;
         O5662lfECFnrSerie = "";
         // The Z copies are blanked together with the A fields. Defaulted attributes also get a
         // plain blank here, so Z1193focod is 0 even when A1193focod took a non-zero AV17focod.
         Z5080lfRPL = 0;
         Z2196lfusr = 0;
         Z5633lfISSvalor = 0;
         Z7240lfECFnrSeriePAF = "";
         Z6343lfNFeID = "";
         Z2726lfCliforTipo = "";
         Z2166lfnomeCF = "";
         Z2167lfcgc = "";
         Z2168lfinscEst = "";
         Z2169lfUF = "";
         Z2170lfnfser = "";
         Z2171lfespecie = "";
         Z2172lfdtcon = DateTime.MinValue;
         Z2173lfdtemi = DateTime.MinValue;
         Z2174lfvrcont = 0;
         Z4446lfVrMerc = 0;
         Z6504lfNatNome = "";
         Z2180lfbipi = 0;
         Z2181lfbipiI = 0;
         Z2182lfbipiO = 0;
         Z2183lfvripi = 0;
         Z2184lfSit = 0;
         Z3839lfcontaD2 = "";
         Z3838lfcontaD1 = "";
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
         Z2384lfGClan = 0;
         Z2194lfobs = "";
         Z3283lfpar02 = 0;
         Z3284lfpar03 = 0;
         Z4404lfpar04 = 0;
         Z4405lfpar05 = 0;
         Z4168lfvrAcess = 0;
         Z3105lfpar01 = 0;
         Z2192lfacumula = 0;
         Z5634lfISSpar01 = 0;
         Z4166lfseloFis = "";
         Z4167lfTfrete = 0;
         Z2187lfhis1 = "";
         Z4406lfISStipoNota = 0;
         Z4407lfISStipoTrib = 0;
         Z5631lfISSaliquota = 0;
         Z5632lfISSbase = 0;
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
         Z5662lfECFnrSerie = "";
         Z5250lfECFnr = 0;
         Z5252lfECFloja = "";
         Z5251lfECFcupom = 0;
         Z5891lfCC = 0;
         Z5980lfECFhora = (DateTime)(DateTime.MinValue);
         Z7241lfECFhoraCancel = (DateTime)(DateTime.MinValue);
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
         Z4924lfECFcro = 0;
         Z6297lfVrDescto = 0;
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
         Z6960lfSuframaDtval = DateTime.MinValue;
         Z2195lfdtalt = DateTime.MinValue;
         Z7226lfMD5R02 = "";
         Z7227lfMD5R03 = "";
         Z7228lfMD5R04 = "";
         Z7229lfMD5R05 = "";
         Z7230lfMD5R06 = "";
         Z7225lfMD5R01 = "";
         Z7231lfMD5R07 = "";
         Z7242lfMD5par1 = "";
         Z7243lfMD5par2 = "";
         Z7244lfECFtotalizado = 0;
         Z7472lfTabPIS = "";
         Z7473lfTabCOFINS = "";
         Z8018lfISSRetCOFINS = 0;
         Z8017lfISSRetPIS = 0;
         Z8016lfISSRetCSLL = 0;
         Z8015lfISSRetIR = 0;
         Z5639lfISSbaseTer = 0;
         Z5638lfISSvalorTer = 0;
         Z1193focod = 0;

      }

      /// <summary>
      /// Prepares a new header. It blanks A6084dempTabCOFINS, A6083dempTabPIS, A827dempSIC,
      /// A825dempnome and A4169lfFprtot together with its n flag. It then copies the five key
      /// attributes into K fields, sets geteqAfterKey to 1, and calls clear() followed by
      /// InitializeNonKey93118.
      /// </summary>
      protected void InitAll93118( )
      {
         A6084dempTabCOFINS = "";
         A6083dempTabPIS = "";
         A827dempSIC = "";
         A825dempnome = "";
         A4169lfFprtot = 0;
         n4169lfFprtot = false;
         // The K fields take the key values before clear() runs, so they keep the key as it was
         // when this method was entered.
         K823dempcod = A823dempcod;
         K2162lfES = A2162lfES;
         K2163lfdoc = A2163lfdoc;
         K2164lfserie = A2164lfserie;
         K2165lfclifor = A2165lfclifor;
         geteqAfterKey = 1;
         // InitializeNonKey93118 runs after clear(), so its blanks and defaults are the last
         // assignments this method makes to those attributes.
         clear( ) ;
         InitializeNonKey93118( ) ;
         // InitializeNonKey93118 has just zeroed the O fields, so all three X fields end as 0 or
         // "". This includes X4169lfFprtot, which the copy inside InitializeNonKey93118 may have
         // set to a non-zero O value.
         X4958lfpar10 = O4958lfpar10;
         X4169lfFprtot = O4169lfFprtot;
         X5662lfECFnrSerie = O5662lfECFnrSerie;
      }

      /// <summary>
      /// Loads the i-prefixed insert values into the header attributes and shows most of them in
      /// their edit or combo controls. A5249lfECFimp01 and A2726lfCliforTipo are set without any
      /// control update. Numeric values such as A5112lfCP, A1193focod and A5891lfCC are cast to
      /// long for setValue.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A5249lfECFimp01 = i5249lfECFimp01;
         A2169lfUF = i2169lfUF;
         edtlfUF.setValue( A2169lfUF);
         A5112lfCP = i5112lfCP;
         cmblfCP.setValue( (long)(A5112lfCP));
         A2171lfespecie = i2171lfespecie;
         cmblfespecie.setValue( A2171lfespecie);
         A2170lfnfser = i2170lfnfser;
         edtlfnfser.setValue( A2170lfnfser);
         A2172lfdtcon = i2172lfdtcon;
         edtlfdtcon.setValue( A2172lfdtcon);
         A2726lfCliforTipo = i2726lfCliforTipo;
         A1193focod = i1193focod;
         edtfocod.setValue( (long)(A1193focod));
         A5891lfCC = i5891lfCC;
         edtlfCC.setValue( (long)(A5891lfCC));
         A5111lfTipoDoc = i5111lfTipoDoc;
         edtlfTipoDoc.setValue( A5111lfTipoDoc);
      }

      /// <summary>
      /// Line-item version of InitializeNonKey93118: it blanks the non-key fields of the current
      /// line and their Z copies. The four ISSRet values also have their n flags cleared.
      /// A1491mtipcod and A5665mtipEstoque are reset, but only Z1491mtipcod has a Z copy blanked.
      /// </summary>
      protected void InitializeNonKey93519( )
      {
         A7471lfProMtipoEstoque = "";
         A7153lfFproPrTot = 0;
         A7831lfProTTPIS = 0;
         A7832lfProTTCOFINS = 0;
         A6904lfProNome = "";
         A7464lfProAplic = "";
         A4170lfProSeq = 0;
         A4171lfProNat = 0;
         A4172lfProCt = "";
         A4173lfProctM2 = "";
         A4174lfProcgM3 = "";
         A4175lfProQtde = 0;
         A6299lfProPrLiq = 0;
         A4176lfProPrtot = 0;
         A4177lfProVrDescto = 0;
         A4179lfProIcm = 0;
         A5195lfProBicmI = 0;
         A5196lfProBicmO = 0;
         A4180lfProBicmST = 0;
         A4181lfProVricmST = 0;
         A4182lfProVricmRed = 0;
         A4184lfProIpiPos = 0;
         A5101lfProTabPISaliq = 0;
         A6825lfProPISvrST = 0;
         A5102lfProTabCOFINSaliq = 0;
         A6826lfProCOFINSvrST = 0;
         A4185lfProBico = 0;
         A4186lfproICMvr = 0;
         A4187lfproBicmNT = 0;
         A4188lfProPar04 = "";
         A5078lfProPar05 = "";
         A5079lfproSimplesAliq = 0;
         A5256lfProECFct = "";
         A6176lfProSit = 0;
         A6905lfProUM = "";
         A6230lfProNCM = "";
         A6231lfProNCMex = "";
         A6232lfProNCMgenero = "";
         A6427lfProEAN = "";
         A6428lfProSeguroVr = 0;
         A6429lfProProEsp = 0;
         A6430lfProOrigem = "";
         A6431lfProModDetBC = 0;
         A6432lfProModDetBCST = 0;
         A6433lfProPercMargemST = 0;
         A6434lfProReducaoST = 0;
         A6435lfProIcmST = 0;
         A6625lfProIPIbase = 0;
         A5100lfProIPI = 0;
         A4183lfProIPIvalor = 0;
         A6624lfPropar30 = 0;
         A6437lfProIPIclasseEnquadramento = "";
         A6438lfProIPICodEnquadramento = "";
         A6439lfProIPIcnpjProdutor = "";
         A6440lfProIPIcSelo = "";
         A6441lfProIPIqSelo = 0;
         A6442lfProISScodMun = 0;
         A6696lfPropar40 = 0;
         A6697lfProPrTabCheio = 0;
         A5141lfProprcusS = 0;
         A5140lfProprcusM = 0;
         A7492lfProPrcom = 0;
         A6699lfProFreteVr = 0;
         A6698lfproSimplesVr = 0;
         A6700lfPropar44 = 0;
         A6701lfPropar45 = 0;
         A6702lfPropar46 = 0;
         A6703lfPropar47 = 0;
         A6704lfPropar48 = 0;
         A6705lfPropar49 = (DateTime)(DateTime.MinValue);
         A7233lfProMD5 = "";
         A7326lfProFicha = "";
         A7301lfPropar51 = 0;
         A7302lfPropar52 = 0;
         A7303lfPropar53 = 0;
         A7304lfPropar54 = 0;
         A7306lfPropar56 = (DateTime)(DateTime.MinValue);
         A7305lfPropar55 = 0;
         A7307lfPropar57 = "";
         A5095lfProMtipo = "";
         A1491mtipcod = "";
         A5665mtipEstoque = "";
         A7487lfProComPro = "";
         A7486lfProIAT = 0;
         A7488lfProMgrcod = 0;
         A7489lfProMfamcod = 0;
         A7490lfPropar58 = "";
         A7491lfPropar59 = "";
         A7530lfproNatCred = "";
         A7599lfpromNatRcod = "";
         A8057lfProISSRetCOFINS = 0;
         n8057lfProISSRetCOFINS = false;
         A8056lfProISSRetPIS = 0;
         n8056lfProISSRetPIS = false;
         A8055lfProISSRetCSLL = 0;
         n8055lfProISSRetCSLL = false;
         A8054lfProISSRetIR = 0;
         n8054lfProISSRetIR = false;
         // The IPI CT default comes from AV23lfProIPICT and the PIS and COFINS tax tables from the
         // company's tables, so a new line inherits these settings and does not start blank.
         A6436lfProIPICT = AV23lfProIPICT;
         A4178lfProBicm = 0;
         // These copy A6083dempTabPIS and A6084dempTabCOFINS as they stand when this method runs.
         // InitAll93118 sets both to "", so a line started after that, with nothing refilling
         // them, gets empty tables.
         A7469lfProTabPIS = A6083dempTabPIS;
         A7470lfProTabCOFINS = A6084dempTabCOFINS;
         A6708lfProPISvr = 0;
         A6709lfProCOFINSvr = 0;
         // Same O/X sequence as the header: A7153lfFproPrTot was set to 0 above, so
         // X7153lfFproPrTot becomes 0 and O7153lfFproPrTot is then left at 0.
         O7153lfFproPrTot = A7153lfFproPrTot;
         X7153lfFproPrTot = O7153lfFproPrTot;
         O7153lfFproPrTot = 0;
         // Z6436lfProIPICT, Z7469lfProTabPIS and Z7470lfProTabCOFINS are set to "" even though
         // their A fields just took inherited values, so a new line starts with these pairs
         // unequal.
         Z6436lfProIPICT = "";
         Z4178lfProBicm = 0;
         Z7471lfProMtipoEstoque = "";
         Z7469lfProTabPIS = "";
         Z7470lfProTabCOFINS = "";
         Z6708lfProPISvr = 0;
         Z6709lfProCOFINSvr = 0;
         Z6904lfProNome = "";
         Z7464lfProAplic = "";
         Z4170lfProSeq = 0;
         Z4171lfProNat = 0;
         Z4172lfProCt = "";
         Z4173lfProctM2 = "";
         Z4174lfProcgM3 = "";
         Z4175lfProQtde = 0;
         Z6299lfProPrLiq = 0;
         Z4176lfProPrtot = 0;
         Z4177lfProVrDescto = 0;
         Z4179lfProIcm = 0;
         Z5195lfProBicmI = 0;
         Z5196lfProBicmO = 0;
         Z4180lfProBicmST = 0;
         Z4181lfProVricmST = 0;
         Z4182lfProVricmRed = 0;
         Z4184lfProIpiPos = 0;
         Z5101lfProTabPISaliq = 0;
         Z6825lfProPISvrST = 0;
         Z5102lfProTabCOFINSaliq = 0;
         Z6826lfProCOFINSvrST = 0;
         Z4185lfProBico = 0;
         Z4186lfproICMvr = 0;
         Z4187lfproBicmNT = 0;
         Z4188lfProPar04 = "";
         Z5078lfProPar05 = "";
         Z5079lfproSimplesAliq = 0;
         Z5256lfProECFct = "";
         Z6176lfProSit = 0;
         Z6905lfProUM = "";
         Z6230lfProNCM = "";
         Z6231lfProNCMex = "";
         Z6232lfProNCMgenero = "";
         Z6427lfProEAN = "";
         Z6428lfProSeguroVr = 0;
         Z6429lfProProEsp = 0;
         Z6430lfProOrigem = "";
         Z6431lfProModDetBC = 0;
         Z6432lfProModDetBCST = 0;
         Z6433lfProPercMargemST = 0;
         Z6434lfProReducaoST = 0;
         Z6435lfProIcmST = 0;
         Z6625lfProIPIbase = 0;
         Z5100lfProIPI = 0;
         Z4183lfProIPIvalor = 0;
         Z6624lfPropar30 = 0;
         Z6437lfProIPIclasseEnquadramento = "";
         Z6438lfProIPICodEnquadramento = "";
         Z6439lfProIPIcnpjProdutor = "";
         Z6440lfProIPIcSelo = "";
         Z6441lfProIPIqSelo = 0;
         Z6442lfProISScodMun = 0;
         Z6696lfPropar40 = 0;
         Z6697lfProPrTabCheio = 0;
         Z5141lfProprcusS = 0;
         Z5140lfProprcusM = 0;
         Z7492lfProPrcom = 0;
         Z6699lfProFreteVr = 0;
         Z6698lfproSimplesVr = 0;
         Z6700lfPropar44 = 0;
         Z6701lfPropar45 = 0;
         Z6702lfPropar46 = 0;
         Z6703lfPropar47 = 0;
         Z6704lfPropar48 = 0;
         Z6705lfPropar49 = (DateTime)(DateTime.MinValue);
         Z7233lfProMD5 = "";
         Z7326lfProFicha = "";
         Z7301lfPropar51 = 0;
         Z7302lfPropar52 = 0;
         Z7303lfPropar53 = 0;
         Z7304lfPropar54 = 0;
         Z7306lfPropar56 = (DateTime)(DateTime.MinValue);
         Z7305lfPropar55 = 0;
         Z7307lfPropar57 = "";
         Z5095lfProMtipo = "";
         Z7487lfProComPro = "";
         Z7486lfProIAT = 0;
         Z7488lfProMgrcod = 0;
         Z7489lfProMfamcod = 0;
         Z7490lfPropar58 = "";
         Z7491lfPropar59 = "";
         Z7530lfproNatCred = "";
         Z7599lfpromNatRcod = "";
         Z8057lfProISSRetCOFINS = 0;
         Z8056lfProISSRetPIS = 0;
         Z8055lfProISSRetCSLL = 0;
         Z8054lfProISSRetIR = 0;
         Z1491mtipcod = "";
      }

      /// <summary>
      /// Starts a new line item. It blanks A6175lfProSeqItem and A7463lfProduto, stores them in the
      /// K fields, sets geteqAfterKey519 to 1 and resets the other fields. Unlike InitAll93118, it
      /// does not call clear(). Because InitializeNonKey93519 leaves O7153lfFproPrTot at 0, the
      /// final X7153lfFproPrTot is 0.
      /// </summary>
      protected void InitAll93519( )
      {
         A6175lfProSeqItem = 0;
         A7463lfProduto = "";
         K6175lfProSeqItem = A6175lfProSeqItem;
         K7463lfProduto = A7463lfProduto;
         geteqAfterKey519 = 1;
         InitializeNonKey93519( ) ;
         X7153lfFproPrTot = O7153lfFproPrTot;
      }

      /// <summary>
      /// Loads the i-prefixed insert values into the line's A4958lfpar10, IPI CT and PIS/COFINS
      /// table attributes. Run after InitializeNonKey93519, it replaces the values taken from
      /// AV23lfProIPICT and the company tables. A4958lfpar10 is also among the header attributes
      /// that InitializeNonKey93118 resets.
      /// </summary>
      protected void StandaloneModalInsert93519( )
      {
         A4958lfpar10 = i4958lfpar10;
         A6436lfProIPICT = i6436lfProIPICT;
         A7469lfProTabPIS = i7469lfProTabPIS;
         A7470lfProTabCOFINS = i7470lfProTabCOFINS;
      }

      protected void ResetCaption930( )
      {
      }

      /// <summary>
      /// Calls standaloneStartupServer, then disable_std_buttons, then enableDisable, so the
      /// enable/disable pass is the last of the three.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // The object name differs from the class name only in letter case.
         return "TlflanISS";
      }

      public override string getFrmTitle( )
      {
         // Fixed title text shown on the form.
         return "Livros Fiscais - Lançamentos de I.S.S.";
      }

      public override GXMenuBar getMenuBar( )
      {
         // Returns no menu bar of its own; useCallersMenuBar returns true alongside it.
         return null ;
      }

      public override bool useCallersMenuBar ()
      {
         return true ;
      }

      /// <summary>
      /// Position 0,0 together with getAutocenter returning true; the form size is 829 by 549.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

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
         return "HLP_TlflanISS.htm";
      }

      public override int getFrmBackground( )
      {
         // Both colours are taken by index from UIFactory.getColor and cast to int.
         return (int)(UIFactory.getColor(15));
      }

      public override int getFrmForeground( )
      {
         return (int)(UIFactory.getColor(8));
      }

      public override bool isMainProgram( )
      {
         // Reflects IsMain, which only the constructor taking hNd and jContext without a context
         // sets to true.
         return (IsMain);
      }

      public override bool isModal( )
      {
         // The form is always modal, and hasDBAccess always reports true.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         // A refresh timeout of 0 is paired with getRefreshTimeoutAlways returning true.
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

      public override int getBorderStyle( )
      {
         // Border style 2; the maximize button is off, while the minimize button, control box and
         // taskbar entry are on.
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Entry point. The nine ref arguments are copied in: the first five into the key attributes
      /// A823dempcod to A2165lfclifor, and the rest into AV17focod, AV18dempsimples, AV19dempSIC
      /// and AV21dufcod. The form then runs, and afterwards the same fields are written back to the
      /// arguments. aP5_focod and aP8_dufcod later supply the defaults for A1193focod and
      /// A2169lfUF.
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
         executePrivate();
         // Because the copy-back happens after executePrivate returns, any change the form makes
         // to these fields during the run reaches the caller's variables.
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

      private void executePrivate( )
      {
         // Control passes to start() of the base transaction, which runs the form before execute
         // copies values back.
         start();
      }

      /// <summary>
      /// geteqAfterKey and geteqAfterKey519 start at 1, and InitAll93118 and InitAll93519 set them
      /// back to 1 for each new header or line.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey519=1 ;
      protected short nGXsfl_99_idx=1 ;
   }

}
