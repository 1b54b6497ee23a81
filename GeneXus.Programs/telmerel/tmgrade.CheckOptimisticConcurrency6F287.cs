/*
 * Guards and performs the insert of one mGrade row for the tmgrade transaction. Insert6F287 runs
 * validation, a concurrency check, the before-insert hook and then the insert cursor, and each
 * step after the first runs only while the shared AnyError flag is still 0, so the first failure
 * stops the chain. CheckOptimisticConcurrency6F287 executes cursor 0 for the row's key and
 * compares each Z-prefixed field with the matching T006F2_ buffer, raising a lock or a
 * changed-record error. Errors are reported through pushError followed by keepFocus, with AnyError
 * set to 1.
 */
using System;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tmgrade : GXTransaction
	{
		/// <summary>
		/// Outside "INS" mode, executes cursor 0 for the current key and reports an error if the
		/// row is locked or differs from the Z-prefixed values. It only pushes messages and sets
		/// AnyError, leaving the caller to decide what to do next.
		/// </summary>
		protected void CheckOptimisticConcurrency6F287()
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 0 receives the key null flag n4302mGrade and the key A4302mGrade; its
				// status is read right after, and the T006F2_ arrays at index 0 are the values
				// compared below.
				pr_default.execute(0, new Object[] {n4302mGrade, A4302mGrade});
				// Status 103 is reported with the GXM_lock message for mGrade, and in that case no
				// field comparison runs.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"mGrade"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc collects whether any difference has been found; it is reset here so
					// a value left by an earlier call cannot carry into this one.
					Gx_longc = false;
					// Status 101 from cursor 0 counts as a change just like a differing column.
					// String fields are compared with StringUtil.StrCmp, the others with !=, in
					// groups of about five per condition.
					if ( (pr_default.getStatus(0) == 101) || ( Z4344mGusr != T006F2_A4344mGusr[0] ) || ( Z4733mGcor10Xvr != T006F2_A4733mGcor10Xvr[0] ) || ( StringUtil.StrCmp(Z4614mGnome, T006F2_A4614mGnome[0]) != 0 ) || ( StringUtil.StrCmp(Z4607mGtam01, T006F2_A4607mGtam01[0]) != 0 ) || ( StringUtil.StrCmp(Z4615mGtam02, T006F2_A4615mGtam02[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Every later group starts with Gx_longc, so once a difference is found the ||
					// short-circuits and the remaining columns are not compared. A new column's
					// comparison can go into any of these groups.
					if ( Gx_longc || ( StringUtil.StrCmp(Z4616mGtam03, T006F2_A4616mGtam03[0]) != 0 ) || ( StringUtil.StrCmp(Z4617mGtam04, T006F2_A4617mGtam04[0]) != 0 ) || ( StringUtil.StrCmp(Z4618mGtam05, T006F2_A4618mGtam05[0]) != 0 ) || ( StringUtil.StrCmp(Z4619mGtam06, T006F2_A4619mGtam06[0]) != 0 ) || ( StringUtil.StrCmp(Z4620mGtam07, T006F2_A4620mGtam07[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4621mGtam08, T006F2_A4621mGtam08[0]) != 0 ) || ( StringUtil.StrCmp(Z4622mGtam09, T006F2_A4622mGtam09[0]) != 0 ) || ( StringUtil.StrCmp(Z4623mGtam10, T006F2_A4623mGtam10[0]) != 0 ) || ( StringUtil.StrCmp(Z4624mGtam11, T006F2_A4624mGtam11[0]) != 0 ) || ( StringUtil.StrCmp(Z4625mGtam12, T006F2_A4625mGtam12[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4626mGtam13, T006F2_A4626mGtam13[0]) != 0 ) || ( StringUtil.StrCmp(Z4627mGtam14, T006F2_A4627mGtam14[0]) != 0 ) || ( StringUtil.StrCmp(Z4628mGtam15, T006F2_A4628mGtam15[0]) != 0 ) || ( StringUtil.StrCmp(Z4629mGtam16, T006F2_A4629mGtam16[0]) != 0 ) || ( StringUtil.StrCmp(Z4630mGtam17, T006F2_A4630mGtam17[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4631mGtam18, T006F2_A4631mGtam18[0]) != 0 ) || ( StringUtil.StrCmp(Z4632mGtam19, T006F2_A4632mGtam19[0]) != 0 ) || ( StringUtil.StrCmp(Z4633mGtam20, T006F2_A4633mGtam20[0]) != 0 ) || ( StringUtil.StrCmp(Z4634mGtam01d, T006F2_A4634mGtam01d[0]) != 0 ) || ( StringUtil.StrCmp(Z4635mGtam02d, T006F2_A4635mGtam02d[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4636mGtam03d, T006F2_A4636mGtam03d[0]) != 0 ) || ( StringUtil.StrCmp(Z4637mGtam04d, T006F2_A4637mGtam04d[0]) != 0 ) || ( StringUtil.StrCmp(Z4638mGtam05d, T006F2_A4638mGtam05d[0]) != 0 ) || ( StringUtil.StrCmp(Z4639mGtam06d, T006F2_A4639mGtam06d[0]) != 0 ) || ( StringUtil.StrCmp(Z4640mGtam07d, T006F2_A4640mGtam07d[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4641mGtam08d, T006F2_A4641mGtam08d[0]) != 0 ) || ( StringUtil.StrCmp(Z4642mGtam09d, T006F2_A4642mGtam09d[0]) != 0 ) || ( StringUtil.StrCmp(Z4643mGtam10d, T006F2_A4643mGtam10d[0]) != 0 ) || ( StringUtil.StrCmp(Z4644mGtam11d, T006F2_A4644mGtam11d[0]) != 0 ) || ( StringUtil.StrCmp(Z4645mGtam12d, T006F2_A4645mGtam12d[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4646mgtam13d, T006F2_A4646mgtam13d[0]) != 0 ) || ( StringUtil.StrCmp(Z4647mGtam14d, T006F2_A4647mGtam14d[0]) != 0 ) || ( StringUtil.StrCmp(Z4648mGtam15d, T006F2_A4648mGtam15d[0]) != 0 ) || ( StringUtil.StrCmp(Z4649mGtam16d, T006F2_A4649mGtam16d[0]) != 0 ) || ( StringUtil.StrCmp(Z4650mGtam17d, T006F2_A4650mGtam17d[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// From mGtam01Xvr onward the comparisons switch from StringUtil.StrCmp to
					// plain !=, and stay that way through mGtam20Xqt.
					if ( Gx_longc || ( StringUtil.StrCmp(Z4651mGtam18d, T006F2_A4651mGtam18d[0]) != 0 ) || ( StringUtil.StrCmp(Z4652mGtam19d, T006F2_A4652mGtam19d[0]) != 0 ) || ( StringUtil.StrCmp(Z4653mGtam20d, T006F2_A4653mGtam20d[0]) != 0 ) || ( Z4654mGtam01Xvr != T006F2_A4654mGtam01Xvr[0] ) || ( Z4655mGtam02Xvr != T006F2_A4655mGtam02Xvr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4656mGtam03Xvr != T006F2_A4656mGtam03Xvr[0] ) || ( Z4657mGtam04Xvr != T006F2_A4657mGtam04Xvr[0] ) || ( Z4658mGtam05Xvr != T006F2_A4658mGtam05Xvr[0] ) || ( Z4659mGtam06Xvr != T006F2_A4659mGtam06Xvr[0] ) || ( Z4660mGtam07Xvr != T006F2_A4660mGtam07Xvr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4661mGtam08Xvr != T006F2_A4661mGtam08Xvr[0] ) || ( Z4662mGtam09Xvr != T006F2_A4662mGtam09Xvr[0] ) || ( Z4663mGtam10Xvr != T006F2_A4663mGtam10Xvr[0] ) || ( Z4664mGtam11Xvr != T006F2_A4664mGtam11Xvr[0] ) || ( Z4665mGtam12Xvr != T006F2_A4665mGtam12Xvr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4666mGtam13Xvr != T006F2_A4666mGtam13Xvr[0] ) || ( Z4667mGtam14Xvr != T006F2_A4667mGtam14Xvr[0] ) || ( Z4668mGtam15Xvr != T006F2_A4668mGtam15Xvr[0] ) || ( Z4669mGtam16Xvr != T006F2_A4669mGtam16Xvr[0] ) || ( Z4670mGtam17Xvr != T006F2_A4670mGtam17Xvr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4671mGtam18Xvr != T006F2_A4671mGtam18Xvr[0] ) || ( Z4672mGtam19Xvr != T006F2_A4672mGtam19Xvr[0] ) || ( Z4673mGtam20Xvr != T006F2_A4673mGtam20Xvr[0] ) || ( Z4737mGtam01Xqt != T006F2_A4737mGtam01Xqt[0] ) || ( Z4675mGtam02Xqt != T006F2_A4675mGtam02Xqt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4676mGtam03Xqt != T006F2_A4676mGtam03Xqt[0] ) || ( Z4677mGtam04Xqt != T006F2_A4677mGtam04Xqt[0] ) || ( Z4678mGtam05Xqt != T006F2_A4678mGtam05Xqt[0] ) || ( Z4679mGtam06Xqt != T006F2_A4679mGtam06Xqt[0] ) || ( Z4680mGtam07Xqt != T006F2_A4680mGtam07Xqt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4681mGtam08Xqt != T006F2_A4681mGtam08Xqt[0] ) || ( Z4682mGtam09Xqt != T006F2_A4682mGtam09Xqt[0] ) || ( Z4683mGtam10Xqt != T006F2_A4683mGtam10Xqt[0] ) || ( Z4684mGtam11Xqt != T006F2_A4684mGtam11Xqt[0] ) || ( Z4685mGtam12Xqt != T006F2_A4685mGtam12Xqt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4686mGtam13Xqt != T006F2_A4686mGtam13Xqt[0] ) || ( Z4687mGtam14Xqt != T006F2_A4687mGtam14Xqt[0] ) || ( Z4688mGtam15Xqt != T006F2_A4688mGtam15Xqt[0] ) || ( Z4689mGtam16Xqt != T006F2_A4689mGtam16Xqt[0] ) || ( Z4690mGtam17Xqt != T006F2_A4690mGtam17Xqt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4691mGtam18Xqt != T006F2_A4691mGtam18Xqt[0] ) || ( Z4692mGtam19Xqt != T006F2_A4692mGtam19Xqt[0] ) || ( Z4693mGtam20Xqt != T006F2_A4693mGtam20Xqt[0] ) || ( StringUtil.StrCmp(Z4694mGcor01, T006F2_A4694mGcor01[0]) != 0 ) || ( StringUtil.StrCmp(Z4695mGcor02, T006F2_A4695mGcor02[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4696mGcor03, T006F2_A4696mGcor03[0]) != 0 ) || ( StringUtil.StrCmp(Z4697mGcor04, T006F2_A4697mGcor04[0]) != 0 ) || ( StringUtil.StrCmp(Z4698mGcor05, T006F2_A4698mGcor05[0]) != 0 ) || ( StringUtil.StrCmp(Z4699mGcor06, T006F2_A4699mGcor06[0]) != 0 ) || ( StringUtil.StrCmp(Z4700mGcor07, T006F2_A4700mGcor07[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4701mGcor08, T006F2_A4701mGcor08[0]) != 0 ) || ( StringUtil.StrCmp(Z4702mGcor09, T006F2_A4702mGcor09[0]) != 0 ) || ( StringUtil.StrCmp(Z4703mGcor10, T006F2_A4703mGcor10[0]) != 0 ) || ( StringUtil.StrCmp(Z9237mGcor11, T006F2_A9237mGcor11[0]) != 0 ) || ( StringUtil.StrCmp(Z9238mGcor12, T006F2_A9238mGcor12[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z9239mGcor13, T006F2_A9239mGcor13[0]) != 0 ) || ( StringUtil.StrCmp(Z9240mGcor14, T006F2_A9240mGcor14[0]) != 0 ) || ( StringUtil.StrCmp(Z9241mGcor15, T006F2_A9241mGcor15[0]) != 0 ) || ( StringUtil.StrCmp(Z9242mGcor16, T006F2_A9242mGcor16[0]) != 0 ) || ( StringUtil.StrCmp(Z9243mGcor17, T006F2_A9243mGcor17[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z9244mGcor18, T006F2_A9244mGcor18[0]) != 0 ) || ( StringUtil.StrCmp(Z9245mGcor19, T006F2_A9245mGcor19[0]) != 0 ) || ( StringUtil.StrCmp(Z9246mGcor20, T006F2_A9246mGcor20[0]) != 0 ) || ( StringUtil.StrCmp(Z4704mGcor01d, T006F2_A4704mGcor01d[0]) != 0 ) || ( StringUtil.StrCmp(Z4705mGcor02d, T006F2_A4705mGcor02d[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4706mGcor03d, T006F2_A4706mGcor03d[0]) != 0 ) || ( StringUtil.StrCmp(Z4707mGcor04d, T006F2_A4707mGcor04d[0]) != 0 ) || ( StringUtil.StrCmp(Z4708mGcor05d, T006F2_A4708mGcor05d[0]) != 0 ) || ( StringUtil.StrCmp(Z4709mGcor06d, T006F2_A4709mGcor06d[0]) != 0 ) || ( StringUtil.StrCmp(Z4710mGcor07d, T006F2_A4710mGcor07d[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4711mGcor08d, T006F2_A4711mGcor08d[0]) != 0 ) || ( StringUtil.StrCmp(Z4712mGcor09d, T006F2_A4712mGcor09d[0]) != 0 ) || ( StringUtil.StrCmp(Z4713mGcor10d, T006F2_A4713mGcor10d[0]) != 0 ) || ( Z4714mGcor01Xqt != T006F2_A4714mGcor01Xqt[0] ) || ( Z4715mGcor02Xqt != T006F2_A4715mGcor02Xqt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4716mGcor03Xqt != T006F2_A4716mGcor03Xqt[0] ) || ( Z4717mGcor04Xqt != T006F2_A4717mGcor04Xqt[0] ) || ( Z4718mGcor05Xqt != T006F2_A4718mGcor05Xqt[0] ) || ( Z4719mGcor06Xqt != T006F2_A4719mGcor06Xqt[0] ) || ( Z4720mGcor07Xqt != T006F2_A4720mGcor07Xqt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4721mGcor08Xqt != T006F2_A4721mGcor08Xqt[0] ) || ( Z4722mGcor09Xqt != T006F2_A4722mGcor09Xqt[0] ) || ( Z4723mGcor10Xqt != T006F2_A4723mGcor10Xqt[0] ) || ( Z4724mGcor01Xvr != T006F2_A4724mGcor01Xvr[0] ) || ( Z4725mGcor02Xvr != T006F2_A4725mGcor02Xvr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4726mGcor03Xvr != T006F2_A4726mGcor03Xvr[0] ) || ( Z4727mGcor04Xvr != T006F2_A4727mGcor04Xvr[0] ) || ( Z4728mGcor05Xvr != T006F2_A4728mGcor05Xvr[0] ) || ( Z4729mGcor06Xvr != T006F2_A4729mGcor06Xvr[0] ) || ( Z4730mGcor07Xvr != T006F2_A4730mGcor07Xvr[0] ) )
					{
						Gx_longc = true;
					}
					// This last group decides the outcome: it is true when any earlier group set
					// Gx_longc or when mGcor08Xvr, mGcor09Xvr or mGdtalt differ. Example: if only
					// mGtam05 differs, the group starting at mGtam03 sets Gx_longc, every later
					// group short-circuits to true, and the GXM_waschg error is raised here.
					if ( Gx_longc || ( Z4731mGcor08Xvr != T006F2_A4731mGcor08Xvr[0] ) || ( Z4732mGcor09Xvr != T006F2_A4732mGcor09Xvr[0] ) || ( Z4343mGdtalt != T006F2_A4343mGdtalt[0] ) )
					{
						// Only AnyError is set; Insert6F287 reacts by calling Load6F287 instead of
						// inserting.
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"mGrade"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Inserts the current mGrade row. The stages run in the order validate, extended-table
		/// check, ZM6F287(0), concurrency check, after-confirm, before-insert, insert cursor, each
		/// one only while AnyError is still 0.
		/// </summary>
		protected void Insert6F287( )
		{
			BeforeValidate6F287( ) ;
			if ( ( AnyError == 0 ) )
			{
				// Checks on related tables are skipped when BeforeValidate6F287 already reported
				// an error.
				CheckExtendedTable6F287( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM6F287 is called with 0 just before the concurrency check and only when
				// validation passed.
				ZM6F287( 0) ;
				// When Gx_mode is "INS" this check returns at once and leaves AnyError unchanged.
				CheckOptimisticConcurrency6F287( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6F287( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6F287( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 6 receives the key null flag and the key first, then every
							// column in the same order used by the concurrency comparisons, ending
							// with mGdtalt; the values are passed by position, so their order
							// matters.
							pr_default.execute(6, new Object[] {n4302mGrade, A4302mGrade, A4344mGusr, A4733mGcor10Xvr, A4614mGnome, A4607mGtam01, A4615mGtam02, A4616mGtam03, A4617mGtam04, A4618mGtam05, A4619mGtam06, A4620mGtam07, A4621mGtam08, A4622mGtam09, A4623mGtam10, A4624mGtam11, A4625mGtam12, A4626mGtam13, A4627mGtam14, A4628mGtam15, A4629mGtam16, A4630mGtam17, A4631mGtam18, A4632mGtam19, A4633mGtam20, A4634mGtam01d, A4635mGtam02d, A4636mGtam03d, A4637mGtam04d, A4638mGtam05d, A4639mGtam06d, A4640mGtam07d, A4641mGtam08d, A4642mGtam09d, A4643mGtam10d, A4644mGtam11d, A4645mGtam12d, A4646mgtam13d, A4647mGtam14d, A4648mGtam15d, A4649mGtam16d, A4650mGtam17d, A4651mGtam18d, A4652mGtam19d, A4653mGtam20d, A4654mGtam01Xvr, A4655mGtam02Xvr, A4656mGtam03Xvr, A4657mGtam04Xvr, A4658mGtam05Xvr, A4659mGtam06Xvr, A4660mGtam07Xvr, A4661mGtam08Xvr, A4662mGtam09Xvr, A4663mGtam10Xvr, A4664mGtam11Xvr, A4665mGtam12Xvr, A4666mGtam13Xvr, A4667mGtam14Xvr, A4668mGtam15Xvr, A4669mGtam16Xvr, A4670mGtam17Xvr, A4671mGtam18Xvr, A4672mGtam19Xvr, A4673mGtam20Xvr, A4737mGtam01Xqt, A4675mGtam02Xqt, A4676mGtam03Xqt, A4677mGtam04Xqt, A4678mGtam05Xqt, A4679mGtam06Xqt, A4680mGtam07Xqt, A4681mGtam08Xqt, A4682mGtam09Xqt, A4683mGtam10Xqt, A4684mGtam11Xqt, A4685mGtam12Xqt, A4686mGtam13Xqt, A4687mGtam14Xqt, A4688mGtam15Xqt, A4689mGtam16Xqt, A4690mGtam17Xqt, A4691mGtam18Xqt, A4692mGtam19Xqt, A4693mGtam20Xqt, A4694mGcor01, A4695mGcor02, A4696mGcor03, A4697mGcor04, A4698mGcor05, A4699mGcor06, A4700mGcor07, A4701mGcor08, A4702mGcor09, A4703mGcor10, A9237mGcor11, A9238mGcor12, A9239mGcor13, A9240mGcor14, A9241mGcor15, A9242mGcor16, A9243mGcor17, A9244mGcor18, A9245mGcor19, A9246mGcor20, A4704mGcor01d, A4705mGcor02d, A4706mGcor03d, A4707mGcor04d, A4708mGcor05d, A4709mGcor06d, A4710mGcor07d, A4711mGcor08d, A4712mGcor09d, A4713mGcor10d, A4714mGcor01Xqt, A4715mGcor02Xqt, A4716mGcor03Xqt, A4717mGcor04Xqt, A4718mGcor05Xqt, A4719mGcor06Xqt, A4720mGcor07Xqt, A4721mGcor08Xqt, A4722mGcor09Xqt, A4723mGcor10Xqt, A4724mGcor01Xvr, A4725mGcor02Xvr, A4726mGcor03Xvr, A4727mGcor04Xvr, A4728mGcor05Xvr, A4729mGcor06Xvr, A4730mGcor07Xvr, A4731mGcor08Xvr, A4732mGcor09Xvr, A4343mGdtalt});
							pr_default.close(6);
							// The smart cache entry for mGrade is marked updated right after the
							// cursor is closed and before its status is checked, so this happens
							// even when status 1 is reported below.
							dsDefault.SmartCacheProvider.SetUpdated("mGrade");
							// Status 1 from cursor 6 is reported as GXM_noupdate, which also keeps
							// the success message below from being shown.
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( ( AnyError == 0 ) )
							{
								if ( AnyError == 0 )
								{
									// Reached only on an insert with no error: shows GXM_sucadded
									// as a status message and calls ResetCaption6F0.
									context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption6F0( ) ;
								}
							}
						}
						else
						{
							// This branch is reached when BeforeInsert6F287 left AnyError nonzero;
							// it adds the generic GXM_unexp message and sets AnyError to 1.
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Reached only when the concurrency check set AnyError; Load6F287 then runs in
					// place of the insert.
					Load6F287( ) ;
				}
				// Runs whenever validation passed, whether the insert succeeded, failed or was
				// replaced by Load6F287.
				EndLevel6F287( ) ;
			}
			// Runs on every path, including when validation failed at the first step.
			CloseExtendedTableCursors6F287( ) ;
		}

	}
}
