/*
 * Inserts, updates and deletes one row of the mcp table, keyed by A535mcpcod, and also scans rows
 * and disables the form's controls. Insert1L68, Update1L68 and delete each run a chain of hooks.
 * Each hook is gated on the shared AnyError flag, and only then does the method execute a numbered
 * pr_default cursor and mark the "mcp" smart cache as updated. AfterConfirm1L68 runs on every
 * write path and sets the user and the alteration value before the cursor runs. EndLevel1L68 then
 * commits or rolls back the "Tmcp" data stores. Gx_mode ("INS", "UPD", "DLT") is shared state that
 * decides which cursors are closed and where the form lands after a delete.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tmcp : GXTransaction
	{
		/// <summary>
		/// Each step runs only while AnyError is still 0, so the first failing check stops every
		/// later step, including the write.
		/// </summary>
		protected void Insert1L68( )
		{
			BeforeValidate1L68( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1L68( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1L68( 0) ;
				CheckOptimisticConcurrency1L68( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1L68( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1L68( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 6 inserts the row with the key first. Each nullable column
							// (mcpp13 to mcpp20, mcpPar80 to mcpPar84) is passed as its n-prefixed
							// null flag followed by its value.
							pr_default.execute(6, new Object[] {A535mcpcod, A1471mcpusr, A3974mcpRPL, A1456mcpnome, A383mcp1, A384mcp2, A385mcp3, A386mcp4, A387mcp5, A388mcp6, A389mcp7, A390mcp8, A391mcp9, A392mcp10, A393mcp11, A394mcp12, A2739mcp13, A2740mcp14, A2741mcp15, A2742mcp16, A2743mcp17, A2744mcp18, A2745mcp19, A2746mcp20, A1457mcpp1, A1458mcpp2, A1459mcpp3, A1460mcpp4, A1461mcpp5, A1462mcpp6, A1463mcpp7, A1464mcpp8, A1465mcpp9, A1466mcpp10, A1467mcpp11, A1468mcpp12, n8291mcpp13, A8291mcpp13, n8292mcpp14, A8292mcpp14, n8293mcpp15, A8293mcpp15, n8294mcpp16, A8294mcpp16, n8295mcpp17, A8295mcpp17, n8296mcpp18, A8296mcpp18, n8297mcpp19, A8297mcpp19, n8298mcpp20, A8298mcpp20, A395mcpdescto, A1469mcpxttfat, A5618mcpGCconta, A7678mcppar21, A7679mcppar22, A7680mcppar23, A7681mcppar24, A7682mcppar25, A7683mcppar26, A7808mcpDocTipo, A7809mcpPar51, A7810mcpPar52, A7811mcpPar53, A7812mcpPar54, A7813mcpPar55, A7206mcpAtivo, n8299mcpPar80, A8299mcpPar80, n8300mcpPar81, A8300mcpPar81, n8301mcpPar82, A8301mcpPar82, n8302mcpPar83, A8302mcpPar83, n8303mcpPar84, A8303mcpPar84, A1470mcpdtalt});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("mcp");
							// A status of 1 from the insert is reported as GXM_noupdate and sets
							// AnyError, so EndLevel1L68 rolls back.
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption1L0( ) ;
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
					// When the concurrency check fails, Load1L68 runs instead of the write.
					Load1L68( ) ;
				}
				// Runs whenever the extended checks passed, so failures after that point still
				// reach the rollback branch.
				EndLevel1L68( ) ;
			}
			// Runs on every path, including early validation failures.
			CloseExtendedTableCursors1L68( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert1L68, but uses cursor 7 and does not call ZM1L68. The
		/// key is passed last here, after all column values.
		/// </summary>
		protected void Update1L68( )
		{
			BeforeValidate1L68( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1L68( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1L68( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1L68( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1L68( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A1471mcpusr, A3974mcpRPL, A1456mcpnome, A383mcp1, A384mcp2, A385mcp3, A386mcp4, A387mcp5, A388mcp6, A389mcp7, A390mcp8, A391mcp9, A392mcp10, A393mcp11, A394mcp12, A2739mcp13, A2740mcp14, A2741mcp15, A2742mcp16, A2743mcp17, A2744mcp18, A2745mcp19, A2746mcp20, A1457mcpp1, A1458mcpp2, A1459mcpp3, A1460mcpp4, A1461mcpp5, A1462mcpp6, A1463mcpp7, A1464mcpp8, A1465mcpp9, A1466mcpp10, A1467mcpp11, A1468mcpp12, n8291mcpp13, A8291mcpp13, n8292mcpp14, A8292mcpp14, n8293mcpp15, A8293mcpp15, n8294mcpp16, A8294mcpp16, n8295mcpp17, A8295mcpp17, n8296mcpp18, A8296mcpp18, n8297mcpp19, A8297mcpp19, n8298mcpp20, A8298mcpp20, A395mcpdescto, A1469mcpxttfat, A5618mcpGCconta, A7678mcppar21, A7679mcppar22, A7680mcppar23, A7681mcppar24, A7682mcppar25, A7683mcppar26, A7808mcpDocTipo, A7809mcpPar51, A7810mcpPar52, A7811mcpPar53, A7812mcpPar54, A7813mcpPar55, A7206mcpAtivo, n8299mcpPar80, A8299mcpPar80, n8300mcpPar81, A8300mcpPar81, n8301mcpPar82, A8301mcpPar82, n8302mcpPar83, A8302mcpPar83, n8303mcpPar84, A8303mcpPar84, A1470mcpdtalt, A535mcpcod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("mcp");
							// Status 103 from the update cursor is reported as a lock on "mcp".
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"mcp"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate1L68( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the saved row by key so the form shows the stored
									// values.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption1L0( ) ;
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
				EndLevel1L68( ) ;
			}
			CloseExtendedTableCursors1L68( ) ;
		}

		protected void DeferredUpdate1L68( )
		{
		}

		/// <summary>
		/// Gx_mode is set to "DLT" first so the hooks run in delete mode. Unlike insert and update,
		/// CheckExtendedTable1L68 is skipped, and OnDeleteControls1L68 runs before cursor 8 deletes
		/// by key alone.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1L68( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1L68( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1L68( ) ;
				AfterConfirm1L68( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1L68( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {A535mcpcod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("mcp");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After deleting, the form moves to the next record. If none is
								// found (RcdFound68 == 0), fields are cleared and the mode becomes
								// "INS"; otherwise that record is loaded in "UPD" mode.
								move_next( ) ;
								if ( RcdFound68 == 0 )
								{
									InitAll1L68( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption1L0( ) ;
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
			// Mode may now be "INS", which would make EndLevel1L68 skip closing cursor 0. Forcing
			// "DLT" for that call closes it, and the saved mode is restored afterwards.
			sMode68 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1L68( ) ;
			Gx_mode = sMode68;
		}

		/// <summary>
		/// Cursors 9 to 13 each look for rows that reference A535mcpcod. Any status other than 101
		/// (no row) pushes GXM_del naming the blocking table. All five run even after one fails, so
		/// several errors can accumulate.
		/// </summary>
		protected void OnDeleteControls1L68( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(9, new Object[] {A535mcpcod});
				if ( (pr_default.getStatus(9) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"COM-Ordem de Compra (RPL*)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(9);
				pr_default.execute(10, new Object[] {A535mcpcod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"MAT-Cond.Pgto x Família"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
				pr_default.execute(11, new Object[] {A535mcpcod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"COM-Entrada de Mercadoria - Nota"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A535mcpcod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CAv-Pedidos (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A535mcpcod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CA-Lançamentos  (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
			}
		}

		/// <summary>
		/// Cursor 0 is closed only outside insert mode. A commit needs both AnyError and
		/// sanomodError to be 0; otherwise the stores roll back. Cursor 1 is closed and IsModified
		/// is reset either way.
		/// </summary>
		protected void EndLevel1L68( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1L68( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "Tmcp");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "Tmcp");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Scans use ScanStart1L68, then repeated ScanNext1L68 calls, then ScanEnd1L68 on cursor
		/// 14. Each read copies the key into A535mcpcod and sets RcdFound68 to 1; status 101 leaves
		/// it 0.
		/// </summary>
		public void ScanStart1L68( )
		{
			pr_default.execute(14);
			RcdFound68 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound68 = 1;
				A535mcpcod = T001L16_A535mcpcod[0];
			}
		}

		protected void ScanNext1L68( )
		{
			pr_default.readNext(14);
			RcdFound68 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound68 = 1;
				A535mcpcod = T001L16_A535mcpcod[0];
			}
		}

		protected void ScanEnd1L68( )
		{
			pr_default.close(14);
		}

		/// <summary>
		/// Resets A3974mcpRPL to 0 and stamps the user from AV7usr. A row fails when mcp20 and
		/// mcp19 are both 0 and the code is above 1. Example: code 5, mcp20 0, mcp19 0 fails, while
		/// code 1 passes. Otherwise mcp20 above 99 fails, and 99 itself passes.
		/// </summary>
		protected void AfterConfirm1L68( )
		{
			A3974mcpRPL = 0;
			A1471mcpusr = AV7usr ;
			edtmcpusr.setValue( A1471mcpusr);
			if ( (0==A2746mcp20) && (0==A2745mcp19) && ( A535mcpcod > 1 ) )
			{
				pushError("Qtde de Parcelas deve ser diferente de Zero, ou marque como Entrada !!!");
				AnyError = 1 ;
				setNextFocus( edtmcpcod) ;
			}
			else if ( A2746mcp20 > 99 )
			{
				pushError("Qtde de Parcelas deve ser menor que 99 !!!");
				AnyError = 1 ;
				setNextFocus( edtmcp20) ;
			}
			else
			{
				// Reached only when both checks pass. pdtsrvh writes A1470mcpdtalt by reference,
				// and both write cursors then send that value.
				new pdtsrvh(context, remoteHandle, base.context).execute(ref  A1470mcpdtalt) ;
			}
		}

		protected void BeforeInsert1L68( )
		{
		}

		protected void BeforeUpdate1L68( )
		{
		}

		protected void BeforeDelete1L68( )
		{
		}

		protected void BeforeComplete1L68( )
		{
		}

		protected void BeforeValidate1L68( )
		{
		}

		/// <summary>
		/// Turns off editing for each listed control, including the key field and the checkboxes.
		/// </summary>
		protected void DisableAttributes1L68( )
		{
			edtmcpcod.setEnabled( 0);
			edtmcpnome.setEnabled( 0);
			edtmcp1.setEnabled( 0);
			edtmcp2.setEnabled( 0);
			edtmcp3.setEnabled( 0);
			edtmcp4.setEnabled( 0);
			edtmcp5.setEnabled( 0);
			edtmcp6.setEnabled( 0);
			edtmcp7.setEnabled( 0);
			edtmcp8.setEnabled( 0);
			edtmcp9.setEnabled( 0);
			edtmcpp1.setEnabled( 0);
			edtmcpp2.setEnabled( 0);
			edtmcpp3.setEnabled( 0);
			edtmcpp4.setEnabled( 0);
			edtmcpp5.setEnabled( 0);
			edtmcpp6.setEnabled( 0);
			edtmcpp7.setEnabled( 0);
			edtmcpp8.setEnabled( 0);
			edtmcpp9.setEnabled( 0);
			edtmcpp10.setEnabled( 0);
			edtmcpp11.setEnabled( 0);
			edtmcpp12.setEnabled( 0);
			edtmcpdtalt.setEnabled( 0);
			edtmcpusr.setEnabled( 0);
			edtmcpdescto.setEnabled( 0);
			edtmcp20.setEnabled( 0);
			chkmcp19.setEnabled( 0);
			chkmcpAtivo.setEnabled( 0);
			edtmcpDocTipo.setEnabled( 0);
			edtmcp10.setEnabled( 0);
			edtmcp11.setEnabled( 0);
			edtmcp12.setEnabled( 0);
			chkmcppar21.setEnabled( 0);
		}

		/// <summary>
		/// A confirm-only pass that writes nothing. In "DLT" mode it runs the referential checks;
		/// otherwise it runs the extended checks and closes their cursors. On success it saves the
		/// enter button's bitmap and tooltip and sets IsConfirmed to 1.
		/// </summary>
		protected void CONFIRM_1L0( )
		{
			BeforeValidate1L68( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1L68( ) ;
				}
				else
				{
					CheckExtendedTable1L68( ) ;
					CloseExtendedTableCursors1L68( ) ;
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
		/// Closes cursor 1 and releases application resources before base cleanup. Connections are
		/// closed only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted=true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object)(this), this.remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}

}
