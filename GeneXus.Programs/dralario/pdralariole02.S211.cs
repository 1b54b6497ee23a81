/*
 * Routines of a GeneXus procedure that run parameterized cursors through pr_default, keyed by
 * values held in AV fields, and after each write cursor mark the named table as updated in the
 * smart cache. S211, S231, S161 and S171 act only on the first row their read cursor returns. S161
 * and S171 copy that row's amount into AV85vrlan before calling S131 or S151, which hand it to a
 * further cursor, so those totals depend on the amount being set first. S191, S181 and S201 scan
 * related rows only to set AV84flag01, then pick one of two cursors by it. S221 runs four cursors
 * on one shared key.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pdralariole02 : GXWinProcedure
	{
		/// <summary>
		/// Only the first row matching AV9destcod and AV23capcod is handled: its keys feed cursors
		/// 4 and 5, each followed by its cache mark, and the loop then breaks; with no match
		/// nothing runs.
		/// </summary>
		protected void S211( )
		{
			/* Using cursor P00CN5 */
			pr_default.execute(3, new Object[] {AV9destcod, AV23capcod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A372capcod = P00CN5_A372capcod[0];
				A1destcod = P00CN5_A1destcod[0];
				A373capdtemi = P00CN5_A373capdtemi[0];
				/* Using cursor P00CN6 */
				pr_default.execute(4, new Object[] {A1destcod, A372capcod});
				// Nothing is read from cursor 4, so it is closed right after execute, as is cursor
				// 5 below.
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("capedP");
				/* Using cursor P00CN7 */
				pr_default.execute(5, new Object[] {A1destcod, A372capcod});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("caped");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closing cursor 3 here covers both the break path and the case where no row was
			// found.
			pr_default.close(3);
		}

		/// <summary>
		/// Appends text to the observation of the first audit row matching the four AV key fields,
		/// then stores it through cursor 7.
		/// </summary>
		protected void S231( )
		{
			/* 'LERARQUIVO' Routine */
			jContext.msgStatus("Lendo arquivo...  (AUDITORIA-OBS)");
			/* Using cursor P00CN8 */
			pr_default.execute(6, new Object[] {AV81tadest, AV82tatab, AV83tadatah, AV127taSEQ});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A6336taSEQ = P00CN8_A6336taSEQ[0];
				A3734taDataH = P00CN8_A3734taDataH[0];
				A3733taTab = P00CN8_A3733taTab[0];
				A3959taDest = P00CN8_A3959taDest[0];
				A3742taUsr = P00CN8_A3742taUsr[0];
				A3748taObs = P00CN8_A3748taObs[0];
				// pquebrastr fills AV12retorno from AV11texto by reference; the trimmed result is
				// appended to the observation read, so a blank result leaves it as read.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3748taObs = A3748taObs + StringUtil.Trim( AV12retorno);
				/* Using cursor P00CN9 */
				pr_default.execute(7, new Object[] {A3748taObs, A3959taDest, A3733taTab, A3734taDataH, A6336taSEQ});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("auditoria");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Handles the first rtit row for the destination, title, series and client keys: runs
		/// cursor 9 on it, then calls S131 to apply its amount.
		/// </summary>
		protected void S161( )
		{
			/* 'RTIT' Routine */
			/* Using cursor P00CN10 */
			pr_default.execute(8, new Object[] {AV9destcod, AV16rtitcod, AV17rtitser, AV47dclicod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A5dclicod = P00CN10_A5dclicod[0];
				A1713rtitser = P00CN10_A1713rtitser[0];
				A1712rtitcod = P00CN10_A1712rtitcod[0];
				A1destcod = P00CN10_A1destcod[0];
				A1717rtitdtemi = P00CN10_A1717rtitdtemi[0];
				A1721rtitvrab = P00CN10_A1721rtitvrab[0];
				// AV85vrlan carries this row's amount into S131, which runs after cursor 9.
				AV85vrlan = A1721rtitvrab;
				/* Using cursor P00CN11 */
				pr_default.execute(9, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("rtit");
				S131( ) ;
				// When S131 asks to return, cursor 8 is closed before leaving so it isn't left
				// open, and the flag stays set for the caller.
				if ( returnInSub )
				{
					pr_default.close(8);
					returnInSub = true;
					return;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Same shape as S161 for the first ptit row, with cursor 11 and S151 in place of cursor 9
		/// and S131.
		/// </summary>
		protected void S171( )
		{
			/* 'PTIT' Routine */
			/* Using cursor P00CN12 */
			pr_default.execute(10, new Object[] {AV16rtitcod, AV17rtitser, AV47dclicod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A1667ptitser = P00CN12_A1667ptitser[0];
				A1666ptitcod = P00CN12_A1666ptitcod[0];
				A180dforcod = P00CN12_A180dforcod[0];
				A1670ptitdtemi = P00CN12_A1670ptitdtemi[0];
				A1673ptitvrab = P00CN12_A1673ptitvrab[0];
				AV85vrlan = A1673ptitvrab;
				/* Using cursor P00CN13 */
				pr_default.execute(11, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("ptit");
				// S151 reads the amount from AV85vrlan, set just above from ptitvrab.
				S151( ) ;
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// AV84flag01 ends as 1 if either scan on AV47dclicod finds any row, else 0; for example no
		/// rows in either cursor gives 0 and runs cursor 14, a single row in either gives 1 and
		/// runs cursor 15.
		/// </summary>
		protected void S191( )
		{
			/* 'CLIENTE' Routine */
			AV84flag01 = 0;
			/* Using cursor P00CN14 */
			pr_default.execute(12, new Object[] {AV47dclicod});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A5dclicod = P00CN14_A5dclicod[0];
				A1718rtitdtven = P00CN14_A1718rtitdtven[0];
				A1destcod = P00CN14_A1destcod[0];
				A1712rtitcod = P00CN14_A1712rtitcod[0];
				A1713rtitser = P00CN14_A1713rtitser[0];
				// Only the flag is used after the scan, though every matching row is still read.
				AV84flag01 = 1;
				pr_default.readNext(12);
			}
			pr_default.close(12);
			/* Using cursor P00CN15 */
			pr_default.execute(13, new Object[] {AV47dclicod});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A5dclicod = P00CN15_A5dclicod[0];
				A1765rpagdtemi = P00CN15_A1765rpagdtemi[0];
				A1destcod = P00CN15_A1destcod[0];
				A1762rpagtit = P00CN15_A1762rpagtit[0];
				A1763rpagser = P00CN15_A1763rpagser[0];
				A1764rpagtipo = P00CN15_A1764rpagtipo[0];
				A1715rparcod = P00CN15_A1715rparcod[0];
				AV84flag01 = 1;
				pr_default.readNext(13);
			}
			pr_default.close(13);
			// These branches exclude each other, since the flag can only be 0 or 1 here.
			if ( AV84flag01 == 0 )
			{
				/* Using cursor P00CN16 */
				pr_default.execute(14, new Object[] {AV47dclicod});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("dcli");
			}
			if ( AV84flag01 == 1 )
			{
				/* Using cursor P00CN17 */
				pr_default.execute(15, new Object[] {AV47dclicod});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("dcli");
				dsDefault.SmartCacheProvider.SetUpdated("dcli");
			}
		}

		/// <summary>
		/// Same flag pattern as S191 for AV29mprocod: any row from cursor 16 selects cursor 18,
		/// none selects cursor 17.
		/// </summary>
		protected void S181( )
		{
			/* 'MPRO' Routine */
			AV84flag01 = 0;
			/* Using cursor P00CN18 */
			pr_default.execute(16, new Object[] {AV29mprocod});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A474mprocod = P00CN18_A474mprocod[0];
				A495mestqtdis = P00CN18_A495mestqtdis[0];
				A1destcod = P00CN18_A1destcod[0];
				A493mdepcod = P00CN18_A493mdepcod[0];
				AV84flag01 = 1;
				pr_default.readNext(16);
			}
			pr_default.close(16);
			if ( AV84flag01 == 0 )
			{
				/* Using cursor P00CN19 */
				pr_default.execute(17, new Object[] {AV29mprocod});
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("mpro");
			}
			if ( AV84flag01 == 1 )
			{
				/* Using cursor P00CN20 */
				pr_default.execute(18, new Object[] {AV29mprocod});
				pr_default.close(18);
				dsDefault.SmartCacheProvider.SetUpdated("mpro");
				dsDefault.SmartCacheProvider.SetUpdated("mpro");
			}
		}

		/// <summary>
		/// Same flag pattern as S191 for AV63dforcod: a row from either cursor 19 or 20 selects
		/// cursor 22, no row in both selects cursor 21.
		/// </summary>
		protected void S201( )
		{
			/* 'FORNEC' Routine */
			AV84flag01 = 0;
			/* Using cursor P00CN21 */
			pr_default.execute(19, new Object[] {AV63dforcod});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A180dforcod = P00CN21_A180dforcod[0];
				A1671ptitdtven = P00CN21_A1671ptitdtven[0];
				A1666ptitcod = P00CN21_A1666ptitcod[0];
				A1667ptitser = P00CN21_A1667ptitser[0];
				AV84flag01 = 1;
				pr_default.readNext(19);
			}
			pr_default.close(19);
			/* Using cursor P00CN22 */
			pr_default.execute(20, new Object[] {AV63dforcod});
			while ( (pr_default.getStatus(20) != 101) )
			{
				A180dforcod = P00CN22_A180dforcod[0];
				A1643ppagdtemi = P00CN22_A1643ppagdtemi[0];
				A1639ppagtit = P00CN22_A1639ppagtit[0];
				A1640ppagser = P00CN22_A1640ppagser[0];
				A1641ppagtipo = P00CN22_A1641ppagtipo[0];
				A1642pparcod = P00CN22_A1642pparcod[0];
				AV84flag01 = 1;
				pr_default.readNext(20);
			}
			pr_default.close(20);
			if ( AV84flag01 == 0 )
			{
				/* Using cursor P00CN23 */
				pr_default.execute(21, new Object[] {AV63dforcod});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("dfor");
			}
			if ( AV84flag01 == 1 )
			{
				/* Using cursor P00CN24 */
				pr_default.execute(22, new Object[] {AV63dforcod});
				pr_default.close(22);
				dsDefault.SmartCacheProvider.SetUpdated("dfor");
				dsDefault.SmartCacheProvider.SetUpdated("dfor");
			}
		}

		/// <summary>
		/// One five-part key built from AV88dempcod and AV142lfES through AV145lfclifor drives four
		/// cursors in turn, each followed by its own cache mark.
		/// </summary>
		protected void S221( )
		{
			/* 'LOGFATURA' Routine */
			/* Using cursor P00CN25 */
			pr_default.execute(23, new Object[] {AV88dempcod, AV142lfES, AV143lfdoc, AV144lfserie, AV145lfclifor});
			pr_default.close(23);
			dsDefault.SmartCacheProvider.SetUpdated("lflan");
			/* Using cursor P00CN26 */
			pr_default.execute(24, new Object[] {AV88dempcod, AV142lfES, AV143lfdoc, AV144lfserie, AV145lfclifor});
			pr_default.close(24);
			dsDefault.SmartCacheProvider.SetUpdated("lflanICM");
			/* Using cursor P00CN27 */
			pr_default.execute(25, new Object[] {AV88dempcod, AV142lfES, AV143lfdoc, AV144lfserie, AV145lfclifor});
			pr_default.close(25);
			dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
			/* Using cursor P00CN28 */
			pr_default.execute(26, new Object[] {AV88dempcod, AV142lfES, AV143lfdoc, AV144lfserie, AV145lfclifor});
			pr_default.close(26);
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
		}

		/// <summary>
		/// Passes AV85vrlan and AV47dclicod to cursor 27; the caller must set AV85vrlan first, as
		/// S161 does.
		/// </summary>
		protected void S131( )
		{
			/* 'TOTAL_CLIENTE' Routine */
			/* Using cursor P00CN29 */
			pr_default.execute(27, new Object[] {AV85vrlan, AV47dclicod});
			pr_default.close(27);
			dsDefault.SmartCacheProvider.SetUpdated("dcli");
			dsDefault.SmartCacheProvider.SetUpdated("dcli");
		}

		/// <summary>
		/// Passes the same AV85vrlan and AV47dclicod pair as S131, but to cursor 28 with the dfor
		/// cache mark; S171 sets AV85vrlan before calling.
		/// </summary>
		protected void S151( )
		{
			/* 'TOTAL_FORNECEDOR' Routine */
			/* Using cursor P00CN30 */
			pr_default.execute(28, new Object[] {AV85vrlan, AV47dclicod});
			pr_default.close(28);
			dsDefault.SmartCacheProvider.SetUpdated("dfor");
			dsDefault.SmartCacheProvider.SetUpdated("dfor");
		}
	}

}
