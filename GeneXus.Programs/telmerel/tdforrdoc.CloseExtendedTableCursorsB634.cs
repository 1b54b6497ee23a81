/*
 * Loads, navigates, saves, deletes and checks for concurrent changes on one record keyed by
 * A180dforcod, driving numbered cursors on pr_default that are executed, read through the T00B6x
 * buffers and then closed. The lookup methods (GetKeyB634, getByPrimaryKey, move_next,
 * move_previous) set the shared flag RcdFound34 to 1 or 0, and the button handlers read it to
 * choose a mode and a message. Gx_mode ("INS", "UPD", "DSP") is shared state; getByPrimaryKey
 * switches it to "DSP" only for the length of its own calls. The Z-prefixed fields hold values as
 * last loaded: the buttons compare Z180dforcod with the current key, and
 * CheckOptimisticConcurrencyB634 compares every Z value with a fresh read of the row.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tdforrdoc : com.genexus.ui.GXTransaction
	{
		#region protected methods

		/// <summary>
		/// Closes cursor slots 0 and 1 of pr_default.
		/// </summary>
		protected void CloseExtendedTableCursorsB634( ) 
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row with A180dforcod exists; no columns are copied. Status 101
		/// from cursor 6 is read as no row, giving RcdFound34 = 0, and any other status gives 1.
		/// Callers use the flag to choose between insert and update.
		/// </summary>
		protected void GetKeyB634( )
		{
			pr_default.execute(6, new Object[] {n180dforcod, A180dforcod});
			if ( pr_default.getStatus(6) != 101 )
			{
				RcdFound34 = 1;
			}
			else
			{
				RcdFound34 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the full row for A180dforcod through cursor 3. A returned row counts only if its
		/// key equals A180dforcod. On a match every column goes into its A field and the row is
		/// then run through LoadB634. Otherwise the non-key fields are cleared. In both cases
		/// K180dforcod ends up as the key that was asked for.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(3, new Object[] {n180dforcod, A180dforcod});
			if ( ( pr_default.getStatus(3) != 101 ) && ( T00B65_A180dforcod[0] == A180dforcod ) )
			{
				ZMB634( 29) ;
				RcdFound34 = 1;
				A3813dforRPL = T00B65_A3813dforRPL[0];
				A1018dforusr = T00B65_A1018dforusr[0];
				A181dfornome = T00B65_A181dfornome[0];
				A967dforfan = T00B65_A967dforfan[0];
				A183dforend = T00B65_A183dforend[0];
				A6361dforendNr = T00B65_A6361dforendNr[0];
				A6362dforendCompl = T00B65_A6362dforendCompl[0];
				A182dforbai = T00B65_A182dforbai[0];
				A184dforddd = T00B65_A184dforddd[0];
				A185dfortel = T00B65_A185dfortel[0];
				A968dforfax = T00B65_A968dforfax[0];
				A969dforemailcom = T00B65_A969dforemailcom[0];
				A970dforemailpag = T00B65_A970dforemailpag[0];
				A971dforsite = T00B65_A971dforsite[0];
				A972dfortipofjc = T00B65_A972dfortipofjc[0];
				A973dforcgccpf = T00B65_A973dforcgccpf[0];
				A974dforinscest = T00B65_A974dforinscest[0];
				A975dforconceito = T00B65_A975dforconceito[0];
				A976dforespec = T00B65_A976dforespec[0];
				A977dfortfrete = T00B65_A977dfortfrete[0];
				A978dfornomerep = T00B65_A978dfornomerep[0];
				A979dforendrep = T00B65_A979dforendrep[0];
				A980dforbairep = T00B65_A980dforbairep[0];
				A981dforcidrep = T00B65_A981dforcidrep[0];
				A982dforufrep = T00B65_A982dforufrep[0];
				A983dfordddrep = T00B65_A983dfordddrep[0];
				A984dfortelrep = T00B65_A984dfortelrep[0];
				A985dforceprep = T00B65_A985dforceprep[0];
				A986dforemailrep = T00B65_A986dforemailrep[0];
				A987dfornomesup = T00B65_A987dfornomesup[0];
				A988dfordddsup = T00B65_A988dfordddsup[0];
				A989dfortelsup = T00B65_A989dfortelsup[0];
				A990dfornomeger = T00B65_A990dfornomeger[0];
				A991dfordddger = T00B65_A991dfordddger[0];
				A992dfortelger = T00B65_A992dfortelger[0];
				A993dformaicom = T00B65_A993dformaicom[0];
				A994dformaiacu = T00B65_A994dformaiacu[0];
				A995dfordtmaicom = T00B65_A995dfordtmaicom[0];
				A996dfordtmaiacu = T00B65_A996dfordtmaiacu[0];
				A997dfordtultcom = T00B65_A997dfordtultcom[0];
				A998dforvrultcom = T00B65_A998dforvrultcom[0];
				A999dfordtcad = T00B65_A999dfordtcad[0];
				A1000dformsgfat = T00B65_A1000dformsgfat[0];
				A1001dfortra = T00B65_A1001dfortra[0];
				A1002dforcp1 = T00B65_A1002dforcp1[0];
				A1003dforcp2 = T00B65_A1003dforcp2[0];
				A1004dforcp3 = T00B65_A1004dforcp3[0];
				A1005dforcp4 = T00B65_A1005dforcp4[0];
				A1006dforcp5 = T00B65_A1006dforcp5[0];
				A1007dforcp6 = T00B65_A1007dforcp6[0];
				A1008dforcp7 = T00B65_A1008dforcp7[0];
				A1009dforcp8 = T00B65_A1009dforcp8[0];
				A1010dforcp9 = T00B65_A1010dforcp9[0];
				A1011dforcp10 = T00B65_A1011dforcp10[0];
				A1012dforcp11 = T00B65_A1012dforcp11[0];
				A1013dforcp12 = T00B65_A1013dforcp12[0];
				A1014dforcontato = T00B65_A1014dforcontato[0];
				A1015dforsaldocr = T00B65_A1015dforsaldocr[0];
				A3983dforANVISA = T00B65_A3983dforANVISA[0];
				A5052dforXvr1 = T00B65_A5052dforXvr1[0];
				A5053dforXvr2 = T00B65_A5053dforXvr2[0];
				A5054dforXqt1 = T00B65_A5054dforXqt1[0];
				A5055dforXqt2 = T00B65_A5055dforXqt2[0];
				A5738dforDescto = T00B65_A5738dforDescto[0];
				A5739dforPar01 = T00B65_A5739dforPar01[0];
				A5740dforPar02 = T00B65_A5740dforPar02[0];
				A5741dforPar03 = T00B65_A5741dforPar03[0];
				A6633dforICMSnfeEntrada = T00B65_A6633dforICMSnfeEntrada[0];
				A6634dforICMSnfeSaida = T00B65_A6634dforICMSnfeSaida[0];
				A6635dforISS = T00B65_A6635dforISS[0];
				A6853dforContaBco = T00B65_A6853dforContaBco[0];
				A6854dforContaAg = T00B65_A6854dforContaAg[0];
				A6855dforConta = T00B65_A6855dforConta[0];
				A6856dforcontaDv = T00B65_A6856dforcontaDv[0];
				A1016dforobs = T00B65_A1016dforobs[0];
				A7327dforAtivo = T00B65_A7327dforAtivo[0];
				A7328dforpar50 = T00B65_A7328dforpar50[0];
				A7329dforpar51 = T00B65_A7329dforpar51[0];
				A7330dforpar52 = T00B65_A7330dforpar52[0];
				A7331dforpar53 = T00B65_A7331dforpar53[0];
				A7332dforpar54 = T00B65_A7332dforpar54[0];
				A7333dforpar55 = T00B65_A7333dforpar55[0];
				A7334dforpar56 = T00B65_A7334dforpar56[0];
				A7335dforpar57 = T00B65_A7335dforpar57[0];
				A7457dforpar58 = T00B65_A7457dforpar58[0];
				A7455dforTabMVA = T00B65_A7455dforTabMVA[0];
				A7456dforRedPIScofins = T00B65_A7456dforRedPIScofins[0];
				A7635dforTrans = T00B65_A7635dforTrans[0];
				A1017dfordtalt = T00B65_A1017dfordtalt[0];
				A8172dforIndIEDest = T00B65_A8172dforIndIEDest[0];
				// Nullable columns bring their n-prefixed flag with the value, just as n180dforcod
				// is passed with A180dforcod to every cursor.
				n8172dforIndIEDest = T00B65_n8172dforIndIEDest[0];
				A8171dforIdEstrangeiro = T00B65_A8171dforIdEstrangeiro[0];
				n8171dforIdEstrangeiro = T00B65_n8171dforIdEstrangeiro[0];
				A30dcepcod = T00B65_A30dcepcod[0];
				A150dmdcod = T00B65_A150dmdcod[0];
				// Keeps the value as it was read, apart from any later edit of A973dforcgccpf.
				O973dforcgccpf = A973dforcgccpf;
				// Records the key that was actually loaded. btn_enter and btn_delete compare
				// A180dforcod with it to tell whether the key was typed over after loading.
				Z180dforcod = A180dforcod;
				// The caller's mode is saved and restored, so "DSP" lasts only for standaloneModal
				// and LoadB634. The "INS" or "UPD" chosen by getEqualNoModal survives.
				sMode34 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( );
				LoadB634( );
				// A load that fails is treated the same as a missing row: the flag drops to 0 and
				// the non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound34 = 0;
					InitializeNonKeyB634( );
				}
				Gx_mode = sMode34;
			}
			else
			{
				// When no row is found, standaloneModal still runs under "DSP", after the non-key
				// fields are reset.
				RcdFound34 = 0;
				InitializeNonKeyB634( );
				sMode34 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( );
				Gx_mode = sMode34;
			}
			K180dforcod = A180dforcod;
			pr_default.close(3);
		}

		/// <summary>
		/// First checks whether the row exists, so the mode becomes "INS" for a new key and "UPD"
		/// for an existing one. It then does the full load, and that load keeps this mode.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyB634( );
			if ( RcdFound34 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( );
		}

		/// <summary>
		/// Steps from the current key to the next distinct key in cursor 7's order. Rows whose key
		/// equals A180dforcod are skipped. For example, with key 5 and the cursor yielding 5, 5, 8,
		/// it lands on 8. If nothing follows, RcdFound34 stays 0 and A180dforcod is left unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound34 = 0;
			pr_default.execute(7, new Object[] {n180dforcod, A180dforcod});
			if ( pr_default.getStatus(7) != 101 )
			{
				while ( ( pr_default.getStatus(7) != 101 ) && ( T00B69_A180dforcod[0] == A180dforcod ) )
				{
					pr_default.readNext(7);
				}
				// The loop ends either at end of data or at a different key. Only the second case
				// counts as a move.
				if ( ( pr_default.getStatus(7) != 101 ) && ( T00B69_A180dforcod[0] != A180dforcod ) )
				{
					RcdFound34 = 1;
					A180dforcod = T00B69_A180dforcod[0];
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Works like move_next but uses cursor 8, so the order it walks depends on that cursor.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound34 = 0;
			pr_default.execute(8, new Object[] {n180dforcod, A180dforcod});
			if ( pr_default.getStatus(8) != 101 )
			{
				while ( ( pr_default.getStatus(8) != 101 ) && ( T00B610_A180dforcod[0] == A180dforcod ) )
				{
					pr_default.readNext(8);
				}
				if ( ( pr_default.getStatus(8) != 101 ) && ( T00B610_A180dforcod[0] != A180dforcod ) )
				{
					RcdFound34 = 1;
					A180dforcod = T00B610_A180dforcod[0];
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Saves the record. GetKeyB634 first refreshes RcdFound34 from the database. In "INS" mode
		/// it always inserts. If the row exists and the key differs from the loaded one (loaded 10,
		/// typed an existing 12), it raises GXM_getbeforeupd instead of overwriting 12. A missing
		/// row with a changed key is inserted. A missing row with the same key in "UPD" mode means
		/// the row vanished after loading, which gives GXM_recdeleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyB634( );
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtdforcod);
				InsertB634( );
			}
			else
			{
				if ( RcdFound34 == 1 )
				{
					if ( A180dforcod != Z180dforcod )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtdforcod);
					}
					else
					{
						Gx_mode = "UPD";
						UpdateB634( );
						setNextFocus( edtdforcod);
					}
				}
				else
				{
					if ( A180dforcod != Z180dforcod )
					{
						Gx_mode = "INS";
						setNextFocus( edtdforcod);
						InsertB634( );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtdforcod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtdforcod);
							InsertB634( );
						}
					}
				}
			}
			// The second handleErrors runs only when sanomodError is 0. AnyError is then reset, so
			// the next action starts with no error.
			handleErrors( );
			AfterTrn( );
			if ( sanomodError == 0 )
			{
				handleErrors( );
			}
			setFocusNext( );
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup( );
			}
		}

		/// <summary>
		/// Deletes only the record that was loaded: a key typed over since loading raises
		/// GXM_getbeforedlt. The delete waits for the confirmation prompt, and declining it skips
		/// the delete.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A180dforcod != Z180dforcod )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtdforcod);
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( );
					handleErrors( );
					AfterTrn( );
					setNextFocus( edtdforcod);
				}
			}
			// After an error the mode is set back to "UPD" so the record can still be edited.
			// Otherwise the key is reloaded; after a successful delete this finds no row and
			// clears the fields.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( );
			}
			if ( sanomodError == 0 )
			{
				handleErrors( );
			}
			setFocusNext( );
			CloseOpenCursors( );
		}

		/// <summary>
		/// Fetches the record for the typed key. A missing key raises GXM_keynfound, and the mode
		/// left by getEqualNoModal is then "INS".
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( );
			if ( RcdFound34 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtdforcod);
			}
			setNextFocus( edtdfornome);
			standaloneNotModal( );
			standaloneModal( );
			if ( sanomodError == 0 )
			{
				handleErrors( );
			}
			setFocusNext( );
		}

		/// <summary>
		/// Positions on the first record through the ScanStartB634/ScanEndB634 pair, then reloads
		/// by A180dforcod. When the scan finds nothing, GXM_norectobrow is shown and the mode is
		/// not changed.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartB634( );
			if ( RcdFound34 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdfornome);
			ScanEndB634( );
			getByPrimaryKey( );
			standaloneNotModal( );
			standaloneModal( );
			if ( sanomodError == 0 )
			{
				handleErrors( );
			}
			setFocusNext( );
		}

		/// <summary>
		/// If there is no previous record, A180dforcod is unchanged, so getByPrimaryKey reloads the
		/// current record.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( );
			if ( RcdFound34 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdfornome);
			getByPrimaryKey( );
			standaloneNotModal( );
			standaloneModal( );
			if ( sanomodError == 0 )
			{
				handleErrors( );
			}
			setFocusNext( );
		}

		/// <summary>
		/// If there is no next record, A180dforcod is unchanged, so getByPrimaryKey reloads the
		/// current record.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( );
			if ( RcdFound34 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdfornome);
			getByPrimaryKey( );
			standaloneNotModal( );
			standaloneModal( );
			if ( sanomodError == 0 )
			{
				handleErrors( );
			}
			setFocusNext( );
		}

		/// <summary>
		/// Calls ScanNextB634 repeatedly until RcdFound34 becomes 0, then reloads by A180dforcod.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartB634( );
			if ( RcdFound34 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound34 != 0 )
				{
					ScanNextB634( );
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtdfornome);
			ScanEndB634( );
			getByPrimaryKey( );
			standaloneNotModal( );
			standaloneModal( );
			if ( sanomodError == 0 )
			{
				handleErrors( );
			}
			setFocusNext( );
		}

		/// <summary>
		/// Loads the record for the current key, choosing "INS" or "UPD" the same way as btn_get,
		/// without its messages or focus handling.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( );
		}

		/// <summary>
		/// Before a change outside "INS" mode, rereads the row through cursor 2 and compares it
		/// with the Z values captured at load. A differing value, or a missing row, raises
		/// GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrencyB634( )
		{
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				/* Using cursor T00B64 */
				pr_default.execute(2, new Object[] {n180dforcod, A180dforcod});
				// Cursor status 103 is answered with the GXM_lock message, and none of the columns
				// are compared.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"dfor"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc collects "something changed" across the chained checks and must
					// start false here.
					Gx_longc = false;
					// Status 101 is tested first, so when the row is gone the T00B64 buffers are
					// never read. Strings are compared with StringUtil.StrCmp and other types with
					// !=.
					if ( (pr_default.getStatus(2) == 101) || ( Z3813dforRPL != T00B64_A3813dforRPL[0] ) || ( Z1018dforusr != T00B64_A1018dforusr[0] ) || ( StringUtil.StrCmp(Z181dfornome, T00B64_A181dfornome[0]) != 0 ) || ( StringUtil.StrCmp(Z967dforfan, T00B64_A967dforfan[0]) != 0 ) || ( StringUtil.StrCmp(Z183dforend, T00B64_A183dforend[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Each later group starts with Gx_longc ||, so once any difference is found
					// the remaining comparisons are skipped.
					if ( Gx_longc || ( StringUtil.StrCmp(Z6361dforendNr, T00B64_A6361dforendNr[0]) != 0 ) || ( StringUtil.StrCmp(Z6362dforendCompl, T00B64_A6362dforendCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z182dforbai, T00B64_A182dforbai[0]) != 0 ) || ( StringUtil.StrCmp(Z184dforddd, T00B64_A184dforddd[0]) != 0 ) || ( Z185dfortel != T00B64_A185dfortel[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z968dforfax != T00B64_A968dforfax[0] ) || ( StringUtil.StrCmp(Z969dforemailcom, T00B64_A969dforemailcom[0]) != 0 ) || ( StringUtil.StrCmp(Z970dforemailpag, T00B64_A970dforemailpag[0]) != 0 ) || ( StringUtil.StrCmp(Z971dforsite, T00B64_A971dforsite[0]) != 0 ) || ( StringUtil.StrCmp(Z972dfortipofjc, T00B64_A972dfortipofjc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z973dforcgccpf, T00B64_A973dforcgccpf[0]) != 0 ) || ( StringUtil.StrCmp(Z974dforinscest, T00B64_A974dforinscest[0]) != 0 ) || ( StringUtil.StrCmp(Z975dforconceito, T00B64_A975dforconceito[0]) != 0 ) || ( StringUtil.StrCmp(Z976dforespec, T00B64_A976dforespec[0]) != 0 ) || ( StringUtil.StrCmp(Z977dfortfrete, T00B64_A977dfortfrete[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z978dfornomerep, T00B64_A978dfornomerep[0]) != 0 ) || ( StringUtil.StrCmp(Z979dforendrep, T00B64_A979dforendrep[0]) != 0 ) || ( StringUtil.StrCmp(Z980dforbairep, T00B64_A980dforbairep[0]) != 0 ) || ( StringUtil.StrCmp(Z981dforcidrep, T00B64_A981dforcidrep[0]) != 0 ) || ( StringUtil.StrCmp(Z982dforufrep, T00B64_A982dforufrep[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z983dfordddrep, T00B64_A983dfordddrep[0]) != 0 ) || ( Z984dfortelrep != T00B64_A984dfortelrep[0] ) || ( Z985dforceprep != T00B64_A985dforceprep[0] ) || ( StringUtil.StrCmp(Z986dforemailrep, T00B64_A986dforemailrep[0]) != 0 ) || ( StringUtil.StrCmp(Z987dfornomesup, T00B64_A987dfornomesup[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z988dfordddsup, T00B64_A988dfordddsup[0]) != 0 ) || ( Z989dfortelsup != T00B64_A989dfortelsup[0] ) || ( StringUtil.StrCmp(Z990dfornomeger, T00B64_A990dfornomeger[0]) != 0 ) || ( StringUtil.StrCmp(Z991dfordddger, T00B64_A991dfordddger[0]) != 0 ) || ( Z992dfortelger != T00B64_A992dfortelger[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z993dformaicom != T00B64_A993dformaicom[0] ) || ( Z994dformaiacu != T00B64_A994dformaiacu[0] ) || ( Z995dfordtmaicom != T00B64_A995dfordtmaicom[0] ) || ( Z996dfordtmaiacu != T00B64_A996dfordtmaiacu[0] ) || ( Z997dfordtultcom != T00B64_A997dfordtultcom[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z998dforvrultcom != T00B64_A998dforvrultcom[0] ) || ( Z999dfordtcad != T00B64_A999dfordtcad[0] ) || ( StringUtil.StrCmp(Z1000dformsgfat, T00B64_A1000dformsgfat[0]) != 0 ) || ( Z1001dfortra != T00B64_A1001dfortra[0] ) || ( Z1002dforcp1 != T00B64_A1002dforcp1[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1003dforcp2 != T00B64_A1003dforcp2[0] ) || ( Z1004dforcp3 != T00B64_A1004dforcp3[0] ) || ( Z1005dforcp4 != T00B64_A1005dforcp4[0] ) || ( Z1006dforcp5 != T00B64_A1006dforcp5[0] ) || ( Z1007dforcp6 != T00B64_A1007dforcp6[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1008dforcp7 != T00B64_A1008dforcp7[0] ) || ( Z1009dforcp8 != T00B64_A1009dforcp8[0] ) || ( Z1010dforcp9 != T00B64_A1010dforcp9[0] ) || ( Z1011dforcp10 != T00B64_A1011dforcp10[0] ) || ( Z1012dforcp11 != T00B64_A1012dforcp11[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1013dforcp12 != T00B64_A1013dforcp12[0] ) || ( StringUtil.StrCmp(Z1014dforcontato, T00B64_A1014dforcontato[0]) != 0 ) || ( Z1015dforsaldocr != T00B64_A1015dforsaldocr[0] ) || ( StringUtil.StrCmp(Z3983dforANVISA, T00B64_A3983dforANVISA[0]) != 0 ) || ( Z5052dforXvr1 != T00B64_A5052dforXvr1[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5053dforXvr2 != T00B64_A5053dforXvr2[0] ) || ( Z5054dforXqt1 != T00B64_A5054dforXqt1[0] ) || ( Z5055dforXqt2 != T00B64_A5055dforXqt2[0] ) || ( Z5738dforDescto != T00B64_A5738dforDescto[0] ) || ( Z5739dforPar01 != T00B64_A5739dforPar01[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5740dforPar02 != T00B64_A5740dforPar02[0] ) || ( Z5741dforPar03 != T00B64_A5741dforPar03[0] ) || ( StringUtil.StrCmp(Z6633dforICMSnfeEntrada, T00B64_A6633dforICMSnfeEntrada[0]) != 0 ) || ( StringUtil.StrCmp(Z6634dforICMSnfeSaida, T00B64_A6634dforICMSnfeSaida[0]) != 0 ) || ( StringUtil.StrCmp(Z6635dforISS, T00B64_A6635dforISS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6853dforContaBco != T00B64_A6853dforContaBco[0] ) || ( StringUtil.StrCmp(Z6854dforContaAg, T00B64_A6854dforContaAg[0]) != 0 ) || ( Z6855dforConta != T00B64_A6855dforConta[0] ) || ( StringUtil.StrCmp(Z6856dforcontaDv, T00B64_A6856dforcontaDv[0]) != 0 ) || ( StringUtil.StrCmp(Z1016dforobs, T00B64_A1016dforobs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7327dforAtivo != T00B64_A7327dforAtivo[0] ) || ( Z7328dforpar50 != T00B64_A7328dforpar50[0] ) || ( Z7329dforpar51 != T00B64_A7329dforpar51[0] ) || ( Z7330dforpar52 != T00B64_A7330dforpar52[0] ) || ( Z7331dforpar53 != T00B64_A7331dforpar53[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7332dforpar54, T00B64_A7332dforpar54[0]) != 0 ) || ( StringUtil.StrCmp(Z7333dforpar55, T00B64_A7333dforpar55[0]) != 0 ) || ( Z7334dforpar56 != T00B64_A7334dforpar56[0] ) || ( Z7335dforpar57 != T00B64_A7335dforpar57[0] ) || ( Z7457dforpar58 != T00B64_A7457dforpar58[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7455dforTabMVA != T00B64_A7455dforTabMVA[0] ) || ( Z7456dforRedPIScofins != T00B64_A7456dforRedPIScofins[0] ) || ( Z7635dforTrans != T00B64_A7635dforTrans[0] ) || ( Z1017dfordtalt != T00B64_A1017dfordtalt[0] ) || ( Z8172dforIndIEDest != T00B64_A8172dforIndIEDest[0] ) )
					{
						Gx_longc = true;
					}
					// The last group raises the error directly, whether from Gx_longc or from its
					// own three columns. If nothing differs, no error is set.
					if ( Gx_longc || ( StringUtil.StrCmp(Z8171dforIdEstrangeiro, T00B64_A8171dforIdEstrangeiro[0]) != 0 ) || ( Z30dcepcod != T00B64_A30dcepcod[0] ) || ( Z150dmdcod != T00B64_A150dmdcod[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"dfor"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		#endregion
	}
}
