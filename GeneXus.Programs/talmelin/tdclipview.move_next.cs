/*
 * Drives record navigation, saving, deletion and optimistic-concurrency checks for the dcli table,
 * keyed on A5dclicod, in a form-based GeneXus transaction. The button handlers position or load a
 * record and then run the standalone and focus routines. Each navigation helper reports whether it
 * found a row through RcdFound33. AnyError is shared by all steps: each step sets it and later
 * steps check it. Gx_mode ("INS" or "UPD") decides whether btn_enter inserts or updates. Fields
 * with a Z prefix hold the values from the earlier read, and CheckOptimisticConcurrencyB333
 * compares them with the row as it is now in the database.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tdclipview : GXTransaction
	{
		protected void move_next( )
		{
			// Cleared first so that callers see 0 whenever no different key can be reached.
			RcdFound33 = 0;
			/* Using cursor T00B311 */
			pr_default.execute(9, new Object[] {A5dclicod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Rows that share the current key are skipped. For example, with the current key 5
				// and the cursor returning 5 then 7, the 5 is passed over and 7 is examined.
				// Status 101 stops the loop at the end of the cursor.
				while ( (pr_default.getStatus(9) != 101) && ( T00B311_A5dclicod[0] == A5dclicod ) )
				{
					pr_default.readNext(9);
				}
				// The first row with a different key is adopted only if its key is greater, so no
				// move happens when it is smaller or the cursor is exhausted. In that case
				// A5dclicod keeps its old value.
				if ( (pr_default.getStatus(9) != 101) && ( T00B311_A5dclicod[0] > A5dclicod ) )
				{
					A5dclicod = T00B311_A5dclicod[0];
					RcdFound33 = 1;
				}
			}
			// The cursor is closed on every path, whether or not a row was found.
			pr_default.close(9);
		}

		protected void move_previous( )
		{
			// This mirrors move_next on cursor 10, except that it adopts the first different key
			// only if that key is smaller.
			RcdFound33 = 0;
			/* Using cursor T00B312 */
			pr_default.execute(10, new Object[] {A5dclicod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T00B312_A5dclicod[0] == A5dclicod ) )
				{
					pr_default.readNext(10);
				}
				// In the example above, with the current key 7 and the cursor returning 7 then 5,
				// the key becomes 5 and RcdFound33 becomes 1.
				if ( (pr_default.getStatus(10) != 101) && ( T00B312_A5dclicod[0] < A5dclicod ) )
				{
					A5dclicod = T00B312_A5dclicod[0];
					RcdFound33 = 1;
				}
			}
			pr_default.close(10);
		}

		public override void btn_enter( )
		{
			// Marks this request as an Enter press, as opposed to the value 2 set by the
			// navigation buttons.
			nKeyPressed = 1;
			// Fills RcdFound33 for the key on screen, and the branches below rely on that flag.
			GetKeyB333( ) ;
			// Insert mode always inserts, whatever the lookup found.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtdclicod ) ;
				InsertB333( ) ;
			}
			else
			{
				if ( RcdFound33 == 1 )
				{
					// A record exists but the key differs from Z5dclicod, which is the key last
					// loaded. Updating here would write to a different row than the one read, so
					// an error is raised that asks for the record to be fetched first.
					if ( A5dclicod != Z5dclicod )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtdclicod ) ;
					}
					else
					{
						// Gx_mode is switched to UPD before UpdateB333 runs.
						Gx_mode = "UPD";
						UpdateB333( ) ;
						setNextFocus( edtdclicod ) ;
					}
				}
				else
				{
					// No row has the typed key and the key was edited, so the entry is treated as
					// a new record.
					if ( A5dclicod != Z5dclicod )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtdclicod ) ;
						InsertB333( ) ;
					}
					else
					{
						// The key is the one that was loaded and the mode is UPD, yet no row was
						// found, so the row was deleted after it was read.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtdclicod ) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtdclicod ) ;
							InsertB333( ) ;
						}
					}
				}
			}
			// Errors are flushed before AfterTrn runs and again after it, but the second flush
			// happens only when sanomodError is 0.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is reset at the end so that the next action starts clean.
			AnyError = 0;
			if ( loopOnce )
				cleanup();
		}

		public override void btn_delete( )
		{
			// Deletion is refused if the key on screen is not the one last read. This keeps the
			// code from deleting a row the user never loaded.
			if ( A5dclicod != Z5dclicod )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtdclicod ) ;
			}
			else
			{
				// The delete runs only after the user confirms it in the dialog.
				GXutil.confirm( this.me(),  context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				if ( GXutil.Confirmed )
				{
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtdclicod ) ;
				}
			}
			// After a failure the form stays in UPD mode with its values kept. Otherwise it
			// reloads by the current key, which after a successful delete will no longer find the
			// row.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey();
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			// Navigation buttons set nKeyPressed to 2 and clear IsConfirmed, so any earlier
			// confirmation does not carry over.
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// A missing key only reports an error. The standalone routines below still run.
			if ( RcdFound33 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtdclicod ) ;
			}
			setNextFocus( edtdclinome ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Opens a scan and sets RcdFound33. The scan is closed by ScanEndB333 below, whether
			// or not a row was found.
			ScanStartB333( ) ;
			if ( RcdFound33 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// The form switches to update mode only when a row exists. Otherwise the status
				// message tells the user that nothing is there to browse.
				Gx_mode = "UPD";
			}
			setNextFocus( edtdclinome ) ;
			ScanEndB333( ) ;
			// Reloads the screen through getByPrimaryKey, which uses the key in A5dclicod.
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_previous changes A5dclicod only when a smaller key exists, so at the start of
			// the table this reloads the same record and shows the message.
			move_previous( ) ;
			if ( RcdFound33 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdclinome ) ;
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_next changes A5dclicod only when a greater key exists, so at the end of the
			// table this reloads the same record and shows the message.
			move_next( ) ;
			if ( RcdFound33 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdclinome ) ;
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartB333( ) ;
			if ( RcdFound33 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Calls ScanNextB333 until RcdFound33 drops to 0, which walks past every row of
				// the scan. The loop ends only when the scan stops reporting rows.
				while ( RcdFound33 != 0 )
				{
					ScanNextB333( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtdclinome ) ;
			ScanEndB333( ) ;
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			// Loads the record for the current key without running the error and focus handling
			// that btn_get does.
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrencyB333( )
		{
			// Insert mode has no earlier read to compare with, so the check is skipped. Every call
			// from btn_enter into InsertB333 runs with Gx_mode set to INS.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00B36 */
				pr_default.execute(4, new Object[] {A5dclicod});
				// Status 103 means the row could not be read because of a lock, which is reported
				// as a lock error on dcli.
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"dcli"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc starts false and becomes true if any Z value differs from the row
					// just read. Each later condition begins with Gx_longc ||, so once it is true
					// it stays true down to the final test.
					Gx_longc = false;
					// Status 101 means the row no longer exists, which also counts as changed. For
					// example, if another session renamed the client, the dclinome comparison here
					// sets Gx_longc, and the last block raises GXM_waschg.
					if ( (pr_default.getStatus(4) == 101) || ( Z4040dclidiaNas != T00B36_A4040dclidiaNas[0] ) || ( Z3977dcliRPL != T00B36_A3977dcliRPL[0] ) || ( Z149dcliusr != T00B36_A149dcliusr[0] ) || ( Z32dclirep != T00B36_A32dclirep[0] ) || ( StringUtil.StrCmp(Z6dclinome, T00B36_A6dclinome[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z33dclifan, T00B36_A33dclifan[0]) != 0 ) || ( StringUtil.StrCmp(Z34dcliend, T00B36_A34dcliend[0]) != 0 ) || ( StringUtil.StrCmp(Z6359dcliendCompl, T00B36_A6359dcliendCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z6358dcliendNR, T00B36_A6358dcliendNR[0]) != 0 ) || ( StringUtil.StrCmp(Z35dclibai, T00B36_A35dclibai[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z38dcliddd, T00B36_A38dcliddd[0]) != 0 ) || ( Z39dclitel != T00B36_A39dclitel[0] ) || ( Z40dclifax != T00B36_A40dclifax[0] ) || ( StringUtil.StrCmp(Z41dclisite, T00B36_A41dclisite[0]) != 0 ) || ( StringUtil.StrCmp(Z42dcliemailfat, T00B36_A42dcliemailfat[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6344dcliNFeEmail, T00B36_A6344dcliNFeEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z43dclitipofjc, T00B36_A43dclitipofjc[0]) != 0 ) || ( StringUtil.StrCmp(Z44dclicgccpf, T00B36_A44dclicgccpf[0]) != 0 ) || ( StringUtil.StrCmp(Z45dcliinscest, T00B36_A45dcliinscest[0]) != 0 ) || ( StringUtil.StrCmp(Z46dcliinscmun, T00B36_A46dcliinscmun[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z47dcliicms, T00B36_A47dcliicms[0]) != 0 ) || ( StringUtil.StrCmp(Z48dcliipi, T00B36_A48dcliipi[0]) != 0 ) || ( Z49dclimaifat != T00B36_A49dclimaifat[0] ) || ( Z50dclimaiacu != T00B36_A50dclimaiacu[0] ) || ( Z51dclidtmaifat != T00B36_A51dclidtmaifat[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z52dclidtmaiacu != T00B36_A52dclidtmaiacu[0] ) || ( Z53dclivrultcom != T00B36_A53dclivrultcom[0] ) || ( Z54dclidtultcom != T00B36_A54dclidtultcom[0] ) || ( StringUtil.StrCmp(Z55dcliendcob, T00B36_A55dcliendcob[0]) != 0 ) || ( StringUtil.StrCmp(Z56dclibaicob, T00B36_A56dclibaicob[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z57dclicidcob, T00B36_A57dclicidcob[0]) != 0 ) || ( StringUtil.StrCmp(Z58dcliufcob, T00B36_A58dcliufcob[0]) != 0 ) || ( Z59dclicepcob != T00B36_A59dclicepcob[0] ) || ( StringUtil.StrCmp(Z60dclidddcob, T00B36_A60dclidddcob[0]) != 0 ) || ( Z61dclitelcob != T00B36_A61dclitelcob[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z62dcliemail, T00B36_A62dcliemail[0]) != 0 ) || ( StringUtil.StrCmp(Z63dclisuframa, T00B36_A63dclisuframa[0]) != 0 ) || ( Z64dclidtsuframa != T00B36_A64dclidtsuframa[0] ) || ( Z66dclidtnas != T00B36_A66dclidtnas[0] ) || ( Z69dclibco1 != T00B36_A69dclibco1[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z70dclibco2 != T00B36_A70dclibco2[0] ) || ( Z71dclibco3 != T00B36_A71dclibco3[0] ) || ( Z76dcliqtpro != T00B36_A76dcliqtpro[0] ) || ( Z77dclidtpro != T00B36_A77dclidtpro[0] ) || ( Z78dclipervis != T00B36_A78dclipervis[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z79dclidtvis != T00B36_A79dclidtvis[0] ) || ( StringUtil.StrCmp(Z80dcliecivil, T00B36_A80dcliecivil[0]) != 0 ) || ( StringUtil.StrCmp(Z81dclipai, T00B36_A81dclipai[0]) != 0 ) || ( StringUtil.StrCmp(Z82dclimae, T00B36_A82dclimae[0]) != 0 ) || ( StringUtil.StrCmp(Z83dclicon, T00B36_A83dclicon[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z84dcliprof, T00B36_A84dcliprof[0]) != 0 ) || ( Z85dclirenda != T00B36_A85dclirenda[0] ) || ( Z86dclirendac != T00B36_A86dclirendac[0] ) || ( StringUtil.StrCmp(Z87dclici, T00B36_A87dclici[0]) != 0 ) || ( StringUtil.StrCmp(Z88dcliciorgemi, T00B36_A88dcliciorgemi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z89dclicidtemi != T00B36_A89dclicidtemi[0] ) || ( StringUtil.StrCmp(Z90dcliloctra, T00B36_A90dcliloctra[0]) != 0 ) || ( StringUtil.StrCmp(Z91dcliendtra, T00B36_A91dcliendtra[0]) != 0 ) || ( StringUtil.StrCmp(Z92dclibaitra, T00B36_A92dclibaitra[0]) != 0 ) || ( StringUtil.StrCmp(Z93dclicidtra, T00B36_A93dclicidtra[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z94dcliuftra, T00B36_A94dcliuftra[0]) != 0 ) || ( Z95dcliceptra != T00B36_A95dcliceptra[0] ) || ( StringUtil.StrCmp(Z96dclidddtra, T00B36_A96dclidddtra[0]) != 0 ) || ( Z97dcliteltra != T00B36_A97dcliteltra[0] ) || ( StringUtil.StrCmp(Z98dcliramaltra, T00B36_A98dcliramaltra[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z99dclidtadm != T00B36_A99dclidtadm[0] ) || ( StringUtil.StrCmp(Z100dclificha, T00B36_A100dclificha[0]) != 0 ) || ( StringUtil.StrCmp(Z101dcliref1, T00B36_A101dcliref1[0]) != 0 ) || ( StringUtil.StrCmp(Z102dcliref2, T00B36_A102dcliref2[0]) != 0 ) || ( StringUtil.StrCmp(Z103dcliref3, T00B36_A103dcliref3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z104dclirefD1 != T00B36_A104dclirefD1[0] ) || ( Z105dclirefD2 != T00B36_A105dclirefD2[0] ) || ( Z106dclirefD3 != T00B36_A106dclirefD3[0] ) || ( StringUtil.StrCmp(Z107dcliconsci, T00B36_A107dcliconsci[0]) != 0 ) || ( StringUtil.StrCmp(Z108dcliconspc, T00B36_A108dcliconspc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z109dcliparref, T00B36_A109dcliparref[0]) != 0 ) || ( StringUtil.StrCmp(Z110dcliendref, T00B36_A110dcliendref[0]) != 0 ) || ( StringUtil.StrCmp(Z111dclibairef, T00B36_A111dclibairef[0]) != 0 ) || ( StringUtil.StrCmp(Z112dcliaval, T00B36_A112dcliaval[0]) != 0 ) || ( StringUtil.StrCmp(Z113dclicontato, T00B36_A113dclicontato[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z114dclimsgfat, T00B36_A114dclimsgfat[0]) != 0 ) || ( Z115dclirotaSeq != T00B36_A115dclirotaSeq[0] ) || ( StringUtil.StrCmp(Z2403dclirefaux, T00B36_A2403dclirefaux[0]) != 0 ) || ( StringUtil.StrCmp(Z116dcliobs, T00B36_A116dcliobs[0]) != 0 ) || ( StringUtil.StrCmp(Z119dclicasaP, T00B36_A119dclicasaP[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z120dclidesctoNF != T00B36_A120dclidesctoNF[0] ) || ( Z121dclitipocre != T00B36_A121dclitipocre[0] ) || ( Z122dclicredito != T00B36_A122dclicredito[0] ) || ( Z508dclidiasfat != T00B36_A508dclidiasfat[0] ) || ( Z123dclisaldodv != T00B36_A123dclisaldodv[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2317dclidtlim != T00B36_A2317dclidtlim[0] ) || ( StringUtil.StrCmp(Z132dcliCrede, T00B36_A132dcliCrede[0]) != 0 ) || ( Z3064dclibonus != T00B36_A3064dclibonus[0] ) || ( Z3919dcliEmiBloq != T00B36_A3919dcliEmiBloq[0] ) || ( Z2046dcliVprot != T00B36_A2046dcliVprot[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z65dclidtcad != T00B36_A65dclidtcad[0] ) || ( Z5664dclidtcadUsr != T00B36_A5664dclidtcadUsr[0] ) || ( StringUtil.StrCmp(Z5267dcliFotoBext, T00B36_A5267dcliFotoBext[0]) != 0 ) || ( Z802dcliGrec != T00B36_A802dcliGrec[0] ) || ( Z6598dcliGPmedia != T00B36_A6598dcliGPmedia[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6636dcliGeraNFfatura != T00B36_A6636dcliGeraNFfatura[0] ) || ( StringUtil.StrCmp(Z6360dcliendcobNR, T00B36_A6360dcliendcobNR[0]) != 0 ) || ( StringUtil.StrCmp(Z2228dcliciuf, T00B36_A2228dcliciuf[0]) != 0 ) || ( Z6493dclipar40 != T00B36_A6493dclipar40[0] ) || ( Z6494dclipar41 != T00B36_A6494dclipar41[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6495dclipar42 != T00B36_A6495dclipar42[0] ) || ( Z6594dcliPar52 != T00B36_A6594dcliPar52[0] ) || ( Z5742dcliTxAdm != T00B36_A5742dcliTxAdm[0] ) || ( Z148dclidtalt != T00B36_A148dclidtalt[0] ) || ( Z8158dcliIndIEDest != T00B36_A8158dcliIndIEDest[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7068dcliAEgrade, T00B36_A7068dcliAEgrade[0]) != 0 ) || ( StringUtil.StrCmp(Z814dcliCatTit, T00B36_A814dcliCatTit[0]) != 0 ) || ( StringUtil.StrCmp(Z800dcliufnas, T00B36_A800dcliufnas[0]) != 0 ) || ( StringUtil.StrCmp(Z145dcliTcob, T00B36_A145dcliTcob[0]) != 0 ) || ( StringUtil.StrCmp(Z812dcliCOBrc, T00B36_A812dcliCOBrc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// This last group of comparisons is the only one that acts. If Gx_longc is
					// true or any of these last three fields differ, the save is rejected with a
					// changed-by-another-user error.
					if ( Gx_longc || ( Z30dcepcod != T00B36_A30dcepcod[0] ) || ( Z1destcod != T00B36_A1destcod[0] ) || ( Z31dclimd != T00B36_A31dclimd[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"dcli"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		protected void InsertB333( )
		{
			// Runs a chain of steps: validate, check related tables, concurrency, confirm, then
			// before-insert. Each step runs only while AnyError is still 0, so the first failure
			// stops everything after it.
			BeforeValidateB333( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB333( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMB333 is called with 0 here. What it does with that value is not visible in
				// this code.
				ZMB333( 0) ;
				CheckOptimisticConcurrencyB333( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmB333( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertB333( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00B37 */
							pr_default.execute(11, new Object[] {A4040dclidiaNas, A5dclicod, A3977dcliRPL, A149dcliusr, A32dclirep, A6dclinome, A33dclifan, A34dcliend, A6359dcliendCompl, A6358dcliendNR, A35dclibai, A38dcliddd, A39dclitel, A40dclifax, A41dclisite, A42dcliemailfat, A6344dcliNFeEmail, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A46dcliinscmun, A47dcliicms, A48dcliipi, A49dclimaifat, A50dclimaiacu, A51dclidtmaifat, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A55dcliendcob, A56dclibaicob, A57dclicidcob, A58dcliufcob, A59dclicepcob, A60dclidddcob, A61dclitelcob, A62dcliemail, A63dclisuframa, A64dclidtsuframa, A66dclidtnas, A69dclibco1, A70dclibco2, A71dclibco3, A76dcliqtpro, A77dclidtpro, A78dclipervis, A79dclidtvis, A80dcliecivil, A81dclipai, A82dclimae, A83dclicon, A84dcliprof, A85dclirenda, A86dclirendac, A87dclici, A88dcliciorgemi, A89dclicidtemi, A90dcliloctra, A91dcliendtra, A92dclibaitra, A93dclicidtra, A94dcliuftra, A95dcliceptra, A96dclidddtra, A97dcliteltra, A98dcliramaltra, A99dclidtadm, A100dclificha, A101dcliref1, A102dcliref2, A103dcliref3, A104dclirefD1, A105dclirefD2, A106dclirefD3, A107dcliconsci, A108dcliconspc, A109dcliparref, A110dcliendref, A111dclibairef, A112dcliaval, A113dclicontato, A114dclimsgfat, A115dclirotaSeq, A2403dclirefaux, A116dcliobs, A119dclicasaP, A120dclidesctoNF, A121dclitipocre, A122dclicredito, A508dclidiasfat, A123dclisaldodv, A2317dclidtlim, A132dcliCrede, A3064dclibonus, A3919dcliEmiBloq, A2046dcliVprot, A65dclidtcad, A5664dclidtcadUsr, A5032dcliFotoB, A5267dcliFotoBext, A802dcliGrec, A6598dcliGPmedia, A6636dcliGeraNFfatura, A6360dcliendcobNR, A2228dcliciuf, A6493dclipar40, A6494dclipar41, A6495dclipar42, A6594dcliPar52, A5742dcliTxAdm, A148dclidtalt, n8158dcliIndIEDest, A8158dcliIndIEDest, A7068dcliAEgrade, A814dcliCatTit, A800dcliufnas, A145dcliTcob, A812dcliCOBrc, A30dcepcod, A1destcod, A31dclimd});
							pr_default.close(11);
							// Marks the dcli table as updated in the smart cache, so cached reads
							// of it are invalidated.
							dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
							// Status 1 from the insert cursor is reported as a failed update.
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// The table name goes into a variable because ref parameters
								// cannot take a literal.
								GXt_char6 = "DCLI";
								// Records an audit entry for the new client. It passes the old and
								// new credit, limit date and credit type values, with the old
								// values taken from the AV fields.
								new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  AV21mode3, ref  AV15usr, ref  A1destcod, ref  A5dclicod, ref  A122dclicredito, ref  AV18dclicreditoOld, ref  A2317dclidtlim, ref  AV20dclidtlimOld, ref  A121dclitipocre, ref  AV19dclitipocreOld, ref  A6dclinome, ref  A33dclifan, ref  A802dcliGrec) ;
								// The audit procedure receives these fields by ref and may change
								// them, so they are copied back into the edit controls afterwards.
								edtdestcod.setValue( A1destcod) ;
								edtdclicod.setValue( A5dclicod) ;
								edtdclicredito.setValue( A122dclicredito) ;
								edtdclidtlim.setValue( A2317dclidtlim) ;
								cmbdclitipocre.setValue( A121dclitipocre) ;
								edtdclinome.setValue( A6dclinome) ;
								edtdclifan.setValue( A33dclifan) ;
								if ( AnyError == 0 )
								{
									// The success message and caption reset are reached only if
									// the audit step left AnyError at 0.
									context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionB30( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsertB333 sets AnyError. The message shown is a
							// generic unexpected error rather than a specific one.
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// This else pairs with the concurrency check. When that check fails, LoadB333
					// is called, and EndLevelB333 then runs in either case.
					LoadB333( ) ;
				}
				EndLevelB333( ) ;
			}
			// The extended-table cursors are closed on every path, even when validation failed at
			// the first step.
			CloseExtendedTableCursorsB333( ) ;
		}
	}
}
