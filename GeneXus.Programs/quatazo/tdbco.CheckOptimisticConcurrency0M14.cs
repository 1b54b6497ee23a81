/*
 * Inserts, updates and deletes rows of the cccon table, keyed by A324dbcocod and A325cccon, and
 * loads and conflict-checks rows keyed by A324dbcocod and A762dbcoag. Insert0M14, Update0M14 and
 * Delete0M14 share one pipeline: rule hooks, an optimistic-concurrency check that compares the Z
 * snapshot taken at load time with a freshly read row, the write cursor, and EndLevel cleanup,
 * with each later step gated on AnyError still being 0. Failures found here are not thrown. They
 * are pushed as localized messages, AnyError is set to 1 and focus is kept. Gx_mode picks the
 * behavior: INS skips the concurrency read, and several steps switch the mode for a while and then
 * restore it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tdbco : GXTransaction
	{
		/// <summary>
		/// Detects whether another session changed the cccon row since it was loaded. Cursor 8
		/// rereads the row into the T000M10 buffers, and each column is compared with its Z
		/// snapshot. Inserts skip this because no earlier row exists.
		/// </summary>
		protected void CheckOptimisticConcurrency0M14( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				// Status 103 from this read is reported as a lock on cccon. Cursor 8 stays open
				// here and is closed later by EndLevel0M14.
				pr_default.execute(8, new Object[] {A324dbcocod, A325cccon});
				if ( (pr_default.getStatus(8) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"cccon"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries a detected difference through the chain of grouped
					// comparisons. Once one group sets it, every later condition short-circuits on
					// it. For example, if Z717ccsaldo is 100 and the row now holds 150, the second
					// group sets the flag and the last group reports GXM_waschg.
					Gx_longc = false;
					// Status 101 means the row is gone, which counts as a change just like a
					// differing column.
					if ( ( (pr_default.getStatus(8) == 101) ) || ( Z5378ccDestcod != T000M10_A5378ccDestcod[0] ) || ( StringUtil.StrCmp(Z657ccdv, T000M10_A657ccdv[0]) != 0 ) || ( StringUtil.StrCmp(Z368ccnome, T000M10_A368ccnome[0]) != 0 ) || ( Z715ccdtext != T000M10_A715ccdtext[0] ) || ( Z716ccnrext != T000M10_A716ccnrext[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z717ccsaldo != T000M10_A717ccsaldo[0] ) || ( StringUtil.StrCmp(Z718cccontabil, T000M10_A718cccontabil[0]) != 0 ) || ( Z719ccultch != T000M10_A719ccultch[0] ) || ( StringUtil.StrCmp(Z720ccAtiva, T000M10_A720ccAtiva[0]) != 0 ) || ( StringUtil.StrCmp(Z721ccacesso, T000M10_A721ccacesso[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z722ccvrlimite != T000M10_A722ccvrlimite[0] ) || ( Z723ccxL1 != T000M10_A723ccxL1[0] ) || ( Z724ccxL2 != T000M10_A724ccxL2[0] ) || ( Z725ccxL3 != T000M10_A725ccxL3[0] ) || ( Z726ccxL4 != T000M10_A726ccxL4[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z727ccxL5 != T000M10_A727ccxL5[0] ) || ( Z728ccxL6 != T000M10_A728ccxL6[0] ) || ( Z729ccxL7 != T000M10_A729ccxL7[0] ) || ( Z730ccxL8 != T000M10_A730ccxL8[0] ) || ( Z731ccxL9 != T000M10_A731ccxL9[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z732ccxL10 != T000M10_A732ccxL10[0] ) || ( Z733ccxL20 != T000M10_A733ccxL20[0] ) || ( Z734ccxL30 != T000M10_A734ccxL30[0] ) || ( Z735ccxL99 != T000M10_A735ccxL99[0] ) || ( Z736ccxCs1 != T000M10_A736ccxCs1[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z737ccxCs2 != T000M10_A737ccxCs2[0] ) || ( Z738ccxCs3 != T000M10_A738ccxCs3[0] ) || ( Z739ccxCs4 != T000M10_A739ccxCs4[0] ) || ( Z740ccxCs5 != T000M10_A740ccxCs5[0] ) || ( Z741ccxCs6 != T000M10_A741ccxCs6[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z742ccxCs7 != T000M10_A742ccxCs7[0] ) || ( Z743ccxCs8 != T000M10_A743ccxCs8[0] ) || ( Z744ccxCs9 != T000M10_A744ccxCs9[0] ) || ( Z745ccxCs10 != T000M10_A745ccxCs10[0] ) || ( Z746ccxCs20 != T000M10_A746ccxCs20[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z747ccxCs30 != T000M10_A747ccxCs30[0] ) || ( Z748ccxCs99 != T000M10_A748ccxCs99[0] ) || ( Z749ccxCd1 != T000M10_A749ccxCd1[0] ) || ( Z750ccxCd2 != T000M10_A750ccxCd2[0] ) || ( Z751ccxCd3 != T000M10_A751ccxCd3[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z752ccxCd4 != T000M10_A752ccxCd4[0] ) || ( Z753ccxCd5 != T000M10_A753ccxCd5[0] ) || ( Z754ccxCd6 != T000M10_A754ccxCd6[0] ) || ( Z755ccxCd7 != T000M10_A755ccxCd7[0] ) || ( Z756ccxCd8 != T000M10_A756ccxCd8[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z757ccxCd9 != T000M10_A757ccxCd9[0] ) || ( Z758ccxCd10 != T000M10_A758ccxCd10[0] ) || ( Z759ccxCd20 != T000M10_A759ccxCd20[0] ) || ( Z760ccxCd30 != T000M10_A760ccxCd30[0] ) || ( Z761ccxCd99 != T000M10_A761ccxCd99[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3222ccobs, T000M10_A3222ccobs[0]) != 0 ) || ( StringUtil.StrCmp(Z3223ccend, T000M10_A3223ccend[0]) != 0 ) || ( StringUtil.StrCmp(Z3224ccbai, T000M10_A3224ccbai[0]) != 0 ) || ( StringUtil.StrCmp(Z3225cccid, T000M10_A3225cccid[0]) != 0 ) || ( StringUtil.StrCmp(Z3226ccuf, T000M10_A3226ccuf[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3227cccep != T000M10_A3227cccep[0] ) || ( Z3228cctel != T000M10_A3228cctel[0] ) || ( Z5838ccAgencia != T000M10_A5838ccAgencia[0] ) || ( StringUtil.StrCmp(Z5842ccAgenciaDV, T000M10_A5842ccAgenciaDV[0]) != 0 ) || ( Z5843ccTipoConta != T000M10_A5843ccTipoConta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5887ccCentroCusto != T000M10_A5887ccCentroCusto[0] ) || ( Z3229ccdtalt != T000M10_A3229ccdtalt[0] ) || ( Z7352ccpar50 != T000M10_A7352ccpar50[0] ) || ( Z7353ccpar51 != T000M10_A7353ccpar51[0] ) || ( Z7354ccpar52 != T000M10_A7354ccpar52[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7355ccpar53 != T000M10_A7355ccpar53[0] ) || ( Z7356ccpar54 != T000M10_A7356ccpar54[0] ) || ( Z7357ccpar55 != T000M10_A7357ccpar55[0] ) || ( StringUtil.StrCmp(Z7358ccpar56, T000M10_A7358ccpar56[0]) != 0 ) || ( Z7359ccpar57 != T000M10_A7359ccpar57[0] ) )
					{
						Gx_longc = true;
					}
					// The final group turns the accumulated flag into the "was changed" error, so
					// any single differing column blocks the save.
					if ( Gx_longc || ( Z3230ccusr != T000M10_A3230ccusr[0] ) || ( Z3961ccRPL != T000M10_A3961ccRPL[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"cccon"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Only runs the insert once every earlier hook leaves AnyError at 0.
		/// CloseExtendedTableCursors0M14 runs at the end in every case.
		/// </summary>
		protected void Insert0M14( )
		{
			BeforeValidate0M14( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0M14( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				// Snapshots the current values into the Z fields before the concurrency check. In
				// INS mode that check does not read the database, so it passes.
				ZM0M14( 0) ;
				CheckOptimisticConcurrency0M14( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm0M14( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsert0M14( ) ;
						if ( ( AnyError == 0 ) )
						{
							// Cursor 30 receives the key columns first, followed by every data
							// column in table order.
							pr_default.execute(30, new Object[] {A324dbcocod, A325cccon, A5378ccDestcod, A657ccdv, A368ccnome, A715ccdtext, A716ccnrext, A717ccsaldo, A718cccontabil, A719ccultch, A720ccAtiva, A721ccacesso, A722ccvrlimite, A723ccxL1, A724ccxL2, A725ccxL3, A726ccxL4, A727ccxL5, A728ccxL6, A729ccxL7, A730ccxL8, A731ccxL9, A732ccxL10, A733ccxL20, A734ccxL30, A735ccxL99, A736ccxCs1, A737ccxCs2, A738ccxCs3, A739ccxCs4, A740ccxCs5, A741ccxCs6, A742ccxCs7, A743ccxCs8, A744ccxCs9, A745ccxCs10, A746ccxCs20, A747ccxCs30, A748ccxCs99, A749ccxCd1, A750ccxCd2, A751ccxCd3, A752ccxCd4, A753ccxCd5, A754ccxCd6, A755ccxCd7, A756ccxCd8, A757ccxCd9, A758ccxCd10, A759ccxCd20, A760ccxCd30, A761ccxCd99, A3222ccobs, A3223ccend, A3224ccbai, A3225cccid, A3226ccuf, A3227cccep, A3228cctel, A5838ccAgencia, A5842ccAgenciaDV, A5843ccTipoConta, A5887ccCentroCusto, A3229ccdtalt, A7352ccpar50, A7353ccpar51, A7354ccpar52, A7355ccpar53, A7356ccpar54, A7357ccpar55, A7358ccpar56, A7359ccpar57, A3230ccusr, A3961ccRPL});
							pr_default.close(30);
							// Flags cccon as updated in the data store's smart cache once the
							// statement has run, whatever its outcome.
							dsDefault.SmartCacheProvider.SetUpdated("cccon") ;
							// Status 1 after the insert is reported as GXM_noupdate and fails the
							// insert.
							if ( (pr_default.getStatus(30) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							// Reached when BeforeInsert0M14 set AnyError.
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// On a concurrency failure the row is loaded again, so the form shows the
					// current values.
					Load0M14( ) ;
				}
				EndLevel0M14( ) ;
			}
			CloseExtendedTableCursors0M14( ) ;
		}

		/// <summary>
		/// Follows the same pipeline as Insert0M14 but writes through cursor 31. Afterwards it
		/// reloads the row, so the Z snapshot matches what was just saved.
		/// </summary>
		protected void Update0M14( )
		{
			BeforeValidate0M14( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0M14( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency0M14( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm0M14( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdate0M14( ) ;
						if ( ( AnyError == 0 ) )
						{
							// Cursor 31 takes the data columns first and the two key columns last,
							// which matches an update of those columns filtered by key.
							pr_default.execute(31, new Object[] {A5378ccDestcod, A657ccdv, A368ccnome, A715ccdtext, A716ccnrext, A717ccsaldo, A718cccontabil, A719ccultch, A720ccAtiva, A721ccacesso, A722ccvrlimite, A723ccxL1, A724ccxL2, A725ccxL3, A726ccxL4, A727ccxL5, A728ccxL6, A729ccxL7, A730ccxL8, A731ccxL9, A732ccxL10, A733ccxL20, A734ccxL30, A735ccxL99, A736ccxCs1, A737ccxCs2, A738ccxCs3, A739ccxCs4, A740ccxCs5, A741ccxCs6, A742ccxCs7, A743ccxCs8, A744ccxCs9, A745ccxCs10, A746ccxCs20, A747ccxCs30, A748ccxCs99, A749ccxCd1, A750ccxCd2, A751ccxCd3, A752ccxCd4, A753ccxCd5, A754ccxCd6, A755ccxCd7, A756ccxCd8, A757ccxCd9, A758ccxCd10, A759ccxCd20, A760ccxCd30, A761ccxCd99, A3222ccobs, A3223ccend, A3224ccbai, A3225cccid, A3226ccuf, A3227cccep, A3228cctel, A5838ccAgencia, A5842ccAgenciaDV, A5843ccTipoConta, A5887ccCentroCusto, A3229ccdtalt, A7352ccpar50, A7353ccpar51, A7354ccpar52, A7355ccpar53, A7356ccpar54, A7357ccpar55, A7358ccpar56, A7359ccpar57, A3230ccusr, A3961ccRPL, A324dbcocod, A325cccon});
							pr_default.close(31);
							dsDefault.SmartCacheProvider.SetUpdated("cccon") ;
							// Status 103 means the row was locked, and this is reported as a lock
							// error on cccon.
							if ( (pr_default.getStatus(31) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"cccon"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0M14( ) ;
							if ( ( AnyError == 0 ) )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( ( AnyError == 0 ) )
								{
									// Rereads the row by primary key, which refreshes the A and Z
									// values for the next concurrency check.
									getByPrimaryKey0M14( ) ;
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
				// Closes cursor 8, which was opened by the concurrency check, because the mode is
				// not INS.
				EndLevel0M14( ) ;
			}
			CloseExtendedTableCursors0M14( ) ;
		}

		protected void DeferredUpdate0M14( )
		{
		}

		/// <summary>
		/// Deletes the cccon row only when the concurrency check passes and no dependent rows exist
		/// in the five related tables.
		/// </summary>
		protected void Delete0M14( )
		{
			Gx_mode = "DLT";
			BeforeValidate0M14( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency0M14( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				// Runs the dependent-row checks, which can set AnyError. The BeforeDelete0M14 hook
				// and the delete itself are then skipped.
				OnDeleteControls0M14( ) ;
				AfterConfirm0M14( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDelete0M14( ) ;
					if ( ( AnyError == 0 ) )
					{
						// Cursor 32 deletes by the two key columns.
						pr_default.execute(32, new Object[] {A324dbcocod, A325cccon});
						pr_default.close(32);
						dsDefault.SmartCacheProvider.SetUpdated("cccon") ;
						if ( ( AnyError == 0 ) )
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
			// EndLevel0M14 must see a non-INS mode so that it closes cursor 8. The current mode is
			// saved and put back afterwards.
			sMode14 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0M14( ) ;
			Gx_mode = sMode14;
		}

		/// <summary>
		/// Blocks deletion while any referencing table still has rows for this key. Each of cursors
		/// 33 to 37 is a lookup that returns status 101 when nothing matches. Any other status
		/// pushes GXM_del naming that table. Every cursor is closed right after its check, and all
		/// five checks run even after one fails.
		/// </summary>
		protected void OnDeleteControls0M14( )
		{
			standaloneModal0M14( ) ;
			if ( ( AnyError == 0 ) )
			{
				// Copies the ccDestcod value into AV10dempcod before the dependency checks.
				AV10dempcod = A5378ccDestcod;
			}
			if ( ( AnyError == 0 ) )
			{
				pr_default.execute(33, new Object[] {A324dbcocod, A325cccon});
				if ( (pr_default.getStatus(33) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CA-Lançamentos  (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(33);
				pr_default.execute(34, new Object[] {A324dbcocod, A325cccon});
				if ( (pr_default.getStatus(34) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CC-Conta Corrente/Lançamentos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(34);
				pr_default.execute(35, new Object[] {A324dbcocod, A325cccon});
				if ( (pr_default.getStatus(35) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CGLAN-Lançamentos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(35);
				pr_default.execute(36, new Object[] {A324dbcocod, A325cccon});
				if ( (pr_default.getStatus(36) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CGcopia-Cheques Impressos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(36);
				pr_default.execute(37, new Object[] {A324dbcocod, A325cccon});
				if ( (pr_default.getStatus(37) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CC-Saldos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(37);
			}
		}

		/// <summary>
		/// Releases cursor 8 from the concurrency check. In INS mode that cursor is never opened,
		/// so it is left alone.
		/// </summary>
		protected void EndLevel0M14( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(8);
			}
		}

		/// <summary>
		/// Opens cursor 38 over the cccon rows for the current A324dbcocod. RcdFound14 is set to 1
		/// and A325cccon to the first row's key when a row exists. Callers loop with ScanNext0M14
		/// while RcdFound14 is 1 and then call ScanEnd0M14 to close the cursor.
		/// </summary>
		public void ScanStart0M14( )
		{
			pr_default.execute(38, new Object[] {A324dbcocod});
			RcdFound14 = 0;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound14 = 1;
				A325cccon = T000M40_A325cccon[0];
			}
		}

		protected void ScanNext0M14( )
		{
			// Moves cursor 38 forward. Status 101 marks the end, which leaves RcdFound14 at 0 and
			// A325cccon at its last value.
			pr_default.readNext(38);
			RcdFound14 = 0;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound14 = 1;
				A325cccon = T000M40_A325cccon[0];
			}
		}

		protected void ScanEnd0M14( )
		{
			pr_default.close(38);
		}

		/// <summary>
		/// This hook and the ones after it are the points where the pipelines call in custom rules.
		/// Each caller checks AnyError after them.
		/// </summary>
		protected void AfterConfirm0M14( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0M14( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0M14( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0M14( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0M14( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0M14( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes grid columns 0 through 18 of subGridelement1 read-only.
		/// </summary>
		protected void DisableAttributes0M14( )
		{
			((GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(5).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(6).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(7).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(8).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(9).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(10).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(11).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(12).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(13).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(14).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(15).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(16).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(17).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(18).setEnabled(0);
		}

		/// <summary>
		/// Fills the Z snapshot for the A762dbcoag level. Jid 28 or 0 takes the old values from the
		/// T000M9 buffer that cursor 7 filled, or from the current A values when inserting. Jid -28
		/// copies every column, keys included, from A after a load.
		/// </summary>
		protected void ZM0M22( short GX_JID )
		{
			if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z763dbcoAgnome = T000M9_A763dbcoAgnome[0];
					Z764dbcoAgcid = T000M9_A764dbcoAgcid[0];
					Z765dbcoAguf = T000M9_A765dbcoAguf[0];
					Z5590dbcoAdv = T000M9_A5590dbcoAdv[0];
					Z5591dbcoAddd = T000M9_A5591dbcoAddd[0];
					Z5592dbcoAtel = T000M9_A5592dbcoAtel[0];
					Z5593dbcoAcontato = T000M9_A5593dbcoAcontato[0];
				}
				else
				{
					Z763dbcoAgnome = A763dbcoAgnome;
					Z764dbcoAgcid = A764dbcoAgcid;
					Z765dbcoAguf = A765dbcoAguf;
					Z5590dbcoAdv = A5590dbcoAdv;
					Z5591dbcoAddd = A5591dbcoAddd;
					Z5592dbcoAtel = A5592dbcoAtel;
					Z5593dbcoAcontato = A5593dbcoAcontato;
				}
			}
			if ( GX_JID == -28 )
			{
				Z324dbcocod = A324dbcocod;
				Z762dbcoag = A762dbcoag;
				Z763dbcoAgnome = A763dbcoAgnome;
				Z764dbcoAgcid = A764dbcoAgcid;
				Z765dbcoAguf = A765dbcoAguf;
				Z5590dbcoAdv = A5590dbcoAdv;
				Z5591dbcoAddd = A5591dbcoAddd;
				Z5592dbcoAtel = A5592dbcoAtel;
				Z5593dbcoAcontato = A5593dbcoAcontato;
			}
		}

		protected void standaloneNotModal0M22( )
		{
		}

		protected void standaloneModal0M22( )
		{
		}

		/// <summary>
		/// Reads the non-key columns through cursor 39 into A. Only on a hit does it take a full Z
		/// snapshot with jid -28, so a miss keeps the previous snapshot.
		/// </summary>
		protected void Load0M22( )
		{
			pr_default.execute(39, new Object[] {A324dbcocod, A762dbcoag});
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound22 = 1;
				A763dbcoAgnome = T000M41_A763dbcoAgnome[0];
				A764dbcoAgcid = T000M41_A764dbcoAgcid[0];
				A765dbcoAguf = T000M41_A765dbcoAguf[0];
				A5590dbcoAdv = T000M41_A5590dbcoAdv[0];
				A5591dbcoAddd = T000M41_A5591dbcoAddd[0];
				A5592dbcoAtel = T000M41_A5592dbcoAtel[0];
				A5593dbcoAcontato = T000M41_A5593dbcoAcontato[0];
				ZM0M22( -28) ;
			}
			pr_default.close(39);
			OnLoadActions0M22( ) ;
		}

		protected void OnLoadActions0M22( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 before running the modal standalone rules.
		/// </summary>
		protected void CheckExtendedTable0M22( )
		{
			Gx_BScreen = 1;
			standaloneModal0M22( ) ;
		}

		protected void CloseExtendedTableCursors0M22( )
		{
		}

		protected void enableDisable0M22( )
		{
		}

		/// <summary>
		/// Only checks whether the key exists through cursor 40 and records the result in
		/// RcdFound22, without loading any columns.
		/// </summary>
		protected void GetKey0M22( )
		{
			pr_default.execute(40, new Object[] {A324dbcocod, A762dbcoag});
			if ( (pr_default.getStatus(40) != 101) )
			{
				RcdFound22 = 1;
			}
			else
			{
				RcdFound22 = 0;
			}
			pr_default.close(40);
		}

		/// <summary>
		/// Loads a row by key through cursor 7. The mode is switched to DSP while the standalone
		/// rules and Load0M22 run, and then restored. K762dbcoag remembers the key that was looked
		/// up, whether or not it was found.
		/// </summary>
		protected void getByPrimaryKey0M22( )
		{
			pr_default.execute(7, new Object[] {A324dbcocod, A762dbcoag});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Called before the A fields are overwritten, while T000M9 still holds the values
				// just read. On a non-insert the Z snapshot reflects the database row.
				ZM0M22( 28) ;
				RcdFound22 = 1;
				InitializeNonKey0M22( ) ;
				A762dbcoag = T000M9_A762dbcoag[0];
				A763dbcoAgnome = T000M9_A763dbcoAgnome[0];
				A764dbcoAgcid = T000M9_A764dbcoAgcid[0];
				A765dbcoAguf = T000M9_A765dbcoAguf[0];
				A5590dbcoAdv = T000M9_A5590dbcoAdv[0];
				A5591dbcoAddd = T000M9_A5591dbcoAddd[0];
				A5592dbcoAtel = T000M9_A5592dbcoAtel[0];
				A5593dbcoAcontato = T000M9_A5593dbcoAcontato[0];
				Z324dbcocod = A324dbcocod;
				Z762dbcoag = A762dbcoag;
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0M22( ) ;
				Load0M22( ) ;
				Gx_mode = sMode22;
			}
			else
			{
				// A missing key leaves the key fields as they were and resets only the non-key
				// columns.
				RcdFound22 = 0;
				InitializeNonKey0M22( ) ;
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0M22( ) ;
				Gx_mode = sMode22;
			}
			K762dbcoag = A762dbcoag;
			pr_default.close(7);
		}

		/// <summary>
		/// Uses the same rule as CheckOptimisticConcurrency0M14 for this level. Cursor 6 rereads
		/// the row into the T000M8 buffers. Status 103 reports a lock, while a missing row or any
		/// differing column reports GXM_waschg for dbcoag.
		/// </summary>
		protected void CheckOptimisticConcurrency0M22( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(6, new Object[] {A324dbcocod, A762dbcoag});
				if ( (pr_default.getStatus(6) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"dbcoag"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z763dbcoAgnome, T000M8_A763dbcoAgnome[0]) != 0 ) || ( StringUtil.StrCmp(Z764dbcoAgcid, T000M8_A764dbcoAgcid[0]) != 0 ) || ( StringUtil.StrCmp(Z765dbcoAguf, T000M8_A765dbcoAguf[0]) != 0 ) || ( StringUtil.StrCmp(Z5590dbcoAdv, T000M8_A5590dbcoAdv[0]) != 0 ) || ( Z5591dbcoAddd != T000M8_A5591dbcoAddd[0] ) )
					{
						Gx_longc = true;
					}
					// The two remaining columns are compared here. The flag from the first group
					// short-circuits them when a difference was already found.
					if ( Gx_longc || ( Z5592dbcoAtel != T000M8_A5592dbcoAtel[0] ) || ( StringUtil.StrCmp(Z5593dbcoAcontato, T000M8_A5593dbcoAcontato[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"dbcoag"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}
	}

}
