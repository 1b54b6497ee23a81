/*
 * Handles the toolbar buttons of a GeneXus transaction form over "caped" rows, keyed by destcod
 * and capcod. The enter button chooses between insert and update, and the delete button asks for
 * confirmation first. The get, first, previous, next and last buttons position on a record. The
 * handlers share class state set elsewhere: Gx_mode, RcdFound8, AnyError, sanomodError, the
 * A-prefixed current values and the Z-prefixed values as last read. InsertAY8 runs validation, the
 * concurrency check and the insert statement in turn, and each later step runs only while AnyError
 * is still 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tfatgeranf_e : com.genexus.ui.GXTransaction
	{
		public override void btn_enter( )
		{
			// nKeyPressed is 1 here, while the browse and get buttons set it to 2.
			nKeyPressed = 1;
			// The branches below depend on RcdFound8 as this call leaves it, and on Gx_mode.
			GetKeyAY8( ) ;
			// An explicit insert mode skips the lookup result entirely and always attempts an
			// insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( (com.genexus.ui.IFocusableControl)edtcapcod);
				InsertAY8( ) ;
			}
			else
			{
				// When a record was found, the key fields must still equal the values it was read
				// with. Editing destcod or capcod without fetching first is rejected rather than
				// updating a different row.
				if ( RcdFound8 == 1 )
				{
					if ( ( A1destcod != Z1destcod ) || ( A372capcod != Z372capcod ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = 1;
						setNextFocus( (com.genexus.ui.IFocusableControl)edtdestcod);
					}
					else
					{
						Gx_mode = "UPD";
						UpdateAY8( ) ;
						setNextFocus( (com.genexus.ui.IFocusableControl)edtcapcod);
					}
				}
				else
				{
					// No record was found and the key differs from the one last read, so the user
					// typed a new key and the entry is treated as an insert.
					if ( ( A1destcod != Z1destcod ) || ( A372capcod != Z372capcod ) )
					{
						Gx_mode = "INS";
						setNextFocus( (com.genexus.ui.IFocusableControl)edtcapcod);
						InsertAY8( ) ;
					}
					else
					{
						// The key is unchanged but no record exists. In update mode this means the
						// row disappeared after it was read, so an error is raised instead of
						// silently inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", ""));
							AnyError = 1;
							setNextFocus( (com.genexus.ui.IFocusableControl)edtdestcod);
						}
						else
						{
							// Any mode other than UPD or INS with an unread, unchanged key falls
							// through to an insert.
							Gx_mode = "INS";
							setNextFocus( (com.genexus.ui.IFocusableControl)edtcapcod);
							InsertAY8( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn and, when sanomodError is 0, again after it, so
			// messages from both phases reach the user.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so the next button press starts without a stale error.
			// btn_delete does not clear it.
			AnyError = 0;
			if (loopOnce) cleanup( );
		}

		public override void btn_delete( )
		{
			// Deleting is allowed only for the key that was actually read. A key edited in the
			// form, for example capcod changed from its Z value, stops the delete before the
			// confirmation dialog.
			if ( ( A1destcod != Z1destcod ) || ( A372capcod != Z372capcod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtdestcod);
			}
			else
			{
				// The dialog result is read from the static Confirmed flag right after the call.
				// Declining leaves AnyError untouched and deletes nothing.
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", ""), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( (com.genexus.ui.IFocusableControl)edtcapcod);
				}
			}
			// After a failed delete the form stays in update mode on the same data. After a delete
			// or a declined confirmation, the record for the current key is reloaded.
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

		public override void btn_get( )
		{
			// The get and browse buttons reset IsConfirmed, so any earlier confirmation state does
			// not carry over to the record now loaded.
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// RcdFound8 of 0 after the lookup means no row has the typed key, and the error puts
			// focus back on destcod.
			if ( RcdFound8 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtdestcod);
			}
			setNextFocus( (com.genexus.ui.IFocusableControl)edtavNome);
			// Both standalone routines run whether or not the key was found, so the form's derived
			// state is refreshed in either case.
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
			// The first row produced by the scan becomes the current record. Without rows only a
			// status message is shown, no error is raised, and Gx_mode keeps its value.
			ScanStartAY8( ) ;
			if ( RcdFound8 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( (com.genexus.ui.IFocusableControl)edtavNome);
			// The scan cursor is closed before getByPrimaryKey reloads the row by its key fields.
			ScanEndAY8( ) ;
			getByPrimaryKey( ) ;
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
			// The step back to the previous row in order is handled inside move_previous. Reaching
			// the start is reported as a status message, not an error.
			move_previous( ) ;
			if ( RcdFound8 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( (com.genexus.ui.IFocusableControl)edtavNome);
			getByPrimaryKey( ) ;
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
			// Mirrors btn_previous but moves forward. An empty result leaves Gx_mode unchanged.
			move_next( ) ;
			if ( RcdFound8 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( (com.genexus.ui.IFocusableControl)edtavNome);
			getByPrimaryKey( ) ;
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
			// To reach the last row, the scan is opened and then advanced until ScanNextAY8 sets
			// RcdFound8 to 0.
			ScanStartAY8( ) ;
			if ( RcdFound8 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				// The loop ends only when ScanNextAY8 sets RcdFound8 to 0. Mode becomes UPD only
				// when the first scan step found a row.
				while ( RcdFound8 != 0 )
				{
					ScanNextAY8( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( (com.genexus.ui.IFocusableControl)edtavNome);
			ScanEndAY8( ) ;
			// The final load goes through getByPrimaryKey using whatever key values the scan left
			// in the fields.
			getByPrimaryKey( ) ;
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
			// Selecting only performs the same key lookup as btn_get, with no error reporting or
			// focus handling.
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Compares the stored row with the Z values the form read earlier and raises an error if
		/// anyone changed it in between. Every insert path in btn_enter sets or keeps Gx_mode as
		/// INS before InsertAY8, so the check does nothing when called from there.
		/// </summary>
		protected void CheckOptimisticConcurrencyAY8( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00AY13 */
				pr_default.execute(11, new Object[] {A1destcod, A372capcod});
				// Status 103 is reported with the GXM_lock message, and no column comparison is
				// made.
				if ( (pr_default.getStatus(11) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new object[] {"caped"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries a detected difference from one comparison block to the
					// next. Once it is true, every later condition short-circuits to true, so only
					// the last block raises the error. For example, a changed capicm sets it in
					// the block comparing capicm, and the check on capdepto then fires GXM_waschg.
					Gx_longc = false;
					// Status 101 from the re-read is treated the same as a changed column, so a
					// row removed by someone else also ends in the "was changed" error.
					if ( (pr_default.getStatus(11) == 101) || ( StringUtil.StrCmp(Z445capTPdv, T00AY13_A445capTPdv[0]) != 0 ) || ( Z8128capICMS4 != T00AY13_A8128capICMS4[0] ) || ( Z443capusr != T00AY13_A443capusr[0] ) || ( StringUtil.StrCmp(Z444capTP, T00AY13_A444capTP[0]) != 0 ) || ( StringUtil.StrCmp(Z511capTPecf, T00AY13_A511capTPecf[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3851capRPL != T00AY13_A3851capRPL[0] ) || ( Z373capdtemi != T00AY13_A373capdtemi[0] ) || ( StringUtil.StrCmp(Z374caplibfin, T00AY13_A374caplibfin[0]) != 0 ) || ( StringUtil.StrCmp(Z375caplibsip, T00AY13_A375caplibsip[0]) != 0 ) || ( StringUtil.StrCmp(Z376capimp, T00AY13_A376capimp[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z377caplan05 != T00AY13_A377caplan05[0] ) || ( StringUtil.StrCmp(Z378cappedven, T00AY13_A378cappedven[0]) != 0 ) || ( Z380capdg1 != T00AY13_A380capdg1[0] ) || ( Z381capdg2 != T00AY13_A381capdg2[0] ) || ( Z382capdg3 != T00AY13_A382capdg3[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z396caprep != T00AY13_A396caprep[0] ) || ( StringUtil.StrCmp(Z6204capANTT, T00AY13_A6204capANTT[0]) != 0 ) || ( Z399capred != T00AY13_A399capred[0] ) || ( StringUtil.StrCmp(Z400capnomeR, T00AY13_A400capnomeR[0]) != 0 ) || ( StringUtil.StrCmp(Z406capcontato, T00AY13_A406capcontato[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z407caphiscont != T00AY13_A407caphiscont[0] ) || ( StringUtil.StrCmp(Z408capcontad, T00AY13_A408capcontad[0]) != 0 ) || ( StringUtil.StrCmp(Z409capcontac, T00AY13_A409capcontac[0]) != 0 ) || ( StringUtil.StrCmp(Z410capblficm, T00AY13_A410capblficm[0]) != 0 ) || ( StringUtil.StrCmp(Z411capblfipi, T00AY13_A411capblfipi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z412capdp1 != T00AY13_A412capdp1[0] ) || ( Z413capdp2 != T00AY13_A413capdp2[0] ) || ( Z414capdp3 != T00AY13_A414capdp3[0] ) || ( Z415capdp4 != T00AY13_A415capdp4[0] ) || ( Z416capdp5 != T00AY13_A416capdp5[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z417capdp6 != T00AY13_A417capdp6[0] ) || ( Z418capdp7 != T00AY13_A418capdp7[0] ) || ( Z419capdp8 != T00AY13_A419capdp8[0] ) || ( Z420capdp9 != T00AY13_A420capdp9[0] ) || ( Z421capdp10 != T00AY13_A421capdp10[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z422capdp11 != T00AY13_A422capdp11[0] ) || ( Z423capdp12 != T00AY13_A423capdp12[0] ) || ( Z424capdt1 != T00AY13_A424capdt1[0] ) || ( Z425capdt2 != T00AY13_A425capdt2[0] ) || ( Z426capdt3 != T00AY13_A426capdt3[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z427capdt4 != T00AY13_A427capdt4[0] ) || ( Z428capdt5 != T00AY13_A428capdt5[0] ) || ( Z429capdt6 != T00AY13_A429capdt6[0] ) || ( Z430capdt7 != T00AY13_A430capdt7[0] ) || ( Z431capdt8 != T00AY13_A431capdt8[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z432capdt9 != T00AY13_A432capdt9[0] ) || ( Z433capdt10 != T00AY13_A433capdt10[0] ) || ( Z434capdt11 != T00AY13_A434capdt11[0] ) || ( Z435capdt12 != T00AY13_A435capdt12[0] ) || ( StringUtil.StrCmp(Z436capobsC, T00AY13_A436capobsC[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1980capobsC2, T00AY13_A1980capobsC2[0]) != 0 ) || ( StringUtil.StrCmp(Z1981capobsC3, T00AY13_A1981capobsC3[0]) != 0 ) || ( StringUtil.StrCmp(Z437capobs1, T00AY13_A437capobs1[0]) != 0 ) || ( StringUtil.StrCmp(Z438capobs2, T00AY13_A438capobs2[0]) != 0 ) || ( StringUtil.StrCmp(Z439capobs3, T00AY13_A439capobs3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z440capobs4, T00AY13_A440capobs4[0]) != 0 ) || ( StringUtil.StrCmp(Z441capobs5, T00AY13_A441capobs5[0]) != 0 ) || ( StringUtil.StrCmp(Z446capTPgp, T00AY13_A446capTPgp[0]) != 0 ) || ( Z447capcx != T00AY13_A447capcx[0] ) || ( Z448captranscx != T00AY13_A448captranscx[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z449capdoccx != T00AY13_A449capdoccx[0] ) || ( Z450capdtEnt != T00AY13_A450capdtEnt[0] ) || ( StringUtil.StrCmp(Z451capmerEnt, T00AY13_A451capmerEnt[0]) != 0 ) || ( Z453capnrNF != T00AY13_A453capnrNF[0] ) || ( Z458capdtDv != T00AY13_A458capdtDv[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z459capttliq != T00AY13_A459capttliq[0] ) || ( Z460capttcom != T00AY13_A460capttcom[0] ) || ( Z461capttcomDv != T00AY13_A461capttcomDv[0] ) || ( Z465capNrCx != T00AY13_A465capNrCx[0] ) || ( Z467capfrota != T00AY13_A467capfrota[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2098capmsg1 != T00AY13_A2098capmsg1[0] ) || ( Z2099capmsg2 != T00AY13_A2099capmsg2[0] ) || ( Z2100capmsg3 != T00AY13_A2100capmsg3[0] ) || ( StringUtil.StrCmp(Z462capplaca, T00AY13_A462capplaca[0]) != 0 ) || ( StringUtil.StrCmp(Z2376capFufplaca, T00AY13_A2376capFufplaca[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2377capFdtemi != T00AY13_A2377capFdtemi[0] ) || ( Z2378capFdtsai != T00AY13_A2378capFdtsai[0] ) || ( Z2379capFhsS != T00AY13_A2379capFhsS[0] ) || ( Z2380capFmnS != T00AY13_A2380capFmnS[0] ) || ( StringUtil.StrCmp(Z2101capFfreteED, T00AY13_A2101capFfreteED[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2102capFdesfrete, T00AY13_A2102capFdesfrete[0]) != 0 ) || ( StringUtil.StrCmp(Z2103capFipiFrete, T00AY13_A2103capFipiFrete[0]) != 0 ) || ( Z2104capfatorzf != T00AY13_A2104capfatorzf[0] ) || ( Z2105capFdesfat != T00AY13_A2105capFdesfat[0] ) || ( StringUtil.StrCmp(Z2106capFbdesfat, T00AY13_A2106capFbdesfat[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2109capFmarVol, T00AY13_A2109capFmarVol[0]) != 0 ) || ( StringUtil.StrCmp(Z2110capFnrVol, T00AY13_A2110capFnrVol[0]) != 0 ) || ( Z2111capFqtVol != T00AY13_A2111capFqtVol[0] ) || ( StringUtil.StrCmp(Z2112capFespVol, T00AY13_A2112capFespVol[0]) != 0 ) || ( Z2113capFpesoEmb != T00AY13_A2113capFpesoEmb[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2114capFlote != T00AY13_A2114capFlote[0] ) || ( StringUtil.StrCmp(Z2400capFemiDup, T00AY13_A2400capFemiDup[0]) != 0 ) || ( Z2401capFfcFrete != T00AY13_A2401capFfcFrete[0] ) || ( Z403capicm != T00AY13_A403capicm[0] ) || ( Z404capfrete != T00AY13_A404capfrete[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2735capvrfrete != T00AY13_A2735capvrfrete[0] ) || ( Z405capseguro != T00AY13_A405capseguro[0] ) || ( Z2107capFcobbco != T00AY13_A2107capFcobbco[0] ) || ( StringUtil.StrCmp(Z2108capFcobsit, T00AY13_A2108capFcobsit[0]) != 0 ) || ( Z3398capFcobcon != T00AY13_A3398capFcobcon[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z452capemiNF, T00AY13_A452capemiNF[0]) != 0 ) || ( StringUtil.StrCmp(Z3920capObsG, T00AY13_A3920capObsG[0]) != 0 ) || ( Z4752capMPFplano != T00AY13_A4752capMPFplano[0] ) || ( Z3050capGPvar != T00AY13_A3050capGPvar[0] ) || ( Z5947capVrseguro != T00AY13_A5947capVrseguro[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5948capVrOutras != T00AY13_A5948capVrOutras[0] ) || ( Z6205capVrDescto != T00AY13_A6205capVrDescto[0] ) || ( Z442capdtalt != T00AY13_A442capdtalt[0] ) || ( Z3051capPdescto != T00AY13_A3051capPdescto[0] ) || ( Z6218capLoteM != T00AY13_A6218capLoteM[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6805capObsNFe, T00AY13_A6805capObsNFe[0]) != 0 ) || ( Z6651capECFoffLine != T00AY13_A6651capECFoffLine[0] ) || ( Z7936capTipoVenda != T00AY13_A7936capTipoVenda[0] ) || ( Z8100capYtpOP != T00AY13_A8100capYtpOP[0] ) || ( Z8101capYtpRest != T00AY13_A8101capYtpRest[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7938capPar62 != T00AY13_A7938capPar62[0] ) || ( Z8419capIdDest != T00AY13_A8419capIdDest[0] ) || ( Z8420capIndFinal != T00AY13_A8420capIndFinal[0] ) || ( Z8421capIndPres != T00AY13_A8421capIndPres[0] ) || ( Z7939capPar63 != T00AY13_A7939capPar63[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7937capPar61 != T00AY13_A7937capPar61[0] ) || ( Z5dclicod != T00AY13_A5dclicod[0] ) || ( Z397dtracod != T00AY13_A397dtracod[0] ) || ( Z1193focod != T00AY13_A1193focod[0] ) || ( Z2117fLcod != T00AY13_A2117fLcod[0] ) )
					{
						Gx_longc = true;
					}
					// The last block covers the remaining columns, including the foreign codes
					// such as dclicod and mtabcod. It is the only place the error is raised, so
					// any mismatch in any compared column, or a missing row, ends here.
					if ( Gx_longc || ( Z3457mtabcod != T00AY13_A3457mtabcod[0] ) || ( StringUtil.StrCmp(Z379capdoctipo, T00AY13_A379capdoctipo[0]) != 0 ) || ( Z322calcp != T00AY13_A322calcp[0] ) || ( Z401capcc != T00AY13_A401capcc[0] ) || ( Z402capdepto != T00AY13_A402capdepto[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new object[] {"caped"}));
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
		/// Each step runs only while AnyError is 0, so the first failing validation stops the
		/// insert. CloseExtendedTableCursorsAY8 at the end runs on every path.
		/// </summary>
		protected void InsertAY8( )
		{
			BeforeValidateAY8( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAY8( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMAY8 runs before the concurrency check and the insert statement, which read the
				// Z and A fields it is given.
				ZMAY8( 0) ;
				CheckOptimisticConcurrencyAY8( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAY8( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertAY8( ) ;
						if ( AnyError == 0 )
						{
							// Every column goes in one statement. Some values are preceded by an
							// n-prefixed companion field, and the key destcod appears near the end
							// of the parameter list, not at the start.
							pr_default.execute(19, new Object[] {A372capcod, A445capTPdv, n8128capICMS4, A8128capICMS4, A443capusr, A444capTP, A511capTPecf, A3851capRPL, A373capdtemi, A374caplibfin, A375caplibsip, A376capimp, A377caplan05, A378cappedven, A380capdg1, A381capdg2, A382capdg3, A396caprep, A6204capANTT, A399capred, A400capnomeR, A406capcontato, A407caphiscont, A408capcontad, A409capcontac, A410capblficm, A411capblfipi, A412capdp1, A413capdp2, A414capdp3, A415capdp4, A416capdp5, A417capdp6, A418capdp7, A419capdp8, A420capdp9, A421capdp10, A422capdp11, A423capdp12, A424capdt1, A425capdt2, A426capdt3, A427capdt4, A428capdt5, A429capdt6, A430capdt7, A431capdt8, A432capdt9, A433capdt10, A434capdt11, A435capdt12, A436capobsC, A1980capobsC2, A1981capobsC3, A437capobs1, A438capobs2, A439capobs3, A440capobs4, A441capobs5, A446capTPgp, A447capcx, A448captranscx, A449capdoccx, A450capdtEnt, A451capmerEnt, A453capnrNF, A458capdtDv, A459capttliq, A460capttcom, A461capttcomDv, A465capNrCx, A467capfrota, A2098capmsg1, A2099capmsg2, A2100capmsg3, A462capplaca, A2376capFufplaca, A2377capFdtemi, A2378capFdtsai, A2379capFhsS, A2380capFmnS, A2101capFfreteED, A2102capFdesfrete, A2103capFipiFrete, A2104capfatorzf, A2105capFdesfat, A2106capFbdesfat, A2109capFmarVol, A2110capFnrVol, A2111capFqtVol, A2112capFespVol, A2113capFpesoEmb, A2114capFlote, A2400capFemiDup, A2401capFfcFrete, A403capicm, A404capfrete, A2735capvrfrete, A405capseguro, A2107capFcobbco, A2108capFcobsit, A3398capFcobcon, A452capemiNF, A3920capObsG, A4752capMPFplano, A3050capGPvar, A5947capVrseguro, A5948capVrOutras, A6205capVrDescto, A442capdtalt, A3051capPdescto, A6218capLoteM, A6805capObsNFe, A6651capECFoffLine, n7936capTipoVenda, A7936capTipoVenda, n8100capYtpOP, A8100capYtpOP, n8101capYtpRest, A8101capYtpRest, n7938capPar62, A7938capPar62, n8419capIdDest, A8419capIdDest, n8420capIndFinal, A8420capIndFinal, n8421capIndPres, A8421capIndPres, n7939capPar63, A7939capPar63, n7937capPar61, A7937capPar61, A1destcod, A5dclicod, A397dtracod, A1193focod, A2117fLcod, n3457mtabcod, A3457mtabcod, A379capdoctipo, A322calcp, A401capcc, A402capdepto});
							pr_default.close(19);
							// The cache entry for caped is marked as updated right after the
							// statement, before its status is checked, so this happens even when
							// the insert reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("caped");
							// Status 1 from the insert is reported as GXM_noupdate. In that case
							// the success message and caption reset are skipped.
							if ( (pr_default.getStatus(19) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
									ResetCaptionAY0( ) ;
								}
							}
						}
						else
						{
							// An error from BeforeInsertAY8 is shown as the generic unexpected
							// message, and no row is written.
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored data is loaded back into the
					// form with LoadAY8, and no insert is attempted.
					LoadAY8( ) ;
				}
				// EndLevelAY8 runs whenever the initial validations passed, whether the insert
				// succeeded or not.
				EndLevelAY8( ) ;
			}
			CloseExtendedTableCursorsAY8( ) ;
		}
	}
}
