/*
 * Writes fields parsed from the text in AV12texto into two tables, CGcopiaH (S111) and CGcopia
 * (S121), keyed by the AV30dbcocod, AV31cccon and AV41cgcheque values, with AV42cgseqH as a
 * further key for CGcopiaH. Each routine first looks up its key. If the row exists, it overwrites
 * that row's non-key columns; if not, it inserts a new row. Either way the column values come from
 * repeated pquebrastr calls that take AV12texto and AV11retorno by ref. Both routines draw on the
 * same AV12texto, so the order in which a caller runs them decides which part of the text each one
 * reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Design;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class pdralariole03 : GXWinProcedure
	{

		/// <summary>
		/// Upserts one CGcopiaH row. Cursor 1 selects by the four key values. The AV49GXLvl296 flag
		/// records whether a row was seen, and so chooses between the update branch inside the loop
		/// and the insert branch after it.
		/// </summary>
		protected void S111( )
		{
			jContext.msgStatus("Lendo arquivo...  (CGCOPIAH)");
			// Stays 0 unless the loop body runs, so after the loop a 0 means no row matched the
			// key.
			AV49GXLvl296 = 0;
			/* Using cursor P00G13 */
			pr_default.execute(1, new Object[] {AV30dbcocod, AV31cccon, AV41cgcheque, AV42cgseqH});
			// Status 101 means the cursor has no more rows. The break at the end of the body means
			// at most one row is handled.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Copies the fetched row into the A attributes first. The parsed values then
				// replace every non-key column, while the four key columns keep the values read
				// here and are used as the update's match keys.
				A1858cgseqH = P00G13_A1858cgseqH[0];
				A1845cgcheque = P00G13_A1845cgcheque[0];
				A325cccon = P00G13_A325cccon[0];
				A324dbcocod = P00G13_A324dbcocod[0];
				A1859cgdocH = P00G13_A1859cgdocH[0];
				A1860cgsacH = P00G13_A1860cgsacH[0];
				A1861cgdtH = P00G13_A1861cgdtH[0];
				A1862cgvrH = P00G13_A1862cgvrH[0];
				A1863cgobsH = P00G13_A1863cgobsH[0];
				A3771cgforH = P00G13_A3771cgforH[0];
				A3772cgSerH = P00G13_A3772cgSerH[0];
				A3773cgVrpgH = P00G13_A3773cgVrpgH[0];
				A3774cgTransH = P00G13_A3774cgTransH[0];
				A3775cgPar1H = P00G13_A3775cgPar1H[0];
				A3776cgPar2H = P00G13_A3776cgPar2H[0];
				A3777cgPar3H = P00G13_A3777cgPar3H[0];
				A3900cGpar4H = P00G13_A3900cGpar4H[0];
				A3979cgDest = P00G13_A3979cgDest[0];
				A5232cGdtcomp2 = P00G13_A5232cGdtcomp2[0];
				A5233cGcaixaD = P00G13_A5233cGcaixaD[0];
				A5991cgContaGC = P00G13_A5991cgContaGC[0];
				AV49GXLvl296 = 1;
				// The values are positional. The n-th pquebrastr result goes into the n-th column
				// in this sequence, so reordering, adding or removing any pair shifts every later
				// column onto the wrong piece of text.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// NumberUtil.Val reads the text with "." as the decimal separator. The int cast
				// then drops any fraction, so a token of "12.7" stores 12.
				A1859cgdocH = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1860cgsacH = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Dates are converted with CToD using date format 2 after trimming surrounding
				// blanks.
				A1861cgdtH = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1862cgvrH = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1863cgobsH = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3771cgforH = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3772cgSerH = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3773cgVrpgH = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Short columns are cast from the decimal result, so the token must fit the short
				// range for the stored value to be meaningful.
				A3774cgTransH = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3775cgPar1H = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3776cgPar2H = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3777cgPar3H = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3900cGpar4H = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3979cgDest = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5232cGdtcomp2 = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5233cGcaixaD = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5991cgContaGC = StringUtil.Trim( AV11retorno);
				/* Using cursor P00G14 */
				pr_default.execute(2, new Object[] {A1859cgdocH, A1860cgsacH, A1861cgdtH, A1862cgvrH, A1863cgobsH, A3771cgforH, A3772cgSerH, A3773cgVrpgH, A3774cgTransH, A3775cgPar1H, A3776cgPar2H, A3777cgPar3H, A3900cGpar4H, A3979cgDest, A5232cGdtcomp2, A5233cGcaixaD, A5991cgContaGC, A324dbcocod, A325cccon, A1845cgcheque, A1858cgseqH});
				// Cursor 2 has already run the update. Its parameters list the seventeen new
				// column values first and the four key values last, in the order its statement
				// expects them.
				pr_default.close(2);
				// Marks CGcopiaH as changed in the data-store cache, so later cached reads of that
				// table are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CGcopiaH");
				// Leaves after the first matching row, so any further rows under the same key are
				// neither read nor updated.
				break;
			}
			// Cursor 1 is closed on both paths, whether the loop ended by break or by running out
			// of rows.
			pr_default.close(1);
			// The insert branch runs only when the select found nothing for the key.
			if ( AV49GXLvl296 == 0 )
			{
				// With no row to copy from, the key columns are taken from the caller's AV values.
				// The parsing that follows uses the same column order as the update branch.
				A324dbcocod = AV30dbcocod;
				A325cccon = AV31cccon;
				A1845cgcheque = AV41cgcheque;
				A1858cgseqH = AV42cgseqH;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1859cgdocH = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1860cgsacH = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1861cgdtH = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1862cgvrH = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1863cgobsH = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3771cgforH = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3772cgSerH = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3773cgVrpgH = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3774cgTransH = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3775cgPar1H = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3776cgPar2H = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3777cgPar3H = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3900cGpar4H = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3979cgDest = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5232cGdtcomp2 = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5233cGcaixaD = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5991cgContaGC = StringUtil.Trim( AV11retorno);
				/* Using cursor P00G15 */
				pr_default.execute(3, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1858cgseqH, A1859cgdocH, A1860cgsacH, A1861cgdtH, A1862cgvrH, A1863cgobsH, A3771cgforH, A3772cgSerH, A3773cgVrpgH, A3774cgTransH, A3775cgPar1H, A3776cgPar2H, A3777cgPar3H, A3900cGpar4H, A3979cgDest, A5232cGdtcomp2, A5233cGcaixaD, A5991cgContaGC});
				// Unlike the update, cursor 3's parameters start with the four key columns,
				// followed by the data columns in table order.
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CGcopiaH");
				// A status of 1 from the insert is treated as a failed write. It sets Gx_err to 1
				// and loads the GXM_noupdate message text into Gx_emsg.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					// A successful insert clears both error fields. The update branch never sets
					// them, so after an update they keep whatever value they held before.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Upserts one CGcopia row using the same pattern as S111. It differs in three ways: the
		/// key has three values, the flag is AV50GXLvl419, and one column (cgRPL) is not taken from
		/// the text.
		/// </summary>
		protected void S121( )
		{
			jContext.msgStatus("Lendo arquivo...  (CGCOPIA)");
			AV50GXLvl419 = 0;
			/* Using cursor P00G16 */
			pr_default.execute(4, new Object[] {AV30dbcocod, AV31cccon, AV41cgcheque});
			while ( (pr_default.getStatus(4) != 101) )
			{
				// The fetched key columns cgcheque, cccon and dbcocod are kept as-is and passed
				// last to cursor 5 as the update's match values.
				A1845cgcheque = P00G16_A1845cgcheque[0];
				A325cccon = P00G16_A325cccon[0];
				A324dbcocod = P00G16_A324dbcocod[0];
				A1846cgcx = P00G16_A1846cgcx[0];
				A1847cgsta = P00G16_A1847cgsta[0];
				A1848cgdtcx = P00G16_A1848cgdtcx[0];
				A1849cgdtlan = P00G16_A1849cgdtlan[0];
				A1850cgvrlan = P00G16_A1850cgvrlan[0];
				A1851cgbenef = P00G16_A1851cgbenef[0];
				A1852cghis = P00G16_A1852cghis[0];
				A1853cgcontaD = P00G16_A1853cgcontaD[0];
				A1854cgcontaC = P00G16_A1854cgcontaC[0];
				A1855cglan05 = P00G16_A1855cglan05[0];
				A1856cgdtalt = P00G16_A1856cgdtalt[0];
				A1857cgusr = P00G16_A1857cgusr[0];
				A3770cgRPL = P00G16_A3770cgRPL[0];
				A4930cgDestcod = P00G16_A4930cgDestcod[0];
				A5174cgGClote = P00G16_A5174cgGClote[0];
				A5231cgGdtcomp = P00G16_A5231cgGdtcomp[0];
				A6829cgNrLancto = P00G16_A6829cgNrLancto[0];
				// Setting the flag here is what keeps the insert branch from also running for a
				// key that already exists.
				AV50GXLvl419 = 1;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1846cgcx = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1847cgsta = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1848cgdtcx = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1849cgdtlan = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1850cgvrlan = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1851cgbenef = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1852cghis = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1853cgcontaD = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1854cgcontaC = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1855cglan05 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// cgdtalt holds a date-time, so it uses CToT rather than CToD, again with format
				// 2.
				A1856cgdtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1857cgusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// The text from the preceding pquebrastr call is never used: AV11retorno is
				// overwritten by the next call before anything reads it. cgRPL takes AV10RPLseq
				// instead. That call still has to stay in place, because the values are positional
				// and removing it would shift cgDestcod and every later column by one piece.
				A3770cgRPL = AV10RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4930cgDestcod = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// cgGClote is cast to long, so it allows a larger integer than the short and int
				// columns around it.
				A5174cgGClote = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5231cgGdtcomp = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6829cgNrLancto = (int)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00G17 */
				pr_default.execute(5, new Object[] {A1846cgcx, A1847cgsta, A1848cgdtcx, A1849cgdtlan, A1850cgvrlan, A1851cgbenef, A1852cghis, A1853cgcontaD, A1854cgcontaC, A1855cglan05, A1856cgdtalt, A1857cgusr, A3770cgRPL, A4930cgDestcod, A5174cgGClote, A5231cgGdtcomp, A6829cgNrLancto, A324dbcocod, A325cccon, A1845cgcheque});
				// Cursor 5 has already run the update, with the data columns first and the three
				// key values last.
				pr_default.close(5);
				// Marks CGcopia as changed in the data-store cache, so later cached reads of that
				// table are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CGcopia");
				break;
			}
			pr_default.close(4);
			// AV50GXLvl419 still 0 means cursor 4 returned no row, so a new CGcopia row is built
			// and inserted.
			if ( AV50GXLvl419 == 0 )
			{
				// Only three key columns are set here, matching the three values cursor 4 used to
				// search.
				A324dbcocod = AV30dbcocod;
				A325cccon = AV31cccon;
				A1845cgcheque = AV41cgcheque;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1846cgcx = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1847cgsta = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1848cgdtcx = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1849cgdtlan = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1850cgvrlan = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1851cgbenef = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1852cghis = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1853cgcontaD = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1854cgcontaC = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1855cglan05 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1856cgdtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1857cgusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// As in the update branch, the piece before this line is read but dropped, and
				// cgRPL is set from AV10RPLseq.
				A3770cgRPL = AV10RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4930cgDestcod = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5174cgGClote = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5231cgGdtcomp = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6829cgNrLancto = (int)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00G18 */
				pr_default.execute(6, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1846cgcx, A1847cgsta, A1848cgdtcx, A1849cgdtlan, A1850cgvrlan, A1851cgbenef, A1852cghis, A1853cgcontaD, A1854cgcontaC, A1855cglan05, A1856cgdtalt, A1857cgusr, A3770cgRPL, A4930cgDestcod, A5174cgGClote, A5231cgGdtcomp, A6829cgNrLancto});
				// Cursor 6 receives the three key columns first and then the data columns, in the
				// same order in which they were parsed.
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CGcopia");
				// Insert status 1 sets Gx_err to 1 and Gx_emsg to the GXM_noupdate message. Any
				// other status clears both fields, as in S111.
				if ( (pr_default.getStatus(6) == 1) )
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
