/*
 * Saves, deletes and confirms one row of the "demp" table for a GeneXus form transaction, and also
 * scans its keys and locks the form's controls. An update runs validation, the extended-table
 * check and the optimistic concurrency check, stamps audit values, then writes every attribute
 * with statement 10 and the A5038dempLogoB column with statement 11. A delete runs statements 15
 * to 31 to refuse removal while any of them finds a row, deletes with statement 12, then moves the
 * form to the next row. The steps share the AnyError flag, and every step checks it before doing
 * more work. EndLevel8332 commits the "TNFeDemp" data stores when no error is set and rolls them
 * back otherwise.
 */
using GeneXus.Data;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
    public partial class tnfedemp : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Each stage runs only while AnyError is still 0. Once the extended-table check passes,
        /// EndLevel8332 is reached even if a later stage fails, so a concurrency or lock failure
        /// ends in a rollback instead of leaving the transaction open.
        /// CloseExtendedTableCursors8332 runs on every path, including when validation fails.
        /// </summary>
        protected void Update8332()
        {
            BeforeValidate8332();
            if (AnyError == 0)
            {
                CheckExtendedTable8332();
            }
            if (AnyError == 0)
            {
                // AfterConfirm8332 sets A3966dempRPL, A928dempusr and A927dempdtalt, which are all
                // parameters of statement 10. It must therefore run after the checks and before
                // the execute, or the row would be written without the new audit values.
                CheckOptimisticConcurrency8332();
                if (AnyError == 0)
                {
                    AfterConfirm8332();
                    if (AnyError == 0)
                    {
                        BeforeUpdate8332();
                        if (AnyError == 0)
                        {
                            // The order of the parameters must match statement 10 exactly. Each
                            // nullable attribute is passed as its n-flag followed by its value
                            // (for example n8595dempMDFeSerie, then A8595dempMDFeSerie). The key
                            // A823dempcod comes last; statements 11 and 12 use it alone.
                            pr_default.execute(10, new Object[] { A3966dempRPL, A928dempusr, A5441dempLogoBext, A7344dempNFeImpressaoDigital, A7347demppar52, A825dempnome, A826dempfan, A827dempSIC, A829dempend, A2309dempEndNR, A5020dempEndComp, A830dempbai, A831dempddd, A832demptel, A833dempfax, A834dempemail, A835dempsite, A836dempativid, A838dempregsci, A843dempmoeda, A844dempsmoeda, A850dempdtultat, A866dempcgc, A867dempinscest, A868dempinscmun, A869dempinscsub, A870dempmincra, A871dempmiapas, A872demphstrames, A873dempperqui, A874demparred, A875dempRHmes, A876dempRHano, A877dempRHanu, A878dempRHtri, A879dempRHqui, A910dempRHcon, A880dempnrpro, A882dempfolq, A883dempfolm, A884dempfol1, A885dempfol2, A886dempfolc, A887dempfols, A888demprecemp, A889demprecter, A890demprecaut, A891dempdedterc, A892dempfgts, A893dempincra, A894dempsenai, A895dempsesi, A896dempsebrae, A897dempsaledu, A898dempoutros, A899dempnatrais, A900dempnatjur, A901dempmessin, A902dempcodcid, A903dempcodfgts, A904dempcodsat, A2833dempaliqSat, A905dempcei, A906dempbcosal, A907dempgsal, A908dempconsal, A909dempdigsal, A2763dempnrcsal, A918dempregjun, A919dempdtregjun, A920dempLivroDiarioNr, A921dempLivroDiarioPag, A924demppermora, A925dempImpressaoDigital, A2310dempNrFolhaE, A2311dempNrFolhaS, A5658dempNrFolhaI, A2312dempinv, A2834dempInscFol, A2835dempCNAEf, A2836dempsimples, A2837dempcodGPS, A926dempobs, A2926dempFPAS, A865dempNFserie, A3234dempNFesp, A3235dempPFtipo, A3236dempPFcifVr, A3237dempPFcifP, A3238dempPFbCIF, A3239dempPFencG, A3240dempPFencM, A3671dempPFiCIF, A3672dempPFfator, A3673dempPFbCusto, A2762dempISS, A852dempIRPJ, A3799dempTabPISaliq, A3800dempTabCOFINSaliq, A4745dempCSLL, A4746dempICMSbase, A4747dempICMS, A4292dempGerNome, A4293dempGerfuncao, A4294dempGerCPF, A4748dempGerContato, A4408dempFtipoReg, A4409dempFtipoIPI, A4410dempFclassifPIS, A4411dempFtipoDIF, A4412dempFcodIBGE, A3674dempPFpar1, A3675dempPFpar2, A2944dempPar10, A2945dempPar11, A2946dempPar12, A2947dempGrupo, A2948dempPar14, A2949dempPar15, A3676dempPar16, A3677dempPar17, A5021dempIndSitEsp, A5022demppar21, A5023dempNFeVersao, A5024demppar23, A5139dempRHprotocolo, A5199dempGCloteRH, A5142dempGeraCredIPI, A5143dempGeraCredICMS, A5656dempCMV, A5595dempNFitens, A5875dempAtiva01, A5890dempGCemp, A5889dempGCfilial, A2943dempGCcc, A5917dempLFdep, A5918dempLFdepEst, A927dempdtalt, A6053dempRPLb, A6083dempTabPIS, A6084dempTabCOFINS, A6085dempTipoAmb, A6443dempEmailNome, A6444dempEmailAddress, A6445dempEmailAuth, A6446dempEmailHost, A6447dempEmailUser, A6448dempEmailPassword, A6449dempEmailSecure, A6450dempEmailPort, A7204dempNFEconsulta, A848dempNFeSenha, A7345dempFGTSaprendiz, A7346demppar51, A7348dempar53, A7349demppar54, A7350demppar55, A7351demppar56, A7361dempNFeContigenciaDT, A7362dempNFeContigenciaHs, A7363dempNFeContigenciaJustif, A7364dempNFeContigenciaUsr, A7365dempNFeContigenciaDtAlt, n8595dempMDFeSerie, A8595dempMDFeSerie, n8596dempMDFeTipoAmb, A8596dempMDFeTipoAmb, n8597dempMDFeVersao, A8597dempMDFeVersao, A8061dempAtividade, n8161demppar80, A8161demppar80, n9233dempCTeSerie, A9233dempCTeSerie, n9231dempCTeTipoAmb, A9231dempCTeTipoAmb, n9234dempCTeVersao, A9234dempCTeVersao, A30dcepcod, n4460gcPMcod, A4460gcPMcod, A823dempcod });
                            pr_default.close(10);
                            // Flags the "demp" table as changed in the smart cache so that cached
                            // reads of it are not reused after the write.
                            dsDefault.SmartCacheProvider.SetUpdated("demp");
                            // A status of 103 on statement 10 is reported as a lock conflict on
                            // "demp". It sets AnyError, which also makes the deferred update below
                            // do nothing.
                            if ((pr_default.getStatus(10) == 103))
                            {
                                pushError(context.GetMessage("GXM_lock", new Object[] { "demp" }));
                                AnyError = 1;
                                keepFocus();
                            }
                            // Called even after a lock error. DeferredUpdate8332 checks AnyError
                            // itself and skips its statement in that case.
                            DeferredUpdate8332();
                            if (AnyError == 0)
                            {
                                if (AnyError == 0)
                                {
                                    // Rereads the row by its key so the form shows what was
                                    // stored, including the user and change date that
                                    // AfterConfirm8332 just set.
                                    getByPrimaryKey();
                                    base.context.msgStatus(context.GetMessage("GXM_sucupdated", new Object[] { }));
                                    ResetCaption830();
                                }
                            }
                            else
                            {
                                // Reached whenever AnyError is set after the deferred update. With
                                // a lock conflict, for example, the user sees GXM_lock followed by
                                // this generic GXM_unexp message.
                                pushError(context.GetMessage("GXM_unexp", new Object[] { }));
                                AnyError = 1;
                                keepFocus();
                            }
                        }
                    }
                }
                // Commits or rolls back depending on AnyError. It runs here even when the
                // concurrency check or the write failed.
                EndLevel8332();
            }
            CloseExtendedTableCursors8332();
        }

        /// <summary>
        /// Writes A5038dempLogoB by itself through statement 11, keyed by A823dempcod, after the
        /// main update. A5441dempLogoBext goes with statement 10 instead. Does nothing if an
        /// earlier step set AnyError.
        /// </summary>
        protected void DeferredUpdate8332()
        {
            if (AnyError == 0)
            {
                pr_default.execute(11, new Object[] { A5038dempLogoB, A823dempcod });
                pr_default.close(11);
                dsDefault.SmartCacheProvider.SetUpdated("demp");
            }
        }

        /// <summary>
        /// Forces DLT mode, then runs the concurrency check and the dependency checks, and deletes
        /// the row only if none of them set AnyError. Unlike Update8332, it does not run the
        /// extended-table check. AfterConfirm8332 runs even when a dependency check has failed, but
        /// the AnyError test after it stops the delete.
        /// </summary>
        public override void delete()
        {
            Gx_mode = "DLT";
            BeforeValidate8332();
            if (AnyError == 0)
            {
                CheckOptimisticConcurrency8332();
            }
            if (AnyError == 0)
            {
                OnDeleteControls8332();
                AfterConfirm8332();
                if (AnyError == 0)
                {
                    BeforeDelete8332();
                    if (AnyError == 0)
                    {
                        // Statement 12 removes the row identified by A823dempcod alone.
                        pr_default.execute(12, new Object[] { A823dempcod });
                        pr_default.close(12);
                        dsDefault.SmartCacheProvider.SetUpdated("demp");
                        if (AnyError == 0)
                        {
                            if (AnyError == 0)
                            {
                                // Moves the form off the deleted row. If move_next finds no
                                // following row (RcdFound32 is 0), the form is cleared and
                                // switches to insert mode. Otherwise the next row is loaded and
                                // the form stays in update mode.
                                move_next();
                                if (RcdFound32 == 0)
                                {
                                    InitAll8332();
                                    Gx_mode = "INS";
                                }
                                else
                                {
                                    getByPrimaryKey();
                                    Gx_mode = "UPD";
                                }
                                base.context.msgStatus(context.GetMessage("GXM_sucdeleted", new Object[] { }));
                                ResetCaption830();
                            }
                        }
                        else
                        {
                            pushError(context.GetMessage("GXM_unexp", new Object[] { }));
                            AnyError = 1;
                            keepFocus();
                        }
                    }
                }
            }
            // Saves the mode chosen above and forces DLT while EndLevel8332 runs, then restores
            // the saved mode. For example, if no next row was found, Gx_mode is "INS", and
            // EndLevel8332 would otherwise skip closing cursor 2.
            sMode32 = Gx_mode;
            Gx_mode = "DLT";
            EndLevel8332();
            Gx_mode = sMode32;
        }

        /// <summary>
        /// First fills the address fields through a chain of two lookups. Statement 13 finds
        /// A3232dcepIBGE from A30dcepcod. Statement 14 then uses that value to load city, area
        /// code, country and A29dufcod. Then it probes 17 dependent tables by A823dempcod.
        /// </summary>
        protected void OnDeleteControls8332()
        {
            standaloneModal();
            if (AnyError == 0)
            {
                pr_default.execute(13, new Object[] { A30dcepcod });
                A3232dcepIBGE = T008315_A3232dcepIBGE[0];
                pr_default.close(13);
                pr_default.execute(14, new Object[] { A3232dcepIBGE });
                A36dcepcid = T008316_A36dcepcid[0];
                A786dcepddd = T008316_A786dcepddd[0];
                A37dceppais = T008316_A37dceppais[0];
                A29dufcod = T008316_A29dufcod[0];
                pr_default.close(14);
            }
            if (AnyError == 0)
            {
                // Each probe treats any status other than 101 (the no-row status, as in
                // ScanStart8332) as a referencing row, and pushes a GXM_del message naming that
                // table. The probes do not stop at the first hit, so one confirmation lists every
                // table that blocks the delete. Each cursor is closed right after its check.
                pr_default.execute(15, new Object[] { A823dempcod });
                if ((pr_default.getStatus(15) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "RH-Conta Corrente" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(15);
                pr_default.execute(16, new Object[] { A823dempcod });
                if ((pr_default.getStatus(16) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "RH-Movimentação" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(16);
                pr_default.execute(17, new Object[] { A823dempcod });
                if ((pr_default.getStatus(17) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "LF-Protocolos" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(17);
                pr_default.execute(18, new Object[] { A823dempcod });
                if ((pr_default.getStatus(18) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "Conhecimento de Transporte Eletrônico" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(18);
                pr_default.execute(19, new Object[] { A823dempcod });
                if ((pr_default.getStatus(19) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "MDFe" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(19);
                pr_default.execute(20, new Object[] { A823dempcod });
                if ((pr_default.getStatus(20) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "Livros Fiscais - Inventários" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(20);
                pr_default.execute(21, new Object[] { A823dempcod });
                if ((pr_default.getStatus(21) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "Cadastro de Sócios" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(21);
                pr_default.execute(22, new Object[] { A823dempcod });
                if ((pr_default.getStatus(22) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "Cad.Empresa / UF ST" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(22);
                pr_default.execute(23, new Object[] { A823dempcod });
                if ((pr_default.getStatus(23) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "Documentos Eletrônico" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(23);
                pr_default.execute(24, new Object[] { A823dempcod });
                if ((pr_default.getStatus(24) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "gcSal" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(24);
                pr_default.execute(25, new Object[] { A823dempcod });
                if ((pr_default.getStatus(25) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "GC-Lote Contabil" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(25);
                pr_default.execute(26, new Object[] { A823dempcod });
                if ((pr_default.getStatus(26) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "RH-Funcionarios" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(26);
                pr_default.execute(27, new Object[] { A823dempcod });
                if ((pr_default.getStatus(27) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "GCi-Bens Imobilizado" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(27);
                pr_default.execute(28, new Object[] { A823dempcod });
                if ((pr_default.getStatus(28) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "GC-Lançamentos Contábeis" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(28);
                pr_default.execute(29, new Object[] { A823dempcod });
                if ((pr_default.getStatus(29) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "LF-Lançamentos" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(29);
                pr_default.execute(30, new Object[] { A823dempcod });
                if ((pr_default.getStatus(30) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "LF-GIA" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(30);
                pr_default.execute(31, new Object[] { A823dempcod });
                if ((pr_default.getStatus(31) != 101))
                {
                    pushError(context.GetMessage("GXM_del", new Object[] { "LF-Demostrativo IPI" }));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(31);
            }
        }

        /// <summary>
        /// Closes cursor 2 unless the mode is "INS" and runs the BeforeComplete8332 hook. Cursors
        /// 3, 13 and 14 are closed on both paths. A commit needs both AnyError and sanomodError to
        /// be 0, and it also sets trnEnded to 1. IsModified is cleared whatever the outcome.
        /// </summary>
        protected void EndLevel8332()
        {
            if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
            {
                pr_default.close(2);
            }
            if (AnyError == 0)
            {
                BeforeComplete8332();
            }
            if (AnyError == 0 && sanomodError == 0)
            {
                pr_default.close(3);
                pr_default.close(13);
                pr_default.close(14);
                context.CommitDataStores("TNFeDemp");
                trnEnded = 1;
            }
            else
            {
                pr_default.close(3);
                pr_default.close(13);
                pr_default.close(14);
                context.RollbackDataStores("TNFeDemp");
            }
            IsModified = 0;
        }

        /// <summary>
        /// Opens statement 32 and loads the first key into A823dempcod. RcdFound32 is 1 when a row
        /// came back and 0 otherwise. Call ScanNext8332 to read further rows and ScanEnd8332 to
        /// close the cursor.
        /// </summary>
        public void ScanStart8332()
        {
            pr_default.execute(32);
            RcdFound32 = 0;
            if ((pr_default.getStatus(32) != 101))
            {
                RcdFound32 = 1;
                A823dempcod = T008334_A823dempcod[0];
            }
        }

        /// <summary>
        /// Reads the next row of statement 32. RcdFound32 falls to 0 once no row comes back, and
        /// A823dempcod then keeps its last value.
        /// </summary>
        protected void ScanNext8332()
        {
            pr_default.readNext(32);
            RcdFound32 = 0;
            if ((pr_default.getStatus(32) != 101))
            {
                RcdFound32 = 1;
                A823dempcod = T008334_A823dempcod[0];
            }
        }

        /// <summary>
        /// Closes the statement 32 cursor opened by ScanStart8332.
        /// </summary>
        protected void ScanEnd8332()
        {
            pr_default.close(32);
        }

        /// <summary>
        /// Stamps the audit values for update and delete: A3966dempRPL is reset to 0, the user
        /// comes from AV7usr and is shown in its field, and the pdtsrvh procedure fills
        /// A927dempdtalt through its ref parameter.
        /// </summary>
        protected void AfterConfirm8332()
        {
            A3966dempRPL = 0;
            A928dempusr = AV7usr;
            edtdempusr.setValue(A928dempusr);
            new pdtsrvh(context, remoteHandle, base.context).execute(ref A927dempdtalt);
        }

        /// <summary>
        /// Empty hook. BeforeInsert8332 is not called anywhere in this code.
        /// </summary>
        protected void BeforeInsert8332()
        {
        }

        /// <summary>
        /// Empty hook run just before statement 10. The AnyError test after it can only fail if
        /// code is added here.
        /// </summary>
        protected void BeforeUpdate8332()
        {
        }

        /// <summary>
        /// Empty hook run just before statement 12 deletes the row.
        /// </summary>
        protected void BeforeDelete8332()
        {
        }

        /// <summary>
        /// Empty hook run at the start of EndLevel8332 when no error is set, before the commit or
        /// rollback decision.
        /// </summary>
        protected void BeforeComplete8332()
        {
        }

        /// <summary>
        /// Empty hook that opens Update8332, delete and CONFIRM_830.
        /// </summary>
        protected void BeforeValidate8332()
        {
        }

        /// <summary>
        /// Sets enabled to 0 on the form's edit, combo and radio controls, leaving the record's
        /// fields read-only on screen.
        /// </summary>
        protected void DisableAttributes8332()
        {
            edtdempcod.setEnabled(0);
            edtdempnome.setEnabled(0);
            edtdempfan.setEnabled(0);
            edtdempend.setEnabled(0);
            edtdcepcid.setEnabled(0);
            edtdceppais.setEnabled(0);
            edtdempddd.setEnabled(0);
            edtdemptel.setEnabled(0);
            edtdempfax.setEnabled(0);
            edtdempemail.setEnabled(0);
            edtdempsite.setEnabled(0);
            edtdempNFeSenha.setEnabled(0);
            edtdempcgc.setEnabled(0);
            edtdempinscest.setEnabled(0);
            edtdempinscmun.setEnabled(0);
            edtdempinscsub.setEnabled(0);
            edtdempmiapas.setEnabled(0);
            edtdempmincra.setEnabled(0);
            edtdcepcod.setEnabled(0);
            edtdufcod.setEnabled(0);
            edtdempdtalt.setEnabled(0);
            edtdempusr.setEnabled(0);
            edtdempbai.setEnabled(0);
            edtdempEndNR.setEnabled(0);
            raddempAtiva01.setEnabled(0);
            edtdempEndComp.setEnabled(0);
            edtdempAtividade.setEnabled(0);
            edtdempISS.setEnabled(0);
            edtdempIRPJ.setEnabled(0);
            edtdempTabCOFINSaliq.setEnabled(0);
            edtdempTabPISaliq.setEnabled(0);
            edtdempCSLL.setEnabled(0);
            cmbdempICMSbase.setEnabled(0);
            edtdempICMS.setEnabled(0);
            cmbdempTabPIS.setEnabled(0);
            cmbdempTabCOFINS.setEnabled(0);
            cmbdempPar12.setEnabled(0);
            cmbdempPar11.setEnabled(0);
            cmbdempSIC.setEnabled(0);
            cmbdempsimples.setEnabled(0);
            cmbdempNFserie.setEnabled(0);
            cmbdempPar10.setEnabled(0);
            cmbdempNFeVersao.setEnabled(0);
            edtdempNFEconsulta.setEnabled(0);
            cmbdemppar21.setEnabled(0);
            edtdempNFeSenha.setEnabled(0);
            cmbdempNFeImpressaoDigital.setEnabled(0);
            cmbdempTipoAmb.setEnabled(0);
            edtdempNFeContigenciaDT.setEnabled(0);
            edtdempNFeContigenciaUsr.setEnabled(0);
            edtdempNFeContigenciaDtAlt.setEnabled(0);
            edtdempNFeContigenciaJustif.setEnabled(0);
            edtdempNFeContigenciaHs.setEnabled(0);
            edtdempEmailPort.setEnabled(0);
            cmbdempEmailSecure.setEnabled(0);
            edtdempEmailNome.setEnabled(0);
            edtdempEmailPassword.setEnabled(0);
            edtdempEmailUser.setEnabled(0);
            edtdempEmailHost.setEnabled(0);
            cmbdempEmailAuth.setEnabled(0);
            edtdempEmailAddress.setEnabled(0);
            edtdempobs.setEnabled(0);
            cmbdempMDFeSerie.setEnabled(0);
            cmbdempMDFeTipoAmb.setEnabled(0);
            cmbdempMDFeVersao.setEnabled(0);
            edtdempar53.setEnabled(0);
            edtdempregsci.setEnabled(0);
            cmbdempsmoeda.setEnabled(0);
            cmbdempNFesp.setEnabled(0);
            cmbdempmoeda.setEnabled(0);
            edtdempCTeSerie.setEnabled(0);
            cmbdempCTeTipoAmb.setEnabled(0);
            cmbdempCTeVersao.setEnabled(0);
        }

        /// <summary>
        /// Validation-only pass that writes nothing. In DLT mode it runs the dependency probes.
        /// Otherwise it runs the extended-table check and closes that check's cursors at once. When
        /// no error is set, it keeps the enter button's current bitmap and tooltip and sets
        /// IsConfirmed to 1.
        /// </summary>
        protected void CONFIRM_830()
        {
            BeforeValidate8332();
            if (AnyError == 0)
            {
                if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
                {
                    OnDeleteControls8332();
                }
                else
                {
                    CheckExtendedTable8332();
                    CloseExtendedTableCursors8332();
                }
            }
            if (AnyError == 0 && sanomodError == 0)
            {
                PreviousBitmap = bttBtn_enter.getBitmap();
                PreviousTooltip = bttBtn_enter.getTooltip();
                IsConfirmed = 1;
            }
        }

        /// <summary>
        /// Sets exitExecuted once and closes any cursors still open. It then runs the application
        /// and base cleanup, and closes the context's connections only when this object is the main
        /// program.
        /// </summary>
        public override void cleanup()
        {
            if ( ! exitExecuted )
            {
               exitExecuted = true;
            }
            CloseOpenCursors();
            com.genexus.Application.cleanup(context, this, remoteHandle );
            base.cleanup();
            if (IsMain)
            {
               context.CloseConnections() ;
            }
        }
    }
}
