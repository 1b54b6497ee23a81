/*
 * Runs the navigation and delete buttons of a master-detail form over the "caped" row, keyed by
 * destcod and capcod, and writes that row together with its grid lines. The button handlers set
 * Gx_mode, reload the row through getByPrimaryKey and the standalone routines, then report any
 * errors. Insert5Z8, Update5Z8 and delete follow one sequence: validation hooks, an optimistic
 * concurrency check on cursor 2, the write cursor, the grid-line pass, then EndLevel5Z8, which
 * commits or rolls back. AnyError is the shared flag: most steps run only while it is 0, and a
 * nonzero value makes EndLevel5Z8 roll back. Z fields hold values as last read from the database
 * and A fields hold the current edits, while O- and s-prefixed copies of capFttdoc and dif are
 * saved and restored around the grid pass.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class tnordenorfp : GXTransaction
	{
		/// <summary>
		/// Deletes the row only if its key still matches the key that was last loaded. After the
		/// user confirms, delete() does the work, and the form then reloads whichever row delete()
		/// left current.
		/// </summary>
		public override void btn_delete( )
		{
			// A key typed but not fetched blocks the delete. For example, with a loaded destcod of
			// 5 and a typed destcod of 6, A1destcod (6) differs from Z1destcod (5), so an error is
			// raised and nothing is removed.
			if ( A1destcod != Z1destcod || A372capcod != Z372capcod )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtdestcod);
			}
			else
			{
				GXutil.confirm(this.me(),context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					// Resets capFttdoc and dif from their saved copies, so the form shows the
					// values from before any grid edits when delete() starts.
					O4061capFttdoc = X4061capFttdoc;
					A4061capFttdoc = O4061capFttdoc;
					edtcapFttdoc.setValue(A4061capFttdoc);
					n4061capFttdoc = false;
					AV101dif = OV101dif;
					edtavDif.setValue(AV101dif);
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtdestcod);
				}
			}
			// On failure the form stays in update mode so the record can still be edited. On
			// success it reloads by key so the fields match the row that delete() left current.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			// Closes whatever cursors the delete sequence left open.
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the row that matches the typed key. If RcdFound8 is 0 it raises GXM_keynfound
		/// and sets AnyError.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound8 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtdestcod);
			}
			setNextFocus( edtavTtvenda);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens cursor 17 with the current key and, if a row comes back, switches to update mode.
		/// The cursor is closed before getByPrimaryKey reloads the form.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5Z8( ) ;
			if ( RcdFound8 == 0 )
			{
				// An empty result only shows a status message through msgStatus. AnyError is left
				// unchanged, so nothing is treated as a failure.
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavTtvenda);
			ScanEnd5Z8( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Steps to the previous row through move_previous. As in btn_first, reaching the end only
		/// produces a status message, and the form is reloaded by key either way.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound8 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavTtvenda);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Same flow as btn_previous, but moving forward through move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound8 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavTtvenda);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads cursor 17 until it is exhausted and then reloads by key.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5Z8( ) ;
			if ( RcdFound8 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// ScanNext5Z8 keeps reading until the status is 101. With three rows, ScanStart5Z8
				// finds row 1, and the loop then calls ScanNext5Z8 three times: twice it lands on
				// rows 2 and 3, and the third call clears RcdFound8.
				while ( RcdFound8 != 0 )
				{
					ScanNext5Z8( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavTtvenda);
			ScanEnd5Z8( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Only fetches the row. It does no focus handling and no error reporting.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Rereads the stored row through cursor 2 and rejects the write if the row is locked,
		/// gone, or changed since it was loaded. Insert mode skips the check because no stored row
		/// exists yet. Cursor 2 stays open and is closed in EndLevel5Z8.
		/// </summary>
		protected void CheckOptimisticConcurrency5Z8( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005Z4 */
				pr_default.execute(2, new Object[] {A1destcod, A372capcod});
				// Status 103 is treated as a lock held by another session.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"caped"}));
					AnyError = 1;
					keepFocus( );
				}
				else
				{
					Gx_longc = false;
					// Status 101 means the row was not found. The field comparisons are split
					// across three conditions, and Gx_longc carries a hit forward into the next
					// one. For example, if capVrPago changed in the database after this form read
					// it, Z473capVrPago differs from T005Z4_A473capVrPago[0]. Gx_longc then
					// becomes true in the second block, and the third block pushes GXM_waschg.
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z444capTP, T005Z4_A444capTP[0]) != 0 ) || ( Z373capdtemi != T005Z4_A373capdtemi[0] ) || ( Z469capNrParc != T005Z4_A469capNrParc[0] ) || ( Z470capVrParc != T005Z4_A470capVrParc[0] ) || ( Z471capDt1Parc != T005Z4_A471capDt1Parc[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z472capVrEnt != T005Z4_A472capVrEnt[0] ) || ( Z473capVrPago != T005Z4_A473capVrPago[0] ) || ( Z466capCPFCGC != T005Z4_A466capCPFCGC[0] ) || ( Z2107capFcobbco != T005Z4_A2107capFcobbco[0] ) || ( Z448captranscx != T005Z4_A448captranscx[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z449capdoccx != T005Z4_A449capdoccx[0] ) || ( Z459capttliq != T005Z4_A459capttliq[0] ) || ( Z467capfrota != T005Z4_A467capfrota[0] ) || ( Z5dclicod != T005Z4_A5dclicod[0] ) || ( StringUtil.StrCmp(Z379capdoctipo, T005Z4_A379capdoctipo[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"caped"}));
						AnyError = 1;
						keepFocus( );
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: validation, the concurrency check, the hooks, the insert through cursor
		/// 12, and then the grid-line pass. EndLevel5Z8 runs whenever validation passed and decides
		/// between commit and rollback. The extended-table cursors are closed in every case.
		/// </summary>
		protected void Insert5Z8( )
		{
			BeforeValidate5Z8( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5Z8( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5Z8( 0) ;
				CheckOptimisticConcurrency5Z8( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5Z8( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5Z8( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005Z5 */
							pr_default.execute(12, new Object[] {A372capcod, A444capTP, A373capdtemi, A469capNrParc, A470capVrParc, A471capDt1Parc, A472capVrEnt, A473capVrPago, A466capCPFCGC, A2107capFcobbco, A448captranscx, A449capdoccx, A459capttliq, A467capfrota, A1destcod, A5dclicod, A379capdoctipo});
							pr_default.close(12);
							// Marks "caped" as updated in the smart cache. This happens even when
							// the status check below then reports a failure.
							dsDefault.SmartCacheProvider.SetUpdated("caped");
							if ( (pr_default.getStatus(12) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus( );
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel5Z8( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption5Z0( ) ;
										subGridelement1.startLoad();
										// After a successful insert the grid restarts with a fresh
										// empty row buffer.
										this.subtnordenorfp18 = new subtnordenorfp18();
										subGridelement1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( );
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load5Z8 runs instead of the write.
					Load5Z8( ) ;
				}
				EndLevel5Z8( ) ;
			}
			CloseExtendedTableCursors5Z8( ) ;
		}

		/// <summary>
		/// Update pipeline, parallel to Insert5Z8. The cursor 13 parameters put the non-key fields
		/// first and destcod and capcod last.
		/// </summary>
		protected void Update5Z8( )
		{
			BeforeValidate5Z8( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5Z8( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5Z8( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5Z8( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5Z8( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005Z6 */
							pr_default.execute(13, new Object[] {A444capTP, A373capdtemi, A469capNrParc, A470capVrParc, A471capDt1Parc, A472capVrEnt, A473capVrPago, A466capCPFCGC, A2107capFcobbco, A448captranscx, A449capdoccx, A459capttliq, A467capfrota, A5dclicod, A379capdoctipo, A1destcod, A372capcod});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("caped");
							// After a lock error AnyError is 1, so the else branch below also adds
							// GXM_unexp.
							if ( (pr_default.getStatus(13) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"caped"}));
								AnyError = 1;
								keepFocus( );
							}
							DeferredUpdate5Z8( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel5Z8( ) ;
									if ( AnyError == 0 )
									{
										// Reloads by key after success so the Z baselines match
										// the values just written.
										getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption5Z0( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( );
							}
						}
					}
				}
				EndLevel5Z8( ) ;
			}
			CloseExtendedTableCursors5Z8( ) ;
		}

		/// <summary>
		/// Hook called between the header update and the grid pass. It has no body.
		/// </summary>
		protected void DeferredUpdate5Z8( )
		{
		}

		/// <summary>
		/// Deletes every grid line first and then the header row through cursor 14. Before anything
		/// is removed, the concurrency check and OnDeleteControls5Z8 must both pass.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate5Z8( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5Z8( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5Z8( ) ;
				AfterConfirm5Z8( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5Z8( ) ;
					if ( AnyError == 0 )
					{
						A4061capFttdoc = O4061capFttdoc;
						edtcapFttdoc.setValue(A4061capFttdoc);
						n4061capFttdoc = false;
						AV101dif = OV101dif;
						edtavDif.setValue(AV101dif);
						ScanStart5Z277( ) ;
						// Walks all child rows and deletes each one. After every delete it copies
						// the current capFttdoc and dif into their O fields.
						while ( RcdFound277 != 0 )
						{
							getByPrimaryKey5Z277( ) ;
							Delete5Z277( ) ;
							ScanNext5Z277( ) ;
							O4061capFttdoc = A4061capFttdoc;
							n4061capFttdoc = false;
							OV101dif = AV101dif;
						}
						ScanEnd5Z277( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005Z7 */
							pr_default.execute(14, new Object[] {A1destcod, A372capcod});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("caped");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Moves to the next row after the delete. If there is none, it
									// clears the form, empties the grid and switches to insert
									// mode.
									move_next( ) ;
									if ( RcdFound8 == 0 )
									{
										InitAll5Z8( ) ;
										subGridelement1.startLoad();
										this.subtnordenorfp18 = new subtnordenorfp18();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption5Z0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( );
							}
						}
					}
				}
			}
			// Forces DLT mode just while EndLevel5Z8 runs. This makes its INS test close cursor 2
			// even after the mode was switched to INS above; the saved mode is then restored.
			sMode8 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5Z8( ) ;
			Gx_mode = sMode8;
		}

		/// <summary>
		/// Refuses the delete while dependent rows exist in either of two related tables.
		/// </summary>
		protected void OnDeleteControls5Z8( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005Z8 */
				pr_default.execute(15, new Object[] {A1destcod, A372capcod});
				// Any status other than 101 means a dependent row was found. Both cursors are
				// checked, so both messages can appear together.
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"CAv-Pedidos x Items (RPL)"}));
					AnyError = 1;
					keepFocus( );
				}
				pr_default.close(15);
				/* Using cursor T005Z9 */
				pr_default.execute(16, new Object[] {A1destcod, A372capcod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"NordeNor-Terminal de Vendas"}));
					AnyError = 1;
					keepFocus( );
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Applies each grid row's state to the database. It first saves capFttdoc and dif into s
		/// copies so ProcessLevel5Z8 can restore them if the pass fails.
		/// </summary>
		protected void ProcessNestedLevel5Z277( )
		{
			s4061capFttdoc = O4061capFttdoc;
			n4061capFttdoc = false;
			sV101dif = OV101dif;
			edtavDif.setValue(AV101dif);
			nGXsfl_18_idx = 0;
			// Nothing in this loop body changes nGXsfl_18_idx directly. The index moves on only
			// through the calls made here.
			while ( nGXsfl_18_idx < subGridelement1.getItemCount() )
			{
				ReadRow5Z277( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( ( this.subtnordenorfp18.isLoaded() != 0 ) || ( this.subtnordenorfp18.isChanged() != 0 ) )
				{
					standaloneNotModal5Z277( ) ;
					GetKey5Z277( ) ;
					// A row the user added and did not delete is not loaded, so it gets inserted.
					// Loaded rows are deleted or updated only when GetKey5Z277 found them
					// (RcdFound277 nonzero).
					if ( ( this.subtnordenorfp18.isLoaded() == 0 ) && ( this.subtnordenorfp18.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert5Z277( ) ;
					}
					else
					{
						if ( RcdFound277 != 0 )
						{
							if ( ( this.subtnordenorfp18.isDeleted() != 0 ) && ( this.subtnordenorfp18.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete5Z277( ) ;
							}
							else
							{
								if ( ( this.subtnordenorfp18.isChanged() != 0 ) && ( this.subtnordenorfp18.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// Saves X4055mtsDocVr before Update5Z277 runs. Afterwards both
									// O and X are set back to that saved value.
									Y4055mtsDocVr = X4055mtsDocVr;
									Update5Z277( ) ;
									O4055mtsDocVr = Y4055mtsDocVr;
									X4055mtsDocVr = Y4055mtsDocVr;
								}
							}
						}
						else
						{
							// A loaded row whose key is no longer found, and which the user did
							// not mark deleted, raises GXM_recdeleted.
							if ( this.subtnordenorfp18.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtdestcod);
							}
						}
					}
					// Keeps the O copies equal to the current values after each processed row.
					O4061capFttdoc = A4061capFttdoc;
					n4061capFttdoc = false;
					OV101dif = AV101dif;
				}
			}
			subGridelement1.endLoad( new subtnordenorfp18() );
		}

		/// <summary>
		/// Keeps Gx_mode across the grid pass, which switches the mode per row. On error it
		/// restores the O copies from the s copies saved before the pass.
		/// </summary>
		protected void ProcessLevel5Z8( )
		{
			sMode8 = Gx_mode;
			ProcessNestedLevel5Z277( ) ;
			if ( AnyError != 0 )
			{
				O4061capFttdoc = s4061capFttdoc;
				n4061capFttdoc = false;
				OV101dif = sV101dif;
			}
			Gx_mode = sMode8;
		}

		/// <summary>
		/// Finishes a write: it commits and sets trnEnded to 1 when AnyError and sanomodError are
		/// both 0, and otherwise rolls back. IsModified is reset in both cases.
		/// </summary>
		protected void EndLevel5Z8( )
		{
			// Cursor 2 was opened by the concurrency check only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5Z8( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TNordeNorFP");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TNordeNorFP");
				nGXsfl_18_idx = 0;
				// After a rollback, rereads each grid row through cursor 1 and resets its Z
				// baselines. Outside insert mode they come from the database row; in insert mode
				// they come from the current values. variablesToSubfile18 then writes the row back
				// into the grid.
				while ( nGXsfl_18_idx < subGridelement1.getItemCount() )
				{
					ReadRow5Z277( ) ;
					/* Using cursor T005Z3 */
					pr_default.execute(1, new Object[] {A1destcod, A372capcod, A4053mtsDoc});
					// Only a row that was found and whose key matches the header is refreshed.
					if ( (pr_default.getStatus(1) != 101) && ( T005Z3_A1destcod[0] == A1destcod ) && ( T005Z3_A372capcod[0] == A372capcod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z4054mtsDoctipo = T005Z3_A4054mtsDoctipo[0];
							Z4056mtsDocVen = T005Z3_A4056mtsDocVen[0];
							Z5265mtsDocNrCH = T005Z3_A5265mtsDocNrCH[0];
							Z4055mtsDocVr = T005Z3_A4055mtsDocVr[0];
							Z4057mtsDocHis = T005Z3_A4057mtsDocHis[0];
							Z4058mtsDocpar1 = T005Z3_A4058mtsDocpar1[0];
							Z4059mtsDocpar2 = T005Z3_A4059mtsDocpar2[0];
							Z4060mtsDocpar3 = T005Z3_A4060mtsDocpar3[0];
							Z5261mtsDocpar4 = T005Z3_A5261mtsDocpar4[0];
							Z5262mtsDocpar5 = T005Z3_A5262mtsDocpar5[0];
							Z5263mtsDocpar6 = T005Z3_A5263mtsDocpar6[0];
							Z5264mtsDocpar7 = T005Z3_A5264mtsDocpar7[0];
							Z6891mtsDocCHCPF = T005Z3_A6891mtsDocCHCPF[0];
							Z6892mtsDocCHBco = T005Z3_A6892mtsDocCHBco[0];
							Z6893mtsDocCHag = T005Z3_A6893mtsDocCHag[0];
							Z7410mtsDocCHc1 = T005Z3_A7410mtsDocCHc1[0];
							Z7411mstDocCHc2 = T005Z3_A7411mstDocCHc2[0];
							Z7412mstDocCHc3 = T005Z3_A7412mstDocCHc3[0];
							Z7413mstDocCHcomp = T005Z3_A7413mstDocCHcomp[0];
							Z6894mtsDocSerie = T005Z3_A6894mtsDocSerie[0];
							Z7371mtsDocCHaprovado = T005Z3_A7371mtsDocCHaprovado[0];
							Z7372mtsDocpar51 = T005Z3_A7372mtsDocpar51[0];
							Z7373mtsDocpar52 = T005Z3_A7373mtsDocpar52[0];
							Z7374mtsDocpar53 = T005Z3_A7374mtsDocpar53[0];
							Z7375mtsDocpar54 = T005Z3_A7375mtsDocpar54[0];
							Z7376mtsDocpar55 = T005Z3_A7376mtsDocpar55[0];
							Z7377mtsDocpar56 = T005Z3_A7377mtsDocpar56[0];
							Z7378mtsDocpar57 = T005Z3_A7378mtsDocpar57[0];
						}
						else
						{
							Z4054mtsDoctipo = A4054mtsDoctipo;
							Z4056mtsDocVen = A4056mtsDocVen;
							Z5265mtsDocNrCH = A5265mtsDocNrCH;
							Z4055mtsDocVr = A4055mtsDocVr;
							Z4057mtsDocHis = A4057mtsDocHis;
							Z4058mtsDocpar1 = A4058mtsDocpar1;
							Z4059mtsDocpar2 = A4059mtsDocpar2;
							Z4060mtsDocpar3 = A4060mtsDocpar3;
							Z5261mtsDocpar4 = A5261mtsDocpar4;
							Z5262mtsDocpar5 = A5262mtsDocpar5;
							Z5263mtsDocpar6 = A5263mtsDocpar6;
							Z5264mtsDocpar7 = A5264mtsDocpar7;
							Z6891mtsDocCHCPF = A6891mtsDocCHCPF;
							Z6892mtsDocCHBco = A6892mtsDocCHBco;
							Z6893mtsDocCHag = A6893mtsDocCHag;
							Z7410mtsDocCHc1 = A7410mtsDocCHc1;
							Z7411mstDocCHc2 = A7411mstDocCHc2;
							Z7412mstDocCHc3 = A7412mstDocCHc3;
							Z7413mstDocCHcomp = A7413mstDocCHcomp;
							Z6894mtsDocSerie = A6894mtsDocSerie;
							Z7371mtsDocCHaprovado = A7371mtsDocCHaprovado;
							Z7372mtsDocpar51 = A7372mtsDocpar51;
							Z7373mtsDocpar52 = A7373mtsDocpar52;
							Z7374mtsDocpar53 = A7374mtsDocpar53;
							Z7375mtsDocpar54 = A7375mtsDocpar54;
							Z7376mtsDocpar55 = A7376mtsDocpar55;
							Z7377mtsDocpar56 = A7377mtsDocpar56;
							Z7378mtsDocpar57 = A7378mtsDocpar57;
						}
						variablesToSubfile18( ) ;
					}
					pr_default.close(1);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 17 with the current key and sets RcdFound8 to 1 if it returned a row. The
		/// cursor stays open for ScanNext5Z8 until ScanEnd5Z8 closes it.
		/// </summary>
		public  void ScanStart5Z8( )
		{
			/* Using cursor T005Z10 */
			pr_default.execute(17, new Object[] {A1destcod, A372capcod});
			RcdFound8 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound8 = 1;
			}
		}

		protected void ScanNext5Z8( )
		{
			pr_default.readNext(17);
			RcdFound8 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound8 = 1;
			}
		}

		protected void ScanEnd5Z8( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// Empty hooks. The pipelines test AnyError after each one, so a rule added here that sets
		/// AnyError stops the write.
		/// </summary>
		protected void AfterConfirm5Z8( )
		{
		}

		protected void BeforeInsert5Z8( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5Z8( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5Z8( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5Z8( )
		{
		}

		protected void BeforeValidate5Z8( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every listed field, key fields included.
		/// </summary>
		protected void DisableAttributes5Z8( )
		{
			edtcapVrEnt.setEnabled(0);
			edtcapVrParc.setEnabled(0);
			edtcapNrParc.setEnabled(0);
			edtcapDt1Parc.setEnabled(0);
			edtcapCPFCGC.setEnabled(0);
			edtcapFcobbco.setEnabled(0);
			edtcaptranscx.setEnabled(0);
			edtcapFttdoc.setEnabled(0);
			edtavTtvenda.setEnabled(0);
			edtavDif.setEnabled(0);
			edtdestcod.setEnabled(0);
			edtcapcod.setEnabled(0);
		}

		/// <summary>
		/// Sets the grid line's Z baselines. For GX_JID 32 or 0, values come from the cursor 1
		/// buffer outside insert mode and from the current values in insert mode. For GX_JID -32,
		/// all current values are copied, keys included.
		/// </summary>
		protected void ZM5Z277( short GX_JID )
		{
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4054mtsDoctipo = T005Z3_A4054mtsDoctipo[0];
					Z4056mtsDocVen = T005Z3_A4056mtsDocVen[0];
					Z5265mtsDocNrCH = T005Z3_A5265mtsDocNrCH[0];
					Z4055mtsDocVr = T005Z3_A4055mtsDocVr[0];
					Z4057mtsDocHis = T005Z3_A4057mtsDocHis[0];
					Z4058mtsDocpar1 = T005Z3_A4058mtsDocpar1[0];
					Z4059mtsDocpar2 = T005Z3_A4059mtsDocpar2[0];
					Z4060mtsDocpar3 = T005Z3_A4060mtsDocpar3[0];
					Z5261mtsDocpar4 = T005Z3_A5261mtsDocpar4[0];
					Z5262mtsDocpar5 = T005Z3_A5262mtsDocpar5[0];
					Z5263mtsDocpar6 = T005Z3_A5263mtsDocpar6[0];
					Z5264mtsDocpar7 = T005Z3_A5264mtsDocpar7[0];
					Z6891mtsDocCHCPF = T005Z3_A6891mtsDocCHCPF[0];
					Z6892mtsDocCHBco = T005Z3_A6892mtsDocCHBco[0];
					Z6893mtsDocCHag = T005Z3_A6893mtsDocCHag[0];
					Z7410mtsDocCHc1 = T005Z3_A7410mtsDocCHc1[0];
					Z7411mstDocCHc2 = T005Z3_A7411mstDocCHc2[0];
					Z7412mstDocCHc3 = T005Z3_A7412mstDocCHc3[0];
					Z7413mstDocCHcomp = T005Z3_A7413mstDocCHcomp[0];
					Z6894mtsDocSerie = T005Z3_A6894mtsDocSerie[0];
					Z7371mtsDocCHaprovado = T005Z3_A7371mtsDocCHaprovado[0];
					Z7372mtsDocpar51 = T005Z3_A7372mtsDocpar51[0];
					Z7373mtsDocpar52 = T005Z3_A7373mtsDocpar52[0];
					Z7374mtsDocpar53 = T005Z3_A7374mtsDocpar53[0];
					Z7375mtsDocpar54 = T005Z3_A7375mtsDocpar54[0];
					Z7376mtsDocpar55 = T005Z3_A7376mtsDocpar55[0];
					Z7377mtsDocpar56 = T005Z3_A7377mtsDocpar56[0];
					Z7378mtsDocpar57 = T005Z3_A7378mtsDocpar57[0];
				}
				else
				{
					Z4054mtsDoctipo = A4054mtsDoctipo;
					Z4056mtsDocVen = A4056mtsDocVen;
					Z5265mtsDocNrCH = A5265mtsDocNrCH;
					Z4055mtsDocVr = A4055mtsDocVr;
					Z4057mtsDocHis = A4057mtsDocHis;
					Z4058mtsDocpar1 = A4058mtsDocpar1;
					Z4059mtsDocpar2 = A4059mtsDocpar2;
					Z4060mtsDocpar3 = A4060mtsDocpar3;
					Z5261mtsDocpar4 = A5261mtsDocpar4;
					Z5262mtsDocpar5 = A5262mtsDocpar5;
					Z5263mtsDocpar6 = A5263mtsDocpar6;
					Z5264mtsDocpar7 = A5264mtsDocpar7;
					Z6891mtsDocCHCPF = A6891mtsDocCHCPF;
					Z6892mtsDocCHBco = A6892mtsDocCHBco;
					Z6893mtsDocCHag = A6893mtsDocCHag;
					Z7410mtsDocCHc1 = A7410mtsDocCHc1;
					Z7411mstDocCHc2 = A7411mstDocCHc2;
					Z7412mstDocCHc3 = A7412mstDocCHc3;
					Z7413mstDocCHcomp = A7413mstDocCHcomp;
					Z6894mtsDocSerie = A6894mtsDocSerie;
					Z7371mtsDocCHaprovado = A7371mtsDocCHaprovado;
					Z7372mtsDocpar51 = A7372mtsDocpar51;
					Z7373mtsDocpar52 = A7373mtsDocpar52;
					Z7374mtsDocpar53 = A7374mtsDocpar53;
					Z7375mtsDocpar54 = A7375mtsDocpar54;
					Z7376mtsDocpar55 = A7376mtsDocpar55;
					Z7377mtsDocpar56 = A7377mtsDocpar56;
					Z7378mtsDocpar57 = A7378mtsDocpar57;
				}
			}
			if ( GX_JID == -32 )
			{
				Z1destcod = A1destcod;
				Z372capcod = A372capcod;
				Z4053mtsDoc = A4053mtsDoc;
				Z4054mtsDoctipo = A4054mtsDoctipo;
				Z4056mtsDocVen = A4056mtsDocVen;
				Z5265mtsDocNrCH = A5265mtsDocNrCH;
				Z4055mtsDocVr = A4055mtsDocVr;
				Z4057mtsDocHis = A4057mtsDocHis;
				Z4058mtsDocpar1 = A4058mtsDocpar1;
				Z4059mtsDocpar2 = A4059mtsDocpar2;
				Z4060mtsDocpar3 = A4060mtsDocpar3;
				Z5261mtsDocpar4 = A5261mtsDocpar4;
				Z5262mtsDocpar5 = A5262mtsDocpar5;
				Z5263mtsDocpar6 = A5263mtsDocpar6;
				Z5264mtsDocpar7 = A5264mtsDocpar7;
				Z6891mtsDocCHCPF = A6891mtsDocCHCPF;
				Z6892mtsDocCHBco = A6892mtsDocCHBco;
				Z6893mtsDocCHag = A6893mtsDocCHag;
				Z7410mtsDocCHc1 = A7410mtsDocCHc1;
				Z7411mstDocCHc2 = A7411mstDocCHc2;
				Z7412mstDocCHc3 = A7412mstDocCHc3;
				Z7413mstDocCHcomp = A7413mstDocCHcomp;
				Z6894mtsDocSerie = A6894mtsDocSerie;
				Z7371mtsDocCHaprovado = A7371mtsDocCHaprovado;
				Z7372mtsDocpar51 = A7372mtsDocpar51;
				Z7373mtsDocpar52 = A7373mtsDocpar52;
				Z7374mtsDocpar53 = A7374mtsDocpar53;
				Z7375mtsDocpar54 = A7375mtsDocpar54;
				Z7376mtsDocpar55 = A7376mtsDocpar55;
				Z7377mtsDocpar56 = A7377mtsDocpar56;
				Z7378mtsDocpar57 = A7378mtsDocpar57;
			}
		}

		/// <summary>
		/// Keeps capFttdoc read-only during each grid row's processing.
		/// </summary>
		protected void standaloneNotModal5Z277( )
		{
			edtcapFttdoc.setEnabled(0);
		}
	}
}
