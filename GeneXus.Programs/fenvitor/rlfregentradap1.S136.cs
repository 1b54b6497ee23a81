/*
 * Prints the IPI tax rows of an entry register report and looks up a description by code. S136
 * draws up to three fixed-layout rows, one for each positive base amount, labelled with codes 1, 2
 * and 3. Each row adds its base and value to that code's own running totals and moves the print
 * line down 13 units. At the end S136 zeroes the three base amounts. S141 reads the first record
 * of a database cursor filtered by AV131nat and puts its name into AV132natDesc, and both methods
 * work on fields shared with the rest of the partial class.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class rlfregentradap1 : GXWinProcedure
	{
		/// <summary>
		/// Expects AV106lfbipi, AV107lfvripi, AV143lfbipiI and AV144lfbipiO to hold the entry's
		/// values before the call. Each block prints only when its base is greater than zero, so a
		/// zero or negative base produces no row and adds nothing to the totals.
		/// </summary>
		protected void S136( )
		{
			if ( AV106lfbipi > Convert.ToDecimal( 0 ) )
			{
				// AV102codipi is printed with the "Z" picture, so it shows as one digit. It is set
				// for each row so that the shared drawing lines label the rows 1, 2 and 3.
				AV102codipi = 1;
				AV115bipi1 += AV106lfbipi;
				AV118vripi1 += AV107lfvripi;
				// HWR0 is passed the row height of 13, the same amount that Gx_line moves by after
				// the row is drawn.
				this.HWR0( false, 13) ;
				// These vertical rules draw the column borders for this row, each spanning 13
				// units down from Gx_line. The same set is repeated in all three blocks, so a
				// column change must be made in each of them.
				getPrinter().GxDrawLine(71, Gx_line+0, 71, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(119, Gx_line+0, 119, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(220, Gx_line+0, 220, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(22, Gx_line+0, 22, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(263, Gx_line+0, 263, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(289, Gx_line+0, 289, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(349, Gx_line+0, 349, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(401, Gx_line+0, 401, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(440, Gx_line+0, 440, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(168, Gx_line+0, 168, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(509, Gx_line+0, 509, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(581, Gx_line+0, 581, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(626, Gx_line+0, 626, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(688, Gx_line+0, 688, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV102codipi), "Z")), 491, Gx_line+0, 497, Gx_line+14, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("IPI", 461, Gx_line+0, 475, Gx_line+14, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The "ZZZZZZ9.99" picture keeps at least one integer digit and two decimals, so 0
				// prints as 0.00. LTrim removes the padding left by the suppressed leading digits.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 517, Gx_line+0, 570, Gx_line+14, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 630, Gx_line+0, 683, Gx_line+14, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV176lfobs1, "")), 691, Gx_line+0, 767, Gx_line+13, 0, 0, 0, 0) ;
				// Gx_OldLine keeps the top of the row just drawn before Gx_line moves on to the
				// next row.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+13);
				// Example: with AV106lfbipi = 100 and AV107lfvripi = 10, this row adds 100 to
				// AV115bipi1 and 10 to AV118vripi1 and prints 10.00. A code 2 or code 3 row that
				// follows then adds 0 and prints 0.00.
				AV107lfvripi = 0;
			}
			if ( AV143lfbipiI > Convert.ToDecimal( 0 ) )
			{
				AV102codipi = 2;
				// The code 2 base is copied into AV106lfbipi because the total and drawing lines
				// below read that field. This overwrites the code 1 base, which has already been
				// printed and totalled.
				AV106lfbipi = AV143lfbipiI;
				AV116bipi2 += AV106lfbipi;
				// AV107lfvripi is added only to the total of the first row that prints. It is
				// cleared after that row, so later rows of the same entry add and show zero.
				AV119vripi2 += AV107lfvripi;
				this.HWR0( false, 13) ;
				getPrinter().GxDrawLine(71, Gx_line+0, 71, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(119, Gx_line+0, 119, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(220, Gx_line+0, 220, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(22, Gx_line+0, 22, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(263, Gx_line+0, 263, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(289, Gx_line+0, 289, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(349, Gx_line+0, 349, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(401, Gx_line+0, 401, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(440, Gx_line+0, 440, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(168, Gx_line+0, 168, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(509, Gx_line+0, 509, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(581, Gx_line+0, 581, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(626, Gx_line+0, 626, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(688, Gx_line+0, 688, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV102codipi), "Z")), 491, Gx_line+0, 497, Gx_line+14, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("IPI", 461, Gx_line+0, 475, Gx_line+14, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 517, Gx_line+0, 570, Gx_line+14, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 630, Gx_line+0, 683, Gx_line+14, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV176lfobs1, "")), 691, Gx_line+0, 767, Gx_line+13, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+13);
				AV107lfvripi = 0;
			}
			if ( AV144lfbipiO > Convert.ToDecimal( 0 ) )
			{
				AV102codipi = 3;
				// As in the code 2 block, the code 3 base goes through AV106lfbipi so that the
				// same total and drawing lines can be used.
				AV106lfbipi = AV144lfbipiO;
				AV117bipi3 += AV106lfbipi;
				AV120vripi3 += AV107lfvripi;
				this.HWR0( false, 13) ;
				getPrinter().GxDrawLine(71, Gx_line+0, 71, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(119, Gx_line+0, 119, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(220, Gx_line+0, 220, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(22, Gx_line+0, 22, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(263, Gx_line+0, 263, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(289, Gx_line+0, 289, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(349, Gx_line+0, 349, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(401, Gx_line+0, 401, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(440, Gx_line+0, 440, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(168, Gx_line+0, 168, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(509, Gx_line+0, 509, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(581, Gx_line+0, 581, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(626, Gx_line+0, 626, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(688, Gx_line+0, 688, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV102codipi), "Z")), 491, Gx_line+0, 497, Gx_line+14, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("IPI", 461, Gx_line+0, 475, Gx_line+14, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 517, Gx_line+0, 570, Gx_line+14, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 630, Gx_line+0, 683, Gx_line+14, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV176lfobs1, "")), 691, Gx_line+0, 767, Gx_line+13, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+13);
			}
			// All three bases are zeroed whether or not any row was printed, so their values
			// cannot carry into a later call.
			AV106lfbipi = 0;
			AV143lfbipiI = 0;
			AV144lfbipiO = 0;
		}

		/// <summary>
		/// Looks up the description for the code in AV131nat. AV132natDesc is blanked first, so it
		/// stays empty when the cursor returns no record.
		/// </summary>
		protected void S141( )
		{
			AV132natDesc = "";
			/* Using cursor P00WR6 */
			pr_default.execute(4, new Object[] {AV131nat});
			while ( (pr_default.getStatus(4) != 101) )
			{
				// The loop body runs at most once. The first record's fonome becomes the
				// description, and the unconditional break stops any further reads.
				A1193focod = P00WR6_A1193focod[0];
				A4453foEntrada = P00WR6_A4453foEntrada[0];
				A1194fonome = P00WR6_A1194fonome[0];
				AV132natDesc = A1194fonome;
				if (true) break;
			}
			// The cursor is closed whether or not a record was found, so it is released before the
			// next lookup.
			pr_default.close(4);
		}
	}

}
