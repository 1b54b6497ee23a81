/*
 * Inserts, updates and deletes one dfor row, and confirms user input without writing through
 * CONFIRM_B60. Insert and update share one chain: before-validate rules, extended-table checks, an
 * optimistic-concurrency check, after-confirm permission rules, the cursor write, then a
 * pauditoriadfor call. Delete swaps the extended-table checks for a scan of tables that reference
 * the key. The steps pass failures along through the shared AnyError flag, which skips the later
 * steps, and EndLevelB634 ends each write with a commit or a rollback.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
    using GeneXus.XML;
    using GeneXus.Utils;
    using GeneXus.Reorg;
    using GeneXus.Metadata;
    using GeneXus.Db;
    using GeneXus.Data.NTier;
    using System;
   using GeneXus.Application;
   using com.genexus.ui;
public partial class tdforrdoc : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Runs the insert chain, testing AnyError after each stage so the first failure stops the
   /// chain. EndLevelB634 runs only when validation passed, and the extended-table cursors are
   /// closed on every path.
   /// </summary>
   protected void InsertB634( )
   {
      BeforeValidateB634( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTableB634( ) ;
      }
      if ( AnyError == 0 )
      {
         // The insert path calls ZMB634 with 0 before the concurrency check. The update path goes
         // straight to the check.
         ZMB634( 0) ;
         // If this check fails, the else branch reloads the record with LoadB634 instead of
         // writing.
         CheckOptimisticConcurrencyB634( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirmB634( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsertB634( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00B611 */
                  pr_default.execute(9, new Object[] {n180dforcod, A180dforcod, A3813dforRPL, A1018dforusr, A181dfornome, A967dforfan, A183dforend, A6361dforendNr, A6362dforendCompl, A182dforbai, A184dforddd, A185dfortel, A968dforfax, A969dforemailcom, A970dforemailpag, A971dforsite, A972dfortipofjc, A973dforcgccpf, A974dforinscest, A975dforconceito, A976dforespec, A977dfortfrete, A978dfornomerep, A979dforendrep, A980dforbairep, A981dforcidrep, A982dforufrep, A983dfordddrep, A984dfortelrep, A985dforceprep, A986dforemailrep, A987dfornomesup, A988dfordddsup, A989dfortelsup, A990dfornomeger, A991dfordddger, A992dfortelger, A993dformaicom, A994dformaiacu, A995dfordtmaicom, A996dfordtmaiacu, A997dfordtultcom, A998dforvrultcom, A999dfordtcad, A1000dformsgfat, A1001dfortra, A1002dforcp1, A1003dforcp2, A1004dforcp3, A1005dforcp4, A1006dforcp5, A1007dforcp6, A1008dforcp7, A1009dforcp8, A1010dforcp9, A1011dforcp10, A1012dforcp11, A1013dforcp12, A1014dforcontato, A1015dforsaldocr, A3983dforANVISA, A5052dforXvr1, A5053dforXvr2, A5054dforXqt1, A5055dforXqt2, A5738dforDescto, A5739dforPar01, A5740dforPar02, A5741dforPar03, A6633dforICMSnfeEntrada, A6634dforICMSnfeSaida, A6635dforISS, A6853dforContaBco, A6854dforContaAg, A6855dforConta, A6856dforcontaDv, A1016dforobs, A7327dforAtivo, A7328dforpar50, A7329dforpar51, A7330dforpar52, A7331dforpar53, A7332dforpar54, A7333dforpar55, A7334dforpar56, A7335dforpar57, A7457dforpar58, A7455dforTabMVA, A7456dforRedPIScofins, A7635dforTrans, A1017dfordtalt, n8172dforIndIEDest, A8172dforIndIEDest, n8171dforIdEstrangeiro, A8171dforIdEstrangeiro, A30dcepcod, A150dmdcod});
                  // The cursor is closed before its status is read. The status stays available
                  // after close and decides the outcome below.
                  pr_default.close(9);
                  // Marks the dfor table as changed in the smart cache, so later cached reads of
                  // that table are not served stale rows.
                  dsDefault.SmartCacheProvider.SetUpdated("dfor");
                  // A status of 1 from the insert cursor counts as a failed insert and is reported
                  // with the GXM_noupdate message.
                  if ( (pr_default.getStatus(9) == 1) )
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new  Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  if ( AnyError == 0 )
                  {
                     // These temporaries are passed by ref, so they are reset before each call
                     // rather than reused from an earlier one.
                     GXt_char6 = "DFOR";
                     GXt_int1 = 0;
                     // The key and name go in by ref, so pauditoriadfor may change them. The lines
                     // that follow copy the returned values back into the edit controls.
                     new pauditoriadfor(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char6, ref  Gx_mode, ref  AV11usr, ref  GXt_int1, ref  A180dforcod, ref  A181dfornome ) ;
                     edtdforcod.setValue( (long)(A180dforcod));
                     // Marks the key as non-null after it has been written back to the control.
                     n180dforcod = false;
                     edtdfornome.setValue( A181dfornome);
                     if ( AnyError == 0 )
                     {
                        base.context.msgStatus(context.GetMessage( "GXM_sucadded", new  Object[] {}));
                        // Resets the form captions only when everything succeeded, including the
                        // pauditoriadfor call.
                        ResetCaptionB60( ) ;
                     }
                  }
               }
               else
               {
                  // Reached when BeforeInsertB634 set AnyError, which it cannot do while its body
                  // stays empty.
                  pushError(context.GetMessage( "GXM_unexp", new  Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
         else
         {
            LoadB634( ) ;
         }
         EndLevelB634( ) ;
      }
      CloseExtendedTableCursorsB634( ) ;
   }

   /// <summary>
   /// Mirrors InsertB634, but the cursor takes the key as its last arguments to select the row. On
   /// success the row is re-read with getByPrimaryKey so the form shows the stored values.
   /// </summary>
   protected void UpdateB634( )
   {
      BeforeValidateB634( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTableB634( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrencyB634( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirmB634( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdateB634( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00B612 */
                  pr_default.execute(10, new Object[] {A3813dforRPL, A1018dforusr, A181dfornome, A967dforfan, A183dforend, A6361dforendNr, A6362dforendCompl, A182dforbai, A184dforddd, A185dfortel, A968dforfax, A969dforemailcom, A970dforemailpag, A971dforsite, A972dfortipofjc, A973dforcgccpf, A974dforinscest, A975dforconceito, A976dforespec, A977dfortfrete, A978dfornomerep, A979dforendrep, A980dforbairep, A981dforcidrep, A982dforufrep, A983dfordddrep, A984dfortelrep, A985dforceprep, A986dforemailrep, A987dfornomesup, A988dfordddsup, A989dfortelsup, A990dfornomeger, A991dfordddger, A992dfortelger, A993dformaicom, A994dformaiacu, A995dfordtmaicom, A996dfordtmaiacu, A997dfordtultcom, A998dforvrultcom, A999dfordtcad, A1000dformsgfat, A1001dfortra, A1002dforcp1, A1003dforcp2, A1004dforcp3, A1005dforcp4, A1006dforcp5, A1007dforcp6, A1008dforcp7, A1009dforcp8, A1010dforcp9, A1011dforcp10, A1012dforcp11, A1013dforcp12, A1014dforcontato, A1015dforsaldocr, A3983dforANVISA, A5052dforXvr1, A5053dforXvr2, A5054dforXqt1, A5055dforXqt2, A5738dforDescto, A5739dforPar01, A5740dforPar02, A5741dforPar03, A6633dforICMSnfeEntrada, A6634dforICMSnfeSaida, A6635dforISS, A6853dforContaBco, A6854dforContaAg, A6855dforConta, A6856dforcontaDv, A1016dforobs, A7327dforAtivo, A7328dforpar50, A7329dforpar51, A7330dforpar52, A7331dforpar53, A7332dforpar54, A7333dforpar55, A7334dforpar56, A7335dforpar57, A7457dforpar58, A7455dforTabMVA, A7456dforRedPIScofins, A7635dforTrans, A1017dfordtalt, n8172dforIndIEDest, A8172dforIndIEDest, n8171dforIdEstrangeiro, A8171dforIdEstrangeiro, A30dcepcod, A150dmdcod, n180dforcod, A180dforcod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("dfor");
                  // A status of 103 is reported as a lock on dfor. It sets AnyError, so
                  // pauditoriadfor is skipped and EndLevelB634 rolls back.
                  if ( (pr_default.getStatus(10) == 103) )
                  {
                     pushError(context.GetMessage( "GXM_lock", new  Object[] {"dfor"}));
                     AnyError = 1;
                     keepFocus();
                  }
                  // Empty hook, called after the row update and before the pauditoriadfor step.
                  DeferredUpdateB634( ) ;
                  if ( AnyError == 0 )
                  {
                     GXt_char6 = "DFOR";
                     GXt_int1 = 0;
                     new pauditoriadfor(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char6, ref  Gx_mode, ref  AV11usr, ref  GXt_int1, ref  A180dforcod, ref  A181dfornome ) ;
                     edtdforcod.setValue( (long)(A180dforcod));
                     n180dforcod = false;
                     edtdfornome.setValue( A181dfornome);
                     if ( AnyError == 0 )
                     {
                        // Reloads the updated row before the success message, so the form reflects
                        // what the database now holds.
                        getByPrimaryKey( ) ;
                        base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new  Object[] {}));
                        ResetCaptionB60( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new  Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         EndLevelB634( ) ;
      }
      CloseExtendedTableCursorsB634( ) ;
   }

   /// <summary>
   /// Has no body; UpdateB634 calls it as a hook between the cursor update and the follow-up call.
   /// </summary>
   protected void DeferredUpdateB634( )
   {
   }

   /// <summary>
   /// Forces DLT mode, then runs validation, concurrency and dependency checks before deleting by
   /// key. After a successful delete it moves to the next record: if none is found the form is
   /// cleared into INS mode, otherwise that record is loaded in UPD mode.
   /// </summary>
   public override void delete( )
   {
      Gx_mode = "DLT";
      BeforeValidateB634( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrencyB634( ) ;
      }
      if ( AnyError == 0 )
      {
         // Runs the dependency checks before AfterConfirmB634, so a referenced row and a
         // permission failure can both be reported for one delete attempt.
         OnDeleteControlsB634( ) ;
         AfterConfirmB634( ) ;
         if ( AnyError == 0 )
         {
            BeforeDeleteB634( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T00B613 */
               pr_default.execute(11, new Object[] {n180dforcod, A180dforcod});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("dfor");
               if ( AnyError == 0 )
               {
                  GXt_char6 = "DFOR";
                  GXt_int1 = 0;
                  new pauditoriadfor(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char6, ref  Gx_mode, ref  AV11usr, ref  GXt_int1, ref  A180dforcod, ref  A181dfornome ) ;
                  edtdforcod.setValue( (long)(A180dforcod));
                  n180dforcod = false;
                  edtdfornome.setValue( A181dfornome);
                  if ( AnyError == 0 )
                  {
                     // Sets RcdFound34, which chooses between an empty insert form and editing the
                     // next row.
                     move_next( ) ;
                     if ( RcdFound34 == 0 )
                     {
                        InitAllB634( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new  Object[] {}));
                     ResetCaptionB60( ) ;
                  }
               }
               else
               {
                  pushError(context.GetMessage( "GXM_unexp", new  Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }
      // EndLevelB634 must see DLT mode, because INS would skip closing cursor 2. The mode chosen
      // after the delete (INS or UPD) is saved here and restored afterwards.
      sMode34 = Gx_mode;
      Gx_mode = "DLT";
      EndLevelB634( ) ;
      Gx_mode = sMode34;
   }

   /// <summary>
   /// Refreshes the location fields from the postal code, then checks eight dependent tables for
   /// rows that use this key. Any cursor status other than 101 counts as a referencing row being
   /// present.
   /// </summary>
   protected void OnDeleteControlsB634( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         // Keeps the previous value of A973dforcgccpf in AV14oldCPF before anything else runs.
         AV14oldCPF = O973dforcgccpf;
         /* Using cursor T00B614 */
         pr_default.execute(12, new Object[] {A30dcepcod});
         A3232dcepIBGE = T00B614_A3232dcepIBGE[0];
         pr_default.close(12);
         /* Using cursor T00B615 */
         pr_default.execute(13, new Object[] {A3232dcepIBGE});
         A36dcepcid = T00B615_A36dcepcid[0];
         A37dceppais = T00B615_A37dceppais[0];
         A29dufcod = T00B615_A29dufcod[0];
         pr_default.close(13);
      }
      if ( AnyError == 0 )
      {
         /* Using cursor T00B616 */
         pr_default.execute(14, new Object[] {n180dforcod, A180dforcod});
         // Each check pushes its own error but does not stop the later checks, so every table that
         // blocks the delete is listed in one pass.
         if ( (pr_default.getStatus(14) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new  Object[] {"COM-Ordem de Compra (RPL*)"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(14);
         /* Using cursor T00B617 */
         pr_default.execute(15, new Object[] {n180dforcod, A180dforcod});
         if ( (pr_default.getStatus(15) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new  Object[] {"COM-Entrada de Mercadoria - Nota (COM - baixa - Forn.do Frete)"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(15);
         /* Using cursor T00B618 */
         pr_default.execute(16, new Object[] {n180dforcod, A180dforcod});
         if ( (pr_default.getStatus(16) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new  Object[] {"COM-Entrada de Mercadoria - Nota (mcom - baixa - Fornecedor)"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(16);
         /* Using cursor T00B619 */
         pr_default.execute(17, new Object[] {n180dforcod, A180dforcod});
         if ( (pr_default.getStatus(17) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new  Object[] {"MAT-Produtos (RPL)"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(17);
         /* Using cursor T00B620 */
         pr_default.execute(18, new Object[] {n180dforcod, A180dforcod});
         if ( (pr_default.getStatus(18) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new  Object[] {"ESP-Autocad"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(18);
         /* Using cursor T00B621 */
         pr_default.execute(19, new Object[] {n180dforcod, A180dforcod});
         if ( (pr_default.getStatus(19) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new  Object[] {"PAG-Faturas a Pagar (RPL*)"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(19);
         /* Using cursor T00B622 */
         pr_default.execute(20, new Object[] {n180dforcod, A180dforcod});
         if ( (pr_default.getStatus(20) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new  Object[] {"PAG-Cadastro Tit.a Pagar (RPL*)"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(20);
         /* Using cursor T00B623 */
         pr_default.execute(21, new Object[] {n180dforcod, A180dforcod});
         if ( (pr_default.getStatus(21) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new  Object[] {"PAG-Títulos Pagos (RPL*)"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(21);
      }
   }

   /// <summary>
   /// Closes the write: commits only when both AnyError and sanomodError are 0, otherwise rolls
   /// back. trnEnded is set only on commit, and IsModified is cleared in both cases.
   /// </summary>
   protected void EndLevelB634( )
   {
      // Cursor 2 is not closed in INS mode and is closed in the other modes.
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(2);
      }
      if ( AnyError == 0 )
      {
         BeforeCompleteB634( ) ;
      }
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
         // The same cursors 3, 12 and 13 are closed on both branches before the data stores are
         // committed or rolled back.
         pr_default.close(3);
         pr_default.close(12);
         pr_default.close(13);
         context.CommitDataStores("TdforRDOC");
         trnEnded = 1;
      }
      else
      {
         pr_default.close(3);
         pr_default.close(12);
         pr_default.close(13);
         context.RollbackDataStores("TdforRDOC");
      }
      IsModified = 0;
   }

   /// <summary>
   /// Opens cursor 22 on the current key and sets RcdFound34 to 1 when a row comes back (status not
   /// 101), otherwise to 0. ScanNextB634 and ScanEndB634 reuse the same cursor, so this must be
   /// called first.
   /// </summary>
   public void ScanStartB634( )
   {
      /* Using cursor T00B624 */
      pr_default.execute(22, new Object[] {n180dforcod, A180dforcod});
      RcdFound34 = 0;
      if ( (pr_default.getStatus(22) != 101) )
      {
         RcdFound34 = 1;
      }
   }

   /// <summary>
   /// Moves cursor 22 forward and sets RcdFound34 the same way; 0 means the scan is finished.
   /// </summary>
   protected void ScanNextB634( )
   {
      pr_default.readNext(22);
      RcdFound34 = 0;
      if ( (pr_default.getStatus(22) != 101) )
      {
         RcdFound34 = 1;
      }
   }

   /// <summary>
   /// Releases cursor 22 opened by ScanStartB634.
   /// </summary>
   protected void ScanEndB634( )
   {
      pr_default.close(22);
   }

   /// <summary>
   /// Before every write, A3813dforRPL is reset to 0 and A1018dforusr is set to the current user.
   /// AV10nivel is then checked against the mode: below 2 blocks INS and UPD, and exactly 2 blocks
   /// UPD and DLT. For example, level 1 in DLT mode passes neither test and reaches pdtsrvh.
   /// </summary>
   protected void AfterConfirmB634( )
   {
      /* After Confirm Rules */
      A3813dforRPL = 0;
      A1018dforusr = AV11usr;
      edtdforusr.setValue( (long)(A1018dforusr));
      if ( ( AV10nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
      {
         pushError("Permissão: Consulta !!!");
         AnyError = 1;
         keepFocus();
      }
      else if ( ( AV10nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
      {
         pushError("Permissão: Inclusão/Consulta !!!");
         AnyError = 1;
         keepFocus();
      }
      else
      {
         // Only when permission is granted does pdtsrvh fill A1017dfordtalt through its ref
         // argument, which both write cursors then store.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1017dfordtalt) ;
      }
   }

   protected void BeforeInsertB634( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdateB634( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDeleteB634( )
   {
      /* Before Delete Rules */
   }

   protected void BeforeCompleteB634( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidateB634( )
   {
      /* Before Validate Rules */
   }

   /// <summary>
   /// Makes these edit fields, the combo box and the check box read-only.
   /// </summary>
   protected void DisableAttributesB634( )
   {
      edtdfornome.setEnabled( 0);
      edtdforend.setEnabled( 0);
      edtdforbai.setEnabled( 0);
      edtdufcod.setEnabled( 0);
      edtdcepcid.setEnabled( 0);
      edtdceppais.setEnabled( 0);
      edtdcepcod.setEnabled( 0);
      edtdforcod.setEnabled( 0);
      edtdfordtalt.setEnabled( 0);
      edtdforusr.setEnabled( 0);
      edtdforcgccpf.setEnabled( 0);
      cmbdfortipofjc.setEnabled( 0);
      edtdforendNr.setEnabled( 0);
      chkdforAtivo.setEnabled( 0);
   }

   /// <summary>
   /// Validates the pending action without writing. In DLT mode it runs the dependency checks;
   /// otherwise it runs the extended-table checks and closes their cursors at once. On success it
   /// saves the enter button's bitmap and tooltip and sets IsConfirmed.
   /// </summary>
   protected void CONFIRM_B60( )
   {
      BeforeValidateB634( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            OnDeleteControlsB634( ) ;
         }
         else
         {
            CheckExtendedTableB634( ) ;
            CloseExtendedTableCursorsB634( ) ;
         }
      }
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
         PreviousBitmap = bttBtn_enter.getBitmap();
         PreviousTooltip = bttBtn_enter.getTooltip();
         IsConfirmed = 1;
      }
   }

   /// <summary>
   /// exitExecuted is set on the first call. After the cursors close, the shared context
   /// connections are closed only when this object is the main program.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup( );
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   /// <summary>
   /// Closes cursors 3, 12 and 13, the same set EndLevelB634 closes before a commit or rollback.
   /// </summary>
   protected void CloseOpenCursors( )
   {
      pr_default.close(3);
      pr_default.close(12);
      pr_default.close(13);
   }

}
}
