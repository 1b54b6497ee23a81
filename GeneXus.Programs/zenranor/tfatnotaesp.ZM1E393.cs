/*
 * Reads one stored row, keyed by destcod, fncod, fnserie and fnEseq, into the A-prefixed current
 * fields and keeps a matching Z-prefixed snapshot of those values. getByPrimaryKey1E393 fetches
 * the row through cursor 11 and copies it. It then switches Gx_mode to "DSP" and calls Load1E393,
 * which re-reads the same key through cursor 32 and ends by calling ZM1E393(-71). ZM1E393 is the
 * one place that fills the snapshot, taking it either from the cursor 11 buffer or from the
 * current fields, depending on the code passed and on Gx_mode. GetKey1E393 only tests whether the
 * key exists, through cursor 33, and RcdFound393 carries the found flag between these methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tfatnotaesp : GXTransaction
   {
      /// <summary>
      /// Copies values into the Z-prefixed snapshot fields, choosing the source by GX_JID and
      /// Gx_mode. Codes 71 and 0 fill only the fields outside the four key parts, while code -71
      /// also copies the key parts. Any other code leaves the snapshot untouched; passing 1, for
      /// example, does nothing.
      /// </summary>
      protected void ZM1E393( short GX_JID )
      {
         // Code 0 takes the same path as 71; the calls in this file pass only 71 and -71.
         if ( ( GX_JID == 71 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot is taken from row 0 of the cursor 11 (T001E13)
            // buffer, so it reflects the stored row. getByPrimaryKey1E393 calls this with 71 right
            // after executing that cursor, so the buffer holds the fetched row at that moment.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1341fnEdesc = T001E13_A1341fnEdesc[0];
               Z1342fnEum = T001E13_A1342fnEum[0];
               Z1343fnEpesoToT = T001E13_A1343fnEpesoToT[0];
               Z1344fnEqtfat = T001E13_A1344fnEqtfat[0];
               Z1345fnEprliq = T001E13_A1345fnEprliq[0];
               Z3010fnEprToT = T001E13_A3010fnEprToT[0];
               Z1346fnEct = T001E13_A1346fnEct[0];
               Z1347fnEcf = T001E13_A1347fnEcf[0];
               Z1348fnEipi = T001E13_A1348fnEipi[0];
               Z1349fnEiss = T001E13_A1349fnEiss[0];
               Z1350fnEicms = T001E13_A1350fnEicms[0];
               Z1351fnEicmsRed = T001E13_A1351fnEicmsRed[0];
               Z1352fnEfrete = T001E13_A1352fnEfrete[0];
               Z1353fnEseguro = T001E13_A1353fnEseguro[0];
               Z1354fnETicms = T001E13_A1354fnETicms[0];
               Z1355fnETipi = T001E13_A1355fnETipi[0];
               Z1356fnETiss = T001E13_A1356fnETiss[0];
               Z5114fnEnat = T001E13_A5114fnEnat[0];
               Z5088fnEpar01 = T001E13_A5088fnEpar01[0];
               Z5089fnEpar02 = T001E13_A5089fnEpar02[0];
               Z5090fnEpar03 = T001E13_A5090fnEpar03[0];
               Z5091fnEpar04 = T001E13_A5091fnEpar04[0];
               Z5092fnEpar05 = T001E13_A5092fnEpar05[0];
               Z5093fnEpar06 = T001E13_A5093fnEpar06[0];
               Z5094fnEpar07 = T001E13_A5094fnEpar07[0];
               Z6062fnEpar08 = T001E13_A6062fnEpar08[0];
               Z6100fnEPISct = T001E13_A6100fnEPISct[0];
               Z6101fnEPIS = T001E13_A6101fnEPIS[0];
               Z6102fnEPISbase = T001E13_A6102fnEPISbase[0];
               Z6103fnEPISvr = T001E13_A6103fnEPISvr[0];
               Z6104fnEPISST = T001E13_A6104fnEPISST[0];
               Z6105fnEPISbaseST = T001E13_A6105fnEPISbaseST[0];
               Z6106fnEPISvrST = T001E13_A6106fnEPISvrST[0];
               Z6107fnECOFINSct = T001E13_A6107fnECOFINSct[0];
               Z6108fnECOFINS = T001E13_A6108fnECOFINS[0];
               Z6109fnECOFINSbase = T001E13_A6109fnECOFINSbase[0];
               Z6110fnECOFINSvr = T001E13_A6110fnECOFINSvr[0];
               Z6111fnECOFINSST = T001E13_A6111fnECOFINSST[0];
               Z6112fnECOFINSbaseST = T001E13_A6112fnECOFINSbaseST[0];
               Z6113fnECOFINSvrST = T001E13_A6113fnECOFINSvrST[0];
               Z6114fnEISSbase = T001E13_A6114fnEISSbase[0];
               Z6115fnEISSvr = T001E13_A6115fnEISSvr[0];
               Z6116fnEcodSER = T001E13_A6116fnEcodSER[0];
               Z6211fnEvrDesctoItem = T001E13_A6211fnEvrDesctoItem[0];
               Z6099fnENCM = T001E13_A6099fnENCM[0];
               Z6233fnENCMex = T001E13_A6233fnENCMex[0];
               Z6234fnENCMgenero = T001E13_A6234fnENCMgenero[0];
               Z6288fnEIPIvr = T001E13_A6288fnEIPIvr[0];
               Z6289fnEFretevr = T001E13_A6289fnEFretevr[0];
               Z6300fnEIPIBase = T001E13_A6300fnEIPIBase[0];
               Z6379fnEEAN = T001E13_A6379fnEEAN[0];
               Z6380fnEseguroVr = T001E13_A6380fnEseguroVr[0];
               Z6381fnEprodEsp = T001E13_A6381fnEprodEsp[0];
               Z6382fnEorigem = T001E13_A6382fnEorigem[0];
               Z6383fnEmodDetBC = T001E13_A6383fnEmodDetBC[0];
               Z6384fnEmodDetBCST = T001E13_A6384fnEmodDetBCST[0];
               Z6385fnEPercMargemST = T001E13_A6385fnEPercMargemST[0];
               Z6386fnEreducaoST = T001E13_A6386fnEreducaoST[0];
               Z6387fnEicmsST = T001E13_A6387fnEicmsST[0];
               Z6388fnEIPICT = T001E13_A6388fnEIPICT[0];
               Z6389fnEIPIclasseEnquadramento = T001E13_A6389fnEIPIclasseEnquadramento[0];
               Z6390fnEIPICodEnquadramento = T001E13_A6390fnEIPICodEnquadramento[0];
               Z6391fnEIPIcnpjProdutor = T001E13_A6391fnEIPIcnpjProdutor[0];
               Z6392fnEIPIcSelo = T001E13_A6392fnEIPIcSelo[0];
               Z6393fnEIPIqSelo = T001E13_A6393fnEIPIqSelo[0];
               Z6394fnEISScodMun = T001E13_A6394fnEISScodMun[0];
            }
            else
            {
               // In insert mode the snapshot mirrors the current fields instead of the cursor
               // buffer, which makes every Z field here equal to its A field.
               Z1341fnEdesc = A1341fnEdesc;
               Z1342fnEum = A1342fnEum;
               Z1343fnEpesoToT = A1343fnEpesoToT;
               Z1344fnEqtfat = A1344fnEqtfat;
               Z1345fnEprliq = A1345fnEprliq;
               Z3010fnEprToT = A3010fnEprToT;
               Z1346fnEct = A1346fnEct;
               Z1347fnEcf = A1347fnEcf;
               Z1348fnEipi = A1348fnEipi;
               Z1349fnEiss = A1349fnEiss;
               Z1350fnEicms = A1350fnEicms;
               Z1351fnEicmsRed = A1351fnEicmsRed;
               Z1352fnEfrete = A1352fnEfrete;
               Z1353fnEseguro = A1353fnEseguro;
               Z1354fnETicms = A1354fnETicms;
               Z1355fnETipi = A1355fnETipi;
               Z1356fnETiss = A1356fnETiss;
               Z5114fnEnat = A5114fnEnat;
               Z5088fnEpar01 = A5088fnEpar01;
               Z5089fnEpar02 = A5089fnEpar02;
               Z5090fnEpar03 = A5090fnEpar03;
               Z5091fnEpar04 = A5091fnEpar04;
               Z5092fnEpar05 = A5092fnEpar05;
               Z5093fnEpar06 = A5093fnEpar06;
               Z5094fnEpar07 = A5094fnEpar07;
               Z6062fnEpar08 = A6062fnEpar08;
               Z6100fnEPISct = A6100fnEPISct;
               Z6101fnEPIS = A6101fnEPIS;
               Z6102fnEPISbase = A6102fnEPISbase;
               Z6103fnEPISvr = A6103fnEPISvr;
               Z6104fnEPISST = A6104fnEPISST;
               Z6105fnEPISbaseST = A6105fnEPISbaseST;
               Z6106fnEPISvrST = A6106fnEPISvrST;
               Z6107fnECOFINSct = A6107fnECOFINSct;
               Z6108fnECOFINS = A6108fnECOFINS;
               Z6109fnECOFINSbase = A6109fnECOFINSbase;
               Z6110fnECOFINSvr = A6110fnECOFINSvr;
               Z6111fnECOFINSST = A6111fnECOFINSST;
               Z6112fnECOFINSbaseST = A6112fnECOFINSbaseST;
               Z6113fnECOFINSvrST = A6113fnECOFINSvrST;
               Z6114fnEISSbase = A6114fnEISSbase;
               Z6115fnEISSvr = A6115fnEISSvr;
               Z6116fnEcodSER = A6116fnEcodSER;
               Z6211fnEvrDesctoItem = A6211fnEvrDesctoItem;
               Z6099fnENCM = A6099fnENCM;
               Z6233fnENCMex = A6233fnENCMex;
               Z6234fnENCMgenero = A6234fnENCMgenero;
               Z6288fnEIPIvr = A6288fnEIPIvr;
               Z6289fnEFretevr = A6289fnEFretevr;
               Z6300fnEIPIBase = A6300fnEIPIBase;
               Z6379fnEEAN = A6379fnEEAN;
               Z6380fnEseguroVr = A6380fnEseguroVr;
               Z6381fnEprodEsp = A6381fnEprodEsp;
               Z6382fnEorigem = A6382fnEorigem;
               Z6383fnEmodDetBC = A6383fnEmodDetBC;
               Z6384fnEmodDetBCST = A6384fnEmodDetBCST;
               Z6385fnEPercMargemST = A6385fnEPercMargemST;
               Z6386fnEreducaoST = A6386fnEreducaoST;
               Z6387fnEicmsST = A6387fnEicmsST;
               Z6388fnEIPICT = A6388fnEIPICT;
               Z6389fnEIPIclasseEnquadramento = A6389fnEIPIclasseEnquadramento;
               Z6390fnEIPICodEnquadramento = A6390fnEIPICodEnquadramento;
               Z6391fnEIPIcnpjProdutor = A6391fnEIPIcnpjProdutor;
               Z6392fnEIPIcSelo = A6392fnEIPIcSelo;
               Z6393fnEIPIqSelo = A6393fnEIPIqSelo;
               Z6394fnEISScodMun = A6394fnEISScodMun;
            }
         }
         // Code -71 comes from Load1E393 after it has copied a fresh row into the A fields, so
         // here the snapshot, keys included, is taken from those just-loaded values.
         if ( GX_JID == -71 )
         {
            // Key fields are copied only in this branch. Codes 71 and 0 leave Z1destcod,
            // Z1203fncod, Z1266fnserie and Z1340fnEseq as they were, which is why
            // getByPrimaryKey1E393 sets them itself.
            Z1destcod = A1destcod;
            Z1203fncod = A1203fncod;
            Z1266fnserie = A1266fnserie;
            Z1340fnEseq = A1340fnEseq;
            Z1341fnEdesc = A1341fnEdesc;
            Z1342fnEum = A1342fnEum;
            Z1343fnEpesoToT = A1343fnEpesoToT;
            Z1344fnEqtfat = A1344fnEqtfat;
            Z1345fnEprliq = A1345fnEprliq;
            Z3010fnEprToT = A3010fnEprToT;
            Z1346fnEct = A1346fnEct;
            Z1347fnEcf = A1347fnEcf;
            Z1348fnEipi = A1348fnEipi;
            Z1349fnEiss = A1349fnEiss;
            Z1350fnEicms = A1350fnEicms;
            Z1351fnEicmsRed = A1351fnEicmsRed;
            Z1352fnEfrete = A1352fnEfrete;
            Z1353fnEseguro = A1353fnEseguro;
            Z1354fnETicms = A1354fnETicms;
            Z1355fnETipi = A1355fnETipi;
            Z1356fnETiss = A1356fnETiss;
            Z5114fnEnat = A5114fnEnat;
            Z5088fnEpar01 = A5088fnEpar01;
            Z5089fnEpar02 = A5089fnEpar02;
            Z5090fnEpar03 = A5090fnEpar03;
            Z5091fnEpar04 = A5091fnEpar04;
            Z5092fnEpar05 = A5092fnEpar05;
            Z5093fnEpar06 = A5093fnEpar06;
            Z5094fnEpar07 = A5094fnEpar07;
            Z6062fnEpar08 = A6062fnEpar08;
            Z6100fnEPISct = A6100fnEPISct;
            Z6101fnEPIS = A6101fnEPIS;
            Z6102fnEPISbase = A6102fnEPISbase;
            Z6103fnEPISvr = A6103fnEPISvr;
            Z6104fnEPISST = A6104fnEPISST;
            Z6105fnEPISbaseST = A6105fnEPISbaseST;
            Z6106fnEPISvrST = A6106fnEPISvrST;
            Z6107fnECOFINSct = A6107fnECOFINSct;
            Z6108fnECOFINS = A6108fnECOFINS;
            Z6109fnECOFINSbase = A6109fnECOFINSbase;
            Z6110fnECOFINSvr = A6110fnECOFINSvr;
            Z6111fnECOFINSST = A6111fnECOFINSST;
            Z6112fnECOFINSbaseST = A6112fnECOFINSbaseST;
            Z6113fnECOFINSvrST = A6113fnECOFINSvrST;
            Z6114fnEISSbase = A6114fnEISSbase;
            Z6115fnEISSvr = A6115fnEISSvr;
            Z6116fnEcodSER = A6116fnEcodSER;
            Z6211fnEvrDesctoItem = A6211fnEvrDesctoItem;
            Z6099fnENCM = A6099fnENCM;
            Z6233fnENCMex = A6233fnENCMex;
            Z6234fnENCMgenero = A6234fnENCMgenero;
            Z6288fnEIPIvr = A6288fnEIPIvr;
            Z6289fnEFretevr = A6289fnEFretevr;
            Z6300fnEIPIBase = A6300fnEIPIBase;
            Z6379fnEEAN = A6379fnEEAN;
            Z6380fnEseguroVr = A6380fnEseguroVr;
            Z6381fnEprodEsp = A6381fnEprodEsp;
            Z6382fnEorigem = A6382fnEorigem;
            Z6383fnEmodDetBC = A6383fnEmodDetBC;
            Z6384fnEmodDetBCST = A6384fnEmodDetBCST;
            Z6385fnEPercMargemST = A6385fnEPercMargemST;
            Z6386fnEreducaoST = A6386fnEreducaoST;
            Z6387fnEicmsST = A6387fnEicmsST;
            Z6388fnEIPICT = A6388fnEIPICT;
            Z6389fnEIPIclasseEnquadramento = A6389fnEIPIclasseEnquadramento;
            Z6390fnEIPICodEnquadramento = A6390fnEIPICodEnquadramento;
            Z6391fnEIPIcnpjProdutor = A6391fnEIPIcnpjProdutor;
            Z6392fnEIPIcSelo = A6392fnEIPIcSelo;
            Z6393fnEIPIqSelo = A6393fnEIPIqSelo;
            Z6394fnEISScodMun = A6394fnEISScodMun;
         }
      }

      /// <summary>
      /// The body is empty, so a call to this hook has no effect.
      /// </summary>
      protected void standaloneNotModal1E393( )
      {
      }

      /// <summary>
      /// The body is empty, so the calls from CheckExtendedTable1E393 and getByPrimaryKey1E393 run
      /// no logic here.
      /// </summary>
      protected void standaloneModal1E393( )
      {
      }

      /// <summary>
      /// Re-reads the row for the current four-part key through cursor 32 and refreshes the A
      /// fields and the snapshot from it.
      /// </summary>
      protected void Load1E393( )
      {
         /* Using cursor T001E36 */
         pr_default.execute(32, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
         // A status of 101 is what this file treats as "no row". In that case the A fields and
         // RcdFound393 keep whatever values they had before the call, because nothing in this
         // method resets them.
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound393 = 1;
            A1341fnEdesc = T001E36_A1341fnEdesc[0];
            A1342fnEum = T001E36_A1342fnEum[0];
            A1343fnEpesoToT = T001E36_A1343fnEpesoToT[0];
            A1344fnEqtfat = T001E36_A1344fnEqtfat[0];
            A1345fnEprliq = T001E36_A1345fnEprliq[0];
            A3010fnEprToT = T001E36_A3010fnEprToT[0];
            A1346fnEct = T001E36_A1346fnEct[0];
            A1347fnEcf = T001E36_A1347fnEcf[0];
            A1348fnEipi = T001E36_A1348fnEipi[0];
            A1349fnEiss = T001E36_A1349fnEiss[0];
            A1350fnEicms = T001E36_A1350fnEicms[0];
            A1351fnEicmsRed = T001E36_A1351fnEicmsRed[0];
            A1352fnEfrete = T001E36_A1352fnEfrete[0];
            A1353fnEseguro = T001E36_A1353fnEseguro[0];
            A1354fnETicms = T001E36_A1354fnETicms[0];
            A1355fnETipi = T001E36_A1355fnETipi[0];
            A1356fnETiss = T001E36_A1356fnETiss[0];
            A5114fnEnat = T001E36_A5114fnEnat[0];
            A5088fnEpar01 = T001E36_A5088fnEpar01[0];
            A5089fnEpar02 = T001E36_A5089fnEpar02[0];
            A5090fnEpar03 = T001E36_A5090fnEpar03[0];
            A5091fnEpar04 = T001E36_A5091fnEpar04[0];
            A5092fnEpar05 = T001E36_A5092fnEpar05[0];
            A5093fnEpar06 = T001E36_A5093fnEpar06[0];
            A5094fnEpar07 = T001E36_A5094fnEpar07[0];
            A6062fnEpar08 = T001E36_A6062fnEpar08[0];
            A6100fnEPISct = T001E36_A6100fnEPISct[0];
            A6101fnEPIS = T001E36_A6101fnEPIS[0];
            A6102fnEPISbase = T001E36_A6102fnEPISbase[0];
            A6103fnEPISvr = T001E36_A6103fnEPISvr[0];
            A6104fnEPISST = T001E36_A6104fnEPISST[0];
            A6105fnEPISbaseST = T001E36_A6105fnEPISbaseST[0];
            A6106fnEPISvrST = T001E36_A6106fnEPISvrST[0];
            A6107fnECOFINSct = T001E36_A6107fnECOFINSct[0];
            A6108fnECOFINS = T001E36_A6108fnECOFINS[0];
            A6109fnECOFINSbase = T001E36_A6109fnECOFINSbase[0];
            A6110fnECOFINSvr = T001E36_A6110fnECOFINSvr[0];
            A6111fnECOFINSST = T001E36_A6111fnECOFINSST[0];
            A6112fnECOFINSbaseST = T001E36_A6112fnECOFINSbaseST[0];
            A6113fnECOFINSvrST = T001E36_A6113fnECOFINSvrST[0];
            A6114fnEISSbase = T001E36_A6114fnEISSbase[0];
            A6115fnEISSvr = T001E36_A6115fnEISSvr[0];
            A6116fnEcodSER = T001E36_A6116fnEcodSER[0];
            A6211fnEvrDesctoItem = T001E36_A6211fnEvrDesctoItem[0];
            A6099fnENCM = T001E36_A6099fnENCM[0];
            A6233fnENCMex = T001E36_A6233fnENCMex[0];
            A6234fnENCMgenero = T001E36_A6234fnENCMgenero[0];
            A6288fnEIPIvr = T001E36_A6288fnEIPIvr[0];
            A6289fnEFretevr = T001E36_A6289fnEFretevr[0];
            A6300fnEIPIBase = T001E36_A6300fnEIPIBase[0];
            A6379fnEEAN = T001E36_A6379fnEEAN[0];
            A6380fnEseguroVr = T001E36_A6380fnEseguroVr[0];
            A6381fnEprodEsp = T001E36_A6381fnEprodEsp[0];
            A6382fnEorigem = T001E36_A6382fnEorigem[0];
            A6383fnEmodDetBC = T001E36_A6383fnEmodDetBC[0];
            A6384fnEmodDetBCST = T001E36_A6384fnEmodDetBCST[0];
            A6385fnEPercMargemST = T001E36_A6385fnEPercMargemST[0];
            A6386fnEreducaoST = T001E36_A6386fnEreducaoST[0];
            A6387fnEicmsST = T001E36_A6387fnEicmsST[0];
            A6388fnEIPICT = T001E36_A6388fnEIPICT[0];
            A6389fnEIPIclasseEnquadramento = T001E36_A6389fnEIPIclasseEnquadramento[0];
            A6390fnEIPICodEnquadramento = T001E36_A6390fnEIPICodEnquadramento[0];
            A6391fnEIPIcnpjProdutor = T001E36_A6391fnEIPIcnpjProdutor[0];
            A6392fnEIPIcSelo = T001E36_A6392fnEIPIcSelo[0];
            A6393fnEIPIqSelo = T001E36_A6393fnEIPIqSelo[0];
            A6394fnEISScodMun = T001E36_A6394fnEISScodMun[0];
            // The snapshot is taken after every A field is set, so the Z fields end up equal to
            // the loaded row, keys included.
            ZM1E393( -71) ;
         }
         // The cursor is closed on both paths, so it is free for the next execute even when
         // nothing was found.
         pr_default.close(32);
         // Runs after the close whether or not a row was found; its body is empty.
         OnLoadActions1E393( ) ;
      }

      protected void OnLoadActions1E393( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 before calling the modal hook. That hook is empty, so the flag is
      /// this method's only effect.
      /// </summary>
      protected void CheckExtendedTable1E393( )
      {
         Gx_BScreen = 1;
         standaloneModal1E393( ) ;
      }

      protected void CloseExtendedTableCursors1E393( )
      {
      }

      protected void enableDisable1E393( )
      {
      }

      /// <summary>
      /// Tests whether a row with the current four-part key exists through cursor 33, without
      /// copying any column. The only result is RcdFound393, set to 1 or 0.
      /// </summary>
      protected void GetKey1E393( )
      {
         pr_default.execute(33, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
         // Unlike Load1E393, both outcomes are written here, so the flag never keeps a stale value
         // after this call.
         if ( (pr_default.getStatus(33) != 101) )
         {
            RcdFound393 = 1;
         }
         else
         {
            RcdFound393 = 0;
         }
         pr_default.close(33);
      }

      /// <summary>
      /// Fetches the row for the current key through cursor 11 and loads it into the A fields, or
      /// sets RcdFound393 to 0 when no acceptable row comes back. K1340fnEseq records the resulting
      /// sequence either way.
      /// </summary>
      protected void getByPrimaryKey1E393( )
      {
         /* Using cursor T001E13 */
         pr_default.execute(11, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
         // A row counts as found only when the cursor returned one and its destcod, fncod and
         // fnserie equal the requested ones; fnEseq is not compared but taken from the row. For
         // example, asking for 5, 10, "A", 3 and getting back 5, 10, "A", 4 is accepted and sets
         // A1340fnEseq to 4. Getting back 5, 11, "A", 3 is rejected.
         if ( (pr_default.getStatus(11) != 101) && ( T001E13_A1destcod[0] == A1destcod ) && ( T001E13_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T001E13_A1266fnserie[0], A1266fnserie) == 0 ) )
         {
            // This call comes before the A fields are overwritten. Outside insert mode the
            // snapshot comes from the cursor buffer just filled. In insert mode it copies the A
            // values as they stood before this load.
            ZM1E393( 71) ;
            RcdFound393 = 1;
            // Runs before the row is copied, so whatever it sets on the fields assigned below is
            // then overwritten by the cursor values.
            InitializeNonKey1E393( ) ;
            // The sequence comes from the row, not from the request, matching the check above that
            // leaves it out.
            A1340fnEseq = T001E13_A1340fnEseq[0];
            A1341fnEdesc = T001E13_A1341fnEdesc[0];
            A1342fnEum = T001E13_A1342fnEum[0];
            A1343fnEpesoToT = T001E13_A1343fnEpesoToT[0];
            A1344fnEqtfat = T001E13_A1344fnEqtfat[0];
            A1345fnEprliq = T001E13_A1345fnEprliq[0];
            A3010fnEprToT = T001E13_A3010fnEprToT[0];
            A1346fnEct = T001E13_A1346fnEct[0];
            A1347fnEcf = T001E13_A1347fnEcf[0];
            A1348fnEipi = T001E13_A1348fnEipi[0];
            A1349fnEiss = T001E13_A1349fnEiss[0];
            A1350fnEicms = T001E13_A1350fnEicms[0];
            A1351fnEicmsRed = T001E13_A1351fnEicmsRed[0];
            A1352fnEfrete = T001E13_A1352fnEfrete[0];
            A1353fnEseguro = T001E13_A1353fnEseguro[0];
            A1354fnETicms = T001E13_A1354fnETicms[0];
            A1355fnETipi = T001E13_A1355fnETipi[0];
            A1356fnETiss = T001E13_A1356fnETiss[0];
            A5114fnEnat = T001E13_A5114fnEnat[0];
            A5088fnEpar01 = T001E13_A5088fnEpar01[0];
            A5089fnEpar02 = T001E13_A5089fnEpar02[0];
            A5090fnEpar03 = T001E13_A5090fnEpar03[0];
            A5091fnEpar04 = T001E13_A5091fnEpar04[0];
            A5092fnEpar05 = T001E13_A5092fnEpar05[0];
            A5093fnEpar06 = T001E13_A5093fnEpar06[0];
            A5094fnEpar07 = T001E13_A5094fnEpar07[0];
            A6062fnEpar08 = T001E13_A6062fnEpar08[0];
            A6100fnEPISct = T001E13_A6100fnEPISct[0];
            A6101fnEPIS = T001E13_A6101fnEPIS[0];
            A6102fnEPISbase = T001E13_A6102fnEPISbase[0];
            A6103fnEPISvr = T001E13_A6103fnEPISvr[0];
            A6104fnEPISST = T001E13_A6104fnEPISST[0];
            A6105fnEPISbaseST = T001E13_A6105fnEPISbaseST[0];
            A6106fnEPISvrST = T001E13_A6106fnEPISvrST[0];
            A6107fnECOFINSct = T001E13_A6107fnECOFINSct[0];
            A6108fnECOFINS = T001E13_A6108fnECOFINS[0];
            A6109fnECOFINSbase = T001E13_A6109fnECOFINSbase[0];
            A6110fnECOFINSvr = T001E13_A6110fnECOFINSvr[0];
            A6111fnECOFINSST = T001E13_A6111fnECOFINSST[0];
            A6112fnECOFINSbaseST = T001E13_A6112fnECOFINSbaseST[0];
            A6113fnECOFINSvrST = T001E13_A6113fnECOFINSvrST[0];
            A6114fnEISSbase = T001E13_A6114fnEISSbase[0];
            A6115fnEISSvr = T001E13_A6115fnEISSvr[0];
            A6116fnEcodSER = T001E13_A6116fnEcodSER[0];
            A6211fnEvrDesctoItem = T001E13_A6211fnEvrDesctoItem[0];
            A6099fnENCM = T001E13_A6099fnENCM[0];
            A6233fnENCMex = T001E13_A6233fnENCMex[0];
            A6234fnENCMgenero = T001E13_A6234fnENCMgenero[0];
            A6288fnEIPIvr = T001E13_A6288fnEIPIvr[0];
            A6289fnEFretevr = T001E13_A6289fnEFretevr[0];
            A6300fnEIPIBase = T001E13_A6300fnEIPIBase[0];
            A6379fnEEAN = T001E13_A6379fnEEAN[0];
            A6380fnEseguroVr = T001E13_A6380fnEseguroVr[0];
            A6381fnEprodEsp = T001E13_A6381fnEprodEsp[0];
            A6382fnEorigem = T001E13_A6382fnEorigem[0];
            A6383fnEmodDetBC = T001E13_A6383fnEmodDetBC[0];
            A6384fnEmodDetBCST = T001E13_A6384fnEmodDetBCST[0];
            A6385fnEPercMargemST = T001E13_A6385fnEPercMargemST[0];
            A6386fnEreducaoST = T001E13_A6386fnEreducaoST[0];
            A6387fnEicmsST = T001E13_A6387fnEicmsST[0];
            A6388fnEIPICT = T001E13_A6388fnEIPICT[0];
            A6389fnEIPIclasseEnquadramento = T001E13_A6389fnEIPIclasseEnquadramento[0];
            A6390fnEIPICodEnquadramento = T001E13_A6390fnEIPICodEnquadramento[0];
            A6391fnEIPIcnpjProdutor = T001E13_A6391fnEIPIcnpjProdutor[0];
            A6392fnEIPIcSelo = T001E13_A6392fnEIPIcSelo[0];
            A6393fnEIPIqSelo = T001E13_A6393fnEIPIqSelo[0];
            A6394fnEISScodMun = T001E13_A6394fnEISScodMun[0];
            // The key snapshot is set here because ZM1E393 with code 71 skips the key fields.
            Z1destcod = A1destcod;
            Z1203fncod = A1203fncod;
            Z1266fnserie = A1266fnserie;
            Z1340fnEseq = A1340fnEseq;
            // The mode is swapped to "DSP" only for the hook and for Load1E393, then restored, so
            // the caller's mode survives the fetch. Load1E393 reads cursor 32 and calls
            // ZM1E393(-71), replacing the snapshot with values from that second read.
            sMode393 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal1E393( ) ;
            Load1E393( ) ;
            Gx_mode = sMode393;
         }
         else
         {
            // When there is no acceptable row, the flag is cleared and no cursor values are copied
            // into the A fields.
            RcdFound393 = 0;
            InitializeNonKey1E393( ) ;
            // Uses the same "DSP" swap as the found branch, but Load1E393 is not called, so the
            // snapshot is not refreshed on this path.
            sMode393 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal1E393( ) ;
            Gx_mode = sMode393;
         }
	 // Runs on both branches, so K1340fnEseq holds the fetched sequence when a row was found, and
	 // otherwise whatever A1340fnEseq holds after the not-found branch.
	 K1340fnEseq = A1340fnEseq;
         // The cursor is closed only after the ZM1E393(71) call above has read row 0 of its
         // buffer. It is closed on both branches, including when the returned row was rejected by
         // the key comparison.
         pr_default.close(11);
      }
   }
}
