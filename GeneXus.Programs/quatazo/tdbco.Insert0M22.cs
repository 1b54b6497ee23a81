/*
 * Inserts, updates and deletes rows for several grid levels of one transaction form. Each level is
 * keyed by the parent code A324dbcocod plus its own key, and each works through numbered
 * pr_default cursors. Every write follows the same chain of hooks, a concurrency check, the cursor
 * statement and a smart-cache flag, and each step runs only while the shared AnyError flag is
 * still 0. Failures push a message, set AnyError to 1 and keep focus. Gx_mode ("INS", "DLT",
 * "DSP") decides which snapshot source and which cursors are used. Z fields hold the values last
 * read, for change detection.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class tdbco : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Steps run in a fixed order: hooks, extended checks, snapshot, concurrency check,
		/// after-confirm rule, then cursor 41 inserts the parent code, agency key and the other
		/// agency columns. Any step that sets AnyError stops the later ones.
		/// CloseExtendedTableCursors0M22 runs on every path, including early failure.
		/// </summary>
		protected void Insert0M22( )
		{
			BeforeValidate0M22( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0M22( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0M22( 0) ;
				CheckOptimisticConcurrency0M22( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0M22( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0M22( ) ;
						if ( AnyError == 0 )
						{
							/* Using SmartCacheProvider to handle caching */
							pr_default.execute(41, new Object[] {A324dbcocod, A762dbcoag, A763dbcoAgnome, A764dbcoAgcid, A765dbcoAguf, A5590dbcoAdv, A5591dbcoAddd, A5592dbcoAtel, A5593dbcoAcontato});
							pr_default.close(41);
							// Flags the "dbcoag" table as updated in the smart cache right after
							// the write.
							dsDefault.SmartCacheProvider.SetUpdated("dbcoag");
							// A status of 1 from the insert cursor is reported as GXM_noupdate, so
							// the row counts as not written.
							if ( (pr_default.getStatus(41) == 1) )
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
					// Reached when the concurrency check fails. The stored values are reloaded so
					// the grid shows what is in the database.
					Load0M22( ) ;
				}
				EndLevel0M22( ) ;
			}
			CloseExtendedTableCursors0M22( ) ;
		}

		/// <summary>
		/// Follows the insert chain but skips the snapshot call. Cursor 42 receives the non-key
		/// columns first and the two key values last. After a successful write, the row is re-read
		/// through getByPrimaryKey0M22.
		/// </summary>
		protected void Update0M22( )
		{
			BeforeValidate0M22( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0M22( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0M22( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0M22( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0M22( ) ;
						if ( AnyError == 0 )
						{
							/* Using SmartCacheProvider to handle caching */
							pr_default.execute(42, new Object[] {A763dbcoAgnome, A764dbcoAgcid, A765dbcoAguf, A5590dbcoAdv, A5591dbcoAddd, A5592dbcoAtel, A5593dbcoAcontato, A324dbcocod, A762dbcoag});
							pr_default.close(42);
							dsDefault.SmartCacheProvider.SetUpdated("dbcoag");
							// Status 103 is treated as a lock held by another session.
							if ( (pr_default.getStatus(42) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"dbcoag"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0M22( ) ;
							if ( AnyError == 0 )
							{
								// The name rule is checked after the update statement has run.
								// RTrim makes a name of only spaces, such as "   ", count as
								// blank. That raises AnyError, which skips the re-read below.
								if ( string.IsNullOrEmpty( StringUtil.RTrim( A763dbcoAgnome)) )
								{
									pushError("Digite o Nome da Agencia!");
									AnyError = 1;
									// Focus goes to column 1 of the grid row before
									// nGXsfl_137_idx; for example, an index of 3 targets row 2.
									setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement2, nGXsfl_137_idx - 1, 1));
								}
								if ( AnyError == 0 )
								{
									getByPrimaryKey0M22( ) ;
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
				EndLevel0M22( ) ;
			}
			CloseExtendedTableCursors0M22( ) ;
		}

		protected void DeferredUpdate0M22( )
		{
		}

		/// <summary>
		/// Gx_mode is set to "DLT" first, so every later step runs in delete mode. Unlike insert
		/// and update, CheckExtendedTable0M22 is not run. OnDeleteControls0M22 must pass before
		/// cursor 43 deletes by parent code and agency key.
		/// </summary>
		protected void Delete0M22( )
		{
			Gx_mode = "DLT";
			BeforeValidate0M22( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0M22( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0M22( ) ;
				AfterConfirm0M22( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0M22( ) ;
					if ( AnyError == 0 )
					{
						/* Using SmartCacheProvider to handle caching */
						pr_default.execute(43, new Object[] {A324dbcocod, A762dbcoag});
						pr_default.close(43);
						dsDefault.SmartCacheProvider.SetUpdated("dbcoag");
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
			// The current mode is saved and EndLevel0M22 is forced to run in "DLT", so cursor 6 is
			// closed. The saved mode is then restored.
			sMode22 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0M22( ) ;
			Gx_mode = sMode22;
		}

		/// <summary>
		/// Cursor 44 looks for rows elsewhere that use this parent code and agency key. Any hit
		/// (status other than 101) blocks the delete with GXM_del naming "LAT-glpro". The cursor is
		/// closed whether or not a row was found.
		/// </summary>
		protected void OnDeleteControls0M22( )
		{
			standaloneModal0M22( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				pr_default.execute(44, new Object[] {A324dbcocod, A762dbcoag});
				if ( (pr_default.getStatus(44) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"LAT-glpro"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(44);
			}
		}

		/// <summary>
		/// Cursor 6 is closed only outside insert mode.
		/// </summary>
		protected void EndLevel0M22( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(6);
			}
		}

		/// <summary>
		/// Opens cursor 45 over the agency rows of the current parent code. RcdFound22 is 1 and
		/// A762dbcoag holds the first key when a row exists. Callers go on with ScanNext0M22 until
		/// RcdFound22 drops to 0, then call ScanEnd0M22 to close cursor 45.
		/// </summary>
		public void ScanStart0M22( )
		{
			pr_default.execute(45, new Object[] {A324dbcocod});
			RcdFound22 = 0;
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound22 = 1;
				A762dbcoag = T000M47_A762dbcoag[0];
			}
		}

		protected void ScanNext0M22( )
		{
			// Fetches the next row from the same open cursor 45. Status 101 means the rows are
			// used up.
			pr_default.readNext(45);
			RcdFound22 = 0;
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound22 = 1;
				A762dbcoag = T000M47_A762dbcoag[0];
			}
		}

		protected void ScanEnd0M22( )
		{
			pr_default.close(45);
		}

		/// <summary>
		/// An agency code of 0 is rejected, with focus on column 0 of the current grid row. Insert,
		/// update and delete all run this rule before writing.
		/// </summary>
		protected void AfterConfirm0M22( )
		{
			/* After Confirm Rules */
			if ( (0==A762dbcoag) )
			{
				pushError("Digite o Código da Agencia!");
				AnyError = 1;
				setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement2, nGXsfl_137_idx - 1, 0));
			}
		}

		protected void BeforeInsert0M22( )
		{
		}

		protected void BeforeUpdate0M22( )
		{
		}

		protected void BeforeDelete0M22( )
		{
		}

		protected void BeforeComplete0M22( )
		{
		}

		protected void BeforeValidate0M22( )
		{
		}

		/// <summary>
		/// Makes all four columns of the agency grid read-only.
		/// </summary>
		protected void DisableAttributes0M22( )
		{
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(1).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(2).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(3).setEnabled(0);
		}

		/// <summary>
		/// With 29 or 0, the old name is snapshotted: from the T000M7 buffer filled by cursor 5
		/// when not inserting, or from the current value in insert mode. With -29, which Load0M23
		/// passes after a read, the key and name are copied from the A fields.
		/// CheckOptimisticConcurrency0M23 compares against Z767dbcoInome.
		/// </summary>
		protected void ZM0M23( short GX_JID )
		{
			if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z767dbcoInome = T000M7_A767dbcoInome[0];
				}
				else
				{
					Z767dbcoInome = A767dbcoInome;
				}
			}
			if ( GX_JID == -29 )
			{
				Z324dbcocod = A324dbcocod;
				Z766dbcoins = A766dbcoins;
				Z767dbcoInome = A767dbcoInome;
			}
		}

		protected void standaloneNotModal0M23( )
		{
		}

		protected void standaloneModal0M23( )
		{
		}

		/// <summary>
		/// Cursor 46 reads the name for the parent code and ins key. RcdFound23 is set to 1 on a
		/// hit but is left unchanged when nothing is found. The cursor is closed before
		/// OnLoadActions0M23 runs.
		/// </summary>
		protected void Load0M23( )
		{
			/* Using cursor T000M48 */
			pr_default.execute(46, new Object[] {A324dbcocod, A766dbcoins});
			if ( (pr_default.getStatus(46) != 101) )
			{
				RcdFound23 = 1;
				A767dbcoInome = T000M48_A767dbcoInome[0];
				ZM0M23( -29) ;
			}
			pr_default.close(46);
			OnLoadActions0M23( ) ;
		}

		protected void OnLoadActions0M23( )
		{
		}

		/// <summary>
		/// Only sets Gx_BScreen to 1 and runs the empty modal rules. This level has no
		/// extended-table checks.
		/// </summary>
		protected void CheckExtendedTable0M23( )
		{
			Gx_BScreen = 1;
			standaloneModal0M23( ) ;
		}

		protected void CloseExtendedTableCursors0M23( )
		{
		}

		protected void enableDisable0M23( )
		{
		}

		/// <summary>
		/// Tests for existence only: cursor 47 sets RcdFound23 without loading any column.
		/// </summary>
		protected void GetKey0M23( )
		{
			pr_default.execute(47, new Object[] {A324dbcocod, A766dbcoins});
			if ( (pr_default.getStatus(47) != 101) )
			{
				RcdFound23 = 1;
			}
			else
			{
				RcdFound23 = 0;
			}
			pr_default.close(47);
		}

		/// <summary>
		/// Cursor 5 reads the row by its two keys. On a hit, the old values are snapshotted from
		/// its buffer, non-key fields are cleared and then refilled, and Load0M23 runs in "DSP"
		/// mode before the caller's mode is restored. On a miss, RcdFound23 is 0 and the non-key
		/// fields are cleared. K766dbcoins keeps the key that was looked up in both cases.
		/// </summary>
		protected void getByPrimaryKey0M23( )
		{
			pr_default.execute(5, new Object[] {A324dbcocod, A766dbcoins});
			if ( (pr_default.getStatus(5) != 101) )
			{
				ZM0M23( 29) ;
				RcdFound23 = 1;
				InitializeNonKey0M23( ) ;
				A766dbcoins = T000M7_A766dbcoins[0];
				A767dbcoInome = T000M7_A767dbcoInome[0];
				Z324dbcocod = A324dbcocod;
				Z766dbcoins = A766dbcoins;
				sMode23 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0M23( ) ;
				Load0M23( ) ;
				Gx_mode = sMode23;
			}
			else
			{
				RcdFound23 = 0;
				InitializeNonKey0M23( ) ;
				sMode23 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0M23( ) ;
				Gx_mode = sMode23;
			}
			K766dbcoins = A766dbcoins;
			pr_default.close(5);
		}

		/// <summary>
		/// Only rows that already exist are checked, so insert mode skips it. Cursor 4 re-reads the
		/// row. Status 103 raises GXM_lock. Status 101 (row gone) or a stored name that differs
		/// from the snapshot raises GXM_waschg. For example, a snapshot of "A" against a stored "B"
		/// fails. Cursor 4 stays open until EndLevel0M23.
		/// </summary>
		protected void CheckOptimisticConcurrency0M23( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(4, new Object[] {A324dbcocod, A766dbcoins});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"dbcoi"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z767dbcoInome, T000M6_A767dbcoInome[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"dbcoi"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Uses the same order as the agency insert, writing parent code, ins key and name through
		/// cursor 48. On a concurrency failure the row is reloaded instead.
		/// </summary>
		protected void Insert0M23( )
		{
			BeforeValidate0M23( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0M23( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0M23( 0) ;
				CheckOptimisticConcurrency0M23( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0M23( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0M23( ) ;
						if ( AnyError == 0 )
						{
							/* Using SmartCacheProvider to handle caching */
							pr_default.execute(48, new Object[] {A324dbcocod, A766dbcoins, A767dbcoInome});
							pr_default.close(48);
							dsDefault.SmartCacheProvider.SetUpdated("dbcoi");
							if ( (pr_default.getStatus(48) == 1) )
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
					Load0M23( ) ;
				}
				EndLevel0M23( ) ;
			}
			CloseExtendedTableCursors0M23( ) ;
		}

		/// <summary>
		/// Cursor 49 takes the name first and the two keys last. A lock status of 103 is reported.
		/// When no error is left, getByPrimaryKey0M23 refreshes the fields and the snapshot from
		/// the database.
		/// </summary>
		protected void Update0M23( )
		{
			BeforeValidate0M23( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0M23( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0M23( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0M23( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0M23( ) ;
						if ( AnyError == 0 )
						{
							/* Using SmartCacheProvider to handle caching */
							pr_default.execute(49, new Object[] {A767dbcoInome, A324dbcocod, A766dbcoins});
							pr_default.close(49);
							dsDefault.SmartCacheProvider.SetUpdated("dbcoi");
							if ( (pr_default.getStatus(49) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"dbcoi"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0M23( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey0M23( ) ;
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
				EndLevel0M23( ) ;
			}
			CloseExtendedTableCursors0M23( ) ;
		}

		protected void DeferredUpdate0M23( )
		{
		}

		/// <summary>
		/// Deletes by parent code and ins key through cursor 50. OnDeleteControls0M23 adds no
		/// checks, so only the concurrency check can block it.
		/// </summary>
		protected void Delete0M23( )
		{
			Gx_mode = "DLT";
			BeforeValidate0M23( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0M23( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0M23( ) ;
				AfterConfirm0M23( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0M23( ) ;
					if ( AnyError == 0 )
					{
						/* Using SmartCacheProvider to handle caching */
						pr_default.execute(50, new Object[] {A324dbcocod, A766dbcoins});
						pr_default.close(50);
						dsDefault.SmartCacheProvider.SetUpdated("dbcoi");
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
			// Forces "DLT" so EndLevel0M23 closes cursor 4, then restores the saved mode.
			sMode23 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0M23( ) ;
			Gx_mode = sMode23;
		}

		protected void OnDeleteControls0M23( )
		{
			standaloneModal0M23( ) ;
			/* No delete mode formulas found. */
		}

		/// <summary>
		/// Closes cursor 4, which CheckOptimisticConcurrency0M23 opens only outside insert mode.
		/// </summary>
		protected void EndLevel0M23( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Opens cursor 51 over the ins rows of the current parent code. A766dbcoins receives each
		/// key. Continue with ScanNext0M23 and finish with ScanEnd0M23.
		/// </summary>
		public void ScanStart0M23( )
		{
			pr_default.execute(51, new Object[] {A324dbcocod});
			RcdFound23 = 0;
			if ( (pr_default.getStatus(51) != 101) )
			{
				RcdFound23 = 1;
				A766dbcoins = T000M53_A766dbcoins[0];
			}
		}

		protected void ScanNext0M23( )
		{
			pr_default.readNext(51);
			RcdFound23 = 0;
			if ( (pr_default.getStatus(51) != 101) )
			{
				RcdFound23 = 1;
				A766dbcoins = T000M53_A766dbcoins[0];
			}
		}

		protected void ScanEnd0M23( )
		{
			pr_default.close(51);
		}

		protected void AfterConfirm0M23( )
		{
		}

		protected void BeforeInsert0M23( )
		{
		}

		protected void BeforeUpdate0M23( )
		{
		}

		protected void BeforeDelete0M23( )
		{
		}

		protected void BeforeComplete0M23( )
		{
		}

		protected void BeforeValidate0M23( )
		{
		}

		/// <summary>
		/// Makes both columns of the second grid read-only.
		/// </summary>
		protected void DisableAttributes0M23( )
		{
			((com.genexus.ui.GXSubfileBase)subGridelement3).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement3).getColumn(1).setEnabled(0);
		}

		/// <summary>
		/// Same snapshot rules as ZM0M23, for the Oe level. With 30 or 0 the old name comes from
		/// the T000M5 buffer of cursor 3 when not inserting. With -30 the key and name are copied
		/// after Load0M24.
		/// </summary>
		protected void ZM0M24( short GX_JID )
		{
			if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z769dbcoOenome = T000M5_A769dbcoOenome[0];
				}
				else
				{
					Z769dbcoOenome = A769dbcoOenome;
				}
			}
			if ( GX_JID == -30 )
			{
				Z324dbcocod = A324dbcocod;
				Z768dbcoOe = A768dbcoOe;
				Z769dbcoOenome = A769dbcoOenome;
			}
		}

		protected void standaloneNotModal0M24( )
		{
		}

		protected void standaloneModal0M24( )
		{
		}

		/// <summary>
		/// Cursor 52 reads the Oe name. RcdFound24 is only ever raised to 1 here, never reset.
		/// </summary>
		protected void Load0M24( )
		{
			/* Using cursor T000M54 */
			pr_default.execute(52, new Object[] {A324dbcocod, A768dbcoOe});
			if ( (pr_default.getStatus(52) != 101) )
			{
				RcdFound24 = 1;
				A769dbcoOenome = T000M54_A769dbcoOenome[0];
				ZM0M24( -30) ;
			}
			pr_default.close(52);
			OnLoadActions0M24( ) ;
		}

		protected void OnLoadActions0M24( )
		{
		}

		protected void CheckExtendedTable0M24( )
		{
			Gx_BScreen = 1;
			standaloneModal0M24( ) ;
		}

		protected void CloseExtendedTableCursors0M24( )
		{
		}

		protected void enableDisable0M24( )
		{
		}

		/// <summary>
		/// Cursor 53 sets RcdFound24 from existence alone and loads no column.
		/// </summary>
		protected void GetKey0M24( )
		{
			pr_default.execute(53, new Object[] {A324dbcocod, A768dbcoOe});
			if ( (pr_default.getStatus(53) != 101) )
			{
				RcdFound24 = 1;
			}
			else
			{
				RcdFound24 = 0;
			}
			pr_default.close(53);
		}

		/// <summary>
		/// Reads by parent code and Oe key through cursor 3, then reloads in "DSP" mode on a hit.
		/// K768dbcoOe records the key that was asked for, whether found or not.
		/// </summary>
		protected void getByPrimaryKey0M24( )
		{
			pr_default.execute(3, new Object[] {A324dbcocod, A768dbcoOe});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM0M24( 30) ;
				RcdFound24 = 1;
				InitializeNonKey0M24( ) ;
				A768dbcoOe = T000M5_A768dbcoOe[0];
				A769dbcoOenome = T000M5_A769dbcoOenome[0];
				Z324dbcocod = A324dbcocod;
				Z768dbcoOe = A768dbcoOe;
				sMode24 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0M24( ) ;
				Load0M24( ) ;
				Gx_mode = sMode24;
			}
			else
			{
				RcdFound24 = 0;
				InitializeNonKey0M24( ) ;
				sMode24 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0M24( ) ;
				Gx_mode = sMode24;
			}
			K768dbcoOe = A768dbcoOe;
			pr_default.close(3);
		}

		/// <summary>
		/// Cursor 2 re-reads the Oe row outside insert mode. A lock (103), a missing row (101) or a
		/// name that differs from Z769dbcoOenome stops the write. The cursor stays open until
		/// EndLevel0M24.
		/// </summary>
		protected void CheckOptimisticConcurrency0M24( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(2, new Object[] {A324dbcocod, A768dbcoOe});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"dbcooe"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z769dbcoOenome, T000M4_A769dbcoOenome[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"dbcooe"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Inserts parent code, Oe key and name through cursor 54. A status of 1 is reported as
		/// GXM_noupdate.
		/// </summary>
		protected void Insert0M24( )
		{
			BeforeValidate0M24( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0M24( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0M24( 0) ;
				CheckOptimisticConcurrency0M24( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0M24( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0M24( ) ;
						if ( AnyError == 0 )
						{
							/* Using SmartCacheProvider to handle caching */
							pr_default.execute(54, new Object[] {A324dbcocod, A768dbcoOe, A769dbcoOenome});
							pr_default.close(54);
							dsDefault.SmartCacheProvider.SetUpdated("dbcooe");
							if ( (pr_default.getStatus(54) == 1) )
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
					Load0M24( ) ;
				}
				EndLevel0M24( ) ;
			}
			CloseExtendedTableCursors0M24( ) ;
		}

		/// <summary>
		/// Cursor 55 writes the name with the keys last. After that, getByPrimaryKey0M24 reloads
		/// the row and its snapshot.
		/// </summary>
		protected void Update0M24( )
		{
			BeforeValidate0M24( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0M24( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0M24( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0M24( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0M24( ) ;
						if ( AnyError == 0 )
						{
							/* Using SmartCacheProvider to handle caching */
							pr_default.execute(55, new Object[] {A769dbcoOenome, A324dbcocod, A768dbcoOe});
							pr_default.close(55);
							dsDefault.SmartCacheProvider.SetUpdated("dbcooe");
							if ( (pr_default.getStatus(55) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"dbcooe"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0M24( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey0M24( ) ;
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
				EndLevel0M24( ) ;
			}
			CloseExtendedTableCursors0M24( ) ;
		}

		protected void DeferredUpdate0M24( )
		{
		}

		/// <summary>
		/// Deletes by parent code and Oe key through cursor 56. The mode is forced to "DLT" for
		/// EndLevel0M24 and then restored.
		/// </summary>
		protected void Delete0M24( )
		{
			Gx_mode = "DLT";
			BeforeValidate0M24( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0M24( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0M24( ) ;
				AfterConfirm0M24( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0M24( ) ;
					if ( AnyError == 0 )
					{
						/* Using SmartCacheProvider to handle caching */
						pr_default.execute(56, new Object[] {A324dbcocod, A768dbcoOe});
						pr_default.close(56);
						dsDefault.SmartCacheProvider.SetUpdated("dbcooe");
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
			sMode24 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0M24( ) ;
			Gx_mode = sMode24;
		}

		protected void OnDeleteControls0M24( )
		{
			standaloneModal0M24( ) ;
			/* No delete mode formulas found. */
		}

		/// <summary>
		/// Closes cursor 2 unless in insert mode, matching where the concurrency check opens it.
		/// </summary>
		protected void EndLevel0M24( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Cursor 57 walks the Oe keys of the current parent code into A768dbcoOe. Each call to
		/// ScanNext0M24 advances one row, and ScanEnd0M24 closes the cursor.
		/// </summary>
		public void ScanStart0M24( )
		{
			pr_default.execute(57, new Object[] {A324dbcocod});
			RcdFound24 = 0;
			if ( (pr_default.getStatus(57) != 101) )
			{
				RcdFound24 = 1;
				A768dbcoOe = T000M59_A768dbcoOe[0];
			}
		}

		protected void ScanNext0M24( )
		{
			pr_default.readNext(57);
			RcdFound24 = 0;
			if ( (pr_default.getStatus(57) != 101) )
			{
				RcdFound24 = 1;
				A768dbcoOe = T000M59_A768dbcoOe[0];
			}
		}

		protected void ScanEnd0M24( )
		{
			pr_default.close(57);
		}

		protected void AfterConfirm0M24( )
		{
		}

		protected void BeforeInsert0M24( )
		{
		}

		protected void BeforeUpdate0M24( )
		{
		}

		protected void BeforeDelete0M24( )
		{
		}

		protected void BeforeComplete0M24( )
		{
		}

		protected void BeforeValidate0M24( )
		{
		}

		/// <summary>
		/// Makes both columns of the third grid read-only.
		/// </summary>
		protected void DisableAttributes0M24( )
		{
			((com.genexus.ui.GXSubfileBase)subGridelement5).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement5).getColumn(1).setEnabled(0);
		}

		/// <summary>
		/// This level snapshots two non-key values, the name and A3231dbcoOrxFlag. With 31 or 0
		/// they come from the T000M3 buffer filled by cursor 1 when not inserting, or from the
		/// current values in insert mode. With -31 the key and both values are copied after
		/// Load0M25.
		/// </summary>
		protected void ZM0M25( short GX_JID )
		{
			if ( ( GX_JID == 31 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z771dbcoOrnome = T000M3_A771dbcoOrnome[0];
					Z3231dbcoOrxFlag = T000M3_A3231dbcoOrxFlag[0];
				}
				else
				{
					Z771dbcoOrnome = A771dbcoOrnome;
					Z3231dbcoOrxFlag = A3231dbcoOrxFlag;
				}
			}
			if ( GX_JID == -31 )
			{
				Z324dbcocod = A324dbcocod;
				Z770dbcoOr = A770dbcoOr;
				Z771dbcoOrnome = A771dbcoOrnome;
				Z3231dbcoOrxFlag = A3231dbcoOrxFlag;
			}
		}

		protected void standaloneNotModal0M25( )
		{
		}

		protected void standaloneModal0M25( )
		{
		}

		/// <summary>
		/// Cursor 58 loads the name and flag together. RcdFound25 is set only on a hit.
		/// </summary>
		protected void Load0M25( )
		{
			/* Using cursor T000M60 */
			pr_default.execute(58, new Object[] {A324dbcocod, A770dbcoOr});
			if ( (pr_default.getStatus(58) != 101) )
			{
				RcdFound25 = 1;
				A771dbcoOrnome = T000M60_A771dbcoOrnome[0];
				A3231dbcoOrxFlag = T000M60_A3231dbcoOrxFlag[0];
				ZM0M25( -31) ;
			}
			pr_default.close(58);
			OnLoadActions0M25( ) ;
		}

		protected void OnLoadActions0M25( )
		{
		}

		protected void CheckExtendedTable0M25( )
		{
			Gx_BScreen = 1;
			standaloneModal0M25( ) ;
		}

		protected void CloseExtendedTableCursors0M25( )
		{
		}

		protected void enableDisable0M25( )
		{
		}

		/// <summary>
		/// Cursor 59 tests only whether the parent code and Or key pair exists.
		/// </summary>
		protected void GetKey0M25( )
		{
			pr_default.execute(59, new Object[] {A324dbcocod, A770dbcoOr});
			if ( (pr_default.getStatus(59) != 101) )
			{
				RcdFound25 = 1;
			}
			else
			{
				RcdFound25 = 0;
			}
			pr_default.close(59);
		}

		/// <summary>
		/// Cursor 1 reads the row by its two keys. On a hit, the flag and name are snapshotted
		/// before InitializeNonKey0M25 clears them, then they are refilled from the buffer and
		/// reloaded in "DSP" mode.
		/// </summary>
		protected void getByPrimaryKey0M25( )
		{
			/* Using cursor T000M3 */
			pr_default.execute(1, new Object[] {A324dbcocod, A770dbcoOr});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0M25( 31) ;
				RcdFound25 = 1;
				InitializeNonKey0M25( ) ;
				A770dbcoOr = T000M3_A770dbcoOr[0];
				A771dbcoOrnome = T000M3_A771dbcoOrnome[0];
				A3231dbcoOrxFlag = T000M3_A3231dbcoOrxFlag[0];
				Z324dbcocod = A324dbcocod;
				Z770dbcoOr = A770dbcoOr;
				sMode25 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0M25( ) ;
				Load0M25( ) ;
				Gx_mode = sMode25;
			}
			else
			{
				RcdFound25 = 0;
				InitializeNonKey0M25( ) ;
				sMode25 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0M25( ) ;
				Gx_mode = sMode25;
			}
			// K770dbcoOr keeps the key that was asked for, whether the row was found or not.
			// Cursor 1 is closed only after that.
			K770dbcoOr = A770dbcoOr;
			pr_default.close(1);
		}
	}

}
