/*
 * Loads one parsed text record into each of three tables using an update-or-insert pattern: S221
 * targets gpPol, after first running a cursor on its gpPolP child rows; S231 targets gcDemo; and
 * S241 targets dIBGE. Each method opens a select cursor on the record's key. If a row comes back,
 * it overwrites every non-key column and runs an update cursor; otherwise it fills the key from
 * the AV key variables and runs an insert cursor. Every column value is read from AV11retorno
 * after a call to pquebrastr, which takes AV12texto and AV11retorno by ref, so the three methods
 * share that text state and the call order decides which value lands in which column. After each
 * write the table is reported to dsDefault.SmartCacheProvider, and the insert path also records
 * its outcome in context.Gx_err and Gx_emsg.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pdralariole07 : GXWinProcedure
	{
		/// <summary>
		/// Upserts the gpPol row for client key AV30gpPdcli from nine successive pquebrastr
		/// results, after first running cursor 33 for the same key on the gpPolP child rows.
		/// </summary>
		protected void S221( )
		{
			// The status text announces the deletion of GPPOL child rows; cursor 33 is executed
			// with AV30gpPdcli and closed at once, because nothing is read back from it.
			jContext.msgStatus( "Apagando Registros Filhos da tabela GPPOL !!!");
			/* Using cursor P00QA35 */
			pr_default.execute(33, new Object[] {AV30gpPdcli});
			pr_default.close(33);
			// Reports gpPolP as changed to the smart cache so cached reads of that table are not
			// reused after cursor 33 ran.
			dsDefault.SmartCacheProvider.SetUpdated( "gpPolP" ) ;
			jContext.msgStatus( "Lendo arquivo...  (GPPOL)");
			// Found-row flag: it stays 0 unless the select loop reads a row, and a 0 after the
			// loop sends control to the insert path.
			AV72GXLvl2222 = 0;
			/* Using cursor P00QA36 */
			pr_default.execute(34, new Object[] {AV30gpPdcli});
			// Runs until cursor 34 reports status 101, but the unconditional break at the end of
			// the body limits it to at most one row.
			while ( (pr_default.getStatus(34) != 101) )
			{
				// Copies the current row from element 0 of each cursor buffer into the A fields,
				// including the key, which the update cursor later uses to locate the row.
				A2635gpPdcli = P00QA36_A2635gpPdcli[0];
				A4886gpPobs = P00QA36_A4886gpPobs[0];
				A6341gpPdcliN2 = P00QA36_A6341gpPdcliN2[0];
				A7592gpPdtval = P00QA36_A7592gpPdtval[0];
				A7593gpPativo = P00QA36_A7593gpPativo[0];
				A7594gpPpar1 = P00QA36_A7594gpPpar1[0];
				A7595gpPpar2 = P00QA36_A7595gpPpar2[0];
				A7596gpPpar3 = P00QA36_A7596gpPpar3[0];
				A7618gpPpar4 = P00QA36_A7618gpPpar4[0];
				A7623gpP2rpl = P00QA36_A7623gpP2rpl[0];
				// Marks that an existing row was found, so the insert block after the loop is
				// skipped.
				AV72GXLvl2222 = 1;
				// The nine pquebrastr calls fill gpPobs, gpPdcliN2, gpPdtval, gpPativo, gpPpar1,
				// gpPpar2, gpPpar3, gpPpar4 and gpP2rpl in that order; moving a call shifts every
				// later value into a different column.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4886gpPobs = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6341gpPdcliN2 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Parses the text as a date with localUtil date format 2, the same format the
				// insert path below uses.
				A7592gpPdtval = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// The cast to short drops any fraction after parsing with "." as the decimal
				// separator, so "3.7" becomes 3.
				A7593gpPativo = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7594gpPpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// gpPpar2 receives the parsed number without a cast, so its decimals are kept.
				A7595gpPpar2 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7596gpPpar3 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7618gpPpar4 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7623gpP2rpl = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00QA37 */
				pr_default.execute(35, new Object[] {A4886gpPobs, A6341gpPdcliN2, A7592gpPdtval, A7593gpPativo, A7594gpPpar1, A7595gpPpar2, A7596gpPpar3, A7618gpPpar4, A7623gpP2rpl, A2635gpPdcli});
				// The update cursor passes all non-key values first and the key gpPdcli last; it
				// is closed before the cache is told gpPol changed.
				pr_default.close(35);
				dsDefault.SmartCacheProvider.SetUpdated( "gpPol" ) ;
				// Leaves the loop after the first row, so at most one gpPol row is updated for
				// this key.
				if (true) break;
			}
			// Closes the select cursor on both paths, whether or not a row was found.
			pr_default.close(34);
			// Insert path: no gpPol row exists for AV30gpPdcli.
			if ( AV72GXLvl2222 == 0 )
			{
				// The key comes from the method's input variable, because no row was read to
				// supply it.
				A2635gpPdcli = AV30gpPdcli;
				// Must stay in the same order as the update path's nine calls, so both paths map
				// the text to the same columns.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4886gpPobs = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6341gpPdcliN2 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7592gpPdtval = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7593gpPativo = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7594gpPpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7595gpPpar2 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7596gpPpar3 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7618gpPpar4 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7623gpP2rpl = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00QA38 */
				pr_default.execute(36, new Object[] {A2635gpPdcli, A4886gpPobs, A6341gpPdcliN2, A7592gpPdtval, A7593gpPativo, A7594gpPpar1, A7595gpPpar2, A7596gpPpar3, A7618gpPpar4, A7623gpP2rpl});
				// The insert cursor takes the key first and then the nine values, which is the
				// reverse of the update cursor's key position.
				pr_default.close(36);
				dsDefault.SmartCacheProvider.SetUpdated( "gpPol" ) ;
				// A status of 1 from the insert cursor is stored as context.Gx_err = 1, with the
				// GXM_noupdate message placed in Gx_emsg.
				if ( (pr_default.getStatus(36) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					// On any other status, the error code and message are cleared so an earlier
					// failure is not reported for this insert.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Upserts the gcDemo row with composite key AV31gcPMcod, AV32gcPMsic, AV33gcDseq, using
		/// sixteen successive pquebrastr results.
		/// </summary>
		protected void S231( )
		{
			jContext.msgStatus( "Lendo arquivo...  (GCDEMO)");
			// Found-row flag for gcDemo; a 0 after the loop selects the insert path.
			AV73GXLvl2289 = 0;
			/* Using cursor P00QA39 */
			pr_default.execute(37, new Object[] {AV31gcPMcod, AV32gcPMsic, AV33gcDseq});
			// At most one iteration because of the break at the end of the body; the loop
			// condition only guards the case where no row is found.
			while ( (pr_default.getStatus(37) != 101) )
			{
				// Loads the three key columns and every data column from the cursor buffers; the
				// update cursor uses only the three key values, which are left unchanged.
				A4756gcDseq = P00QA39_A4756gcDseq[0];
				A7290gcPMsic = P00QA39_A7290gcPMsic[0];
				A4460gcPMcod = P00QA39_A4460gcPMcod[0];
				A4757gcDconta = P00QA39_A4757gcDconta[0];
				A4758gcDdesc = P00QA39_A4758gcDdesc[0];
				A4759gcDFuncao = P00QA39_A4759gcDFuncao[0];
				A4760gcDlinha = P00QA39_A4760gcDlinha[0];
				A4761gcDpar1 = P00QA39_A4761gcDpar1[0];
				A4762gcDpar2 = P00QA39_A4762gcDpar2[0];
				A4763gcDpar3 = P00QA39_A4763gcDpar3[0];
				A4764gcDpar4 = P00QA39_A4764gcDpar4[0];
				A4765gcDpar5 = P00QA39_A4765gcDpar5[0];
				A4766gcDdtalt = P00QA39_A4766gcDdtalt[0];
				A4767gcDusr = P00QA39_A4767gcDusr[0];
				A7610gcDpar10 = P00QA39_A7610gcDpar10[0];
				A7611gcDpar11 = P00QA39_A7611gcDpar11[0];
				A7612gcDpar12 = P00QA39_A7612gcDpar12[0];
				A7613gcDpar13 = P00QA39_A7613gcDpar13[0];
				A7779gcDrpl = P00QA39_A7779gcDrpl[0];
				// Signals that the row exists, which skips the insert block.
				AV73GXLvl2289 = 1;
				// gcDconta, gcDdesc, gcDFuncao and gcDpar4 take AV11retorno untrimmed, unlike the
				// trimmed strings in S221 and S241, so any surrounding spaces are stored as they
				// are.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4757gcDconta = AV11retorno;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4758gcDdesc = AV11retorno;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4759gcDFuncao = AV11retorno;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4760gcDlinha = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4761gcDpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4762gcDpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4763gcDpar3 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4764gcDpar4 = AV11retorno;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// gcDpar5 and gcDpar12 keep their fraction; every other numeric column here is
				// cast to short, which truncates, so "12.9" becomes 12.
				A4765gcDpar5 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// gcDdtalt is parsed as a date-time with CToT, not as a date, using format 2.
				A4766gcDdtalt = context.localUtil.CToT( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4767gcDusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7610gcDpar10 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7611gcDpar11 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7612gcDpar12 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7613gcDpar13 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7779gcDrpl = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00QA40 */
				pr_default.execute(38, new Object[] {A4757gcDconta, A4758gcDdesc, A4759gcDFuncao, A4760gcDlinha, A4761gcDpar1, A4762gcDpar2, A4763gcDpar3, A4764gcDpar4, A4765gcDpar5, A4766gcDdtalt, A4767gcDusr, A7610gcDpar10, A7611gcDpar11, A7612gcDpar12, A7613gcDpar13, A7779gcDrpl, A4460gcPMcod, A7290gcPMsic, A4756gcDseq});
				// The update cursor receives the sixteen values followed by the key columns
				// gcPMcod, gcPMsic and gcDseq.
				pr_default.close(38);
				dsDefault.SmartCacheProvider.SetUpdated( "gcDemo" ) ;
				// Stops after the first matching row.
				if (true) break;
			}
			pr_default.close(37);
			// Insert path for a gcDemo key that does not yet exist.
			if ( AV73GXLvl2289 == 0 )
			{
				// All three key parts come from the AV key variables, because no row was read to
				// supply them.
				A4460gcPMcod = AV31gcPMcod;
				A7290gcPMsic = AV32gcPMsic;
				A4756gcDseq = AV33gcDseq;
				// Same sixteen-call sequence as the update path; the two sequences must change
				// together.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4757gcDconta = AV11retorno;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4758gcDdesc = AV11retorno;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4759gcDFuncao = AV11retorno;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4760gcDlinha = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4761gcDpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4762gcDpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4763gcDpar3 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4764gcDpar4 = AV11retorno;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4765gcDpar5 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4766gcDdtalt = context.localUtil.CToT( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4767gcDusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7610gcDpar10 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7611gcDpar11 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7612gcDpar12 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7613gcDpar13 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7779gcDrpl = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00QA41 */
				pr_default.execute(39, new Object[] {A4460gcPMcod, A7290gcPMsic, A4756gcDseq, A4757gcDconta, A4758gcDdesc, A4759gcDFuncao, A4760gcDlinha, A4761gcDpar1, A4762gcDpar2, A4763gcDpar3, A4764gcDpar4, A4765gcDpar5, A4766gcDdtalt, A4767gcDusr, A7610gcDpar10, A7611gcDpar11, A7612gcDpar12, A7613gcDpar13, A7779gcDrpl});
				// The insert cursor takes the three key columns first, then the sixteen values.
				pr_default.close(39);
				dsDefault.SmartCacheProvider.SetUpdated( "gcDemo" ) ;
				// Sets context.Gx_err and Gx_emsg from the insert cursor's status; status 1
				// records the GXM_noupdate message.
				if ( (pr_default.getStatus(39) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Upserts the dIBGE row keyed by AV38dcepIBGE from thirteen successive pquebrastr results,
		/// handling seven of its columns together with null flags.
		/// </summary>
		protected void S241( )
		{
			jContext.msgStatus( "Lendo arquivo...  (DIBGE)");
			// Found-row flag for dIBGE; it stays 0 when the select returns no row.
			AV74GXLvl2403 = 0;
			/* Using cursor P00QA42 */
			pr_default.execute(40, new Object[] {AV38dcepIBGE});
			// Processes at most one row, because the body ends with an unconditional break.
			while ( (pr_default.getStatus(40) != 101) )
			{
				A3232dcepIBGE = P00QA42_A3232dcepIBGE[0];
				A29dufcod = P00QA42_A29dufcod[0];
				A36dcepcid = P00QA42_A36dcepcid[0];
				A37dceppais = P00QA42_A37dceppais[0];
				A785dcepvrfrete = P00QA42_A785dcepvrfrete[0];
				A2727dcepperFrete = P00QA42_A2727dcepperFrete[0];
				A786dcepddd = P00QA42_A786dcepddd[0];
				A8179dIBGEusr = P00QA42_A8179dIBGEusr[0];
				// Each n field is the null indicator that the cursor returns alongside its paired
				// A value.
				n8179dIBGEusr = P00QA42_n8179dIBGEusr[0];
				A8173dIBGEdtalt = P00QA42_A8173dIBGEdtalt[0];
				n8173dIBGEdtalt = P00QA42_n8173dIBGEdtalt[0];
				A8174dIBGEpar1 = P00QA42_A8174dIBGEpar1[0];
				n8174dIBGEpar1 = P00QA42_n8174dIBGEpar1[0];
				A8175dIBGEpar2 = P00QA42_A8175dIBGEpar2[0];
				n8175dIBGEpar2 = P00QA42_n8175dIBGEpar2[0];
				A8176dIBGEpar3 = P00QA42_A8176dIBGEpar3[0];
				n8176dIBGEpar3 = P00QA42_n8176dIBGEpar3[0];
				A8177dIBGEpar4 = P00QA42_A8177dIBGEpar4[0];
				n8177dIBGEpar4 = P00QA42_n8177dIBGEpar4[0];
				A8178dIBGErpl = P00QA42_A8178dIBGErpl[0];
				n8178dIBGErpl = P00QA42_n8178dIBGErpl[0];
				// Marks the row as found so the insert path is skipped.
				AV74GXLvl2403 = 1;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// State, city, country and area-code fields are trimmed, while the two freight
				// values are parsed numbers that keep their decimals.
				A29dufcod = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A36dcepcid = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A37dceppais = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A785dcepvrfrete = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2727dcepperFrete = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A786dcepddd = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8179dIBGEusr = (short)(NumberUtil.Val( AV11retorno, "."));
				// Clearing each n flag as its value is set marks that column as holding a value
				// rather than null when the flag is sent to the cursor.
				n8179dIBGEusr = false;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// dIBGEdtalt is parsed as a date-time with CToT, whereas dIBGEpar3 below uses CToD
				// and holds only a date.
				A8173dIBGEdtalt = context.localUtil.CToT( AV11retorno, 2);
				n8173dIBGEdtalt = false;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8174dIBGEpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				n8174dIBGEpar1 = false;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// dIBGEpar2 is the only IBGE parameter without a short cast, so it keeps its
				// fractional part.
				A8175dIBGEpar2 = NumberUtil.Val( AV11retorno, ".");
				n8175dIBGEpar2 = false;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8176dIBGEpar3 = context.localUtil.CToD( AV11retorno, 2);
				n8176dIBGEpar3 = false;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8177dIBGEpar4 = StringUtil.Trim( AV11retorno);
				n8177dIBGEpar4 = false;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8178dIBGErpl = (short)(NumberUtil.Val( AV11retorno, "."));
				n8178dIBGErpl = false;
				/* Using cursor P00QA43 */
				pr_default.execute(41, new Object[] {A29dufcod, A36dcepcid, A37dceppais, A785dcepvrfrete, A2727dcepperFrete, A786dcepddd, n8179dIBGEusr, A8179dIBGEusr, n8173dIBGEdtalt, A8173dIBGEdtalt, n8174dIBGEpar1, A8174dIBGEpar1, n8175dIBGEpar2, A8175dIBGEpar2, n8176dIBGEpar3, A8176dIBGEpar3, n8177dIBGEpar4, A8177dIBGEpar4, n8178dIBGErpl, A8178dIBGErpl, A3232dcepIBGE});
				// The update cursor passes each null flag immediately before its value, with the
				// key dcepIBGE last.
				pr_default.close(41);
				dsDefault.SmartCacheProvider.SetUpdated( "dIBGE" ) ;
				// Only the first matching row is updated.
				if (true) break;
			}
			pr_default.close(40);
			// Insert path for an IBGE code with no existing row.
			if ( AV74GXLvl2403 == 0 )
			{
				// The key comes from AV38dcepIBGE, because no row was read.
				A3232dcepIBGE = AV38dcepIBGE;
				// Uses the same thirteen-call sequence as the update path; reordering either
				// sequence alone would make the two paths store different columns.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A29dufcod = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A36dcepcid = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A37dceppais = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A785dcepvrfrete = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2727dcepperFrete = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A786dcepddd = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8179dIBGEusr = (short)(NumberUtil.Val( AV11retorno, "."));
				n8179dIBGEusr = false;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8173dIBGEdtalt = context.localUtil.CToT( AV11retorno, 2);
				n8173dIBGEdtalt = false;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8174dIBGEpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				n8174dIBGEpar1 = false;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8175dIBGEpar2 = NumberUtil.Val( AV11retorno, ".");
				n8175dIBGEpar2 = false;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8176dIBGEpar3 = context.localUtil.CToD( AV11retorno, 2);
				n8176dIBGEpar3 = false;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8177dIBGEpar4 = StringUtil.Trim( AV11retorno);
				n8177dIBGEpar4 = false;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8178dIBGErpl = (short)(NumberUtil.Val( AV11retorno, "."));
				n8178dIBGErpl = false;
				/* Using cursor P00QA44 */
				pr_default.execute(42, new Object[] {A3232dcepIBGE, A29dufcod, A36dcepcid, A37dceppais, A785dcepvrfrete, A2727dcepperFrete, A786dcepddd, n8174dIBGEpar1, A8174dIBGEpar1, n8175dIBGEpar2, A8175dIBGEpar2, n8176dIBGEpar3, A8176dIBGEpar3, n8177dIBGEpar4, A8177dIBGEpar4, n8178dIBGErpl, A8178dIBGErpl, n8179dIBGEusr, A8179dIBGEusr, n8173dIBGEdtalt, A8173dIBGEdtalt});
				// The insert cursor lists the flag/value pairs for par1 through rpl before usr and
				// dtalt, an order different from the update cursor's, so the argument array must
				// follow the insert cursor's own parameter order.
				pr_default.close(42);
				dsDefault.SmartCacheProvider.SetUpdated( "dIBGE" ) ;
				// Records a status of 1 from the insert cursor as an error with the GXM_noupdate
				// message; any other status clears context.Gx_err and Gx_emsg.
				if ( (pr_default.getStatus(42) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

	}

}
