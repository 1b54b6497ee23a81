/*
 * Handles the toolbar actions of the tdusr form and the database work behind them. The enter,
 * delete, get, select and navigation handlers set Gx_mode and read RcdFound41, then call
 * Insert1441, Update1441, delete, or the scan routines over cursor 16. Insert and update run the
 * same chain: rule hooks, extended-table check, an optimistic concurrency check against the Z
 * copies of the row, the SQL statement, ProcessLevel1441 for the grid rows, and finally
 * EndLevel1441, which commits or rolls back. AnyError is the shared failure flag, and each step
 * runs only while it is 0.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.tdusr.
	/// </summary>
	public partial class tdusr : GXTransaction
	{
		/// <summary>
		/// Chooses between insert, update and error from Gx_mode, RcdFound41 as left by GetKey1441,
		/// and whether the key field A3dusrcod still equals Z3dusrcod, the key of the loaded
		/// record. Example: record 5 is loaded and the user types 7; if 7 exists, the key is put
		/// back to 5 and GXM_getbeforeupd is raised; if 7 does not exist, a new record 7 is
		/// inserted.
		/// </summary>
		public override void btn_enter ()
		{
			nKeyPressed = 1;
			GetKey1441 ();
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
			{
				setNextFocus( edtdusrcod) ;
				Insert1441 ();
			}
			else
			{
				if (RcdFound41 == 1)
				{
					// The key was edited while another record exists under it, so the edit is
					// undone rather than overwriting that record.
					if (A3dusrcod != Z3dusrcod)
					{
						A3dusrcod = Z3dusrcod;
						edtdusrcod.setValue( A3dusrcod );
						
						pushError (context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = 1;
						setNextFocus( edtdusrcod) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update1441 ();
						setNextFocus( edtdusrcod) ;
					}
				}
				else
				{
					// The key was changed to one that has no row, so the form is saved as a new
					// record.
					if (A3dusrcod != Z3dusrcod)
					{
						Gx_mode = "INS";
						setNextFocus( edtdusrcod) ;
						Insert1441 ();
					}
					else
					{
						// The key is unchanged but the row is gone while the form was in update
						// mode, so the loaded record is reported as deleted instead of silently
						// re-inserted.
						if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
						{
							pushError (context.GetMessage( "GXM_recdeleted", ""));
							AnyError = 1;
							setNextFocus( edtdusrcod) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtdusrcod) ;
							Insert1441 ();
						}
					}
				}
			}
			handleErrors();
			AfterTrn();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// The error flag is cleared here so the next action starts clean; errors have already
			// been shown by handleErrors.
			AnyError = 0;
			if (loopOnce) cleanup() ;
		}
		
		/// <summary>
		/// Deletes the loaded record after a confirmation dialog, refusing if the key field no
		/// longer matches the loaded key.
		/// </summary>
		public override void btn_delete ()
		{
			// The key field must equal the loaded key; otherwise the field is put back to
			// Z3dusrcod and GXM_getbeforedlt is raised without deleting.
			if (A3dusrcod != Z3dusrcod)
			{
				A3dusrcod = Z3dusrcod;
				edtdusrcod.setValue( A3dusrcod );
				
				pushError (context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus( edtdusrcod) ;
			}
			else
			{
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", ""), true);
				if ((com.genexus.GXutil.Confirmed))
				{
					delete ();
					handleErrors();
					AfterTrn();
					setNextFocus( edtdusrcod) ;
				}
			}
			// On failure the form stays in update mode on the same record; on success the record
			// now shown is reloaded.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				/* Check if record exists after delete */
				getByPrimaryKey() ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}
		
		/// <summary>
		/// Loads the record whose key is in the key field and reports GXM_keynfound when no row
		/// matches.
		/// </summary>
		public override void btn_get ()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal();
			if ( RcdFound41 == 0 )
			{
				pushError (context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1;
				setNextFocus( edtdusrcod) ;
			}
			setNextFocus( edtdusrnome) ;
			standaloneNotModal() ;
			standaloneModal() ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		
		/// <summary>
		/// Moves to the first record by opening the scan, taking its first key and closing it, then
		/// loading the full row through getByPrimaryKey. An empty table only shows GXM_norectobrow.
		/// </summary>
		public override void btn_first ()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1441();
			if ( RcdFound41 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
			}
			else
			{
				/* Update record */
				Gx_mode = "UPD";
			}
			setNextFocus( edtdusrnome) ;
			ScanEnd1441();
			getByPrimaryKey() ;
			standaloneNotModal() ;
			standaloneModal() ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		
		/// <summary>
		/// Steps back one record through move_previous; when there is none, a status message is
		/// shown and Gx_mode is left unchanged.
		/// </summary>
		public override void btn_previous ()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous();
			if ( RcdFound41 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
			}
			else
			{
				/* Update record */
				Gx_mode = "UPD";
			}
			setNextFocus( edtdusrnome) ;
			getByPrimaryKey() ;
			standaloneNotModal() ;
			standaloneModal() ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		
		/// <summary>
		/// Steps forward one record through move_next, with the same handling as btn_previous when
		/// no record remains.
		/// </summary>
		public override void btn_next ()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next();
			if ( RcdFound41 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
			}
			else
			{
				/* Update record */
				Gx_mode = "UPD";
			}
			setNextFocus( edtdusrnome) ;
			getByPrimaryKey() ;
			standaloneNotModal() ;
			standaloneModal() ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		
		/// <summary>
		/// Finds the last record by reading the whole scan. ScanNext1441 writes A3dusrcod only when
		/// it finds a row, so after the loop the key holds the last one read: with keys 1, 2, 3 the
		/// loop stops after the fourth read with A3dusrcod still 3.
		/// </summary>
		public override void btn_last ()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1441();
			if ( RcdFound41 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
			}
			else
			{
				while ( RcdFound41 != 0 )
				{
					ScanNext1441();
				}
				/* Update record */
				Gx_mode = "UPD";
			}
			setNextFocus( edtdusrnome) ;
			ScanEnd1441();
			getByPrimaryKey() ;
			standaloneNotModal() ;
			standaloneModal() ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		
		/// <summary>
		/// Opens the gx0150w selection program, which returns a key through its out argument, shows
		/// it in the key field and loads that record.
		/// </summary>
		public override void btn_select ()
		{
			new gx0150w(context, remoteHandle, base.context).execute( out  A3dusrcod) ;
			edtdusrcod.setValue( A3dusrcod );
			getEqualNoModal();
		}
		
		/// <summary>
		/// Rereads the stored row through cursor 3 and compares every column with its Z copy, the
		/// value read when the record was loaded. Any difference, or a missing row, raises
		/// GXM_waschg. Inserts skip the check because there is no stored row to compare against.
		/// </summary>
		protected void CheckOptimisticConcurrency1441 ()
		{
			if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
			{
				/* Using cursor T00145 */
				pr_default.execute(3, new Object[] {A3dusrcod});
				// Status 103 from cursor 3 is treated as a lock failure and reported with
				// GXM_lock.
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError (context.GetMessage( "GXM_lock", new Object[] {"dusr"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					/* Check if optimistic concurrency check (timestamp) failed */
					Gx_longc = false ;
					// Status 101 means the row was not found, which is treated as a change by
					// another user. A5037dusrFotoB is not among the compared columns, while
					// A5271dusrFotoBext is.
					if ( (pr_default.getStatus(3) == 101) || ( T00145_A3818dusrRPL[0] != Z3818dusrRPL ) || ( T00145_A3942dusrXestB[0] != Z3942dusrXestB ) || ( T00145_A1115dusrusr[0] != Z1115dusrusr ) || ( StringUtil.StrCmp(T00145_A4dusrnome[0], Z4dusrnome) != 0 ) || ( StringUtil.StrCmp(T00145_A2052dusrnomec[0], Z2052dusrnomec) != 0 ) )
					{
						Gx_longc = true ;
					}
					
					if ( Gx_longc || ( StringUtil.StrCmp(T00145_A1099dusrsenha[0], Z1099dusrsenha) != 0 ) || ( T00145_A1100dusrdtnas[0] != Z1100dusrdtnas ) || ( StringUtil.StrCmp(T00145_A1101dusrstabl[0], Z1101dusrstabl) != 0 ) || ( StringUtil.StrCmp(T00145_A1102dusrend[0], Z1102dusrend) != 0 ) || ( StringUtil.StrCmp(T00145_A6604dusrEndNr[0], Z6604dusrEndNr) != 0 ) )
					{
						Gx_longc = true ;
					}
					
					if ( Gx_longc || ( StringUtil.StrCmp(T00145_A6605dusrEndCompl[0], Z6605dusrEndCompl) != 0 ) || ( StringUtil.StrCmp(T00145_A1103dusrbai[0], Z1103dusrbai) != 0 ) || ( StringUtil.StrCmp(T00145_A1104dusrcid[0], Z1104dusrcid) != 0 ) || ( StringUtil.StrCmp(T00145_A4749dusrUF[0], Z4749dusrUF) != 0 ) || ( T00145_A1105dusrcep[0] != Z1105dusrcep ) )
					{
						Gx_longc = true ;
					}
					
					if ( Gx_longc || ( StringUtil.StrCmp(T00145_A1106dusrddd[0], Z1106dusrddd) != 0 ) || ( T00145_A1107dusrtel[0] != Z1107dusrtel ) || ( StringUtil.StrCmp(T00145_A1108dusresp[0], Z1108dusresp) != 0 ) || ( StringUtil.StrCmp(T00145_A1109dusrobs[0], Z1109dusrobs) != 0 ) || ( StringUtil.StrCmp(T00145_A1110dusrCPF[0], Z1110dusrCPF) != 0 ) )
					{
						Gx_longc = true ;
					}
					
					if ( Gx_longc || ( StringUtil.StrCmp(T00145_A1111dusrHab[0], Z1111dusrHab) != 0 ) || ( T00145_A4750dusrHabVal[0] != Z4750dusrHabVal ) || ( T00145_A1112dusrRepB[0] != Z1112dusrRepB ) || ( T00145_A2451dusrCaixa[0] != Z2451dusrCaixa ) || ( T00145_A2452dusrLocal[0] != Z2452dusrLocal ) )
					{
						Gx_longc = true ;
					}
					
					if ( Gx_longc || ( T00145_A2973dusrPar1[0] != Z2973dusrPar1 ) || ( T00145_A2974dusrPar2[0] != Z2974dusrPar2 ) || ( T00145_A3169dusrPar3[0] != Z3169dusrPar3 ) || ( T00145_A3816dusrpar4[0] != Z3816dusrpar4 ) || ( StringUtil.StrCmp(T00145_A3817dusrpar5[0], Z3817dusrpar5) != 0 ) )
					{
						Gx_longc = true ;
					}
					
					if ( Gx_longc || ( StringUtil.StrCmp(T00145_A2975dusrMsg[0], Z2975dusrMsg) != 0 ) || ( StringUtil.StrCmp(T00145_A2976dusrEspec[0], Z2976dusrEspec) != 0 ) || ( T00145_A3067dusrPdescto[0] != Z3067dusrPdescto ) || ( T00145_A3164dusrSerial[0] != Z3164dusrSerial ) || ( T00145_A1113dusrEstB[0] != Z1113dusrEstB ) )
					{
						Gx_longc = true ;
					}
					
					if ( Gx_longc || ( T00145_A3956dusrEstB2[0] != Z3956dusrEstB2 ) || ( T00145_A3957dusrEstB3[0] != Z3957dusrEstB3 ) || ( T00145_A5012dusrXemp[0] != Z5012dusrXemp ) || ( StringUtil.StrCmp(T00145_A4287dusrMtip[0], Z4287dusrMtip) != 0 ) || ( T00145_A4751dusrPDV[0] != Z4751dusrPDV ) )
					{
						Gx_longc = true ;
					}
					
					if ( Gx_longc || ( T00145_A4919dusrnrECF[0] != Z4919dusrnrECF ) || ( StringUtil.StrCmp(T00145_A5271dusrFotoBext[0], Z5271dusrFotoBext) != 0 ) || ( T00145_A5257dusrGav01[0] != Z5257dusrGav01 ) || ( T00145_A5266dusrdtadm[0] != Z5266dusrdtadm ) || ( T00145_A5355dusrAEprof[0] != Z5355dusrAEprof ) )
					{
						Gx_longc = true ;
					}
					
					if ( Gx_longc || ( T00145_A4881dusrdtacessoU[0] != Z4881dusrdtacessoU ) || ( T00145_A5384dusrConect01[0] != Z5384dusrConect01 ) || ( T00145_A5515dusrAEacervoB[0] != Z5515dusrAEacervoB ) || ( T00145_A5516dusrXAEacervoB[0] != Z5516dusrXAEacervoB ) || ( T00145_A5731dusrCcusto[0] != Z5731dusrCcusto ) )
					{
						Gx_longc = true ;
					}
					
					if ( Gx_longc || ( T00145_A5961dusrCdepto[0] != Z5961dusrCdepto ) || ( T00145_A5986dusrTELMEREL[0] != Z5986dusrTELMEREL ) || ( T00145_A5989dusrMatTransfEst[0] != Z5989dusrMatTransfEst ) || ( T00145_A5990dusrMatTransfDep[0] != Z5990dusrMatTransfDep ) || ( T00145_A5997dusrMatGer[0] != Z5997dusrMatGer ) )
					{
						Gx_longc = true ;
					}
					
					if ( Gx_longc || ( T00145_A6282dusrSACGer[0] != Z6282dusrSACGer ) || ( T00145_A6056dusrRPLb[0] != Z6056dusrRPLb ) || ( T00145_A7389dusrDiasRetroativo[0] != Z7389dusrDiasRetroativo ) || ( T00145_A7390dusrDiasPosterior[0] != Z7390dusrDiasPosterior ) || ( T00145_A7614dusrPerfil[0] != Z7614dusrPerfil ) )
					{
						Gx_longc = true ;
					}
					
					// A1114dusrdtalt is compared last and by itself; a difference in it or any
					// earlier column ends in a single GXM_waschg error.
					if ( Gx_longc || ( T00145_A1114dusrdtalt[0] != Z1114dusrdtalt ) )
					{
						pushError (context.GetMessage( "GXM_waschg", new Object[] {"dusr"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}
		
		/// <summary>
		/// Saves a new record; each stage runs only while AnyError is still 0. AfterConfirm1441
		/// runs before the insert statement, so the values it assigns are written into the new row.
		/// </summary>
		protected void Insert1441 ()
		{
			BeforeValidate1441 ();
			if ( AnyError == 0 )
			{
				CheckExtendedTable1441 ();
			}
			if ( AnyError == 0 )
			{
				ZM1441( 0) ;
				CheckOptimisticConcurrency1441 ();
				if ( AnyError == 0 )
				{
					AfterConfirm1441 ();
					if ( AnyError == 0 )
					{
						BeforeInsert1441 ();
						if ( AnyError == 0 )
						{
							// The insert list includes A5037dusrFotoB, which Update1441 leaves out
							// of its statement and writes separately through DeferredUpdate1441.
							pr_default.execute(9, new Object[] {A3dusrcod, A3818dusrRPL, A3942dusrXestB, A1115dusrusr, A4dusrnome, A2052dusrnomec, A1099dusrsenha, A1100dusrdtnas, A1101dusrstabl, A1102dusrend, A6604dusrEndNr, A6605dusrEndCompl, A1103dusrbai, A1104dusrcid, A4749dusrUF, A1105dusrcep, A1106dusrddd, A1107dusrtel, A1108dusresp, A1109dusrobs, A1110dusrCPF, A1111dusrHab, A4750dusrHabVal, A1112dusrRepB, A2451dusrCaixa, A2452dusrLocal, A2973dusrPar1, A2974dusrPar2, A3169dusrPar3, A3816dusrpar4, A3817dusrpar5, A2975dusrMsg, A2976dusrEspec, A3067dusrPdescto, A3164dusrSerial, A1113dusrEstB, A3956dusrEstB2, A3957dusrEstB3, A5012dusrXemp, A4287dusrMtip, A4751dusrPDV, A4919dusrnrECF, A5037dusrFotoB, A5271dusrFotoBext, A5257dusrGav01, A5266dusrdtadm, A5355dusrAEprof, A4881dusrdtacessoU, A5384dusrConect01, A5515dusrAEacervoB, A5516dusrXAEacervoB, A5731dusrCcusto, A5961dusrCdepto, A5986dusrTELMEREL, A5989dusrMatTransfEst, A5990dusrMatTransfDep, A5997dusrMatGer, A6282dusrSACGer, A6056dusrRPLb, A7389dusrDiasRetroativo, A7390dusrDiasPosterior, A7614dusrPerfil, A1114dusrdtalt});
							pr_default.close(9);
							// The "dusr" table is marked as changed in the smart cache after every
							// insert attempt, whether or not it succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("dusr");
							// A status of 1 from the insert cursor is reported as GXM_noupdate and
							// stops the remaining steps.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError (context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel1441( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", "") );
										ResetCaption140() ;
										// Replaces the grid's row buffer between startLoad and
										// endLoad, so the grid is emptied after a successful
										// insert.
										subGridelement1.startLoad();
										subtdusr115 = new subtdusr115();
										subGridelement1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError (context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load1441 runs in place of the insert.
					Load1441 () ;
				}
				// EndLevel1441 runs whenever validation passed, committing on success or rolling
				// back on error.
				EndLevel1441 () ;
			}
			CloseExtendedTableCursors1441 () ;
		}
		
		/// <summary>
		/// Saves changes to an existing record using the same checks as Insert1441, but cursor 10
		/// updates by key instead of inserting. On success the row is reread through
		/// getByPrimaryKey.
		/// </summary>
		protected void Update1441 ()
		{
			BeforeValidate1441 ();
			if ( AnyError == 0 )
			{
				CheckExtendedTable1441 ();
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1441 ();
				if ( AnyError == 0 )
				{
					AfterConfirm1441 ();
					if ( AnyError == 0 )
					{
						BeforeUpdate1441 ();
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A3818dusrRPL, A3942dusrXestB, A1115dusrusr, A4dusrnome, A2052dusrnomec, A1099dusrsenha, A1100dusrdtnas, A1101dusrstabl, A1102dusrend, A6604dusrEndNr, A6605dusrEndCompl, A1103dusrbai, A1104dusrcid, A4749dusrUF, A1105dusrcep, A1106dusrddd, A1107dusrtel, A1108dusresp, A1109dusrobs, A1110dusrCPF, A1111dusrHab, A4750dusrHabVal, A1112dusrRepB, A2451dusrCaixa, A2452dusrLocal, A2973dusrPar1, A2974dusrPar2, A3169dusrPar3, A3816dusrpar4, A3817dusrpar5, A2975dusrMsg, A2976dusrEspec, A3067dusrPdescto, A3164dusrSerial, A1113dusrEstB, A3956dusrEstB2, A3957dusrEstB3, A5012dusrXemp, A4287dusrMtip, A4751dusrPDV, A4919dusrnrECF, A5271dusrFotoBext, A5257dusrGav01, A5266dusrdtadm, A5355dusrAEprof, A4881dusrdtacessoU, A5384dusrConect01, A5515dusrAEacervoB, A5516dusrXAEacervoB, A5731dusrCcusto, A5961dusrCdepto, A5986dusrTELMEREL, A5989dusrMatTransfEst, A5990dusrMatTransfDep, A5997dusrMatGer, A6282dusrSACGer, A6056dusrRPLb, A7389dusrDiasRetroativo, A7390dusrDiasPosterior, A7614dusrPerfil, A1114dusrdtalt, A3dusrcod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("dusr");
							// Status 103 from the update cursor is reported as a lock failure;
							// DeferredUpdate1441 then does nothing, because it checks AnyError.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError (context.GetMessage( "GXM_lock", new Object[] {"dusr"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate1441 ();
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel1441( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey() ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", "") );
										ResetCaption140() ;
									}
								}
							}
							else
							{
								pushError (context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel1441 () ;
			}
			CloseExtendedTableCursors1441 () ;
		}
		
		/// <summary>
		/// Writes A5037dusrFotoB through its own cursor, apart from the main update statement, and
		/// only when no earlier step has failed.
		/// </summary>
		protected void DeferredUpdate1441 ()
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(11, new Object[] {A5037dusrFotoB, A3dusrcod});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("dusr");
			}
		}
		
		/// <summary>
		/// Removes the current record together with its grid rows. Every child row found by the
		/// 14512 scan is loaded and deleted before cursor 12 deletes the parent row. The form then
		/// moves to the next record, or is cleared for a new entry when none follows.
		/// </summary>
		public override void delete ()
		{
			Gx_mode = "DLT";
			BeforeValidate1441 ();
			if ( AnyError == 0 )
			{
				// The concurrency check runs in DLT mode, so a record changed by someone else
				// since it was loaded is not deleted.
				CheckOptimisticConcurrency1441 ();
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1441 ();
				AfterConfirm1441 ();
				if ( AnyError == 0 )
				{
					BeforeDelete1441 ();
					if ( AnyError == 0 )
					{
						ScanStart14512();
						while ( RcdFound512 != 0 )
						{
							getByPrimaryKey14512();
							Delete14512 ();
							ScanNext14512();
						}
						ScanEnd14512();
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A3dusrcod});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("dusr");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete, move_next picks which record to show; with
									// no next record, InitAll1441 and a fresh grid buffer leave an
									// empty form in insert mode.
									move_next();
									if ( RcdFound41 == 0 )
									{
										InitAll1441 ();
										subGridelement1.startLoad();
										subtdusr115 = new subtdusr115();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey() ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", "") );
									ResetCaption140() ;
								}
							}
							else
							{
								pushError (context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// The resulting mode is saved, and DLT is forced only while EndLevel1441 runs, so
			// EndLevel1441 treats this as a non-insert and closes cursor 3, which the concurrency
			// check opened.
			sMode41 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1441 () ;
			Gx_mode = sMode41;
		}
		
		/// <summary>
		/// Blocks a delete while other tables still reference this record. Each of cursors 13, 14
		/// and 15 returning any status other than 101 adds a GXM_del error that names the
		/// referencing table. All three checks run, so every blocking reference is reported.
		/// </summary>
		protected void OnDeleteControls1441 ()
		{
			standaloneModal() ;
			if ( AnyError == 0 )
			{
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
				{
					new psenhac(context, remoteHandle, base.context).execute( ref  A1099dusrsenha) ;
					edtdusrsenha.setValue( A1099dusrsenha );
				}
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(13, new Object[] {A3dusrcod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError (context.GetMessage( "GXM_del", new Object[] {"SAC-Chamados (microsac - chamados)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A3dusrcod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError (context.GetMessage( "GXM_del", new Object[] {"SAC-Chamados"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A3dusrcod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError (context.GetMessage( "GXM_del", new Object[] {"Div-Objetos-Usuários (RPL*)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
			}
		}
		
		/// <summary>
		/// Applies each grid row to the database from its loaded, changed and deleted flags. A row
		/// that was not loaded and is not deleted is inserted. A loaded row that still exists is
		/// deleted or updated. A loaded row whose record has vanished raises GXM_recdeleted unless
		/// it was marked deleted. Rows that are neither loaded nor changed are skipped.
		/// </summary>
		protected void ProcessNestedLevel14512 ()
		{
			nGXsfl_115_idx = 0;
			// The loop ends only if ReadRow14512 advances nGXsfl_115_idx for each row.
			while ( nGXsfl_115_idx < subGridelement1.getItemCount() )
			{
				ReadRow14512 ();
				if ( (subtdusr115.isLoaded() != 0) || (subtdusr115.isChanged() != 0) )
				{
					standaloneNotModal14512( ) ;
					GetKey14512 ();
					if ( (subtdusr115.isLoaded() == 0) && (subtdusr115.isDeleted() == 0) )
					{
						Gx_mode = "INS";
						Insert14512 ();
					}
					else
					{
						if ( RcdFound512 != 0 )
						{
							if ( (subtdusr115.isDeleted() != 0) && (subtdusr115.isLoaded() != 0) )
							{
								Gx_mode = "DLT";
								Delete14512 ();
							}
							else
							{
								if ( (subtdusr115.isChanged() != 0) && (subtdusr115.isLoaded() != 0) )
								{
									Gx_mode = "UPD";
									Update14512 ();
								}
							}
						}
						else
						{
							if ( subtdusr115.isDeleted() == 0 )
							{
								pushError (context.GetMessage( "GXM_recdeleted", ""));
								AnyError = 1;
								setNextFocus( edtdusrcod) ;
							}
						}
					}
				}
			}
			subGridelement1.endLoad(new subtdusr115());
		}
		
		/// <summary>
		/// Gx_mode is saved and restored around the grid processing because the nested level
		/// rewrites it for each row.
		/// </summary>
		protected void ProcessLevel1441 ( )
		{
			/* Save parent mode. */
			sMode41 = Gx_mode;
			ProcessNestedLevel14512( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode41;
		}
		
		/// <summary>
		/// Finishes the transaction. Cursor 3 is closed only outside insert mode, because only then
		/// did the concurrency check open it. The data stores are committed when both error flags
		/// are 0; otherwise they are rolled back.
		/// </summary>
		protected void EndLevel1441 ()
		{
			if(StringUtil.StrCmp(Gx_mode , "INS") != 0) { pr_default.close(3); }
			if ( AnyError == 0 )
			{
				BeforeComplete1441 ();
			}
			if ( (AnyError == 0) && (sanomodError == 0) )
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "Tdusr");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "Tdusr");
				// After a rollback, each grid row's stored values are reread through cursor 2 and
				// copied into its Z fields, so later concurrency checks on those rows compare
				// against what is in the database. In insert mode the current values are used
				// instead.
				nGXsfl_115_idx = 0;
				while ( nGXsfl_115_idx < subGridelement1.getItemCount() )
				{
					ReadRow14512 ();
					pr_default.execute(2, new Object[] {A3dusrcod, A7180dusrPref});
					if ( (pr_default.getStatus(2) != 101) )
					{
						if (StringUtil.StrCmp(Gx_mode , "INS") != 0)
						{
							Z7181dusrPrefhis = T00144_A7181dusrPrefhis[0];
							Z7182dusrPrefAtivo = T00144_A7182dusrPrefAtivo[0];
							Z7183dusrPrefpar1 = T00144_A7183dusrPrefpar1[0];
							Z7184dusrPrefpar2 = T00144_A7184dusrPrefpar2[0];
							Z7185dusrPrefpar3 = T00144_A7185dusrPrefpar3[0];
							Z7186dusrPrefpar4 = T00144_A7186dusrPrefpar4[0];
							Z7187dusrPrefpar5 = T00144_A7187dusrPrefpar5[0];
							Z7188dusrPrefusr = T00144_A7188dusrPrefusr[0];
							Z7189dusrPrefDtAlt = T00144_A7189dusrPrefDtAlt[0];
						}
						else
						{
							Z7181dusrPrefhis = A7181dusrPrefhis;
							Z7182dusrPrefAtivo = A7182dusrPrefAtivo;
							Z7183dusrPrefpar1 = A7183dusrPrefpar1;
							Z7184dusrPrefpar2 = A7184dusrPrefpar2;
							Z7185dusrPrefpar3 = A7185dusrPrefpar3;
							Z7186dusrPrefpar4 = A7186dusrPrefpar4;
							Z7187dusrPrefpar5 = A7187dusrPrefpar5;
							Z7188dusrPrefusr = A7188dusrPrefusr;
							Z7189dusrPrefDtAlt = A7189dusrPrefDtAlt;
						}
						variablesToSubfile115();
					}
					pr_default.close(2);
				}
			}
			IsModified = 0;
		}
		
		/// <summary>
		/// Opens the cursor 16 scan and takes its first key. RcdFound41 is set to 0 when the table
		/// is empty, and A3dusrcod is then left unchanged.
		/// </summary>
		public void ScanStart1441 ()
		{
			/* Scan By routine */
			pr_default.execute(16);
			RcdFound41 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound41 = 1;
				A3dusrcod = T001418_A3dusrcod[0];
			}
		}
		
		/// <summary>
		/// Reads the next row of the open scan; at the end, RcdFound41 becomes 0 and A3dusrcod
		/// keeps the last key read.
		/// </summary>
		protected void ScanNext1441 ()
		{
			/* Scan next routine */
			pr_default.readNext(16);
			RcdFound41 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound41 = 1;
				A3dusrcod = T001418_A3dusrcod[0];
			}
		}
		
		protected void ScanEnd1441 ()
		{
			pr_default.close(16);
		}
		
		/// <summary>
		/// Sets the columns that are written on every save: A3818dusrRPL becomes 0, A1115dusrusr
		/// takes AV7usr, and A1114dusrdtalt is filled by pdtsrvh. It runs after the concurrency
		/// check, so the check sees the values as they were loaded.
		/// </summary>
		protected void AfterConfirm1441 ()
		{
			/* After Confirm Rules */
			A3818dusrRPL = 0;
			A1115dusrusr = AV7usr;
			edtdusrusr.setValue( A1115dusrusr );
			new pdtsrvh(context, remoteHandle, base.context).execute( ref  A1114dusrdtalt) ;
		}
		
		protected void BeforeInsert1441 ()
		{
			/* Before Insert Rules */
		}
		
		protected void BeforeUpdate1441 ()
		{
			/* Before Update Rules */
		}
		
		protected void BeforeDelete1441 ()
		{
			/* Before Delete Rules */
		}
		
		protected void BeforeComplete1441 ()
		{
			/* Before Complete Rules */
		}
		
		protected void BeforeValidate1441 ()
		{
			/* Before Validate Rules */
		}
		
	}
}
