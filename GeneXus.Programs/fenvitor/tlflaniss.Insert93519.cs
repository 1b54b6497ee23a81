/*
 * Writes the grid rows of one child level (the lflanPro table) of a transaction form and keeps the
 * form's running total in step with them. Insert93519, Update93519 and Delete93519 each run a
 * chain of validation hooks and checks, and every step runs only while the shared AnyError flag is
 * still 0. When a step succeeds, the method runs a numbered cursor on pr_default, closes it, marks
 * lflanPro as changed in the smart cache and reads the cursor status. OnDeleteControls93519
 * derives dependent values and adjusts the total by Gx_mode, and the Scan methods walk cursor 26
 * over the rows of one parent key. CONFIRM_930 checks the parent level and then confirms this
 * level, saving and restoring Gx_mode around that call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tlflaniss : GXTransaction
   {
      /// <summary>
      /// Inserts the current row. Each check gates the next through AnyError, so the first failure
      /// skips every later step. CloseExtendedTableCursors93519 at the end runs on every path, even
      /// after an error.
      /// </summary>
      protected void Insert93519( )
      {
         this.BeforeValidate93519( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckExtendedTable93519( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            this.ZM93519( 0) ;
            this.CheckOptimisticConcurrency93519( ) ;
            if ( ( AnyError == 0 ) )
            {
               /* Insert record */
               this.AfterConfirm93519( ) ;
               if ( ( AnyError == 0 ) )
               {
                  this.BeforeInsert93519( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     /* Using cursor T009331 */
                     pr_default.execute(22, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A6436lfProIPICT, A4178lfProBicm, A7471lfProMtipoEstoque, A7469lfProTabPIS, A7470lfProTabCOFINS, A6708lfProPISvr, A6709lfProCOFINSvr, A6904lfProNome, A7464lfProAplic, A4170lfProSeq, A4171lfProNat, A4172lfProCt, A4173lfProctM2, A4174lfProcgM3, A4175lfProQtde, A6299lfProPrLiq, A4176lfProPrtot, A4177lfProVrDescto, A4179lfProIcm, A5195lfProBicmI, A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A4182lfProVricmRed, A4184lfProIpiPos, A5101lfProTabPISaliq, A6825lfProPISvrST, A5102lfProTabCOFINSaliq, A6826lfProCOFINSvrST, A4185lfProBico, A4186lfproICMvr, A4187lfproBicmNT, A4188lfProPar04, A5078lfProPar05, A5079lfproSimplesAliq, A5256lfProECFct, A6176lfProSit, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6427lfProEAN, A6428lfProSeguroVr, A6429lfProProEsp, A6430lfProOrigem, A6431lfProModDetBC, A6432lfProModDetBCST, A6433lfProPercMargemST, A6434lfProReducaoST, A6435lfProIcmST, A6625lfProIPIbase, A5100lfProIPI, A4183lfProIPIvalor, A6624lfPropar30, A6437lfProIPIclasseEnquadramento, A6438lfProIPICodEnquadramento, A6439lfProIPIcnpjProdutor, A6440lfProIPIcSelo, A6441lfProIPIqSelo, A6442lfProISScodMun, A6696lfPropar40, A6697lfProPrTabCheio, A5141lfProprcusS, A5140lfProprcusM, A7492lfProPrcom, A6699lfProFreteVr, A6698lfproSimplesVr, A6700lfPropar44, A6701lfPropar45, A6702lfPropar46, A6703lfPropar47, A6704lfPropar48, A6705lfPropar49, A7233lfProMD5, A7326lfProFicha, A7301lfPropar51, A7302lfPropar52, A7303lfPropar53, A7304lfPropar54, A7306lfPropar56, A7305lfPropar55, A7307lfPropar57, A5095lfProMtipo, A7487lfProComPro, A7486lfProIAT, A7488lfProMgrcod, A7489lfProMfamcod, A7490lfPropar58, A7491lfPropar59, A7530lfproNatCred, A7599lfpromNatRcod, n8057lfProISSRetCOFINS, A8057lfProISSRetCOFINS, n8056lfProISSRetPIS, A8056lfProISSRetPIS, n8055lfProISSRetCSLL, A8055lfProISSRetCSLL, n8054lfProISSRetIR, A8054lfProISSRetIR, A1491mtipcod});
                     // The cursor is closed before its status is read, and the status test below
                     // still reads cursor 22. A status of 1 is reported with the GXM_noupdate
                     // message and sets AnyError.
                     pr_default.close(22);
                     // This runs before the status check, so lflanPro is flagged as updated in the
                     // smart cache even when the insert then reports an error.
                     dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
                     if ( (pr_default.getStatus(22) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new object[] {})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert93519 leaves AnyError set. The row is not written
                     // and the generic GXM_unexp message is pushed.
                     pushError( context.GetMessage( "GXM_unexp", new object[] {})) ;
                     AnyError = 1 ;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // When the optimistic concurrency check fails, the row is reloaded with Load93519
               // and nothing is written.
               this.Load93519( ) ;
            }
            // Runs whether or not the insert succeeded, as long as the earlier validation passed.
            this.EndLevel93519( ) ;
         }
         this.CloseExtendedTableCursors93519( ) ;
      }

      /// <summary>
      /// Follows the same gated chain as Insert93519 but has no ZM93519 step. The parameter array
      /// puts every non-key column first and the seven key fields (company through product) last.
      /// </summary>
      protected void Update93519( )
      {
         this.BeforeValidate93519( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckExtendedTable93519( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            this.CheckOptimisticConcurrency93519( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.AfterConfirm93519( ) ;
               if ( ( AnyError == 0 ) )
               {
                  this.BeforeUpdate93519( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     /* Using cursor T009332 */
                     pr_default.execute(23, new Object[] {A6436lfProIPICT, A4178lfProBicm, A7471lfProMtipoEstoque, A7469lfProTabPIS, A7470lfProTabCOFINS, A6708lfProPISvr, A6709lfProCOFINSvr, A6904lfProNome, A7464lfProAplic, A4170lfProSeq, A4171lfProNat, A4172lfProCt, A4173lfProctM2, A4174lfProcgM3, A4175lfProQtde, A6299lfProPrLiq, A4176lfProPrtot, A4177lfProVrDescto, A4179lfProIcm, A5195lfProBicmI, A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A4182lfProVricmRed, A4184lfProIpiPos, A5101lfProTabPISaliq, A6825lfProPISvrST, A5102lfProTabCOFINSaliq, A6826lfProCOFINSvrST, A4185lfProBico, A4186lfproICMvr, A4187lfproBicmNT, A4188lfProPar04, A5078lfProPar05, A5079lfproSimplesAliq, A5256lfProECFct, A6176lfProSit, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6427lfProEAN, A6428lfProSeguroVr, A6429lfProProEsp, A6430lfProOrigem, A6431lfProModDetBC, A6432lfProModDetBCST, A6433lfProPercMargemST, A6434lfProReducaoST, A6435lfProIcmST, A6625lfProIPIbase, A5100lfProIPI, A4183lfProIPIvalor, A6624lfPropar30, A6437lfProIPIclasseEnquadramento, A6438lfProIPICodEnquadramento, A6439lfProIPIcnpjProdutor, A6440lfProIPIcSelo, A6441lfProIPIqSelo, A6442lfProISScodMun, A6696lfPropar40, A6697lfProPrTabCheio, A5141lfProprcusS, A5140lfProprcusM, A7492lfProPrcom, A6699lfProFreteVr, A6698lfproSimplesVr, A6700lfPropar44, A6701lfPropar45, A6702lfPropar46, A6703lfPropar47, A6704lfPropar48, A6705lfPropar49, A7233lfProMD5, A7326lfProFicha, A7301lfPropar51, A7302lfPropar52, A7303lfPropar53, A7304lfPropar54, A7306lfPropar56, A7305lfPropar55, A7307lfPropar57, A5095lfProMtipo, A7487lfProComPro, A7486lfProIAT, A7488lfProMgrcod, A7489lfProMfamcod, A7490lfPropar58, A7491lfPropar59, A7530lfproNatCred, A7599lfpromNatRcod, n8057lfProISSRetCOFINS, A8057lfProISSRetCOFINS, n8056lfProISSRetPIS, A8056lfProISSRetPIS, n8055lfProISSRetCSLL, A8055lfProISSRetCSLL, n8054lfProISSRetIR, A8054lfProISSRetIR, A1491mtipcod, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
                     pr_default.close(23);
                     dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
                     // Status 103 is reported as a lock error that names lflanPro.
                     // DeferredUpdate93519 is still called afterwards.
                     if ( (pr_default.getStatus(23) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"lflanPro"})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                     // DeferredUpdate93519 is empty. The AnyError test after it decides between
                     // rereading the row and pushing GXM_unexp, so a lock error is followed by
                     // that second message.
                     this.DeferredUpdate93519( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           // Rereads the row by its primary key, so the form fields show the
                           // values now stored.
                           this.getByPrimaryKey93519( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new object[] {})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            this.EndLevel93519( ) ;
         }
         this.CloseExtendedTableCursors93519( ) ;
      }

      /// <summary>
      /// A no-op hook that Update93519 calls after the update cursor and before the row is reread.
      /// </summary>
      protected void DeferredUpdate93519( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to DLT, so OnDeleteControls93519 takes its delete branch and subtracts the
      /// row's old contribution from the total. Unlike insert and update, delete does not run
      /// CheckExtendedTable93519.
      /// </summary>
      protected void Delete93519( )
      {
         Gx_mode = "DLT";
         this.BeforeValidate93519( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckOptimisticConcurrency93519( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            this.OnDeleteControls93519( ) ;
            this.AfterConfirm93519( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.BeforeDelete93519( ) ;
               if ( ( AnyError == 0 ) )
               {
                  /* Using cursor T009333 */
                  pr_default.execute(24, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
                  // Only the seven key fields identify the row to delete. The test below reads
                  // AnyError and does not read the cursor status.
                  pr_default.close(24);
                  dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
                  if ( ( AnyError != 0 ) )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new object[] {})) ;
                     AnyError = 1 ;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // EndLevel93519 runs with the mode set to DLT, so cursor 2 is closed. The previous mode
         // is then put back.
         sMode519 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevel93519( ) ;
         Gx_mode = sMode519;
      }

      /// <summary>
      /// Derives dependent values for the current row. In INS mode it first refreshes the product
      /// fields, then in every mode it reads the stock type, computes this row's share of the
      /// total, adjusts the parent total and recomputes the PIS and COFINS amounts.
      /// </summary>
      protected void OnDeleteControls93519( )
      {
         standaloneModal93519( ) ;
         if ( ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The procedure takes these fields by reference, so any value it sets replaces the
               // row's field. The company and A1193focod results are then shown in their edit
               // fields.
               new plflan_produto(context, remoteHandle, base.context).execute(ref A823dempcod, ref A7463lfProduto, ref A6904lfProNome, ref A7464lfProAplic, ref A6905lfProUM, ref A6230lfProNCM, ref A6231lfProNCMex, ref A6232lfProNCMgenero, ref A1491mtipcod, ref A7487lfProComPro, ref A7488lfProMgrcod, ref A7489lfProMfamcod, ref A5140lfProprcusM, ref A5141lfProprcusS, ref A7492lfProPrcom, ref A4172lfProCt, ref A4171lfProNat, ref A1193focod, ref A7469lfProTabPIS, ref A5101lfProTabPISaliq, ref A7470lfProTabCOFINS, ref A5102lfProTabCOFINSaliq, ref AV11Ok01) ;
               edtdempcod.setValue(A823dempcod) ;
               edtfocod.setValue(A1193focod) ;
               // The grid's current line is updated only when the grid is not loading. The
               // selected line is then refreshed and the grid repainted.
               if ( ! subGridelement1.isLoading() )
               {
                  subtlflaniss99 currentLine = (subtlflaniss99)(subGridelement1.getCurrentElement());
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
            /* Using cursor T009329 */
            pr_default.execute(25, new Object[] {A1491mtipcod});
            // Takes the first row returned by cursor 25 for A1491mtipcod without checking the
            // cursor status.
            A5665mtipEstoque = T009329_A5665mtipEstoque[0];
            pr_default.close(25);
            // Only rows with A6176lfProSit below 5 count toward the total. For example, Sit 2 with
            // Prtot 100 contributes 100, while Sit 5 contributes 0.
            if ( ( A6176lfProSit < 5 ) )
            {
               A7153lfFproPrTot = A4176lfProPrtot;
            }
            else
            {
               A7153lfFproPrTot = 0;
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Insert adds this row's share to the old total, for example 1000 + 100 = 1100.
               // Modes other than INS, UPD and DLT leave the total unchanged.
               A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot);
               edtlfFprtot.setValue(A4169lfFprtot) ;
               n4169lfFprtot = false ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // Update replaces the row's old share with its new one. For example, an old
                  // total of 1000 with a new share of 150 and an old share of 100 gives 1050.
                  A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
                  edtlfFprtot.setValue(A4169lfFprtot) ;
                  n4169lfFprtot = false ;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Delete removes the row's old share, for example 1000 − 100 = 900.
                     A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot);
                     edtlfFprtot.setValue(A4169lfFprtot) ;
                     n4169lfFprtot = false ;
                  }
            // PIS and COFINS use the full row total whatever A6176lfProSit is. For example, 200 at
            // 1.65 gives 3.30, and 200 at 7.6 gives 15.20.
            A7831lfProTTPIS = (decimal)(A4176lfProPrtot*A5101lfProTabPISaliq/ (decimal)(100));
            A7832lfProTTCOFINS = (decimal)(A4176lfProPrtot*A5102lfProTabCOFINSaliq/ (decimal)(100));
         }
      }

      /// <summary>
      /// Cursor 2 is left open only in INS mode.
      /// </summary>
      protected void EndLevel93519( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Opens cursor 26 filtered by the five parent key fields. Any status other than 101 counts
      /// as a found row, and its item sequence and product key are loaded. RcdFound519 is reset to
      /// 0 first, so a miss leaves it at 0.
      /// </summary>
      public void ScanStart93519( )
      {
         /* Using cursor T009330 */
         pr_default.execute(26, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         RcdFound519 = 0 ;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound519 = 1 ;
            A6175lfProSeqItem = T009330_A6175lfProSeqItem[0];
            A7463lfProduto = T009330_A7463lfProduto[0];
         }
      }

      /// <summary>
      /// Reads cursor 26, so it must follow ScanStart93519 and come before ScanEnd93519 closes that
      /// cursor. RcdFound519 follows the same rule as in ScanStart93519.
      /// </summary>
      protected void ScanNext93519( )
      {
         pr_default.readNext(26);
         RcdFound519 = 0 ;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound519 = 1 ;
            A6175lfProSeqItem = T009330_A6175lfProSeqItem[0];
            A7463lfProduto = T009330_A7463lfProduto[0];
         }
      }

      protected void ScanEnd93519( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// This and the next five hooks are empty, so calls to them leave AnyError unchanged.
      /// </summary>
      protected void AfterConfirm93519( )
      {
      }

      protected void BeforeInsert93519( )
      {
      }

      protected void BeforeUpdate93519( )
      {
      }

      protected void BeforeDelete93519( )
      {
      }

      protected void BeforeComplete93519( )
      {
      }

      protected void BeforeValidate93519( )
      {
      }

      protected void DisableAttributes93519( )
      {
         // The bounds are inclusive, so grid columns 0 through 36, 37 in all, are disabled.
         for ( int column = 0 ; column <= 36 ; column++ )
         {
            subGridelement1.getColumn(column).setEnabled(0);
         }
      }

      protected void AddRow93519( )
      {
         loadToBuffer99( ) ;
      }

      protected void ReadRow93519( )
      {
         // Copies the grid element at nGXsfl_99_idx into the row variables and then advances the
         // index, so repeated calls walk the grid rows in order from wherever the index starts.
         this.subtlflaniss99 = (subtlflaniss99)(subGridelement1.getElementAt(nGXsfl_99_idx));
         subfileToVariables99( ) ;
         nGXsfl_99_idx++;
      }

      /// <summary>
      /// Confirms the parent level and then this level. In DLT mode the parent runs its delete
      /// controls, and otherwise it checks and closes its extended-table cursors. The child level
      /// is confirmed only when both AnyError and sanomodError are 0.
      /// </summary>
      protected void CONFIRM_930( )
      {
         BeforeValidate93118( ) ;
         if ( ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls93118( ) ;
            }
            else
            {
               CheckExtendedTable93118( ) ;
               CloseExtendedTableCursors93118( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            /* Save parent mode. */
            sMode118 = Gx_mode;
            // CONFIRM_93519 may change Gx_mode, which is why the parent mode saved just above is
            // restored afterwards whether or not the child confirm succeeds.
            CONFIRM_93519( ) ;
            if ( ( AnyError == 0 ) )
            {
               /* Restore parent mode. */
               Gx_mode = sMode118;
               // On success, the enter button's current bitmap and tooltip are saved and
               // IsConfirmed is set to 1.
               PreviousBitmap = bttBtn_enter.getBitmap();
               PreviousTooltip = bttBtn_enter.getTooltip();
               IsConfirmed = 1 ;
            }
            /* Restore parent mode. */
            Gx_mode = sMode118;
         }
      }

   }

}
