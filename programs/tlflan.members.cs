/*
 * Drives a modal GeneXus transaction window that edits one header record, keyed by company code,
 * lfES, document, series and clifor, together with three editable grids: 77 for item lines, 118
 * and 225 for further detail lines. A caller hands the key and context values to execute, which
 * loads them into fields, runs the form through start() and copies the values back out. The
 * InitAll and InitializeNonKey methods reset the shared field set, with A… fields shown on the
 * form and Z… fields cleared alongside them, and they apply defaults taken from AV… variables and
 * i… fields. The grid flow adapters route each grid callback to the matching _flowNN method.
 * Gx_mode ("INS", "UPD", "DLT") decides which rules, captions and column locks apply, and
 * OnDeleteControls3A519 keeps the header total lfFprtot in step with item-line edits.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of tlflan that no piece holds: its constructors, form
   /// settings, execute (the entry's key, nature, company data and the ECF serial numbers
   /// wlflannotas hands on), initial values, buttons and grid callbacks, taken from its siblings
   /// with the same levels: tlflaniss for the entry and its items (grid 77), tlflanecf for the ICMS
   /// rates (grid 118) and invoices (grid 225); statements naming what tlflan has not are left out.
   /// </summary>
   public partial class tlflan : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Each InitAll method sets its flag back to 1 when it resets a level: this one for the
      /// header, and the numbered flags for grids 77 (519), 118 (290) and 225 (289).
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short geteqAfterKey519 = 1 ;
      protected short geteqAfterKey290 = 1 ;
      protected short geteqAfterKey289 = 1 ;
      /// <summary>
      /// Row cursors for ReadRow3A519, ReadRow3A290 and ReadRow3A289. Each read takes the element
      /// at the current index and then moves the index on by one, so repeated calls walk their grid
      /// in order.
      /// </summary>
      protected short nGXsfl_77_idx = 1 ;
      protected short nGXsfl_118_idx = 1 ;
      protected short nGXsfl_225_idx = 1 ;

      /// <summary>
      /// Standalone entry. The form builds its own GxContext, loads every data store and takes
      /// "Default" as its store. IsMain is set to true, so cleanup later closes this context's
      /// connections.
      /// </summary>
      public tlflan( int hNd ,
                        ModelContext jContext )
         : base( hNd , jContext , "" )
      {
         // A new context is needed here because no caller supplies one, and the data stores must
         // be loaded into it before GetDataStore can find "Default".
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use. The caller's context is shared, the base gets handle -1 and no ModelContext,
      /// and IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public tlflan( IGxContext context )
         : base( -1 , null , "" )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded use with a window handle and ModelContext. Apart from what it passes to the base
      /// constructor, it sets up the same state as the context-only constructor.
      /// </summary>
      public tlflan( IGxContext context ,
                        int hNd ,
                        ModelContext jContext )
         : base( hNd , jContext , "" )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Puts every non-key header field back to zero, "" or DateTime.MinValue. It then applies the
      /// insert defaults and clears the Z… copies. The five key fields A823dempcod, A2162lfES,
      /// A2163lfdoc, A2164lfserie and A2165lfclifor are never touched here, so the key the user
      /// typed survives the reset.
      /// </summary>
      protected void InitializeNonKey3A118( )
      {
         A5080lfRPL = 0;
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
         AV16fonome = "";
         AV15Erro01 = 0;
         // Defaults come from variables: client/supplier type from AV24CliFor, state from
         // AV21dufcod, species from AV20lfespecie, entry date from AV12datasrv and focod from
         // AV17focod. AV21dufcod and AV17focod are the values execute receives as aP8 and aP5, so
         // they have no effect until execute has run.
         A2726lfCliforTipo = AV24CliFor;
         A2169lfUF = AV21dufcod;
         A2170lfnfser = "";
         A2171lfespecie = AV20lfespecie;
         A2172lfdtcon = AV12datasrv;
         A2173lfdtemi = DateTime.MinValue;
         A1193focod = AV17focod;
         // Fixed defaults for a new header. The Z… copies of these fields are cleared to "" and 0
         // further down, not to these values.
         A5111lfTipoDoc = "DN";
         A5112lfCP = 1;
         A5249lfECFimp01 = 8;
         A5891lfCC = 1;
         // The X… copies take the O… values before the O… values are zeroed. A4958lfpar10 was
         // already set to 0 above, so X4958lfpar10 ends at 0. X4169lfFprtot keeps whatever
         // O4169lfFprtot held, so with O4169lfFprtot at 250, X4169lfFprtot becomes 250 and
         // O4169lfFprtot then drops to 0.
         O4958lfpar10 = A4958lfpar10;
         O5662lfECFnrSerie = A5662lfECFnrSerie;
         X4958lfpar10 = O4958lfpar10;
         X4169lfFprtot = O4169lfFprtot;
         X5662lfECFnrSerie = O5662lfECFnrSerie;
         O4958lfpar10 = 0;
         O4169lfFprtot = 0;
         O5662lfECFnrSerie = "";
         // Z… fields are cleared field by field alongside the A… fields. Every one gets a neutral
         // value, even where the A… field above got a default.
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
         Z1193focod = 0;

      }

      /// <summary>
      /// Resets the whole header for a new record. It clears the company lookup values and the item
      /// total, snapshots the current key into the K… fields, sets geteqAfterKey, and calls
      /// clear(). clear() runs InitializeNonKey3A118 and reloads grid 77 with no lines. The method
      /// then runs the non-key reset once more.
      /// </summary>
      protected void InitAll3A118( )
      {
         // These company values feed InitializeNonKey3A519, which copies A6083dempTabPIS and
         // A6084dempTabCOFINS into each new item line. Until they are loaded again, new lines
         // start with "" for both tables.
         A6084dempTabCOFINS = "";
         A6083dempTabPIS = "";
         A827dempSIC = "";
         A825dempnome = "";
         // The header total starts at 0 and is marked as not null, so OnDeleteControls3A519 has a
         // defined base to add line totals to.
         A4169lfFprtot = 0;
         n4169lfFprtot = false;
         // The K… copies are taken before clear() runs. InitializeNonKey3A118 leaves the key
         // fields alone, so the K… and A… key values stay equal after the reset.
         K823dempcod = A823dempcod;
         K2162lfES = A2162lfES;
         K2163lfdoc = A2163lfdoc;
         K2164lfserie = A2164lfserie;
         K2165lfclifor = A2165lfclifor;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey3A118( ) ;
         // By this point InitializeNonKey3A118 has already zeroed O4958lfpar10, O4169lfFprtot and
         // O5662lfECFnrSerie, so these X… fields end at 0, 0 and "".
         X4958lfpar10 = O4958lfpar10;
         X4169lfFprtot = O4169lfFprtot;
         X5662lfECFnrSerie = O5662lfECFnrSerie;
      }

      /// <summary>
      /// Loads the i… insert values into the header fields and pushes each shown one into its
      /// control. A5249lfECFimp01 and A2726lfCliforTipo are assigned without a control update here.
      /// The i… fields are only read in this file.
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
      /// Resets every non-key field of an item line in grid 77 to zero, "" or DateTime.MinValue,
      /// applies three defaults, and clears the Z… copies. The n… flags of the four lfProISSRet
      /// values are set to false, so those zeros count as present values, not nulls.
      /// </summary>
      protected void InitializeNonKey3A519( )
      {
         A7471lfProMtipoEstoque = "";
         A7153lfFproPrTot = 0;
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
         // The IPI code comes from AV23lfProIPICT. The PIS and COFINS tables come from the company
         // fields that the header reset clears and later lookups fill, so a line added before
         // those lookups gets "".
         A6436lfProIPICT = AV23lfProIPICT;
         A4178lfProBicm = 0;
         A7469lfProTabPIS = A6083dempTabPIS;
         A7470lfProTabCOFINS = A6084dempTabCOFINS;
         A6708lfProPISvr = 0;
         A6709lfProCOFINSvr = 0;
         // A7153lfFproPrTot was zeroed above, so O7153lfFproPrTot and X7153lfFproPrTot both end at
         // 0. A new line therefore carries no previous total into the UPD or DLT arithmetic of
         // OnDeleteControls3A519.
         O7153lfFproPrTot = A7153lfFproPrTot;
         X7153lfFproPrTot = O7153lfFproPrTot;
         O7153lfFproPrTot = 0;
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
      /// Prepares a fresh item line. It zeroes the line key (sequence item and product), snapshots
      /// that key into the K… fields, sets geteqAfterKey519 and resets the non-key fields.
      /// X7153lfFproPrTot then takes O7153lfFproPrTot, which the reset has just set to 0.
      /// </summary>
      protected void InitAll3A519( )
      {
         A6175lfProSeqItem = 0;
         A7463lfProduto = "";
         K6175lfProSeqItem = A6175lfProSeqItem;
         K7463lfProduto = A7463lfProduto;
         geteqAfterKey519 = 1;
         InitializeNonKey3A519( ) ;
         X7153lfFproPrTot = O7153lfFproPrTot;
      }

      /// <summary>
      /// Insert values for an item line. A4958lfpar10 is a header field, so adding a line also
      /// overwrites that header value with i4958lfpar10.
      /// </summary>
      protected void StandaloneModalInsert3A519( )
      {
         A4958lfpar10 = i4958lfpar10;
         A6436lfProIPICT = i6436lfProIPICT;
         A7469lfProTabPIS = i7469lfProTabPIS;
         A7470lfProTabCOFINS = i7470lfProTabCOFINS;
      }

      protected void ResetCaption3A0( )
      {
      }

      /// <summary>
      /// The name returned here is the object name the framework uses for this form.
      /// </summary>
      public override string getObjectName( )
      {
         return "Tlflan";
      }

      /// <summary>
      /// Fixed window title text.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Livros Fiscais - Lançamentos";
      }

      /// <summary>
      /// The form has no menu bar of its own. useCallersMenuBar returns true, so the caller's bar
      /// is used instead.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar ()
      {
         return true ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The window is 829 by 549, declared at 0,0. getAutocenter returns true.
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
         return "HLP_Tlflan.htm";
      }

      /// <summary>
      /// Background and foreground come from UIFactory.getColor with fixed indexes.
      /// </summary>
      public override int getFrmBackground( )
      {
         return (int)(UIFactory.getColor(15));
      }

      public override int getFrmForeground( )
      {
         return (int)(UIFactory.getColor(8));
      }

      /// <summary>
      /// Reports the flag that the constructors set: true only for the ModelContext constructor
      /// that builds its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return (IsMain);
      }

      /// <summary>
      /// The form always opens as modal.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A refresh timeout of 0 is returned together with getRefreshTimeoutAlways true.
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
      /// The window has a fixed border style and a minimize button but no maximize button, and it
      /// shows a control box and a taskbar entry.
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// execute runs the form through this method. start() comes from the base transaction class.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the five key validations in the order of the key's parts: company, lfES, document,
      /// series, clifor. Only then is focus put on the edtlfnomeCF field.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Dempcod();
         Valid_Lfes();
         Valid_Lfdoc();
         Valid_Lfserie();
         Valid_Lfclifor();
         this.setFocus(edtlfnomeCF, true);
      }

      /// <summary>
      /// Empty: the form has no dynamic lists to reload.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Resets the header's non-key fields. Between startLoad and endLoad, it replaces the current
      /// grid 77 line buffer with a blank subtlflan77 and adds no element to the grid.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey3A118( ) ;
         subGridelement1.startLoad();
         this.subtlflan77 = new subtlflan77();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Runs once per finished transaction: trnEnded is put back to 0 straight away, so a second
      /// call does nothing. When the form is still open, the standalone rules run again. In INS
      /// mode the whole header is then reset with InitAll3A118 and the rules run once more, so the
      /// defaults are applied to the fresh record.
      /// </summary>
      protected void  AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll3A118( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than a description of the form.
      /// </summary>
      public override string ToString( )
      {
         return "";
      }

      /// <summary>
      /// The form supplies no content info and returns null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return(null) ;
      }

      /// <summary>
      /// Empty: no standard buttons are disabled in normal use.
      /// </summary>
      protected void  disable_std_buttons( )
      {
      }

      /// <summary>
      /// Locks the form for display: delete, navigation, select, enter and the focod prompt are
      /// disabled, and then so are the header attributes.
      /// </summary>
      protected void  disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttBtn_first.setGXEnabled( 0);
         bttBtn_previo.setGXEnabled( 0);
         bttBtn_next.setGXEnabled( 0);
         bttBtn_last.setGXEnabled( 0);
         bttBtn_select.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttBtn_enter.setGXEnabled( 0);
         bttbmp_prompt1193.setGXEnabled( 0);
         DisableAttributes3A118( ) ;
      }

      /// <summary>
      /// The form shows a status bar. set_caption writes its confirm messages through
      /// context.msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Both refresh hooks are empty: the form has no arrays or SDTs to refresh here.
      /// </summary>
      public void refreshArray( string array)
      {
      }

      public void refreshSDT( string name)
      {
      }

      /// <summary>
      /// Runs the enter action. Controls and the enter button caption are refreshed only if the
      /// form is still open afterwards, because btn_enter can close it.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: the startup rules and button states first, then the values into the
      /// controls, then the E113A2 event, which therefore sees a populated form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E113A2();
      }

      /// <summary>
      /// Dispatches a click. The error state of the previous action is saved into lastAnyError and
      /// AnyError is cleared. Every action except help and cancel returns at once when that saved
      /// state is non-zero. For example, if a failed check left AnyError at 1, a click on Next does
      /// nothing, but because AnyError is now 0, the following click goes through.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
                  lastAnyError = AnyError;
                  AnyError = (short)(0);
                  // Help and cancel ignore the previous error, so the user can always get help or
                  // leave the form.
                  if (bttBtn_help.isEventSource(eventSource)) {
                      showHelp();
                  } else if (bttBtn_cancel.isEventSource(eventSource)) {
                      if (canCleanup()) cleanup();
                  } else if (bttBtn_delete.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_delete();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttBtn_select.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_select();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttBtn_last.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_last();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttBtn_next.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_next();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttBtn_previo.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_previous();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttBtn_first.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_first();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttBtn_form2.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            E123A2();
                            if (!cleanedUp) {
                              VariablesToControls( );
                            }
                  } else if (bttButtonelement1.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            E133A2();
                            if (!cleanedUp) {
                              VariablesToControls( );
                            }
                  } else if (bttBtn_enter.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_enter();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttbmp_prompt1193.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            E143A2();
                            if (!cleanedUp) {
                              VariablesToControls( );
                            }
                  } else if (((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) || ((com.genexus.ui.GXSubfileBase)subGridelement2).isEventSource(eventSource) || ((com.genexus.ui.GXSubfileBase)subGridelement3).isEventSource(eventSource)) {
                     GXEnter();
                  }
         
      }

      /// <summary>
      /// Appends the current variables to grid 77 as a new line. The line being edited is saved
      /// first and restored afterwards, so the form's current-line reference is the same after the
      /// call.
      /// </summary>
      public void loadToBuffer77( )
      {
         subtlflan77 lineiel = this.subtlflan77;
         this.subtlflan77 = new subtlflan77();
         variablesToSubfile77() ;
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement((com.genexus.ui.GXSubfileElement)this.subtlflan77 );
         this.subtlflan77 = lineiel;
      }

      /// <summary>
      /// Grid 77 is not filled when the form starts. Its lines come from AddRow3A519 and the
      /// new-line callback.
      /// </summary>
      public bool isLoadAtStartup_flow77( )
      {
         return false ;
      }

      public void autoRefresh_flow77( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// Without an element the search test answers false. For any given element it answers true,
      /// so no line is filtered out.
      /// </summary>
      public bool getSearch_flow77( )
      {
         return false;
      }

      public bool getSearch_flow77( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Both reset hooks for grid 77 are empty.
      /// </summary>
      public void resetSubfileConditions_flow77( )
      {
      }

      public void resetSearchConditions_flow77( bool defaults )
      {
      }

      /// <summary>
      /// Builds a blank line when the user adds a row to grid 77. If the grid has rows, the last
      /// one is first loaded into the variables. The item level is then reset, and the insert rules
      /// are run with Gx_mode forced to "INS" and restored afterwards. For example, in "UPD" mode
      /// sMode519 holds "UPD", standaloneModal3A519 sees "INS", and the mode goes back to "UPD"
      /// before the values are copied into the new line.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow77( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subtlflan77 = (subtlflan77)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount() - 1);
            subfileToVariables77() ;
         }
         this.subtlflan77 = new subtlflan77();
         InitAll3A519( ) ;
         sMode519 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal3A519( ) ;
         Gx_mode = sMode519;
         variablesToSubfile77() ;
         return this.subtlflan77 ;
      }

      /// <summary>
      /// Acts only on the column bound to A1491mtipcod. It restores that cell's last colors and
      /// then sets its conditional foreground to blue (0, 0, 255).
      /// </summary>
      public void setConditionalColor_flow77( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subtlflan77 line = (subtlflan77)element;
         if ( comp.getGXCursor().Equals("A1491mtipcod") )
         {
            comp.setIForeground(comp.getLastForeground ());
            comp.setIBackground(comp.getLastBackground ());
            bool blink1491 = false;
            comp.setICondForeground (com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
         }
      }

      /// <summary>
      /// Decides whether a column of grid 77 is read-only for a line's mode. Column 1 is locked for
      /// lines in UPD or DLT, column 3 only in UPD, and every other column is locked exactly when
      /// it is disabled. A line in INS therefore has columns 1 and 3 open, provided they are
      /// enabled.
      /// </summary>
      public bool getNoaccept_flow77( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         string mymode = element.getMode();
         subtlflan77 line = (subtlflan77)element;
         if (col == 1)
         {
            return  (StringUtil.StrCmp(mymode, "UPD") == 0) || (StringUtil.StrCmp(mymode, "DLT") == 0) ;
         }
         else if (col == 3)
         {
            return  (StringUtil.StrCmp(mymode, "UPD") == 0) ;
         }
         else
         return  ( !enabled) ;
      }

      /// <summary>
      /// Empty: grid 77 needs no extra refresh step.
      /// </summary>
      public void refresh_flow77( )
      {
      }

		/// <summary>
		/// Closes the header-level cursors and releases the form through the application and base
		/// cleanup. Connections are closed only when IsMain is true, that is, when the form built
		/// its own context. A context shared by the caller stays open for the caller.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

      /// <summary>
      /// Sets the enter button's image, tooltip and status text. A pending confirmation with no
      /// error takes priority over the mode. For example, with IsConfirmed 1 and AnyError 0 in
      /// "UPD", the status shows GXM_mustconfirm and the tooltip GXM_captionconfirm. If AnyError is
      /// non-zero, the same record falls through to the plain UPD caption. An unknown mode leaves
      /// the button as it is.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
            }
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
         }
         else
         {
         }
      }

      /// <summary>
      /// The server-side startup rules run before the button states, and enableDisable runs last,
      /// so it sees the values those rules set.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Adds the current item variables to grid 77 through loadToBuffer77.
      /// </summary>
      protected void AddRow3A519( )
      {
         loadToBuffer77( ) ;
      }

      /// <summary>
      /// Loads the grid 77 line at nGXsfl_77_idx into the variables and advances the index, so the
      /// next call reads the following line.
      /// </summary>
      protected void ReadRow3A519( )
      {
         this.subtlflan77 = (subtlflan77)(subGridelement1.getElementAt(nGXsfl_77_idx));
         subfileToVariables77( ) ;
         nGXsfl_77_idx++;
      }

      /// <summary>
      /// The item level has no extra steps before validation, after confirmation, or before insert,
      /// update or delete.
      /// </summary>
      protected void BeforeValidate3A519( )
      {
      }

      protected void AfterConfirm3A519( )
      {
      }

      /// <summary>
      /// Cursor 2 is closed here only outside insert mode. In INS mode it is left as it is.
      /// </summary>
      protected void EndLevel3A519( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      protected void BeforeInsert3A519( )
      {
      }

      protected void BeforeUpdate3A519( )
      {
      }

      protected void BeforeDelete3A519( )
      {
      }

      /// <summary>
      /// Applies the item-line rules and, if they raise no error, fills and totals the line. In INS
      /// mode, plflan_produto receives the product fields by ref and may overwrite them, along with
      /// focod and AV11Ok01. The results are then shown on the header controls and, unless grid 77
      /// is still loading, written into the current grid line, which is then redrawn.
      /// </summary>
      protected void OnDeleteControls3A519( )
      {
         standaloneModal3A519( ) ;
         if ( ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               new plflan_produto(context, remoteHandle, base.context).execute(ref A823dempcod, ref A7463lfProduto, ref A6904lfProNome, ref A7464lfProAplic, ref A6905lfProUM, ref A6230lfProNCM, ref A6231lfProNCMex, ref A6232lfProNCMgenero, ref A1491mtipcod, ref A7487lfProComPro, ref A7488lfProMgrcod, ref A7489lfProMfamcod, ref A5140lfProprcusM, ref A5141lfProprcusS, ref A7492lfProPrcom, ref A4172lfProCt, ref A4171lfProNat, ref A1193focod, ref A7469lfProTabPIS, ref A5101lfProTabPISaliq, ref A7470lfProTabCOFINS, ref A5102lfProTabCOFINSaliq, ref AV11Ok01) ;
               edtdempcod.setValue(A823dempcod) ;
               edtfocod.setValue(A1193focod) ;
               // While the grid is loading, no current line can be written to, so the returned
               // values stay in the variables only.
               if ( ! subGridelement1.isLoading() )
               {
                  subtlflan77 currentLine = (subtlflan77)(subGridelement1.getCurrentElement());
                  currentLine.setlfProduto(A7463lfProduto) ;
                  currentLine.setlfProNome(A6904lfProNome) ;
                  currentLine.setlfProNCM(A6230lfProNCM) ;
                  currentLine.setlfProNCMex(A6231lfProNCMex) ;
                  currentLine.setlfProNCMgenero(A6232lfProNCMgenero) ;
                  currentLine.setmtipcod(A1491mtipcod) ;
                  currentLine.setlfProprcusM(A5140lfProprcusM) ;
                  currentLine.setlfProprcusS(A5141lfProprcusS) ;
                  currentLine.setlfProCt(A4172lfProCt) ;
                  currentLine.setlfProNat(A4171lfProNat) ;
                  currentLine.setlfProTabPIS(A7469lfProTabPIS) ;
                  currentLine.setlfProTabPISaliq(A5101lfProTabPISaliq) ;
                  currentLine.setlfProTabCOFINS(A7470lfProTabCOFINS) ;
                  currentLine.setlfProTabCOFINSaliq(A5102lfProTabCOFINSaliq) ;
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
                  subGridelement1.repaint() ;
               }
            }
            /* Using cursor T003A43 */
            pr_default.execute(39, new Object[] {A1491mtipcod});
            // Cursor 39 fetches the stock setting of the line's A1491mtipcod, and only the first
            // buffered value is taken. CloseOpenCursors also closes cursor 39.
            A5665mtipEstoque = T003A43_A5665mtipEstoque[0];
            pr_default.close(39);
            // A line counts toward the header total only when lfProSit is below 5. For example, a
            // line with total 350 and status 2 counts 350, while the same line with status 5
            // counts 0.
            if ( ( A6176lfProSit < 5 ) )
            {
               A7153lfFproPrTot = A4176lfProPrtot;
            }
            else
            {
               A7153lfFproPrTot = 0;
            }
            // The header total moves by the change in this line's counted value. With
            // O4169lfFprtot 1000, an old line value of 200 and a new one of 350, INS gives 1350,
            // UPD gives 1150 and DLT gives 800. Each branch marks the total as not null and shows
            // it on edtlfFprtot.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot);
               edtlfFprtot.setValue(A4169lfFprtot) ;
               n4169lfFprtot = false ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
                  edtlfFprtot.setValue(A4169lfFprtot) ;
                  n4169lfFprtot = false ;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot);
                     edtlfFprtot.setValue(A4169lfFprtot) ;
                     n4169lfFprtot = false ;
                  }
         }
      }

      /// <summary>
      /// Opens cursor 40 over the item lines of the current header key, using all five key parts.
      /// Any status other than 101 counts as a row found, and the first row's sequence item and
      /// product are loaded. ScanNext3A519 then advances the same cursor under the same rule, and
      /// ScanEnd3A519 closes it.
      /// </summary>
      public void ScanStart3A519( )
      {
         /* Using cursor T003A44 */
         pr_default.execute(40, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         RcdFound519 = 0 ;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound519 = 1 ;
            A6175lfProSeqItem = T003A44_A6175lfProSeqItem[0];
            A7463lfProduto = T003A44_A7463lfProduto[0];
         }
      }

      protected void ScanNext3A519( )
      {
         pr_default.readNext(40);
         RcdFound519 = 0 ;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound519 = 1 ;
            A6175lfProSeqItem = T003A44_A6175lfProSeqItem[0];
            A7463lfProduto = T003A44_A7463lfProduto[0];
         }
      }

      protected void ScanEnd3A519( )
      {
         pr_default.close(40);
      }

		/// <summary>
		/// Closes cursors 3, 39, 5 and 15. Cursors 40 and 2 are closed by ScanEnd3A519 and
		/// EndLevel3A519 instead.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(39);
			pr_default.close(5);
			pr_default.close(15);
		}

      /// <summary>
      /// Entry point for callers. The first five arguments become the header key, and the rest go
      /// into the variables that defaults and later steps read: AV17focod and AV21dufcod feed the
      /// focod and state defaults. After executePrivate returns, all ten values are copied back
      /// into the ref arguments, so changes made while the form ran reach the caller.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_lfES ,
                           ref long aP2_lfdoc ,
                           ref string aP3_lfserie ,
                           ref int aP4_lfclifor ,
                           ref short aP5_focod ,
                           ref short aP6_dempsimples ,
                           ref string aP7_dempSIC ,
                           ref string aP8_dufcod ,
                           ref IGxCollection aP9_SDT_ECF )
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
         this.AV29SDT_ECF = aP9_SDT_ECF;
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
         aP9_SDT_ECF=this.AV29SDT_ECF;
      }

		/// <summary>
		/// Puts every non-key field of a grid 118 line back to zero or "" and clears the matching
		/// Z… copies. No defaults are applied.
		/// </summary>
		protected void InitializeNonKey3A290( )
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
			Z6269lfIcmTTdescto = (decimal)(0);
			Z6271lfIcmTTcancelamento = (decimal)(0);
			Z6270lfIcmTTacrescimo = (decimal)(0);
			Z5254lfIcmECFct = "";
		}

		/// <summary>
		/// Prepares a fresh grid 118 line: the single key field lfIcmAliq is zeroed and copied to
		/// its K… value, then the non-key fields are reset.
		/// </summary>
		protected void InitAll3A290( )
		{
			A4435lfIcmAliq = (decimal)(0);
			K4435lfIcmAliq = A4435lfIcmAliq;
			geteqAfterKey290 = 1;
			InitializeNonKey3A290();
		}

		/// <summary>
		/// Grid 118 lines take no insert values.
		/// </summary>
		protected void StandaloneModalInsert3A290( )
		{
		}

		/// <summary>
		/// Grid 225 lines have two non-key amounts, and both are zeroed together with their Z…
		/// copies.
		/// </summary>
		protected void InitializeNonKey3A289( )
		{
			A4431lfFatpar1 = (decimal)(0);
			A5074lfFatpar3 = (decimal)(0);
			Z4431lfFatpar1 = (decimal)(0);
			Z5074lfFatpar3 = (decimal)(0);
		}

		/// <summary>
		/// Prepares a fresh grid 225 line: the two key parts lfFatCod and lfFatSer are cleared and
		/// copied to their K… values before the non-key reset.
		/// </summary>
		protected void InitAll3A289( )
		{
			A4417lfFatCod = 0;
			A4418lfFatSer = "";
			K4417lfFatCod = A4417lfFatCod;
			K4418lfFatSer = A4418lfFatSer;
			geteqAfterKey289 = 1;
			InitializeNonKey3A289();
		}

		protected void StandaloneModalInsert3A289( )
		{
		}

      /// <summary>
      /// Same row pattern as grid 77: AddRow appends the current variables, and ReadRow loads the
      /// line at the grid's index and then advances the index.
      /// </summary>
      protected void AddRow3A290( )
      {
         loadToBuffer118( ) ;
      }

      protected void ReadRow3A290( )
      {
         subtlflan118 = (subtlflan118)subGridelement2.getElementAt(nGXsfl_118_idx);
         subfileToVariables118( ) ;
         nGXsfl_118_idx = (short)(nGXsfl_118_idx+1);
      }

      protected void AddRow3A289( )
      {
         loadToBuffer225( ) ;
      }

      protected void ReadRow3A289( )
      {
         subtlflan225 = (subtlflan225)subGridelement3.getElementAt(nGXsfl_225_idx);
         subfileToVariables225( ) ;
         nGXsfl_225_idx = (short)(nGXsfl_225_idx+1);
      }

        /// <summary>
        /// Appends the current variables to grid 118 as a new line, then restores the current-line
        /// reference to what it was before.
        /// </summary>
        public void loadToBuffer118( )
        {
            subtlflan118 aux = this.subtlflan118;
            this.subtlflan118 = new subtlflan118();
            this.variablesToSubfile118( );
            subGridelement2.addElement((com.genexus.ui.GXSubfileElement) this.subtlflan118);
            this.subtlflan118 = aux;
        }

        /// <summary>
        /// Grid 118 is not filled at startup, and its refresh and reset hooks are empty.
        /// </summary>
        public bool isLoadAtStartup_flow118( )
        {
            return false ;
        }

        public void autoRefresh_flow118( com.genexus.ui.GXSubfile subfile ,
                           bool loadedFirstTime )
        {
        }

        public void resetSubfileConditions_flow118( )
        {
        }

        public void resetSearchConditions_flow118( bool defaults )
        {
        }

        /// <summary>
        /// Builds a blank grid 118 line. The last existing row is loaded first, the level is reset,
        /// and the insert rules run with Gx_mode forced to "INS"; the caller's mode is restored
        /// afterwards.
        /// </summary>
        public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow118( )
        {
            if ( subGridelement2.getItemCount() > 0 )
            {
                this.subtlflan118 = (subtlflan118) subGridelement2.getElementAt(subGridelement2.getItemCount() - 1);
                this.subfileToVariables118( );
            }
            this.subtlflan118 = new subtlflan118();
            InitAll3A290( ) ;
            sMode290 = Gx_mode ;
            Gx_mode = "INS" ;
            this.standaloneModal3A290( ) ;
            Gx_mode = sMode290 ;
            this.variablesToSubfile118( );
            return this.subtlflan118 ;
        }

        public void setConditionalColor_flow118( com.genexus.ui.GUIObject comp ,
                                   com.genexus.ui.GXSubfileElement element )
        {
        }

        /// <summary>
        /// In grid 118 only column 0 has a mode rule: it is locked for lines in UPD or DLT. Other
        /// columns are locked exactly when they are disabled.
        /// </summary>
        public bool getNoaccept_flow118( int col ,
                           com.genexus.ui.GXSubfileElement element ,
                           bool enabled )
        {
            string sMode290 = element.getMode();
            subtlflan118 subfileElement = (subtlflan118) element ;
            if (col == 0)
            {
                return(StringUtil.StrCmp(sMode290, "UPD") == 0 || StringUtil.StrCmp(sMode290, "DLT") == 0);
            }
            return !enabled ;
        }

        public void refresh_flow118( )
        {
        }

        /// <summary>
        /// Appends the current variables to grid 225 as a new line, then restores the current-line
        /// reference.
        /// </summary>
        public void loadToBuffer225( )
        {
            subtlflan225 aux = this.subtlflan225;
            this.subtlflan225 = new subtlflan225();
            this.variablesToSubfile225( );
            subGridelement3.addElement((com.genexus.ui.GXSubfileElement) this.subtlflan225);
            this.subtlflan225 = aux;
        }

        public bool isLoadAtStartup_flow225( )
        {
            return false ;
        }

        public void autoRefresh_flow225( com.genexus.ui.GXSubfile subfile ,
                           bool loadedFirstTime )
        {
        }

        public void resetSubfileConditions_flow225( )
        {
        }

        public void resetSearchConditions_flow225( bool defaults )
        {
        }

        /// <summary>
        /// Builds a blank grid 225 line in the same way as the other grids: the last row is loaded,
        /// the level is reset, and the insert rules run under a temporary "INS" mode.
        /// </summary>
        public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow225( )
        {
            if ( subGridelement3.getItemCount() > 0 )
            {
                this.subtlflan225 = (subtlflan225) subGridelement3.getElementAt(subGridelement3.getItemCount() - 1);
                this.subfileToVariables225( );
            }
            this.subtlflan225 = new subtlflan225();
            InitAll3A289( ) ;
            sMode289 = Gx_mode ;
            Gx_mode = "INS" ;
            this.standaloneModal3A289( ) ;
            Gx_mode = sMode289 ;
            this.variablesToSubfile225( );
            return this.subtlflan225 ;
        }

        public void setConditionalColor_flow225( com.genexus.ui.GUIObject comp ,
                                   com.genexus.ui.GXSubfileElement element )
        {
        }

        /// <summary>
        /// In grid 225 columns 0 and 1 are both locked for lines in UPD or DLT. Other columns
        /// follow their enabled state.
        /// </summary>
        public bool getNoaccept_flow225( int col ,
                           com.genexus.ui.GXSubfileElement element ,
                           bool enabled )
        {
            string sMode289 = element.getMode();
            subtlflan225 subfileElement = (subtlflan225) element ;
            if (col == 0)
            {
                return(StringUtil.StrCmp(sMode289, "UPD") == 0 || StringUtil.StrCmp(sMode289, "DLT") == 0);
            }
            if (col == 1)
            {
                return(StringUtil.StrCmp(sMode289, "UPD") == 0 || StringUtil.StrCmp(sMode289, "DLT") == 0);
            }
            return !enabled ;
        }

        public void refresh_flow225( )
        {
        }

        /// <summary>
        /// Grids 118 and 225 answer the search tests as grid 77 does: false without an element,
        /// true for any element.
        /// </summary>
        public bool getSearch_flow118( )
        {
            return false ;
        }

        public bool getSearch_flow118( com.genexus.ui.GXSubfileElement subfileElement )
        {
            return true ;
        }

        public bool getSearch_flow225( )
        {
            return false ;
        }

        public bool getSearch_flow225( com.genexus.ui.GXSubfileElement subfileElement )
        {
            return true ;
        }

		/// <summary>
		/// Adapter that the grid 118 control calls. Each GXSubfileFlow callback is handed to the
		/// matching _flow118 method of the owning form, and refreshScreen pushes all form variables
		/// back into the controls.
		/// </summary>
		public class Tlflan_flow118 : com.genexus.ui.GXSubfileFlow
		{
			private tlflan _sf;
			public Tlflan_flow118(tlflan uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow118();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile,bool loadedFirstTime)
			{
				_sf.autoRefresh_flow118(subfile,loadedFirstTime);;
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow118();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow118();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow118(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow118();
			}

			public void refreshScreen()
			{
				((com.genexus.ui.GXWorkpanel)this._sf).VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow118(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow118(comp,element);;
			}

			public bool getNoaccept(int col,com.genexus.ui.GXSubfileElement element,bool enabled)
			{
				return _sf.getNoaccept_flow118(col,element,enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow118();
			}

		}

		/// <summary>
		/// Same adapter for grid 77: each callback goes to the matching _flow77 method of the
		/// owning form.
		/// </summary>
		public class Tlflan_flow77 : com.genexus.ui.GXSubfileFlow
		{
			private tlflan _sf;
			public Tlflan_flow77(tlflan uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow77();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile,bool loadedFirstTime)
			{
				_sf.autoRefresh_flow77(subfile,loadedFirstTime);;
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow77();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow77();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow77(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow77();
			}

			public void refreshScreen()
			{
				((com.genexus.ui.GXWorkpanel)this._sf).VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow77(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow77(comp,element);;
			}

			public bool getNoaccept(int col,com.genexus.ui.GXSubfileElement element,bool enabled)
			{
				return _sf.getNoaccept_flow77(col,element,enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow77();
			}

		}

		/// <summary>
		/// Same adapter for grid 225: each callback goes to the matching _flow225 method of the
		/// owning form.
		/// </summary>
		public class Tlflan_flow225 : com.genexus.ui.GXSubfileFlow
		{
			private tlflan _sf;
			public Tlflan_flow225(tlflan uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow225();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile,bool loadedFirstTime)
			{
				_sf.autoRefresh_flow225(subfile,loadedFirstTime);;
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow225();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow225();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow225(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow225();
			}

			public void refreshScreen()
			{
				((com.genexus.ui.GXWorkpanel)this._sf).VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow225(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow225(comp,element);;
			}

			public bool getNoaccept(int col,com.genexus.ui.GXSubfileElement element,bool enabled)
			{
				return _sf.getNoaccept_flow225(col,element,enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow225();
			}

		}

      /// <summary>
      /// Copies the header fields into their controls and returns at once if the form has already
      /// been cleaned up. Integer codes are widened to long for edit and combo controls. Decimals
      /// and dates are set directly. Grid lines are not touched here; they are copied through the
      /// variablesToSubfile methods.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)(edtdempcod)).setValue( (long)(A823dempcod)) ;
         ((com.genexus.ui.GUIObject)(edtdempnome)).setValue( A825dempnome) ;
         ((com.genexus.ui.GUIObject)(edtlfdoc)).setValue( A2163lfdoc) ;
         ((com.genexus.ui.GUIObject)(edtlfserie)).setValue( A2164lfserie) ;
         ((com.genexus.ui.GUIObject)(edtlfclifor)).setValue( (long)(A2165lfclifor)) ;
         ((com.genexus.ui.GUIObject)(edtlfnomeCF)).setValue( A2166lfnomeCF) ;
         ((com.genexus.ui.GUIObject)(edtlfcgc)).setValue( A2167lfcgc) ;
         ((com.genexus.ui.GUIObject)(edtlfinscEst)).setValue( A2168lfinscEst) ;
         ((com.genexus.ui.GUIObject)(edtlfUF)).setValue( A2169lfUF) ;
         edtlfdtcon.setValue( A2172lfdtcon );
         edtlfdtemi.setValue( A2173lfdtemi );
         ((com.genexus.ui.GUIObject)(edtfocod)).setValue( (long)(A1193focod)) ;
         ((com.genexus.ui.GUIObject)(edtfonome)).setValue( A1194fonome) ;
         edtlfvrcont.setValue( A2174lfvrcont );
         ((com.genexus.ui.GUIObject)(cmblfSit)).setValue( (long)(A2184lfSit)) ;
         edtlfVrMerc.setValue( A4446lfVrMerc );
         ((com.genexus.ui.GUIObject)(edtlfECFcupom)).setValue( (long)(A5251lfECFcupom)) ;
         ((com.genexus.ui.GUIObject)(edtlfTipoDoc)).setValue( A5111lfTipoDoc) ;
         ((com.genexus.ui.GUIObject)(cmblfCP)).setValue( (long)(A5112lfCP)) ;
         ((com.genexus.ui.GUIObject)(cmblfTRcont09)).setValue( (long)(A2193lfTRcont09)) ;
         ((com.genexus.ui.GUIObject)(cmblfECFnrSerie)).setValue( A5662lfECFnrSerie) ;
         ((com.genexus.ui.GUIObject)(cmblfespecie)).setValue( A2171lfespecie) ;
         ((com.genexus.ui.GUIObject)(edtlfpar11)).setValue( A4961lfpar11) ;
         ((com.genexus.ui.GUIObject)(edtlfnfser)).setValue( A2170lfnfser) ;
         edtlfECFhora.setValue( A5980lfECFhora );
         ((com.genexus.ui.GUIObject)(cmblfcodAntecip)).setValue( (long)(A4413lfcodAntecip)) ;
         ((com.genexus.ui.GUIObject)(edtlfCupomSerie)).setValue( A6695lfCupomSerie) ;
         ((com.genexus.ui.GUIObject)(edtlfCupomSubSerie)).setValue( A6694lfCupomSubSerie) ;
         ((com.genexus.ui.GUIObject)(edtlfhis)).setValue( A2373lfhis) ;
         edtlfFprtot.setValue( A4169lfFprtot );
         edtavLfvrcont.setValue( AV14lfvrcont );
         edtlfvripi.setValue( A2183lfvripi );
         edtlfbipi.setValue( A2180lfbipi );
         edtlfIPIprazo.setValue( A4433lfIPIprazo );
         edtlfPIS.setValue( A4960lfPIS );
         edtlfCOFINSST.setValue( A6691lfCOFINSST );
         edtlfPisST.setValue( A6690lfPisST );
         edtlfCOFINS.setValue( A4959lfCOFINS );
         edtlfISSpar02.setValue( A5635lfISSpar02 );
         edtlfpar02.setValue( A3283lfpar02 );
         edtlfVrfrete.setValue( A6686lfVrfrete );
         ((com.genexus.ui.GUIObject)(cmblfTfrete)).setValue( (long)(A4167lfTfrete)) ;
         edtlfVrSeguro.setValue( A6687lfVrSeguro );
         edtlfVrDescto.setValue( A6297lfVrDescto );
         edtlfISSaliquota.setValue( A5631lfISSaliquota );
         edtlfISSbase.setValue( A5632lfISSbase );
         edtlfISSvalor.setValue( A5633lfISSvalor );
         ((com.genexus.ui.GUIObject)(cmblfISStipoTrib)).setValue( (long)(A4407lfISStipoTrib)) ;
         ((com.genexus.ui.GUIObject)(edtlfhisC)).setValue( A2372lfhisC) ;
         ((com.genexus.ui.GUIObject)(edtlfCodHis)).setValue( (long)(A2212lfCodHis)) ;
         edtlfdtalt.setValue( A2195lfdtalt );
         ((com.genexus.ui.GUIObject)(edtlfusr)).setValue( (long)(A2196lfusr)) ;
         ((com.genexus.ui.GUIObject)(edtlfGClote)).setValue( A4956lfGClote) ;
         ((com.genexus.ui.GUIObject)(edtlfGClote2)).setValue( A5248lfGClote2) ;
         ((com.genexus.ui.GUIObject)(edtlfGClote3)).setValue( A5253lfGClote3) ;
         ((com.genexus.ui.GUIObject)(edtlfGClote4)).setValue( A5612lfGClote4) ;
         ((com.genexus.ui.GUIObject)(edtlfGClote5)).setValue( A5613lfGClote5) ;
         ((com.genexus.ui.GUIObject)(edtlfCC)).setValue( (long)(A5891lfCC)) ;
         ((com.genexus.ui.GUIObject)(edtlfGClote6)).setValue( A5614lfGClote6) ;
         ((com.genexus.ui.GUIObject)(edtlfGClote7)).setValue( A5615lfGClote7) ;
         ((com.genexus.ui.GUIObject)(edtlfGClote8)).setValue( A6773lfGClote8) ;
         ((com.genexus.ui.GUIObject)(edtlfGClote10)).setValue( A6775lfGClote10) ;
         ((com.genexus.ui.GUIObject)(edtlfGClote11)).setValue( A6776lfGClote11) ;
         ((com.genexus.ui.GUIObject)(edtlfGClote9)).setValue( A6774lfGClote9) ;
         ((com.genexus.ui.GUIObject)(edtlfobs)).setValue( A2194lfobs) ;
         ((com.genexus.ui.GUIObject)(cmblfCliforTipo)).setValue( A2726lfCliforTipo) ;
         ((com.genexus.ui.GUIObject)(cmblfGClote15)).setValue( A7918lfGClote15) ;
         ((com.genexus.ui.GUIObject)(edtlfcontaC)).setValue( A2186lfcontaC) ;
         ((com.genexus.ui.GUIObject)(edtlfcontaD1)).setValue( A3838lfcontaD1) ;
         ((com.genexus.ui.GUIObject)(edtlfCEP)).setValue( (long)(A6954lfCEP)) ;
         ((com.genexus.ui.GUIObject)(edtlfEnd)).setValue( A6955lfEnd) ;
         ((com.genexus.ui.GUIObject)(edtlfEndNr)).setValue( A6956lfEndNr) ;
         ((com.genexus.ui.GUIObject)(edtlfEndComp)).setValue( A6957lfEndComp) ;
         ((com.genexus.ui.GUIObject)(edtlfEndBairro)).setValue( A6958lfEndBairro) ;
         ((com.genexus.ui.GUIObject)(edtlfSuframa)).setValue( A6959lfSuframa) ;
         edtlfSuframaDtval.setValue( A6960lfSuframaDtval );
         ((com.genexus.ui.GUIObject)(edtlfNFeID)).setValue( A6343lfNFeID) ;
         ((com.genexus.ui.GUIObject)(edtlfECFinfoComp)).setValue( A6903lfECFinfoComp) ;
         edtlfpar42.setValue( A6688lfpar42 );
         edtlfpar43.setValue( A6689lfpar43 );
         ((com.genexus.ui.GUIObject)(cmblfacumula)).setValue( (long)(A2192lfacumula)) ;
         ((com.genexus.ui.GUIObject)(cmblfNFecodStatus)).setValue( (long)(A6487lfNFecodStatus)) ;
         ((com.genexus.ui.GUIObject)(cmblfISSpar01)).setValue( (long)(A5634lfISSpar01)) ;
         edtlfvrAcess.setValue( A4168lfvrAcess );
         edtlfpar01.setValue( A3105lfpar01 );
         ((com.genexus.ui.GUIObject)(cmblfpar05)).setValue( (long)(A4405lfpar05)) ;
         ((com.genexus.ui.GUIObject)(edtlfpar04)).setValue( (long)(A4404lfpar04)) ;
         ((com.genexus.ui.GUIObject)(cmblfES)).setValue( A2162lfES) ;
      }
   }
}
