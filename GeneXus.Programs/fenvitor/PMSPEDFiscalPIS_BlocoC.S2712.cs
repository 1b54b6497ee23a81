/*
 * Part of a procedure class that writes text records and helper routines. S2712 reads two flagged
 * sets of temporary rows through cursors 24 and 25 and writes each row as a C501 or C505 line,
 * adding to per-record and block counters. S176 records an error, creating the error report header
 * on first use. S156, S166 and S144 look up a product's nature code, run an update cursor, and
 * fetch a note value. cleanup commits, closes cursors and connections, then exits.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pmspedfiscalpis_blococ : GXWinProcedure {
		protected void S2712( )
		{
			/* Using cursor P00SC26 */
			pr_default.execute(24, new Object[] {AV36txFlag});
			// Rows are read until the cursor status is 101, which ends the loop; each row becomes
			// one output line.
			while ( (pr_default.getStatus(24) != 101) )
			{
				A3501txflag = P00SC26_A3501txflag[0];
				A4229txVr3 = P00SC26_A4229txVr3[0];
				A3503txnome = P00SC26_A3503txnome[0];
				A3508txVr2 = P00SC26_A3508txVr2[0];
				A3502txref = P00SC26_A3502txref[0];
				A3507txVr1 = P00SC26_A3507txVr1[0];
				A3609txgr = P00SC26_A3609txgr[0];
				A5985txref2 = P00SC26_A5985txref2[0];
				// Numbers are formatted with two decimals and trimmed, so 1234.5 becomes "1234.50"
				// here. The line ends with an empty field before the final pipe.
				AV22Texto = "|C501|" + StringUtil.Trim( A3609txgr) + "|" + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" + StringUtil.Trim( A3502txref) + "|" + StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2)) + "|" + StringUtil.Trim( A3503txnome) + "|" + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 2)) + "||";
				// Every period in the line becomes a comma, so "1234.50" is written as "1234,50".
				// This also changes any periods in the text fields.
				AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
				AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
				// dfwptxt adds the text to the current line and dfwnext ends it, so each row takes
				// one line of the file.
				AV21ret = context.FileIOInstance.dfwnext();
				AV86qtdeRegC501 = (long)(AV86qtdeRegC501+1);
				// The block total is counted together with the C501 count, so both must rise for
				// every line written.
				AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
				pr_default.readNext(24);
			}
			pr_default.close(24);
			/* Using cursor P00SC27 */
			pr_default.execute(25, new Object[] {AV71txFlag2});
			while ( (pr_default.getStatus(25) != 101) )
			{
				A3501txflag = P00SC27_A3501txflag[0];
				A4229txVr3 = P00SC27_A4229txVr3[0];
				A3503txnome = P00SC27_A3503txnome[0];
				A3508txVr2 = P00SC27_A3508txVr2[0];
				A3502txref = P00SC27_A3502txref[0];
				A3507txVr1 = P00SC27_A3507txVr1[0];
				A3609txgr = P00SC27_A3609txgr[0];
				A5985txref2 = P00SC27_A5985txref2[0];
				// Same layout as C501. The rows come from AV71txFlag2 and are counted in the C505
				// counter.
				AV22Texto = "|C505|" + StringUtil.Trim( A3609txgr) + "|" + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" + StringUtil.Trim( A3502txref) + "|" + StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2)) + "|" + StringUtil.Trim( A3503txnome) + "|" + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 2)) + "||";
				AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
				AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
				AV21ret = context.FileIOInstance.dfwnext();
				AV87qtdeRegC505 = (long)(AV87qtdeRegC505+1);
				AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
				pr_default.readNext(25);
			}
			pr_default.close(25);
		}

		protected void S176( )
		{
			/* 'ERROS_ERROS' Routine */
			if ( AV20codRelErros == 0 )
			{
				GXt_char41 = "TABTMP";
				// The first error gets a new report code from pserial10 in the "TABTMP" series.
				// Later calls see a nonzero code and skip this header step.
				new pserial10(context ).execute( ref  AV104destcodTABTMP, ref  GXt_char41, ref  AV20codRelErros) ;
				GXt_char40 = "";
				GXt_char28 = "";
				GXt_char27 = "";
				GXt_decimal35 = 0;
				GXt_decimal34 = 0;
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_decimal31 = 0;
				GXt_decimal30 = 0;
				GXt_decimal29 = 0;
				GXt_int39 = 0;
				GXt_int38 = 0;
				GXt_int37 = (short)(9);
				GXt_int36 = 0;
				// Header row for the new report, written with type 9 and empty fields.
				new pgravatabtmp(context ).execute( ref  AV20codRelErros, ref  GXt_char40, ref  GXt_char28, ref  GXt_char27, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal29, ref  GXt_int39, ref  GXt_int38, ref  GXt_int37, ref  GXt_int36) ;
			}
			AV90qtdeErros = (long)(AV90qtdeErros+1);
			GXt_char41 = "";
			GXt_decimal35 = 0;
			GXt_decimal34 = 0;
			GXt_decimal33 = 0;
			GXt_decimal32 = 0;
			GXt_decimal31 = 0;
			GXt_decimal30 = 0;
			GXt_decimal29 = 0;
			GXt_int39 = 0;
			GXt_int38 = 0;
			GXt_int37 = (short)(1);
			// Each error row is written with type 1, the AV102txgrErros group and the AV103xmsg
			// text. The updated error count is passed as the last value.
			new pgravatabtmp(context ).execute( ref  AV20codRelErros, ref  AV102txgrErros, ref  GXt_char41, ref  AV103xmsg, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal29, ref  GXt_int39, ref  GXt_int38, ref  GXt_int37, ref  AV90qtdeErros) ;
		}

		protected void S156( )
		{
			/* 'PROD_PROMOCIONAL' Routine */
			/* Using cursor P00SC28 */
			pr_default.execute(26, new Object[] {AV105mprocod});
			while ( (pr_default.getStatus(26) != 101) )
			{
				A474mprocod = P00SC28_A474mprocod[0];
				A623mproprcom = P00SC28_A623mproprcom[0];
				A7608mNatRcod = P00SC28_A7608mNatRcod[0];
				n7608mNatRcod = P00SC28_n7608mNatRcod[0];
				// Keeps three characters of the nature code, starting at position 4, for use by
				// the update in S166.
				AV98lfpromNatRcod = StringUtil.Substring( A7608mNatRcod, 4, 3);
				// Only the first matching row is used; the loop ends after one pass.
				if (true) break;
			}
			pr_default.close(26);
		}

		protected void S166( )
		{
			/* 'ATUALIZAPROMOCIONAL' Routine */
			/* Using cursor P00SC29 */
			pr_default.execute(27, new Object[] {AV98lfpromNatRcod, AV16dempcod2, AV48lfES, AV49lfdoc, AV50lfserie, AV37lfclifor, AV62lfProseqItem, AV114lfproduto});
			// Cursor 27 runs an update, so it is closed right away without reading rows.
			pr_default.close(27);
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
			// Marks lflanPro as changed in the smart cache so later reads do not return old cached
			// data. The commit then saves the update.
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
			context.CommitDataStores("PMSPEDFiscalPIS_BlocoC");
		}

		protected void S144( )
		{
			/* 'TOTALIZAREFERENCIANAONF' Routine */
			AV120vaux = "";
			// The reference key is the entry/exit code, a pipe, and the trimmed series.
			AV132txRefAux = AV48lfES + "|" + StringUtil.Trim( AV50lfserie);
			/* Using cursor P00SC30 */
			pr_default.execute(28, new Object[] {AV119txFlag0450, AV16dempcod2, AV132txRefAux, AV49lfdoc});
			while ( (pr_default.getStatus(28) != 101) )
			{
				A5985txref2 = P00SC30_A5985txref2[0];
				A3502txref = P00SC30_A3502txref[0];
				A3609txgr = P00SC30_A3609txgr[0];
				A3501txflag = P00SC30_A3501txflag[0];
				A3503txnome = P00SC30_A3503txnome[0];
				A3508txVr2 = P00SC30_A3508txVr2[0];
				// If several rows match, the last row read wins. If none match, AV120vaux stays
				// empty.
				AV120vaux = StringUtil.Trim( StringUtil.Str( A3508txVr2, 10, 0));
				pr_default.readNext(28);
			}
			pr_default.close(28);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			context.CommitDataStores("PMSPEDFiscalPIS_BlocoC");
			CloseOpenCursors();
			// Connections are closed only when this procedure runs as the main program.
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}
	}

}
