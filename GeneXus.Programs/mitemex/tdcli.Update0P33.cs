/*
 * Handles saving, deleting and browsing client records, using a shared error flag (AnyError) that
 * each step checks before going on. Update and delete run validation hooks, a concurrency check
 * and permission rules in a fixed order. They then write or remove the row and record an audit
 * entry. Both finish in EndLevel0P33, which commits or rolls back the "Tdcli" data stores. Delete
 * first checks every dependent table and loads lookup and previous values for the audit.
 * ScanStart, ScanNext and ScanEnd walk client rows through cursor 32 and report each row in
 * RcdFound33.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tdcli : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Each stage runs only if no earlier stage set AnyError. EndLevel0P33 is reached only once
		/// the extended-table check has passed, so it commits or rolls back.
		/// CloseExtendedTableCursors0P33 runs on every path.
		/// </summary>
		protected void Update0P33( ) {
			this.BeforeValidate0P33( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable0P33( ) ;
			}
			if ( AnyError == 0 )
			{
				// The concurrency check runs before AfterConfirm0P33, so permission rules and the
				// timestamp from pdtsrvh are applied only to a row that still matches what was
				// read.
				this.CheckOptimisticConcurrency0P33( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm0P33( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate0P33( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000P20 */
							pr_default.execute(12, new Object[] {A4040dclidiaNas, A3977dcliRPL, A149dcliusr, A32dclirep, A6dclinome, A2231dclinomeH, A33dclifan, A34dcliend, A6358dcliendNR, A6359dcliendCompl, A35dclibai, A38dcliddd, A39dclitel, A40dclifax, A41dclisite, A42dcliemailfat, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A46dcliinscmun, A47dcliicms, A48dcliipi, A49dclimaifat, A50dclimaiacu, A51dclidtmaifat, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A55dcliendcob, A6360dcliendcobNR, A6589dcliendCobCompl, A56dclibaicob, A57dclicidcob, A58dcliufcob, A59dclicepcob, A60dclidddcob, A61dclitelcob, A62dcliemail, A63dclisuframa, A64dclidtsuframa, A66dclidtnas, A2227dclilocnas, A69dclibco1, A70dclibco2, A71dclibco3, A76dcliqtpro, A77dclidtpro, A78dclipervis, A79dclidtvis, A80dcliecivil, A81dclipai, A82dclimae, A83dclicon, A84dcliprof, A85dclirenda, A86dclirendac, A87dclici, A88dcliciorgemi, A89dclicidtemi, A90dcliloctra, A91dcliendtra, A92dclibaitra, A93dclicidtra, A94dcliuftra, A95dcliceptra, A96dclidddtra, A97dcliteltra, A98dcliramaltra, A99dclidtadm, A100dclificha, A101dcliref1, A102dcliref2, A103dcliref3, A104dclirefD1, A105dclirefD2, A106dclirefD3, A107dcliconsci, A108dcliconspc, A109dcliparref, A110dcliendref, A111dclibairef, A112dcliaval, A113dclicontato, A114dclimsgfat, A116dcliobs, A119dclicasaP, A120dclidesctoNF, A121dclitipocre, A122dclicredito, A123dclisaldodv, A124dcliger, A125dcliadm1, A127dclidtger, A128dclidta1, A130dcliProd, A131dcliCprod, A132dcliCrede, A133dcliCcons, A137dcliIndex, A140dcliTemp, A141dcliID, A142dcliDB, A143dcliPlat, A144dclidtProc, A145dcliTcob, A146dcliETav, A147dcliETdp, A2317dclidtlim, A2403dclirefaux, A2728dclimsg1fat, A2729dclimsg2fat, A2730dclimsg3fat, A115dclirotaSeq, A3064dclibonus, A3065dcliXvr1, A3066dcliXvr2, A3919dcliEmiBloq, A1984dclidtconcl, A5585dcliCPFconj, A2230dclilocTE, A799dcliVrAluguel, A793dcliteleitor, A5267dcliFotoBext, A508dclidiasfat, A5737dcliTransp, A5742dcliTxAdm, A802dcliGrec, A790dcli2ano, A65dclidtcad, A5664dclidtcadUsr, A6344dcliNFeEmail, A6345dcliNFeExp, A6492dcliTipoDoc, A6592dcliPais, A6593dcliPar51, A6594dcliPar52, A6595dcliPar53, A6214dclipar54, A6636dcliGeraNFfatura, A6831dcliDocTIpo, A2228dcliciuf, A6051dcliRPLb, A6326dcliCELddd, A6327dcliCEL, n7935dcliID10, A7935dcliID10, A148dclidtalt, n8158dcliIndIEDest, A8158dcliIndIEDest, n8157dcliIdEstrangeiro, A8157dcliIdEstrangeiro, n8689dcliEmailPista, A8689dcliEmailPista, A796dclisexo, A789dcli2grau, A30dcepcod, n2941drotacod, A2941drotacod, A1destcod, A31dclimd, A5dclicod});
							// Each value prefixed with n is passed just before its paired
							// attribute, so the update can tell an unset value from an empty one.
							pr_default.close(12);
							this.dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
							// Status 103 from the update is treated as a lock conflict. It raises
							// the lock message and sets AnyError, so the photo write below is
							// skipped and EndLevel0P33 rolls back.
							if ( (pr_default.getStatus(12) == 103) )
							{
								this.pushError( context.GetMessage( "GXM_lock", new Object[] {"dcli"}));
								AnyError = 1 ;
								this.keepFocus();
							}
							// The photo column is written by a separate statement after the main
							// row update. It runs only if the main update raised no error.
							this.DeferredUpdate0P33( ) ;
							if ( AnyError == 0 )
							{
								GXt_char6 = "DCLI" ;
								// Records the change for auditing with the previous credit, limit
								// date and credit type that OnDeleteControls0P33 saved. Arguments
								// go by ref, so the screen controls below are refreshed with
								// whatever values the audit call leaves.
								new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  GXt_char6, ref  Gx_mode, ref  AV14usr, ref  A1destcod, ref  A5dclicod, ref  A122dclicredito, ref  AV23dclicreditoOld, ref  A2317dclidtlim, ref  AV24dclidtLimOld, ref  A121dclitipocre, ref  AV25dclitipocreOld, ref  A6dclinome, ref  A33dclifan, ref  A802dcliGrec) ;
								edtdestcod.setValue( A1destcod);
								edtdclicod.setValue( A5dclicod);
								edtdclicredito.setValue( A122dclicredito);
								cmbdclitipocre.setValue( A121dclitipocre);
								edtdclinome.setValue( A6dclinome);
								edtdclifan.setValue( A33dclifan);
								cmbdcliGrec.setValue( A802dcliGrec);
								if ( AnyError == 0 )
								{
									// loopOnce marks a successful save for the caller's screen
									// loop.
									loopOnce = true;
								}
							}
							else
							{
								// Reached when the update or photo write set AnyError. The generic
								// unexpected-error message is added on top of any earlier error.
								this.pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								this.keepFocus();
							}
						}
					}
				}
				this.EndLevel0P33( ) ;
			}
			this.CloseExtendedTableCursors0P33( ) ;
		}

		/// <summary>
		/// Cursor 13 stores A5032dcliFotoB for the row keyed by A5dclicod. SetUpdated marks "dcli"
		/// as changed in the smart cache so later reads do not reuse stale data.
		/// </summary>
		protected void DeferredUpdate0P33( )
		{
			if ( AnyError == 0 )
			{
				/* Using cursor T000P21 */
				pr_default.execute(13, new Object[] {A5032dcliFotoB, A5dclicod});
				pr_default.close(13);
				this.dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			}
		}

		/// <summary>
		/// Same gatekeeping as the update path, but without the extended-table check.
		/// OnDeleteControls0P33 loads the previous values and counts dependent rows before anything
		/// is removed.
		/// </summary>
		public override void delete( )
		{
			this.BeforeValidate0P33( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency0P33( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls0P33( ) ;
				// AfterConfirm0P33 runs even if a dependent-row check already set AnyError. Any
				// permission error it raises is reported alongside the others.
				this.AfterConfirm0P33( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete0P33( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000P22 */
						pr_default.execute(14, new Object[] {A5dclicod});
						pr_default.close(14);
						this.dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
						if ( AnyError == 0 )
						{
							GXt_char6 = "DCLI" ;
							new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  GXt_char6, ref  Gx_mode, ref  AV14usr, ref  A1destcod, ref  A5dclicod, ref  A122dclicredito, ref  AV23dclicreditoOld, ref  A2317dclidtlim, ref  AV24dclidtLimOld, ref  A121dclitipocre, ref  AV25dclitipocreOld, ref  A6dclinome, ref  A33dclifan, ref  A802dcliGrec) ;
							edtdestcod.setValue( A1destcod);
							edtdclicod.setValue( A5dclicod);
							edtdclicredito.setValue( A122dclicredito);
							cmbdclitipocre.setValue( A121dclitipocre);
							edtdclinome.setValue( A6dclinome);
							edtdclifan.setValue( A33dclifan);
							cmbdcliGrec.setValue( A802dcliGrec);
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							this.pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							this.keepFocus();
						}
					}
				}
			}
			// Gx_mode is set to "DLT" only around EndLevel0P33, so the commit step takes the
			// non-insert branch: it closes cursor 5 and shows no new-code message. The previous
			// mode is then restored.
			sMode33 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel0P33( ) ;
			Gx_mode = sMode33;
		}

		protected void OnDeleteControls0P33( )
		{
			// Cursors 15 and 16 chain lookups: the CEP code gives an IBGE code, and that gives
			// city, country and UF. Cursor 17 fetches the route name. Only the first row of each
			// result is read.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T000P17 */
				pr_default.execute(15, new Object[] {A30dcepcod});
				A3232dcepIBGE = T000P17_A3232dcepIBGE[0] ;
				pr_default.close(15);
				/* Using cursor T000P18 */
				pr_default.execute(16, new Object[] {A3232dcepIBGE});
				A36dcepcid = T000P18_A36dcepcid[0] ;
				A37dceppais = T000P18_A37dceppais[0] ;
				A29dufcod = T000P18_A29dufcod[0] ;
				pr_default.close(16);
				/* Using cursor T000P19 */
				pr_default.execute(17, new Object[] {n2941drotacod, A2941drotacod});
				A2942drotanome = T000P19_A2942drotanome[0] ;
				pr_default.close(17);
				// The O-prefixed values hold what was read before editing. They are copied into AV
				// fields so the audit call receives old and new credit data.
				AV20oldCPF = O44dclicgccpf ;
				AV25dclitipocreOld = O121dclitipocre ;
				AV23dclicreditoOld = O122dclicredito ;
				AV24dclidtLimOld = O2317dclidtlim ;
				// The stored photo is shown only in update mode and only when the photo field is
				// not empty.
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A5032dcliFotoB, "") != 0 ) )
				{
					imgavFoto.setBitmap( A5032dcliFotoB);
				}
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T000P23 */
				pr_default.execute(18, new Object[] {A5dclicod});
				// Status 101 means the dependent query found no row. Any other status means the
				// client is still referenced, so the deletion is refused with the name of the
				// referencing table.
				if ( (pr_default.getStatus(18) != 101) )
				{
					// None of the 14 checks stops early, so the user sees every table that still
					// references this client in one pass.
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"eturmaAA"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(18);
				/* Using cursor T000P24 */
				pr_default.execute(19, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"GP-Politica Especial - AE-His"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(19);
				/* Using cursor T000P25 */
				pr_default.execute(20, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"FAT-Nota"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(20);
				/* Using cursor T000P26 */
				pr_default.execute(21, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"GP-Lançamentos - Recebimentos"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(21);
				/* Using cursor T000P27 */
				pr_default.execute(22, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"REC-CadastroTítulos (RPL)"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(22);
				/* Using cursor T000P28 */
				pr_default.execute(23, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"REC-Títulos Recebidos (RPL)"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(23);
				/* Using cursor T000P29 */
				pr_default.execute(24, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"REC-Faturas (RPL*)"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(24);
				/* Using cursor T000P30 */
				pr_default.execute(25, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"CAv-Pedidos (RPL)"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(25);
				/* Using cursor T000P31 */
				pr_default.execute(26, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"ESP-Autocad"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(26);
				/* Using cursor T000P32 */
				pr_default.execute(27, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"SAC-Chamados"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(27);
				/* Using cursor T000P33 */
				pr_default.execute(28, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(28) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"Level1"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(28);
				/* Using cursor T000P34 */
				pr_default.execute(29, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(29) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"AE-Diario x Lançamentos Notas e Faltas"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(29);
				/* Using cursor T000P35 */
				pr_default.execute(30, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(30) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"Div-Clientes x Documentos  AE"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(30);
				/* Using cursor T000P36 */
				pr_default.execute(31, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(31) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {"Div-Clientes x Dependentes"}));
					AnyError = 1 ;
					this.keepFocus();
				}
				pr_default.close(31);
			}
		}

		/// <summary>
		/// Closes the cursors used by the level and then ends the transaction. It commits only when
		/// both AnyError and sanomodError are zero; otherwise the "Tdcli" data stores are rolled
		/// back. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevel0P33( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(5);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete0P33( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(6);
				pr_default.close(15);
				pr_default.close(17);
				pr_default.close(16);
				context.CommitDataStores("Tdcli");
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode the new key is formatted as a whole number padded to 10
					// characters; for example, 42 becomes eight spaces followed by "42". It is
					// shown after the commit, because AfterConfirm0P33 assigned it from pserial.
					Gx_msg = "Código do Cliente:" + StringUtil.Str( (decimal)(A5dclicod), 10, 0) ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					com.genexus.GXutil.msg( this.me(), Gx_msg );
				}
				// trnEnded = 1 signals that the transaction finished with a commit.
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(15);
				pr_default.close(17);
				pr_default.close(16);
				context.RollbackDataStores("Tdcli");
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Call order is ScanStart0P33, then ScanNext0P33 while RcdFound33 is 1, then ScanEnd0P33
		/// to release cursor 32. RcdFound33 is 1 when a row is positioned and 0 when none remains.
		/// </summary>
		public void ScanStart0P33( )
		{
			/* Using cursor T000P37 */
			pr_default.execute(32, new Object[] {A5dclicod});
			RcdFound33 = 0 ;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound33 = 1 ;
			}
		}

		protected void ScanNext0P33( )
		{
			pr_default.readNext(32);
			RcdFound33 = 0 ;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound33 = 1 ;
			}
		}

		protected void ScanEnd0P33( )
		{
			pr_default.close(32);
		}

		/// <summary>
		/// Runs after validation on every insert, update and delete. It stamps the row with the
		/// current user and clears A3977dcliRPL. It then applies the permission level in AV15nivel:
		/// below 2 forbids insert and update, and exactly 2 forbids update and delete. Levels above
		/// 2 pass in every mode.
		/// </summary>
		protected void AfterConfirm0P33( )
		{
			/* After Confirm Rules */
			A3977dcliRPL = 0 ;
			A149dcliusr = AV14usr ;
			edtdcliusr.setValue( A149dcliusr);
			if ( ( AV15nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				this.pushError( "Permissão: Consulta !!!");
				AnyError = 1 ;
				this.keepFocus();
			}
			else if ( ( AV15nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				this.pushError( "Permissão: Inclusão/Consulta !!!");
				AnyError = 1 ;
				this.keepFocus();
			}
			else
			{
				// On insert the client code is taken from pserial for series "DCLI" under
				// AV22destcod. A148dclidtalt is filled by pdtsrvh in every mode that passes the
				// permission check.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GXt_char6 = "DCLI" ;
					new pserial(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  GXt_char6, ref  A5dclicod) ;
				}
				new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A148dclidtalt) ;
			}
		}

		/// <summary>
		/// Empty rule hooks. The shown update and delete paths call BeforeValidate, BeforeUpdate
		/// and BeforeDelete, and EndLevel0P33 calls BeforeComplete. Any error set here stops the
		/// write that follows.
		/// </summary>
		protected void BeforeInsert0P33( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0P33( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0P33( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0P33( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0P33( )
		{
			/* Before Validate Rules */
		}

	}

}
