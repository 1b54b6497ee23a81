/*
 * Writes one record of the trdoc transaction and handles what follows. Insert, update and delete
 * share one pipeline: validate, check the extended table and optimistic concurrency, apply the
 * after-confirm rules, then run a pr_default statement (6 insert, 7 update, 8 delete). Once
 * validation passes, they finish in EndLevel2383, which commits or rolls back. AnyError is the
 * shared flag: any step that sets it makes the later steps skip. Delete first probes nine
 * dependent tables through cursors 9 to 17, and the scan routines walk the keys from cursor 18
 * into A241rdoctipo.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class trdoc : GXTransaction
	{
		protected void Insert2383( )
		{
			BeforeValidate2383( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2383( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2383( 0) ;
				CheckOptimisticConcurrency2383( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2383( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2383( ) ;
						if ( AnyError == 0 )
						{
							// The key A241rdoctipo comes first here. Delete passes it alone to
							// pick its row, and update passes it last.
							pr_default.execute(6, new Object[] {A241rdoctipo, A3976rdocRPL, A1699rdocusr, A3888rdocPar2, A4839rdocECF, A3390rdocIncluiPDV, A242rdocdesc, A1697rdocXvrlan, A3123rdocFatorB, A3124rdocPpro01, A3125rdocLista01, A3127rdocDiasV, A3126rdocPolPrecos, A3391rdocEstB, A3392rdocPar05, A3128rdocXvr1, A3129rdocXvr2, A3130rdocXven, A3131rdocXrec, A3132rdocXoe, A3133rdocXos, A3531rdocTxAdm, A3885rdocBco, A3886rdocConta, A3887rdocPar1, A4836rdocDesctoVT, A3889rdocPadrao, A4837rdocpar4, A4838rdocpar5, A4887rdocSeqImp, A4933rdocpar10, A4934rdocpar11, A4935rdocpar12, A4941rdocpercom, A5215rdocTEF, A5216rdocECFImpEndCli, A5217rdocECFimpASS, A5218rdocECFimpVenctoDP, A5219rdocECFtipoVenda, A5220rdocECFformaPG, A5221rdocPar21, A5222rdocPar22, A5223rdocPar23, A5224rdocPar24, A5225rdocPar25, A5226rdocPar26, A5235rdocFatorCOM, A5258rdocGav01, A5259rdocCaixaVP, A5260rdocDigitaCliente, A5350rdocBloqBco, A5351rdocBloqSit, A5654rdocTipoFluxo, A5616rdocGCconta, A5617rdocGCconta2, A5666rdocTelmerelCod, A5760rdocVrFatMin, A5969rdocNrParc, A5970rdocEntrada, A7292rdocTroco, A9268rdocMD5, A1698rdocdtalt});
							pr_default.close(6);
							// The rdoc table is marked as changed in the smart cache before the
							// status is examined, so this also happens when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
							// A status of 1 after the insert is reported as GXM_noupdate and sets
							// AnyError, so EndLevel2383 rolls back instead of committing.
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption230( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// When the concurrency check sets AnyError, Load2383 runs in place of the
					// write path. EndLevel2383 still follows and rolls back.
					Load2383( ) ;
				}
				EndLevel2383( ) ;
			}
			CloseExtendedTableCursors2383( ) ;
		}

		protected void Update2383( )
		{
			BeforeValidate2383( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2383( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2383( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2383( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2383( ) ;
						if ( AnyError == 0 )
						{
							// The field order differs from the insert because A241rdoctipo moves
							// to the end.
							pr_default.execute(7, new Object[] {A3976rdocRPL, A1699rdocusr, A3888rdocPar2, A4839rdocECF, A3390rdocIncluiPDV, A242rdocdesc, A1697rdocXvrlan, A3123rdocFatorB, A3124rdocPpro01, A3125rdocLista01, A3127rdocDiasV, A3126rdocPolPrecos, A3391rdocEstB, A3392rdocPar05, A3128rdocXvr1, A3129rdocXvr2, A3130rdocXven, A3131rdocXrec, A3132rdocXoe, A3133rdocXos, A3531rdocTxAdm, A3885rdocBco, A3886rdocConta, A3887rdocPar1, A4836rdocDesctoVT, A3889rdocPadrao, A4837rdocpar4, A4838rdocpar5, A4887rdocSeqImp, A4933rdocpar10, A4934rdocpar11, A4935rdocpar12, A4941rdocpercom, A5215rdocTEF, A5216rdocECFImpEndCli, A5217rdocECFimpASS, A5218rdocECFimpVenctoDP, A5219rdocECFtipoVenda, A5220rdocECFformaPG, A5221rdocPar21, A5222rdocPar22, A5223rdocPar23, A5224rdocPar24, A5225rdocPar25, A5226rdocPar26, A5235rdocFatorCOM, A5258rdocGav01, A5259rdocCaixaVP, A5260rdocDigitaCliente, A5350rdocBloqBco, A5351rdocBloqSit, A5654rdocTipoFluxo, A5616rdocGCconta, A5617rdocGCconta2, A5666rdocTelmerelCod, A5760rdocVrFatMin, A5969rdocNrParc, A5970rdocEntrada, A7292rdocTroco, A9268rdocMD5, A1698rdocdtalt, A241rdoctipo});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
							// A status of 103 after the update pushes GXM_lock naming rdoc and
							// marks the transaction as failed.
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"rdoc"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdate2383( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the record is read again by its
									// key, so the form shows what was stored.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption230( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel2383( ) ;
			}
			CloseExtendedTableCursors2383( ) ;
		}

		protected void DeferredUpdate2383( )
		{
		}

		/// <summary>
		/// Delete skips CheckExtendedTable2383 and runs OnDeleteControls2383 instead. Any
		/// referencing row found there stops statement 8 from running.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2383( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2383( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2383( ) ;
				AfterConfirm2383( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2383( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {A241rdoctipo});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the row is removed, the form moves to the next record. If
								// RcdFound83 is 0, the form is cleared and left in INS mode;
								// otherwise that record is loaded in UPD mode.
								move_next( ) ;
								if ( RcdFound83 == 0 )
								{
									InitAll2383( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption230( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			// EndLevel2383 runs with Gx_mode forced to DLT, so cursor 0 is closed and the
			// INS/UPD-only ppafmd5 call is skipped. The mode chosen by move_next is then restored.
			sMode83 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2383( ) ;
			Gx_mode = sMode83;
		}

		/// <summary>
		/// Sets which controls are enabled from the current record, then checks references. Both
		/// delete and CONFIRM_230 in DLT mode call it.
		/// </summary>
		protected void OnDeleteControls2383( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// The Par2 combo stays editable only when A4839rdocECF is 3 or 6. For example, 4
				// disables it and 6 enables it.
				if ( ( ( A4839rdocECF != 3 ) ) && ( ( A4839rdocECF != 6 ) ) )
				{
					cmbrdocPar2.setEnabled(0);
				}
				else
				{
					cmbrdocPar2.setEnabled(1);
				}
				// Example: A3888rdocPar2 = 5 gives AV12dforcod = 980005. AfterConfirm2383 passes
				// this value by ref to tdforrdoc.
				AV12dforcod = 980000+A3888rdocPar2;
				if ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 )
				{
					cmbrdocIncluiPDV.setEnabled(0);
				}
				else
				{
					cmbrdocIncluiPDV.setEnabled(1);
				}
				// Example: a type of "VP" disables the ECF combo but leaves IncluiPDV enabled.
				// "DN" disables both.
				if ( ( StringUtil.StrCmp(A241rdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "VP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 ) )
				{
					cmbrdocECF.setEnabled(0);
				}
				else
				{
					cmbrdocECF.setEnabled(1);
				}
			}
			// Each of cursors 9 to 17 probes one dependent table by A241rdoctipo. A status other
			// than 101, which the scan routines also treat as no row, pushes GXM_del with that
			// table's label. All nine probes run, so every blocking table is reported.
			if ( AnyError == 0 )
			{
				pr_default.execute(9, new Object[] {A241rdoctipo});
				if ( (pr_default.getStatus(9) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"CAv-Pedidos (RPL)"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(9);
				pr_default.execute(10, new Object[] {A241rdoctipo});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"CA-Lançamentos  (RPL)"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(10);
				pr_default.execute(11, new Object[] {A241rdoctipo});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"PAG-Faturas a Pagar (RPL*)"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A241rdoctipo});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"REC-CadastroTítulos (RPL)"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A241rdoctipo});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"REC-Faturas (RPL*)"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A241rdoctipo});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"PAG-Cadastro Tit.a Pagar (RPL*)"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A241rdoctipo});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"COM-Entrada de Mercadoria - Nota"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A241rdoctipo});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"ESP-Autocad (microau - automóveis)"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A241rdoctipo});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"ESP-Autocad"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(17);
			}
		}

		/// <summary>
		/// Closes out a write: commits only when both AnyError and sanomodError are 0, and rolls
		/// back otherwise. IsModified is cleared on both paths.
		/// </summary>
		protected void EndLevel2383( )
		{
			// Cursor 0 is left open in INS mode and closed in every other mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2383( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "Trdoc");
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					GXt_char6 = "RDOC";
					GXt_int9 = 9;
					GXt_int8 = 9;
					GXt_int1 = 0;
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_char10 = "";
					GXt_char11 = "";
					GXt_char12 = "";
					GXt_char13 = "";
					GXt_char14 = "";
					// A241rdoctipo is passed by ref, so ppafmd5 may change it. The edit control is
					// then refreshed with the current value.
					new ppafmd5(context, remoteHandle, base.context ).execute(  ref GXt_char6, ref  GXt_int9, ref  GXt_int8, ref  GXt_int1, ref  A241rdoctipo, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14) ;
					edtrdoctipo.setValue(A241rdoctipo);
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "Trdoc");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Starts a key scan over cursor 18. RcdFound83 is 1 with the key in A241rdoctipo when a
		/// row is read, and 0 when none is. ScanNext2383 relies on this call having opened the
		/// cursor, and ScanEnd2383 closes it.
		/// </summary>
		public void ScanStart2383( )
		{
			/* Scan By routine */
			pr_default.execute(18);
			RcdFound83 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound83 = 1;
				A241rdoctipo = T002320_A241rdoctipo[0];
			}
		}

		protected void ScanNext2383( )
		{
			/* Scan next routine */
			pr_default.readNext(18);
			RcdFound83 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound83 = 1;
				A241rdoctipo = T002320_A241rdoctipo[0];
			}
		}

		protected void ScanEnd2383( )
		{
			pr_default.close(18);
		}

		/// <summary>
		/// Runs on every confirmed insert, update and delete. It resets A3976rdocRPL to 0 and
		/// stamps A1699rdocusr with AV7usr before validating, so those values go to statements 6
		/// and 7 whatever the form held.
		/// </summary>
		protected void AfterConfirm2383( )
		{
			/* After Confirm Rules */
			bool j2 = false ;
			A3976rdocRPL = 0;
			j2 = false;
			A1699rdocusr = AV7usr;
			edtrdocusr.setValue(A1699rdocusr);
			// RTrim makes a key of only spaces count as empty. The description is checked only
			// when a key is present, so at most one of these two errors is raised per call.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A241rdoctipo)) )
			{
				pushError("O Código do Documento deve ser Preenchido!");
				AnyError = 1;
				setNextFocus(edtrdoctipo);
			}
			else
			{
				if ( ( A3888rdocPar2 > 0 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
				{
					new tdforrdoc(context, remoteHandle, base.context ).execute( ref  AV12dforcod) ;
				}
				if ( string.IsNullOrEmpty(StringUtil.RTrim( A242rdocdesc)) )
				{
					pushError("Digite a descrição do Documento!");
					AnyError = 1;
					setNextFocus(edtrdocdesc);
				}
				else
				{
					j2 = false;
					// A1698rdocdtalt is filled by ref only when both checks pass. Statements 6 and
					// 7 then write that value.
					new pdtsrvh(context, remoteHandle, base.context ).execute(  ref  A1698rdocdtalt) ;
				}
			}
		}

		protected void BeforeInsert2383( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2383( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2383( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2383( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2383( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Turns off editing on the form controls and leaves the A-fields themselves unchanged.
		/// </summary>
		protected void DisableAttributes2383( )
		{
			edtrdoctipo.setEnabled(0);
			edtrdocdesc.setEnabled(0);
			edtrdocPadrao.setEnabled(0);
			edtrdocEstB.setEnabled(0);
			edtrdocFatorB.setEnabled(0);
			cmbrdocPpro01.setEnabled(0);
			cmbrdocLista01.setEnabled(0);
			edtrdocDiasV.setEnabled(0);
			cmbrdocPolPrecos.setEnabled(0);
			edtrdocpercom.setEnabled(0);
			cmbrdocCaixaVP.setEnabled(0);
			edtrdocpar4.setEnabled(0);
			cmbrdocIncluiPDV.setEnabled(0);
			cmbrdocTroco.setEnabled(0);
			edtrdocSeqImp.setEnabled(0);
			edtrdocdtalt.setEnabled(0);
			edtrdocusr.setEnabled(0);
			cmbrdocECF.setEnabled(0);
			edtrdocECFformaPG.setEnabled(0);
			cmbrdocPar2.setEnabled(0);
			cmbrdocPar24.setEnabled(0);
			cmbrdocPar05.setEnabled(0);
			cmbrdocTipoFluxo.setEnabled(0);
			cmbrdocTEF.setEnabled(0);
			cmbrdocPar21.setEnabled(0);
			cmbrdocPar22.setEnabled(0);
			cmbrdocPar23.setEnabled(0);
			edtrdocTxAdm.setEnabled(0);
			edtrdocBco.setEnabled(0);
			edtrdocConta.setEnabled(0);
			cmbrdocGav01.setEnabled(0);
			edtrdocpar10.setEnabled(0);
			cmbrdocDigitaCliente.setEnabled(0);
			cmbrdocpar11.setEnabled(0);
		}

		/// <summary>
		/// Validates without writing. DLT mode runs the reference checks, and other modes run the
		/// extended-table checks and close their cursors. On success it saves the Enter button's
		/// bitmap and tooltip and sets IsConfirmed.
		/// </summary>
		protected void CONFIRM_230( )
		{
			BeforeValidate2383( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2383( ) ;
				}
				else
				{
					CheckExtendedTable2383( ) ;
					CloseExtendedTableCursors2383( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter.getBitmap() ;
				PreviousTooltip = bttBtn_enter.getTooltip() ;
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 1, releases application resources and the base transaction, and closes the
		/// connections only when this instance is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup( );
			if (IsMain)
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here. Cursor 18 is closed by ScanEnd2383, and the numbered
		/// statement cursors are closed right after they run.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}

}
