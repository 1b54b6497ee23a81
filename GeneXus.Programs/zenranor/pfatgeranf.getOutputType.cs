/*
 * Closes this report procedure's cursors and connections on cleanup, and holds cursor-driven
 * subroutines that share state through the AV and A fields. Each subroutine runs its cursor by
 * index, reads until status 101 marks the end, then closes it. S391 and S261 take only the first
 * row, S188 sums over every row, and S201 inserts one row per source row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Drawing.Imaging;
using GxReports;

namespace GeneXus.Programs
{
	public partial class pfatgeranf : GXWinProcedure
	{
public override int getOutputType( )
{
return(int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure runs as the main program, then the
			// application exits.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		protected void S391( )
		{
			/* 'DEFINEPMPF' Routine */
			AV453PMPF = 0;
			/* Using cursor P003H80 */
			pr_default.execute(78, new Object[] {AV452mpscod, AV16mprocod});
			// The break below means only the first row counts; with no rows AV453PMPF stays 0.
			while ( (pr_default.getStatus(78) != 101) )
			{
				A2293mpsCod = P003H80_A2293mpsCod[0];
				A474mprocod = P003H80_A474mprocod[0];
				A3858mPSpar1 = P003H80_A3858mPSpar1[0];
				A3860mPSpar3 = P003H80_A3860mPSpar3[0];
				AV453PMPF = A3860mPSpar3;
				if (true) break;
			}
			pr_default.close(78);
		}

		/// <summary>
		/// AV458ttliq is not reset here, so each row's amount is added to whatever total it already
		/// holds.
		/// </summary>
		protected void S188( )
		{
			/* 'SEQBV' Routine */
			/* Using cursor P003H81 */
			pr_default.execute(79, new Object[] {AV8destcod, AV12pedido});
			while ( (pr_default.getStatus(79) != 101) )
			{
				A372capcod = P003H81_A372capcod[0];
				A1destcod = P003H81_A1destcod[0];
				A3163capXprliqI = P003H81_A3163capXprliqI[0];
				A2390capXprliq = P003H81_A2390capXprliq[0];
				A2388capXqtped = P003H81_A2388capXqtped[0];
				A2513mpsseq = P003H81_A2513mpsseq[0];
				// The larger of the two prices is used: quantity 2 at prices 5 and 4 adds 10.
				if ( A2390capXprliq > A3163capXprliqI )
				{
					AV458ttliq = (decimal)(AV458ttliq+A2388capXqtped*A2390capXprliq);
				}
				else
				{
					AV458ttliq = (decimal)(AV458ttliq+A2388capXqtped*A3163capXprliqI);
				}
				pr_default.readNext(79);
			}
			pr_default.close(79);
		}

		protected void S261( )
		{
			/* 'RETORNAALIQUOTA' Routine */
			/* Using cursor P003H82 */
			pr_default.execute(80, new Object[] {AV68ufEmp});
			// With no matching row, AV467aliqICMSOrigem keeps its previous value.
			while ( (pr_default.getStatus(80) != 101) )
			{
				A29dufcod = P003H82_A29dufcod[0];
				A1092duficmj = P003H82_A1092duficmj[0];
				W29dufcod = A29dufcod;
				AV467aliqICMSOrigem = A1092duficmj;
				A29dufcod = W29dufcod;
				if (true) break;
			}
			pr_default.close(80);
		}

		protected void S201( )
		{
			/* 'CHECK NEXT VALUES' Routine */
			AV486fnCseq2 = 0;
			/* Using cursor P003H83 */
			pr_default.execute(81, new Object[] {AV8destcod, AV12pedido});
			while ( (pr_default.getStatus(81) != 101) )
			{
				A5250lfECFnr = P003H83_A5250lfECFnr[0];
				A5251lfECFcupom = P003H83_A5251lfECFcupom[0];
				A2184lfSit = P003H83_A2184lfSit[0];
				A4925lfpar06 = P003H83_A4925lfpar06[0];
				A2162lfES = P003H83_A2162lfES[0];
				A823dempcod = P003H83_A823dempcod[0];
				A2163lfdoc = P003H83_A2163lfdoc[0];
				A2164lfserie = P003H83_A2164lfserie[0];
				A2165lfclifor = P003H83_A2165lfclifor[0];
				// Numbers the inserted rows 1, 2, 3 in read order, starting over on each call
				// because the counter is set to 0 above.
				AV486fnCseq2 = (int)(AV486fnCseq2+1);
				A1destcod = AV8destcod;
				A1203fncod = AV55nota;
				A1266fnserie = AV155serieNF;
				A6557fnCtipo = 5;
				A6558fnCseq = AV486fnCseq2;
				A6562fnCrefMod = 2;
				A6575fnCpar2 = A5250lfECFnr;
				A6555fnCrefDoc = A5251lfECFcupom;
				pr_default.execute(82, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq, A6562fnCrefMod, A6555fnCrefDoc, A6575fnCpar2});
				pr_default.close(82);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
				// Status 1 after the insert sets the error flag, but the loop goes on, so only the
				// last row's outcome remains in Gx_err.
				if ( (pr_default.getStatus(82) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				pr_default.readNext(81);
			}
			pr_default.close(81);
		}

	}

}
