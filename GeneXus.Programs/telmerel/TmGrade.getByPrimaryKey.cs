/*
 * Loads, browses, saves and deletes records of the grade transaction form keyed by A4302mGrade.
 * getByPrimaryKey fetches one row through cursor 1 and copies every column into the form's fields,
 * running standaloneModal and Load6F287 in "DSP" mode and then restoring the caller's mode. The
 * buttons share RcdFound287, Gx_mode, AnyError and Z4302mGrade, which is the key as last loaded.
 * Navigation buttons first move A4302mGrade to another key and then call getByPrimaryKey to load
 * it. btn_enter and btn_delete compare the key on screen with Z4302mGrade to choose between
 * insert, update, delete or an error.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tmgrade : GXTransaction
	{
		public override void getByPrimaryKey( )
		{
			// Cursor 1 runs with the key's null flag and value, and any status other than 101 is
			// treated as a row found.
			pr_default.execute(1, new Object[] {n4302mGrade, A4302mGrade});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM6F287( 64) ;
				RcdFound287 = 1 ;
				// Only element 0 of each T006F3_ array is read, so only the first row of the
				// result reaches the form.
				A9243mGcor17 = T006F3_A9243mGcor17[0] ;
				A9244mGcor18 = T006F3_A9244mGcor18[0] ;
				A9245mGcor19 = T006F3_A9245mGcor19[0] ;
				A9246mGcor20 = T006F3_A9246mGcor20[0] ;
				A4704mGcor01d = T006F3_A4704mGcor01d[0] ;
				A4705mGcor02d = T006F3_A4705mGcor02d[0] ;
				A4706mGcor03d = T006F3_A4706mGcor03d[0] ;
				A4707mGcor04d = T006F3_A4707mGcor04d[0] ;
				A4708mGcor05d = T006F3_A4708mGcor05d[0] ;
				A4709mGcor06d = T006F3_A4709mGcor06d[0] ;
				A4710mGcor07d = T006F3_A4710mGcor07d[0] ;
				A4711mGcor08d = T006F3_A4711mGcor08d[0] ;
				A4712mGcor09d = T006F3_A4712mGcor09d[0] ;
				A4713mGcor10d = T006F3_A4713mGcor10d[0] ;
				A4714mGcor01Xqt = T006F3_A4714mGcor01Xqt[0] ;
				A4715mGcor02Xqt = T006F3_A4715mGcor02Xqt[0] ;
				A4716mGcor03Xqt = T006F3_A4716mGcor03Xqt[0] ;
				A4717mGcor04Xqt = T006F3_A4717mGcor04Xqt[0] ;
				A4718mGcor05Xqt = T006F3_A4718mGcor05Xqt[0] ;
				A4719mGcor06Xqt = T006F3_A4719mGcor06Xqt[0] ;
				A4720mGcor07Xqt = T006F3_A4720mGcor07Xqt[0] ;
				A4721mGcor08Xqt = T006F3_A4721mGcor08Xqt[0] ;
				A4722mGcor09Xqt = T006F3_A4722mGcor09Xqt[0] ;
				A4723mGcor10Xqt = T006F3_A4723mGcor10Xqt[0] ;
				A4724mGcor01Xvr = T006F3_A4724mGcor01Xvr[0] ;
				A4725mGcor02Xvr = T006F3_A4725mGcor02Xvr[0] ;
				A4726mGcor03Xvr = T006F3_A4726mGcor03Xvr[0] ;
				A4727mGcor04Xvr = T006F3_A4727mGcor04Xvr[0] ;
				A4728mGcor05Xvr = T006F3_A4728mGcor05Xvr[0] ;
				A4729mGcor06Xvr = T006F3_A4729mGcor06Xvr[0] ;
				A4730mGcor07Xvr = T006F3_A4730mGcor07Xvr[0] ;
				A4731mGcor08Xvr = T006F3_A4731mGcor08Xvr[0] ;
				A4732mGcor09Xvr = T006F3_A4732mGcor09Xvr[0] ;
				A4343mGdtalt = T006F3_A4343mGdtalt[0] ;
				A4302mGrade = T006F3_A4302mGrade[0] ;
				// The key and its null flag both come from the stored row, so a key stored as null
				// stays null on the form.
				n4302mGrade = T006F3_n4302mGrade[0] ;
				A4344mGusr = T006F3_A4344mGusr[0] ;
				A4733mGcor10Xvr = T006F3_A4733mGcor10Xvr[0] ;
				A4614mGnome = T006F3_A4614mGnome[0] ;
				A4607mGtam01 = T006F3_A4607mGtam01[0] ;
				A4615mGtam02 = T006F3_A4615mGtam02[0] ;
				A4616mGtam03 = T006F3_A4616mGtam03[0] ;
				A4617mGtam04 = T006F3_A4617mGtam04[0] ;
				A4618mGtam05 = T006F3_A4618mGtam05[0] ;
				A4619mGtam06 = T006F3_A4619mGtam06[0] ;
				A4620mGtam07 = T006F3_A4620mGtam07[0] ;
				A4621mGtam08 = T006F3_A4621mGtam08[0] ;
				A4622mGtam09 = T006F3_A4622mGtam09[0] ;
				A4623mGtam10 = T006F3_A4623mGtam10[0] ;
				A4624mGtam11 = T006F3_A4624mGtam11[0] ;
				A4625mGtam12 = T006F3_A4625mGtam12[0] ;
				A4626mGtam13 = T006F3_A4626mGtam13[0] ;
				A4627mGtam14 = T006F3_A4627mGtam14[0] ;
				A4628mGtam15 = T006F3_A4628mGtam15[0] ;
				A4629mGtam16 = T006F3_A4629mGtam16[0] ;
				A4630mGtam17 = T006F3_A4630mGtam17[0] ;
				A4631mGtam18 = T006F3_A4631mGtam18[0] ;
				A4632mGtam19 = T006F3_A4632mGtam19[0] ;
				A4633mGtam20 = T006F3_A4633mGtam20[0] ;
				A4634mGtam01d = T006F3_A4634mGtam01d[0] ;
				A4635mGtam02d = T006F3_A4635mGtam02d[0] ;
				A4636mGtam03d = T006F3_A4636mGtam03d[0] ;
				A4637mGtam04d = T006F3_A4637mGtam04d[0] ;
				A4638mGtam05d = T006F3_A4638mGtam05d[0] ;
				A4639mGtam06d = T006F3_A4639mGtam06d[0] ;
				A4640mGtam07d = T006F3_A4640mGtam07d[0] ;
				A4641mGtam08d = T006F3_A4641mGtam08d[0] ;
				A4642mGtam09d = T006F3_A4642mGtam09d[0] ;
				A4643mGtam10d = T006F3_A4643mGtam10d[0] ;
				A4644mGtam11d = T006F3_A4644mGtam11d[0] ;
				A4645mGtam12d = T006F3_A4645mGtam12d[0] ;
				A4646mgtam13d = T006F3_A4646mgtam13d[0] ;
				A4647mGtam14d = T006F3_A4647mGtam14d[0] ;
				A4648mGtam15d = T006F3_A4648mGtam15d[0] ;
				A4649mGtam16d = T006F3_A4649mGtam16d[0] ;
				A4650mGtam17d = T006F3_A4650mGtam17d[0] ;
				A4651mGtam18d = T006F3_A4651mGtam18d[0] ;
				A4652mGtam19d = T006F3_A4652mGtam19d[0] ;
				A4653mGtam20d = T006F3_A4653mGtam20d[0] ;
				A4654mGtam01Xvr = T006F3_A4654mGtam01Xvr[0] ;
				A4655mGtam02Xvr = T006F3_A4655mGtam02Xvr[0] ;
				A4656mGtam03Xvr = T006F3_A4656mGtam03Xvr[0] ;
				A4657mGtam04Xvr = T006F3_A4657mGtam04Xvr[0] ;
				A4658mGtam05Xvr = T006F3_A4658mGtam05Xvr[0] ;
				A4659mGtam06Xvr = T006F3_A4659mGtam06Xvr[0] ;
				A4660mGtam07Xvr = T006F3_A4660mGtam07Xvr[0] ;
				A4661mGtam08Xvr = T006F3_A4661mGtam08Xvr[0] ;
				A4662mGtam09Xvr = T006F3_A4662mGtam09Xvr[0] ;
				A4663mGtam10Xvr = T006F3_A4663mGtam10Xvr[0] ;
				A4664mGtam11Xvr = T006F3_A4664mGtam11Xvr[0] ;
				A4665mGtam12Xvr = T006F3_A4665mGtam12Xvr[0] ;
				A4666mGtam13Xvr = T006F3_A4666mGtam13Xvr[0] ;
				A4667mGtam14Xvr = T006F3_A4667mGtam14Xvr[0] ;
				A4668mGtam15Xvr = T006F3_A4668mGtam15Xvr[0] ;
				A4669mGtam16Xvr = T006F3_A4669mGtam16Xvr[0] ;
				A4670mGtam17Xvr = T006F3_A4670mGtam17Xvr[0] ;
				A4671mGtam18Xvr = T006F3_A4671mGtam18Xvr[0] ;
				A4672mGtam19Xvr = T006F3_A4672mGtam19Xvr[0] ;
				A4673mGtam20Xvr = T006F3_A4673mGtam20Xvr[0] ;
				A4737mGtam01Xqt = T006F3_A4737mGtam01Xqt[0] ;
				A4675mGtam02Xqt = T006F3_A4675mGtam02Xqt[0] ;
				A4676mGtam03Xqt = T006F3_A4676mGtam03Xqt[0] ;
				A4677mGtam04Xqt = T006F3_A4677mGtam04Xqt[0] ;
				A4678mGtam05Xqt = T006F3_A4678mGtam05Xqt[0] ;
				A4679mGtam06Xqt = T006F3_A4679mGtam06Xqt[0] ;
				A4680mGtam07Xqt = T006F3_A4680mGtam07Xqt[0] ;
				A4681mGtam08Xqt = T006F3_A4681mGtam08Xqt[0] ;
				A4682mGtam09Xqt = T006F3_A4682mGtam09Xqt[0] ;
				A4683mGtam10Xqt = T006F3_A4683mGtam10Xqt[0] ;
				A4684mGtam11Xqt = T006F3_A4684mGtam11Xqt[0] ;
				A4685mGtam12Xqt = T006F3_A4685mGtam12Xqt[0] ;
				A4686mGtam13Xqt = T006F3_A4686mGtam13Xqt[0] ;
				A4687mGtam14Xqt = T006F3_A4687mGtam14Xqt[0] ;
				A4688mGtam15Xqt = T006F3_A4688mGtam15Xqt[0] ;
				A4689mGtam16Xqt = T006F3_A4689mGtam16Xqt[0] ;
				A4690mGtam17Xqt = T006F3_A4690mGtam17Xqt[0] ;
				A4691mGtam18Xqt = T006F3_A4691mGtam18Xqt[0] ;
				A4692mGtam19Xqt = T006F3_A4692mGtam19Xqt[0] ;
				A4693mGtam20Xqt = T006F3_A4693mGtam20Xqt[0] ;
				A4694mGcor01 = T006F3_A4694mGcor01[0] ;
				A4695mGcor02 = T006F3_A4695mGcor02[0] ;
				A4696mGcor03 = T006F3_A4696mGcor03[0] ;
				A4697mGcor04 = T006F3_A4697mGcor04[0] ;
				A4698mGcor05 = T006F3_A4698mGcor05[0] ;
				A4699mGcor06 = T006F3_A4699mGcor06[0] ;
				A4700mGcor07 = T006F3_A4700mGcor07[0] ;
				A4701mGcor08 = T006F3_A4701mGcor08[0] ;
				A4702mGcor09 = T006F3_A4702mGcor09[0] ;
				A4703mGcor10 = T006F3_A4703mGcor10[0] ;
				A9237mGcor11 = T006F3_A9237mGcor11[0] ;
				A9238mGcor12 = T006F3_A9238mGcor12[0] ;
				A9239mGcor13 = T006F3_A9239mGcor13[0] ;
				A9240mGcor14 = T006F3_A9240mGcor14[0] ;
				A9241mGcor15 = T006F3_A9241mGcor15[0] ;
				A9242mGcor16 = T006F3_A9242mGcor16[0] ;
				// Z4302mGrade remembers the loaded key, and btn_enter and btn_delete use it to
				// detect a key typed after loading.
				Z4302mGrade = A4302mGrade;
				// The caller's mode is saved because standaloneModal and Load6F287 run in "DSP".
				// It is restored afterwards whether or not loading failed.
				sMode287 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load6F287( ) ;
				// If Load6F287 reports an error, the record counts as not found and non-key fields
				// are cleared, so a half-loaded row is not kept.
				if ( AnyError == 1 )
				{
					RcdFound287 = 0;
					InitializeNonKey6F287( ) ;
				}
				Gx_mode = sMode287;
			}
			else
			{
				// When no row is found, non-key fields are cleared but A4302mGrade keeps the key
				// the user entered.
				RcdFound287 = 0;
				InitializeNonKey6F287( ) ;
				sMode287 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode287;
			}
			K4302mGrade = A4302mGrade;
			// Cursor 1 is closed on both the found and the not-found path.
			pr_default.close(1);
		}

		/// <summary>
		/// GetKey6F287 sets RcdFound287 for the current key. A missing key leads to "INS" mode and
		/// an existing one to "UPD", and then the row or a cleared form is loaded.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey6F287( ) ;
			if ( RcdFound287 == 0 )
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
		/// Runs cursor 4 from the current key, skips rows whose key is lower, and takes the next
		/// row only if its key is strictly greater. For example, with key 5 and rows 3 then 7, row
		/// 3 is skipped and 7 is taken. Otherwise RcdFound287 stays 0 and the key does not change.
		/// </summary>
		protected void move_next( )
		{
			RcdFound287 = 0;
			pr_default.execute(4, new Object[] {n4302mGrade, A4302mGrade});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( ( T006F6_A4302mGrade[0] < A4302mGrade ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( T006F6_A4302mGrade[0] > A4302mGrade ) ) )
				{
					A4302mGrade = T006F6_A4302mGrade[0];
					n4302mGrade = T006F6_n4302mGrade[0];
					RcdFound287 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Works like move_next in the other direction with cursor 5. For example, with key 5 and
		/// rows 9 then 4, row 9 is skipped and 4 is taken. A row equal to the current key is not
		/// taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound287 = 0;
			pr_default.execute(5, new Object[] {n4302mGrade, A4302mGrade});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T006F7_A4302mGrade[0] > A4302mGrade ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T006F7_A4302mGrade[0] < A4302mGrade ) ) )
				{
					A4302mGrade = T006F7_A4302mGrade[0];
					n4302mGrade = T006F7_n4302mGrade[0];
					RcdFound287 = 1;
				}
			}
			pr_default.close(5);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// RcdFound287 is refreshed for the key now on screen before the insert, update or
			// error branch is chosen.
			GetKey6F287( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtmGrade ) ;
				Insert6F287( ) ;
			}
			else
			{
				if ( RcdFound287 == 1 )
				{
					// The record exists but the key differs from the one loaded. The key is put
					// back to Z4302mGrade and the save is refused with GXM_getbeforeupd, so an
					// update needs a fetch first.
					if ( A4302mGrade != Z4302mGrade )
					{
						A4302mGrade = Z4302mGrade;
						edtmGrade.setValue( A4302mGrade );
						n4302mGrade = false;
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtmGrade ) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update6F287( ) ;
						setNextFocus( edtmGrade ) ;
					}
				}
				else
				{
					// No row exists and the key was changed after loading, so the input is
					// inserted as a new record.
					if ( A4302mGrade != Z4302mGrade )
					{
						Gx_mode = "INS";
						/* Insert record */
						setNextFocus( edtmGrade ) ;
						Insert6F287( ) ;
					}
					else
					{
						// The key is unchanged but its row is gone while in update mode, so
						// GXM_recdeleted is reported instead of the record being inserted again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtmGrade ) ;
						}
						else
						{
							Gx_mode = "INS";
							/* Insert record */
							setNextFocus( edtmGrade ) ;
							Insert6F287( ) ;
						}
					}
				}
			}
			// Errors are handled, AfterTrn runs, and errors are handled again only while
			// sanomodError is 0.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is reset so the next button press starts without the error state of this
			// one.
			AnyError = 0;
			if (loopOnce)
				cleanup();
		}

		public override void btn_delete( )
		{
			// The same key check as for update applies: deleting a key other than the loaded one
			// is refused with GXM_getbeforedlt.
			if ( A4302mGrade != Z4302mGrade )
			{
				A4302mGrade = Z4302mGrade;
				edtmGrade.setValue( A4302mGrade );
				n4302mGrade = false;
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtmGrade ) ;
			}
			else
			{
				// delete runs only when the user confirms the GXM_deleinfo prompt.
				GXutil.confirm(this.me(),context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if (GXutil.Confirmed==true)
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtmGrade ) ;
				}
			}
			// After an error the form stays in "UPD" mode. Otherwise, including when confirmation
			// is declined, the current key is reloaded so the form shows what is stored for it
			// now.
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
			// For browse-type buttons nKeyPressed is 2 and IsConfirmed is cleared, unlike
			// btn_enter, which sets nKeyPressed to 1.
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// getEqualNoModal has already loaded the row or cleared the form, so only the
			// not-found message and error flag are added here.
			if ( RcdFound287 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtmGrade ) ;
			}
			setNextFocus( edtmGnome ) ;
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
			// ScanStart6F287 sets RcdFound287. The scan is closed before getByPrimaryKey loads the
			// full row for whatever key A4302mGrade then holds.
			ScanStart6F287( ) ;
			if ( RcdFound287 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmGnome ) ;
			ScanEnd6F287( ) ;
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
			// If move_previous finds nothing, the key is unchanged and getByPrimaryKey reloads the
			// current record after the GXM_norectobrow status.
			move_previous( ) ;
			if ( RcdFound287 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmGnome ) ;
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
			// If move_next finds nothing, the key is unchanged and getByPrimaryKey reloads the
			// current record after the GXM_norectobrow status.
			move_next( ) ;
			if ( RcdFound287 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmGnome ) ;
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
			ScanStart6F287( ) ;
			if ( RcdFound287 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// ScanNext6F287 is called until it reports no further row, and the key it leaves
				// in A4302mGrade is then loaded.
				while ( RcdFound287 != 0 )
				{
					ScanNext6F287( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtmGnome ) ;
			ScanEnd6F287( ) ;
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
			// gx07z0w returns the chosen key through the out parameter. The key is shown in
			// edtmGrade, its null flag is cleared, and getEqualNoModal loads it and picks "INS" or
			// "UPD".
			new gx07z0w(context, this.remoteHandle, base.context).execute( out  A4302mGrade );
			edtmGrade.setValue( A4302mGrade );
			n4302mGrade = false;
			getEqualNoModal( ) ;
		}

	}

}
