/*
 * Handles writing and confirming the "dbcoor" level of a transaction form and checking its sibling
 * grid levels. Insert0M25, Update0M25 and Delete0M25 chain rule hooks, validation, an
 * optimistic-concurrency check and one numbered data-provider statement, and the chain stops at
 * the first step that sets AnyError. CONFIRM_0M0 validates the header level, then walks five grids
 * in a fixed order. Each grid's CONFIRM_ method copies a row into member variables and decides
 * whether that row is an insert, update or delete to validate. Gx_mode, AnyError, the grid index
 * fields and the RcdFound flags are shared state that these methods overwrite, so the order of
 * calls matters.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Masterpage;
using com.genexus.ui;
using com.genexus.webpanels;
using com.genexus;
namespace GeneXus.Programs {
	public partial class tdbco : GXTransaction
	{
		/// <summary>
		/// Re-reads the row by dbcocod and dbcoOr on cursor 0 and compares it with the Z-prefixed
		/// copies of the non-key columns. It does nothing in insert mode, because no stored row
		/// exists to compare. Cursor 0 is left open here and is closed later by EndLevel0M25.
		/// </summary>
		protected void CheckOptimisticConcurrency0M25( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* SELECT BY (Optimistic) */
				pr_default.execute(0, new Object[] {A324dbcocod, A770dbcoOr});
				// Status 103 is the case this code reports as a lock conflict on dbcoor.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"dbcoor"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z771dbcoOrnome, T000M2_A771dbcoOrnome[0]) != 0 ) || ( Z3231dbcoOrxFlag != T000M2_A3231dbcoOrxFlag[0] ) )
				{
					// Reached when the row is gone (status 101) or when another writer changed it
					// since load. For example, if Z771dbcoOrnome holds "A" but the stored name is
					// now "B", GXM_waschg is raised and the write is blocked.
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"dbcoor"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0, so the first failing rule or check skips
		/// every later step, including the database write. ZM0M25(0) runs just before the
		/// concurrency check.
		/// </summary>
		protected void Insert0M25( )
		{
			BeforeValidate0M25( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0M25( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0M25( 0) ;
				CheckOptimisticConcurrency0M25( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm0M25( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsert0M25( ) ;
						if ( ( AnyError == 0 ) )
						{
							// Statement 60 writes the key pair plus name and flag. A status of 1
							// after the close is reported as GXM_noupdate, not as success.
							pr_default.execute(60, new Object[] {A324dbcocod, A770dbcoOr, A771dbcoOrnome, A3231dbcoOrxFlag});
							pr_default.close(60);
							// Flags dbcoor as changed in the smart cache on every attempt, before
							// the status is inspected.
							dsDefault.SmartCacheProvider.SetUpdated("dbcoor");
							if ( (pr_default.getStatus(60) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							else
							{
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert0M25 set AnyError, so a rule failure also
							// carries the generic unexpected-error message.
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// On a concurrency failure, Load0M25 runs instead of the insert chain.
					Load0M25( ) ;
				}
				// Closes cursor 0 from the concurrency check, except in insert mode, where it was
				// never opened.
				EndLevel0M25( ) ;
			}
			// Runs even when validation failed, so cursors opened by CheckExtendedTable0M25 are
			// always released.
			CloseExtendedTableCursors0M25( ) ;
		}

		/// <summary>
		/// Follows the same guarded chain as Insert0M25. Statement 61 takes the new name and flag
		/// first and the key pair last. On success, the row is read back with getByPrimaryKey0M25
		/// so the form shows the stored values.
		/// </summary>
		protected void Update0M25( )
		{
			BeforeValidate0M25( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0M25( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0M25( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm0M25( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdate0M25( ) ;
						if ( ( AnyError == 0 ) )
						{
							pr_default.execute(61, new Object[] {A771dbcoOrnome, A3231dbcoOrxFlag, A324dbcocod, A770dbcoOr});
							pr_default.close(61);
							dsDefault.SmartCacheProvider.SetUpdated("dbcoor");
							// A lock status does not return early. DeferredUpdate0M25 still runs,
							// and the else branch below then adds GXM_unexp to the lock message.
							if ( (pr_default.getStatus(61) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"dbcoor"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0M25( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey0M25( ) ;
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
				EndLevel0M25( ) ;
			}
			CloseExtendedTableCursors0M25( ) ;
		}

		/// <summary>
		/// Empty hook between the update statement and the error check, so that outcome rests only
		/// on AnyError.
		/// </summary>
		protected void DeferredUpdate0M25( )
		{
		}

		/// <summary>
		/// Sets delete mode first, so the concurrency check below does compare the stored row. No
		/// extended-table check is done for deletes; statement 62 removes the row by its key pair.
		/// </summary>
		protected void Delete0M25( )
		{
			Gx_mode = "DLT";
			BeforeValidate0M25( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency0M25( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				// OnDeleteControls0M25 and AfterConfirm0M25 both run before AnyError is checked
				// again.
				OnDeleteControls0M25( ) ;
				AfterConfirm0M25( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDelete0M25( ) ;
					if ( ( AnyError == 0 ) )
					{
						pr_default.execute(62, new Object[] {A324dbcocod, A770dbcoOr});
						pr_default.close(62);
						dsDefault.SmartCacheProvider.SetUpdated("dbcoor");
						if ( AnyError == 0 )
						{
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
			// Forces delete mode only for EndLevel0M25, so cursor 0 is closed, then puts back
			// whatever mode the hooks left in Gx_mode.
			sMode25 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0M25( ) ;
			Gx_mode = sMode25;
		}

		protected void OnDeleteControls0M25( )
		{
			standaloneModal0M25( ) ;
		}

		/// <summary>
		/// Closes cursor 0 only in the modes where CheckOptimisticConcurrency0M25 opens it, keeping
		/// the two balanced.
		/// </summary>
		protected void EndLevel0M25( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Opens cursor 63 over every dbcoOr for the current dbcocod. A caller loops while
		/// RcdFound25 is 1, calling ScanNext0M25, and then calls ScanEnd0M25. With no matching
		/// rows, RcdFound25 stays 0 and A770dbcoOr is left unchanged.
		/// </summary>
		public void ScanStart0M25( )
		{
			pr_default.execute(63, new Object[] {A324dbcocod});
			RcdFound25 = 0;
			if ( (pr_default.getStatus(63) != 101) )
			{
				RcdFound25 = 1;
				A770dbcoOr = T000M65_A770dbcoOr[0];
			}
		}

		/// <summary>
		/// Advances cursor 63. After the last row, status 101 clears RcdFound25 and A770dbcoOr
		/// keeps its previous value.
		/// </summary>
		protected void ScanNext0M25( )
		{
			pr_default.readNext(63);
			RcdFound25 = 0;
			if ( (pr_default.getStatus(63) != 101) )
			{
				RcdFound25 = 1;
				A770dbcoOr = T000M65_A770dbcoOr[0];
			}
		}

		protected void ScanEnd0M25( )
		{
			pr_default.close(63);
		}

		/// <summary>
		/// Empty rule hooks. The write and confirm methods call them at fixed points, so logic
		/// added here runs at exactly those points.
		/// </summary>
		protected void AfterConfirm0M25( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0M25( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0M25( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0M25( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0M25( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0M25( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks the first two columns of the dbcoor grid so that users cannot edit them.
		/// </summary>
		protected void DisableAttributes0M25( )
		{
			subGridelement4.getColumn(0).setEnabled(0);
			subGridelement4.getColumn(1).setEnabled(0);
		}

		/// <summary>
		/// Each AddRow/ReadRow pair moves data between member variables and one grid. ReadRow
		/// copies the row at the current index into the variables and then advances the index, so a
		/// pass must reset the index to 0 first, as the CONFIRM_ methods do.
		/// </summary>
		protected void AddRow0M14( )
		{
			loadToBuffer116( ) ;
		}

		protected void ReadRow0M14( )
		{
			this.subtdbco116 = (subtdbco116)subGridelement1.getElementAt(nGXsfl_116_idx);
			subfileToVariables116( ) ;
			nGXsfl_116_idx = (short)(nGXsfl_116_idx+1);
		}

		protected void AddRow0M22( )
		{
			loadToBuffer137( ) ;
		}

		protected void ReadRow0M22( )
		{
			this.subtdbco137 = (subtdbco137)subGridelement2.getElementAt(nGXsfl_137_idx);
			subfileToVariables137( ) ;
			nGXsfl_137_idx = (short)(nGXsfl_137_idx+1);
		}

		protected void AddRow0M23( )
		{
			loadToBuffer143( ) ;
		}

		protected void ReadRow0M23( )
		{
			this.subtdbco143 = (subtdbco143)subGridelement3.getElementAt(nGXsfl_143_idx);
			subfileToVariables143( ) ;
			nGXsfl_143_idx = (short)(nGXsfl_143_idx+1);
		}

		protected void AddRow0M24( )
		{
			loadToBuffer152( ) ;
		}

		protected void ReadRow0M24( )
		{
			this.subtdbco152 = (subtdbco152)subGridelement5.getElementAt(nGXsfl_152_idx);
			subfileToVariables152( ) ;
			nGXsfl_152_idx = (short)(nGXsfl_152_idx+1);
		}

		protected void AddRow0M25( )
		{
			loadToBuffer149( ) ;
		}

		protected void ReadRow0M25( )
		{
			this.subtdbco149 = (subtdbco149)subGridelement4.getElementAt(nGXsfl_149_idx);
			subfileToVariables149( ) ;
			nGXsfl_149_idx = (short)(nGXsfl_149_idx+1);
		}

		/// <summary>
		/// Validates the header level (level 21) first: in delete mode it runs only the delete
		/// controls, otherwise the extended checks. It then confirms the grids in order 14, 22, 23,
		/// 24, 25, and the first grid that sets AnyError stops the rest.
		/// </summary>
		protected void CONFIRM_0M0( )
		{
			BeforeValidate0M21( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0M21( ) ;
				}
				else
				{
					CheckExtendedTable0M21( ) ;
					CloseExtendedTableCursors0M21( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// Every grid confirm rewrites Gx_mode row by row, so the header mode is saved here
				// and restored afterwards, whether or not the grids pass.
				sMode21 = Gx_mode;
				CONFIRM_0M14( ) ;
				if ( AnyError == 0 )
				{
					CONFIRM_0M22( ) ;
					if ( AnyError == 0 )
					{
						CONFIRM_0M23( ) ;
						if ( AnyError == 0 )
						{
							CONFIRM_0M24( ) ;
							if ( AnyError == 0 )
							{
								CONFIRM_0M25( ) ;
								if ( AnyError == 0 )
								{
									Gx_mode = sMode21;
									// Keeps the enter button's current look and marks the form
									// confirmed, for use by the next step of the save flow.
									PreviousBitmap = bttBtn_enter.getBitmap();
									PreviousTooltip = bttBtn_enter.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
					}
				}
				Gx_mode = sMode21;
			}
		}

		/// <summary>
		/// Checks each changed or loaded row of the dbcoor grid against the database without
		/// writing. Rows that are neither loaded nor changed are skipped.
		/// </summary>
		protected void CONFIRM_0M25( )
		{
			nGXsfl_149_idx = 0;
			// The loop does not stop on AnyError, so every row is checked and several errors can
			// pile up in one pass.
			while ( nGXsfl_149_idx < subGridelement4.getItemCount() )
			{
				ReadRow0M25( ) ;
				if ( ( ( this.subtdbco149.isLoaded() != 0 ) ) || ( ( this.subtdbco149.isChanged() != 0 ) ) )
				{
					GetKey0M25( ) ;
					// A new row, neither loaded nor deleted. GetKey0M25 sets RcdFound25. If that
					// key already exists, GXM_noupdate is raised; otherwise the row is validated
					// in insert mode.
					if ( ( this.subtdbco149.isLoaded() == 0 ) && ( this.subtdbco149.isDeleted() == 0 ) )
					{
						if ( RcdFound25 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0M25( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0M25( ) ;
								CloseExtendedTableCursors0M25( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter.getBitmap();
									PreviousTooltip = bttBtn_enter.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)(edtdbcocod));
						}
					}
					else
					{
						// An existing row whose key is still stored. A deleted mark loads the
						// stored values and runs the delete controls. A change is validated in
						// update mode. A loaded, unchanged row needs nothing.
						if ( RcdFound25 != 0 )
						{
							if ( this.subtdbco149.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey0M25( ) ;
								Load0M25( ) ;
								BeforeValidate0M25( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0M25( ) ;
								}
							}
							else
							{
								if ( this.subtdbco149.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0M25( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0M25( ) ;
										CloseExtendedTableCursors0M25( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter.getBitmap();
											PreviousTooltip = bttBtn_enter.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// The stored row vanished. This is an error only if the user did not
							// also delete it; a row already gone and marked deleted passes
							// silently.
							if ( this.subtdbco149.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl)(edtdbcocod));
							}
						}
					}
				}
			}
			// Ends the grid pass after every row has been read.
			subGridelement4.endLoad();
		}

		/// <summary>
		/// Same per-row decision table as CONFIRM_0M25, applied to grid 5 using GetKey0M24 and
		/// RcdFound24.
		/// </summary>
		protected void CONFIRM_0M24( )
		{
			nGXsfl_152_idx = 0;
			while ( nGXsfl_152_idx < subGridelement5.getItemCount() )
			{
				ReadRow0M24( ) ;
				if ( ( ( this.subtdbco152.isLoaded() != 0 ) ) || ( ( this.subtdbco152.isChanged() != 0 ) ) )
				{
					GetKey0M24( ) ;
					if ( ( this.subtdbco152.isLoaded() == 0 ) && ( this.subtdbco152.isDeleted() == 0 ) )
					{
						if ( RcdFound24 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0M24( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0M24( ) ;
								CloseExtendedTableCursors0M24( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter.getBitmap();
									PreviousTooltip = bttBtn_enter.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)(edtdbcocod));
						}
					}
					else
					{
						if ( RcdFound24 != 0 )
						{
							if ( this.subtdbco152.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey0M24( ) ;
								Load0M24( ) ;
								BeforeValidate0M24( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0M24( ) ;
								}
							}
							else
							{
								if ( this.subtdbco152.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0M24( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0M24( ) ;
										CloseExtendedTableCursors0M24( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter.getBitmap();
											PreviousTooltip = bttBtn_enter.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subtdbco152.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl)(edtdbcocod));
							}
						}
					}
				}
			}
			subGridelement5.endLoad();
		}

		/// <summary>
		/// Same per-row decision table, applied to grid 3 using GetKey0M23 and RcdFound23.
		/// </summary>
		protected void CONFIRM_0M23( )
		{
			nGXsfl_143_idx = 0;
			while ( nGXsfl_143_idx < subGridelement3.getItemCount() )
			{
				ReadRow0M23( ) ;
				if ( ( ( this.subtdbco143.isLoaded() != 0 ) ) || ( ( this.subtdbco143.isChanged() != 0 ) ) )
				{
					GetKey0M23( ) ;
					if ( ( this.subtdbco143.isLoaded() == 0 ) && ( this.subtdbco143.isDeleted() == 0 ) )
					{
						if ( RcdFound23 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0M23( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0M23( ) ;
								CloseExtendedTableCursors0M23( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter.getBitmap();
									PreviousTooltip = bttBtn_enter.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)(edtdbcocod));
						}
					}
					else
					{
						if ( RcdFound23 != 0 )
						{
							if ( this.subtdbco143.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey0M23( ) ;
								Load0M23( ) ;
								BeforeValidate0M23( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0M23( ) ;
								}
							}
							else
							{
								if ( this.subtdbco143.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0M23( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0M23( ) ;
										CloseExtendedTableCursors0M23( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter.getBitmap();
											PreviousTooltip = bttBtn_enter.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subtdbco143.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl)(edtdbcocod));
							}
						}
					}
				}
			}
			subGridelement3.endLoad();
		}

		/// <summary>
		/// Same per-row decision table, applied to grid 2 using GetKey0M22 and RcdFound22.
		/// </summary>
		protected void CONFIRM_0M22( )
		{
			nGXsfl_137_idx = 0;
			while ( nGXsfl_137_idx < subGridelement2.getItemCount() )
			{
				ReadRow0M22( ) ;
				if ( ( ( this.subtdbco137.isLoaded() != 0 ) ) || ( ( this.subtdbco137.isChanged() != 0 ) ) )
				{
					GetKey0M22( ) ;
					if ( ( this.subtdbco137.isLoaded() == 0 ) && ( this.subtdbco137.isDeleted() == 0 ) )
					{
						if ( RcdFound22 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0M22( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0M22( ) ;
								CloseExtendedTableCursors0M22( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter.getBitmap();
									PreviousTooltip = bttBtn_enter.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)(edtdbcocod));
						}
					}
					else
					{
						if ( RcdFound22 != 0 )
						{
							if ( this.subtdbco137.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey0M22( ) ;
								Load0M22( ) ;
								BeforeValidate0M22( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0M22( ) ;
								}
							}
							else
							{
								if ( this.subtdbco137.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0M22( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0M22( ) ;
										CloseExtendedTableCursors0M22( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter.getBitmap();
											PreviousTooltip = bttBtn_enter.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subtdbco137.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl)(edtdbcocod));
							}
						}
					}
				}
			}
			subGridelement2.endLoad();
		}

		/// <summary>
		/// Same per-row decision table, applied to grid 1 using GetKey0M14 and RcdFound14. It runs
		/// first in CONFIRM_0M0.
		/// </summary>
		protected void CONFIRM_0M14( )
		{
			nGXsfl_116_idx = 0;
			while ( nGXsfl_116_idx < subGridelement1.getItemCount() )
			{
				ReadRow0M14( ) ;
				if ( ( ( this.subtdbco116.isLoaded() != 0 ) ) || ( ( this.subtdbco116.isChanged() != 0 ) ) )
				{
					GetKey0M14( ) ;
					if ( ( this.subtdbco116.isLoaded() == 0 ) && ( this.subtdbco116.isDeleted() == 0 ) )
					{
						if ( RcdFound14 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0M14( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0M14( ) ;
								CloseExtendedTableCursors0M14( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter.getBitmap();
									PreviousTooltip = bttBtn_enter.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)(edtdbcocod));
						}
					}
					else
					{
						if ( RcdFound14 != 0 )
						{
							if ( this.subtdbco116.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey0M14( ) ;
								Load0M14( ) ;
								BeforeValidate0M14( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0M14( ) ;
								}
							}
							else
							{
								if ( this.subtdbco116.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0M14( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0M14( ) ;
										CloseExtendedTableCursors0M14( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter.getBitmap();
											PreviousTooltip = bttBtn_enter.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subtdbco116.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl)(edtdbcocod));
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Releases resources in this order: this object's cursors, then application and base
		/// cleanup. Database connections are closed only when IsMain is set, so an object called
		/// from another one leaves them open.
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
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes only cursors 1, 3, 5, 7, 9 and 11. Cursors 0, 60 to 63 and the extended-table
		/// cursors are closed by the methods that open them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(7);
			pr_default.close(9);
			pr_default.close(11);
		}
	}

}
