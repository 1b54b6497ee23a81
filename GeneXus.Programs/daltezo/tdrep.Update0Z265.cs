/*
 * Saves edits to a drep row, deletes rows, and drives the form's confirm step. Update and delete
 * each run a chain of rule hooks and checks that stops at the first one setting AnyError, then run
 * statement cursors on pr_default and mark the "drep" cache entry as updated. Both finish in
 * EndLevel0Z265, which commits the "Tdrep" data stores when no error was raised and rolls them
 * back otherwise. The scan methods walk a cursor of codes into A1022drepcod and RcdFound265, and
 * the two combo helpers fill dyndrepmd from a query. cleanup closes the shared cursors before
 * handing off to the base class.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tdrep : com.genexus.ui.GXTransaction {
		protected void Update0Z265( )
		{
			BeforeValidate0Z265( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0Z265( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				// The concurrency check runs before AfterConfirm, so the values AfterConfirm
				// assigns are written by cursor 12 but are never part of that comparison: RPL
				// reset to 0, user taken from AV11usr, and the alteration date.
				CheckOptimisticConcurrency0Z265( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0Z265( )  ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0Z265( ) ;
						if ( ( AnyError == 0 ) )
						{
							/* Using cursor T000Z14 */
							pr_default.execute(12, new Object[] {A3814drepRPL, A1055drepusr, A1027drepcid, A1029dreppais, A26drepnome, A1023drepfan, A1024drepend, A6590dreppendNr, A6591drependCompl, A1025drepbai, A1031drepddd, A1032dreptel, A1033drepfax, A1034drepemail, A1035drepsite, A1036dreptipofj, A1037drepcgccpf, A1038drepinscest, A1039drepdtcad, A1040drepcoma, A1041drepcomb, A1042drepcomc, A1043drepcomd, A1044drepcome, A1045drepcoma2, A1046drepcomb2, A1047drepcomc2, A1048drepcomd2, A1049drepcome2, A507dreplimdes, A1050drepobs, A1051drepdtcx, A1052drepNrCx, A1053drepcxAF, A2732drepAtivo, A3680drepEmpB, A4263drepFoto, A5270drepFotoBext, A5958drepCC, A5959drepDepto, A7118drepContato, A7119drepGPcredenicada, A7120dreppar10, A7121dreppar11, A7122dreppar12, A7123dreppar13, A7124drepar14, A6055drepRPLb, A1054drepdtalt, n1021drepest, A1021drepest, A1026drepcep, A1030drepmd, A1022drepcod});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("drep");
							// A status of 103 from the update statement becomes the lock message
							// and an error. DeferredUpdate is still called, but it does nothing
							// once AnyError is set.
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new object[] {"drep"}));
								AnyError = 1;
								keepFocus();
							}
							// The A5033drepFotoB column is written by its own statement, keyed by
							// the record code.
							DeferredUpdate0Z265( ) ;
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									// Reloads the row by key so the form shows the stored values
									// after the update.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}) );
									ResetCaption0Z0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				// Runs whenever the extended-table check passed, so a later error in this block
				// still leads to a rollback there.
				EndLevel0Z265( ) ;
			}
			// Called on every path, including the one where validation failed early.
			CloseExtendedTableCursors0Z265( ) ;
		}

		protected void DeferredUpdate0Z265( )
		{
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T000Z15 */
				pr_default.execute(13, new Object[] {A5033drepFotoB, A1022drepcod});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("drep");
			}
		}

		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate0Z265( ) ;
			if ( ( AnyError == 0 ) )
			{
				// Delete skips the extended-table check. OnDeleteControls checks for dependent
				// rows instead.
				CheckOptimisticConcurrency0Z265( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				OnDeleteControls0Z265( ) ;
				AfterConfirm0Z265( )  ;
				if ( AnyError == 0 )
				{
					BeforeDelete0Z265( ) ;
					if ( ( AnyError == 0 ) )
					{
						/* Using cursor T000Z16 */
						pr_default.execute(14, new Object[] {A1022drepcod});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("drep");
						if ( ( AnyError == 0 ) )
						{
							if ( ( AnyError == 0 ) )
							{
								// After the delete, the form moves to another record. If none is
								// found, the form is cleared and switches to insert mode;
								// otherwise that record is loaded in update mode.
								move_next( ) ;
								if ( ( RcdFound265 == 0 ) )
								{
									InitAll0Z265( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}) );
								ResetCaption0Z0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Gx_mode is forced to DLT for EndLevel so that its INS-only branches do not fire. The
			// mode chosen above is then restored.
			sMode265 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0Z265( ) ;
			Gx_mode = sMode265;
		}

		protected void OnDeleteControls0Z265( )
		{
			standaloneModal( ) ;
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T000Z17 */
				pr_default.execute(15, new Object[] {A1026drepcep});
				A3232dcepIBGE = T000Z17_A3232dcepIBGE[0] ;
				n3232dcepIBGE = T000Z17_n3232dcepIBGE[0] ;
				pr_default.close(15);
				/* Using cursor T000Z18 */
				pr_default.execute(16, new Object[] {n3232dcepIBGE, A3232dcepIBGE});
				A36dcepcid = T000Z18_A36dcepcid[0] ;
				A37dceppais = T000Z18_A37dceppais[0] ;
				pr_default.close(16);
			}
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T000Z19 */
				pr_default.execute(17, new Object[] {A1022drepcod});
				// Any status other than 101 for this code-keyed query sets the error and the
				// "FAT-Nota" delete message, which keeps the delete statement from running.
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new object[] {"FAT-Nota"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
			}
		}

		protected void EndLevel0Z265( )
		{
			// Cursor 5 is closed in every mode except insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(5);
			}
			if ( ( AnyError == 0 ) )
			{
				BeforeComplete0Z265( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(6);
				pr_default.close(15);
				pr_default.close(16);
				context.CommitDataStores("Tdrep");
				// Only a successful insert shows the record code, formatted as a number 10
				// characters wide with no decimals.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_msg = "Codigo do Rep/Vendedor: " + StringUtil.Str( (decimal)(A1022drepcod), 10, 0) + "";
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					com.genexus.GXutil.msg( this.me(), Gx_msg );
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(15);
				pr_default.close(16);
				context.RollbackDataStores("Tdrep");
			}
			// Cleared whether the transaction was committed or rolled back.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 18 and loads the first code. ScanNext reads from the same cursor, so
		/// ScanStart must run first and ScanEnd must close it afterwards.
		/// </summary>
		public void ScanStart0Z265( )
		{
			/* Scan By routine */
			/* Using cursor T000Z20 */
			pr_default.execute(18);
			if ( (pr_default.getStatus(18) == 101) )
			{
				RcdFound265 = 0;
			}
			else
			{
				RcdFound265 = 1;
				A1022drepcod = T000Z20_A1022drepcod[0] ;
			}
		}

		protected void ScanNext0Z265( )
		{
			/* Scan next routine */
			pr_default.readNext(18);
			if ( (pr_default.getStatus(18) == 101) )
			{
				RcdFound265 = 0;
			}
			else
			{
				RcdFound265 = 1;
				// RcdFound265 stays 1 until the cursor reports status 101.
				A1022drepcod = T000Z20_A1022drepcod[0] ;
			}
		}

		protected void ScanEnd0Z265( )
		{
			pr_default.close(18);
		}

		protected void AfterConfirm0Z265( )
		{
			/* After Confirm Rules */
			bool i;
			A3814drepRPL = 0;
			i = false;
			A1055drepusr = AV11usr;
			((com.genexus.ui.GUIObject)(edtdrepusr)).setValue( (long)(A1055drepusr) );
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Only in insert mode, and only when the code equals 999999, is pserial called
				// with "DREP" and a reference to A1022drepcod, so it can replace the code before
				// the row is written.
				if ( (999999==A1022drepcod) )
				{
					GXt_char6 = "DREP" ;
					new pserial(context, remoteHandle, base.context).execute( ref  AV8destcod, ref  GXt_char6, ref  A1022drepcod ) ;
				}
			}
			i = false;
			// Runs on every confirm, in any mode, and receives the alteration date by reference.
			new pdtsrvh(context, remoteHandle, base.context).execute( ref  A1054drepdtalt);
		}

		protected void BeforeInsert0Z265( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0Z265( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0Z265( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0Z265( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0Z265( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// The code field is among the controls disabled here.
		/// </summary>
		protected void DisableAttributes0Z265( )
		{
			((com.genexus.ui.GUIObject)(edtdrepcod)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepnome)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepfan)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepend)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepbai)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepuf)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcid)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdreppais)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepddd)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdreptel)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepfax)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepemail)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepsite)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepdtalt)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepusr)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcep)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepest)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(raddrepAtivo)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepFoto)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(cmbdreptipofj)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcgccpf)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepinscest)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepdtcad)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepobs)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcomb)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcomc)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcomd)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcome)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcoma)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(dyndrepmd)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdreplimdes)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcome2)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcomd2)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcomc2)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcomb2)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepcoma2)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtdrepar14)).setEnabled( 0 );
		}

		protected void CONFIRM_0Z0( )
		{
			BeforeValidate0Z265( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode runs only the dependency checks. Other modes check the extended
				// table and close its cursors at once.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0Z265( ) ;
				}
				else
				{
					CheckExtendedTable0Z265( ) ;
					CloseExtendedTableCursors0Z265( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The enter button's bitmap and tooltip are saved before the form is marked as
				// confirmed.
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		protected void GXADREPMD_html0Z1( )
		{
			// Fills the parallel code and description lists that the loop below reads with a
			// 1-based index up to Count.
			GXDLADREPMD_data0Z1( ) ;
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)(dyndrepmd)).getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				{
					// Codes are stored as text and parsed back to int with "." as the decimal
					// separator.
					int val = (int) NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".");
					((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)(dyndrepmd)).getGXComponent()).addItem(val, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				}
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLADREPMD_data0Z1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000Z21 */
			pr_default.execute(19);
			while ( (pr_default.getStatus(19) != 101) )
			{
				// Each code is formatted with up to 6 digits and no decimals, then left-trimmed,
				// so 15 becomes "15". Names are right-trimmed.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000Z21_A150dmdcod[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000Z21_A151dmdnome[0]));
				pr_default.readNext(19);
			}
			// The loop stops when cursor 19 reports status 101. The cursor is then closed, and the
			// lists hold one entry per row read.
			pr_default.close(19);
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			// Connections are closed only when this object is the main program.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
			// Closes the same three cursors that EndLevel0Z265 closes on both its commit and
			// rollback paths.
			pr_default.close(6);
			pr_default.close(15);
			pr_default.close(16);
		}
	}
}
