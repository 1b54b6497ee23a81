/*
 * Persists edits and deletions of one dcli row identified by A5dclicod, and runs the checks,
 * lookups, audit call and commit or rollback around each write. Update0U33 and delete share one
 * chain: validate, check concurrency, apply AfterConfirm0U33 rules, run the cursor, call
 * pauditoriadcli, then finish in EndLevel0U33, which commits or rolls back "TdcliS". Every step
 * reads and sets the shared AnyError flag, and each later step runs only while it is still 0.
 * Gx_mode ("INS", "UPD", "DLT") selects behaviour across these methods, and pr_default cursors are
 * addressed by index and must be closed after use.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Utils;
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   public partial class tdclis : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Writes the current form values back to the row. Each stage runs only if no earlier stage
      /// set AnyError, so a failed extended-table or concurrency check stops the write before any
      /// cursor runs.
      /// </summary>
      protected void Update0U33( )
      {
         this.BeforeValidate0U33( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable0U33( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency0U33( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm0U33 runs before the UPDATE because it sets A3977dcliRPL,
               // A149dcliusr, A148dclidtalt and, in insert mode, A5dclicod. The statement below
               // then writes those values.
               this.AfterConfirm0U33( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate0U33( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000U11 */
                     pr_default.execute(12, new Object[] {A4040dclidiaNas, A3977dcliRPL, A149dcliusr, A32dclirep, A6dclinome, A33dclifan, A34dcliend, A35dclibai, A38dcliddd, A39dclitel, A40dclifax, A41dclisite, A42dcliemailfat, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A46dcliinscmun, A47dcliicms, A48dcliipi, A49dclimaifat, A50dclimaiacu, A51dclidtmaifat, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A55dcliendcob, A56dclibaicob, A57dclicidcob, A58dcliufcob, A59dclicepcob, A60dclidddcob, A61dclitelcob, A62dcliemail, A63dclisuframa, A64dclidtsuframa, A66dclidtnas, A69dclibco1, A70dclibco2, A71dclibco3, A76dcliqtpro, A77dclidtpro, A78dclipervis, A79dclidtvis, A80dcliecivil, A81dclipai, A82dclimae, A83dclicon, A84dcliprof, A85dclirenda, A86dclirendac, A87dclici, A88dcliciorgemi, A89dclicidtemi, A90dcliloctra, A91dcliendtra, A92dclibaitra, A93dclicidtra, A94dcliuftra, A95dcliceptra, A96dclidddtra, A97dcliteltra, A98dcliramaltra, A99dclidtadm, A100dclificha, A101dcliref1, A102dcliref2, A103dcliref3, A104dclirefD1, A105dclirefD2, A106dclirefD3, A107dcliconsci, A108dcliconspc, A109dcliparref, A110dcliendref, A111dclibairef, A112dcliaval, A113dclicontato, A114dclimsgfat, A115dclirotaSeq, A116dcliobs, A119dclicasaP, A120dclidesctoNF, A121dclitipocre, A122dclicredito, A123dclisaldodv, A124dcliger, A125dcliadm1, A127dclidtger, A128dclidta1, A130dcliProd, A131dcliCprod, A132dcliCrede, A133dcliCcons, A137dcliIndex, A140dcliTemp, A141dcliID, A142dcliDB, A143dcliPlat, A144dclidtProc, A145dcliTcob, A146dcliETav, A147dcliETdp, A2317dclidtlim, A2403dclirefaux, A2728dclimsg1fat, A2729dclimsg2fat, A2730dclimsg3fat, A65dclidtcad, A5664dclidtcadUsr, A5267dcliFotoBext, A802dcliGrec, A5737dcliTransp, A790dcli2ano, A812dcliCOBrc, A148dclidtalt, A30dcepcod, n2941drotacod, A2941drotacod, A1destcod, A31dclimd, A5dclicod});
                     // The cursor is closed right after execute, but its status stays readable for
                     // the lock test below.
                     pr_default.close(12);
                     // Marks "dcli" as changed in the smart cache so cached reads of that table
                     // are not reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("dcli");
                     // Status 103 is treated as a lock conflict and reported with the GXM_lock
                     // message. DeferredUpdate0U33 then does nothing, because it tests AnyError
                     // itself.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"dcli"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     this.DeferredUpdate0U33( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Execute user subroutine: 'AUDITORIADCLI' */
                        GXt_char6 = "DCLI";
                        // Passes the mode, the user and the saved old credit values
                        // (AV20dclicreditoOld, AV19dclidtlimOld, AV18dclitipocreOld) beside the
                        // current ones. All arguments are ref, so the procedure may change the
                        // A-values. The lines below copy them back to the form controls.
                        new pauditoriadcli(context, remoteHandle, base.context).execute(ref AV8destcod, ref GXt_char6, ref AV22mode3, ref AV16usr, ref A1destcod, ref A5dclicod, ref A122dclicredito, ref AV20dclicreditoOld, ref A2317dclidtlim, ref AV19dclidtlimOld, ref A121dclitipocre, ref AV18dclitipocreOld, ref A6dclinome, ref A33dclifan, ref A802dcliGrec);
                        edtdestcod.setValue((long)A1destcod);
                        edtdclicod.setValue((long)A5dclicod);
                        edtdclicredito.setValue(A122dclicredito);
                        cmbdclitipocre.setValue((long)A121dclitipocre);
                        edtdclinome.setValue(A6dclinome);
                        edtdclifan.setValue(A33dclifan);
                        if ( AnyError == 0 )
                        {
                           // Rereads the row by key so the form shows what was stored, then resets
                           // the caption.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
                           this.ResetCaption0U0( ) ;
                        }
                     }
                     else
                     {
                        // Reached when AnyError was set after the main UPDATE, for example by the
                        // lock branch above.
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // EndLevel0U33 decides between commit and rollback from AnyError. It is skipped only
            // when validation failed before the concurrency check.
            this.EndLevel0U33( ) ;
         }
         // Runs on every path, including failed validation, so the cursors opened by
         // CheckExtendedTable0U33 never stay open.
         this.CloseExtendedTableCursors0U33( ) ;
      }

      /// <summary>
      /// Second write for the same key, run only when no error is pending. It stores A5032dcliFotoB
      /// through its own cursor, separate from the main UPDATE.
      /// </summary>
      protected void DeferredUpdate0U33( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T000U12 */
            pr_default.execute(13, new Object[] {A5032dcliFotoB, A5dclicod});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("dcli");
         }
      }

      /// <summary>
      /// Deletes the current row after the referential checks in OnDeleteControls0U33 pass. It then
      /// moves the form to the next record, or to a blank insert form if none is found.
      /// </summary>
      public override void delete( )
      {
         // Sets the mode first so that validation and later steps see "DLT".
         Gx_mode = "DLT";
         this.BeforeValidate0U33( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency0U33( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls0U33 also fills AV18dclitipocreOld and AV20dclicreditoOld, which the
            // audit call below reads. It must therefore run before pauditoriadcli.
            this.OnDeleteControls0U33( ) ;
            this.AfterConfirm0U33( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete0U33( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000U13 */
                  pr_default.execute(14, new Object[] {A5dclicod});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("dcli");
                  if ( AnyError == 0 )
                  {
                     /* Execute user subroutine: 'AUDITORIADCLI' */
                     GXt_char6 = "DCLI";
                     new pauditoriadcli(context, remoteHandle, base.context).execute(ref AV8destcod, ref GXt_char6, ref AV22mode3, ref AV16usr, ref A1destcod, ref A5dclicod, ref A122dclicredito, ref AV20dclicreditoOld, ref A2317dclidtlim, ref AV19dclidtlimOld, ref A121dclitipocre, ref AV18dclitipocreOld, ref A6dclinome, ref A33dclifan, ref A802dcliGrec);
                     edtdestcod.setValue((long)A1destcod);
                     edtdclicod.setValue((long)A5dclicod);
                     edtdclicredito.setValue(A122dclicredito);
                     cmbdclitipocre.setValue((long)A121dclitipocre);
                     edtdclinome.setValue(A6dclinome);
                     edtdclifan.setValue(A33dclifan);
                     if ( AnyError == 0 )
                     {
                        // Advances to the next record. RcdFound33 0 means none, so the form is
                        // cleared and switched to insert. Otherwise that record is loaded in
                        // update mode.
                        this.move_next( ) ;
                        if ( RcdFound33 == 0 )
                        {
                           this.InitAll0U33( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
                        this.ResetCaption0U0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel0U33 must see "DLT": that keeps cursor 4 closed and skips the insert message.
         // The mode chosen above is saved in sMode33 and restored afterwards, so the form stays in
         // INS or UPD.
         sMode33 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevel0U33( ) ;
         Gx_mode = sMode33;
      }

      /// <summary>
      /// Prepares a delete. It first loads descriptive and old values, then blocks the delete if
      /// any of fourteen related tables still references A5dclicod.
      /// </summary>
      protected void OnDeleteControls0U33( )
      {
         // standaloneModal runs first. The lookups are skipped if it leaves AnyError set.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000U17 */
            pr_default.execute(15, new Object[] {n2941drotacod, A2941drotacod});
            A2942drotanome = T000U17_A2942drotanome[0];
            pr_default.close(15);
            AV17oldCPF = O44dclicgccpf;
            /* Using cursor T000U18 */
            pr_default.execute(16, new Object[] {A30dcepcod});
            // The IBGE value found from A30dcepcod is the key for the next lookup. Cursor 17 must
            // therefore run after cursor 16.
            A3232dcepIBGE = T000U18_A3232dcepIBGE[0];
            pr_default.close(16);
            /* Using cursor T000U19 */
            pr_default.execute(17, new Object[] {A3232dcepIBGE});
            A36dcepcid = T000U19_A36dcepcid[0];
            A37dceppais = T000U19_A37dceppais[0];
            A29dufcod = T000U19_A29dufcod[0];
            pr_default.close(17);
            // Copies the O-prefixed values into the Old variables that pauditoriadcli receives in
            // delete.
            AV18dclitipocreOld = O121dclitipocre;
            AV20dclicreditoOld = O122dclicredito;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000U20 */
            pr_default.execute(18, new Object[] {A5dclicod});
            // Any status other than 101 (no row) means a referencing row exists, so GXM_del names
            // the dependent table. The checks do not stop at the first hit: every check runs and
            // each blocking table is reported.
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"eturmaAA"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T000U21 */
            pr_default.execute(19, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Politica Especial - AE-His"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T000U22 */
            pr_default.execute(20, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"FAT-Nota"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T000U23 */
            pr_default.execute(21, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Lançamentos - Recebimentos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T000U24 */
            pr_default.execute(22, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"REC-CadastroTítulos (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T000U25 */
            pr_default.execute(23, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"REC-Títulos Recebidos (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T000U26 */
            pr_default.execute(24, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"REC-Faturas (RPL*)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T000U27 */
            pr_default.execute(25, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"CAv-Pedidos (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            /* Using cursor T000U28 */
            pr_default.execute(26, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"ESP-Autocad"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            /* Using cursor T000U29 */
            pr_default.execute(27, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"SAC-Chamados"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            /* Using cursor T000U30 */
            pr_default.execute(28, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Level1"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            /* Using cursor T000U31 */
            pr_default.execute(29, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"AE-Diario x Lançamentos Notas e Faltas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            /* Using cursor T000U32 */
            pr_default.execute(30, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Div-Clientes x Documentos  AE"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            /* Using cursor T000U33 */
            pr_default.execute(31, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Div-Clientes x Dependentes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
         }
      }

      /// <summary>
      /// Ends a transaction level. It commits the data stores when AnyError and sanomodError are
      /// both 0 and rolls them back otherwise. On either path it closes cursors 5, 15, 16 and 17.
      /// </summary>
      protected void EndLevel0U33( )
      {
         // Cursor 4 is not closed in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            this.BeforeComplete0U33( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(5);
            pr_default.close(16);
            pr_default.close(15);
            pr_default.close(17);
            context.CommitDataStores("TdcliS");
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Builds the confirmation message from the new key, rendered by StringUtil.Str with
               // length 10 and 0 decimals. It is shown only for inserts, after commit, because
               // A5dclicod may have been set by pserial in AfterConfirm0U33.
               Gx_msg = "Código do Cliente:" + StringUtil.Str( (decimal)(A5dclicod), 10, 0) + "";
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               com.genexus.GXutil.msg(this.me(), Gx_msg);
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(16);
            pr_default.close(15);
            pr_default.close(17);
            context.RollbackDataStores("TdcliS");
         }
         // Cleared on both paths, so the form no longer counts as edited after a commit or a
         // rollback.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 32 for A5dclicod and sets RcdFound33 to 1 unless the status is 101. Callers
      /// use ScanNext0U33 to advance and ScanEnd0U33 to close.
      /// </summary>
      public void ScanStart0U33( )
      {
         /* Using cursor T000U34 */
         pr_default.execute(32, new Object[] {A5dclicod});
         RcdFound33 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound33 = 1;
         }
      }

      protected void ScanNext0U33( )
      {
         // Uses cursor 32, so it must follow ScanStart0U33. RcdFound33 is reset each call and
         // drops to 0 once status 101 is returned.
         pr_default.readNext(32);
         RcdFound33 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound33 = 1;
         }
      }

      protected void ScanEnd0U33( )
      {
         pr_default.close(32);
      }

      /// <summary>
      /// Applies the rules that run after the user confirms, just before the database write.
      /// A3977dcliRPL is forced to 0 and A149dcliusr is taken from AV16usr and echoed to its
      /// control.
      /// </summary>
      protected void AfterConfirm0U33( )
      {
         /* After Confirm Rules */
         A3977dcliRPL = 0;
         A149dcliusr = AV16usr;
         edtdcliusr.setValue((long)A149dcliusr);
         // Only inserts call pserial. It receives A5dclicod by ref with "DCLI" and AV8destcod, so
         // the key may be replaced before the row is written.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Execute user subroutine: 'SERIAL' */
            GXt_char6 = "DCLI";
            new pserial(context, remoteHandle, base.context).execute(ref AV8destcod, ref GXt_char6, ref A5dclicod);
         }
         // Every confirm, including delete, passes A148dclidtalt by ref to pdtsrvh.
         new pdtsrvh(context, remoteHandle, base.context).execute( ref  A148dclidtalt) ;
      }

      /// <summary>
      /// Empty hook. Callers test AnyError right after these hooks, so code added here can stop the
      /// write by setting AnyError.
      /// </summary>
      protected void BeforeInsert0U33( )
      {
      }

      protected void BeforeUpdate0U33( )
      {
      }

      protected void BeforeDelete0U33( )
      {
      }

      protected void BeforeComplete0U33( )
      {
      }

      protected void BeforeValidate0U33( )
      {
      }

      /// <summary>
      /// Sets every control listed here to disabled. It does not re-enable any of them.
      /// </summary>
      protected void DisableAttributes0U33( )
      {
         edtdcliend.setEnabled(0);
         edtdclibai.setEnabled(0);
         edtdufcod.setEnabled(0);
         edtdcepcid.setEnabled(0);
         edtdceppais.setEnabled(0);
         edtdcepcod.setEnabled(0);
         edtdcliddd.setEnabled(0);
         edtdclitel.setEnabled(0);
         edtdclifax.setEnabled(0);
         edtdclisite.setEnabled(0);
         edtdclicredito.setEnabled(0);
         edtdcliemail.setEnabled(0);
         edtdclici.setEnabled(0);
         edtdcliciorgemi.setEnabled(0);
         edtdclicidtemi.setEnabled(0);
         edtdcliinscest.setEnabled(0);
         edtdclidtalt.setEnabled(0);
         edtdcliusr.setEnabled(0);
         edtdclimaifat.setEnabled(0);
         edtdclimaiacu.setEnabled(0);
         edtdclidtmaifat.setEnabled(0);
         edtdclidtmaiacu.setEnabled(0);
         edtdclivrultcom.setEnabled(0);
         edtdclidtultcom.setEnabled(0);
         edtdclisaldodv.setEnabled(0);
         edtdclidesctoNF.setEnabled(0);
         edtdclinome.setEnabled(0);
         edtdestcod.setEnabled(0);
         edtdclifan.setEnabled(0);
         edtdclicod.setEnabled(0);
         cmbdclitipofjc.setEnabled(0);
         edtdclicgccpf.setEnabled(0);
         cmbdclitipocre.setEnabled(0);
         edtdcliinscmun.setEnabled(0);
         cmbdcliicms.setEnabled(0);
         cmbdcliipi.setEnabled(0);
         edtdcliendcob.setEnabled(0);
         edtdclibaicob.setEnabled(0);
         edtdcliufcob.setEnabled(0);
         edtdclidddcob.setEnabled(0);
         edtdclitelcob.setEnabled(0);
         edtdclicidcob.setEnabled(0);
         cmbdcliconsci.setEnabled(0);
         edtdclidtnas.setEnabled(0);
         edtdcliqtpro.setEnabled(0);
         edtdclidtpro.setEnabled(0);
         edtdclicepcob.setEnabled(0);
         edtdclipervis.setEnabled(0);
         edtdclidtvis.setEnabled(0);
         edtdrotacod.setEnabled(0);
         edtdrotanome.setEnabled(0);
         edtdclirotaSeq.setEnabled(0);
         edtdcliTransp.setEnabled(0);
         edtdclimd.setEnabled(0);
         edtavDmdnome.setEnabled(0);
         edtdclirep.setEnabled(0);
         edtavDrepnome.setEnabled(0);
         edtdclidtsuframa.setEnabled(0);
         edtdclisuframa.setEnabled(0);
         edtdcli2ano.setEnabled(0);
         edtdcliobs.setEnabled(0);
         edtdclimsgfat.setEnabled(0);
         edtdclidtcad.setEnabled(0);
         edtdclidtcadUsr.setEnabled(0);
      }

      /// <summary>
      /// Validates without writing. In delete mode it runs only the reference checks; otherwise it
      /// runs CheckExtendedTable0U33 and then closes its cursors at once.
      /// </summary>
      protected void CONFIRM_0U0( )
      {
         BeforeValidate0U33( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0U33( ) ;
            }
            else
            {
               CheckExtendedTable0U33( ) ;
               CloseExtendedTableCursors0U33( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // On success the Enter button's bitmap and tooltip are saved before IsConfirmed is
            // set, so they can be restored later.
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes this object's cursors before application and base cleanup. The connections are
      /// closed only when this object is the main program.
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
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes the cursors that EndLevel0U33 also closes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(5);
         pr_default.close(16);
         pr_default.close(15);
         pr_default.close(17);
      }
   }

}
