/*
 * Synchronises one row of the agenda table with delimited text held in AV12texto, keyed by
 * AV26agdcod. S231 looks up the row by that code and fills every column from successive tokens
 * that pquebrastr returns in AV11retorno. It updates the row when it exists and inserts a new one
 * when it does not. S241 reads the same row again and appends one more token to its observation
 * column. Both routines share the A-prefixed column fields, the cursors on pr_default and the text
 * buffer, so each token is taken in a fixed order and that order decides which column receives it.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.general;
namespace GeneXus.Programs {
	public partial class pdralariole03 : GXWinProcedure {
		// ******************************* SUBS

		protected void S231()
		{
			/* Start For Each Line */
			base.jContext.msgStatus( "Lendo arquivo...  (AGENDA)");
			// Found-row flag: stays 0 unless the lookup cursor returns a row, and the insert
			// branch after the loop depends on it.
			AV61GXLvl2079 = 0;
			/* Using cursor P00G139 */
			pr_default.execute(37, new Object[] {AV26agdcod});
			// Status 101 means the cursor has no more rows, so with no matching code the body
			// never runs and the flag stays 0.
			while ( (pr_default.getStatus(37) != 101) )
			{
				// The fetched column values are copied in here, but all of them except the key
				// agdcod are overwritten from the text below, so the stored values only seed the
				// fields.
				A154agdcod = P00G139_A154agdcod[0];
				A155agdnome = P00G139_A155agdnome[0];
				A156agdend = P00G139_A156agdend[0];
				A157agdbai = P00G139_A157agdbai[0];
				A158agdcid = P00G139_A158agdcid[0];
				A159agduf = P00G139_A159agduf[0];
				A160agdcep = P00G139_A160agdcep[0];
				A161agdemail = P00G139_A161agdemail[0];
				A162agdsite = P00G139_A162agdsite[0];
				A163agdativ = P00G139_A163agdativ[0];
				A164agduf1 = P00G139_A164agduf1[0];
				A165agduf2 = P00G139_A165agduf2[0];
				A166agduf3 = P00G139_A166agduf3[0];
				A3705agduf4 = P00G139_A3705agduf4[0];
				A3706agduf5 = P00G139_A3706agduf5[0];
				A167agdtel1 = P00G139_A167agdtel1[0];
				A168agdtel2 = P00G139_A168agdtel2[0];
				A169agdtel3 = P00G139_A169agdtel3[0];
				A3707agdtel4 = P00G139_A3707agdtel4[0];
				A3708agdtel5 = P00G139_A3708agdtel5[0];
				A170agdddd1 = P00G139_A170agdddd1[0];
				A171agdddd2 = P00G139_A171agdddd2[0];
				A172agdddd3 = P00G139_A172agdddd3[0];
				A3709agdddd4 = P00G139_A3709agdddd4[0];
				A3710agdddd5 = P00G139_A3710agdddd5[0];
				A173agdcont1 = P00G139_A173agdcont1[0];
				A174agdcont2 = P00G139_A174agdcont2[0];
				A175agdcont3 = P00G139_A175agdcont3[0];
				A3711agdcont4 = P00G139_A3711agdcont4[0];
				A3712agdcont5 = P00G139_A3712agdcont5[0];
				A150dmdcod = P00G139_A150dmdcod[0];
				A3713agdobs2 = P00G139_A3713agdobs2[0];
				A3732agdRPL = P00G139_A3732agdRPL[0];
				A177agddtalt = P00G139_A177agddtalt[0];
				A178agdusr = P00G139_A178agdusr[0];
				A6614agdEndNr = P00G139_A6614agdEndNr[0];
				A6615agdEndCompl = P00G139_A6615agdEndCompl[0];
				A176agdobs = P00G139_A176agdobs[0];
				// Marks the code as found so the insert branch below is skipped.
				AV61GXLvl2079 = 1;
				// Each pquebrastr call gets both the text and the result by reference, and the
				// code reads AV11retorno after every call. The order of the calls therefore maps
				// tokens to columns, and adding, removing or reordering a call shifts every later
				// column by one position.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A155agdnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A156agdend = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A157agdbai = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A158agdcid = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A159agduf = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Numeric columns are not trimmed. They are parsed with "." as the decimal
				// separator and cast to an integer type, so a fraction is dropped and leading
				// zeros are lost, for example "01310100" becomes 1310100.
				A160agdcep = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A161agdemail = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A162agdsite = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A163agdativ = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A164agduf1 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A165agduf2 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A166agduf3 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3705agduf4 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3706agduf5 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A167agdtel1 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A168agdtel2 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A169agdtel3 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3707agdtel4 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3708agdtel5 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A170agdddd1 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A171agdddd2 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A172agdddd3 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3709agdddd4 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3710agdddd5 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A173agdcont1 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A174agdcont2 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A175agdcont3 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3711agdcont4 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3712agdcont5 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A150dmdcod = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3713agdobs2 = StringUtil.Trim( AV11retorno);
				// This token is read but its value is discarded; agdRPL comes from AV10RPLseq
				// instead. The call still has to stay so that the following tokens (date, user,
				// number, complement) keep their positions.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3732agdRPL = AV10RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Converts the token to a date-time through the context's local utilities, using
				// the format argument 2 as given.
				A177agddtalt = context.localUtil.CToT( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// The user column is cast to short, so the token must fit that range.
				A178agdusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6614agdEndNr = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6615agdEndCompl = StringUtil.Trim( AV11retorno);
				// The observation is blanked rather than read from the text; S241 appends its
				// token to whatever value is stored, so running it afterwards for the same code
				// starts from this empty value.
				A176agdobs = "";
				/* Using cursor P00G1310 */
				pr_default.execute(38, new Object[] {A155agdnome, A156agdend, A157agdbai, A158agdcid, A159agduf, A160agdcep, A161agdemail, A162agdsite, A163agdativ, A164agduf1, A165agduf2, A166agduf3, A3705agduf4, A3706agduf5, A167agdtel1, A168agdtel2, A169agdtel3, A3707agdtel4, A3708agdtel5, A170agdddd1, A171agdddd2, A172agdddd3, A3709agdddd4, A3710agdddd5, A173agdcont1, A174agdcont2, A175agdcont3, A3711agdcont4, A3712agdcont5, A150dmdcod, A3713agdobs2, A3732agdRPL, A177agddtalt, A178agdusr, A6614agdEndNr, A6615agdEndCompl, A176agdobs, A154agdcod});
				// The update cursor takes the columns in its own order with the key agdcod last;
				// that order must match the cursor's definition and differs from the insert list
				// below.
				pr_default.close(38);
				// Tells the smart cache that the agenda table changed, so cached reads of it are
				// refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("agenda") ;
				// Only the first matching row is handled; the loop acts as a single conditional
				// fetch.
				break;
			}
			// The lookup cursor is closed on both paths, found or not, before any insert runs.
			pr_default.close(37);
			// No row exists for AV26agdcod, so a new row is built from the same token sequence and
			// inserted.
			if ( AV61GXLvl2079 == 0 )
			{
				// The key comes from AV26agdcod because no row was fetched to supply it.
				A154agdcod = AV26agdcod;
				// Same token order as the update branch, so the two branches read the text
				// identically and a record produces the same columns whether it is inserted or
				// updated.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A155agdnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A156agdend = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A157agdbai = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A158agdcid = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A159agduf = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A160agdcep = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A161agdemail = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A162agdsite = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A163agdativ = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A164agduf1 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A165agduf2 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A166agduf3 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3705agduf4 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3706agduf5 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A167agdtel1 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A168agdtel2 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A169agdtel3 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3707agdtel4 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3708agdtel5 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A170agdddd1 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A171agdddd2 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A172agdddd3 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3709agdddd4 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3710agdddd5 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A173agdcont1 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A174agdcont2 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A175agdcont3 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3711agdcont4 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3712agdcont5 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A150dmdcod = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3713agdobs2 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// As in the update branch, this token is consumed but replaced by AV10RPLseq.
				A3732agdRPL = AV10RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A177agddtalt = context.localUtil.CToT( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A178agdusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6614agdEndNr = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6615agdEndCompl = StringUtil.Trim( AV11retorno);
				// The new row is inserted with an empty observation, ready for S241 to append to.
				A176agdobs = "";
				/* Using cursor P00G1311 */
				pr_default.execute(39, new Object[] {A154agdcod, A155agdnome, A156agdend, A157agdbai, A158agdcid, A159agduf, A160agdcep, A161agdemail, A162agdsite, A163agdativ, A164agduf1, A165agduf2, A166agduf3, A167agdtel1, A168agdtel2, A169agdtel3, A170agdddd1, A171agdddd2, A172agdddd3, A173agdcont1, A174agdcont2, A175agdcont3, A150dmdcod, A176agdobs, A177agddtalt, A178agdusr, A3705agduf4, A3706agduf5, A3707agdtel4, A3708agdtel5, A3709agdddd4, A3710agdddd5, A3711agdcont4, A3712agdcont5, A3713agdobs2, A3732agdRPL, A6614agdEndNr, A6615agdEndCompl});
				// The insert cursor lists the key first and the extra columns (agduf4 onwards)
				// after the base set, an order that differs from the update cursor's.
				pr_default.close(39);
				dsDefault.SmartCacheProvider.SetUpdated("agenda") ;
				// Status 1 from the insert cursor means the row was not written; the result is
				// reported through Gx_err and Gx_emsg, and nothing is thrown.
				if ( (pr_default.getStatus(39) == 1) )
				{
					// Sets the error flag and the localised message for the failed insert, leaving
					// the caller to inspect them.
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					// Clears any earlier error state after a successful insert so a previous
					// failure is not carried over.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Appends the next token from AV12texto to the stored observation of the row with code
		/// AV26agdcod and writes it back. If no row exists, nothing is updated and no token is
		/// consumed, so the text position then differs from the found case.
		/// </summary>
		protected void S241()
		{
			/* Start For Each Line */
			base.jContext.msgStatus( "Lendo arquivo...  (AGENDA-OBS)");
			/* Using cursor P00G142 */
			pr_default.execute(40, new Object[] {AV26agdcod});
			// Same single-fetch pattern as S231: it loops until status 101 and leaves after the
			// first row.
			while ( (pr_default.getStatus(40) != 101) )
			{
				// Only the key, agdRPL and the observation are fetched; the observation is the
				// value that gets extended.
				A154agdcod = P00G142_A154agdcod[0];
				A3732agdRPL = P00G142_A3732agdRPL[0];
				A176agdobs = P00G142_A176agdobs[0];
				// Takes the next token from the shared text, continuing from wherever S231 or
				// earlier calls left AV12texto.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Appends rather than replaces, so repeated calls build up the observation, for
				// example "abc" followed by the token " def " gives "abcdef".
				A176agdobs += StringUtil.Trim( AV11retorno);
				/* Using cursor P00G143 */
				pr_default.execute(41, new Object[] {A176agdobs, A154agdcod});
				// The update sets only the observation, using the key from the fetched row.
				pr_default.close(41);
				dsDefault.SmartCacheProvider.SetUpdated("agenda") ;
				// Stops after the first row, so at most one update happens per call.
				break;
			}
			// Closes the lookup cursor whether or not a row was found.
			pr_default.close(40);
		}
	}

}
