/*
 * Writes one dcli customer row for the tsacdcli transaction screen. Update2S33 and delete run a
 * fixed chain of hooks, checks and pr_default cursor calls, and each step is gated on the shared
 * AnyError flag, so the first error skips the remaining write steps. Both paths end in
 * EndLevel2S33, which commits the TsacDcli data stores when no error was raised, or otherwise
 * rolls back and reloads stored values into grid 170. Child rows of grid 170 are written after the
 * parent update and are scanned and deleted before the parent delete. Gx_mode drives permissions,
 * messages and cursor closing, so code that changes it saves and restores it.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tsacdcli : GXTransaction
   {
      protected void Update2S33( )
      {
         // The before-validate hook has no body, so AnyError here still holds whatever earlier
         // screen processing left in it.
         BeforeValidate2S33( ) ;
         if ( AnyError == 0 )
         {
            // Extended-table checks run only when validation raised nothing; a failure here stops
            // the concurrency check and everything after it.
            CheckExtendedTable2S33( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before any write, so a row that no longer matches its read state stops the
            // update before cursor 15 changes the database.
            CheckOptimisticConcurrency2S33( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm2S33 enforces the AV16nivel permission rule and stamps A149dcliusr
               // and A148dclidtalt, so the values bound into cursor 15 below include those stamps.
               AfterConfirm2S33( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2S33( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 15 writes every column of the parent row in one statement. The
                     // nullable route code travels as the pair n2941drotacod, A2941drotacod, and
                     // A5dclicod comes last.
                     pr_default.execute(15, new Object[] {A4040dclidiaNas, A149dcliusr, A32dclirep, A6dclinome, A33dclifan, A34dcliend, A6358dcliendNR, A6359dcliendCompl, A35dclibai, A38dcliddd, A39dclitel, A40dclifax, A41dclisite, A42dcliemailfat, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A46dcliinscmun, A47dcliicms, A48dcliipi, A49dclimaifat, A50dclimaiacu, A51dclidtmaifat, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A55dcliendcob, A56dclibaicob, A57dclicidcob, A58dcliufcob, A59dclicepcob, A60dclidddcob, A61dclitelcob, A62dcliemail, A63dclisuframa, A64dclidtsuframa, A65dclidtcad, A66dclidtnas, A69dclibco1, A70dclibco2, A71dclibco3, A76dcliqtpro, A77dclidtpro, A78dclipervis, A79dclidtvis, A80dcliecivil, A81dclipai, A82dclimae, A83dclicon, A84dcliprof, A85dclirenda, A86dclirendac, A87dclici, A88dcliciorgemi, A89dclicidtemi, A90dcliloctra, A91dcliendtra, A92dclibaitra, A93dclicidtra, A94dcliuftra, A95dcliceptra, A96dclidddtra, A97dcliteltra, A98dcliramaltra, A99dclidtadm, A100dclificha, A101dcliref1, A102dcliref2, A103dcliref3, A104dclirefD1, A105dclirefD2, A106dclirefD3, A107dcliconsci, A108dcliconspc, A109dcliparref, A110dcliendref, A111dclibairef, A112dcliaval, A113dclicontato, A114dclimsgfat, A115dclirotaSeq, A116dcliobs, A119dclicasaP, A120dclidesctoNF, A121dclitipocre, A122dclicredito, A123dclisaldodv, A124dcliger, A125dcliadm1, A127dclidtger, A128dclidta1, A130dcliProd, A131dcliCprod, A132dcliCrede, A133dcliCcons, A134dcliVrprod, A137dcliIndex, A140dcliTemp, A141dcliID, A142dcliDB, A143dcliPlat, A144dclidtProc, A145dcliTcob, A146dcliETav, A147dcliETdp, A2317dclidtlim, A2728dclimsg1fat, A2729dclimsg2fat, A2730dclimsg3fat, A796dclisexo, A797dclisenha, A3717dcliIngresso, A5705dcliBio1, A5706dcliBio2, A7387dcliContrato, A7388dcliRegimeTributacao, A790dcli2ano, A802dcliGrec, A812dcliCOBrc, A6214dclipar54, A148dclidtalt, A30dcepcod, n2941drotacod, A2941drotacod, A1destcod, A31dclimd, A5dclicod});
                     pr_default.close(15);
                     // Marks dcli as changed in the data store's smart cache after the write, so
                     // cached reads of that table are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("dcli");
                     // Status 103 on the update cursor is turned into the GXM_lock message for
                     // dcli. Because AnyError becomes 1, DeferredUpdate2S33 then writes nothing
                     // and the else branch below also adds GXM_unexp.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"dcli"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // The photo column is written by its own cursor after the main row.
                     DeferredUpdate2S33( ) ;
                     if ( AnyError == 0 )
                     {
                        GXt_char6 = "DCLI";
                        // The audit routine takes every argument by ref, so it may change any of
                        // these variables; the edit controls are set from them again right after
                        // the call to keep the screen in step.
                        new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  Gx_mode, ref  AV15usr, ref  A1destcod, ref  A5dclicod, ref  A134dcliVrprod, ref  AV19dclicreditoOld, ref  A2317dclidtlim, ref  A2317dclidtlim, ref  A121dclitipocre, ref  A121dclitipocre, ref  A6dclinome, ref  AV20dclifan, ref  A802dcliGrec) ;
                        edtdestcod.setValue((long)A1destcod);
                        edtdclicod.setValue((long)A5dclicod);
                        edtdcliVrprod.setValue(A134dcliVrprod);
                        edtdclinome.setValue(A6dclinome);
                        cmbdcliGrec.setValue((long)A802dcliGrec);
                        if ( AnyError == 0 )
                        {
                           // Child grid rows are saved only after the parent row and its audit
                           // call succeeded, so a child failure still reaches EndLevel2S33 below
                           // with AnyError set and leads to a rollback.
                           ProcessLevel2S33( ) ;
                           if ( AnyError == 0 )
                           {
                              // loopOnce is set only when the whole update, including the child
                              // rows, raised no error.
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // Runs whenever validation and the extended checks passed, even if a later step
            // failed, because it decides between commit and rollback.
            EndLevel2S33( ) ;
         }
         // Runs on every path, including early validation failures, so the extended-table cursors
         // never stay open.
         CloseExtendedTableCursors2S33( ) ;
      }

      protected void DeferredUpdate2S33( )
      {
         // Skipped once any error is set, so after a lock conflict on cursor 15 the photo is not
         // written either.
         if ( AnyError == 0 )
         {
            // Cursor 16 binds only A5032dcliFotoB and the row key A5dclicod.
            pr_default.execute(16, new Object[] {A5032dcliFotoB, A5dclicod});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("dcli");
         }
      }

      /// <summary>
      /// Unlike Update2S33, delete skips CheckExtendedTable2S33 and runs OnDeleteControls2S33
      /// between the concurrency check and AfterConfirm2S33.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate2S33( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2S33( ) ;
         }
         if ( AnyError == 0 )
         {
            // Its dependent-row checks set AnyError, but AfterConfirm2S33 still runs next and is
            // not gated on that result.
            OnDeleteControls2S33( ) ;
            AfterConfirm2S33( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2S33( ) ;
               if ( AnyError == 0 )
               {
                  // Every child row of the 533 level for this customer is fetched and deleted one
                  // at a time before the parent. The scan ends when RcdFound533 is 0.
                  ScanStart2S533( ) ;
                  while ( RcdFound533 != 0 )
                  {
                     getByPrimaryKey2S533( ) ;
                     Delete2S533( ) ;
                     ScanNext2S533( ) ;
                  }
                  ScanEnd2S533( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parent row is removed only when no child delete set AnyError.
                     pr_default.execute(17, new Object[] {A5dclicod});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("dcli");
                     if ( AnyError == 0 )
                     {
                        GXt_char6 = "DCLI";
                        new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  Gx_mode, ref  AV15usr, ref  A1destcod, ref  A5dclicod, ref  A134dcliVrprod, ref  AV19dclicreditoOld, ref  A2317dclidtlim, ref  A2317dclidtlim, ref  A121dclitipocre, ref  A121dclitipocre, ref  A6dclinome, ref  AV20dclifan, ref  A802dcliGrec) ;
                        edtdestcod.setValue((long)A1destcod);
                        edtdclicod.setValue((long)A5dclicod);
                        edtdcliVrprod.setValue(A134dcliVrprod);
                        edtdclinome.setValue(A6dclinome);
                        cmbdcliGrec.setValue((long)A802dcliGrec);
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel2S33 must see "DLT" here: that closes cursor 8 and suppresses the insert-only
         // code message. The caller's mode is put back afterwards.
         sMode33 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2S33( ) ;
         Gx_mode = sMode33;
      }

      protected void OnDeleteControls2S33( )
      {
         // Rebuilds the lookup values that are read only, so the audit text below describes the
         // row as stored.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002S20 */
            pr_default.execute(18, new Object[] {A30dcepcod});
            // The postal code leads to an IBGE code, and that code leads to city, country and
            // state, so cursor 19 depends on the value read by cursor 18.
            A3232dcepIBGE = T002S20_A3232dcepIBGE[0];
            pr_default.close(18);
            /* Using cursor T002S21 */
            pr_default.execute(19, new Object[] {A3232dcepIBGE});
            A36dcepcid = T002S21_A36dcepcid[0];
            A37dceppais = T002S21_A37dceppais[0];
            A29dufcod = T002S21_A29dufcod[0];
            pr_default.close(19);
            /* Using cursor T002S22 */
            pr_default.execute(20, new Object[] {n2941drotacod, A2941drotacod});
            A2942drotanome = T002S22_A2942drotanome[0];
            pr_default.close(20);
            // The cancel date and second reference fields are editable only when A131dcliCprod is
            // exactly "C"; any other value, including an empty one, disables both.
            if ( StringUtil.StrCmp(A131dcliCprod, "C") != 0 )
            {
               edtdclidtpro.setEnabled(0);
            }
            else
            {
               edtdclidtpro.setEnabled(1);
            }
            if ( StringUtil.StrCmp(A131dcliCprod, "C") != 0 )
            {
               edtdcliref2.setEnabled(0);
            }
            else
            {
               edtdcliref2.setEnabled(1);
            }
            // Keeps the previously read credit value for the audit call, which receives both it
            // and the current A134dcliVrprod.
            AV19dclicreditoOld = O134dcliVrprod;
            // Builds a one-line summary for the audit call. Only the MD part is not trimmed, so it
            // keeps Str's padding to 10 characters. For example, a value of 1500 in A134dcliVrprod
            // gives " Vr.Contr:1500".
            AV20dclifan = "MD:" + StringUtil.Str( (decimal)(A31dclimd), 10, 0) + " Vr.Contr:" + StringUtil.Trim( StringUtil.Str( A134dcliVrprod, 10, 0)) + " Vr.Ate V:" + StringUtil.Trim( StringUtil.Str( A85dclirenda, 10, 0)) + " Dt.Cad:" + StringUtil.Trim( context.localUtil.DToC( A65dclidtcad, 2, "/")) + " Dt.Canc:" + StringUtil.Trim( context.localUtil.DToC( A77dclidtpro, 2, "/"));
         }
         if ( AnyError == 0 )
         {
            // Each of the 13 cursors from 21 to 33 looks for rows elsewhere that reference
            // A5dclicod. Any status other than 101, the not-found status, adds a GXM_del message
            // naming that table. All checks run, so every blocking table is reported at once.
            pr_default.execute(21, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"eturmaAA"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Politica Especial - AE-His"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"FAT-Nota"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Lançamentos - Recebimentos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"REC-CadastroTítulos (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"REC-Títulos Recebidos (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"REC-Faturas (RPL*)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"CAv-Pedidos (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"ESP-Autocad"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"SAC-Chamados"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"AE-Diario x Lançamentos Notas e Faltas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Div-Clientes x Documentos  AE"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            pr_default.execute(33, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Div-Clientes x Dependentes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
         }
      }

      protected void ProcessNestedLevel2S533( )
      {
         // Walks every row of grid 170 and picks an action per row from its loaded, changed and
         // deleted flags. Rows that were neither loaded nor changed are skipped.
         nGXsfl_170_idx = 0;
         while ( nGXsfl_170_idx < subGridelement1.getItemCount() )
         {
            ReadRow2S533( ) ;
            if ( ( subtsacdcli170.isLoaded() != 0 ) || ( subtsacdcli170.isChanged() != 0 ) )
            {
               standaloneNotModal2S533( ) ;
               GetKey2S533( ) ;
               // A row not read from the database and not marked deleted is new and gets inserted.
               // A new row that was marked deleted falls through and is ignored.
               if ( ( subtsacdcli170.isLoaded() == 0 ) && ( subtsacdcli170.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert2S533( ) ;
               }
               else
               {
                  // RcdFound533 comes from GetKey2S533. A loaded row whose key is no longer found
                  // is reported as deleted elsewhere, unless the user also deleted it.
                  if ( RcdFound533 != 0 )
                  {
                     // Delete is checked before update, so a row that is both changed and deleted
                     // is only deleted.
                     if ( ( subtsacdcli170.isDeleted() != 0 ) && ( subtsacdcli170.isLoaded() != 0 ) )
                     {
                        /* Delete the row */
                        Gx_mode = "DLT";
                        Delete2S533( ) ;
                     }
                     else
                     {
                        if ( ( subtsacdcli170.isChanged() != 0 ) && ( subtsacdcli170.isLoaded() != 0 ) )
                        {
                           /* Update the row */
                           Gx_mode = "UPD";
                           Update2S533( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subtsacdcli170.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1;
                        setNextFocus( edtdclicod ) ;
                     }
                  }
               }
            }
         }
         // Closes the grid load once all rows are processed, whether or not a row raised an error.
         subGridelement1.endLoad(new subtsacdcli170());
      }

      protected void ProcessLevel2S33( )
      {
         // The nested level sets Gx_mode to INS, DLT or UPD per row. The parent mode is restored
         // because EndLevel2S33 and the caller test it afterwards.
         sMode33 = Gx_mode;
         ProcessNestedLevel2S533( ) ;
         Gx_mode = sMode33;
      }

      protected void EndLevel2S33( )
      {
         // Cursor 8 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2S33( ) ;
         }
         // Commits only if both AnyError and sanomodError are 0; either flag forces the rollback
         // branch.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(9);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(18);
            pr_default.close(20);
            pr_default.close(19);
            context.CommitDataStores("TsacDcli");
            // After an insert the message shows the customer code, which may have been assigned
            // through pserial in AfterConfirm2S33. For example, code 42 gives "Código do Cliente:"
            // followed by 42 padded to 10 characters.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               Gx_msg = StringUtil.Concat( "Código do Cliente:", StringUtil.Str( (decimal)(A5dclicod), 10, 0), "");
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GXutil.msg( me(), Gx_msg);
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(9);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(18);
            pr_default.close(20);
            pr_default.close(19);
            context.RollbackDataStores("TsacDcli");
            // After the rollback, each grid row's Z fields are refilled so they again match the
            // stored row. Outside insert mode they come from cursor 7, and in insert mode from the
            // row's current values.
            nGXsfl_170_idx = 0;
            while ( nGXsfl_170_idx < subGridelement1.getItemCount() )
            {
               ReadRow2S533( ) ;
               /* Using cursor T002S9 */
               pr_default.execute(7, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
               // A row is refreshed only when cursor 7 found it and the returned key equals
               // A5dclicod.
               if ( (pr_default.getStatus(7) != 101) && ( T002S9_A5dclicod[0] == A5dclicod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z820dcliFfrota = T002S9_A820dcliFfrota[0];
                     Z821dcliFdt = T002S9_A821dcliFdt[0];
                     Z822dcliFobs = T002S9_A822dcliFobs[0];
                     Z6013dcliFpar03 = T002S9_A6013dcliFpar03[0];
                     Z6011dcliFpar01 = T002S9_A6011dcliFpar01[0];
                     Z6012dcliFpar02 = T002S9_A6012dcliFpar02[0];
                     Z6014dcliFpar04 = T002S9_A6014dcliFpar04[0];
                  }
                  else
                  {
                     Z820dcliFfrota = A820dcliFfrota;
                     Z821dcliFdt = A821dcliFdt;
                     Z822dcliFobs = A822dcliFobs;
                     Z6013dcliFpar03 = A6013dcliFpar03;
                     Z6011dcliFpar01 = A6011dcliFpar01;
                     Z6012dcliFpar02 = A6012dcliFpar02;
                     Z6014dcliFpar04 = A6014dcliFpar04;
                  }
                  variablesToSubfile170( ) ;
               }
               pr_default.close(7);
            }
         }
         // Cleared on both the commit and rollback paths.
         IsModified = 0;
      }

      public void ScanStart2S33( )
      {
         // Opens cursor 34 for A5dclicod. RcdFound33 is 1 while the cursor has a row and 0 once
         // the status is 101. ScanNext2S33 advances it and ScanEnd2S33 closes it.
         pr_default.execute(34, new Object[] {A5dclicod});
         RcdFound33 = 0;
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound33 = 1;
         }
      }

      protected void ScanNext2S33( )
      {
         pr_default.readNext(34);
         RcdFound33 = 0;
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound33 = 1;
         }
      }

      protected void ScanEnd2S33( )
      {
         pr_default.close(34);
      }

      protected void AfterConfirm2S33( )
      {
         // The current user goes into A149dcliusr before any permission check, so it is also set
         // when the check below fails.
         A149dcliusr = AV15usr;
         edtdcliusr.setValue((long)A149dcliusr);
         // AV16nivel below 2 may not insert or update, and level 2 may not update or delete. For
         // example, level 2 with mode "INS" passes both tests and goes on to the serial call.
         if ( ( AV16nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         else if ( ( AV16nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GXt_char6 = "DCLI";
               // Only inserts call pserial. It receives A5dclicod by ref, so it can assign the new
               // customer code before cursor writes and the final message use it.
               new pserial(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  A5dclicod) ;
            }
            // Refreshes A148dclidtalt through its ref parameter on every permitted insert, update
            // or delete; update binds this value into cursor 15.
            new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A148dclidtalt) ;
         }
      }

      /// <summary>
      /// These hooks have empty bodies, so the AnyError checks that follow them in Update2S33 and
      /// delete depend only on earlier steps.
      /// </summary>
      protected void BeforeInsert2S33( )
      {
      }

      protected void BeforeUpdate2S33( )
      {
      }

      protected void BeforeDelete2S33( )
      {
      }

      protected void BeforeComplete2S33( )
      {
      }

      protected void BeforeValidate2S33( )
      {
      }

   }

}
