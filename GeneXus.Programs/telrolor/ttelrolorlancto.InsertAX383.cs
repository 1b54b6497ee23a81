/*
 * Saves the cash-register entry header (gpLan) and the rows of its grid (gpLanLA) for this
 * transaction screen. Insert, update and delete each run rule hooks and checks, and each step goes
 * ahead only while AnyError is still 0. They then run numbered statements on pr_default, process
 * the grid rows, and let EndLevelAX383 commit or roll back. The methods share AnyError, the mode
 * in Gx_mode, the current values (A*), the last-read snapshots (Z*), the RcdFound flags and the
 * subttelrolorlancto33 row buffer, so the order of calls matters.
 */
using System;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttelrolorlancto : GXTransaction
	{
		protected void InsertAX383( )
		{
			BeforeValidateAX383( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAX383( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMAX383 runs with 0 before the concurrency check, as in UpdateAX383, where it is
				// not called.
				ZMAX383( 0) ;
				CheckOptimisticConcurrencyAX383( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAX383( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertAX383( ) ;
						if ( AnyError == 0 )
						{
							// Statement 14 gets every header column with gpLnrCx first and destcod
							// last; the update statement below takes the same values with both
							// keys moved to the end.
							pr_default.execute(14, new Object[] {A1378gpLnrCx, A3832gpLrpl, A1405gpLusr, A1377gpLrep, A2629gpLdrep, A1379gpLdata, A2630gpLdtAbre, A2631gpLdtFecha, A1380gpLcaixaD, A1381gpLfech, A1382gpLsdIni, A1383gpLobs, A1384gpLRecres, A1387gpLVPROres, A1388gpLVCBres, A1385gpLTrCHres, A1386gpLTrDNres, A1389gpLRecOres, A1391gpLRecOhis, A1390gpLPagOres, A1392gpLPagOhis, A1393gpLVVres, A1394gpLCAres, A1396gpLNPres, A1395gpLttGcb, A1397gpLttGpro, A1403gpLTurno, A2772gpLpdv, A2910gpLvarCB, A2911gpLvarPRO, A5667gpLgcLote, A1404gpLdtalt, A1destcod});
							pr_default.close(14);
							// Flags gpLan as changed in the smart cache. This runs before the
							// status check, so it happens even when the statement reports no
							// change.
							dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
							// Status 1 from statement 14 becomes the no-update error and stops the
							// grid processing and the success message.
							if ( (pr_default.getStatus(14) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelAX383( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})
										   );
										ResetCaptionAX0( ) ;
										// After a successful insert, an empty load is run and the
										// row buffer is replaced with a fresh one, so the grid
										// starts blank for the next entry.
										subGridelement1.startLoad();
										subttelrolorlancto33 = new subttelrolorlancto33();
										subGridelement1.endLoad();
									}
								}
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
				else
				{
					// The concurrency check failed, so the header is reloaded through LoadAX383
					// instead of being written.
					LoadAX383( ) ;
				}
				// This runs whenever validation passed, even if a later step failed, because
				// EndLevelAX383 decides between commit and rollback from AnyError.
				EndLevelAX383( ) ;
			}
			CloseExtendedTableCursorsAX383( ) ;
		}

		protected void UpdateAX383( )
		{
			BeforeValidateAX383( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAX383( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAX383( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAX383( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateAX383( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(15, new Object[] {A3832gpLrpl, A1405gpLusr, A1377gpLrep, A2629gpLdrep, A1379gpLdata, A2630gpLdtAbre, A2631gpLdtFecha, A1380gpLcaixaD, A1381gpLfech, A1382gpLsdIni, A1383gpLobs, A1384gpLRecres, A1387gpLVPROres, A1388gpLVCBres, A1385gpLTrCHres, A1386gpLTrDNres, A1389gpLRecOres, A1391gpLRecOhis, A1390gpLPagOres, A1392gpLPagOhis, A1393gpLVVres, A1394gpLCAres, A1396gpLNPres, A1395gpLttGcb, A1397gpLttGpro, A1403gpLTurno, A2772gpLpdv, A2910gpLvarCB, A2911gpLvarPRO, A5667gpLgcLote, A1404gpLdtalt, A1destcod, A1378gpLnrCx});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
							// Only status 103 (lock) is turned into an error here; the update goes
							// on to DeferredUpdateAX383 and the grid rows.
							if ( (pr_default.getStatus(15) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"gpLan"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateAX383( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelAX383( ) ;
									if ( AnyError == 0 )
									{
										// Re-reads the header by its key after the update, so the
										// form shows what is stored.
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})
										   );
										ResetCaptionAX0( ) ;
									}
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
				EndLevelAX383( ) ;
			}
			CloseExtendedTableCursorsAX383( ) ;
		}

		protected void DeferredUpdateAX383( )
		{
		}

		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateAX383( ) ;
			if ( AnyError == 0 )
			{
				// For a delete, the concurrency check is the only one that runs; the
				// extended-table check is skipped.
				CheckOptimisticConcurrencyAX383( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControlsAX383 can set AnyError, but AfterConfirmAX383 still runs after
				// it; only BeforeDeleteAX383 and the deletes below are gated.
				OnDeleteControlsAX383( ) ;
				AfterConfirmAX383( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteAX383( ) ;
					if ( AnyError == 0 )
					{
						// Each grid row of this header is read and deleted before the header
						// itself is removed by statement 16.
						ScanStartAX509( ) ;
						while ( RcdFound509 != 0 )
						{
							getByPrimaryKeyAX509( ) ;
							DeleteAX509( ) ;
							ScanNextAX509( ) ;
						}
						ScanEndAX509( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(16, new Object[] {A1destcod, A1378gpLnrCx});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Moves to the next header. If there is none, the form is
									// cleared and switched to insert mode; otherwise that record
									// is loaded in update mode.
									move_next( ) ;
									if ( RcdFound383 == 0 )
									{
										InitAllAX383( ) ;
										subGridelement1.startLoad();
										subttelrolorlancto33 = new subttelrolorlancto33();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})
									   );
									ResetCaptionAX0( ) ;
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
			}
			// Gx_mode is forced to DLT around EndLevelAX383 even if move_next set INS or UPD. This
			// keeps EndLevelAX383 on its non-insert branches (closing cursor 2 and re-reading
			// snapshots from the database on rollback); the mode is then restored.
			sMode383 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelAX383( ) ;
			Gx_mode = sMode383;
		}

		protected void OnDeleteControlsAX383( )
		{
			// Statements 17 to 22 each look for dependent rows with the same destcod and gpLnrCx.
			// Any status other than 101 means rows were found and adds a "cannot delete" error.
			// Every check runs, so one delete can report several dependent tables.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(17, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"GP-Lançamentos - Despesas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"GP-Lançamentos - Financeiro"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"GP-Lançamentos - Materiais x Vendas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"GP-Lançamentos - Cheque Troco"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"GP-Lançamentos - Bicos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"GP-Lançamentos - Recebimentos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
			}
		}

		protected void ProcessNestedLevelAX509( )
		{
			nGXsfl_33_idx = 0;
			// The loop body never increments nGXsfl_33_idx, so each pass relies on ReadRowAX509 to
			// move to the next grid row.
			while ( nGXsfl_33_idx < subGridelement1.getItemCount() )
			{
				ReadRowAX509( ) ;
				// Rows that were neither loaded nor changed are skipped entirely.
				if ( ( subttelrolorlancto33.isLoaded() != 0 ) || ( subttelrolorlancto33.isChanged() != 0 ) )
				{
					standaloneNotModalAX509( ) ;
					GetKeyAX509( ) ;
					// A row not loaded from the database and not marked deleted is a new row and
					// gets inserted.
					if ( ( subttelrolorlancto33.isLoaded() == 0 ) && ( subttelrolorlancto33.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						InsertAX509( ) ;
					}
					else
					{
						// RcdFound509 was set by GetKeyAX509 just above. Loaded rows marked
						// deleted are deleted, and loaded rows that changed are updated. A new row
						// that was then marked deleted ends up in this branch and matches nothing,
						// so it is dropped.
						if ( RcdFound509 != 0 )
						{
							if ( ( subttelrolorlancto33.isDeleted() != 0 ) && ( subttelrolorlancto33.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								DeleteAX509( ) ;
							}
							else
							{
								if ( ( subttelrolorlancto33.isChanged() != 0 ) && ( subttelrolorlancto33.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									UpdateAX509( ) ;
								}
							}
						}
						else
						{
							// The row was loaded or changed, but its key no longer exists in the
							// database, so unless the user deleted it, this reports that it was
							// removed by someone else.
							if ( subttelrolorlancto33.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtgpLnrCx);
							}
						}
					}
				}
			}
			subGridelement1.endLoad(new subttelrolorlancto33());
		}

		protected void ProcessLevelAX383( )
		{
			// Row processing sets Gx_mode to INS, UPD or DLT per row, so the header mode is saved
			// here and restored afterwards.
			sMode383 = Gx_mode;
			ProcessNestedLevelAX509( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode383;
		}

		protected void EndLevelAX383( )
		{
			// Cursor 2 is only closed outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteAX383( ) ;
			}
			// Commits only when neither AnyError nor sanomodError is set; otherwise rolls back.
			if ( ( AnyError == 0 ) && (0==sanomodError) )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TtelroLorLancto");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TtelroLorLancto");
				nGXsfl_33_idx = 0;
				// After a rollback, each grid row is read again so that its snapshot values match
				// the database, or its own values in insert mode. variablesToSubfile33 then writes
				// them back, so a retry compares against the right baseline.
				while ( nGXsfl_33_idx < subGridelement1.getItemCount() )
				{
					ReadRowAX509( ) ;
					pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
					// A row only counts as found when status is not 101 and the fetched destcod
					// and gpLnrCx equal the current header keys.
					if ( (pr_default.getStatus(1) != 101) && ( T00AX3_A1destcod[0] == A1destcod ) && ( T00AX3_A1378gpLnrCx[0] == A1378gpLnrCx ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3101gpLAvr = T00AX3_A3101gpLAvr[0];
							Z4768gpLAvrGNV = T00AX3_A4768gpLAvrGNV[0];
							Z3509gpLAvrON = T00AX3_A3509gpLAvrON[0];
							Z7154gpLAvrSangria = T00AX3_A7154gpLAvrSangria[0];
							Z7155gpLAvrSangriaGNV = T00AX3_A7155gpLAvrSangriaGNV[0];
							Z7156gpLAfecha = T00AX3_A7156gpLAfecha[0];
							Z3510gpLApar1 = T00AX3_A3510gpLApar1[0];
							Z3511gpLApar2 = T00AX3_A3511gpLApar2[0];
							Z7157gpLApar3 = T00AX3_A7157gpLApar3[0];
							Z7158gplApar4 = T00AX3_A7158gplApar4[0];
							Z7159gpLApar5 = T00AX3_A7159gpLApar5[0];
						}
						else
						{
							Z3101gpLAvr = A3101gpLAvr;
							Z4768gpLAvrGNV = A4768gpLAvrGNV;
							Z3509gpLAvrON = A3509gpLAvrON;
							Z7154gpLAvrSangria = A7154gpLAvrSangria;
							Z7155gpLAvrSangriaGNV = A7155gpLAvrSangriaGNV;
							Z7156gpLAfecha = A7156gpLAfecha;
							Z3510gpLApar1 = A3510gpLApar1;
							Z3511gpLApar2 = A3511gpLApar2;
							Z7157gpLApar3 = A7157gpLApar3;
							Z7158gplApar4 = A7158gplApar4;
							Z7159gpLApar5 = A7159gpLApar5;
						}
						variablesToSubfile33();
					}
					pr_default.close(1);
				}
			}
			IsModified = 0;
		}

		public void ScanStartAX383( )
		{
			// Statement 23 is opened with the header key. RcdFound383 stays 1 until a fetch
			// returns status 101, and ScanEndAX383 must close the cursor.
			pr_default.execute(23, new Object[] {A1destcod, A1378gpLnrCx});
			RcdFound383 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound383 = 1;
			}
		}

		protected void ScanNextAX383( )
		{
			pr_default.readNext(23);
			RcdFound383 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound383 = 1;
			}
		}

		protected void ScanEndAX383( )
		{
			pr_default.close(23);
		}

		protected void AfterConfirmAX383( )
		{
			/* After Confirm Rules */
			A3832gpLrpl = 0 ;
			// The user field comes from AV14usr on every confirm, and the control is refreshed to
			// match.
			A1405gpLusr = AV14usr ;
			edtgpLusr.setValue( (long)(A1405gpLusr));
			// A1404gpLdtalt is passed by reference to pdtsrvh, which can overwrite it before the
			// insert or update writes it.
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1404gpLdtalt) ;
		}

		protected void BeforeInsertAX383( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateAX383( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteAX383( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Called by EndLevelAX383 before the commit decision; its body is empty, so it never sets
		/// AnyError.
		/// </summary>
		protected void BeforeCompleteAX383( )
		{
		}

		protected void BeforeValidateAX383( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributesAX383( )
		{
			// Makes the header inputs read-only, including both key fields, destcod and gpLnrCx.
			edtgpLdata.setEnabled(0);
			cmbgpLfech.setEnabled(0);
			edtgpLobs.setEnabled(0);
			cmbgpLTurno.setEnabled(0);
			edtgpLdrep.setEnabled(0);
			edtdestcod.setEnabled(0);
			edtgpLnrCx.setEnabled(0);
			edtgpLusr.setEnabled(0);
			edtgpLdtalt.setEnabled(0);
		}

		protected void ZMAX509( short GX_JID )
		{
			// JID 24 or 0 fills the snapshot from the buffers of statement 1 (T00AX3), except in
			// insert mode, where it uses the current values. Those buffers must already hold a
			// fetched row.
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3101gpLAvr = T00AX3_A3101gpLAvr[0];
					Z4768gpLAvrGNV = T00AX3_A4768gpLAvrGNV[0];
					Z3509gpLAvrON = T00AX3_A3509gpLAvrON[0];
					Z7154gpLAvrSangria = T00AX3_A7154gpLAvrSangria[0];
					Z7155gpLAvrSangriaGNV = T00AX3_A7155gpLAvrSangriaGNV[0];
					Z7156gpLAfecha = T00AX3_A7156gpLAfecha[0];
					Z3510gpLApar1 = T00AX3_A3510gpLApar1[0];
					Z3511gpLApar2 = T00AX3_A3511gpLApar2[0];
					Z7157gpLApar3 = T00AX3_A7157gpLApar3[0];
					Z7158gplApar4 = T00AX3_A7158gplApar4[0];
					Z7159gpLApar5 = T00AX3_A7159gpLApar5[0];
				}
				else
				{
					Z3101gpLAvr = A3101gpLAvr;
					Z4768gpLAvrGNV = A4768gpLAvrGNV;
					Z3509gpLAvrON = A3509gpLAvrON;
					Z7154gpLAvrSangria = A7154gpLAvrSangria;
					Z7155gpLAvrSangriaGNV = A7155gpLAvrSangriaGNV;
					Z7156gpLAfecha = A7156gpLAfecha;
					Z3510gpLApar1 = A3510gpLApar1;
					Z3511gpLApar2 = A3511gpLApar2;
					Z7157gpLApar3 = A7157gpLApar3;
					Z7158gplApar4 = A7158gplApar4;
					Z7159gpLApar5 = A7159gpLApar5;
				}
			}
			// JID -24, used after LoadAX509, copies every current value, keys included, into the
			// snapshot.
			if ( GX_JID == -24 )
			{
				Z1destcod = A1destcod;
				Z1378gpLnrCx = A1378gpLnrCx;
				Z7160gpLAfrentista = A7160gpLAfrentista;
				Z3100gpLAdoc = A3100gpLAdoc;
				Z3101gpLAvr = A3101gpLAvr;
				Z4768gpLAvrGNV = A4768gpLAvrGNV;
				Z3509gpLAvrON = A3509gpLAvrON;
				Z7154gpLAvrSangria = A7154gpLAvrSangria;
				Z7155gpLAvrSangriaGNV = A7155gpLAvrSangriaGNV;
				Z7156gpLAfecha = A7156gpLAfecha;
				Z3510gpLApar1 = A3510gpLApar1;
				Z3511gpLApar2 = A3511gpLApar2;
				Z7157gpLApar3 = A7157gpLApar3;
				Z7158gplApar4 = A7158gplApar4;
				Z7159gpLApar5 = A7159gpLApar5;
			}
		}

		protected void standaloneNotModalAX509( )
		{
			// Disables the grid columns with index 2 and 3 for the row being processed.
			subGridelement1.getColumn(2).setEnabled(0);
			subGridelement1.getColumn(3).setEnabled(0);
		}

		protected void standaloneModalAX509( )
		{
			// In DLT mode this always raises an error.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("Não pode ser alterado Excluido Este DOC!!!");
				AnyError = 1;
				keepFocus();
			}
			// A gpLfech value of "S" blocks INS, UPD and DLT. In DSP mode, as used by
			// getByPrimaryKeyAX509, neither check matches, so displaying a row never raises these
			// errors. In DLT mode with gpLfech "S", both errors are pushed.
			if ( ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) && ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) || (StringUtil.StrCmp(Gx_mode, "UPD") == 0) || (StringUtil.StrCmp(Gx_mode, "DLT") == 0) ) )
			{
				pushError("Caixa Fechado - Não pode ser alterado!!!");
				AnyError = 1;
				setNextFocus(cmbgpLfech);
			}
		}

		protected void LoadAX509( )
		{
			// When statement 24 returns status 101, the current values stay as they were and
			// RcdFound509 is not reset here.
			pr_default.execute(24, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound509 = 1;
				A3101gpLAvr = T00AX36_A3101gpLAvr[0];
				A4768gpLAvrGNV = T00AX36_A4768gpLAvrGNV[0];
				A3509gpLAvrON = T00AX36_A3509gpLAvrON[0];
				A7154gpLAvrSangria = T00AX36_A7154gpLAvrSangria[0];
				A7155gpLAvrSangriaGNV = T00AX36_A7155gpLAvrSangriaGNV[0];
				A7156gpLAfecha = T00AX36_A7156gpLAfecha[0];
				A3510gpLApar1 = T00AX36_A3510gpLApar1[0];
				A3511gpLApar2 = T00AX36_A3511gpLApar2[0];
				A7157gpLApar3 = T00AX36_A7157gpLApar3[0];
				A7158gplApar4 = T00AX36_A7158gplApar4[0];
				A7159gpLApar5 = T00AX36_A7159gpLApar5[0];
				ZMAX509( -24) ;
			}
			pr_default.close(24);
			OnLoadActionsAX509( ) ;
		}

		protected void OnLoadActionsAX509( )
		{
		}

		protected void CheckExtendedTableAX509( )
		{
			Gx_BScreen = 1;
			standaloneModalAX509( ) ;
			// These temporaries are reset before each pvedoc call, because pvedoc takes them by
			// reference and could leave values from an earlier row.
			GXt_char9 = "";
			GXt_char4 = "";
			GXt_int8 = 0;
			GXt_char2 = "";
			GXt_decimal5 = 0;
			GXt_int7 = 0;
			GXt_int6 = 0;
			GXt_int3 = 0;
			new pvedoc(context, remoteHandle, base.context ).execute( ref  A3100gpLAdoc, ref  GXt_char9, ref  A1destcod, ref  GXt_char4, ref  GXt_int8, ref  GXt_char2, ref  GXt_decimal5, ref  GXt_int7, ref  GXt_int6, ref  GXt_int3, ref  AV9Ok01) ;
			// An AV9Ok01 of 0 from pvedoc is treated as an unregistered document type. Focus goes
			// to column 1 of row nGXsfl_33_idx - 1; for example, an index of 3 focuses row 2.
			if ( AV9Ok01 == 0 )
			{
				pushError("Tipo de Documento Não Cadastrado !!!");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_33_idx - 1, 1));
			}
		}

		protected void CloseExtendedTableCursorsAX509( )
		{
		}

		protected void enableDisableAX509( )
		{
		}

		protected void GetKeyAX509( )
		{
			// Only checks whether a row with this four-part key exists and sets RcdFound509 to 1
			// or 0; no values are copied.
			pr_default.execute(25, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound509 = 1;
			}
			else
			{
				RcdFound509 = 0;
			}
			pr_default.close(25);
		}

		protected void getByPrimaryKeyAX509( )
		{
			pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
			// Besides a status other than 101, the fetched header keys must equal the current
			// destcod and gpLnrCx. ZMAX509(24) must run before the current values are overwritten,
			// since it reads the same T00AX3 buffers.
			if ( (pr_default.getStatus(1) != 101) && ( T00AX3_A1destcod[0] == A1destcod ) && ( T00AX3_A1378gpLnrCx[0] == A1378gpLnrCx ) )
			{
				ZMAX509( 24) ;
				RcdFound509 = 1;
				InitializeNonKeyAX509( ) ;
				A7160gpLAfrentista = T00AX3_A7160gpLAfrentista[0];
				A3100gpLAdoc = T00AX3_A3100gpLAdoc[0];
				A3101gpLAvr = T00AX3_A3101gpLAvr[0];
				A4768gpLAvrGNV = T00AX3_A4768gpLAvrGNV[0];
				A3509gpLAvrON = T00AX3_A3509gpLAvrON[0];
				A7154gpLAvrSangria = T00AX3_A7154gpLAvrSangria[0];
				A7155gpLAvrSangriaGNV = T00AX3_A7155gpLAvrSangriaGNV[0];
				A7156gpLAfecha = T00AX3_A7156gpLAfecha[0];
				A3510gpLApar1 = T00AX3_A3510gpLApar1[0];
				A3511gpLApar2 = T00AX3_A3511gpLApar2[0];
				A7157gpLApar3 = T00AX3_A7157gpLApar3[0];
				A7158gplApar4 = T00AX3_A7158gplApar4[0];
				A7159gpLApar5 = T00AX3_A7159gpLApar5[0];
				Z1destcod = A1destcod;
				Z1378gpLnrCx = A1378gpLnrCx;
				Z7160gpLAfrentista = A7160gpLAfrentista;
				Z3100gpLAdoc = A3100gpLAdoc;
				// Gx_mode is switched to DSP around standaloneModalAX509 and LoadAX509 so the mode
				// checks stay quiet, then restored.
				sMode509 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalAX509( ) ;
				LoadAX509( ) ;
				Gx_mode = sMode509;
			}
			else
			{
				RcdFound509 = 0;
				InitializeNonKeyAX509( ) ;
				sMode509 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalAX509( ) ;
				Gx_mode = sMode509;
			}
			// The K fields keep the row key as it was after this read, whether or not the row was
			// found.
			K7160gpLAfrentista = A7160gpLAfrentista;
			K3100gpLAdoc = A3100gpLAdoc;
			pr_default.close(1);
		}

		protected void CheckOptimisticConcurrencyAX509( )
		{
			// Skipped in insert mode. Statement 0 re-reads the row; status 103 is a lock error.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"gpLanLA"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z3101gpLAvr != T00AX2_A3101gpLAvr[0] ) || ( Z4768gpLAvrGNV != T00AX2_A4768gpLAvrGNV[0] ) || ( Z3509gpLAvrON != T00AX2_A3509gpLAvrON[0] ) || ( Z7154gpLAvrSangria != T00AX2_A7154gpLAvrSangria[0] ) || ( Z7155gpLAvrSangriaGNV != T00AX2_A7155gpLAvrSangriaGNV[0] ) || ( Z7156gpLAfecha != T00AX2_A7156gpLAfecha[0] ) || ( Z3510gpLApar1 != T00AX2_A3510gpLApar1[0] ) || ( Z3511gpLApar2 != T00AX2_A3511gpLApar2[0] ) || ( StringUtil.StrCmp(Z7157gpLApar3, T00AX2_A7157gpLApar3[0]) != 0 ) || ( Z7158gplApar4 != T00AX2_A7158gplApar4[0] ) || ( Z7159gpLApar5 != T00AX2_A7159gpLApar5[0] ) )
				{
					// A missing row (status 101) or any difference between the snapshot and the
					// stored values counts as a change by someone else. gpLApar3 is compared as a
					// string with StrCmp.
					pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"gpLanLA"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}
	}

}
