/*
 * Writes one item row of the "fnotaP" table through numbered cursors on the pr_default data
 * provider: cursor 40 inserts, 41 updates and 42 deletes. Insert1E491, Update1E491 and Delete1E491
 * share one pipeline of validation and hook calls, and each stage runs only while the shared
 * AnyError flag is still 0. Before a delete, OnDeleteControls1E491 recomputes the header totals
 * from the current (A) and old (O) item values and refuses the delete if dependent lot rows exist.
 * Every path ends in EndLevel1E491, which closes cursor 8 in every mode except insert.
 */
using System;
using GeneXus.Application;
using GeneXus.SmartDevice;
using GeneXus.Utils;
using System.Drawing.Printing;

namespace GeneXus.Programs
{
   public partial class tfatnotaesp : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the checks and hooks in a fixed order and issues the INSERT only if each one leaves
      /// AnyError at 0, so one failed rule stops every later step.
      /// </summary>
      protected void Insert1E491( )
      {
         BeforeValidate1E491( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E491( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called with 0 before the concurrency check; its effect depends on ZM1E491 itself.
            ZM1E491( 0) ;
            // If this check sets AnyError, no insert is attempted and the else branch calls
            // Load1E491 instead.
            CheckOptimisticConcurrency1E491( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E491( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1E491( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key columns A1destcod, A1203fncod, A1266fnserie and A6710fnPseqItem
                     // come first here, and A474mprocod comes last. Each nullable column is passed
                     // as its n flag followed by its value. The order must match the cursor's
                     // statement exactly.
                     pr_default.execute(40, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A1315fnpprliq, A5115fnPnat, A1314fnpqtfat, A2402fnpprToT, A1316fnpicms, A1317fnpicmsred, A1318fnpipi, A1319fnpfrete, A1320fnpseguro, A1321fnpvricms, A2205fnpTicm, A1323fnpTipi, A1324fnpTiss, A2206fnpCT, A2207fnpCF, A1325fnpUF, A1326fnppesoToT, A1327fnpLocal, A1328fnpbascal, A2208fnppercom, A2209fnpvrcom, A1329fnplan05, A2210fnpnomep, A2211fnpapli, A3091fnpqtVol, A1330fnphis1, A1331fnphis2, A1332fnphis3, A1333fnphis4, A1334fnphis5, A5108fnPbicm, A5109fnPbicmST, A5110fnPvrIcmsST, A3274fnppar01, A5116fnPsimplesAliq, A6677fnPsimplesVr, A4390fnppar02, A4391fnppar03, A4392fnppar04, A5817fnPfator, A6032fnPcmv, A6060fnPISS, A6118fnPtabPIS, A6119fnPTabPISaliq, A6537fnPPISbase, A6121fnPPISvr, A6122fnPpisST, A6123fnPPISbaseST, A6124fnPPISvrST, A6125fnPtabCOFINS, A6126fnPTabCOFINSaliq, A6127fnPCOFINSbase, A6128fnPCOFINSvr, A6129fnPCOFINSST, A6130fnPCOFINSbaseST, A6131fnPCOFINSvrST, A6132fnPISSbase, A6133fnPISSvr, A6134fnPISScodServico, A6209fnPvrDesctoItem, A6117fnPNCM, A6235fnPNCMex, A6236fnPNCMgenero, A6290fnPIPIvr, A6291fnPFretevr, A6301fnPIPIbase, A6395fnPEAN, A6396fnPseguroVr, A6397fnPprodEsp, A6398fnPorigem, A6399fnPmodDetBC, A6400fnPmodDetBCST, A6401fnPPercMargemST, A6402fnPreducaoST, A6403fnPicmsST, A6404fnPIPInfe, A6405fnPIPIclasseEnquadramento, A6406fnPIPICodEnquadramento, A6407fnPIPIcnpjProdutor, A6408fnPIPIcSelo, A6409fnPIPIqSelo, A6410fnPISScodMun, A6454fnPqtdeInt, A7325fnpFicha, A7261fnPpar50, A7262fnPpar51, A7263fnPpar52, A7264fnPpar53, A7265fnPpar54, A7266fnPpar55, A7529fnPnatCred, A7598fnPmNatRcod, A7712fnPxPed, A7713fnPnrItemPed, A6678fnPpar42, A6679fnPpar43, A6680fnPpar44, A6681fnPpar45, A6682fnPpar46, A6683fnPpar47, A6684fnPpar48, A6685fnPpar49, n7875fnPpar60, A7875fnPpar60, n7876fnPpar61, A7876fnPpar61, n7877fnPpar62, A7877fnPpar62, n7878fnPpar63, A7878fnPpar63, n7879fnPpar64, A7879fnPpar64, n7880fnPpar65, A7880fnPpar65, n7881fnPpar66, A7881fnPpar66, n7958fnPbico, A7958fnPbico, n7959fnPtanque, A7959fnPtanque, n7960fnPbomba, A7960fnPbomba, n7961fnPDtpelmefen, A7961fnPDtpelmefen, n7962fnPEncerranteI, A7962fnPEncerranteI, n7963fnPencerranteF, A7963fnPencerranteF, n8102fnPYtpRest, A8102fnPYtpRest, n8103fnPYlota, A8103fnPYlota, n8104fnPYcCorDENATRAN, A8104fnPYcCorDENATRAN, n8105fnPYcMod, A8105fnPYcMod, n8106fnPYcondVeic, A8106fnPYcondVeic, n8107fnPYvin, A8107fnPYvin, n8108fnPYespVeic, A8108fnPYespVeic, n8109fnPYtpVeic, A8109fnPYtpVeic, n8110fnPYtpPint, A8110fnPYtpPint, n8111fnPYanoFab, A8111fnPYanoFab, n8112fnPYanoMod, A8112fnPYanoMod, n8113fnPYdist, A8113fnPYdist, n8114fnPYCMT, A8114fnPYCMT, n8115fnPYnMotor, A8115fnPYnMotor, n8116fnPYtpComb, A8116fnPYtpComb, n8117fnPYnSerie, A8117fnPYnSerie, n8118fnPYpesoB, A8118fnPYpesoB, n8119fnPYpesoL, A8119fnPYpesoL, n8120fnPYcilin, A8120fnPYcilin, n8121fnPYpot, A8121fnPYpot, n8122fnPYxCor, A8122fnPYxCor, n8123fnPYcCor, A8123fnPYcCor, n8124fnPYchassi, A8124fnPYchassi, n8125fnPYtpOP, A8125fnPYtpOP, n8229fnPvIPIDevol, A8229fnPvIPIDevol, n8221fnPpDevol, A8221fnPpDevol, n8222fnPpMixGN, A8222fnPpMixGN, n8211fnPnDI, A8211fnPnDI, n8205fnPdDI, A8205fnPdDI, n8230fnPxLocDesemb, A8230fnPxLocDesemb, n8225fnPUFDesemb, A8225fnPUFDesemb, n8204fnPdDesemb, A8204fnPdDesemb, n8224fnPtpViaTransp, A8224fnPtpViaTransp, n8227fnPvAFRMM, A8227fnPvAFRMM, n8223fnPtpIntermedio, A8223fnPtpIntermedio, n8203fnPCNPJ, A8203fnPCNPJ, n8226fnPUFTerceiro, A8226fnPUFTerceiro, A7698fnPum, n8201fnPcExportador, A8201fnPcExportador, n8210fnPnAdicao, A8210fnPnAdicao, n8213fnPnSeqAdicC, A8213fnPnSeqAdicC, n8202fnPcFabricante, A8202fnPcFabricante, n8228fnPvDescDI, A8228fnPvDescDI, n8197fnPAdiNDraw, A8197fnPAdiNDraw, n8207fnPExpNDraw, A8207fnPExpNDraw, n8208fnPExpnRE, A8208fnPExpnRE, n8206fnPExpchNFe, A8206fnPExpchNFe, n8209fnPExpqExport, A8209fnPExpqExport, n8212fnPnomeProd, A8212fnPnomeProd, n8214fnPpar80, A8214fnPpar80, n8215fnPpar81, A8215fnPpar81, n8216fnPpar82, A8216fnPpar82, n8217fnPpar83, A8217fnPpar83, n8218fnPpar84, A8218fnPpar84, n8219fnPpar85, A8219fnPpar85, n8220fnPpar86, A8220fnPpar86, A474mprocod});
                     pr_default.close(40);
                     // Marks cached query results on "fnotaP" as stale so that later reads through
                     // the smart cache see the new row.
                     dsDefault.SmartCacheProvider.SetUpdated("fnotaP") ;
                     // A status of 1 from the insert is reported as GXM_noupdate, and AnyError is
                     // set so the caller treats the row as not saved.
                     if ( (pr_default.getStatus(40) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1E491 reports an error; the generic GXM_unexp
                     // message is pushed.
                     pushError(context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load1E491( ) ;
            }
            EndLevel1E491( ) ;
         }
         // Runs on every path, including early failures, so cursors opened by the extended-table
         // check are released.
         CloseExtendedTableCursors1E491( ) ;
      }

      /// <summary>
      /// Follows the same pipeline as Insert1E491 but omits the ZM1E491 call. After a successful
      /// write it reloads the row by primary key.
      /// </summary>
      protected void Update1E491( )
      {
         BeforeValidate1E491( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E491( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E491( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E491( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1E491( ) ;
                  if ( AnyError == 0 )
                  {
                     // Unlike the insert, the non-key columns come first here. The five key fields
                     // (A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod) close
                     // the list and are used to locate the row.
                     pr_default.execute(41, new Object[] {A1315fnpprliq, A5115fnPnat, A1314fnpqtfat, A2402fnpprToT, A1316fnpicms, A1317fnpicmsred, A1318fnpipi, A1319fnpfrete, A1320fnpseguro, A1321fnpvricms, A2205fnpTicm, A1323fnpTipi, A1324fnpTiss, A2206fnpCT, A2207fnpCF, A1325fnpUF, A1326fnppesoToT, A1327fnpLocal, A1328fnpbascal, A2208fnppercom, A2209fnpvrcom, A1329fnplan05, A2210fnpnomep, A2211fnpapli, A3091fnpqtVol, A1330fnphis1, A1331fnphis2, A1332fnphis3, A1333fnphis4, A1334fnphis5, A5108fnPbicm, A5109fnPbicmST, A5110fnPvrIcmsST, A3274fnppar01, A5116fnPsimplesAliq, A6677fnPsimplesVr, A4390fnppar02, A4391fnppar03, A4392fnppar04, A5817fnPfator, A6032fnPcmv, A6060fnPISS, A6118fnPtabPIS, A6119fnPTabPISaliq, A6537fnPPISbase, A6121fnPPISvr, A6122fnPpisST, A6123fnPPISbaseST, A6124fnPPISvrST, A6125fnPtabCOFINS, A6126fnPTabCOFINSaliq, A6127fnPCOFINSbase, A6128fnPCOFINSvr, A6129fnPCOFINSST, A6130fnPCOFINSbaseST, A6131fnPCOFINSvrST, A6132fnPISSbase, A6133fnPISSvr, A6134fnPISScodServico, A6209fnPvrDesctoItem, A6117fnPNCM, A6235fnPNCMex, A6236fnPNCMgenero, A6290fnPIPIvr, A6291fnPFretevr, A6301fnPIPIbase, A6395fnPEAN, A6396fnPseguroVr, A6397fnPprodEsp, A6398fnPorigem, A6399fnPmodDetBC, A6400fnPmodDetBCST, A6401fnPPercMargemST, A6402fnPreducaoST, A6403fnPicmsST, A6404fnPIPInfe, A6405fnPIPIclasseEnquadramento, A6406fnPIPICodEnquadramento, A6407fnPIPIcnpjProdutor, A6408fnPIPIcSelo, A6409fnPIPIqSelo, A6410fnPISScodMun, A6454fnPqtdeInt, A7325fnpFicha, A7261fnPpar50, A7262fnPpar51, A7263fnPpar52, A7264fnPpar53, A7265fnPpar54, A7266fnPpar55, A7529fnPnatCred, A7598fnPmNatRcod, A7712fnPxPed, A7713fnPnrItemPed, A6678fnPpar42, A6679fnPpar43, A6680fnPpar44, A6681fnPpar45, A6682fnPpar46, A6683fnPpar47, A6684fnPpar48, A6685fnPpar49, n7875fnPpar60, A7875fnPpar60, n7876fnPpar61, A7876fnPpar61, n7877fnPpar62, A7877fnPpar62, n7878fnPpar63, A7878fnPpar63, n7879fnPpar64, A7879fnPpar64, n7880fnPpar65, A7880fnPpar65, n7881fnPpar66, A7881fnPpar66, n7958fnPbico, A7958fnPbico, n7959fnPtanque, A7959fnPtanque, n7960fnPbomba, A7960fnPbomba, n7961fnPDtpelmefen, A7961fnPDtpelmefen, n7962fnPEncerranteI, A7962fnPEncerranteI, n7963fnPencerranteF, A7963fnPencerranteF, n8102fnPYtpRest, A8102fnPYtpRest, n8103fnPYlota, A8103fnPYlota, n8104fnPYcCorDENATRAN, A8104fnPYcCorDENATRAN, n8105fnPYcMod, A8105fnPYcMod, n8106fnPYcondVeic, A8106fnPYcondVeic, n8107fnPYvin, A8107fnPYvin, n8108fnPYespVeic, A8108fnPYespVeic, n8109fnPYtpVeic, A8109fnPYtpVeic, n8110fnPYtpPint, A8110fnPYtpPint, n8111fnPYanoFab, A8111fnPYanoFab, n8112fnPYanoMod, A8112fnPYanoMod, n8113fnPYdist, A8113fnPYdist, n8114fnPYCMT, A8114fnPYCMT, n8115fnPYnMotor, A8115fnPYnMotor, n8116fnPYtpComb, A8116fnPYtpComb, n8117fnPYnSerie, A8117fnPYnSerie, n8118fnPYpesoB, A8118fnPYpesoB, n8119fnPYpesoL, A8119fnPYpesoL, n8120fnPYcilin, A8120fnPYcilin, n8121fnPYpot, A8121fnPYpot, n8122fnPYxCor, A8122fnPYxCor, n8123fnPYcCor, A8123fnPYcCor, n8124fnPYchassi, A8124fnPYchassi, n8125fnPYtpOP, A8125fnPYtpOP, n8229fnPvIPIDevol, A8229fnPvIPIDevol, n8221fnPpDevol, A8221fnPpDevol, n8222fnPpMixGN, A8222fnPpMixGN, n8211fnPnDI, A8211fnPnDI, n8205fnPdDI, A8205fnPdDI, n8230fnPxLocDesemb, A8230fnPxLocDesemb, n8225fnPUFDesemb, A8225fnPUFDesemb, n8204fnPdDesemb, A8204fnPdDesemb, n8224fnPtpViaTransp, A8224fnPtpViaTransp, n8227fnPvAFRMM, A8227fnPvAFRMM, n8223fnPtpIntermedio, A8223fnPtpIntermedio, n8203fnPCNPJ, A8203fnPCNPJ, n8226fnPUFTerceiro, A8226fnPUFTerceiro, A7698fnPum, n8201fnPcExportador, A8201fnPcExportador, n8210fnPnAdicao, A8210fnPnAdicao, n8213fnPnSeqAdicC, A8213fnPnSeqAdicC, n8202fnPcFabricante, A8202fnPcFabricante, n8228fnPvDescDI, A8228fnPvDescDI, n8197fnPAdiNDraw, A8197fnPAdiNDraw, n8207fnPExpNDraw, A8207fnPExpNDraw, n8208fnPExpnRE, A8208fnPExpnRE, n8206fnPExpchNFe, A8206fnPExpchNFe, n8209fnPExpqExport, A8209fnPExpqExport, n8212fnPnomeProd, A8212fnPnomeProd, n8214fnPpar80, A8214fnPpar80, n8215fnPpar81, A8215fnPpar81, n8216fnPpar82, A8216fnPpar82, n8217fnPpar83, A8217fnPpar83, n8218fnPpar84, A8218fnPpar84, n8219fnPpar85, A8219fnPpar85, n8220fnPpar86, A8220fnPpar86, A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
                     pr_default.close(41);
                     dsDefault.SmartCacheProvider.SetUpdated("fnotaP") ;
                     // A status of 103 is reported as the GXM_lock message for "fnotaP", and
                     // AnyError is set.
                     if ( (pr_default.getStatus(41) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"fnotaP"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // An empty hook runs after the UPDATE statement. The AnyError test that
                     // follows decides whether the row is re-read or GXM_unexp is pushed.
                     DeferredUpdate1E491( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row just written so that the in-memory fields reflect
                           // what the database now holds.
                           getByPrimaryKey1E491( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1E491( ) ;
         }
         CloseExtendedTableCursors1E491( ) ;
      }

      /// <summary>
      /// This hook has no body, so calling it changes nothing.
      /// </summary>
      protected void DeferredUpdate1E491( )
      {
      }

      /// <summary>
      /// Sets the mode to "DLT" first, so the mode-dependent steps in OnDeleteControls1E491 and
      /// EndLevel1E491 take their delete branches. Unlike insert and update, it skips the
      /// extended-table check.
      /// </summary>
      protected void Delete1E491( )
      {
         Gx_mode = "DLT";
         BeforeValidate1E491( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E491( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before AfterConfirm1E491 so that the total adjustment and the dependent-row
            // check can set AnyError and block the DELETE.
            OnDeleteControls1E491( ) ;
            AfterConfirm1E491( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1E491( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by the five key fields only; no other column values are needed.
                  pr_default.execute(42, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
                  pr_default.close(42);
                  dsDefault.SmartCacheProvider.SetUpdated("fnotaP") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Saves the current mode, forces "DLT" while EndLevel1E491 runs and then restores the
         // saved mode. As a result EndLevel1E491 always sees delete mode here, while callers get
         // their mode back afterwards.
         sMode491 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1E491( ) ;
         Gx_mode = sMode491;
      }

      /// <summary>
      /// Despite the name, it adjusts the header totals for every mode it meets: "INS" adds the new
      /// item value, "UPD" adds the difference between the new and old values, and "DLT" subtracts
      /// the old value. It then blocks the delete if lot rows reference this item.
      /// </summary>
      protected void OnDeleteControls1E491( )
      {
         standaloneModal1E491( ) ;
         if ( AnyError == 0 )
         {
            // Cursor 43 looks up the product by A474mprocod and copies its name, price and code
            // columns into the A fields before the cursor is closed.
            pr_default.execute(43, new Object[] {A474mprocod});
            A475mpronome = T001E47_A475mpronome[0];
            A476mproprven = T001E47_A476mproprven[0];
            A4301mproGradeP01 = T001E47_A4301mproGradeP01[0];
            A1313mctcod = T001E47_A1313mctcod[0];
            A1312mcfcod = T001E47_A1312mcfcod[0];
            n1312mcfcod = T001E47_n1312mcfcod[0];
            A1311mumcod = T001E47_A1311mumcod[0];
            pr_default.close(43);
            // The item total is quantity times net price, but only when the quantity is positive
            // and the price is nonzero; otherwise it is 0. For example, quantity 3 and price 2.50
            // give 7.50, while quantity 0 or -1 gives 0.
            A2626fnpFsttpro = ((A1314fnpqtfat>Convert.ToDecimal(0)) && (A1315fnpprliq!=Convert.ToDecimal(0)) ? A1314fnpqtfat*A1315fnpprliq : new decimal(0)) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In insert mode the new item total is added to the old header total. For example,
               // a previous total of 100 and an item total of 7.50 give 107.50.
               A2625fnFttpro2 = O2625fnFttpro2 + A2626fnpFsttpro;
               edtfnFttpro2.setValue(A2625fnFttpro2);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // In update mode only the change is applied: old header total + new item total -
                  // old item total. For example, 100 + 30 - 20 gives 110.
                  A2625fnFttpro2 = O2625fnFttpro2 + A2626fnpFsttpro - O2626fnpFsttpro;
                  edtfnFttpro2.setValue(A2625fnFttpro2);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // In delete mode the item's old total is removed. For example, a header total
                     // of 100 and an old item total of 20 give 80.
                     A2625fnFttpro2 = O2625fnFttpro2 - O2626fnpFsttpro;
                     edtfnFttpro2.setValue(A2625fnFttpro2);
                  }
               }
            }
            // The same three-way adjustment is applied to a second header total, driven by
            // A2402fnpprToT and its old value O2402fnpprToT instead of the computed
            // quantity-times-price total.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2624fnFttpro = O2624fnFttpro + A2402fnpprToT;
               edtfnFttpro.setValue(A2624fnFttpro);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2624fnFttpro = O2624fnFttpro + A2402fnpprToT - O2402fnpprToT;
                  edtfnFttpro.setValue(A2624fnFttpro);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2624fnFttpro = O2624fnFttpro - O2402fnpprToT;
                     edtfnFttpro.setValue(A2624fnFttpro);
                  }
               }
            }
         }
         if ( AnyError == 0 )
         {
            // Looks for rows keyed by the same five fields in the lots table named in the message
            // below.
            pr_default.execute(44, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
            // Status 101 means the cursor found no dependent row, so the delete may proceed. Any
            // other status pushes GXM_del with the lots table name and sets AnyError, which stops
            // the DELETE in Delete1E491.
            if ( ! ( pr_default.getStatus(44) == 101 ) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"FAT-Notas x Produtos Pereciveis - Lotes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(44);
         }
      }

      /// <summary>
      /// Cursor 8 is closed only outside insert mode; in insert mode it is left as it is.
      /// </summary>
      protected void EndLevel1E491( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(8);
         }
      }
   }

}
