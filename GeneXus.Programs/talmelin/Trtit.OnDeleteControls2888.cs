/*
 * Partial transaction class that validates and carries out deletions of a record keyed by
 * A1destcod, A1712rtitcod and A1713rtitser, and keeps a related dcli balance in step with the
 * record's A1721rtitvrab amount. Deletion runs through delete(): validation and controls,
 * AfterConfirm2888 permission rules, the row delete, UpdateTablesN12888 for the balance, an audit
 * call, and then EndLevel2888, which commits or rolls back. The shared AnyError flag gates each
 * step, so any check that sets it to 1 stops the steps after it. The class also scans records by
 * A1destcod and fills the rdoctipo combo box from the database.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class trtit : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the pre-delete checks, loads the related values and works out the new dcli balance.
		/// CONFIRM_280 calls it in DLT mode and delete() calls it after the concurrency check.
		/// </summary>
		protected void OnDeleteControls2888( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Clears the output argument before the call so no earlier value carries over.
					GXt_int1 = 0;
					new pve_tiulopg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  GXt_int1, ref  AV29achou01) ;
					((com.genexus.ui.GUIObject) edtdestcod).setValue(A1destcod);
					((com.genexus.ui.GUIObject) edtrtitcod).setValue(A1712rtitcod);
					((com.genexus.ui.GUIObject) edtrtitser).setValue(A1713rtitser);
				}
				// The call above sets AV29achou01; a value of 1 in INS mode rejects the
				// title/series with the quoted message and moves focus to the series field.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV29achou01 == 1 ) )
				{
					pushError("Título/Série já existe como pago...");
					AnyError = (short)(1);
					setNextFocus((com.genexus.ui.IFocusableControl)edtrtitser);
				}
				/* Using cursor T00283 */
				pr_default.execute(1, new Object[] {A5dclicod});
				// The balance just read is kept in O123dclisaldodv as the base for the adjustment
				// below.
				ZM2888( 96) ;
				A123dclisaldodv = T00283_A123dclisaldodv[0];
				A6dclinome = T00283_A6dclinome[0];
				O123dclisaldodv = A123dclisaldodv;
				pr_default.close(12);
				AV22taNome = A6dclinome;
				// The old dates and amount are kept in AV variables so the pauditoria call in
				// delete() can log old and new values together.
				AV21rtitdtemiOlD = O1717rtitdtemi;
				AV20rtitdtvenOld = O1718rtitdtven;
				AV19rtitvrtitOld = O367rtitvrtit;
				/* Using cursor T002818 */
				pr_default.execute(16, new Object[] {n1723rtitbco, A1723rtitbco});
				A613dbconome = T002818_A613dbconome[0];
				n613dbconome = T002818_n613dbconome[0];
				pr_default.close(16);
				AV30rtitvrabOld = O1721rtitvrab;
				// Example in DLT mode: a stored balance of 500 and an A1721rtitvrab of 120 give
				// 380. In INS or UPD mode, with a new amount of 150 and an old amount of 120, the
				// result is 500 + 150 - 120 = 530.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A123dclisaldodv = O123dclisaldodv - A1721rtitvrab;
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					A123dclisaldodv = O123dclisaldodv + A1721rtitvrab - O1721rtitvrab;
				}
			}
			if ( ( AnyError == 0 ) )
			{
				// Looks for rows that use the same three-part key; status 101 means none were
				// found. Any other status blocks the delete with the GXM_del message for
				// REC-Lançamentos.
				pr_default.execute(17, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
				if ( (pr_default.getStatus(17) != 101) )
				{
					this.pushError(context.GetMessage("GXM_del", new Object[] {"REC-Lançamentos"}));
					AnyError = (short)(1);
					keepFocus();
				}
				pr_default.close(17);
			}
		}

		/// <summary>
		/// Writes the balance computed in OnDeleteControls2888 to the dcli row for A5dclicod and
		/// marks the dcli cache as updated so later reads are not served stale data.
		/// </summary>
		protected void UpdateTablesN12888( )
		{
			pr_default.execute(18, new Object[] {A123dclisaldodv, A5dclicod});
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("dcli");
		}

		protected void BeforeDelete2888( )
		{
		}

		protected void BeforeComplete2888( )
		{
		}

		/// <summary>
		/// Closes the cursors that EndLevel2888 also closes; cleanup() calls this.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(5);
			pr_default.close(1);
			pr_default.close(16);
		}

		/// <summary>
		/// Deletes the current record. The permission rules in AfterConfirm2888 and the balance
		/// update both run inside the same transaction, and EndLevel2888 finishes it.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2888( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2888( ) ;
				if ( AnyError == 0 )
				{
					OnDeleteControls2888( ) ;
					AfterConfirm2888( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete2888( ) ;
						if (AnyError == 0)
						{
							// Deletes the row by its full key, then marks the rtit cache as
							// updated.
							pr_default.execute(15, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("rtit");
							if ( AnyError == 0 )
							{
								UpdateTablesN12888( ) ;
								GXt_char8 = "RTIT";
								GXt_char7 = "";
								// Passes the mode, user, key, client and both the new and old
								// amounts and dates to the audit procedure, all by ref.
								new pauditoria(context, remoteHandle, base.context).execute( ref  A1destcod, ref  GXt_char8, ref  Gx_mode, ref  AV14usr, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  A367rtitvrtit, ref  AV19rtitvrtitOld, ref  A1721rtitvrab, ref  AV30rtitvrabOld, ref  A1717rtitdtemi, ref  AV21rtitdtemiOlD, ref  A1718rtitdtven, ref  AV20rtitdtvenOld, ref  AV22taNome, ref  GXt_char7) ;
								((com.genexus.ui.GUIObject) edtdestcod).setValue(A1destcod);
								((com.genexus.ui.GUIObject) edtdestcod).setValue(A1destcod);
								((com.genexus.ui.GUIObject) edtrtitcod).setValue(A1712rtitcod);
								((com.genexus.ui.GUIObject) edtrtitser).setValue(A1713rtitser);
								((com.genexus.ui.GUIObject) edtdclicod).setValue(A5dclicod);
								edtrtitvrtit.setValue(A367rtitvrtit);
								edtrtitvrab.setValue(A1721rtitvrab);
								edtrtitdtemi.setValue(A1717rtitdtemi);
								edtrtitdtven.setValue(A1718rtitdtven);
								if ( AnyError == 0 )
								{
									// After a delete the form moves to the next record. If none is
									// found, it clears the form and switches to INS; otherwise it
									// loads that record and switches to UPD.
									move_next( ) ;
									if ( RcdFound88 == 0 )
									{
										InitAll2888( ) ;
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage("GXM_sucdeleted", new Object[] {}));
									ResetCaption280( ) ;
								}
							}
							else
							{
								this.pushError(context.GetMessage("GXM_unexp", new Object[] {}));
								AnyError = (short)(1);
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel2888 must see DLT mode so that it closes cursor 4 and commits or rolls back.
			// The mode chosen above is saved first and restored afterwards.
			sMode88 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2888( ) ;
			Gx_mode = sMode88;
		}

		/// <summary>
		/// Closes the cursors for this level. It commits the Trtit data stores only when both
		/// AnyError and sanomodError are 0, and rolls them back otherwise. IsModified is reset in
		/// both cases.
		/// </summary>
		protected void EndLevel2888( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			pr_default.close(12);
			if ( AnyError == 0 )
			{
				BeforeComplete2888( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(16);
				context.CommitDataStores( "Trtit");
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In INS mode the new title code is shown in a message, formatted as a
					// 10-digit number with no decimals.
					Gx_msg = StringUtil.Concat( "Código do Título", StringUtil.Str( (decimal)(A1712rtitcod), 10, 0), "");
					com.genexus.GXutil.msg( me(), Gx_msg );
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(16);
				context.RollbackDataStores( "Trtit");
			}
			IsModified = (byte)(0) ;
		}

		/// <summary>
		/// Opens cursor 19 over records with the current A1destcod. RcdFound88 is 1 and the key
		/// fields hold the first row when one exists; otherwise it is 0.
		/// </summary>
		public void ScanStart2888( )
		{
			/* Using cursor T002821 */
			pr_default.execute(19, new Object[] {A1destcod});
			RcdFound88 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound88 = 1;
				A1712rtitcod = T002821_A1712rtitcod[0];
				A1713rtitser = T002821_A1713rtitser[0];
			}
		}

		/// <summary>
		/// Moves to the next row of cursor 19. It follows the same RcdFound88 rule, so callers loop
		/// while the flag is 1 and then call ScanEnd2888.
		/// </summary>
		protected void ScanNext2888( )
		{
			pr_default.readNext(19);
			RcdFound88 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound88 = 1;
				A1712rtitcod = T002821_A1712rtitcod[0];
				A1713rtitser = T002821_A1713rtitser[0];
			}
		}

		protected void ScanEnd2888( )
		{
			pr_default.close(19);
		}

		/// <summary>
		/// Applies the after-confirm rules. A3895rtitRPL is always set to 9999 and the user field
		/// to AV14usr before the permission checks.
		/// </summary>
		protected void AfterConfirm2888( )
		{
			/* After Confirm Rules */
			A3895rtitRPL = (short)(9999);
			A1821rtitusr = AV14usr;
			((com.genexus.ui.GUIObject) edtrtitusr).setValue(A1821rtitusr);
			// Level below 2 blocks insert and update, and level 2 blocks update and delete. A
			// delete at level below 2 falls through to the else branch.
			if ( ( AV15nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = (short)(1);
				keepFocus();
			}
			else if ( ( AV15nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = (short)(1);
				keepFocus();
			}
			else
			{
				// A code of 99999999 in INS mode asks pserial to assign the title code for
				// destination A1destcod and series name RTIT.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1712rtitcod == 99999999 ) )
				{
					GXt_char8 = "RTIT";
					new pserial(context, remoteHandle, base.context).execute( ref  A1destcod, ref  GXt_char8, ref  A1712rtitcod) ;
				}
				// A code that is still 0 is rejected. Otherwise pdtsrvh fills A1820rtitdtalt.
				if ( 0 == A1712rtitcod )
				{
					pushError("O Código do Título deve ser Preenchido!");
					AnyError = (short)(1);
					setNextFocus((com.genexus.ui.IFocusableControl)edtrtitcod);
				}
				else
				{
					new pdtsrvh(context, remoteHandle, base.context).execute( ref  A1820rtitdtalt) ;
				}
			}
		}

		protected void BeforeInsert2888( )
		{
		}

		protected void BeforeUpdate2888( )
		{
		}

		protected void BeforeValidate2888( )
		{
		}

		/// <summary>
		/// Turns off editing on every listed form control.
		/// </summary>
		protected void DisableAttributes2888( )
		{
			((com.genexus.ui.GUIObject) cmbrtitsit).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitcod).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitser).setEnabled(0);
			((com.genexus.ui.GUIObject) edtdclicod).setEnabled(0);
			((com.genexus.ui.GUIObject) edtdclinome).setEnabled(0);
			((com.genexus.ui.GUIObject) dynrdoctipo).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitdtemi).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitdtven).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitmoeda).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitlan05).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitvrtit).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitbco).setEnabled(0);
			((com.genexus.ui.GUIObject) edtdbconome).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavDrepnome).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitpercom).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitpermora).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitcecar).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitcenrbco).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitcedac).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitceag).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitcebco).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitdtalt).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtithis).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitdiasprot).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitbor).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitdtbor).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitvrab).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitrep).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitusr).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitnat).setEnabled(0);
			((com.genexus.ui.GUIObject) edtdestcod).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitperlucro).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitcc).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitdepto).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavNomecc).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitaviso).setEnabled(0);
			((com.genexus.ui.GUIObject) cmbrtitemidup).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitlote).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitpar52).setEnabled(0);
			((com.genexus.ui.GUIObject) cmbrtitTipoEntrada).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavNomeconta).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitnrECF).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitdtpgcon).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitvrpgcon).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitjrpro).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitdtpro).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitCCcon).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitdtabt).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtithisabt).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitvrabt).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitvrateV).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitpercom2).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitrep2).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitGCcon).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavNomecontac).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitGClote).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtithis2).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitCHnr).setEnabled(0);
			((com.genexus.ui.GUIObject) edtrtitpar50).setEnabled(0);
			((com.genexus.ui.GUIObject) cmbrtitECFoffLine).setEnabled(0);
		}

		/// <summary>
		/// Confirm step for the form. DLT mode runs the delete controls, and other modes run the
		/// extended-table checks and then close their cursors.
		/// </summary>
		protected void CONFIRM_280( )
		{
			BeforeValidate2888( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2888( ) ;
				}
				else
				{
					CheckExtendedTable2888( ) ;
					CloseExtendedTableCursors2888( ) ;
				}
			}
			// On success it saves the enter button's current bitmap and tooltip and sets
			// IsConfirmed to 1.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = (short)(1);
			}
		}

		/// <summary>
		/// Rebuilds the rdoctipo combo box from the lists filled by GXDLARDOCTIPO_data281. The loop
		/// index starts at 1, matching the 1-based Item access.
		/// </summary>
		protected void GXARDOCTIPO_html281( )
		{
			GXDLARDOCTIPO_data281( ) ;
			gxdynajaxindex = (int)(1);
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject) dynrdoctipo).getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				String sValue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject) dynrdoctipo).getGXComponent()).addItem(sValue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clears both lists, then reads every row of cursor 20 until status 101. The right-trimmed
		/// rdoctipo value is added as both the code and the description, so the two lists stay the
		/// same length.
		/// </summary>
		protected void GXDLARDOCTIPO_data281( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T002822 */
			pr_default.execute(20);
			while ( (pr_default.getStatus(20) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002822_A241rdoctipo[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002822_A241rdoctipo[0]));
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Releases resources. It closes this form's cursors, runs the application and base
		/// cleanup, and closes the data connections only when this object is the main program.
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
	}

}
