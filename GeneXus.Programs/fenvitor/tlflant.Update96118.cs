/*
 * Saves changes to, and deletes, a header record of the "lflan" table together with the rows of
 * its grid. Update96118 runs validation, concurrency and before-update steps in order, each gated
 * on AnyError staying zero, then writes the header through cursor 13 and processes the grid rows
 * through ProcessLevel96118. delete first runs OnDeleteControls96118, which blocks the delete when
 * ICMS or invoice rows still reference the header. It then removes the child rows through the
 * 96519 scan and finally the header through cursor 14. O4169lfFprtot carries a running total
 * across the child-row operations and is restored from s4169lfFprtot when nested processing fails.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tlflant : GXTransaction {
		protected void Update96118() {
			this.BeforeValidate96118();
			if (AnyError == 0) {
				this.CheckExtendedTable96118();
			}
			if (AnyError == 0) {
				this.CheckOptimisticConcurrency96118();
				if (AnyError == 0) {
					this.AfterConfirm96118();
					if (AnyError == 0) {
						this.BeforeUpdate96118();
						if (AnyError == 0) {
							// The parameter list ends with the same five key values that cursor 14
							// uses to identify the row to delete, preceded by A1193focod.
							pr_default.execute(13, new Object[] {A5080lfRPL, A2196lfusr, A5633lfISSvalor, A7240lfECFnrSeriePAF, A6343lfNFeID, A2726lfCliforTipo, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A4446lfVrMerc, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2384lfGClan, A2194lfobs, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A3105lfpar01, A2192lfacumula, A5634lfISSpar01, A4166lfseloFis, A4167lfTfrete, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5662lfECFnrSerie, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5891lfCC, A5980lfECFhora, A7241lfECFhoraCancel, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A4924lfECFcro, A6297lfVrDescto, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A4168lfvrAcess, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2195lfdtalt, A7226lfMD5R02, A7227lfMD5R03, A7228lfMD5R04, A7229lfMD5R05, A7230lfMD5R06, A7225lfMD5R01, A7231lfMD5R07, A7242lfMD5par1, A7243lfMD5par2, A7244lfECFtotalizado, A7472lfTabPIS, A7473lfTabCOFINS, A7747lfMD5par3, A7748lfMD5par4, A1193focod, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
							pr_default.close(13);
							// Marks cached query results for "lflan" as updated, so later reads of
							// that table are not served from stale cache.
							dsDefault.SmartCacheProvider.SetUpdated("lflan");
							// The status is read after close; 103 is reported with the lock
							// message, so the row was held by another session.
							if (pr_default.getStatus(13) == 103) {
								this.pushError(context.GetMessage("GXM_lock", new Object[] {"lflan"}));
								AnyError = 1;
								this.keepFocus();
							}
							this.DeferredUpdate96118();
							if (AnyError == 0) {
								if (AnyError == 0) {
									this.ProcessLevel96118();
									if (AnyError == 0) {
										// Reloads the header from the database so the form shows
										// the stored values, not the edited buffer.
										this.getByPrimaryKey();
										base.context.msgStatus(context.GetMessage("GXM_sucupdated", new Object[] {}));
										this.ResetCaption960();
									}
								}
							}
							else {
								// DeferredUpdate96118 is empty, so this branch runs only when the
								// lock check set AnyError; a generic error is then pushed after
								// the lock message.
								this.pushError(context.GetMessage("GXM_unexp", new Object[] {}));
								AnyError = 1;
								this.keepFocus();
							}
						}
					}
				}
				// Runs whenever the concurrency stage was reached, even if a later step failed;
				// the cursor cleanup below runs in every case.
				this.EndLevel96118();
			}
			this.CloseExtendedTableCursors96118();
		}

		protected void DeferredUpdate96118() {
		}

		public override void delete() {
			Gx_mode = "DLT";
			// Unlike Update96118, delete skips CheckExtendedTable96118 and goes straight to the
			// concurrency check.
			this.BeforeValidate96118();
			if (AnyError == 0) {
				this.CheckOptimisticConcurrency96118();
			}
			if (AnyError == 0) {
				this.OnDeleteControls96118();
				this.AfterConfirm96118();
				if (AnyError == 0) {
					this.BeforeDelete96118();
					if (AnyError == 0) {
						// Restores the total to its original value before the child rows are
						// removed; each iteration then copies the updated value back into
						// O4169lfFprtot.
						A4169lfFprtot = O4169lfFprtot;
						edtlfFprtot.setValue(A4169lfFprtot);
						n4169lfFprtot = false;
						// Child rows are deleted before the header row so that no row references a
						// missing header.
						this.ScanStart96519();
						while (RcdFound519 != 0) {
							this.getByPrimaryKey96519();
							this.Delete96519();
							this.ScanNext96519();
							O4169lfFprtot = A4169lfFprtot;
							n4169lfFprtot = false;
						}
						this.ScanEnd96519();
						if (AnyError == 0) {
							pr_default.execute(14, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("lflan");
							if (AnyError == 0) {
								if (AnyError == 0) {
									this.move_next();
									// After a delete the form moves to the next record: if none
									// exists it clears the fields and grid and switches to insert
									// mode, otherwise it loads that record in update mode.
									if (RcdFound118 == 0) {
										this.InitAll96118();
										subGridelement1.startLoad();
										this.subtlflant69 = new subtlflant69();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else {
										this.getByPrimaryKey();
										Gx_mode = "UPD";
									}
									base.context.msgStatus(context.GetMessage("GXM_sucdeleted", new Object[] {}));
									this.ResetCaption960();
								}
							}
							else {
								this.pushError(context.GetMessage("GXM_unexp", new Object[] {}));
								AnyError = 1;
								this.keepFocus();
							}
						}
					}
				}
			}
			// EndLevel96118 must run in delete mode, so the mode chosen above is saved and
			// restored around it.
			sMode118 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel96118();
			Gx_mode = sMode118;
		}

		protected void OnDeleteControls96118() {
			this.standaloneModal();
			if (AnyError == 0) {
				// Rejects a zero accounting value when lfSit is 0, and only in insert or update
				// mode.
				if( A2174lfvrcont == Convert.ToDecimal( 0 ) && A2184lfSit == 0 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					this.pushError("Informe Valor Contábil!");
					AnyError = 1;
					this.setNextFocus( (IFocusableControl)cmblfSit);
				}
				// The NFe ID field is editable only when the species code is "57".
				if( StringUtil.StrCmp(A2171lfespecie, "57") != 0 )
				{
					((GUIObject)edtlfNFeID).setEnabled( 0 );
				}
				else
				{
					((GUIObject)edtlfNFeID).setEnabled( 1 );
				}
				/* Using cursor T009619 */
				pr_default.execute(15, new Object[] {A1193focod});
				// Takes the first row returned by cursor 15 for A1193focod.
				A1194fonome = T009619_A1194fonome[0];
				A5896foTipoUsoEMP = T009619_A5896foTipoUsoEMP[0];
				pr_default.close(15);
				// Copies the accounting value into the screen variable shown by edtavLfvrcont.
				AV14lfvrcont = A2174lfvrcont;
				edtavLfvrcont.setValue( AV14lfvrcont );
			}
			if (AnyError == 0) {
				// Status 101 means the query found no rows; any matching ICMS row blocks the
				// delete.
				pr_default.execute(16, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				if (!(pr_default.getStatus(16) == 101)) {
					this.pushError(context.GetMessage("GXM_del", new Object[] {"LF-Lançamentos x ICMS"}));
					AnyError = 1;
					this.keepFocus();
				}
				pr_default.close(16);
				// Same check for invoice rows; both checks run, so both messages can be pushed.
				pr_default.execute(17, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				if (!(pr_default.getStatus(17) == 101)) {
					this.pushError(context.GetMessage("GXM_del", new Object[] {"LF-Lançamentos x Faturas"}));
					AnyError = 1;
					this.keepFocus();
				}
				pr_default.close(17);
			}
		}

		protected void ProcessNestedLevel96519() {
			// Saves the total so that ProcessLevel96118 can roll it back if any row fails.
			s4169lfFprtot = O4169lfFprtot;
			n4169lfFprtot = false;
			nGXsfl_69_idx = 0;
			while (nGXsfl_69_idx < subGridelement1.getItemCount()) {
				this.ReadRow96519();
				// Rows that are neither loaded nor changed are skipped.
				if (this.subtlflant69.isLoaded() != 0 || this.subtlflant69.isChanged() != 0) {
					this.standaloneNotModal96519();
					this.GetKey96519();
					// The row flags choose the action. A new row (not loaded, not deleted) is
					// inserted; a loaded row marked deleted is deleted; a loaded row marked
					// changed is updated.
					if (this.subtlflant69.isLoaded() == 0 && this.subtlflant69.isDeleted() == 0 ) {
						Gx_mode = "INS";
						this.Insert96519();
					}
					else {
						if (RcdFound519 != 0) {
							if (this.subtlflant69.isDeleted() != 0 && this.subtlflant69.isLoaded() != 0) {
								Gx_mode = "DLT";
								this.Delete96519();
							}
							else {
								if (this.subtlflant69.isChanged() != 0 && this.subtlflant69.isLoaded() != 0) {
									Gx_mode = "UPD";
									// Keeps the pre-update total in Y7153lfFproPrTot and writes it
									// back into O7153lfFproPrTot and X7153lfFproPrTot after
									// Update96519.
									Y7153lfFproPrTot = X7153lfFproPrTot;
									this.Update96519();
									O7153lfFproPrTot = Y7153lfFproPrTot;
									X7153lfFproPrTot = Y7153lfFproPrTot;
								}
							}
						}
						else {
							// The row was loaded but its record is no longer found; this is an
							// error unless the user had also marked the row for deletion.
							if (this.subtlflant69.isDeleted() == 0) {
								this.pushError(context.GetMessage("GXM_recdeleted",new Object[] {}));
								AnyError = 1;
								this.setNextFocus( (IFocusableControl)edtdempcod);
							}
						}
					}
					O4169lfFprtot = A4169lfFprtot;
					n4169lfFprtot = false;
				}
			}
			// Closes the grid load with a fresh, empty row object.
			subGridelement1.endLoad(new subtlflant69());
		}

		protected void ProcessLevel96118() {
			// Each grid row sets Gx_mode for its own action, so the header's mode is saved here
			// and restored afterwards.
			sMode118 = Gx_mode;
			this.ProcessNestedLevel96519();
			if (AnyError != 0) {
				O4169lfFprtot = s4169lfFprtot;
				n4169lfFprtot = false;
			}
			Gx_mode = sMode118;
		}
	}
}
