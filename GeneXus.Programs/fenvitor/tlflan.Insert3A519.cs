/*
 * Inserts, updates and deletes one lflanPro row for the tlflan transaction. Each of the three
 * methods runs a fixed chain of hooks and database steps, and each step runs only while the shared
 * AnyError flag is still 0. The cursor runs through pr_default and reads the A-prefixed field
 * values plus their n-prefixed null flags. Every write marks the lflanPro table as updated in the
 * smart cache, and every failure reports through pushError, AnyError = 1 and keepFocus. Gx_mode
 * holds the current mode, and Delete3A519 forces it to DLT.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.reports;
using com.genexus.cryptography;
using com.genexus.indexing;
namespace GeneXus.Programs {
   public partial class tlflan : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Inserts the row whose field values are held in the shared A/n fields, running validation
      /// and confirmation hooks before cursor 36.
      /// </summary>
      protected void Insert3A519( )
      {
         // This hook runs first. If it sets AnyError, every later step is skipped except
         // CloseExtendedTableCursors3A519 at the end.
         this.BeforeValidate3A519( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable3A519( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3A519 is called with 0 only on this insert path. Update3A519 does not call it.
            this.ZM3A519( 0) ;
            // If the concurrency check sets AnyError, the else branch below runs Load3A519 instead
            // of the confirmation and insert steps.
            this.CheckOptimisticConcurrency3A519( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm3A519( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert3A519( ) ;
                  // The insert cursor receives the seven key values first (A823dempcod through
                  // A7463lfProduto), then the data values, with each nullable value preceded by
                  // its n flag, and A1491mtipcod last.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003A37 */
                     pr_default.execute(36, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A6436lfProIPICT, A4178lfProBicm, A7471lfProMtipoEstoque, A7469lfProTabPIS, A7470lfProTabCOFINS, A6299lfProPrLiq, A7302lfPropar52, A6904lfProNome, A7464lfProAplic, A4170lfProSeq, A4171lfProNat, A4172lfProCt, A4173lfProctM2, A4174lfProcgM3, A4175lfProQtde, A4176lfProPrtot, A4177lfProVrDescto, A4179lfProIcm, A5195lfProBicmI, A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A4182lfProVricmRed, A4184lfProIpiPos, A5101lfProTabPISaliq, A6708lfProPISvr, A6825lfProPISvrST, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A6826lfProCOFINSvrST, A4185lfProBico, A4186lfproICMvr, A4187lfproBicmNT, A4188lfProPar04, A5078lfProPar05, A5079lfproSimplesAliq, A5256lfProECFct, A6176lfProSit, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6427lfProEAN, A6699lfProFreteVr, A6428lfProSeguroVr, A6696lfPropar40, A6429lfProProEsp, A6430lfProOrigem, A6431lfProModDetBC, A6432lfProModDetBCST, A6433lfProPercMargemST, A6434lfProReducaoST, A6435lfProIcmST, A6625lfProIPIbase, A5100lfProIPI, A4183lfProIPIvalor, A6624lfPropar30, A6437lfProIPIclasseEnquadramento, A6438lfProIPICodEnquadramento, A6439lfProIPIcnpjProdutor, A6440lfProIPIcSelo, A6441lfProIPIqSelo, A6442lfProISScodMun, A6697lfProPrTabCheio, A5141lfProprcusS, A5140lfProprcusM, A7492lfProPrcom, A6698lfproSimplesVr, A6700lfPropar44, A6701lfPropar45, A6702lfPropar46, A6703lfPropar47, A6704lfPropar48, A6705lfPropar49, A7233lfProMD5, A7326lfProFicha, A7301lfPropar51, A7303lfPropar53, A7304lfPropar54, A7306lfPropar56, A7305lfPropar55, A7307lfPropar57, A5095lfProMtipo, A7487lfProComPro, A7486lfProIAT, A7488lfProMgrcod, A7489lfProMfamcod, A7490lfPropar58, A7491lfPropar59, A7530lfproNatCred, A7599lfpromNatRcod, A7710lfProDtpelmefen, A7711lfProCapSeqItem, A7721lfProTanque, A7722lfProBomba, A7723lfProEncerranteI, A7724lfProEncerranteF, A7725lfProGPstatus, A7742lfProMD5c2, A7743lfProMD5x1, A7744lfProMD5x2, A7745lfProMD5x3, A7746lfProMD5x4, A7771lfPropar60, n8019lfProYxCor, A8019lfProYxCor, n8020lfProYvin, A8020lfProYvin, n8021lfProYtpVeic, A8021lfProYtpVeic, n8022lfProYtpRest, A8022lfProYtpRest, n8023lfProYtpPint, A8023lfProYtpPint, n8024lfProYtpOP, A8024lfProYtpOP, n8025lfProYtpComb, A8025lfProYtpComb, n8026lfProYpot, A8026lfProYpot, n8027lfProYpesoL, A8027lfProYpesoL, n8028lfProYpesoB, A8028lfProYpesoB, n8029lfProYnSerie, A8029lfProYnSerie, n8030lfProYnMotor, A8030lfProYnMotor, n8031lfProYlota, A8031lfProYlota, n8032lfProYespVeic, A8032lfProYespVeic, n8033lfProYdist, A8033lfProYdist, n8034lfProYcondVeic, A8034lfProYcondVeic, n8035lfProYCMT, A8035lfProYCMT, n8036lfProYcMod, A8036lfProYcMod, n8037lfProYcilin, A8037lfProYcilin, n8038lfProYchassi, A8038lfProYchassi, n8039lfProYcCorDENATRAN, A8039lfProYcCorDENATRAN, n8040lfProYcCor, A8040lfProYcCor, n8041lfProYanoMod, A8041lfProYanoMod, n8042lfProYanoFab, A8042lfProYanoFab, n8043lfProMVAst, A8043lfProMVAst, n8044lfPropar70, A8044lfPropar70, n8045lfPropar71, A8045lfPropar71, n8046lfPropar72, A8046lfPropar72, n8047lfPropar73, A8047lfPropar73, n8048lfPropar74, A8048lfPropar74, n8049lfPropar75, A8049lfPropar75, n8050lfPropar76, A8050lfPropar76, n8051lfPropar77, A8051lfPropar77, n8052lfPropar78, A8052lfPropar78, n8053lfPropar79, A8053lfPropar79, n8054lfProISSRetIR, A8054lfProISSRetIR, n8055lfProISSRetCSLL, A8055lfProISSRetCSLL, n8056lfProISSRetPIS, A8056lfProISSRetPIS, n8057lfProISSRetCOFINS, A8057lfProISSRetCOFINS, n8277lfPropMixGN, A8277lfPropMixGN, n8276lfPropDevol, A8276lfPropDevol, n8284lfProvIPIDevol, A8284lfProvIPIDevol, n8270lfPronDI, A8270lfPronDI, n8262lfProdDI, A8262lfProdDI, n8285lfProxLocDesemb, A8285lfProxLocDesemb, n8280lfProUFDesemb, A8280lfProUFDesemb, n8261lfProdDesemb, A8261lfProdDesemb, n8279lfProtpViaTransp, A8279lfProtpViaTransp, n8282lfProvAFRMM, A8282lfProvAFRMM, n8278lfProtpIntermedio, A8278lfProtpIntermedio, n8260lfProCNPJ, A8260lfProCNPJ, n8281lfProUFTerceiro, A8281lfProUFTerceiro, n8258lfProcExportador, A8258lfProcExportador, n8269lfPronAdicao, A8269lfPronAdicao, n8271lfPronSeqAdicC, A8271lfPronSeqAdicC, n8259lfProcFabricante, A8259lfProcFabricante, n8283lfProvDescDI, A8283lfProvDescDI, n8257lfProAdiNDraw, A8257lfProAdiNDraw, n8264lfProExpNDraw, A8264lfProExpNDraw, n8265lfProExpnRE, A8265lfProExpnRE, n8263lfProExpchNFe, A8263lfProExpchNFe, n8266lfProExpqExport, A8266lfProExpqExport, n8267lfProINSSbase, A8267lfProINSSbase, n8268lfProINSSvr, A8268lfProINSSvr, n8272lfPropar80, A8272lfPropar80, n8273lfPropar81, A8273lfPropar81, n8274lfPropar82, A8274lfPropar82, n8275lfPropar83, A8275lfPropar83, A1491mtipcod});
                     // The cursor is closed before its status is read, and getStatus still reports
                     // the result of the execute.
                     pr_default.close(36);
                     // The cache is marked as updated right after the write and before the status
                     // check, so it is marked even when the insert reports a failure.
                     dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
                     // On this cursor a status of 1 is the only value treated as a failure, and it
                     // is reported as GXM_noupdate. Any other status counts as success.
                     if ( (pr_default.getStatus(36) == 1) )
                     {
                        // This is the standard error pattern: queue the message, set AnyError to 1
                        // so later steps skip, and keep focus on the form.
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert3A519 has set AnyError, and it adds
                     // the generic GXM_unexp message on top of whatever the hook reported.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // This runs only when CheckOptimisticConcurrency3A519 has set AnyError.
               Load3A519( ) ;
            }
            // EndLevel3A519 runs whenever the extended table check passed, even if a later step
            // failed.
            EndLevel3A519( ) ;
         }
         // This runs on every call, including when BeforeValidate3A519 failed, so any cursors
         // opened for the extended table check are closed on every path.
         CloseExtendedTableCursors3A519( ) ;
      }

      /// <summary>
      /// Updates the current row through cursor 37, using the same hook chain as Insert3A519 but
      /// without ZM3A519, and ending with getByPrimaryKey3A519 on success.
      /// </summary>
      protected void Update3A519( )
      {
         this.BeforeValidate3A519( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable3A519( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency3A519( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm3A519( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate3A519( ) ;
                  // The update cursor takes the data values first and A1491mtipcod after them. The
                  // seven key values come last, in the same order Delete3A519 passes them.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003A38 */
                     pr_default.execute(37, new Object[] {A6436lfProIPICT, A4178lfProBicm, A7471lfProMtipoEstoque, A7469lfProTabPIS, A7470lfProTabCOFINS, A6299lfProPrLiq, A7302lfPropar52, A6904lfProNome, A7464lfProAplic, A4170lfProSeq, A4171lfProNat, A4172lfProCt, A4173lfProctM2, A4174lfProcgM3, A4175lfProQtde, A4176lfProPrtot, A4177lfProVrDescto, A4179lfProIcm, A5195lfProBicmI, A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A4182lfProVricmRed, A4184lfProIpiPos, A5101lfProTabPISaliq, A6708lfProPISvr, A6825lfProPISvrST, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A6826lfProCOFINSvrST, A4185lfProBico, A4186lfproICMvr, A4187lfproBicmNT, A4188lfProPar04, A5078lfProPar05, A5079lfproSimplesAliq, A5256lfProECFct, A6176lfProSit, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6427lfProEAN, A6699lfProFreteVr, A6428lfProSeguroVr, A6696lfPropar40, A6429lfProProEsp, A6430lfProOrigem, A6431lfProModDetBC, A6432lfProModDetBCST, A6433lfProPercMargemST, A6434lfProReducaoST, A6435lfProIcmST, A6625lfProIPIbase, A5100lfProIPI, A4183lfProIPIvalor, A6624lfPropar30, A6437lfProIPIclasseEnquadramento, A6438lfProIPICodEnquadramento, A6439lfProIPIcnpjProdutor, A6440lfProIPIcSelo, A6441lfProIPIqSelo, A6442lfProISScodMun, A6697lfProPrTabCheio, A5141lfProprcusS, A5140lfProprcusM, A7492lfProPrcom, A6698lfproSimplesVr, A6700lfPropar44, A6701lfPropar45, A6702lfPropar46, A6703lfPropar47, A6704lfPropar48, A6705lfPropar49, A7233lfProMD5, A7326lfProFicha, A7301lfPropar51, A7303lfPropar53, A7304lfPropar54, A7306lfPropar56, A7305lfPropar55, A7307lfPropar57, A5095lfProMtipo, A7487lfProComPro, A7486lfProIAT, A7488lfProMgrcod, A7489lfProMfamcod, A7490lfPropar58, A7491lfPropar59, A7530lfproNatCred, A7599lfpromNatRcod, A7710lfProDtpelmefen, A7711lfProCapSeqItem, A7721lfProTanque, A7722lfProBomba, A7723lfProEncerranteI, A7724lfProEncerranteF, A7725lfProGPstatus, A7742lfProMD5c2, A7743lfProMD5x1, A7744lfProMD5x2, A7745lfProMD5x3, A7746lfProMD5x4, A7771lfPropar60, n8019lfProYxCor, A8019lfProYxCor, n8020lfProYvin, A8020lfProYvin, n8021lfProYtpVeic, A8021lfProYtpVeic, n8022lfProYtpRest, A8022lfProYtpRest, n8023lfProYtpPint, A8023lfProYtpPint, n8024lfProYtpOP, A8024lfProYtpOP, n8025lfProYtpComb, A8025lfProYtpComb, n8026lfProYpot, A8026lfProYpot, n8027lfProYpesoL, A8027lfProYpesoL, n8028lfProYpesoB, A8028lfProYpesoB, n8029lfProYnSerie, A8029lfProYnSerie, n8030lfProYnMotor, A8030lfProYnMotor, n8031lfProYlota, A8031lfProYlota, n8032lfProYespVeic, A8032lfProYespVeic, n8033lfProYdist, A8033lfProYdist, n8034lfProYcondVeic, A8034lfProYcondVeic, n8035lfProYCMT, A8035lfProYCMT, n8036lfProYcMod, A8036lfProYcMod, n8037lfProYcilin, A8037lfProYcilin, n8038lfProYchassi, A8038lfProYchassi, n8039lfProYcCorDENATRAN, A8039lfProYcCorDENATRAN, n8040lfProYcCor, A8040lfProYcCor, n8041lfProYanoMod, A8041lfProYanoMod, n8042lfProYanoFab, A8042lfProYanoFab, n8043lfProMVAst, A8043lfProMVAst, n8044lfPropar70, A8044lfPropar70, n8045lfPropar71, A8045lfPropar71, n8046lfPropar72, A8046lfPropar72, n8047lfPropar73, A8047lfPropar73, n8048lfPropar74, A8048lfPropar74, n8049lfPropar75, A8049lfPropar75, n8050lfPropar76, A8050lfPropar76, n8051lfPropar77, A8051lfPropar77, n8052lfPropar78, A8052lfPropar78, n8053lfPropar79, A8053lfPropar79, n8054lfProISSRetIR, A8054lfProISSRetIR, n8055lfProISSRetCSLL, A8055lfProISSRetCSLL, n8056lfProISSRetPIS, A8056lfProISSRetPIS, n8057lfProISSRetCOFINS, A8057lfProISSRetCOFINS, n8277lfPropMixGN, A8277lfPropMixGN, n8276lfPropDevol, A8276lfPropDevol, n8284lfProvIPIDevol, A8284lfProvIPIDevol, n8270lfPronDI, A8270lfPronDI, n8262lfProdDI, A8262lfProdDI, n8285lfProxLocDesemb, A8285lfProxLocDesemb, n8280lfProUFDesemb, A8280lfProUFDesemb, n8261lfProdDesemb, A8261lfProdDesemb, n8279lfProtpViaTransp, A8279lfProtpViaTransp, n8282lfProvAFRMM, A8282lfProvAFRMM, n8278lfProtpIntermedio, A8278lfProtpIntermedio, n8260lfProCNPJ, A8260lfProCNPJ, n8281lfProUFTerceiro, A8281lfProUFTerceiro, n8258lfProcExportador, A8258lfProcExportador, n8269lfPronAdicao, A8269lfPronAdicao, n8271lfPronSeqAdicC, A8271lfPronSeqAdicC, n8259lfProcFabricante, A8259lfProcFabricante, n8283lfProvDescDI, A8283lfProvDescDI, n8257lfProAdiNDraw, A8257lfProAdiNDraw, n8264lfProExpNDraw, A8264lfProExpNDraw, n8265lfProExpnRE, A8265lfProExpnRE, n8263lfProExpchNFe, A8263lfProExpchNFe, n8266lfProExpqExport, A8266lfProExpqExport, n8267lfProINSSbase, A8267lfProINSSbase, n8268lfProINSSvr, A8268lfProINSSvr, n8272lfPropar80, A8272lfPropar80, n8273lfPropar81, A8273lfPropar81, n8274lfPropar82, A8274lfPropar82, n8275lfPropar83, A8275lfPropar83, A1491mtipcod, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
                     // As in the insert, the status is read after the close.
                     pr_default.close(37);
                     dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
                     // Status 103 is reported as a lock on lflanPro. Execution does not stop here:
                     // DeferredUpdate3A519 still runs, and the AnyError check below then adds
                     // GXM_unexp, so a lock failure produces both messages.
                     if ( (pr_default.getStatus(37) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"lflanPro"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate3A519 has an empty body, so AnyError after this call is
                     // whatever the status check left.
                     this.DeferredUpdate3A519( ) ;
                     if ( AnyError == 0 )
                     {
                        // This inner check repeats the outer condition, so getByPrimaryKey3A519
                        // runs exactly when the update raised no error.
                        if ( AnyError == 0 )
                        {
                           this.getByPrimaryKey3A519( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // As in the insert, EndLevel3A519 runs whenever validation passed, whether or not the
            // update succeeded.
            EndLevel3A519( ) ;
         }
         CloseExtendedTableCursors3A519( ) ;
      }

      /// <summary>
      /// Empty body; the call in Update3A519 changes nothing.
      /// </summary>
      protected void DeferredUpdate3A519( )
      {
      }

      /// <summary>
      /// Deletes the current row by its seven key values. Unlike insert and update, it does not
      /// call CheckExtendedTable3A519.
      /// </summary>
      protected void Delete3A519( )
      {
         // Gx_mode is set before any hook runs, so every hook and check below sees the delete
         // mode.
         Gx_mode = "DLT";
         this.BeforeValidate3A519( ) ;
         if ( AnyError == 0 )
         {
            // This is the only check before the delete controls, and it is skipped if
            // BeforeValidate3A519 failed.
            this.CheckOptimisticConcurrency3A519( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls3A519 and AfterConfirm3A519 both run before AnyError is tested
            // again. An error from the first does not stop the second from running, but it does
            // stop the delete.
            this.OnDeleteControls3A519( ) ;
            this.AfterConfirm3A519( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete3A519( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003A39 */
                  pr_default.execute(38, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
                  // Cursor 38 receives only the key values. Its status is never read, so the
                  // delete has no lock or not-found check in this method.
                  pr_default.close(38);
                  dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
                  // Nothing between BeforeDelete3A519's check and this line sets AnyError, so the
                  // test only reports GXM_unexp if the cursor call itself changed the flag.
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The mode is saved, forced to DLT for EndLevel3A519 and then restored. Any value a hook
         // left in Gx_mode is therefore visible again after EndLevel3A519 returns.
         sMode519 = Gx_mode;
         Gx_mode = "DLT";
         // Unlike insert and update, EndLevel3A519 runs on every path here, even when validation
         // or the concurrency check failed.
         EndLevel3A519( ) ;
         Gx_mode = sMode519;
      }

   }

}
