/*
 * Upserts one MTIP row and one FMSG row from a delimited text held in AV12texto. Each subroutine
 * first looks the row up by its key. If the row is found it is updated, otherwise a new row is
 * inserted, with field values read in the same way on both paths. Values are taken in a fixed
 * order by repeated pquebrastr calls that advance through AV12texto and leave the current token in
 * AV11retorno, so call order must match field order in the text. AV12texto, AV11retorno and
 * AV10RPLseq are shared with the rest of the class, and on insert the result is reported through
 * context.Gx_err and Gx_emsg.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
public partial class pdralariole04 : GXWinProcedure
{
	/// <summary>
	/// Reads the next MTIP fields from AV12texto and writes them to the mtip row keyed by
	/// AV28mtipcod, updating it if it exists and inserting it if not; AV12texto must already be
	/// positioned at the first MTIP field.
	/// </summary>
	protected void S181( )
	{
		jContext.msgStatus( "Lendo arquivo...  (MTIP)");
		// Found flag: stays 0 unless the select cursor returns a row, and decides below whether
		// the insert path runs.
		AV76GXLvl1226 = 0;
		/* Using cursor P00JE23 */
		pr_default.execute(21, new Object[] {AV28mtipcod});
		// A status of 101 means the select returned no (more) rows; the unconditional break at the
		// end of the body makes this loop run at most once.
		while ( (pr_default.getStatus(21) != 101) )
		{
			// Loading the current row into the A fields first matters because the update cursor
			// writes every field, so any field left untouched below is written back with its
			// stored value.
			A1491mtipcod = P00JE23_A1491mtipcod[0];
			A1500mtipnome = P00JE23_A1500mtipnome[0];
			A1628mtipcreicm = P00JE23_A1628mtipcreicm[0];
			A1629mtipdebicm = P00JE23_A1629mtipdebicm[0];
			A1630mtipcreipi = P00JE23_A1630mtipcreipi[0];
			A1631mtipfornp = P00JE23_A1631mtipfornp[0];
			A1632mtipxvrab = P00JE23_A1632mtipxvrab[0];
			A1633mtipxvrbx = P00JE23_A1633mtipxvrbx[0];
			A1634mtipdtalt = P00JE23_A1634mtipdtalt[0];
			A1635mtipusr = P00JE23_A1635mtipusr[0];
			A4019mtipcusto = P00JE23_A4019mtipcusto[0];
			A4020mtippar1 = P00JE23_A4020mtippar1[0];
			A4021mtippar2 = P00JE23_A4021mtippar2[0];
			A4022mtipRPL = P00JE23_A4022mtipRPL[0];
			A4073mtipDestcod = P00JE23_A4073mtipDestcod[0];
			A4962mtipCrePIS = P00JE23_A4962mtipCrePIS[0];
			A4963mtipCreCOFINS = P00JE23_A4963mtipCreCOFINS[0];
			A4964mtipPIS = P00JE23_A4964mtipPIS[0];
			A4965mtipCOFINS = P00JE23_A4965mtipCOFINS[0];
			A4966mtippar3 = P00JE23_A4966mtippar3[0];
			A4967mtippar4 = P00JE23_A4967mtippar4[0];
			A5665mtipEstoque = P00JE23_A5665mtipEstoque[0];
			A5668mtipGCmovE = P00JE23_A5668mtipGCmovE[0];
			A5669mtipGCmovS = P00JE23_A5669mtipGCmovS[0];
			A5670mtipGCmovD = P00JE23_A5670mtipGCmovD[0];
			A5671mtipGCmov9 = P00JE23_A5671mtipGCmov9[0];
			A5672mtipGCmov8 = P00JE23_A5672mtipGCmov8[0];
			A5673mtipGCmovpar1 = P00JE23_A5673mtipGCmovpar1[0];
			A5674mtipGCmovpar2 = P00JE23_A5674mtipGCmovpar2[0];
			A5888mtipGCcc = P00JE23_A5888mtipGCcc[0];
			A5895mtipGCtipo = P00JE23_A5895mtipGCtipo[0];
			A6199mtipTipi = P00JE23_A6199mtipTipi[0];
			A6200mtipPar5 = P00JE23_A6200mtipPar5[0];
			A6201mtiPar6 = P00JE23_A6201mtiPar6[0];
			// Marks the row as found so the insert block after the loop is skipped.
			AV76GXLvl1226 = 1;
			// These first four values go into AV holding variables rather than straight into the A
			// fields, because whether they replace the stored values is only decided after the
			// pveparam lookup.
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV48mtipnome = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV49mtipcreicm = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV50mtipdebicm = NumberUtil.Val( AV11retorno, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV51mtipcreipi = StringUtil.Trim( AV11retorno);
			// Fetches the P-MTIP setting through ref arguments; AV77Parm01 is passed as a short
			// and the returned short is widened back into it, so only its integer part survives
			// the round trip.
			GXt_char1 = "P-MTIP";
			GXt_int2 = (short)(AV77Parm01);
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_int5 = 0;
			new pveparam(context, remoteHandle, jContext ).execute(  ref GXt_char1,  ref GXt_int2,  ref GXt_char3,  ref GXt_char4,  ref GXt_int5) ;
			AV77Parm01 = (decimal)(GXt_int2);
			// Only a setting of 0 lets the file overwrite name and the ICMS/IPI fields; with any
			// other value, e.g. 1, the four tokens are still consumed so later positions stay
			// aligned, but the stored values are kept.
			if ( AV77Parm01 == 0 )
			{
				A1500mtipnome = AV48mtipnome;
				A1628mtipcreicm = AV49mtipcreicm;
				A1629mtipdebicm = AV50mtipdebicm;
				A1630mtipcreipi = AV51mtipcreipi;
			}
			// From here the supplier, value, date, user and cost fields are always overwritten,
			// whatever the P-MTIP setting.
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1631mtipfornp = (int)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1632mtipxvrab = NumberUtil.Val( AV11retorno, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1633mtipxvrbx = NumberUtil.Val( AV11retorno, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			// The date token is converted without trimming, unlike the FMSG path, which trims
			// before converting.
			A1634mtipdtalt = context.localUtil.CToT( AV11retorno, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			// The cast drops any fractional part, so a token such as "12.7" is stored as 12.
			A1635mtipusr = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4019mtipcusto = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4020mtippar1 = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4021mtippar2 = NumberUtil.Val( AV11retorno, ".");
			// This token is read only to advance through AV12texto; the stored RPL value is always
			// AV10RPLseq, not the file's value.
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4022mtipRPL = AV10RPLseq;
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4073mtipDestcod = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			// Second group held back in AV variables: PIS/COFINS credit flags and rates, applied
			// below only under the same P-MTIP condition.
			AV52mtipCrePIS = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV53mtipCreCOFINS = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV54mtipPIS = NumberUtil.Val( AV11retorno, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV55mtipCOFINS = NumberUtil.Val( AV11retorno, ".");
			// Same gate as before, reusing the setting fetched earlier in this iteration rather
			// than calling pveparam again.
			if ( AV77Parm01 == 0 )
			{
				A4962mtipCrePIS = AV52mtipCrePIS;
				A4963mtipCreCOFINS = AV53mtipCreCOFINS;
				A4964mtipPIS = AV54mtipPIS;
				A4965mtipCOFINS = AV55mtipCOFINS;
			}
			// Parameters 3 and 4 are not gated and always take the file's values.
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4966mtippar3 = NumberUtil.Val( AV11retorno, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4967mtippar4 = NumberUtil.Val( AV11retorno, ".");
			// Third held-back group, covering stock and GC movement fields plus GCcc and Tipi;
			// GCcc is truncated to short on reading.
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV56mtipEstoque = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV57mtipGCmovE = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV58mtipGCmovS = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV59mtipGCmovD = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV60mtipGCmov9 = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV61mtipGCmov8 = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV62mtipGCmovpar1 = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV63mtipGCmovpar2 = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV64mtipGCcc = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV65mtipGCtipo = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			AV66mtipTipi = StringUtil.Trim( AV11retorno);
			// When the setting is nonzero these eleven stored values survive, even though their
			// tokens have already been consumed.
			if ( AV77Parm01 == 0 )
			{
				A5665mtipEstoque = AV56mtipEstoque;
				A5668mtipGCmovE = AV57mtipGCmovE;
				A5669mtipGCmovS = AV58mtipGCmovS;
				A5670mtipGCmovD = AV59mtipGCmovD;
				A5671mtipGCmov9 = AV60mtipGCmov9;
				A5672mtipGCmov8 = AV61mtipGCmov8;
				A5673mtipGCmovpar1 = AV62mtipGCmovpar1;
				A5674mtipGCmovpar2 = AV63mtipGCmovpar2;
				A5888mtipGCcc = AV64mtipGCcc;
				A5895mtipGCtipo = AV65mtipGCtipo;
				A6199mtipTipi = AV66mtipTipi;
			}
			// The last two fields are always overwritten; parameter 5 is truncated to short.
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A6200mtipPar5 = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A6201mtiPar6 = StringUtil.Trim( AV11retorno);
			/* Using cursor P00JE24 */
			pr_default.execute(22, new Object[] {A1500mtipnome, A1628mtipcreicm, A1629mtipdebicm, A1630mtipcreipi, A1631mtipfornp, A1632mtipxvrab, A1633mtipxvrbx, A1634mtipdtalt, A1635mtipusr, A4019mtipcusto, A4020mtippar1, A4021mtippar2, A4022mtipRPL, A4073mtipDestcod, A4962mtipCrePIS, A4963mtipCreCOFINS, A4964mtipPIS, A4965mtipCOFINS, A4966mtippar3, A4967mtippar4, A5665mtipEstoque, A5668mtipGCmovE, A5669mtipGCmovS, A5670mtipGCmovD, A5671mtipGCmov9, A5672mtipGCmov8, A5673mtipGCmovpar1, A5674mtipGCmovpar2, A5888mtipGCcc, A5895mtipGCtipo, A6199mtipTipi, A6200mtipPar5, A6201mtiPar6, A1491mtipcod});
			// The update just executed passes the key A1491mtipcod last, after all 33 data fields,
			// so the whole row is rewritten.
			pr_default.close(22);
			// Marks the mtip table as changed in the smart cache so later cached reads of it are
			// refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("mtip") ;
			// Stops after the first row, so at most one row is updated even if the key matched
			// several.
			if (true) break;
		}
		// The select cursor is closed on both paths, whether or not a row was found.
		pr_default.close(21);
		// Insert path, taken only when the select found nothing.
		if ( AV76GXLvl1226 == 0 )
		{
			// A new row takes every field from the file with no P-MTIP check, in the same order as
			// the update path, so the token stream is consumed identically.
			A1491mtipcod = AV28mtipcod;
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1500mtipnome = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1628mtipcreicm = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1629mtipdebicm = NumberUtil.Val( AV11retorno, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1630mtipcreipi = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1631mtipfornp = (int)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1632mtipxvrab = NumberUtil.Val( AV11retorno, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1633mtipxvrbx = NumberUtil.Val( AV11retorno, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1634mtipdtalt = context.localUtil.CToT( AV11retorno, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1635mtipusr = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4019mtipcusto = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4020mtippar1 = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4021mtippar2 = NumberUtil.Val( AV11retorno, ".");
			// As on the update path, the sequence field is read and discarded in favour of AV10RPLseq.
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4022mtipRPL = AV10RPLseq;
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4073mtipDestcod = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4962mtipCrePIS = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4963mtipCreCOFINS = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4964mtipPIS = NumberUtil.Val( AV11retorno, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4965mtipCOFINS = NumberUtil.Val( AV11retorno, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4966mtippar3 = NumberUtil.Val( AV11retorno, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4967mtippar4 = NumberUtil.Val( AV11retorno, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A5665mtipEstoque = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A5668mtipGCmovE = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A5669mtipGCmovS = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A5670mtipGCmovD = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A5671mtipGCmov9 = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A5672mtipGCmov8 = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A5673mtipGCmovpar1 = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A5674mtipGCmovpar2 = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A5888mtipGCcc = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A5895mtipGCtipo = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A6199mtipTipi = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A6200mtipPar5 = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A6201mtiPar6 = StringUtil.Trim( AV11retorno);
			/* Using cursor P00JE25 */
			pr_default.execute(23, new Object[] {A1491mtipcod, A1500mtipnome, A1628mtipcreicm, A1629mtipdebicm, A1630mtipcreipi, A1631mtipfornp, A1632mtipxvrab, A1633mtipxvrbx, A1634mtipdtalt, A1635mtipusr, A4019mtipcusto, A4020mtippar1, A4021mtippar2, A4022mtipRPL, A4073mtipDestcod, A4962mtipCrePIS, A4963mtipCreCOFINS, A4964mtipPIS, A4965mtipCOFINS, A4966mtippar3, A4967mtippar4, A5665mtipEstoque, A5668mtipGCmovE, A5669mtipGCmovS, A5670mtipGCmovD, A5671mtipGCmov9, A5672mtipGCmov8, A5673mtipGCmovpar1, A5674mtipGCmovpar2, A5888mtipGCcc, A5895mtipGCtipo, A6199mtipTipi, A6200mtipPar5, A6201mtiPar6});
			// The insert passes the key first, unlike the update, which passes it last.
			pr_default.close(23);
			dsDefault.SmartCacheProvider.SetUpdated("mtip") ;
			// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any
			// other status clears both, so a caller checking them sees only this insert's outcome.
			if ( (pr_default.getStatus(23) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}
	}

	/// <summary>
	/// Reads the next FMSG fields from AV12texto and writes them to the fmsg row keyed by
	/// AV29fmDestcod and AV30fmcod, updating or inserting, in the same select-then-write pattern as
	/// S181 but with no parameter gating.
	/// </summary>
	protected void S191( )
	{
		jContext.msgStatus( "Lendo arquivo...  (FMSG)");
		// Found flag for this subroutine; 0 after the loop means the insert block runs.
		AV78GXLvl1472 = 0;
		/* Using cursor P00JE26 */
		pr_default.execute(24, new Object[] {AV29fmDestcod, AV30fmcod});
		// Status 101 ends the loop when no row matches the two-part key; the break below limits
		// processing to one row.
		while ( (pr_default.getStatus(24) != 101) )
		{
			// Key and data fields are loaded from the row first, although every data field is then
			// overwritten from the file.
			A1188fmcod = P00JE26_A1188fmcod[0];
			A5553fmDestcod = P00JE26_A5553fmDestcod[0];
			A1189fmdesc = P00JE26_A1189fmdesc[0];
			A1190fmvalor = P00JE26_A1190fmvalor[0];
			A4591fmhis = P00JE26_A4591fmhis[0];
			A4592fmpar1 = P00JE26_A4592fmpar1[0];
			A3971fmRPL = P00JE26_A3971fmRPL[0];
			A2433fmdtalt = P00JE26_A2433fmdtalt[0];
			A1192fmusr = P00JE26_A1192fmusr[0];
			A5596fmNFitens = P00JE26_A5596fmNFitens[0];
			// Marks the row found so no insert follows.
			AV78GXLvl1472 = 1;
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1189fmdesc = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			// The value is cast to long, dropping any fractional part of the token.
			A1190fmvalor = (long)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4591fmhis = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4592fmpar1 = (int)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			// The RPL token is consumed but the stored value is AV10RPLseq, keeping the stream
			// aligned with the file's field order.
			A3971fmRPL = AV10RPLseq;
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			// Here the date token is trimmed before conversion, so surrounding spaces in the text
			// are ignored.
			A2433fmdtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1192fmusr = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A5596fmNFitens = (short)(NumberUtil.Val( AV11retorno, "."));
			/* Using cursor P00JE27 */
			pr_default.execute(25, new Object[] {A1189fmdesc, A1190fmvalor, A4591fmhis, A4592fmpar1, A3971fmRPL, A2433fmdtalt, A1192fmusr, A5596fmNFitens, A5553fmDestcod, A1188fmcod});
			// The update takes the data fields first and the key pair (destination code, code)
			// last.
			pr_default.close(25);
			// Flags the fmsg table as changed so cached reads of it are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("fmsg") ;
			// Ensures at most one fmsg row is rewritten per call.
			if (true) break;
		}
		// Closed on both the found and not-found paths.
		pr_default.close(24);
		// Insert path, taken only when no row matched the key pair.
		if ( AV78GXLvl1472 == 0 )
		{
			// Both key parts come from the lookup values, and the eight data fields are read in
			// the same order as on the update path.
			A5553fmDestcod = AV29fmDestcod;
			A1188fmcod = AV30fmcod;
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1189fmdesc = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1190fmvalor = (long)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4591fmhis = StringUtil.Trim( AV11retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A4592fmpar1 = (int)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A3971fmRPL = AV10RPLseq;
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A2433fmdtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A1192fmusr = (short)(NumberUtil.Val( AV11retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV12texto,  ref AV11retorno) ;
			A5596fmNFitens = (short)(NumberUtil.Val( AV11retorno, "."));
			/* Using cursor P00JE28 */
			pr_default.execute(26, new Object[] {A5553fmDestcod, A1188fmcod, A1189fmdesc, A1190fmvalor, A4591fmhis, A4592fmpar1, A3971fmRPL, A2433fmdtalt, A1192fmusr, A5596fmNFitens});
			pr_default.close(26);
			dsDefault.SmartCacheProvider.SetUpdated("fmsg") ;
			// Insert outcome: status 1 sets Gx_err to 1 and loads the GXM_noupdate message,
			// otherwise Gx_err is 0 and Gx_emsg is emptied.
			if ( (pr_default.getStatus(26) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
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
