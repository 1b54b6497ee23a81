/*
 * Saves, confirms and rolls back a client form that has a header level (methods ending 0S33) and a
 * grid of rows (methods ending 0S533) keyed by client code, record type and plate. CONFIRM_0S0
 * validates the header and then has CONFIRM_0S533 walk each grid row, choosing insert, update or
 * delete mode from the row's loaded, changed and deleted flags and from whether its key already
 * exists. Insert0S533, Update0S533 and Delete0S533 validate, check concurrency, run the cursor
 * statement and mark the "dcliFrota" cache entry as updated. EndLevel0S33 then commits or rolls
 * back. All of these share AnyError, Gx_mode, the grid index nGXsfl_177_idx and the A (current)
 * and Z (last read) copies of each field.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tdcliind : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Ends a header save. It commits only when both AnyError and sanomodError are zero.
		/// Otherwise it rolls back and refreshes the grid rows so that a retry compares against the
		/// stored data. IsModified is cleared on both paths.
		/// </summary>
		protected void EndLevel0S33( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(6);
			}
			// The hook runs only if no earlier step raised an error; its body is empty.
			if ( AnyError == 0 )
			{
				BeforeComplete0S33( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The commit and rollback branches close the same six cursors before ending the
				// work on the data stores.
				pr_default.close(7);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(18);
				pr_default.close(17);
				pr_default.close(19);
				context.CommitDataStores("TdcliInd");
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode, AfterConfirm0S33 may have set A5dclicod through pserial, so
					// the message reports that value. It is formatted by StringUtil.Str with
					// length 10 and no decimals.
					Gx_msg = "Código do Cliente:" + StringUtil.Str( (decimal)(A5dclicod), 10, 0) + "";
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					com.genexus.GXutil.msg(me(), Gx_msg);
				}
				// Marks the transaction as finished; the rollback branch leaves this flag
				// unchanged.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(7);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(18);
				pr_default.close(17);
				pr_default.close(19);
				context.RollbackDataStores("TdcliInd");
				// After the rollback, each grid row is read again. If its key still matches a
				// stored row for this client, its Z fields are reset from that row, or from the
				// current values in insert mode, and written back into the grid row.
				nGXsfl_177_idx = 0;
				while ( nGXsfl_177_idx < subGridelement1.getItemCount() )
				{
					ReadRow0S533( ) ;
					pr_default.execute(5, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
					// The row counts as found only if status is not 101 and the fetched client
					// code equals A5dclicod.
					if ( (pr_default.getStatus(5) != 101) && ( T000S7_A5dclicod[0] == A5dclicod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z820dcliFfrota = T000S7_A820dcliFfrota[0];
							Z821dcliFdt = T000S7_A821dcliFdt[0];
							Z822dcliFobs = T000S7_A822dcliFobs[0];
						}
						else
						{
							Z820dcliFfrota = A820dcliFfrota;
							Z821dcliFdt = A821dcliFdt;
							Z822dcliFobs = A822dcliFobs;
						}
						variablesToSubfile177( ) ;
					}
					// The cursor is closed on each pass so that the next execute reopens it for
					// the next row's key.
					pr_default.close(5);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 33 for the current client code and sets RcdFound33 to 1 when a row came
		/// back. A caller then loops on ScanNext0S33 while RcdFound33 is 1 and finishes with
		/// ScanEnd0S33.
		/// </summary>
		public void ScanStart0S33( )
		{
			pr_default.execute(33, new Object[] {A5dclicod});
			RcdFound33 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound33 = 1;
			}
		}

		protected void ScanNext0S33( )
		{
			pr_default.readNext(33);
			RcdFound33 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound33 = 1;
			}
		}

		protected void ScanEnd0S33( )
		{
			pr_default.close(33);
		}

		/// <summary>
		/// Runs after validation, before the header is written. It resets A3977dcliRPL, stamps the
		/// user from AV16usr into both the field and its edit control, and refreshes A148dclidtalt
		/// through pdtsrvh on every confirm.
		/// </summary>
		protected void AfterConfirm0S33( )
		{
			bool scmdbuf;
			A3977dcliRPL = 0;
			scmdbuf = false;
			A149dcliusr = AV16usr;
			((com.genexus.ui.GUIObject)edtdcliusr).setValue((long)A149dcliusr);
			// Only insert mode calls pserial. It receives A5dclicod by ref, so the header key can
			// change here, before the grid rows are saved under it.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_char6 = "DCLI";
				new pserial(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  A5dclicod) ;
			}
			scmdbuf = false;
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A148dclidtalt) ;
		}

		protected void BeforeInsert0S33( )
		{
		}

		protected void BeforeUpdate0S33( )
		{
		}

		protected void BeforeDelete0S33( )
		{
		}

		protected void BeforeComplete0S33( )
		{
		}

		protected void BeforeValidate0S33( )
		{
		}

		/// <summary>
		/// Sets every listed header edit field, combo and checkbox to disabled (0), the key fields
		/// included.
		/// </summary>
		protected void DisableAttributes0S33( )
		{
			((com.genexus.ui.GUIObject)edtdcliddd).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclifax).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclidtalt).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliusr).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclicredito).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclimaifat).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclimaiacu).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclidtmaifat).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclidtmaiacu).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclivrultcom).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclidtultcom).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclisaldodv).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclicontato).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclidesctoNF).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclitel).setEnabled( 0);
			((com.genexus.ui.GUIObject)cmbdclitipocre).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclinome).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdestcod).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclifan).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclicod).setEnabled( 0);
			((com.genexus.ui.GUIObject)cmbdclitipofjc).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclicgccpf).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliNFeEmail).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclisite).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliemail).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliemailfat).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliend).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclibai).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdufcod).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcepcid).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdceppais).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcepcod).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliendCompl).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliendNR).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliinscest).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliinscmun).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclidtsuframa).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclisuframa).setEnabled( 0);
			((com.genexus.ui.GUIObject)cmbdcliipi).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliendcob).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclibaicob).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliufcob).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclidddcob).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclitelcob).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclicidcob).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclidtnas).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclibco1).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclibco2).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliqtpro).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclidtpro).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclipervis).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclidtvis).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclicepcob).setEnabled( 0);
			((com.genexus.ui.GUIObject)cmbdcliicms).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliendcobNR).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliobs).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclimsgfat).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclimsg1fat).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclimsg2fat).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclimsg3fat).setEnabled( 0);
			((com.genexus.ui.GUIObject)cmbdcliGrec).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdrotacod).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdrotanome).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclirotaSeq).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliTransp).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclimd).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavDmdnome).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclirep).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavDrepnome).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcli2ano).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliProd).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdcliramaltra).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclidtcad).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtdclidtcadUsr).setEnabled( 0);
			((com.genexus.ui.GUIObject)chkdcliTcob).setEnabled( 0);
		}

		/// <summary>
		/// Fills the Z copies that CheckOptimisticConcurrency0S533 compares against. With 65 or 0,
		/// the non-key Z fields come from the last cursor-5 fetch (T000S7). In insert mode they
		/// come from the current A values instead. With -65, all six Z fields, keys included, are
		/// copied from A. Load0S533 passes -65 after it fetches a row, getByPrimaryKey0S533 passes
		/// 65, and Insert0S533 passes 0.
		/// </summary>
		protected void ZM0S533( short GX_JID )
		{
			if ( ( GX_JID == 65 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z820dcliFfrota = T000S7_A820dcliFfrota[0];
					Z821dcliFdt = T000S7_A821dcliFdt[0];
					Z822dcliFobs = T000S7_A822dcliFobs[0];
				}
				else
				{
					Z820dcliFfrota = A820dcliFfrota;
					Z821dcliFdt = A821dcliFdt;
					Z822dcliFobs = A822dcliFobs;
				}
			}
			if ( GX_JID == -65 )
			{
				Z5dclicod = A5dclicod;
				Z8127dcliFtipoReg = A8127dcliFtipoReg;
				Z819dcliFplaca = A819dcliFplaca;
				Z820dcliFfrota = A820dcliFfrota;
				Z821dcliFdt = A821dcliFdt;
				Z822dcliFobs = A822dcliFobs;
			}
		}

		/// <summary>
		/// Grid column 0 is disabled whatever the mode.
		/// </summary>
		protected void standaloneNotModal0S533( )
		{
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).setEnabled( 0);
		}

		protected void standaloneModal0S533( )
		{
		}

		/// <summary>
		/// Reads the row with the three-part key through cursor 34, copies its non-key fields into
		/// A and snapshots them into Z. On a miss, the A fields and RcdFound533 are left as they
		/// were.
		/// </summary>
		protected void Load0S533( )
		{
			pr_default.execute(34, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound533 = 1;
				A820dcliFfrota = T000S36_A820dcliFfrota[0];
				A821dcliFdt = T000S36_A821dcliFdt[0];
				A822dcliFobs = T000S36_A822dcliFobs[0];
				ZM0S533( -65) ;
			}
			pr_default.close(34);
			OnLoadActions0S533( ) ;
		}

		protected void OnLoadActions0S533( )
		{
		}

		/// <summary>
		/// Allows an empty date (DateTime.MinValue). Any other date must be on or after 1753-01-01,
		/// so 1700-05-10 fails. Because ReadRow0S533 has already advanced the index, focus goes to
		/// cell column 2 of row nGXsfl_177_idx-1. For example, after reading row 0 the index is 1,
		/// so focus goes to row 0.
		/// </summary>
		protected void CheckExtendedTable0S533( )
		{
			Gx_BScreen = 1;
			standaloneModal0S533( ) ;
			if ( ! ( (DateTime.MinValue==A821dcliFdt) ) )
			{
				if ( ! ( ( A821dcliFdt >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
				{
					pushError("Campo Dt.Ult.Abastecimento SCI:Dt.Mov COM:Dt.Reg fora do intervalo");
					AnyError = 1;
					setNextFocus((com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement1, (int)(nGXsfl_177_idx-1), 2));
				}
			}
		}

		protected void CloseExtendedTableCursors0S533( )
		{
		}

		protected void enableDisable0S533( )
		{
		}

		/// <summary>
		/// Checks only that the three-part key exists, through cursor 35. It sets RcdFound533 but
		/// loads no fields.
		/// </summary>
		protected void GetKey0S533( )
		{
			pr_default.execute(35, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound533 = 1;
			}
			else
			{
				RcdFound533 = 0;
			}
			pr_default.close(35);
		}

		/// <summary>
		/// Fetches the row through cursor 5 and requires the client code to match as well.
		/// ZM0S533(65) runs before A is overwritten, so Z takes the fetched values. Gx_mode is set
		/// to "DSP" for the load and then restored. The K fields record the key on both the found
		/// and the missing path.
		/// </summary>
		protected void getByPrimaryKey0S533( )
		{
			pr_default.execute(5, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
			if ( (pr_default.getStatus(5) != 101) && ( T000S7_A5dclicod[0] == A5dclicod ) )
			{
				ZM0S533( 65) ;
				RcdFound533 = 1;
				InitializeNonKey0S533( ) ;
				A8127dcliFtipoReg = T000S7_A8127dcliFtipoReg[0];
				A819dcliFplaca = T000S7_A819dcliFplaca[0];
				A820dcliFfrota = T000S7_A820dcliFfrota[0];
				A821dcliFdt = T000S7_A821dcliFdt[0];
				A822dcliFobs = T000S7_A822dcliFobs[0];
				Z5dclicod = A5dclicod;
				Z8127dcliFtipoReg = A8127dcliFtipoReg;
				Z819dcliFplaca = A819dcliFplaca;
				sMode533 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0S533( ) ;
				Load0S533( ) ;
				Gx_mode = sMode533;
			}
			else
			{
				RcdFound533 = 0;
				InitializeNonKey0S533( ) ;
				sMode533 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0S533( ) ;
				Gx_mode = sMode533;
			}
			K8127dcliFtipoReg = A8127dcliFtipoReg;
			K819dcliFplaca = A819dcliFplaca;
			pr_default.close(5);
		}

		/// <summary>
		/// Skipped in insert mode. Cursor 4 reads the stored row. Status 103 raises the lock
		/// message. If status is 101 (no row), or any non-key field differs from its Z copy, the
		/// "changed" message is raised. For example, if another session edits the date after this
		/// form read it, Z821dcliFdt no longer matches.
		/// </summary>
		protected void CheckOptimisticConcurrency0S533( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(4, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"dcliFrota"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					if ( (pr_default.getStatus(4) == 101) || ( Z820dcliFfrota != T000S6_A820dcliFfrota[0] ) || ( Z821dcliFdt != T000S6_A821dcliFdt[0] ) || ( StringUtil.StrCmp(Z822dcliFobs, T000S6_A822dcliFobs[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"dcliFrota"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Runs the steps in order, stopping at the first error: validate, extended check, Z
		/// snapshot, concurrency check, AfterConfirm and insert. If only the concurrency check
		/// fails, the row is reloaded from the table.
		/// </summary>
		protected void Insert0S533( )
		{
			BeforeValidate0S533( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0S533( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0S533( 0) ;
				CheckOptimisticConcurrency0S533( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0S533( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0S533( ) ;
						if ( AnyError == 0 )
						{
							// The insert passes the key and then the non-key fields. The cache
							// entry is marked updated before the status is read, and status 1 is
							// reported as a failed write.
							pr_default.execute(36, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca, A820dcliFfrota, A821dcliFdt, A822dcliFobs});
							pr_default.close(36);
							dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
							if ( (pr_default.getStatus(36) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load0S533( ) ;
				}
				// EndLevel0S533 closes cursor 4 except in insert mode.
				EndLevel0S533( ) ;
			}
			CloseExtendedTableCursors0S533( ) ;
		}

		protected void Update0S533( )
		{
			BeforeValidate0S533( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0S533( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0S533( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0S533( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0S533( ) ;
						if ( AnyError == 0 )
						{
							// Update parameters list the new non-key values first, then the three
							// key fields. Status 103 is reported as a lock.
							pr_default.execute(37, new Object[] {A820dcliFfrota, A821dcliFdt, A822dcliFobs, A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
							pr_default.close(37);
							dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
							if ( (pr_default.getStatus(37) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"dcliFrota"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0S533( ) ;
							if ( AnyError == 0 )
							{
								// After a successful update, the row is fetched again so that its
								// A and Z fields match what was stored.
								getByPrimaryKey0S533( ) ;
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel0S533( ) ;
			}
			CloseExtendedTableCursors0S533( ) ;
		}

		protected void DeferredUpdate0S533( )
		{
		}

		/// <summary>
		/// Forces Gx_mode to "DLT" and skips the extended table check. A row is deleted only after
		/// the concurrency check and the delete controls pass.
		/// </summary>
		protected void Delete0S533( )
		{
			Gx_mode = "DLT";
			BeforeValidate0S533( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0S533( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0S533( ) ;
				AfterConfirm0S533( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0S533( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(38, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
						pr_default.close(38);
						dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode is saved and then set to "DLT" again around EndLevel0S533, so cursor 4 is
			// closed, and the saved mode is restored afterwards.
			sMode533 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0S533( ) ;
			Gx_mode = sMode533;
		}

		protected void OnDeleteControls0S533( )
		{
			standaloneModal0S533( ) ;
		}

		protected void EndLevel0S533( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Cursor 39 lists all grid rows for the client code but fills only the two key fields. The
		/// non-key fields need Load0S533.
		/// </summary>
		public void ScanStart0S533( )
		{
			pr_default.execute(39, new Object[] {A5dclicod});
			RcdFound533 = 0;
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound533 = 1;
				A8127dcliFtipoReg = T000S41_A8127dcliFtipoReg[0];
				A819dcliFplaca = T000S41_A819dcliFplaca[0];
			}
		}

		protected void ScanNext0S533( )
		{
			pr_default.readNext(39);
			RcdFound533 = 0;
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound533 = 1;
				A8127dcliFtipoReg = T000S41_A8127dcliFtipoReg[0];
				A819dcliFplaca = T000S41_A819dcliFplaca[0];
			}
		}

		protected void ScanEnd0S533( )
		{
			pr_default.close(39);
		}

		protected void AfterConfirm0S533( )
		{
		}

		protected void BeforeInsert0S533( )
		{
		}

		protected void BeforeUpdate0S533( )
		{
		}

		protected void BeforeDelete0S533( )
		{
		}

		protected void BeforeComplete0S533( )
		{
		}

		protected void BeforeValidate0S533( )
		{
		}

		protected void DisableAttributes0S533( )
		{
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).setEnabled( 0);
		}

		protected void AddRow0S533( )
		{
			loadToBuffer177( ) ;
		}

		/// <summary>
		/// Takes the grid element at nGXsfl_177_idx, copies it into the working variables and
		/// advances the index. After the call the index points at the next row, which is why the
		/// loops test index &lt; item count.
		/// </summary>
		protected void ReadRow0S533( )
		{
			this.subtdcliind177 = (subtdcliind177)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt((int)nGXsfl_177_idx);
			subfileToVariables177( ) ;
			nGXsfl_177_idx++;
		}

		/// <summary>
		/// Validates the header first: delete mode runs the delete controls, and any other mode
		/// runs the extended checks. Grid rows are confirmed only when AnyError and sanomodError
		/// are both zero.
		/// </summary>
		protected void CONFIRM_0S0( )
		{
			BeforeValidate0S33( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0S33( ) ;
				}
				else
				{
					CheckExtendedTable0S33( ) ;
					CloseExtendedTableCursors0S33( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// CONFIRM_0S533 changes Gx_mode for each row, so the header mode is saved here and
				// restored whether or not the rows pass.
				sMode33 = Gx_mode;
				CONFIRM_0S533( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode33;
					// Keeps the current bitmap and tooltip of the enter button and marks the form
					// confirmed.
					PreviousBitmap = bttBtn_enter.getBitmap();
					PreviousTooltip = bttBtn_enter.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode33;
			}
		}

		/// <summary>
		/// Confirms each grid row without writing it. Rows that are neither loaded nor changed,
		/// such as untouched blank rows, are skipped.
		/// </summary>
		protected void CONFIRM_0S533( )
		{
			nGXsfl_177_idx = 0;
			while ( nGXsfl_177_idx < subGridelement1.getItemCount() )
			{
				ReadRow0S533( ) ;
				if ( ( this.subtdcliind177.isLoaded() != 0 ) || ( this.subtdcliind177.isChanged() != 0 ) )
				{
					GetKey0S533( ) ;
					// A row that was not loaded and is not deleted is new. If its key already
					// exists, for example a new row repeating a stored client, type and plate,
					// GXM_noupdate is raised.
					if ( ( this.subtdcliind177.isLoaded() == 0 ) && ( this.subtdcliind177.isDeleted() == 0 ) )
					{
						if ( RcdFound533 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0S533( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0S533( ) ;
								CloseExtendedTableCursors0S533( ) ;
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
							pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
							AnyError = 1;
							setNextFocus((com.genexus.ui.IFocusableControl)edtdclicod);
						}
					}
					else
					{
						// The row is loaded or deleted and is still stored. A deleted row goes
						// through delete mode and its controls, while a changed row is validated
						// in update mode.
						if ( RcdFound533 != 0 )
						{
							if ( this.subtdcliind177.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey0S533( ) ;
								Load0S533( ) ;
								BeforeValidate0S533( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0S533( ) ;
								}
							}
							else
							{
								if ( this.subtdcliind177.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0S533( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0S533( ) ;
										CloseExtendedTableCursors0S533( ) ;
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
							// The row is no longer stored. If it is not marked deleted,
							// GXM_recdeleted is raised. A deleted row that is already gone is
							// passed over.
							if ( this.subtdcliind177.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
								AnyError = 1;
								setNextFocus((com.genexus.ui.IFocusableControl)edtdclicod);
							}
						}
					}
				}
			}
			// Ends the grid load once every row has been visited.
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Closes the open cursors, then runs the application and base cleanup. Database
		/// connections are closed only when IsMain is set.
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
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes five of the cursors used above; cursor 4 is not among them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(5);
			pr_default.close(7);
			pr_default.close(18);
			pr_default.close(17);
			pr_default.close(19);
		}

	}
}
