/*
 * Sets the shared flag AV63achou01 to 1 when one of three cursors, each filtered by AV9destcod,
 * AV16rtitcod and AV17rtitser, yields a qualifying row. Cursor 5 is read first, and cursors 6 and
 * 7 run only while the flag is still 0, so a later query is skipped once an earlier one has
 * matched.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NGX;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus program
	/// </summary>
	public partial class pdralariole00 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// The flag is never reset here: a value of 1 on entry still runs cursor 5 but skips
		/// cursors 6 and 7.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P00CE7 */
			pr_default.execute(5, new Object[] {AV9destcod, AV16rtitcod, AV17rtitser});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A306calser = P00CE7_A306calser[0];
				A305caldoc = P00CE7_A305caldoc[0];
				A1destcod = P00CE7_A1destcod[0];
				A319caldtlan = P00CE7_A319caldtlan[0];
				A304catrans = P00CE7_A304catrans[0];
				A307caltabRP = P00CE7_A307caltabRP[0];
				A308calclifor = P00CE7_A308calclifor[0];
				// A match does not end the loop, so the remaining rows are still read before the
				// cursor closes.
				if ( ( A304catrans == 110 ) || ( A304catrans == 112 ) || ( A304catrans == 113 ) || ( A304catrans == 114 ) )
				{
					AV63achou01 = 1;
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
			if ( AV63achou01 == 0 )
			{
				/* Using cursor P00CE8 */
				pr_default.execute(6, new Object[] {AV9destcod, AV16rtitcod, AV17rtitser});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A1763rpagser = P00CE8_A1763rpagser[0];
					A1762rpagtit = P00CE8_A1762rpagtit[0];
					A1destcod = P00CE8_A1destcod[0];
					A1765rpagdtemi = P00CE8_A1765rpagdtemi[0];
					A1764rpagtipo = P00CE8_A1764rpagtipo[0];
					A1715rparcod = P00CE8_A1715rparcod[0];
					if ( ( StringUtil.StrCmp(A1764rpagtipo, "6") == 0 ) || ( StringUtil.StrCmp(A1764rpagtipo, "9") == 0 ) )
					{
						AV63achou01 = 1;
					}
					pr_default.readNext(6);
				}
				pr_default.close(6);
			}
			if ( AV63achou01 == 0 )
			{
				/* Using cursor P00CE9 */
				pr_default.execute(7, new Object[] {AV9destcod, AV16rtitcod, AV17rtitser});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A1702rfatser = P00CE9_A1702rfatser[0];
					A1701rfattit = P00CE9_A1701rfattit[0];
					A1destcod = P00CE9_A1destcod[0];
					A1703rfatdtemi = P00CE9_A1703rfatdtemi[0];
					A1700rfatcod = P00CE9_A1700rfatcod[0];
					// Any row from cursor 7 counts, with no field check.
					AV63achou01 = 1;
					pr_default.readNext(7);
				}
				pr_default.close(7);
			}
		}

	}
}
