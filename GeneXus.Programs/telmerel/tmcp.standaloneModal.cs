/*
 * Drives a record form for one table keyed by A535mcpcod. It checks the permission level AV8nivel
 * against the mode held in Gx_mode, reads rows through numbered pr_default cursors into the A
 * fields, and moves to the next or previous key. The button handlers route actions to insert,
 * update, delete and browse. The fetch routines keep Z535mcpcod as the key last read, and
 * btn_enter and btn_delete compare the edited key against it, so a record must be fetched before
 * it is updated or deleted. Errors build up in AnyError and are shown through handleErrors.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tmcp : GXTransaction
	{
		/// <summary>
		/// Checks AV8nivel against Gx_mode with three separate rules, so one call can push more
		/// than one error. Example: level 2 in DLT breaks both the second rule and the third (2
		/// &lt; 9), and two messages are pushed. In DSP mode no rule matches, so the call adds no
		/// errors.
		/// </summary>
		public override void standaloneModal( )
		{
			// Level 1 may not insert or update.
			if ( AV8nivel == 1 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			// Level 2 may not update or delete.
			if ( AV8nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			// Any level below 9 is refused deletion, whatever the earlier rules decided.
			if ( AV8nivel < 9 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("Exclusão NÃO Permitido !!!");
				AnyError = 1;
				keepFocus();
			}
		}

		/// <summary>
		/// Re-reads the row for the current key through cursor 2 and copies every non-key column
		/// into the A fields, with the n fields taking the null flags of the nullable columns.
		/// RcdFound68 is only set here, never cleared, so when no row comes back the flag and the
		/// fields keep whatever the caller left in them.
		/// </summary>
		protected void Load1L68( )
		{
			/* Using cursor T001L4 */
			pr_default.execute(2, new Object[] {A535mcpcod});
			// A status of 101 means the cursor returned no row; any other status is treated as a
			// hit.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound68 = 1;
				A1471mcpusr = T001L4_A1471mcpusr[0];
				A3974mcpRPL = T001L4_A3974mcpRPL[0];
				A1456mcpnome = T001L4_A1456mcpnome[0];
				A383mcp1 = T001L4_A383mcp1[0];
				A384mcp2 = T001L4_A384mcp2[0];
				A385mcp3 = T001L4_A385mcp3[0];
				A386mcp4 = T001L4_A386mcp4[0];
				A387mcp5 = T001L4_A387mcp5[0];
				A388mcp6 = T001L4_A388mcp6[0];
				A389mcp7 = T001L4_A389mcp7[0];
				A390mcp8 = T001L4_A390mcp8[0];
				A391mcp9 = T001L4_A391mcp9[0];
				A392mcp10 = T001L4_A392mcp10[0];
				A393mcp11 = T001L4_A393mcp11[0];
				A394mcp12 = T001L4_A394mcp12[0];
				A2739mcp13 = T001L4_A2739mcp13[0];
				A2740mcp14 = T001L4_A2740mcp14[0];
				A2741mcp15 = T001L4_A2741mcp15[0];
				A2742mcp16 = T001L4_A2742mcp16[0];
				A2743mcp17 = T001L4_A2743mcp17[0];
				A2744mcp18 = T001L4_A2744mcp18[0];
				A2745mcp19 = T001L4_A2745mcp19[0];
				A2746mcp20 = T001L4_A2746mcp20[0];
				A1457mcpp1 = T001L4_A1457mcpp1[0];
				A1458mcpp2 = T001L4_A1458mcpp2[0];
				A1459mcpp3 = T001L4_A1459mcpp3[0];
				A1460mcpp4 = T001L4_A1460mcpp4[0];
				A1461mcpp5 = T001L4_A1461mcpp5[0];
				A1462mcpp6 = T001L4_A1462mcpp6[0];
				A1463mcpp7 = T001L4_A1463mcpp7[0];
				A1464mcpp8 = T001L4_A1464mcpp8[0];
				A1465mcpp9 = T001L4_A1465mcpp9[0];
				A1466mcpp10 = T001L4_A1466mcpp10[0];
				A1467mcpp11 = T001L4_A1467mcpp11[0];
				A1468mcpp12 = T001L4_A1468mcpp12[0];
				A8291mcpp13 = T001L4_A8291mcpp13[0];
				n8291mcpp13 = T001L4_n8291mcpp13[0];
				A8292mcpp14 = T001L4_A8292mcpp14[0];
				n8292mcpp14 = T001L4_n8292mcpp14[0];
				A8293mcpp15 = T001L4_A8293mcpp15[0];
				n8293mcpp15 = T001L4_n8293mcpp15[0];
				A8294mcpp16 = T001L4_A8294mcpp16[0];
				n8294mcpp16 = T001L4_n8294mcpp16[0];
				A8295mcpp17 = T001L4_A8295mcpp17[0];
				n8295mcpp17 = T001L4_n8295mcpp17[0];
				A8296mcpp18 = T001L4_A8296mcpp18[0];
				n8296mcpp18 = T001L4_n8296mcpp18[0];
				A8297mcpp19 = T001L4_A8297mcpp19[0];
				n8297mcpp19 = T001L4_n8297mcpp19[0];
				A8298mcpp20 = T001L4_A8298mcpp20[0];
				n8298mcpp20 = T001L4_n8298mcpp20[0];
				A395mcpdescto = T001L4_A395mcpdescto[0];
				A1469mcpxttfat = T001L4_A1469mcpxttfat[0];
				A5618mcpGCconta = T001L4_A5618mcpGCconta[0];
				A7678mcppar21 = T001L4_A7678mcppar21[0];
				A7679mcppar22 = T001L4_A7679mcppar22[0];
				A7680mcppar23 = T001L4_A7680mcppar23[0];
				A7681mcppar24 = T001L4_A7681mcppar24[0];
				A7682mcppar25 = T001L4_A7682mcppar25[0];
				A7683mcppar26 = T001L4_A7683mcppar26[0];
				A7808mcpDocTipo = T001L4_A7808mcpDocTipo[0];
				A7809mcpPar51 = T001L4_A7809mcpPar51[0];
				A7810mcpPar52 = T001L4_A7810mcpPar52[0];
				A7811mcpPar53 = T001L4_A7811mcpPar53[0];
				A7812mcpPar54 = T001L4_A7812mcpPar54[0];
				A7813mcpPar55 = T001L4_A7813mcpPar55[0];
				A7206mcpAtivo = T001L4_A7206mcpAtivo[0];
				A8299mcpPar80 = T001L4_A8299mcpPar80[0];
				n8299mcpPar80 = T001L4_n8299mcpPar80[0];
				A8300mcpPar81 = T001L4_A8300mcpPar81[0];
				n8300mcpPar81 = T001L4_n8300mcpPar81[0];
				A8301mcpPar82 = T001L4_A8301mcpPar82[0];
				n8301mcpPar82 = T001L4_n8301mcpPar82[0];
				A8302mcpPar83 = T001L4_A8302mcpPar83[0];
				n8302mcpPar83 = T001L4_n8302mcpPar83[0];
				A8303mcpPar84 = T001L4_A8303mcpPar84[0];
				n8303mcpPar84 = T001L4_n8303mcpPar84[0];
				A1470mcpdtalt = T001L4_A1470mcpdtalt[0];
				// Called with the negative of the 12 that getByPrimaryKey passes before it copies
				// the fields.
				ZM1L68( -12) ;
			}
			// The cursor is closed on both paths so it can be executed again for the next key.
			pr_default.close(2);
			OnLoadActions1L68( ) ;
		}

		protected void OnLoadActions1L68( )
		{
		}

		/// <summary>
		/// Runs the permission rules with Gx_BScreen set to 1, then rejects a key of 0 and sends
		/// focus to the key field. Example: mcpcod 0 in INS mode at level 1 gives two errors, the
		/// permission error and the missing-code error.
		/// </summary>
		protected void CheckExtendedTable1L68( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( A535mcpcod == 0 )
			{
				pushError("Informe Cod.Pagamento !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtmcpcod);
			}
		}

		protected void CloseExtendedTableCursors1L68( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists, through cursor 3, and sets RcdFound68 to 1 or 0
		/// without touching any other field. getEqualNoModal and btn_enter use the result to choose
		/// between insert and update.
		/// </summary>
		protected void GetKey1L68( )
		{
			/* Using cursor T001L5 */
			pr_default.execute(3, new Object[] {A535mcpcod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound68 = 1;
			}
			else
			{
				RcdFound68 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Fetches the row for A535mcpcod through cursor 1, fills the key and every column, then
		/// calls Load1L68 to read the row again. K535mcpcod is set on both the found path and the
		/// not-found path.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T001L3 */
			pr_default.execute(1, new Object[] {A535mcpcod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1L68( 12) ;
				RcdFound68 = 1;
				A535mcpcod = T001L3_A535mcpcod[0];
				A1471mcpusr = T001L3_A1471mcpusr[0];
				A3974mcpRPL = T001L3_A3974mcpRPL[0];
				A1456mcpnome = T001L3_A1456mcpnome[0];
				A383mcp1 = T001L3_A383mcp1[0];
				A384mcp2 = T001L3_A384mcp2[0];
				A385mcp3 = T001L3_A385mcp3[0];
				A386mcp4 = T001L3_A386mcp4[0];
				A387mcp5 = T001L3_A387mcp5[0];
				A388mcp6 = T001L3_A388mcp6[0];
				A389mcp7 = T001L3_A389mcp7[0];
				A390mcp8 = T001L3_A390mcp8[0];
				A391mcp9 = T001L3_A391mcp9[0];
				A392mcp10 = T001L3_A392mcp10[0];
				A393mcp11 = T001L3_A393mcp11[0];
				A394mcp12 = T001L3_A394mcp12[0];
				A2739mcp13 = T001L3_A2739mcp13[0];
				A2740mcp14 = T001L3_A2740mcp14[0];
				A2741mcp15 = T001L3_A2741mcp15[0];
				A2742mcp16 = T001L3_A2742mcp16[0];
				A2743mcp17 = T001L3_A2743mcp17[0];
				A2744mcp18 = T001L3_A2744mcp18[0];
				A2745mcp19 = T001L3_A2745mcp19[0];
				A2746mcp20 = T001L3_A2746mcp20[0];
				A1457mcpp1 = T001L3_A1457mcpp1[0];
				A1458mcpp2 = T001L3_A1458mcpp2[0];
				A1459mcpp3 = T001L3_A1459mcpp3[0];
				A1460mcpp4 = T001L3_A1460mcpp4[0];
				A1461mcpp5 = T001L3_A1461mcpp5[0];
				A1462mcpp6 = T001L3_A1462mcpp6[0];
				A1463mcpp7 = T001L3_A1463mcpp7[0];
				A1464mcpp8 = T001L3_A1464mcpp8[0];
				A1465mcpp9 = T001L3_A1465mcpp9[0];
				A1466mcpp10 = T001L3_A1466mcpp10[0];
				A1467mcpp11 = T001L3_A1467mcpp11[0];
				A1468mcpp12 = T001L3_A1468mcpp12[0];
				A8291mcpp13 = T001L3_A8291mcpp13[0];
				n8291mcpp13 = T001L3_n8291mcpp13[0];
				A8292mcpp14 = T001L3_A8292mcpp14[0];
				n8292mcpp14 = T001L3_n8292mcpp14[0];
				A8293mcpp15 = T001L3_A8293mcpp15[0];
				n8293mcpp15 = T001L3_n8293mcpp15[0];
				A8294mcpp16 = T001L3_A8294mcpp16[0];
				n8294mcpp16 = T001L3_n8294mcpp16[0];
				A8295mcpp17 = T001L3_A8295mcpp17[0];
				n8295mcpp17 = T001L3_n8295mcpp17[0];
				A8296mcpp18 = T001L3_A8296mcpp18[0];
				n8296mcpp18 = T001L3_n8296mcpp18[0];
				A8297mcpp19 = T001L3_A8297mcpp19[0];
				n8297mcpp19 = T001L3_n8297mcpp19[0];
				A8298mcpp20 = T001L3_A8298mcpp20[0];
				n8298mcpp20 = T001L3_n8298mcpp20[0];
				A395mcpdescto = T001L3_A395mcpdescto[0];
				A1469mcpxttfat = T001L3_A1469mcpxttfat[0];
				A5618mcpGCconta = T001L3_A5618mcpGCconta[0];
				A7678mcppar21 = T001L3_A7678mcppar21[0];
				A7679mcppar22 = T001L3_A7679mcppar22[0];
				A7680mcppar23 = T001L3_A7680mcppar23[0];
				A7681mcppar24 = T001L3_A7681mcppar24[0];
				A7682mcppar25 = T001L3_A7682mcppar25[0];
				A7683mcppar26 = T001L3_A7683mcppar26[0];
				A7808mcpDocTipo = T001L3_A7808mcpDocTipo[0];
				A7809mcpPar51 = T001L3_A7809mcpPar51[0];
				A7810mcpPar52 = T001L3_A7810mcpPar52[0];
				A7811mcpPar53 = T001L3_A7811mcpPar53[0];
				A7812mcpPar54 = T001L3_A7812mcpPar54[0];
				A7813mcpPar55 = T001L3_A7813mcpPar55[0];
				A7206mcpAtivo = T001L3_A7206mcpAtivo[0];
				A8299mcpPar80 = T001L3_A8299mcpPar80[0];
				n8299mcpPar80 = T001L3_n8299mcpPar80[0];
				A8300mcpPar81 = T001L3_A8300mcpPar81[0];
				n8300mcpPar81 = T001L3_n8300mcpPar81[0];
				A8301mcpPar82 = T001L3_A8301mcpPar82[0];
				n8301mcpPar82 = T001L3_n8301mcpPar82[0];
				A8302mcpPar83 = T001L3_A8302mcpPar83[0];
				n8302mcpPar83 = T001L3_n8302mcpPar83[0];
				A8303mcpPar84 = T001L3_A8303mcpPar84[0];
				n8303mcpPar84 = T001L3_n8303mcpPar84[0];
				A1470mcpdtalt = T001L3_A1470mcpdtalt[0];
				// Z535mcpcod marks the key the form last read; btn_enter and btn_delete refuse to
				// act when the edited key differs from it.
				Z535mcpcod = A535mcpcod;
				sMode68 = Gx_mode;
				// DSP matches no rule in standaloneModal, so this call cannot add permission
				// errors; the caller's mode is restored afterwards.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1L68( ) ;
				// Any error still set in AnyError turns the hit into a miss and blanks the non-key
				// fields, so stale data is not shown.
				if ( AnyError == 1 )
				{
					RcdFound68 = 0;
					InitializeNonKey1L68( ) ;
				}
				Gx_mode = sMode68;
			}
			else
			{
				// On a miss the non-key fields are reset, so the form does not keep values from
				// the previous record.
				RcdFound68 = 0;
				InitializeNonKey1L68( ) ;
				sMode68 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode68;
			}
			K535mcpcod = A535mcpcod;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode to INS when the key is absent and to UPD when it exists, then fetches.
		/// getByPrimaryKey restores the mode it saved, so the mode chosen here is still in effect
		/// afterwards.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey1L68( ) ;
			if ( RcdFound68 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 4 at the current key and skips rows whose key is lower. The first row it
		/// reaches is accepted only if its key is strictly greater. Example: current key 5 and
		/// first row 8 gives A535mcpcod 8 and RcdFound68 1; if no row is reached, the key stays 5
		/// and RcdFound68 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound68 = 0;
			/* Using cursor T001L6 */
			pr_default.execute(4, new Object[] {A535mcpcod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( T001L6_A535mcpcod[0] < A535mcpcod ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( T001L6_A535mcpcod[0] > A535mcpcod ) )
				{
					A535mcpcod = T001L6_A535mcpcod[0];
					RcdFound68 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next on cursor 5. It skips rows whose key is higher and accepts the first
		/// row whose key is strictly lower; example: key 5 and first row 3 moves the key to 3.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound68 = 0;
			/* Using cursor T001L7 */
			pr_default.execute(5, new Object[] {A535mcpcod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T001L7_A535mcpcod[0] > A535mcpcod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T001L7_A535mcpcod[0] < A535mcpcod ) )
				{
					A535mcpcod = T001L7_A535mcpcod[0];
					RcdFound68 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Decides between insert and update using the mode, whether the key exists, and whether
		/// the key differs from the fetched Z535mcpcod. INS always inserts. An existing key that
		/// differs from the fetched one is put back, with an error asking for a fetch before
		/// update; an existing, unchanged key is updated. A missing key is inserted unless the mode
		/// is UPD with an unchanged key, which reports that the record was deleted. Example: fetch
		/// 7, type 9, which exists: the field reverts to 7.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1L68( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus((IFocusableControl)edtmcpcod);
				Insert1L68( ) ;
			}
			else
			{
				// RcdFound68 comes from the GetKey1L68 call above, not from the last fetch.
				if ( RcdFound68 == 1 )
				{
					if ( A535mcpcod != Z535mcpcod )
					{
						A535mcpcod = Z535mcpcod;
						((GUIObject) edtmcpcod).setValue( (long)A535mcpcod );
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl)edtmcpcod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update1L68( ) ;
						setNextFocus((IFocusableControl)edtmcpcod);
					}
				}
				else
				{
					if ( A535mcpcod != Z535mcpcod )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus((IFocusableControl)edtmcpcod);
						Insert1L68( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							/* Record not found in Update mode. */
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)edtmcpcod);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus((IFocusableControl)edtmcpcod);
							Insert1L68( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so the next button press starts with no errors carried over.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Refuses to delete when the edited key differs from the fetched one, then asks the user
		/// to confirm. After a successful delete the current key is read again to refresh the form.
		/// On any error the mode goes back to UPD instead.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A535mcpcod != Z535mcpcod )
			{
				A535mcpcod = Z535mcpcod;
				((GUIObject) edtmcpcod).setValue( (long)A535mcpcod );
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtmcpcod);
			}
			else
			{
				// Nothing is deleted unless the dialog is confirmed; declining skips straight to
				// the refresh.
				com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus((IFocusableControl)edtmcpcod);
				}
			}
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
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the typed key with the mode chosen by getEqualNoModal, reports a key that is not
		/// found, and then runs the permission rules for that mode. Example: a level 1 user typing
		/// a new key gets INS mode, and the first rule rejects it.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( )
			;
			if ( RcdFound68 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtmcpcod);
			}
			// This later focus request follows the key-field request made on a miss.
			setNextFocus((IFocusableControl)edtmcpnome);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// RcdFound68 from ScanStart1L68 decides between a status message and UPD mode. The fetch
		/// and the permission checks then run on both paths, using whatever key A535mcpcod holds
		/// after the scan.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1L68( ) ;
			if ( RcdFound68 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtmcpnome);
			ScanEnd1L68( ) ;
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the lower adjacent key and loads it. On a miss the key is unchanged and the
		/// current record is read again.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound68 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtmcpnome);
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the higher adjacent key, with the same handling as btn_previous.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound68 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtmcpnome);
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Calls ScanNext1L68 until RcdFound68 drops to 0, then fetches whatever key the scan left
		/// in A535mcpcod.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1L68( ) ;
			if ( RcdFound68 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound68 != 0 )
				{
					ScanNext1L68( );
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtmcpnome);
			ScanEnd1L68( ) ;
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// gx01w0w returns the chosen key through its out parameter. The key is shown in the edit
		/// field before getEqualNoModal picks the mode and loads the row.
		/// </summary>
		public override void btn_select( )
		{
			new gx01w0w(context, remoteHandle, base.context).execute(out A535mcpcod);
			((GUIObject) edtmcpcod).setValue( (long)A535mcpcod );
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise cursor 0 reads the stored row again. A status of 103 is
		/// reported as a lock. Any difference between a Z value and the stored column, or a missing
		/// row, reports that the record changed. Example: another session changes mcp5 after this
		/// form fetched it, so Z387mcp5 differs and the change error is raised.
		/// </summary>
		protected void CheckOptimisticConcurrency1L68( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T001L2 */
				pr_default.execute(0, new Object[] {A535mcpcod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"mcp"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries a found difference through the chained tests; once it is
					// true, each later test stops at its first operand.
					Gx_longc = false;
					// A status of 101 here means the row has vanished since the fetch, and it is
					// reported the same way as a changed row.
					if ( (pr_default.getStatus(0) == 101) || ( Z1471mcpusr != T001L2_A1471mcpusr[0] ) || ( Z3974mcpRPL != T001L2_A3974mcpRPL[0] ) || ( StringUtil.StrCmp(Z1456mcpnome, T001L2_A1456mcpnome[0]) != 0 ) || ( Z383mcp1 != T001L2_A383mcp1[0] ) || ( Z384mcp2 != T001L2_A384mcp2[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z385mcp3 != T001L2_A385mcp3[0] ) || ( Z386mcp4 != T001L2_A386mcp4[0] ) || ( Z387mcp5 != T001L2_A387mcp5[0] ) || ( Z388mcp6 != T001L2_A388mcp6[0] ) || ( Z389mcp7 != T001L2_A389mcp7[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z390mcp8 != T001L2_A390mcp8[0] ) || ( Z391mcp9 != T001L2_A391mcp9[0] ) || ( Z392mcp10 != T001L2_A392mcp10[0] ) || ( Z393mcp11 != T001L2_A393mcp11[0] ) || ( Z394mcp12 != T001L2_A394mcp12[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2739mcp13 != T001L2_A2739mcp13[0] ) || ( Z2740mcp14 != T001L2_A2740mcp14[0] ) || ( Z2741mcp15 != T001L2_A2741mcp15[0] ) || ( Z2742mcp16 != T001L2_A2742mcp16[0] ) || ( Z2743mcp17 != T001L2_A2743mcp17[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2744mcp18 != T001L2_A2744mcp18[0] ) || ( Z2745mcp19 != T001L2_A2745mcp19[0] ) || ( Z2746mcp20 != T001L2_A2746mcp20[0] ) || ( Z1457mcpp1 != T001L2_A1457mcpp1[0] ) || ( Z1458mcpp2 != T001L2_A1458mcpp2[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1459mcpp3 != T001L2_A1459mcpp3[0] ) || ( Z1460mcpp4 != T001L2_A1460mcpp4[0] ) || ( Z1461mcpp5 != T001L2_A1461mcpp5[0] ) || ( Z1462mcpp6 != T001L2_A1462mcpp6[0] ) || ( Z1463mcpp7 != T001L2_A1463mcpp7[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1464mcpp8 != T001L2_A1464mcpp8[0] ) || ( Z1465mcpp9 != T001L2_A1465mcpp9[0] ) || ( Z1466mcpp10 != T001L2_A1466mcpp10[0] ) || ( Z1467mcpp11 != T001L2_A1467mcpp11[0] ) || ( Z1468mcpp12 != T001L2_A1468mcpp12[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8291mcpp13 != T001L2_A8291mcpp13[0] ) || ( Z8292mcpp14 != T001L2_A8292mcpp14[0] ) || ( Z8293mcpp15 != T001L2_A8293mcpp15[0] ) || ( Z8294mcpp16 != T001L2_A8294mcpp16[0] ) || ( Z8295mcpp17 != T001L2_A8295mcpp17[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8296mcpp18 != T001L2_A8296mcpp18[0] ) || ( Z8297mcpp19 != T001L2_A8297mcpp19[0] ) || ( Z8298mcpp20 != T001L2_A8298mcpp20[0] ) || ( Z395mcpdescto != T001L2_A395mcpdescto[0] ) || ( Z1469mcpxttfat != T001L2_A1469mcpxttfat[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5618mcpGCconta, T001L2_A5618mcpGCconta[0]) != 0 ) || ( Z7678mcppar21 != T001L2_A7678mcppar21[0] ) || ( Z7679mcppar22 != T001L2_A7679mcppar22[0] ) || ( Z7680mcppar23 != T001L2_A7680mcppar23[0] ) || ( Z7681mcppar24 != T001L2_A7681mcppar24[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7682mcppar25 != T001L2_A7682mcppar25[0] ) || ( Z7683mcppar26 != T001L2_A7683mcppar26[0] ) || ( StringUtil.StrCmp(Z7808mcpDocTipo, T001L2_A7808mcpDocTipo[0]) != 0 ) || ( Z7809mcpPar51 != T001L2_A7809mcpPar51[0] ) || ( Z7810mcpPar52 != T001L2_A7810mcpPar52[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7811mcpPar53 != T001L2_A7811mcpPar53[0] ) || ( StringUtil.StrCmp(Z7812mcpPar54, T001L2_A7812mcpPar54[0]) != 0 ) || ( StringUtil.StrCmp(Z7813mcpPar55, T001L2_A7813mcpPar55[0]) != 0 ) || ( Z7206mcpAtivo != T001L2_A7206mcpAtivo[0] ) || ( Z8299mcpPar80 != T001L2_A8299mcpPar80[0] ) )
					{
						Gx_longc = true;
					}
					// The last group raises the error itself when any earlier group set Gx_longc
					// or any of its own columns differs.
					if ( Gx_longc || ( StringUtil.StrCmp(Z8300mcpPar81, T001L2_A8300mcpPar81[0]) != 0 ) || ( StringUtil.StrCmp(Z8301mcpPar82, T001L2_A8301mcpPar82[0]) != 0 ) || ( Z8302mcpPar83 != T001L2_A8302mcpPar83[0] ) || ( StringUtil.StrCmp(Z8303mcpPar84, T001L2_A8303mcpPar84[0]) != 0 ) || ( Z1470mcpdtalt != T001L2_A1470mcpdtalt[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"mcp"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}
	}
}
