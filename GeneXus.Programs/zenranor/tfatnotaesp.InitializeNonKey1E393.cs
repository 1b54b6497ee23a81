/*
 * Resets the working fields of a two-level invoice transaction form and describes the form's
 * window, then runs it with three caller values. Each InitializeNonKey method sets every non-key
 * A-prefixed field and its Z-prefixed twin to a type default: "" for strings, 0 for numbers and
 * DateTime.MinValue for dates. Each InitAll method first clears that level's key fields and copies
 * them into K-prefixed fields. It then sets the level's geteqAfterKey flag to 1 and calls the
 * matching InitializeNonKey method. The get... overrides return fixed window settings. execute
 * copies its three ref arguments into fields, calls start() and copies the fields back.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Filters;
using GeneXus.Http.GxHttpRequest;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Services;
using GeneXus.Device;
using GeneXus.Cryptography;
using GeneXus.Programs;
using GeneXus.WebSocketClient;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tfatnotaesp : GXTransaction
   {
      /// <summary>
      /// Resets every non-key field of the 1E393 level, first the A-prefixed working values and
      /// then their Z-prefixed twins. Strings become "", numbers 0 and dates DateTime.MinValue. The
      /// key field A1340fnEseq is not touched here; InitAll1E393 clears it before calling this
      /// method. Any field added to this level needs an entry in both blocks, or its Z twin keeps a
      /// value from the previous row.
      /// </summary>
      protected void InitializeNonKey1E393( )
      {
         A1341fnEdesc = "";
         A1342fnEum = "";
         A1343fnEpesoToT = 0;
         A1344fnEqtfat = 0;
         A1345fnEprliq = 0;
         A3010fnEprToT = 0;
         A1346fnEct = "";
         A1347fnEcf = "";
         A1348fnEipi = 0;
         A1349fnEiss = 0;
         A1350fnEicms = 0;
         A1351fnEicmsRed = 0;
         A1352fnEfrete = 0;
         A1353fnEseguro = 0;
         A1354fnETicms = "";
         A1355fnETipi = "";
         A1356fnETiss = "";
         A5114fnEnat = 0;
         A5088fnEpar01 = 0;
         A5089fnEpar02 = 0;
         A5090fnEpar03 = 0;
         A5091fnEpar04 = 0;
         A5092fnEpar05 = "";
         // A date field has no empty value here, so DateTime.MinValue stands for "no date". The Z
         // twin below gets the same value, so A and Z compare equal straight after the reset.
         A5093fnEpar06 = DateTime.MinValue;
         A5094fnEpar07 = 0;
         A6062fnEpar08 = 0;
         A6100fnEPISct = "";
         A6101fnEPIS = 0;
         A6102fnEPISbase = 0;
         A6103fnEPISvr = 0;
         A6104fnEPISST = 0;
         A6105fnEPISbaseST = 0;
         A6106fnEPISvrST = 0;
         A6107fnECOFINSct = "";
         A6108fnECOFINS = 0;
         A6109fnECOFINSbase = 0;
         A6110fnECOFINSvr = 0;
         A6111fnECOFINSST = 0;
         A6112fnECOFINSbaseST = 0;
         A6113fnECOFINSvrST = 0;
         A6114fnEISSbase = 0;
         A6115fnEISSvr = 0;
         A6116fnEcodSER = 0;
         A6211fnEvrDesctoItem = 0;
         A6099fnENCM = "";
         A6233fnENCMex = "";
         A6234fnENCMgenero = "";
         A6288fnEIPIvr = 0;
         A6289fnEFretevr = 0;
         A6300fnEIPIBase = 0;
         A6379fnEEAN = "";
         A6380fnEseguroVr = 0;
         A6381fnEprodEsp = 0;
         A6382fnEorigem = "";
         A6383fnEmodDetBC = 0;
         A6384fnEmodDetBCST = 0;
         A6385fnEPercMargemST = 0;
         A6386fnEreducaoST = 0;
         A6387fnEicmsST = 0;
         A6388fnEIPICT = "";
         A6389fnEIPIclasseEnquadramento = "";
         A6390fnEIPICodEnquadramento = "";
         A6391fnEIPIcnpjProdutor = "";
         A6392fnEIPIcSelo = "";
         A6393fnEIPIqSelo = 0;
         A6394fnEISScodMun = 0;
         // The Z block lists the same attributes in the same order as the A block above, and
         // resets each one to the same default. So after this method, every A field and its Z twin
         // hold equal values.
         Z1341fnEdesc = "";
         Z1342fnEum = "";
         Z1343fnEpesoToT = 0;
         Z1344fnEqtfat = 0;
         Z1345fnEprliq = 0;
         Z3010fnEprToT = 0;
         Z1346fnEct = "";
         Z1347fnEcf = "";
         Z1348fnEipi = 0;
         Z1349fnEiss = 0;
         Z1350fnEicms = 0;
         Z1351fnEicmsRed = 0;
         Z1352fnEfrete = 0;
         Z1353fnEseguro = 0;
         Z1354fnETicms = "";
         Z1355fnETipi = "";
         Z1356fnETiss = "";
         Z5114fnEnat = 0;
         Z5088fnEpar01 = 0;
         Z5089fnEpar02 = 0;
         Z5090fnEpar03 = 0;
         Z5091fnEpar04 = 0;
         Z5092fnEpar05 = "";
         Z5093fnEpar06 = DateTime.MinValue;
         Z5094fnEpar07 = 0;
         Z6062fnEpar08 = 0;
         Z6100fnEPISct = "";
         Z6101fnEPIS = 0;
         Z6102fnEPISbase = 0;
         Z6103fnEPISvr = 0;
         Z6104fnEPISST = 0;
         Z6105fnEPISbaseST = 0;
         Z6106fnEPISvrST = 0;
         Z6107fnECOFINSct = "";
         Z6108fnECOFINS = 0;
         Z6109fnECOFINSbase = 0;
         Z6110fnECOFINSvr = 0;
         Z6111fnECOFINSST = 0;
         Z6112fnECOFINSbaseST = 0;
         Z6113fnECOFINSvrST = 0;
         Z6114fnEISSbase = 0;
         Z6115fnEISSvr = 0;
         Z6116fnEcodSER = 0;
         Z6211fnEvrDesctoItem = 0;
         Z6099fnENCM = "";
         Z6233fnENCMex = "";
         Z6234fnENCMgenero = "";
         Z6288fnEIPIvr = 0;
         Z6289fnEFretevr = 0;
         Z6300fnEIPIBase = 0;
         Z6379fnEEAN = "";
         Z6380fnEseguroVr = 0;
         Z6381fnEprodEsp = 0;
         Z6382fnEorigem = "";
         Z6383fnEmodDetBC = 0;
         Z6384fnEmodDetBCST = 0;
         Z6385fnEPercMargemST = 0;
         Z6386fnEreducaoST = 0;
         Z6387fnEicmsST = 0;
         Z6388fnEIPICT = "";
         Z6389fnEIPIclasseEnquadramento = "";
         Z6390fnEIPICodEnquadramento = "";
         Z6391fnEIPIcnpjProdutor = "";
         Z6392fnEIPIcSelo = "";
         Z6393fnEIPIqSelo = 0;
         Z6394fnEISScodMun = 0;
      }

      /// <summary>
      /// Full reset of the 1E393 level. The key is cleared first, then recorded in K1340fnEseq,
      /// then geteqAfterKey393 is set to 1, and only then are the non-key fields cleared.
      /// </summary>
      protected void InitAll1E393( )
      {
         A1340fnEseq = 0;
         // K1340fnEseq is copied after the key is zeroed, so it always ends as 0 when this method
         // runs. Swapping these two lines would leave K holding the previous row's key.
         K1340fnEseq = A1340fnEseq;
         geteqAfterKey393 = 1;
         InitializeNonKey1E393( ) ;
      }

      /// <summary>
      /// No field at this level gets an insert default; compare StandaloneModalInsert1E491, which
      /// sets one.
      /// </summary>
      protected void StandaloneModalInsert1E393( )
      {
      }

      /// <summary>
      /// Resets the non-key fields of the 1E491 level in the same way as InitializeNonKey1E393.
      /// This method also clears AV23fonome, sets the n-prefixed flag of many fields to false,
      /// derives A5115fnPnat from another field and resets the O/X pairs of two fields. The Z block
      /// at the end is reset last.
      /// </summary>
      protected void InitializeNonKey1E491( )
      {
         // AV23fonome has no Z twin in this method, so only the working value is cleared.
         AV23fonome = "";
         A2626fnpFsttpro = 0;
         A1314fnpqtfat = 0;
         A2402fnpprToT = 0;
         A1316fnpicms = 0;
         A1317fnpicmsred = 0;
         A1318fnpipi = 0;
         A1319fnpfrete = 0;
         A1320fnpseguro = 0;
         A1321fnpvricms = 0;
         A2205fnpTicm = "";
         A1323fnpTipi = "";
         A1324fnpTiss = "";
         A2206fnpCT = "";
         A2207fnpCF = "";
         A1325fnpUF = "";
         A1326fnppesoToT = 0;
         A1327fnpLocal = 0;
         A1328fnpbascal = "";
         A2208fnppercom = 0;
         A2209fnpvrcom = 0;
         A1329fnplan05 = 0;
         A2210fnpnomep = "";
         A2211fnpapli = "";
         A3091fnpqtVol = 0;
         A1330fnphis1 = "";
         A1331fnphis2 = "";
         A1332fnphis3 = "";
         A1333fnphis4 = "";
         A1334fnphis5 = "";
         A5108fnPbicm = 0;
         A5109fnPbicmST = 0;
         A5110fnPvrIcmsST = 0;
         A3274fnppar01 = 0;
         A5116fnPsimplesAliq = 0;
         A6677fnPsimplesVr = 0;
         A4390fnppar02 = 0;
         A4391fnppar03 = "";
         A4392fnppar04 = "";
         A5817fnPfator = 0;
         A6032fnPcmv = 0;
         A6060fnPISS = 0;
         A6118fnPtabPIS = "";
         A6119fnPTabPISaliq = 0;
         A6537fnPPISbase = 0;
         A6121fnPPISvr = 0;
         A6122fnPpisST = 0;
         A6123fnPPISbaseST = 0;
         A6124fnPPISvrST = 0;
         A6125fnPtabCOFINS = "";
         A6126fnPTabCOFINSaliq = 0;
         A6127fnPCOFINSbase = 0;
         A6128fnPCOFINSvr = 0;
         A6129fnPCOFINSST = 0;
         A6130fnPCOFINSbaseST = 0;
         A6131fnPCOFINSvrST = 0;
         A6132fnPISSbase = 0;
         A6133fnPISSvr = 0;
         A6134fnPISScodServico = 0;
         A6209fnPvrDesctoItem = 0;
         A6117fnPNCM = "";
         A6235fnPNCMex = "";
         A6236fnPNCMgenero = "";
         A6290fnPIPIvr = 0;
         A6291fnPFretevr = 0;
         A6301fnPIPIbase = 0;
         A6395fnPEAN = "";
         A6396fnPseguroVr = 0;
         A6397fnPprodEsp = 0;
         A6398fnPorigem = "";
         A6399fnPmodDetBC = 0;
         A6400fnPmodDetBCST = 0;
         A6401fnPPercMargemST = 0;
         A6402fnPreducaoST = 0;
         A6403fnPicmsST = 0;
         A6404fnPIPInfe = "";
         A6405fnPIPIclasseEnquadramento = "";
         A6406fnPIPICodEnquadramento = "";
         A6407fnPIPIcnpjProdutor = "";
         A6408fnPIPIcSelo = "";
         A6409fnPIPIqSelo = 0;
         A6410fnPISScodMun = 0;
         A6454fnPqtdeInt = 0;
         A7325fnpFicha = "";
         A7261fnPpar50 = 0;
         A7262fnPpar51 = 0;
         A7263fnPpar52 = 0;
         A7264fnPpar53 = DateTime.MinValue;
         A7265fnPpar54 = 0;
         A7266fnPpar55 = "";
         A7529fnPnatCred = "";
         A7598fnPmNatRcod = "";
         A7712fnPxPed = "";
         A7713fnPnrItemPed = 0;
         A6678fnPpar42 = 0;
         A6679fnPpar43 = 0;
         A6680fnPpar44 = 0;
         A6681fnPpar45 = 0;
         A6682fnPpar46 = 0;
         A6683fnPpar47 = 0;
         A6684fnPpar48 = 0;
         A6685fnPpar49 = DateTime.MinValue;
         A7875fnPpar60 = 0;
         // From A7875fnPpar60 onward, almost every field is followed by its own n-prefixed flag
         // set to false. The one exception in that run is A7698fnPum, which has no flag here. The
         // fields before A7875fnPpar60 get no flag in this method.
         n7875fnPpar60 = false;
         A7876fnPpar61 = 0;
         n7876fnPpar61 = false;
         A7877fnPpar62 = 0;
         n7877fnPpar62 = false;
         A7878fnPpar63 = 0;
         n7878fnPpar63 = false;
         A7879fnPpar64 = 0;
         n7879fnPpar64 = false;
         A7880fnPpar65 = 0;
         n7880fnPpar65 = false;
         A7881fnPpar66 = "";
         n7881fnPpar66 = false;
         A7958fnPbico = 0;
         n7958fnPbico = false;
         A7959fnPtanque = 0;
         n7959fnPtanque = false;
         A7960fnPbomba = 0;
         n7960fnPbomba = false;
         A7961fnPDtpelmefen = DateTime.MinValue;
         n7961fnPDtpelmefen = false;
         A7962fnPEncerranteI = 0;
         n7962fnPEncerranteI = false;
         A7963fnPencerranteF = 0;
         n7963fnPencerranteF = false;
         A8102fnPYtpRest = 0;
         n8102fnPYtpRest = false;
         A8103fnPYlota = 0;
         n8103fnPYlota = false;
         A8104fnPYcCorDENATRAN = 0;
         n8104fnPYcCorDENATRAN = false;
         A8105fnPYcMod = 0;
         n8105fnPYcMod = false;
         A8106fnPYcondVeic = 0;
         n8106fnPYcondVeic = false;
         A8107fnPYvin = "";
         n8107fnPYvin = false;
         A8108fnPYespVeic = 0;
         n8108fnPYespVeic = false;
         A8109fnPYtpVeic = 0;
         n8109fnPYtpVeic = false;
         A8110fnPYtpPint = "";
         n8110fnPYtpPint = false;
         A8111fnPYanoFab = 0;
         n8111fnPYanoFab = false;
         A8112fnPYanoMod = 0;
         n8112fnPYanoMod = false;
         A8113fnPYdist = "";
         n8113fnPYdist = false;
         A8114fnPYCMT = "";
         n8114fnPYCMT = false;
         A8115fnPYnMotor = "";
         n8115fnPYnMotor = false;
         A8116fnPYtpComb = "";
         n8116fnPYtpComb = false;
         A8117fnPYnSerie = "";
         n8117fnPYnSerie = false;
         A8118fnPYpesoB = "";
         n8118fnPYpesoB = false;
         A8119fnPYpesoL = "";
         n8119fnPYpesoL = false;
         A8120fnPYcilin = "";
         n8120fnPYcilin = false;
         A8121fnPYpot = "";
         n8121fnPYpot = false;
         A8122fnPYxCor = "";
         n8122fnPYxCor = false;
         A8123fnPYcCor = "";
         n8123fnPYcCor = false;
         A8124fnPYchassi = "";
         n8124fnPYchassi = false;
         A8125fnPYtpOP = 0;
         n8125fnPYtpOP = false;
         A8229fnPvIPIDevol = 0;
         n8229fnPvIPIDevol = false;
         A8221fnPpDevol = 0;
         n8221fnPpDevol = false;
         A8222fnPpMixGN = 0;
         n8222fnPpMixGN = false;
         A8211fnPnDI = "";
         n8211fnPnDI = false;
         A8205fnPdDI = DateTime.MinValue;
         n8205fnPdDI = false;
         A8230fnPxLocDesemb = "";
         n8230fnPxLocDesemb = false;
         A8225fnPUFDesemb = "";
         n8225fnPUFDesemb = false;
         A8204fnPdDesemb = DateTime.MinValue;
         n8204fnPdDesemb = false;
         A8224fnPtpViaTransp = 0;
         n8224fnPtpViaTransp = false;
         A8227fnPvAFRMM = 0;
         n8227fnPvAFRMM = false;
         A8223fnPtpIntermedio = 0;
         n8223fnPtpIntermedio = false;
         A8203fnPCNPJ = "";
         n8203fnPCNPJ = false;
         A8226fnPUFTerceiro = "";
         n8226fnPUFTerceiro = false;
         A7698fnPum = "";
         A8201fnPcExportador = "";
         n8201fnPcExportador = false;
         A8210fnPnAdicao = 0;
         n8210fnPnAdicao = false;
         A8213fnPnSeqAdicC = 0;
         n8213fnPnSeqAdicC = false;
         A8202fnPcFabricante = "";
         n8202fnPcFabricante = false;
         A8228fnPvDescDI = 0;
         n8228fnPvDescDI = false;
         A8197fnPAdiNDraw = 0;
         n8197fnPAdiNDraw = false;
         A8207fnPExpNDraw = 0;
         n8207fnPExpNDraw = false;
         A8208fnPExpnRE = 0;
         n8208fnPExpnRE = false;
         A8206fnPExpchNFe = "";
         n8206fnPExpchNFe = false;
         A8209fnPExpqExport = 0;
         n8209fnPExpqExport = false;
         A8212fnPnomeProd = "";
         n8212fnPnomeProd = false;
         A8214fnPpar80 = 0;
         n8214fnPpar80 = false;
         A8215fnPpar81 = 0;
         n8215fnPpar81 = false;
         A8216fnPpar82 = 0;
         n8216fnPpar82 = false;
         A8217fnPpar83 = 0;
         n8217fnPpar83 = false;
         A8218fnPpar84 = 0;
         n8218fnPpar84 = false;
         A8219fnPpar85 = DateTime.MinValue;
         n8219fnPpar85 = false;
         A8220fnPpar86 = 0;
         n8220fnPpar86 = false;
         // A1315fnpprliq is reset after the flagged block rather than with the other numbers. Its
         // Z twin is the first entry of the Z block below.
         A1315fnpprliq = 0;
         // A5115fnPnat is not zeroed. It takes the current value of A1193focod, so if A1193focod
         // holds 5, A5115fnPnat becomes 5. Its Z twin is still set to 0 below, so A and Z can
         // differ after this reset. StandaloneModalInsert1E491 can later overwrite this value with
         // i5115fnPnat.
         A5115fnPnat = A1193focod;
         // The A values were zeroed earlier in this method (A2626fnpFsttpro and A2402fnpprToT). So
         // the O fields take 0 here, the X fields copy those O values and also become 0, and then
         // the O fields are set to 0 again. All four end as 0.
         O2626fnpFsttpro = A2626fnpFsttpro;
         O2402fnpprToT = A2402fnpprToT;
         X2626fnpFsttpro = O2626fnpFsttpro;
         X2402fnpprToT = O2402fnpprToT;
         O2626fnpFsttpro = 0;
         O2402fnpprToT = 0;
         // Z twins for the 1E491 level follow. Z1315fnpprliq and Z5115fnPnat come first, and both
         // are zeroed even though A5115fnPnat was not.
         Z1315fnpprliq = 0;
         Z5115fnPnat = 0;
         Z1314fnpqtfat = 0;
         Z2402fnpprToT = 0;
         Z1316fnpicms = 0;
         Z1317fnpicmsred = 0;
         Z1318fnpipi = 0;
         Z1319fnpfrete = 0;
         Z1320fnpseguro = 0;
         Z1321fnpvricms = 0;
         Z2205fnpTicm = "";
         Z1323fnpTipi = "";
         Z1324fnpTiss = "";
         Z2206fnpCT = "";
         Z2207fnpCF = "";
         Z1325fnpUF = "";
         Z1326fnppesoToT = 0;
         Z1327fnpLocal = 0;
         Z1328fnpbascal = "";
         Z2208fnppercom = 0;
         Z2209fnpvrcom = 0;
         Z1329fnplan05 = 0;
         Z2210fnpnomep = "";
         Z2211fnpapli = "";
         Z3091fnpqtVol = 0;
         Z1330fnphis1 = "";
         Z1331fnphis2 = "";
         Z1332fnphis3 = "";
         Z1333fnphis4 = "";
         Z1334fnphis5 = "";
         Z5108fnPbicm = 0;
         Z5109fnPbicmST = 0;
         Z5110fnPvrIcmsST = 0;
         Z3274fnppar01 = 0;
         Z5116fnPsimplesAliq = 0;
         Z6677fnPsimplesVr = 0;
         Z4390fnppar02 = 0;
         Z4391fnppar03 = "";
         Z4392fnppar04 = "";
         Z5817fnPfator = 0;
         Z6032fnPcmv = 0;
         Z6060fnPISS = 0;
         Z6118fnPtabPIS = "";
         Z6119fnPTabPISaliq = 0;
         Z6537fnPPISbase = 0;
         Z6121fnPPISvr = 0;
         Z6122fnPpisST = 0;
         Z6123fnPPISbaseST = 0;
         Z6124fnPPISvrST = 0;
         Z6125fnPtabCOFINS = "";
         Z6126fnPTabCOFINSaliq = 0;
         Z6127fnPCOFINSbase = 0;
         Z6128fnPCOFINSvr = 0;
         Z6129fnPCOFINSST = 0;
         Z6130fnPCOFINSbaseST = 0;
         Z6131fnPCOFINSvrST = 0;
         Z6132fnPISSbase = 0;
         Z6133fnPISSvr = 0;
         Z6134fnPISScodServico = 0;
         Z6209fnPvrDesctoItem = 0;
         Z6117fnPNCM = "";
         Z6235fnPNCMex = "";
         Z6236fnPNCMgenero = "";
         Z6290fnPIPIvr = 0;
         Z6291fnPFretevr = 0;
         Z6301fnPIPIbase = 0;
         Z6395fnPEAN = "";
         Z6396fnPseguroVr = 0;
         Z6397fnPprodEsp = 0;
         Z6398fnPorigem = "";
         Z6399fnPmodDetBC = 0;
         Z6400fnPmodDetBCST = 0;
         Z6401fnPPercMargemST = 0;
         Z6402fnPreducaoST = 0;
         Z6403fnPicmsST = 0;
         Z6404fnPIPInfe = "";
         Z6405fnPIPIclasseEnquadramento = "";
         Z6406fnPIPICodEnquadramento = "";
         Z6407fnPIPIcnpjProdutor = "";
         Z6408fnPIPIcSelo = "";
         Z6409fnPIPIqSelo = 0;
         Z6410fnPISScodMun = 0;
         Z6454fnPqtdeInt = 0;
         Z7325fnpFicha = "";
         Z7261fnPpar50 = 0;
         Z7262fnPpar51 = 0;
         Z7263fnPpar52 = 0;
         Z7264fnPpar53 = DateTime.MinValue;
         Z7265fnPpar54 = 0;
         Z7266fnPpar55 = "";
         Z7529fnPnatCred = "";
         Z7598fnPmNatRcod = "";
         Z7712fnPxPed = "";
         Z7713fnPnrItemPed = 0;
         Z6678fnPpar42 = 0;
         Z6679fnPpar43 = 0;
         Z6680fnPpar44 = 0;
         Z6681fnPpar45 = 0;
         Z6682fnPpar46 = 0;
         Z6683fnPpar47 = 0;
         Z6684fnPpar48 = 0;
         Z6685fnPpar49 = DateTime.MinValue;
         // The Z twins of the flagged fields have no n-prefixed counterpart of their own; only the
         // A side carries a flag.
         Z7875fnPpar60 = 0;
         Z7876fnPpar61 = 0;
         Z7877fnPpar62 = 0;
         Z7878fnPpar63 = 0;
         Z7879fnPpar64 = 0;
         Z7880fnPpar65 = 0;
         Z7881fnPpar66 = "";
         Z7958fnPbico = 0;
         Z7959fnPtanque = 0;
         Z7960fnPbomba = 0;
         Z7961fnPDtpelmefen = DateTime.MinValue;
         Z7962fnPEncerranteI = 0;
         Z7963fnPencerranteF = 0;
         Z8102fnPYtpRest = 0;
         Z8103fnPYlota = 0;
         Z8104fnPYcCorDENATRAN = 0;
         Z8105fnPYcMod = 0;
         Z8106fnPYcondVeic = 0;
         Z8107fnPYvin = "";
         Z8108fnPYespVeic = 0;
         Z8109fnPYtpVeic = 0;
         Z8110fnPYtpPint = "";
         Z8111fnPYanoFab = 0;
         Z8112fnPYanoMod = 0;
         Z8113fnPYdist = "";
         Z8114fnPYCMT = "";
         Z8115fnPYnMotor = "";
         Z8116fnPYtpComb = "";
         Z8117fnPYnSerie = "";
         Z8118fnPYpesoB = "";
         Z8119fnPYpesoL = "";
         Z8120fnPYcilin = "";
         Z8121fnPYpot = "";
         Z8122fnPYxCor = "";
         Z8123fnPYcCor = "";
         Z8124fnPYchassi = "";
         Z8125fnPYtpOP = 0;
         Z8229fnPvIPIDevol = 0;
         Z8221fnPpDevol = 0;
         Z8222fnPpMixGN = 0;
         Z8211fnPnDI = "";
         Z8205fnPdDI = DateTime.MinValue;
         Z8230fnPxLocDesemb = "";
         Z8225fnPUFDesemb = "";
         Z8204fnPdDesemb = DateTime.MinValue;
         Z8224fnPtpViaTransp = 0;
         Z8227fnPvAFRMM = 0;
         Z8223fnPtpIntermedio = 0;
         Z8203fnPCNPJ = "";
         Z8226fnPUFTerceiro = "";
         Z7698fnPum = "";
         Z8201fnPcExportador = "";
         Z8210fnPnAdicao = 0;
         Z8213fnPnSeqAdicC = 0;
         Z8202fnPcFabricante = "";
         Z8228fnPvDescDI = 0;
         Z8197fnPAdiNDraw = 0;
         Z8207fnPExpNDraw = 0;
         Z8208fnPExpnRE = 0;
         Z8206fnPExpchNFe = "";
         Z8209fnPExpqExport = 0;
         Z8212fnPnomeProd = "";
         Z8214fnPpar80 = 0;
         Z8215fnPpar81 = 0;
         Z8216fnPpar82 = 0;
         Z8217fnPpar83 = 0;
         Z8218fnPpar84 = 0;
         Z8219fnPpar85 = DateTime.MinValue;
         Z8220fnPpar86 = 0;
      }

      /// <summary>
      /// Full reset of the 1E491 level. It clears the two key fields A6710fnPseqItem and
      /// A474mprocod and five product fields, and sets n1312mcfcod to false. It then copies both
      /// keys into their K fields, sets geteqAfterKey491 to 1 and calls InitializeNonKey1E491.
      /// </summary>
      protected void InitAll1E491( )
      {
         A6710fnPseqItem = 0;
         A474mprocod = "";
         A1311mumcod = "";
         A1312mcfcod = "";
         n1312mcfcod = false;
         A1313mctcod = "";
         A4301mproGradeP01 = 0;
         A476mproprven = 0;
         A475mpronome = "";
         // Both K fields are copied after their A keys are cleared, so K6710fnPseqItem ends as 0
         // and K474mprocod ends as "".
         K6710fnPseqItem = A6710fnPseqItem;
         K474mprocod = A474mprocod;
         geteqAfterKey491 = 1;
         // This call must follow the key reset, because InitializeNonKey1E491 reads A1193focod but
         // none of these keys. Calling it first would still leave the keys holding the previous
         // row's values.
         InitializeNonKey1E491( ) ;
         // InitializeNonKey1E491 has just set both O fields to 0, so both X fields end as 0. This
         // repeats the same copy made inside that method.
         X2626fnpFsttpro = O2626fnpFsttpro;
         X2402fnpprToT = O2402fnpprToT;
      }

      /// <summary>
      /// Gives A5115fnPnat its insert default from i5115fnPnat. If this runs after
      /// InitializeNonKey1E491, it replaces the A1193focod value set there, so the call order
      /// decides which value A5115fnPnat keeps.
      /// </summary>
      protected void StandaloneModalInsert1E491( )
      {
         A5115fnPnat = i5115fnPnat;
      }

      /// <summary>
      /// Does nothing for this form.
      /// </summary>
      protected void ResetCaption1E0( )
      {
      }

      /// <summary>
      /// Runs three setup steps in a fixed order: server-side startup first, then
      /// disable_std_buttons, then enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns a fixed name; the help id below is built from the same text.
      /// </summary>
      public override String getObjectName( )
      {
         return "TfatnotaESP";
      }

      public override String getFrmTitle( )
      {
         return "Gera Nota - Especial";
      }

      /// <summary>
      /// No menu bar of its own is returned. useCallersMenuBar returns true below.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      /// <summary>
      /// The top and left positions are both 0, while getAutocenter returns true.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The form size is fixed at 784 by 448, as returned here and by getFrmHeight.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 448 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TfatnotaESP.htm";
      }

      /// <summary>
      /// Both colors are looked up through UIFactory.getColor with fixed palette indexes: 15 for
      /// the background and 8 for the foreground.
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
      /// Returns the IsMain field rather than a constant, so the answer depends on how the form was
      /// started.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always reports the form as modal.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// Returns a refresh timeout of 0, while getRefreshTimeoutAlways returns true.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      /// <summary>
      /// Returns a fixed border style value of 2. The maximize button is off, while the minimize
      /// button, control box and taskbar entry are on.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      /// <summary>
      /// Returns an empty icon name.
      /// </summary>
      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. It stores the three ref arguments in the A1destcod, A1203fncod
      /// and A1266fnserie fields and runs the form through executePrivate. It then writes the
      /// fields back into the arguments, so any change made while the form runs reaches the caller.
      /// For example, if fncod is passed as 10 and the form leaves A1203fncod at 11, the caller's
      /// variable becomes 11.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_fncod ,
                           ref String aP2_fnserie )
      {
         this.A1destcod = aP0_destcod;
         this.A1203fncod = aP1_fncod;
         this.A1266fnserie = aP2_fnserie;
         // Must come after the three assignments, so that start() sees the caller's values.
         executePrivate();
         // Copying back after the run also returns unchanged values when the form does not modify
         // the fields.
         aP0_destcod=this.A1destcod;
         aP1_fncod=this.A1203fncod;
         aP2_fnserie=this.A1266fnserie;
      }

      /// <summary>
      /// Only calls start(), which runs the form with the fields set by execute.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }
   }
}
