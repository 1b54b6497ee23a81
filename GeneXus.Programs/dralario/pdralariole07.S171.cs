/*
 * Updates or inserts the single dempSocio row keyed by AV21dempcod and AV22dempScod, filling its
 * 29 non-key columns from successive results of pquebrastr applied to AV12texto. S171 first runs a
 * keyed lookup cursor. On a hit it replaces the row's values in a fixed column order and runs the
 * update cursor. On a miss it takes the key from the inputs and runs the insert cursor with the
 * same value sequence. Class fields carry the shared state: AV12texto and AV11retorno pass text to
 * and from each call, the A-prefixed fields carry column values into the cursor parameter arrays,
 * and AV66GXLvl1072 records whether a row was found; AV21dempcod, AV22dempScod and AV12texto must
 * be set before S171 runs.
 */
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class pdralariole07 : GXWinProcedure
	{
		/// <summary>
		/// Acts as a single upsert: the loop ends after its first pass, so at most one row is
		/// updated, and the insert runs only when the lookup returned nothing.
		/// </summary>
		protected void S171()
		{
			/* 'LENDO' Routine */
			base.jContext.msgStatus( "Lendo arquivo...  (DEMPSOCIO)");
			// Found flag: it stays 0 unless the loop body runs, and it decides below whether the
			// insert branch runs.
			AV66GXLvl1072 = 0;
			/* Using cursor P00QA20 */
			pr_default.execute(18, new Object[] {AV21dempcod, AV22dempScod});
			// Status 101 marks end of data, so with no matching row the body never runs and the
			// flag stays 0.
			while ( (pr_default.getStatus(18) != 101) )
			{
				// Copies the current row out of the fetch buffers. Only the two keys keep these
				// values; every other column is replaced from the parsed text below before the
				// update uses it.
				A7534dempScod = P00QA20_A7534dempScod[0];
				A823dempcod = P00QA20_A823dempcod[0];
				A7533dempSnome = P00QA20_A7533dempSnome[0];
				A7535dempSend = P00QA20_A7535dempSend[0];
				A7536dempSbai = P00QA20_A7536dempSbai[0];
				A7537dempSnr = P00QA20_A7537dempSnr[0];
				A7538dempScompl = P00QA20_A7538dempScompl[0];
				A7539dempScep = P00QA20_A7539dempScep[0];
				A7540dempScpf = P00QA20_A7540dempScpf[0];
				A7541dempSddd = P00QA20_A7541dempSddd[0];
				A7542dempStel = P00QA20_A7542dempStel[0];
				A7545dempSdtnascto = P00QA20_A7545dempSdtnascto[0];
				A7543dempSusr = P00QA20_A7543dempSusr[0];
				A7546dempSativo = P00QA20_A7546dempSativo[0];
				A7548dempSdtentrada = P00QA20_A7548dempSdtentrada[0];
				A7549dempSparticipacao = P00QA20_A7549dempSparticipacao[0];
				A7550dempSgerente01 = P00QA20_A7550dempSgerente01[0];
				A7544dempSdtalt = P00QA20_A7544dempSdtalt[0];
				A7547dempSrpl = P00QA20_A7547dempSrpl[0];
				A8003dempSestadoCivil = P00QA20_A8003dempSestadoCivil[0];
				A8004dempSestadoCivilRegime = P00QA20_A8004dempSestadoCivilRegime[0];
				A8005dempSemail = P00QA20_A8005dempSemail[0];
				A8006dempSpar70 = P00QA20_A8006dempSpar70[0];
				A8007dempSpar71 = P00QA20_A8007dempSpar71[0];
				A8008dempSpar72 = P00QA20_A8008dempSpar72[0];
				A8009dempSpar73 = P00QA20_A8009dempSpar73[0];
				A8010dempSpar74 = P00QA20_A8010dempSpar74[0];
				A8011dempSpar75 = P00QA20_A8011dempSpar75[0];
				A8012dempSpar76 = P00QA20_A8012dempSpar76[0];
				A8013dempSpar77 = P00QA20_A8013dempSpar77[0];
				A8014dempSpar78 = P00QA20_A8014dempSpar78[0];
				// Records that a row was found, which skips the insert branch after the loop.
				AV66GXLvl1072 = 1;
				// Each pquebrastr call gets AV12texto and AV11retorno by ref, and nothing else
				// changes them between calls, so any different value per call comes from what the
				// callee writes back. The 29 calls map results to columns purely by position, so
				// adding, dropping or reordering a call shifts every later value into the wrong
				// column.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7533dempSnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7535dempSend = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7536dempSbai = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7537dempSnr = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7538dempScompl = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Numeric columns go through NumberUtil.Val with '.' as the decimal separator,
				// then a cast to the column's type. For example, a result of "12.7" gives 12.7,
				// and the (int) cast truncates it to 12.
				A7539dempScep = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7540dempScpf = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7541dempSddd = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7542dempStel = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Dates are converted with CToD using format code 2, the same code used for every
				// date and the one datetime column in this routine.
				A7545dempSdtnascto = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7543dempSusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7546dempSativo = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7548dempSdtentrada = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// No cast here, so the parsed decimal is stored as is; the same holds for the two
				// other uncast Val results below.
				A7549dempSparticipacao = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7550dempSgerente01 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// This column alone is read as a datetime with CToT rather than as a date.
				A7544dempSdtalt = context.localUtil.CToT( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7547dempSrpl = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8003dempSestadoCivil = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8004dempSestadoCivilRegime = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8005dempSemail = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8006dempSpar70 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8007dempSpar71 = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8008dempSpar72 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8009dempSpar73 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8010dempSpar74 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8011dempSpar75 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8012dempSpar76 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8013dempSpar77 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Last of the 29 values. The update below sends them with the two keys at the end
				// of its parameter list, so the keys select the row to change.
				A8014dempSpar78 = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00QA21 */
				pr_default.execute(19, new Object[] {A7533dempSnome, A7535dempSend, A7536dempSbai, A7537dempSnr, A7538dempScompl, A7539dempScep, A7540dempScpf, A7541dempSddd, A7542dempStel, A7545dempSdtnascto, A7543dempSusr, A7546dempSativo, A7548dempSdtentrada, A7549dempSparticipacao, A7550dempSgerente01, A7544dempSdtalt, A7547dempSrpl, A8003dempSestadoCivil, A8004dempSestadoCivilRegime, A8005dempSemail, A8006dempSpar70, A8007dempSpar71, A8008dempSpar72, A8009dempSpar73, A8010dempSpar74, A8011dempSpar75, A8012dempSpar76, A8013dempSpar77, A8014dempSpar78, A823dempcod, A7534dempScod});
				// The update cursor is closed right after it runs, and Gx_err and Gx_emsg are left
				// as they were on this path.
				pr_default.close(19);
				// Marks dempSocio as updated in the smart cache once the write has run.
				dsDefault.SmartCacheProvider.SetUpdated("dempSocio") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes the lookup cursor on both paths, whether the loop broke after one row or
			// never ran.
			pr_default.close(18);
			// Insert branch, reached only when the lookup found no row.
			if ( AV66GXLvl1072 == 0 )
			{
				// Keys come from the procedure's inputs because there is no fetched row to copy
				// them from.
				A823dempcod = AV21dempcod;
				A7534dempScod = AV22dempScod;
				// Same 29-call sequence and conversions as the update branch, so both branches
				// read results in the same order; a change to one sequence needs the same change
				// in the other.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7533dempSnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7535dempSend = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7536dempSbai = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7537dempSnr = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7538dempScompl = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7539dempScep = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7540dempScpf = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7541dempSddd = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7542dempStel = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7545dempSdtnascto = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7543dempSusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7546dempSativo = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7548dempSdtentrada = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7549dempSparticipacao = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7550dempSgerente01 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7544dempSdtalt = context.localUtil.CToT( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7547dempSrpl = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8003dempSestadoCivil = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8004dempSestadoCivilRegime = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8005dempSemail = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8006dempSpar70 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8007dempSpar71 = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8008dempSpar72 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8009dempSpar73 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8010dempSpar74 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8011dempSpar75 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8012dempSpar76 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8013dempSpar77 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8014dempSpar78 = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00QA22 */
				pr_default.execute(20, new Object[] {A823dempcod, A7534dempScod, A7533dempSnome, A7535dempSend, A7536dempSbai, A7537dempSnr, A7538dempScompl, A7539dempScep, A7540dempScpf, A7541dempSddd, A7542dempStel, A7543dempSusr, A7544dempSdtalt, A7545dempSdtnascto, A7546dempSativo, A7547dempSrpl, A7548dempSdtentrada, A7549dempSparticipacao, A7550dempSgerente01, A8003dempSestadoCivil, A8004dempSestadoCivilRegime, A8005dempSemail, A8006dempSpar70, A8007dempSpar71, A8008dempSpar72, A8009dempSpar73, A8010dempSpar74, A8011dempSpar75, A8012dempSpar76, A8013dempSpar77, A8014dempSpar78});
				// Cursor 20 takes the keys first and lists columns in its own order (dempSusr,
				// dempSdtalt and dempSdtnascto sit differently than in the update), so each
				// parameter array must follow its own cursor's order.
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("dempSocio") ;
				// The insert status is read after close. A status of 1 is reported as a failure
				// through Gx_err and the GXM_noupdate message.
				if ( (pr_default.getStatus(20) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					// Any other status clears the error fields, so the caller sees Gx_err 0 and an
					// empty Gx_emsg.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}
	}

}
