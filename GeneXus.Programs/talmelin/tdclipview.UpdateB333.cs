/*
 * Validates and writes changes to one dcli row, either as an update or a delete, and ends each
 * transaction level with a commit or a rollback. UpdateB333 and delete share one gate, AnyError:
 * each step runs only while it is 0, and any failing step sets it to 1 so that every later step is
 * skipped. A successful write calls pauditoriadcli with current and old values, copies the
 * attributes back into the form controls and reloads or repositions the record. Gx_mode ("INS",
 * "UPD", "DLT") picks the permission rules, the cursors to close and the post-commit message.
 * RcdFound33 records whether the last read on cursor 31 found a row.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tdclipview : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Update Row in database
		/// </summary>
		protected void UpdateB333( )
		{
			// AnyError is not reset here, so an error raised before this method is called also
			// stops the update.
			this.BeforeValidateB333( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTableB333( ) ;
			}
			if ( AnyError == 0 )
			{
				{
					/* Optimistic locking control */
					this.CheckOptimisticConcurrencyB333( ) ;
					if ( AnyError == 0 )
					{
						{
							{
								// Runs before the write because it fills values that cursor 12
								// stores: A3977dcliRPL becomes 0, A149dcliusr takes AV15usr and
								// A148dclidtalt is set. It also rejects the update when AV16nivel
								// is 2 or less.
								this.AfterConfirmB333( ) ;
								if ( AnyError == 0 )
								{
									this.BeforeUpdateB333( ) ;
									if ( AnyError == 0 )
									{
										// Cursor 12 writes every listed attribute of the row;
										// A5dclicod comes last, and it is also the only parameter
										// of the delete and scan cursors.
										pr_default.execute(12, new Object[] {A4040dclidiaNas, A3977dcliRPL, A149dcliusr, A32dclirep, A6dclinome, A33dclifan, A34dcliend, A6359dcliendCompl, A6358dcliendNR, A35dclibai, A38dcliddd, A39dclitel, A40dclifax, A41dclisite, A42dcliemailfat, A6344dcliNFeEmail, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A46dcliinscmun, A47dcliicms, A48dcliipi, A49dclimaifat, A50dclimaiacu, A51dclidtmaifat, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A55dcliendcob, A56dclibaicob, A57dclicidcob, A58dcliufcob, A59dclicepcob, A60dclidddcob, A61dclitelcob, A62dcliemail, A63dclisuframa, A64dclidtsuframa, A66dclidtnas, A69dclibco1, A70dclibco2, A71dclibco3, A76dcliqtpro, A77dclidtpro, A78dclipervis, A79dclidtvis, A80dcliecivil, A81dclipai, A82dclimae, A83dclicon, A84dcliprof, A85dclirenda, A86dclirendac, A87dclici, A88dcliciorgemi, A89dclicidtemi, A90dcliloctra, A91dcliendtra, A92dclibaitra, A93dclicidtra, A94dcliuftra, A95dcliceptra, A96dclidddtra, A97dcliteltra, A98dcliramaltra, A99dclidtadm, A100dclificha, A101dcliref1, A102dcliref2, A103dcliref3, A104dclirefD1, A105dclirefD2, A106dclirefD3, A107dcliconsci, A108dcliconspc, A109dcliparref, A110dcliendref, A111dclibairef, A112dcliaval, A113dclicontato, A114dclimsgfat, A115dclirotaSeq, A2403dclirefaux, A116dcliobs, A119dclicasaP, A120dclidesctoNF, A121dclitipocre, A122dclicredito, A508dclidiasfat, A123dclisaldodv, A2317dclidtlim, A132dcliCrede, A3064dclibonus, A3919dcliEmiBloq, A2046dcliVprot, A65dclidtcad, A5664dclidtcadUsr, A5267dcliFotoBext, A802dcliGrec, A6598dcliGPmedia, A6636dcliGeraNFfatura, A6360dcliendcobNR, A2228dcliciuf, A6493dclipar40, A6494dclipar41, A6495dclipar42, A6594dcliPar52, A5742dcliTxAdm, A148dclidtalt, n8158dcliIndIEDest, A8158dcliIndIEDest, A7068dcliAEgrade, A814dcliCatTit, A800dcliufnas, A145dcliTcob, A812dcliCOBrc, A30dcepcod, A1destcod, A31dclimd, A5dclicod});
										pr_default.close(12);
										// Marks the dcli table as changed in the smart cache, so
										// cached reads of it are not served stale.
										dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
										// A status of 103 is reported as a lock conflict on dcli.
										// Because AnyError becomes 1, DeferredUpdateB333 below
										// does nothing, and the else branch then adds the
										// GXM_unexp message as well.
										if ( (pr_default.getStatus(12) == 103) )
										{
											pushError(context.GetMessage( "GXM_lock", new Object[] {"dcli"}));
											AnyError = 1 ;
											keepFocus();
										}
										// A5032dcliFotoB is written by a separate statement,
										// cursor 13, after the main row update.
										this.DeferredUpdateB333( ) ;
										if ( AnyError == 0 )
										{
											/* After( update) rules */
											GXt_char6 = "DCLI";
											// Every argument is passed by ref, so the audit
											// procedure may change them; that is why the form
											// controls are refreshed from the attributes right
											// after it returns.
											new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  AV21mode3, ref  AV15usr, ref  A1destcod, ref  A5dclicod, ref  A122dclicredito, ref  AV18dclicreditoOld, ref  A2317dclidtlim, ref  AV20dclidtlimOld, ref  A121dclitipocre, ref  AV19dclitipocreOld, ref  A6dclinome, ref  A33dclifan, ref  A802dcliGrec);
											edtdestcod.setValue( A1destcod);
											edtdclicod.setValue( A5dclicod);
											edtdclicredito.setValue( A122dclicredito);
											edtdclidtlim.setValue( A2317dclidtlim);
											cmbdclitipocre.setValue( A121dclitipocre);
											edtdclinome.setValue( A6dclinome);
											edtdclifan.setValue( A33dclifan);
											if ( AnyError == 0 )
											{
												// Reloads the row by key so the form shows what was
												// stored, then shows the success status and resets
												// the caption.
												getByPrimaryKey( ) ;
												base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
												ResetCaptionB30( ) ;
											}
										}
										else
										{
											pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
											AnyError = 1 ;
											keepFocus();
										}
									}
								}
							}
						}
					}
				}
				// Only reached when the validation steps passed, so an update that fails
				// validation is neither committed nor rolled back here.
				this.EndLevelB333( ) ;
			}
			// Closes the cursors opened by the extended-table checks on every path, including
			// failed ones.
			this.CloseExtendedTableCursorsB333( ) ;
		}

		/// <summary>
		/// Checks AnyError itself, so it is safe to call after a failed main update.
		/// </summary>
		protected void DeferredUpdateB333( )
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(13, new Object[] {A5032dcliFotoB, A5dclicod});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			}
		}

		/// <summary>
		/// This routine is used to Delete a record in Database. <br>
		/// </summary>
		public override void  delete( )
		{
			// Forcing "DLT" makes AfterConfirmB333 apply its delete rule. At level 2 the delete is
			// rejected; below 2 no rule matches "DLT".
			Gx_mode = "DLT";
			this.BeforeValidateB333( ) ;
			if ( AnyError == 0 )
			{
				{
					/* Optimistic locking control */
					this.CheckOptimisticConcurrencyB333( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Adds one error for each dependent table that still references this key, so the
				// delete stops before cursor 14 runs.
				this.OnDeleteControlsB333( ) ;
				this.AfterConfirmB333( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDeleteB333( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 14 removes the row by its key, A5dclicod.
						pr_default.execute(14, new Object[] {A5dclicod});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
						if ( AnyError == 0 )
						{
							/* After( delete) rules */
							GXt_char6 = "DCLI";
							new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  AV21mode3, ref  AV15usr, ref  A1destcod, ref  A5dclicod, ref  A122dclicredito, ref  AV18dclicreditoOld, ref  A2317dclidtlim, ref  AV20dclidtlimOld, ref  A121dclitipocre, ref  AV19dclitipocreOld, ref  A6dclinome, ref  A33dclifan, ref  A802dcliGrec);
							edtdestcod.setValue( A1destcod);
							edtdclicod.setValue( A5dclicod);
							edtdclicredito.setValue( A122dclicredito);
							edtdclidtlim.setValue( A2317dclidtlim);
							cmbdclitipocre.setValue( A121dclitipocre);
							edtdclinome.setValue( A6dclinome);
							edtdclifan.setValue( A33dclifan);
							if ( AnyError == 0 )
							{
								// Positions the form on the next record after the delete. If there
								// is none (RcdFound33 is 0), the form is cleared and goes to
								// "INS"; otherwise that record is loaded in "UPD".
								move_next( ) ;
								if ( RcdFound33 == 0 )
								{
									this.InitAllB333( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionB30( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			// EndLevelB333 must see "DLT" to close cursor 4, and then the chosen mode comes back.
			// For example, when a next record exists, "UPD" is kept in sMode33, "DLT" is set for
			// the commit, and "UPD" is restored. Unlike the update path, this always runs, so a
			// failed delete is rolled back.
			sMode33 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevelB333( ) ;
			Gx_mode = sMode33;
		}

		protected void OnDeleteControlsB333( )
		{
			// Cursor 15 gets A3232dcepIBGE from A30dcepcod, and cursor 16 then uses that code to
			// fill the city, country and UF fields.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00B317 */
				pr_default.execute(15, new Object[] {A30dcepcod});
				A3232dcepIBGE = T00B317_A3232dcepIBGE[0] ;
				pr_default.close(15);
				/* Using cursor T00B318 */
				pr_default.execute(16, new Object[] {A3232dcepIBGE});
				A36dcepcid = T00B318_A36dcepcid[0] ;
				A37dceppais = T00B318_A37dceppais[0] ;
				A29dufcod = T00B318_A29dufcod[0] ;
				pr_default.close(16);
				// The dclidiasfat field is enabled unless A106dclirefD3 is 2 or 4.
				if ( ( A106dclirefD3 == 2 ) || ( A106dclirefD3 == 4 ) )
				{
					edtdclidiasfat.setEnabled(0);
				}
				else
				{
					edtdclidiasfat.setEnabled(1);
				}
				// Copies the O-prefixed values into AV variables, which pauditoriadcli later
				// receives as the old values of credit, limit date and credit type.
				AV17oldCPF = O44dclicgccpf;
				AV19dclitipocreOld = O121dclitipocre;
				AV18dclicreditoOld = O122dclicredito;
				AV20dclidtlimOld = O2317dclidtlim;
			}
			if ( AnyError == 0 )
			{
				// Each of cursors 17 to 30 looks for rows that reference A5dclicod. Status 101
				// means none were found; any other status pushes GXM_del with the name of the
				// blocking table. The checks do not stop at the first hit, so the user sees every
				// blocking table at once.
				pr_default.execute(17, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"eturmaAA"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"GP-Politica Especial - AE-His"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"FAT-Nota"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"GP-Lançamentos - Recebimentos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"REC-CadastroTítulos (RPL)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"REC-Títulos Recebidos (RPL)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"REC-Faturas (RPL*)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CAv-Pedidos (RPL)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"ESP-Autocad"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(25);
				pr_default.execute(26, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"SAC-Chamados"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(26);
				pr_default.execute(27, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Level1"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(27);
				pr_default.execute(28, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"AE-Diario x Lançamentos Notas e Faltas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(28);
				pr_default.execute(29, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Clientes x Documentos  AE"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(29);
				pr_default.execute(30, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Clientes x Dependentes"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(30);
			}
		}

		/// <summary>
		/// This routine is used to provided the End Level rules.
		/// </summary>
		protected void EndLevelB333( )
		{
			// Cursor 4 is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				this.BeforeCompleteB333( ) ;
			}
			// Commits only when AnyError and sanomodError are both 0; otherwise it rolls back.
			// Cursors 5, 15 and 16 are closed on both branches before the data stores end.
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(5);
				pr_default.close(15);
				pr_default.close(16);
				context.CommitDataStores( "TdcliPView");
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode it shows the new key, which pserial assigned in
					// AfterConfirmB333, formatted by StringUtil.Str with width 10 and no decimals.
					Gx_msg = StringUtil.Concat( "Código do Cliente:", StringUtil.Str( A5dclicod, 10, 0), "");
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					com.genexus.GXutil.msg( me(), Gx_msg );
				}
				// Marks the transaction as finished.
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(15);
				pr_default.close(16);
				context.RollbackDataStores( "TdcliPView");
			}
			// Clears the modified flag after both commit and rollback.
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 31 must be opened here before ScanNextB333 reads further rows and ScanEndB333
		/// closes it. RcdFound33 is 1 whenever the status is not 101.
		/// </summary>
		public void ScanStartB333( )
		{
			/* Scan By routine */
			pr_default.execute(31, new Object[] {A5dclicod});
			RcdFound33 = 0;
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound33 = 1;
			}
		}

		protected void ScanNextB333( )
		{
			/* Scan next routine */
			pr_default.readNext(31);
			// The flag is reset before each read, so it reflects only the latest row.
			RcdFound33 = 0;
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound33 = 1;
			}
		}

		protected void ScanEndB333( )
		{
			pr_default.close(31);
		}

		/// <summary>
		/// Permission check on AV16nivel. Below 2, insert and update are rejected; at exactly 2,
		/// update and delete are rejected. For example, level 2 may insert, and level 1 may neither
		/// insert nor update.
		/// </summary>
		protected void AfterConfirmB333( )
		{
			/* After Confirm Rules */
			A3977dcliRPL = 0;
			A149dcliusr = AV15usr;
			edtdcliusr.setValue( A149dcliusr);
			if ( (AV16nivel<2) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1 ;
				keepFocus();
			}
			else if ( (AV16nivel==2) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = 1 ;
				keepFocus();
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GXt_char6 = "DCLI";
					// In insert mode pserial is given "DCLI" and AV8destcod and fills A5dclicod by
					// ref, so the new key exists before the row is written.
					new pserial(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  A5dclicod);
				}
				// Sets A148dclidtalt by ref on every permitted mode, delete included.
				new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A148dclidtalt);
			}
		}

		protected void BeforeInsertB333( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Empty rule hooks. The update, delete and level-end paths call BeforeUpdateB333,
		/// BeforeDeleteB333, BeforeCompleteB333 and BeforeValidateB333 at fixed points, so rules
		/// added to them run in those positions.
		/// </summary>
		protected void BeforeUpdateB333( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteB333( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteB333( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateB333( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the listed controls read-only. A later OnDeleteControlsB333 call can enable
		/// edtdclidiasfat again, depending on A106dclirefD3.
		/// </summary>
		protected void DisableAttributesB333( )
		{
			edtdcliddd.setEnabled(0);
			edtdclifax.setEnabled(0);
			edtdclidtalt.setEnabled(0);
			edtdcliusr.setEnabled(0);
			edtdclicredito.setEnabled(0);
			edtdclimaifat.setEnabled(0);
			edtdclimaiacu.setEnabled(0);
			edtdclidtmaifat.setEnabled(0);
			edtdclidtmaiacu.setEnabled(0);
			edtdclivrultcom.setEnabled(0);
			edtdclidtultcom.setEnabled(0);
			edtdclisaldodv.setEnabled(0);
			edtdclicontato.setEnabled(0);
			edtdclitel.setEnabled(0);
			cmbdclitipocre.setEnabled(0);
			edtdclinome.setEnabled(0);
			edtdestcod.setEnabled(0);
			edtdclifan.setEnabled(0);
			edtdclicod.setEnabled(0);
			cmbdclitipofjc.setEnabled(0);
			edtdclicgccpf.setEnabled(0);
			edtdcliNFeEmail.setEnabled(0);
			edtdclisite.setEnabled(0);
			edtdcliemail.setEnabled(0);
			edtdcliemailfat.setEnabled(0);
			edtdclidtlim.setEnabled(0);
			edtdcliend.setEnabled(0);
			edtdclibai.setEnabled(0);
			edtdufcod.setEnabled(0);
			edtdcepcid.setEnabled(0);
			edtdceppais.setEnabled(0);
			edtdcepcod.setEnabled(0);
			edtdcliendCompl.setEnabled(0);
			edtdcliendNR.setEnabled(0);
			dyndclimd.setEnabled(0);
			edtdcliinscest.setEnabled(0);
			edtdcliinscmun.setEnabled(0);
			edtdclici.setEnabled(0);
			edtdcliciorgemi.setEnabled(0);
			edtdcliciuf.setEnabled(0);
			edtdclicidtemi.setEnabled(0);
			edtdclidtsuframa.setEnabled(0);
			edtdclisuframa.setEnabled(0);
			cmbdcliIndIEDest.setEnabled(0);
			edtdcliendcob.setEnabled(0);
			edtdclibaicob.setEnabled(0);
			edtdcliufcob.setEnabled(0);
			edtdclidddcob.setEnabled(0);
			edtdclitelcob.setEnabled(0);
			edtdclicidcob.setEnabled(0);
			edtdclicepcob.setEnabled(0);
			cmbdclirefD3.setEnabled(0);
			edtdcliendcobNR.setEnabled(0);
			edtdcliPar52.setEnabled(0);
			edtdclipar42.setEnabled(0);
			cmbdcliGeraNFfatura.setEnabled(0);
			cmbdcliEmiBloq.setEnabled(0);
			edtdclibco1.setEnabled(0);
			edtdclidiasfat.setEnabled(0);
			edtdcliAEgrade.setEnabled(0);
			cmbdcliCOBrc.setEnabled(0);
			cmbdcliicms.setEnabled(0);
			edtdclidtpro.setEnabled(0);
			edtdcliqtpro.setEnabled(0);
			edtdclicon.setEnabled(0);
			edtdclirotaSeq.setEnabled(0);
			edtdcliVprot.setEnabled(0);
			cmbdcliGPmedia.setEnabled(0);
			edtdclidtnas.setEnabled(0);
			chkdclipar40.setEnabled(0);
			cmbdcliCrede.setEnabled(0);
			chkdcliTcob.setEnabled(0);
			cmbdclipar41.setEnabled(0);
			chkdcliCatTit.setEnabled(0);
			cmbdclibco2.setEnabled(0);
			edtdcliobs.setEnabled(0);
			edtdclimsgfat.setEnabled(0);
			edtdclibonus.setEnabled(0);
			edtdcliref3.setEnabled(0);
			edtdclidtcad.setEnabled(0);
			edtdclidtcadUsr.setEnabled(0);
			edtdcliTxAdm.setEnabled(0);
			edtdcliufnas.setEnabled(0);
		}

		/// <summary>
		/// Confirm record<br>
		/// </summary>
		protected void CONFIRM_B30( )
		{
			// Runs the checks without writing: in delete mode the dependent-row checks run,
			// otherwise the extended-table checks run and their cursors are closed.
			this.BeforeValidateB333( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					this.OnDeleteControlsB333( ) ;
				}
				else
				{
					this.CheckExtendedTableB333( ) ;
					this.CloseExtendedTableCursorsB333( ) ;
				}
			}
			// Only a confirm with no errors saves the enter button's bitmap and tooltip and sets
			// IsConfirmed.
			if ( AnyError == 0 && sanomodError == 0)
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

	}

}
