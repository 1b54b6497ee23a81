/*
 * Validates and saves a parent record together with a grid of child rows that are keyed by
 * A3dusrcod and A7180dusrPref. CONFIRM_140 checks the parent first, then CONFIRM_14512 walks the
 * grid. For each row it picks insert, update or delete mode from the row's loaded, changed and
 * deleted flags and from whether the key exists in the database. Insert14512, Update14512 and
 * Delete14512 do the writes. Each first checks optimistic concurrency by comparing the Z snapshot
 * built by ZM14512 with a fresh read of the row. All these methods share Gx_mode, AnyError,
 * RcdFound512 and the A/Z fields, so the order of calls matters.
 */
using com.genexus.uifactory;
using com.genexus.ui;
using System;
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Application;
using com;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class tdusr: GXTransaction {

		/// <summary>
		/// Runs the parent checks first: delete controls in DLT mode, otherwise the extended-table
		/// checks. The child grid is checked only if the parent left AnyError and sanomodError at
		/// zero.
		/// </summary>
		protected void CONFIRM_140( )
		{
			BeforeValidate1441( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1441( ) ;
				}
				else
				{
					CheckExtendedTable1441( ) ;
					CloseExtendedTableCursors1441( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The grid pass overwrites Gx_mode with INS, UPD or DLT for each row, so the
				// parent mode is saved here and restored on both the success and failure paths.
				sMode41 = Gx_mode;
				CONFIRM_14512( ) ;
				// The grid pass may already have set IsConfirmed to 1 for an early row before a
				// later row failed. It is cleared here and set again only if AnyError is still
				// zero after every row.
				IsConfirmed = (short)(0) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode41;
					PreviousBitmap = bttBtn_enter.getBitmap();
					PreviousTooltip = bttBtn_enter.getTooltip();
					IsConfirmed = (short)(1) ;
				}
				/* Restore parent mode. */
				Gx_mode = sMode41;
			}
		}

		/// <summary>
		/// Decides each row's action from three inputs. If a row is not loaded and not deleted, a
		/// missing key gets the insert checks and an existing key is an error. If a row is loaded
		/// or deleted and its key exists, it is deleted or, if changed, updated. If its key is
		/// missing and it is not deleted, that is an error. The loop does not stop on an error, so
		/// every row is examined.
		/// </summary>
		protected void CONFIRM_14512( )
		{
			// ReadRow14512 advances the index, so the loop moves forward there and not in this
			// method.
			nGXsfl_115_idx = 0;
			while ( nGXsfl_115_idx < subGridelement1.getItemCount() )
			{
				ReadRow14512( ) ;
				// Rows that are neither loaded from the database nor edited are skipped without
				// any check.
				if ( ( this.subtdusr115.isLoaded() != 0 ) || ( this.subtdusr115.isChanged() != 0 ) )
				{
					GetKey14512( ) ;
					if ( ( this.subtdusr115.isLoaded() == 0 ) && ( this.subtdusr115.isDeleted() == 0 ) )
					{
						// The row is new in the grid. A key already found by GetKey14512 means a
						// duplicate, which is reported in the else branch.
						if ( RcdFound512 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate14512( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable14512( ) ;
								CloseExtendedTableCursors14512( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter.getBitmap();
									PreviousTooltip = bttBtn_enter.getTooltip();
									IsConfirmed = (short)(1) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus( (IFocusableControl)edtdusrcod ) ;
						}
					}
					else
					{
						// Loaded or deleted rows are acted on only when their key still exists in
						// the database.
						if ( RcdFound512 != 0 )
						{
							if ( this.subtdusr115.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								// Reloads the stored values into the A fields before the delete
								// controls, so they see the database row and not the edited grid
								// cells.
								getByPrimaryKey14512( ) ;
								Load14512( ) ;
								BeforeValidate14512( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls14512( ) ;
								}
							}
							else
							{
								if ( this.subtdusr115.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate14512( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable14512( ) ;
										CloseExtendedTableCursors14512( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter.getBitmap();
											PreviousTooltip = bttBtn_enter.getTooltip();
											IsConfirmed = (short)(1) ;
										}
									}
								}
							}
						}
						else
						{
							// A loaded row whose key has vanished is an error unless the user also
							// deleted it. In that case there is nothing to do.
							if ( this.subtdusr115.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( (IFocusableControl)edtdusrcod ) ;
							}
						}
					}
				}
			}
			// Runs after the loop, whatever the error state, to end the grid load.
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Closes this form's cursors before the application and base cleanup. Database connections
		/// are closed only when this form is the main program.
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
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(4);
		}

		/// <summary>
		/// Disables every parent-level input, including the variable-based name field.
		/// </summary>
		protected void DisableAttributes1441( )
		{
			(((GUIObject)(edtdusrcod))).setEnabled(0);
			(((GUIObject)(edtdusrnome))).setEnabled(0);
			(((GUIObject)(edtdusrsenha))).setEnabled(0);
			(((GUIObject)(edtdusrdtnas))).setEnabled(0);
			(((GUIObject)(cmbdusrstabl))).setEnabled(0);
			(((GUIObject)(edtdusrnomec))).setEnabled(0);
			(((GUIObject)(edtdusrCaixa))).setEnabled(0);
			(((GUIObject)(edtdusrLocal))).setEnabled(0);
			(((GUIObject)(edtdusrRepB))).setEnabled(0);
			(((GUIObject)(edtdusrPdescto))).setEnabled(0);
			(((GUIObject)(edtdusrEstB))).setEnabled(0);
			(((GUIObject)(edtdusrMtip))).setEnabled(0);
			(((GUIObject)(edtdusrPar2))).setEnabled(0);
			(((GUIObject)(edtdusrMatTransfEst))).setEnabled(0);
			(((GUIObject)(edtdusrMatTransfDep))).setEnabled(0);
			(((GUIObject)(edtdusrPDV))).setEnabled(0);
			(((GUIObject)(edtdusrTELMEREL))).setEnabled(0);
			(((GUIObject)(cmbdusrSACGer))).setEnabled(0);
			(((GUIObject)(cmbdusrPar1))).setEnabled(0);
			(((GUIObject)(chkdusrConect01))).setEnabled(0);
			(((GUIObject)(edtdusrPar3))).setEnabled(0);
			(((GUIObject)(cmbdusrEstB2))).setEnabled(0);
			(((GUIObject)(edtdusrend))).setEnabled(0);
			(((GUIObject)(edtdusrbai))).setEnabled(0);
			(((GUIObject)(edtdusrcid))).setEnabled(0);
			(((GUIObject)(edtdusrcep))).setEnabled(0);
			(((GUIObject)(edtdusrUF))).setEnabled(0);
			(((GUIObject)(edtdusrtel))).setEnabled(0);
			(((GUIObject)(edtdusrddd))).setEnabled(0);
			(((GUIObject)(edtdusresp))).setEnabled(0);
			(((GUIObject)(edtdusrobs))).setEnabled(0);
			(((GUIObject)(edtdusrCPF))).setEnabled(0);
			(((GUIObject)(cmbdusrHab))).setEnabled(0);
			(((GUIObject)(edtdusrdtadm))).setEnabled(0);
			(((GUIObject)(edtdusrdtalt))).setEnabled(0);
			(((GUIObject)(edtdusrusr))).setEnabled(0);
			(((GUIObject)(edtdusrMsg))).setEnabled(0);
			(((GUIObject)(edtdusrPerfil))).setEnabled(0);
			(((GUIObject)(edtavDusrnome))).setEnabled(0);
		}

		/// <summary>
		/// Builds the Z snapshot that CheckOptimisticConcurrency14512 compares against. For JID 26
		/// or 0 outside INS mode, it copies from the T00144 buffer filled by cursor 2. In INS mode
		/// it copies the current A values. JID -26 copies the A values plus both key fields.
		/// </summary>
		protected void ZM14512( short GX_JID )
		{
			if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z7181dusrPrefhis = T00144_A7181dusrPrefhis[0] ;
					Z7182dusrPrefAtivo = T00144_A7182dusrPrefAtivo[0] ;
					Z7183dusrPrefpar1 = T00144_A7183dusrPrefpar1[0] ;
					Z7184dusrPrefpar2 = T00144_A7184dusrPrefpar2[0] ;
					Z7185dusrPrefpar3 = T00144_A7185dusrPrefpar3[0] ;
					Z7186dusrPrefpar4 = T00144_A7186dusrPrefpar4[0] ;
					Z7187dusrPrefpar5 = T00144_A7187dusrPrefpar5[0] ;
					Z7188dusrPrefusr = T00144_A7188dusrPrefusr[0] ;
					Z7189dusrPrefDtAlt = T00144_A7189dusrPrefDtAlt[0] ;
				}
				else
				{
					Z7181dusrPrefhis = A7181dusrPrefhis ;
					Z7182dusrPrefAtivo = A7182dusrPrefAtivo ;
					Z7183dusrPrefpar1 = A7183dusrPrefpar1 ;
					Z7184dusrPrefpar2 = A7184dusrPrefpar2 ;
					Z7185dusrPrefpar3 = A7185dusrPrefpar3 ;
					Z7186dusrPrefpar4 = A7186dusrPrefpar4 ;
					Z7187dusrPrefpar5 = A7187dusrPrefpar5 ;
					Z7188dusrPrefusr = A7188dusrPrefusr ;
					Z7189dusrPrefDtAlt = A7189dusrPrefDtAlt ;
				}
			}
			if ( GX_JID == -26 )
			{
				Z7181dusrPrefhis = A7181dusrPrefhis ;
				Z7182dusrPrefAtivo = A7182dusrPrefAtivo ;
				Z7183dusrPrefpar1 = A7183dusrPrefpar1 ;
				Z7184dusrPrefpar2 = A7184dusrPrefpar2 ;
				Z7185dusrPrefpar3 = A7185dusrPrefpar3 ;
				Z7186dusrPrefpar4 = A7186dusrPrefpar4 ;
				Z7187dusrPrefpar5 = A7187dusrPrefpar5 ;
				Z7188dusrPrefusr = A7188dusrPrefusr ;
				Z7189dusrPrefDtAlt = A7189dusrPrefDtAlt ;
				Z7180dusrPref = A7180dusrPref ;
				Z3dusrcod = A3dusrcod ;
			}
		}

		protected void standaloneNotModal14512( )
		{
		}

		protected void standaloneModal14512( )
		{
		}

		/// <summary>
		/// Reads the row for the current key pair through cursor 17. If a row exists, it copies the
		/// fields and snapshots them with -26. If none exists, RcdFound512 is left as it was. The
		/// cursor is closed and OnLoadActions14512 runs in both cases.
		/// </summary>
		protected void Load14512( )
		{
			/* Using cursor T001419 */
			pr_default.execute(17, new Object[] {A3dusrcod, A7180dusrPref});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound512 = 1 ;
				A7181dusrPrefhis = T001419_A7181dusrPrefhis[0] ;
				A7182dusrPrefAtivo = T001419_A7182dusrPrefAtivo[0] ;
				A7183dusrPrefpar1 = T001419_A7183dusrPrefpar1[0] ;
				A7184dusrPrefpar2 = T001419_A7184dusrPrefpar2[0] ;
				A7185dusrPrefpar3 = T001419_A7185dusrPrefpar3[0] ;
				A7186dusrPrefpar4 = T001419_A7186dusrPrefpar4[0] ;
				A7187dusrPrefpar5 = T001419_A7187dusrPrefpar5[0] ;
				A7188dusrPrefusr = T001419_A7188dusrPrefusr[0] ;
				A7189dusrPrefDtAlt = T001419_A7189dusrPrefDtAlt[0] ;
				ZM14512( -26) ;
			}
			pr_default.close(17);
			OnLoadActions14512( ) ;
		}

		protected void OnLoadActions14512( )
		{
		}

		/// <summary>
		/// Cursor 0 takes the key as pref then user code, the reverse of the other cursors. Status
		/// 101, which this code treats as no row, pushes a fixed message and flags the error.
		/// </summary>
		protected void CheckExtendedTable14512( )
		{
			Gx_BScreen = 1;
			standaloneModal14512( ) ;
			pr_default.execute(0, new Object[] {A7180dusrPref, A3dusrcod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'Div-Objetos-Usuários (RPL*)'.");
				AnyError = 1;
				// ReadRow14512 has already advanced the index. So after reading row 0 the index is
				// 1, and the focus goes to cell row 0, column 0.
				setNextFocus( (IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_115_idx-1, 0) ) ;
			}
			pr_default.close(0);
		}

		protected void CloseExtendedTableCursors14512( )
		{
			pr_default.close(0);
		}

		protected void enableDisable14512( )
		{
		}

		/// <summary>
		/// Checks only that the key exists and sets RcdFound512 to 1 or 0. No fields are copied.
		/// </summary>
		protected void GetKey14512( )
		{
			pr_default.execute(18, new Object[] {A3dusrcod, A7180dusrPref});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound512 = 1 ;
			}
			else
			{
				RcdFound512 = 0 ;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Loads the row for the current key through cursor 2. If found, it snapshots the row with
		/// ZM14512(26) while the T00144 buffer is still current, then copies the fields and calls
		/// Load14512 in DSP mode. If not found, it only resets the non-key fields. K7180dusrPref
		/// records the key in both cases.
		/// </summary>
		protected void getByPrimaryKey14512( )
		{
			/* Using cursor T00144 */
			pr_default.execute(2, new Object[] {A3dusrcod, A7180dusrPref});
			if ( (pr_default.getStatus(2) != 101) )
			{
				ZM14512( 26) ;
				RcdFound512 = 1 ;
				InitializeNonKey14512( ) ;
				A7181dusrPrefhis = T00144_A7181dusrPrefhis[0] ;
				A7182dusrPrefAtivo = T00144_A7182dusrPrefAtivo[0] ;
				A7183dusrPrefpar1 = T00144_A7183dusrPrefpar1[0] ;
				A7184dusrPrefpar2 = T00144_A7184dusrPrefpar2[0] ;
				A7185dusrPrefpar3 = T00144_A7185dusrPrefpar3[0] ;
				A7186dusrPrefpar4 = T00144_A7186dusrPrefpar4[0] ;
				A7187dusrPrefpar5 = T00144_A7187dusrPrefpar5[0] ;
				A7188dusrPrefusr = T00144_A7188dusrPrefusr[0] ;
				A7189dusrPrefDtAlt = T00144_A7189dusrPrefDtAlt[0] ;
				A7180dusrPref = T00144_A7180dusrPref[0] ;
				Z3dusrcod = A3dusrcod;
				Z7180dusrPref = A7180dusrPref;
				sMode512 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal14512( ) ;
				Load14512( ) ;
				Gx_mode = sMode512;
			}
			else
			{
				RcdFound512 = 0 ;
				InitializeNonKey14512( ) ;
				sMode512 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal14512( ) ;
				Gx_mode = sMode512;
			}
			K7180dusrPref = A7180dusrPref;
			pr_default.close(2);
		}

		/// <summary>
		/// Does nothing in INS mode. Otherwise it re-reads the row through cursor 1. Status 103 is
		/// reported as a lock. A missing row, or any field that differs from its Z value, is
		/// reported as changed by someone else.
		/// </summary>
		protected void CheckOptimisticConcurrency14512( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00143 */
				pr_default.execute(1, new Object[] {A3dusrcod, A7180dusrPref});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"dusrPref"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries the first group of comparisons into the second condition,
					// which splits one long test in two.
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z7181dusrPrefhis, T00143_A7181dusrPrefhis[0]) != 0 ) || ( Z7182dusrPrefAtivo != T00143_A7182dusrPrefAtivo[0] ) || ( Z7183dusrPrefpar1 != T00143_A7183dusrPrefpar1[0] ) || ( Z7184dusrPrefpar2 != T00143_A7184dusrPrefpar2[0] ) || ( Z7185dusrPrefpar3 != T00143_A7185dusrPrefpar3[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7186dusrPrefpar4 != T00143_A7186dusrPrefpar4[0] ) || ( Z7187dusrPrefpar5 != T00143_A7187dusrPrefpar5[0] ) || ( Z7188dusrPrefusr != T00143_A7188dusrPrefusr[0] ) || ( Z7189dusrPrefDtAlt != T00143_A7189dusrPrefDtAlt[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"dusrPref"}));
						AnyError = 1;
						keepFocus();
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// ZM14512(0) snapshots the values about to be written before the concurrency check. If
		/// that check fails, Load14512 refreshes the A fields from the database instead of writing.
		/// </summary>
		protected void Insert14512( )
		{
			BeforeValidate14512( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable14512( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM14512( 0) ;
				CheckOptimisticConcurrency14512( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm14512( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert14512( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 19 takes the non-key fields followed by the pref and
							// user-code keys. Status 1 afterwards is reported with GXM_noupdate.
							pr_default.execute(19, new Object[] {A7181dusrPrefhis, A7182dusrPrefAtivo, A7183dusrPrefpar1, A7184dusrPrefpar2, A7185dusrPrefpar3, A7186dusrPrefpar4, A7187dusrPrefpar5, A7188dusrPrefusr, A7189dusrPrefDtAlt, A7180dusrPref, A3dusrcod});
							pr_default.close(19);
							// The cache entry for dusrPref is marked updated before the status is
							// checked, so it is also marked after a failed write.
							dsDefault.SmartCacheProvider.SetUpdated("dusrPref") ;
							if ( (pr_default.getStatus(19) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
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
					Load14512( ) ;
				}
				EndLevel14512( ) ;
			}
			CloseExtendedTableCursors14512( ) ;
		}

		/// <summary>
		/// Runs the same checks as Insert14512, then writes through cursor 20. After a successful
		/// write, getByPrimaryKey14512 reloads the row and rebuilds the Z snapshot, so a later
		/// update compares against the stored values.
		/// </summary>
		protected void Update14512( )
		{
			BeforeValidate14512( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable14512( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency14512( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm14512( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate14512( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(20, new Object[] {A7181dusrPrefhis, A7182dusrPrefAtivo, A7183dusrPrefpar1, A7184dusrPrefpar2, A7185dusrPrefpar3, A7186dusrPrefpar4, A7187dusrPrefpar5, A7188dusrPrefusr, A7189dusrPrefDtAlt, A3dusrcod, A7180dusrPref});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("dusrPref") ;
							if ( (pr_default.getStatus(20) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"dusrPref"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate14512( ) ;
							if ( AnyError == 0 )
							{
								getByPrimaryKey14512( ) ;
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
				EndLevel14512( ) ;
			}
			CloseExtendedTableCursors14512( ) ;
		}

		protected void DeferredUpdate14512( )
		{
		}

		/// <summary>
		/// Forces DLT mode and skips the extended-table check. It runs only the concurrency check
		/// and the delete controls before cursor 21 removes the row by key.
		/// </summary>
		protected void Delete14512( )
		{
			Gx_mode = "DLT";
			BeforeValidate14512( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency14512( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls14512( ) ;
				AfterConfirm14512( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete14512( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(21, new Object[] {A3dusrcod, A7180dusrPref});
						pr_default.close(21);
						dsDefault.SmartCacheProvider.SetUpdated("dusrPref") ;
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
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
			// EndLevel14512 is run in DLT mode so that cursor 1, opened by the concurrency check,
			// is closed. The previous mode is restored afterwards.
			sMode512 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel14512( ) ;
			Gx_mode = sMode512;
		}

		protected void OnDeleteControls14512( )
		{
			standaloneModal14512( ) ;
			/* No delete mode formulas found. */
		}

		/// <summary>
		/// Mirrors CheckOptimisticConcurrency14512, which opens cursor 1 only outside INS mode.
		/// </summary>
		protected void EndLevel14512( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Opens cursor 22 over all pref keys of the current user code. Callers use ScanStart14512,
		/// then ScanNext14512 while RcdFound512 is 1, then ScanEnd14512. Each step puts the current
		/// key in A7180dusrPref.
		/// </summary>
		public void ScanStart14512( )
		{
			/* Using cursor T001424 */
			pr_default.execute(22, new Object[] {A3dusrcod});
			RcdFound512 = 0 ;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound512 = 1 ;
				A7180dusrPref = T001424_A7180dusrPref[0] ;
			}
		}

		protected void ScanNext14512( )
		{
			pr_default.readNext(22);
			RcdFound512 = 0 ;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound512 = 1 ;
				A7180dusrPref = T001424_A7180dusrPref[0] ;
			}
		}

		protected void ScanEnd14512( )
		{
			pr_default.close(22);
		}

		protected void AfterConfirm14512( )
		{
		}

		protected void BeforeInsert14512( )
		{
		}

		protected void BeforeUpdate14512( )
		{
		}

		protected void BeforeDelete14512( )
		{
		}

		protected void BeforeComplete14512( )
		{
		}

		protected void BeforeValidate14512( )
		{
		}

		/// <summary>
		/// Disables the first three grid columns, indexes 0 to 2.
		/// </summary>
		protected void DisableAttributes14512( )
		{
			subGridelement1.getColumn( 0 ).setEnabled(0) ;
			subGridelement1.getColumn( 1 ).setEnabled(0) ;
			subGridelement1.getColumn( 2 ).setEnabled(0) ;
		}

		/// <summary>
		/// Copies the current child variables into the grid buffer.
		/// </summary>
		protected void AddRow14512( )
		{
			loadToBuffer115( ) ;
		}

		/// <summary>
		/// Fetches the grid element at the current index, copies its cells into the A variables,
		/// then advances the index. The CONFIRM_14512 loop ends only because of this increment.
		/// </summary>
		protected void ReadRow14512( )
		{
			this.subtdusr115 = (subtdusr115)subGridelement1.getElementAt(nGXsfl_115_idx);
			subfileToVariables115( ) ;
			nGXsfl_115_idx = (short)(nGXsfl_115_idx+1) ;
		}
	}
}
