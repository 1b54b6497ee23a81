/*
 * Writes the dfor record for a transaction form: checking that the stored row still matches the
 * values read earlier, then inserting, updating or deleting it, and refusing a delete while other
 * tables still reference its key. Insert0X34, Update0X34 and delete run the same chain of hooks,
 * then a numbered pr_default cursor, mark "dfor" as updated in the smart cache, and call
 * pauditoriadfor with the current Gx_mode. Errors gather in AnyError, and each later step runs
 * only while it is still 0; pushError and keepFocus report every failure. Gx_mode decides whether
 * the concurrency check runs at all, and delete briefly forces it to "DLT".
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class tdfor : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Re-reads the row by its key with cursor 4 and compares every column in T000X6_*[0] with
		/// the matching Z-prefixed field. String columns are compared with StringUtil.StrCmp and
		/// the others with !=. Status 103 is reported as GXM_lock; status 101 or any differing
		/// column is reported as GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency0X34( )
		{
			// In "INS" mode there is no stored row to compare against, so the whole method does
			// nothing. Insert0X34 still calls it, and the call only has an effect when Gx_mode
			// holds another value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(4, new Object[] {n180dforcod, A180dforcod});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"dfor"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries a "something differs" result across the chained conditions
					// below. Each later condition starts with Gx_longc ||, so once one group finds
					// a difference, the rest short-circuit straight to true.
					Gx_longc = false;
					// Status 101 from cursor 4 is treated exactly like a changed column. So a row
					// that has vanished since it was read ends in GXM_waschg, not in a separate
					// message.
					if ( (pr_default.getStatus(4) == 101) || ( Z3813dforRPL != T000X6_A3813dforRPL[0] ) || ( Z1018dforusr != T000X6_A1018dforusr[0] ) || ( StringUtil.StrCmp(Z181dfornome, T000X6_A181dfornome[0]) != 0 ) || ( StringUtil.StrCmp(Z967dforfan, T000X6_A967dforfan[0]) != 0 ) || ( StringUtil.StrCmp(Z183dforend, T000X6_A183dforend[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6361dforendNr, T000X6_A6361dforendNr[0]) != 0 ) || ( StringUtil.StrCmp(Z6362dforendCompl, T000X6_A6362dforendCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z182dforbai, T000X6_A182dforbai[0]) != 0 ) || ( StringUtil.StrCmp(Z184dforddd, T000X6_A184dforddd[0]) != 0 ) || ( Z185dfortel != T000X6_A185dfortel[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z968dforfax != T000X6_A968dforfax[0] ) || ( StringUtil.StrCmp(Z969dforemailcom, T000X6_A969dforemailcom[0]) != 0 ) || ( StringUtil.StrCmp(Z970dforemailpag, T000X6_A970dforemailpag[0]) != 0 ) || ( StringUtil.StrCmp(Z971dforsite, T000X6_A971dforsite[0]) != 0 ) || ( StringUtil.StrCmp(Z972dfortipofjc, T000X6_A972dfortipofjc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z973dforcgccpf, T000X6_A973dforcgccpf[0]) != 0 ) || ( StringUtil.StrCmp(Z974dforinscest, T000X6_A974dforinscest[0]) != 0 ) || ( StringUtil.StrCmp(Z975dforconceito, T000X6_A975dforconceito[0]) != 0 ) || ( StringUtil.StrCmp(Z976dforespec, T000X6_A976dforespec[0]) != 0 ) || ( StringUtil.StrCmp(Z977dfortfrete, T000X6_A977dfortfrete[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z978dfornomerep, T000X6_A978dfornomerep[0]) != 0 ) || ( StringUtil.StrCmp(Z979dforendrep, T000X6_A979dforendrep[0]) != 0 ) || ( StringUtil.StrCmp(Z980dforbairep, T000X6_A980dforbairep[0]) != 0 ) || ( StringUtil.StrCmp(Z981dforcidrep, T000X6_A981dforcidrep[0]) != 0 ) || ( StringUtil.StrCmp(Z982dforufrep, T000X6_A982dforufrep[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z983dfordddrep, T000X6_A983dfordddrep[0]) != 0 ) || ( Z984dfortelrep != T000X6_A984dfortelrep[0] ) || ( Z985dforceprep != T000X6_A985dforceprep[0] ) || ( StringUtil.StrCmp(Z986dforemailrep, T000X6_A986dforemailrep[0]) != 0 ) || ( StringUtil.StrCmp(Z987dfornomesup, T000X6_A987dfornomesup[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z988dfordddsup, T000X6_A988dfordddsup[0]) != 0 ) || ( Z989dfortelsup != T000X6_A989dfortelsup[0] ) || ( StringUtil.StrCmp(Z990dfornomeger, T000X6_A990dfornomeger[0]) != 0 ) || ( StringUtil.StrCmp(Z991dfordddger, T000X6_A991dfordddger[0]) != 0 ) || ( Z992dfortelger != T000X6_A992dfortelger[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z993dformaicom != T000X6_A993dformaicom[0] ) || ( Z994dformaiacu != T000X6_A994dformaiacu[0] ) || ( Z995dfordtmaicom != T000X6_A995dfordtmaicom[0] ) || ( Z996dfordtmaiacu != T000X6_A996dfordtmaiacu[0] ) || ( Z997dfordtultcom != T000X6_A997dfordtultcom[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z998dforvrultcom != T000X6_A998dforvrultcom[0] ) || ( Z999dfordtcad != T000X6_A999dfordtcad[0] ) || ( StringUtil.StrCmp(Z1000dformsgfat, T000X6_A1000dformsgfat[0]) != 0 ) || ( Z1001dfortra != T000X6_A1001dfortra[0] ) || ( Z1002dforcp1 != T000X6_A1002dforcp1[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1003dforcp2 != T000X6_A1003dforcp2[0] ) || ( Z1004dforcp3 != T000X6_A1004dforcp3[0] ) || ( Z1005dforcp4 != T000X6_A1005dforcp4[0] ) || ( Z1006dforcp5 != T000X6_A1006dforcp5[0] ) || ( Z1007dforcp6 != T000X6_A1007dforcp6[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1008dforcp7 != T000X6_A1008dforcp7[0] ) || ( Z1009dforcp8 != T000X6_A1009dforcp8[0] ) || ( Z1010dforcp9 != T000X6_A1010dforcp9[0] ) || ( Z1011dforcp10 != T000X6_A1011dforcp10[0] ) || ( Z1012dforcp11 != T000X6_A1012dforcp11[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1013dforcp12 != T000X6_A1013dforcp12[0] ) || ( StringUtil.StrCmp(Z1014dforcontato, T000X6_A1014dforcontato[0]) != 0 ) || ( Z1015dforsaldocr != T000X6_A1015dforsaldocr[0] ) || ( StringUtil.StrCmp(Z3983dforANVISA, T000X6_A3983dforANVISA[0]) != 0 ) || ( Z5052dforXvr1 != T000X6_A5052dforXvr1[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5053dforXvr2 != T000X6_A5053dforXvr2[0] ) || ( Z5054dforXqt1 != T000X6_A5054dforXqt1[0] ) || ( Z5055dforXqt2 != T000X6_A5055dforXqt2[0] ) || ( Z5738dforDescto != T000X6_A5738dforDescto[0] ) || ( Z5739dforPar01 != T000X6_A5739dforPar01[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5740dforPar02 != T000X6_A5740dforPar02[0] ) || ( Z5741dforPar03 != T000X6_A5741dforPar03[0] ) || ( StringUtil.StrCmp(Z6633dforICMSnfeEntrada, T000X6_A6633dforICMSnfeEntrada[0]) != 0 ) || ( StringUtil.StrCmp(Z6634dforICMSnfeSaida, T000X6_A6634dforICMSnfeSaida[0]) != 0 ) || ( StringUtil.StrCmp(Z6635dforISS, T000X6_A6635dforISS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6853dforContaBco != T000X6_A6853dforContaBco[0] ) || ( StringUtil.StrCmp(Z6854dforContaAg, T000X6_A6854dforContaAg[0]) != 0 ) || ( Z6855dforConta != T000X6_A6855dforConta[0] ) || ( StringUtil.StrCmp(Z6856dforcontaDv, T000X6_A6856dforcontaDv[0]) != 0 ) || ( StringUtil.StrCmp(Z1016dforobs, T000X6_A1016dforobs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7327dforAtivo != T000X6_A7327dforAtivo[0] ) || ( Z7328dforpar50 != T000X6_A7328dforpar50[0] ) || ( Z7329dforpar51 != T000X6_A7329dforpar51[0] ) || ( Z7330dforpar52 != T000X6_A7330dforpar52[0] ) || ( Z7331dforpar53 != T000X6_A7331dforpar53[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7332dforpar54, T000X6_A7332dforpar54[0]) != 0 ) || ( StringUtil.StrCmp(Z7333dforpar55, T000X6_A7333dforpar55[0]) != 0 ) || ( Z7334dforpar56 != T000X6_A7334dforpar56[0] ) || ( Z7335dforpar57 != T000X6_A7335dforpar57[0] ) || ( Z7457dforpar58 != T000X6_A7457dforpar58[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7455dforTabMVA != T000X6_A7455dforTabMVA[0] ) || ( Z7456dforRedPIScofins != T000X6_A7456dforRedPIScofins[0] ) || ( Z7635dforTrans != T000X6_A7635dforTrans[0] ) || ( Z1017dfordtalt != T000X6_A1017dfordtalt[0] ) || ( Z8172dforIndIEDest != T000X6_A8172dforIndIEDest[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8171dforIdEstrangeiro, T000X6_A8171dforIdEstrangeiro[0]) != 0 ) || ( StringUtil.StrCmp(Z9274dforSenha, T000X6_A9274dforSenha[0]) != 0 ) || ( Z30dcepcod != T000X6_A30dcepcod[0] ) || ( Z150dmdcod != T000X6_A150dmdcod[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"dfor"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Steps in order: BeforeValidate, then CheckExtendedTable, ZM0X34(0), the concurrency
		/// check, AfterConfirm, BeforeInsert, and finally cursor 10. Each step is skipped once
		/// AnyError is set. CloseExtendedTableCursors0X34 runs in every case.
		/// </summary>
		protected void Insert0X34( )
		{
			BeforeValidate0X34( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0X34( ) ;
			}
			if ( AnyError == 0 )
			{
				// Only the insert path calls ZM0X34(0) before the concurrency check; Update0X34
				// goes straight to the check.
				ZM0X34( 0) ;
				CheckOptimisticConcurrency0X34( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0X34( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0X34( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 10 gets the key pair n180dforcod/A180dforcod first and then
							// every column value. The nullable columns dforIndIEDest,
							// dforIdEstrangeiro and dforSenha each pass their n-flag just before
							// their value.
							pr_default.execute(10, new Object[] {n180dforcod, A180dforcod, A3813dforRPL, A1018dforusr, A181dfornome, A967dforfan, A183dforend, A6361dforendNr, A6362dforendCompl, A182dforbai, A184dforddd, A185dfortel, A968dforfax, A969dforemailcom, A970dforemailpag, A971dforsite, A972dfortipofjc, A973dforcgccpf, A974dforinscest, A975dforconceito, A976dforespec, A977dfortfrete, A978dfornomerep, A979dforendrep, A980dforbairep, A981dforcidrep, A982dforufrep, A983dfordddrep, A984dfortelrep, A985dforceprep, A986dforemailrep, A987dfornomesup, A988dfordddsup, A989dfortelsup, A990dfornomeger, A991dfordddger, A992dfortelger, A993dformaicom, A994dformaiacu, A995dfordtmaicom, A996dfordtmaiacu, A997dfordtultcom, A998dforvrultcom, A999dfordtcad, A1000dformsgfat, A1001dfortra, A1002dforcp1, A1003dforcp2, A1004dforcp3, A1005dforcp4, A1006dforcp5, A1007dforcp6, A1008dforcp7, A1009dforcp8, A1010dforcp9, A1011dforcp10, A1012dforcp11, A1013dforcp12, A1014dforcontato, A1015dforsaldocr, A3983dforANVISA, A5052dforXvr1, A5053dforXvr2, A5054dforXqt1, A5055dforXqt2, A5738dforDescto, A5739dforPar01, A5740dforPar02, A5741dforPar03, A6633dforICMSnfeEntrada, A6634dforICMSnfeSaida, A6635dforISS, A6853dforContaBco, A6854dforContaAg, A6855dforConta, A6856dforcontaDv, A1016dforobs, A7327dforAtivo, A7328dforpar50, A7329dforpar51, A7330dforpar52, A7331dforpar53, A7332dforpar54, A7333dforpar55, A7334dforpar56, A7335dforpar57, A7457dforpar58, A7455dforTabMVA, A7456dforRedPIScofins, A7635dforTrans, A1017dfordtalt, n8172dforIndIEDest, A8172dforIndIEDest, n8171dforIdEstrangeiro, A8171dforIdEstrangeiro, n9274dforSenha, A9274dforSenha, A30dcepcod, A150dmdcod});
							pr_default.close(10);
							// The cache entry for "dfor" is marked updated before the status is
							// examined. So cached reads of the table are invalidated even when the
							// insert reports failure.
							dsDefault.SmartCacheProvider.SetUpdated("dfor");
							// The status is read after close(10). Status 1 from the insert cursor
							// is reported as GXM_noupdate.
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// Literals cannot be passed by ref, so "DFOR" and 0 go through the
								// GXt_char6 and GXt_int1 temporaries. The same pattern is repeated
								// after update and delete.
								GXt_char6 = "DFOR";
								GXt_int1 = 0;
								// The audit procedure takes the key, the name, Gx_mode and the AV
								// variables by ref and may change them. The edit fields are then
								// refreshed from A180dforcod and A181dfornome after it returns.
								new pauditoriadfor(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char6, ref  Gx_mode, ref  AV11usr, ref  GXt_int1, ref  A180dforcod, ref  A181dfornome) ;
								edtdforcod.setValue( A180dforcod) ;
								// Clears the null flag of the key once it has been written and
								// shown.
								n180dforcod = false;
								edtdfornome.setValue( A181dfornome) ;
								/* End of after() rotine. */
								if ( AnyError == 0 )
								{
									// loopOnce is set only when the audit and refresh left
									// AnyError at 0.
									loopOnce = true;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert0X34 set AnyError. A generic GXM_unexp is
							// added on top of whatever that hook reported.
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Reached when the concurrency check failed. Load0X34 runs in place of the
					// insert, so the form shows the stored data.
					Load0X34( ) ;
				}
				// Runs whenever validation and the extended-table check passed, whether or not the
				// insert itself succeeded.
				EndLevel0X34( ) ;
			}
			CloseExtendedTableCursors0X34( ) ;
		}

		/// <summary>
		/// Same chain as Insert0X34 but without ZM0X34(0), with BeforeUpdate0X34 in the hook's
		/// place and cursor 11 as the write. A failing BeforeUpdate0X34 adds no message here.
		/// </summary>
		protected void Update0X34( )
		{
			BeforeValidate0X34( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0X34( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0X34( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0X34( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0X34( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 11 receives all column values first and the key pair
							// n180dforcod/A180dforcod last, the reverse of cursor 10's order.
							pr_default.execute(11, new Object[] {A3813dforRPL, A1018dforusr, A181dfornome, A967dforfan, A183dforend, A6361dforendNr, A6362dforendCompl, A182dforbai, A184dforddd, A185dfortel, A968dforfax, A969dforemailcom, A970dforemailpag, A971dforsite, A972dfortipofjc, A973dforcgccpf, A974dforinscest, A975dforconceito, A976dforespec, A977dfortfrete, A978dfornomerep, A979dforendrep, A980dforbairep, A981dforcidrep, A982dforufrep, A983dfordddrep, A984dfortelrep, A985dforceprep, A986dforemailrep, A987dfornomesup, A988dfordddsup, A989dfortelsup, A990dfornomeger, A991dfordddger, A992dfortelger, A993dformaicom, A994dformaiacu, A995dfordtmaicom, A996dfordtmaiacu, A997dfordtultcom, A998dforvrultcom, A999dfordtcad, A1000dformsgfat, A1001dfortra, A1002dforcp1, A1003dforcp2, A1004dforcp3, A1005dforcp4, A1006dforcp5, A1007dforcp6, A1008dforcp7, A1009dforcp8, A1010dforcp9, A1011dforcp10, A1012dforcp11, A1013dforcp12, A1014dforcontato, A1015dforsaldocr, A3983dforANVISA, A5052dforXvr1, A5053dforXvr2, A5054dforXqt1, A5055dforXqt2, A5738dforDescto, A5739dforPar01, A5740dforPar02, A5741dforPar03, A6633dforICMSnfeEntrada, A6634dforICMSnfeSaida, A6635dforISS, A6853dforContaBco, A6854dforContaAg, A6855dforConta, A6856dforcontaDv, A1016dforobs, A7327dforAtivo, A7328dforpar50, A7329dforpar51, A7330dforpar52, A7331dforpar53, A7332dforpar54, A7333dforpar55, A7334dforpar56, A7335dforpar57, A7457dforpar58, A7455dforTabMVA, A7456dforRedPIScofins, A7635dforTrans, A1017dfordtalt, n8172dforIndIEDest, A8172dforIndIEDest, n8171dforIdEstrangeiro, A8171dforIdEstrangeiro, n9274dforSenha, A9274dforSenha, A30dcepcod, A150dmdcod, n180dforcod, A180dforcod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("dfor");
							// Status 103 is reported as GXM_lock. This sets AnyError, so the else
							// branch below also pushes GXM_unexp, and the user sees both messages.
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"dfor"}));
								AnyError = 1;
								keepFocus();
							}
							// Called after the write and before AnyError is tested again. Anything
							// put in DeferredUpdate0X34 therefore runs even after a lock error.
							DeferredUpdate0X34( ) ;
							if ( AnyError == 0 )
							{
								GXt_char6 = "DFOR";
								GXt_int1 = 0;
								new pauditoriadfor(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char6, ref  Gx_mode, ref  AV11usr, ref  GXt_int1, ref  A180dforcod, ref  A181dfornome) ;
								edtdforcod.setValue( A180dforcod) ;
								n180dforcod = false;
								edtdfornome.setValue( A181dfornome) ;
								/* End of after() rotine. */
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				// Runs once validation and the extended-table check passed, whatever the outcome
				// of the write.
				EndLevel0X34( ) ;
			}
			CloseExtendedTableCursors0X34( ) ;
		}

		/// <summary>
		/// Empty hook; its only caller is Update0X34, right after cursor 11 closes.
		/// </summary>
		protected void DeferredUpdate0X34( )
		{
		}

		/// <summary>
		/// Unlike insert and update, delete skips CheckExtendedTable0X34 and runs the concurrency
		/// check right after BeforeValidate0X34.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate0X34( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0X34( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls0X34 may set AnyError, but AfterConfirm0X34 is called right
				// after it anyway. The error is only acted on at the next test.
				OnDeleteControls0X34( ) ;
				AfterConfirm0X34( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0X34( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 12 deletes by key. Its status is not inspected, and the cache is
						// marked updated regardless.
						pr_default.execute(12, new Object[] {n180dforcod, A180dforcod});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("dfor");
						if ( AnyError == 0 )
						{
							GXt_char6 = "DFOR";
							GXt_int1 = 0;
							new pauditoriadfor(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char6, ref  Gx_mode, ref  AV11usr, ref  GXt_int1, ref  A180dforcod, ref  A181dfornome) ;
							edtdforcod.setValue( A180dforcod) ;
							n180dforcod = false;
							edtdfornome.setValue( A181dfornome) ;
							/* End of after() rotine. */
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Gx_mode is saved and forced to "DLT" only around EndLevel0X34, then restored, so the
			// audit call above saw the caller's mode. This runs even when earlier steps failed.
			sMode34 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0X34( ) ;
			Gx_mode = sMode34;
		}

		/// <summary>
		/// Loads the related dcep values through a two-step lookup, then refuses the delete while
		/// other tables still use the key. standaloneModal() runs first, and all lookups are
		/// skipped if it sets AnyError.
		/// </summary>
		protected void OnDeleteControls0X34( )
		{
			standaloneModal();
			if ( AnyError == 0 )
			{
				// Keeps the CPF/CGC value held in O973dforcgccpf in AV14oldCPF before the lookups
				// run.
				AV14oldCPF = O973dforcgccpf;
				/* Using cursor T000X15 */
				pr_default.execute(13, new Object[] {A30dcepcod});
				// Cursor 13 maps A30dcepcod to A3232dcepIBGE. That value then keys cursor 14,
				// which fills A36dcepcid, A37dceppais and A29dufcod.
				A3232dcepIBGE = T000X15_A3232dcepIBGE[0];
				pr_default.close(13);
				/* Using cursor T000X16 */
				pr_default.execute(14, new Object[] {A3232dcepIBGE});
				A36dcepcid = T000X16_A36dcepcid[0];
				A37dceppais = T000X16_A37dceppais[0];
				A29dufcod = T000X16_A29dufcod[0];
				pr_default.close(14);
			}
			// Each of cursors 15–22 looks for rows that reference A180dforcod. Any status other
			// than 101 means such a row exists and pushes GXM_del naming that dependent table.
			if ( AnyError == 0 )
			{
				/* Using cursor T000X17 */
				pr_default.execute(15, new Object[] {n180dforcod, A180dforcod});
				// The cursors do not check AnyError between them, so all eight run. Every blocking
				// reference gets its own GXM_del message, not just the first one found.
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"COM-Ordem de Compra (RPL*)"}));
					AnyError = 1;
					keepFocus();
				}
				// Each cursor is closed whether or not it found a row, so none stay open after a
				// refused delete.
				pr_default.close(15);
				/* Using cursor T000X18 */
				pr_default.execute(16, new Object[] {n180dforcod, A180dforcod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"COM-Entrada de Mercadoria - Nota (COM - baixa - Forn.do Frete)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				/* Using cursor T000X19 */
				pr_default.execute(17, new Object[] {n180dforcod, A180dforcod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"COM-Entrada de Mercadoria - Nota (mcom - baixa - Fornecedor)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				/* Using cursor T000X20 */
				pr_default.execute(18, new Object[] {n180dforcod, A180dforcod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"MAT-Produtos (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				/* Using cursor T000X21 */
				pr_default.execute(19, new Object[] {n180dforcod, A180dforcod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"ESP-Autocad"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				/* Using cursor T000X22 */
				pr_default.execute(20, new Object[] {n180dforcod, A180dforcod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"PAG-Faturas a Pagar (RPL*)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				/* Using cursor T000X23 */
				pr_default.execute(21, new Object[] {n180dforcod, A180dforcod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"PAG-Cadastro Tit.a Pagar (RPL*)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				/* Using cursor T000X24 */
				pr_default.execute(22, new Object[] {n180dforcod, A180dforcod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"PAG-Títulos Pagos (RPL*)"}));
					AnyError = 1;
					keepFocus();
				}
				// After the last check AnyError is 1 if any reference was found. delete then skips
				// AfterConfirm's follow-up steps and the delete cursor 12.
				pr_default.close(22);
			}
		}

	}
}
