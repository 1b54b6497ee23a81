/*
 * Updates the stored open balance and paid total of one receivable title (S161, code 111) or one
 * payable title (S171, code 211), keyed by title, series and owner fields. Each routine takes only
 * the first matching row, sets AV115achouTit01 when a row is found, and then does one of two
 * things. When AV65New01 is zero, it applies the posted amount AV60vrlan to the balances it read.
 * Otherwise it recomputes them from payment records summed by S124 or S1813. Both routines write
 * the balances back and mark the table's cache as updated.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pdralariole00 : GXWinProcedure {
		protected void S161( )
		{
			// Reset so the caller can tell whether the title exists; it stays 0 and nothing is
			// written when cursor 11 returns no row.
			AV115achouTit01 = 0;
			/* Using cursor P00CE13 */
			pr_default.execute(11, new Object[] {AV9destcod, AV16rtitcod, AV17rtitser});
			// Status 101 means the cursor is exhausted; the unconditional break below limits this
			// loop to the first matching row.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A1713rtitser = P00CE13_A1713rtitser[0];
				A1712rtitcod = P00CE13_A1712rtitcod[0];
				A1destcod = P00CE13_A1destcod[0];
				A1717rtitdtemi = P00CE13_A1717rtitdtemi[0];
				A1721rtitvrab = P00CE13_A1721rtitvrab[0];
				A367rtitvrtit = P00CE13_A367rtitvrtit[0];
				A1795rtitvrpgcon = P00CE13_A1795rtitvrpgcon[0];
				AV115achouTit01 = 1;
				// Zero means adjust incrementally by the posted amount; any other value rebuilds
				// both balances from the payment rows.
				if ( AV65New01 == 0 )
				{
					if ( AV25catrans == 111 )
					{
						// Open balance drops and paid total rises by the posted amount, as on the
						// payable side.
						A1721rtitvrab = (decimal)(A1721rtitvrab-AV60vrlan);
						A1795rtitvrpgcon = (decimal)(A1795rtitvrpgcon+AV60vrlan);
					}
					else
					{
						// Other transaction codes run statement 12 on the same key; the write at
						// the end still stores the balances exactly as read.
						pr_default.execute(12, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
					}
				}
				else
				{
					if ( AV25catrans == 111 )
					{
						S124( ) ;
						if ( returnInSub )
						{
							// The cursor is closed before the early exit so it is not left open
							// when S124 requests a return.
							pr_default.close(11);
							returnInSub = true;
							return;
						}
						// Example: title value 250 with payments of 40 and 60 gives AV66vrpg 100,
						// so the open balance is 150 and the paid total is 100.
						A1721rtitvrab = (decimal)(A367rtitvrtit-AV66vrpg);
						A1795rtitvrpgcon = AV66vrpg;
					}
					else
					{
						pr_default.execute(13, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
					}
				}
				// Runs for every branch, persisting the possibly adjusted open and paid values for
				// the found title.
				pr_default.execute(14, new Object[] {A1721rtitvrab, A1795rtitvrpgcon, A1destcod, A1712rtitcod, A1713rtitser});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(11);
		}

		protected void S124( )
		{
			// Zeroing first means that with no payment rows the paid total is 0 and the open
			// balance equals the full title value.
			AV66vrpg = 0;
			AV88vrTit = 0;
			/* Using cursor P00CE17 */
			pr_default.execute(15, new Object[] {AV16rtitcod, AV17rtitser, AV47dclicod});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A1764rpagtipo = P00CE17_A1764rpagtipo[0];
				A5dclicod = P00CE17_A5dclicod[0];
				A1763rpagser = P00CE17_A1763rpagser[0];
				A1762rpagtit = P00CE17_A1762rpagtit[0];
				A1768rpagvrpg = P00CE17_A1768rpagvrpg[0];
				A1769rpagvrtit = P00CE17_A1769rpagvrtit[0];
				A1767rpagdtpg = P00CE17_A1767rpagdtpg[0];
				A1destcod = P00CE17_A1destcod[0];
				A1715rparcod = P00CE17_A1715rparcod[0];
				AV66vrpg = (decimal)(AV66vrpg+A1768rpagvrpg);
				// Overwritten on each row, so after the loop this holds the title value of the
				// last payment read.
				AV88vrTit = A1769rpagvrtit;
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		protected void S171( )
		{
			// Payable counterpart of S161, keyed by AV19rpagtit, AV20rpagser and AV47dclicod, with
			// code 211 in place of 111.
			AV115achouTit01 = 0;
			/* Using cursor P00CE18 */
			pr_default.execute(16, new Object[] {AV19rpagtit, AV20rpagser, AV47dclicod});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A1667ptitser = P00CE18_A1667ptitser[0];
				A1666ptitcod = P00CE18_A1666ptitcod[0];
				A180dforcod = P00CE18_A180dforcod[0];
				A1670ptitdtemi = P00CE18_A1670ptitdtemi[0];
				A1673ptitvrab = P00CE18_A1673ptitvrab[0];
				A1679ptitvrpgcon = P00CE18_A1679ptitvrpgcon[0];
				A1672ptitvrtit = P00CE18_A1672ptitvrtit[0];
				AV115achouTit01 = 1;
				if ( AV65New01 == 0 )
				{
					if ( AV25catrans == 211 )
					{
						// Example: open 500, paid 0 and a posted amount of 200 become open 300 and
						// paid 200.
						A1673ptitvrab = (decimal)(A1673ptitvrab-AV60vrlan);
						A1679ptitvrpgcon = (decimal)(A1679ptitvrpgcon+AV60vrlan);
					}
					else
					{
						pr_default.execute(17, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("ptit") ;
					}
				}
				else
				{
					if ( AV25catrans == 211 )
					{
						S1813( ) ;
						if ( returnInSub )
						{
							pr_default.close(16);
							returnInSub = true;
							return;
						}
						A1673ptitvrab = (decimal)(A1672ptitvrtit-AV66vrpg);
						A1679ptitvrpgcon = AV66vrpg;
					}
					else
					{
						pr_default.execute(18, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("ptit") ;
					}
				}
				pr_default.execute(19, new Object[] {A1673ptitvrab, A1679ptitvrpgcon, A1666ptitcod, A1667ptitser, A180dforcod});
				pr_default.close(19);
				dsDefault.SmartCacheProvider.SetUpdated("ptit") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(16);
		}

		protected void S1813( )
		{
			AV66vrpg = 0;
			/* Using cursor P00CE22 */
			pr_default.execute(20, new Object[] {AV19rpagtit, AV47dclicod});
			// A single aggregated value is read, keyed by title and AV47dclicod only. Because
			// AV66vrpg was just zeroed, it ends up equal to this value.
			c1646ppagvrpg = P00CE22_A1646ppagvrpg[0];
			pr_default.close(20);
			AV66vrpg = (decimal)(AV66vrpg+c1646ppagvrpg);
		}
	}

}
