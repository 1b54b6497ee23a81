/*
 * Subroutines of a procedure class that write rows through the shared pr_default provider, taking
 * keys and values from AV fields set elsewhere in the class. S124 rewrites the first row of cursor
 * 35 through statement 36, then runs statement 37 with the same keys. S161 sets a status code on
 * the first row of cursor 38, and S209 runs statement 40 for one code. After each write the smart
 * cache is told which table changed.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public partial class pfatnotacancel : GXWinProcedure
	{
		protected void S124( )
		{
			// Cursor 35 is keyed on AV8destcod and AV12pedido; the loop stops at status 101, and
			// the unconditional break below means at most one row is handled.
			pr_default.execute(35, new Object[] {AV8destcod, AV12pedido});
			while ( (pr_default.getStatus(35) != 101) )
			{
				A372capcod = P003G37_A372capcod[0] ;
				A1destcod = P003G37_A1destcod[0] ;
				A373capdtemi = P003G37_A373capdtemi[0] ;
				A2117fLcod = P003G37_A2117fLcod[0] ;
				A4752capMPFplano = P003G37_A4752capMPFplano[0] ;
				A453capnrNF = P003G37_A453capnrNF[0] ;
				A6218capLoteM = P003G37_A6218capLoteM[0] ;
				A3851capRPL = P003G37_A3851capRPL[0] ;
				A8100capYtpOP = P003G37_A8100capYtpOP[0] ;
				n8100capYtpOP = P003G37_n8100capYtpOP[0] ;
				A8101capYtpRest = P003G37_A8101capYtpRest[0] ;
				n8101capYtpRest = P003G37_n8101capYtpRest[0] ;
				A7753capPar60 = P003G37_A7753capPar60[0] ;
				n7753capPar60 = P003G37_n7753capPar60[0] ;
				A440capobs4 = P003G37_A440capobs4[0] ;
				// Flag 1 marks the order for every module except NORVIREX and OBVORIX, which
				// get 0.
				A2117fLcod = 1 ;
				if ( ( StringUtil.StrCmp(AV80modulo, "NORVIREX") == 0 ) || ( StringUtil.StrCmp(AV80modulo, "OBVORIX") == 0 ) )
				{
					A2117fLcod = 0 ;
				}
				// Lot values from the row are kept in AV fields, where the rest of the class can
				// read them after this routine returns.
				AV50LoteI = A4752capMPFplano ;
				// The number is cleared only when AV77offline01 is 0; any other value keeps the
				// stored number.
				if ( AV77offline01 == 0 )
				{
					A453capnrNF = 0 ;
				}
				AV54LoteM = A6218capLoteM ;
				A3851capRPL = 0 ;
				A8100capYtpOP = 0 ;
				// The n-flags are set to false so these columns are written as values, not nulls.
				n8100capYtpOP = false ;
				A8101capYtpRest = 0 ;
				n8101capYtpRest = false ;
				A7753capPar60 = AV76fnDtEmisaoHoraC ;
				n7753capPar60 = false ;
				A440capobs4 = AV75capobs4 ;
				pr_default.execute(36, new Object[] {A2117fLcod, A453capnrNF, A3851capRPL, n8100capYtpOP, A8100capYtpOP, n8101capYtpRest, A8101capYtpRest, n7753capPar60, A7753capPar60, A440capobs4, A1destcod, A372capcod});
				pr_default.close(36);
				dsDefault.SmartCacheProvider.SetUpdated("caped");
				if (true) break;
			}
			pr_default.close(35);
			// Runs whether or not cursor 35 returned a row.
			pr_default.execute(37, new Object[] {AV8destcod, AV12pedido});
			pr_default.close(37);
			dsDefault.SmartCacheProvider.SetUpdated("lflan");
			dsDefault.SmartCacheProvider.SetUpdated("lflan");
		}

		protected void S161( )
		{
			pr_default.execute(38, new Object[] {AV8destcod, AV52fnTipoES, AV25nota, AV41serieNF, AV26dclicod});
			while ( (pr_default.getStatus(38) != 101) )
			{
				A2165lfclifor = P003G40_A2165lfclifor[0] ;
				A2164lfserie = P003G40_A2164lfserie[0] ;
				A2163lfdoc = P003G40_A2163lfdoc[0] ;
				A2162lfES = P003G40_A2162lfES[0] ;
				A823dempcod = P003G40_A823dempcod[0] ;
				A2172lfdtcon = P003G40_A2172lfdtcon[0] ;
				A2184lfSit = P003G40_A2184lfSit[0] ;
				// The status is 9 by default, or 7 when AV79denegada07 equals 7.
				A2184lfSit = 9 ;
				if ( AV79denegada07 == 7 )
				{
					A2184lfSit = 7 ;
				}
				// The update targets the row just read, by the key columns copied from it.
				pr_default.execute(39, new Object[] {A2184lfSit, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				pr_default.close(39);
				dsDefault.SmartCacheProvider.SetUpdated("lflan");
				if (true) break;
			}
			pr_default.close(38);
		}

		protected void S209( )
		{
			pr_default.execute(40, new Object[] {AV32mprocod});
			pr_default.close(40);
			dsDefault.SmartCacheProvider.SetUpdated("mpro");
			dsDefault.SmartCacheProvider.SetUpdated("mpro");
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure runs as the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
