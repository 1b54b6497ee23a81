/*
 * Procedure routines that write tax file output and record product postings. S181 reads the first
 * product row matching AV71mprocod and keeps a three-character code from it. S191 passes that
 * code, along with the document and item keys, to cursor 24, then commits, so S181 must run first.
 * S201 writes one pipe-delimited 0145 line per row for the company and date range and counts the
 * lines.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	public partial class pmspedfiscalpis01 : GeneXus.Windows.GXWinProcedure
	{
		protected void S181( )
		{
			/* 'GERAPROD' Routine */
			/* Using cursor P00SB25 */
			pr_default.execute(23, new Object[] {AV71mprocod});
			while ( (pr_default.getStatus(23) != 101) )
			{
				A474mprocod = P00SB25_A474mprocod[0];
				A623mproprcom = P00SB25_A623mproprcom[0];
				A7608mNatRcod = P00SB25_A7608mNatRcod[0];
				n7608mNatRcod = P00SB25_n7608mNatRcod[0];
				// Only the first matching row is used: the loop breaks after reading it. The code
				// kept is three characters starting at position 4.
				AV160lfpromNatRcod = StringUtil.Substring( A7608mNatRcod, 4, 3);
				break;
			}
			pr_default.close(23);
		}

		protected void S191( )
		{
			/* 'GERALANCTOPRODUTO' Routine */
			/* Using cursor P00SB26 */
			pr_default.execute(24, new Object[] {AV160lfpromNatRcod, AV59dempcod2, AV62lfES, AV60lfdoc, AV63lfserie, AV61lfclifor, AV147lfProseqItem, AV173lfproduto});
			pr_default.close(24);
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
			// Commits right after marking the lflanPro cache as updated, so each product posting
			// is saved on its own.
			context.CommitDataStores( "PMSPEDFiscalPIS01");
		}

		protected void S201( )
		{
			/* 'BLOCO0145' Routine */
			/* Using cursor P00SB27 */
			pr_default.execute(25, new Object[] {AV21dempcod, AV24dataInicial, AV13dataFinal});
			while ( (pr_default.getStatus(25) != 101) )
			{
				A2162lfES = P00SB27_A2162lfES[0];
				A2172lfdtcon = P00SB27_A2172lfdtcon[0];
				A823dempcod = P00SB27_A823dempcod[0];
				A2372lfhisC = P00SB27_A2372lfhisC[0];
				A2180lfbipi = P00SB27_A2180lfbipi[0];
				A4446lfVrMerc = P00SB27_A4446lfVrMerc[0];
				A2174lfvrcont = P00SB27_A2174lfvrcont[0];
				A2192lfacumula = P00SB27_A2192lfacumula[0];
				A2163lfdoc = P00SB27_A2163lfdoc[0];
				A2164lfserie = P00SB27_A2164lfserie[0];
				A2165lfclifor = P00SB27_A2165lfclifor[0];
				AV20Texto = "|0145|" + StringUtil.Trim( StringUtil.Str( (decimal)(A2192lfacumula), 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4446lfVrMerc, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A2180lfbipi, 15, 2)) + "|" + StringUtil.Trim( A2372lfhisC) + "|";
				// Every dot becomes a comma, including any dot in the lfhisC text, so 1234.50 is
				// written as 1234,50.
				AV20Texto = StringUtil.StringReplace( AV20Texto, ".", ",");
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				// The 0145 count and the block 0 total both grow by one for each line written.
				AV183Qtdereg0145++;
				AV18qtdeRegBloco0++;
				pr_default.readNext(25);
			}
			pr_default.close(25);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			context.CommitDataStores("PMSPEDFiscalPIS01");
			CloseOpenCursors();
			if ( IsMain )
			{
				// Connections are closed only when this procedure is the main program.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
