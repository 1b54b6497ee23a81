/*
 * Prints one entry's detail block on the report and, depending on the mode fields, writes one
 * delimited text record and posts one entry through cursor 15. S111 reads a row from cursor 8 and
 * then chains single-row lookups, each keyed on a value read by the one before: cursor 9 on the
 * entry's A1753rlanbco, cursor 10 on destination, title code and series, cursor 11 on the title's
 * A1723rtitbco, cursor 12 on A5dclicod, cursor 13 on A30dcepcod and cursor 14 on A3232dcepIBGE. It
 * draws a fixed header band, then bands chosen by the entry type A1714rlantipo, adds to running
 * totals held in AV fields, and last writes the flag and date back to the entry row through cursor
 * 17. Subroutines S1212, S1312 and S1412 run partway through; when one of them leaves returnInSub
 * set, the open cursors are closed and the method returns at once.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db.Linq;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Drawing.Printing;
using System.Linq;
namespace GeneXus.Programs {
	public partial class pielanc : GXWinProcedure {
		/// <summary>
		/// The while loop only takes the first row. Every path through its body ends in break or
		/// return, so each call prints at most one entry. The totals such as AV10ttvrpgcon,
		/// AV49ttvrtitBx and the per-situation buckets are only added to or subtracted from here
		/// and never reset, so they build up across calls.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00B310 */
			AV89Erro01 = 0;
			// Cursor 8 gets the four key parameters. A status of 101 ends the loop, so when no row
			// comes back the body is skipped and the method goes straight to the closes at the
			// end.
			pr_default.execute(8, new Object[] {AV15destcod, AV44rtitcod, AV43rtitser, AV45rlantipo});
			while ( (pr_default.getStatus(8) != 101) )
			{
				// The row's columns are copied from the P00B310 buffers into A fields. The later
				// lookups, the report output and the update cursors all read these A fields, so
				// the copies must come before any of them.
				A1736rlanvrpg9 = P00B310_A1736rlanvrpg9[0];
				A1712rtitcod = P00B310_A1712rtitcod[0];
				A1713rtitser = P00B310_A1713rtitser[0];
				A1714rlantipo = P00B310_A1714rlantipo[0];
				A1destcod = P00B310_A1destcod[0];
				A1731rlanvrpgcon = P00B310_A1731rlanvrpgcon[0];
				A1752rlanCEocorr = P00B310_A1752rlanCEocorr[0];
				A1761rlancccon = P00B310_A1761rlancccon[0];
				A1748rlanCEag = P00B310_A1748rlanCEag[0];
				A1747rlanCEbco = P00B310_A1747rlanCEbco[0];
				A1750rlanCEdac = P00B310_A1750rlanCEdac[0];
				A1749rlanCEnrbco = P00B310_A1749rlanCEnrbco[0];
				A1759rlanusr = P00B310_A1759rlanusr[0];
				A1727rlandtlan = P00B310_A1727rlandtlan[0];
				A1733rlanjrmora = P00B310_A1733rlanjrmora[0];
				A1715rparcod = P00B310_A1715rparcod[0];
				A1744rlanemitedup = P00B310_A1744rlanemitedup[0];
				A1756rlanCEi12 = P00B310_A1756rlanCEi12[0];
				A1753rlanbco = P00B310_A1753rlanbco[0];
				// n1753rlanbco is the null indicator for the entry's bank column. It is passed to
				// cursor 9 together with the value.
				n1753rlanbco = P00B310_n1753rlanbco[0];
				A1732rlansit = P00B310_A1732rlansit[0];
				A1746rlanCEdtven = P00B310_A1746rlanCEdtven[0];
				A1745rlanCEvrabt = P00B310_A1745rlanCEvrabt[0];
				A1758rlanCEi22 = P00B310_A1758rlanCEi22[0];
				A1757rlanCEi21 = P00B310_A1757rlanCEi21[0];
				A1741rlanhisabt = P00B310_A1741rlanhisabt[0];
				A1740rlanvrabt = P00B310_A1740rlanvrabt[0];
				A1730rlanjrpro = P00B310_A1730rlanjrpro[0];
				A1729rlandtpro = P00B310_A1729rlandtpro[0];
				A1760rlanhis = P00B310_A1760rlanhis[0];
				A1742rlanvrabt9 = P00B310_A1742rlanvrabt9[0];
				A1737rlanvrtit = P00B310_A1737rlanvrtit[0];
				A1743rlanvrjrp9 = P00B310_A1743rlanvrjrp9[0];
				A1734rlanjr9 = P00B310_A1734rlanjr9[0];
				/* Using cursor P00B311 */
				pr_default.execute(9, new Object[] {n1753rlanbco, A1753rlanbco});
				// The lookups read only element 0 of each buffer and are never iterated. Each one
				// supplies a single row of related data for the entry.
				A1754rlanbcon = P00B311_A1754rlanbcon[0];
				n1754rlanbcon = P00B311_n1754rlanbcon[0];
				/* Using cursor P00B312 */
				pr_default.execute(10, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
				// These title columns come from cursor 10. A1723rtitbco and A5dclicod read here
				// become the keys for cursors 11 and 12, so this block has to run before those two
				// lookups.
				A1812rtithis = P00B312_A1812rtithis[0];
				A1790rtitrep = P00B312_A1790rtitrep[0];
				A1720rtitlan05 = P00B312_A1720rtitlan05[0];
				A1817rtitcc = P00B312_A1817rtitcc[0];
				A1818rtitdepto = P00B312_A1818rtitdepto[0];
				A371rtitpercom = P00B312_A371rtitpercom[0];
				A1718rtitdtven = P00B312_A1718rtitdtven[0];
				A5809rtitTipoEntrada = P00B312_A5809rtitTipoEntrada[0];
				A3034rtitvrateV = P00B312_A3034rtitvrateV[0];
				A1721rtitvrab = P00B312_A1721rtitvrab[0];
				A1723rtitbco = P00B312_A1723rtitbco[0];
				n1723rtitbco = P00B312_n1723rtitbco[0];
				A241rdoctipo = P00B312_A241rdoctipo[0];
				A5dclicod = P00B312_A5dclicod[0];
				A1808rtitcedac = P00B312_A1808rtitcedac[0];
				A1724rtitcenrbco = P00B312_A1724rtitcenrbco[0];
				A1722rtitsit = P00B312_A1722rtitsit[0];
				A367rtitvrtit = P00B312_A367rtitvrtit[0];
				A1717rtitdtemi = P00B312_A1717rtitdtemi[0];
				/* Using cursor P00B313 */
				pr_default.execute(11, new Object[] {n1723rtitbco, A1723rtitbco});
				// Cursor 11 is keyed on the title's bank together with its null indicator
				// n1723rtitbco, in the same way as cursor 9.
				A613dbconome = P00B313_A613dbconome[0];
				n613dbconome = P00B313_n613dbconome[0];
				/* Using cursor P00B314 */
				pr_default.execute(12, new Object[] {A5dclicod});
				// These are the client columns. A30dcepcod feeds cursor 13, and that cursor's
				// A3232dcepIBGE feeds cursor 14, so the three lookups must stay in this order.
				A6dclinome = P00B314_A6dclinome[0];
				A33dclifan = P00B314_A33dclifan[0];
				A30dcepcod = P00B314_A30dcepcod[0];
				A113dclicontato = P00B314_A113dclicontato[0];
				A40dclifax = P00B314_A40dclifax[0];
				A39dclitel = P00B314_A39dclitel[0];
				A38dcliddd = P00B314_A38dcliddd[0];
				A35dclibai = P00B314_A35dclibai[0];
				A6358dcliendNR = P00B314_A6358dcliendNR[0];
				A34dcliend = P00B314_A34dcliend[0];
				A81dclipai = P00B314_A81dclipai[0];
				A82dclimae = P00B314_A82dclimae[0];
				A44dclicgccpf = P00B314_A44dclicgccpf[0];
				/* Using cursor P00B315 */
				pr_default.execute(13, new Object[] {A30dcepcod});
				A3232dcepIBGE = P00B315_A3232dcepIBGE[0];
				/* Using cursor P00B316 */
				pr_default.execute(14, new Object[] {A3232dcepIBGE});
				A29dufcod = P00B316_A29dufcod[0];
				A36dcepcid = P00B316_A36dcepcid[0];
				// The row's destination code is saved here because the posting branch replaces
				// A1destcod with AV15destcod. It is put back before each update of the entry row,
				// since those updates use A1destcod as a key.
				W1destcod = A1destcod;
				// This copy later chooses transaction 113 or 114 and is also stored as text in
				// A363calrecon.
				AV126rtitTipoEntrada = A5809rtitTipoEntrada;
				AV102rtitvrateV = A3034rtitvrateV;
				// A zero value up to due date falls back to the open value. For example,
				// rtitvrateV 0.00 with rtitvrab 150.00 gives AV102rtitvrateV 150.00.
				if ( AV102rtitvrateV == Convert.ToDecimal( 0 ) )
				{
					AV102rtitvrateV = A1721rtitvrab;
				}
				// The paid-amount total takes every entry type. The second total below takes only
				// types "9" and "L".
				AV10ttvrpgcon = (decimal)(AV10ttvrpgcon+A1731rlanvrpgcon);
				if ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 || StringUtil.StrCmp(A1714rlantipo, "L") == 0 )
				{
					AV11ttvrpg9 = (decimal)(AV11ttvrpg9+A1736rlanvrpg9);
				}
				// Interest is reset for each entry before any situation branch sets it, so a value
				// from an earlier call never reaches this entry's posting.
				AV88juros = 0.00m;
				// These AV fields are set just before S1212 is called. S1212 runs for every row,
				// whatever its entry type.
				AV51dbcocod = A1723rtitbco;
				AV52dbcoOr = A1752rlanCEocorr;
				AV123rdoctipo = A241rdoctipo;
				AV124dclicod = A5dclicod;
				S1212( ) ;
				// On an early exit from a subroutine, cursors 8 to 14 are closed and the method
				// returns. Setting returnInSub to true again leaves the flag set on the way out.
				if ( returnInSub )
				{
					pr_default.close(8);
					pr_default.close(10);
					pr_default.close(11);
					pr_default.close(12);
					pr_default.close(13);
					pr_default.close(14);
					pr_default.close(9);
					returnInSub = true;
					if (true) return;
				}
				// The accounting label defaults to "NAO". It becomes "SIM" when rlancccon is 9,
				// and "SENDO" when rlancccon is 0 while AV42contabil09 is 9. For example,
				// rlancccon 0 with contabil09 9 gives "SENDO", and rlancccon 5 with contabil09 9
				// gives "NAO". The label is worked out before the flag can change later in this
				// method, so it shows the flag as it was read.
				AV137xcontab = "NAO";
				if ( A1761rlancccon == 9 )
				{
					AV137xcontab = "SIM";
				}
				if ( A1761rlancccon == 0 && AV42contabil09 == 9 )
				{
					AV137xcontab = "SENDO";
				}
				// The header band is 77 units high. HB30 receives the same height that Gx_line
				// advances by once the band is drawn, and every coordinate in the band is an
				// offset from Gx_line. The four lines frame a box from x 425 to 774 and from y +31
				// to +77.
				HB30( false, 77) ;
				/* Draw line */
				getPrinter().GxDrawLine(426, Gx_line+31, 774, Gx_line+31, 1, 0, 0, 0, 0);
				/* Draw line */
				getPrinter().GxDrawLine(425, Gx_line+31, 425, Gx_line+77, 1, 0, 0, 0, 0);
				/* Draw line */
				getPrinter().GxDrawLine(773, Gx_line+31, 773, Gx_line+77, 1, 0, 0, 0, 0);
				/* Draw line */
				getPrinter().GxDrawLine(426, Gx_line+76, 774, Gx_line+76, 1, 0, 0, 0, 0);
				// GxAttris sets the font for the draws that follow until it is called again. The
				// variants here differ only in size, the bold flag and one colour argument. In the
				// pictures, "Z" positions suppress leading zeros, "99/99/9999" lays out a date,
				// and "@!" prints the text in upper case.
				getPrinter().GxAttris("Arial", (float)(6), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50dbcoORnome, "")), 515, Gx_line+66, 742, Gx_line+76, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 218, Gx_line+1, 477, Gx_line+16, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Cod:", 621, Gx_line+1, 645, Gx_line+16, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 645, Gx_line+1, 684, Gx_line+17, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Tipo Doc.:", 692, Gx_line+1, 743, Gx_line+16, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A241rdoctipo, "@!")), 746, Gx_line+1, 768, Gx_line+17, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Dt.Emiss.:", 6, Gx_line+20, 56, Gx_line+35, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(context.localUtil.Format( A1717rtitdtemi, "99/99/9999"), 57, Gx_line+20, 114, Gx_line+36, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Dt. Venc.:", 117, Gx_line+21, 167, Gx_line+36, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(context.localUtil.Format( A1718rtitdtven, "99/99/9999"), 171, Gx_line+21, 228, Gx_line+37, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Vr. Título:", 260, Gx_line+21, 308, Gx_line+36, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A367rtitvrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 311, Gx_line+20, 404, Gx_line+35, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Situação:", 425, Gx_line+16, 473, Gx_line+31, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText("Bco:", 497, Gx_line+17, 521, Gx_line+32, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1723rtitbco), "ZZZ9")), 520, Gx_line+16, 546, Gx_line+32, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Nr:", 645, Gx_line+17, 661, Gx_line+32, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A613dbconome, "")), 548, Gx_line+16, 641, Gx_line+31, 0, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText("Vr. Aberto:", 6, Gx_line+40, 61, Gx_line+55, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText("Lote:", 590, Gx_line+32, 616, Gx_line+47, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText("% Jr. Mora:", 252, Gx_line+40, 309, Gx_line+55, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1733rlanjrmora, "ZZ9.99")), 311, Gx_line+40, 350, Gx_line+56, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Data:", 682, Gx_line+32, 709, Gx_line+47, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText("Usr:", 354, Gx_line+40, 376, Gx_line+55, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1759rlanusr), "ZZZ9")), 379, Gx_line+40, 405, Gx_line+56, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Ocorrência:", 431, Gx_line+63, 491, Gx_line+78, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1749rlanCEnrbco), "ZZZZZZZZZZZZZ9")), 658, Gx_line+16, 747, Gx_line+32, 2+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1750rlanCEdac, "")), 756, Gx_line+16, 767, Gx_line+32, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A33dclifan, "@!")), 483, Gx_line+1, 618, Gx_line+16, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Contab:", 194, Gx_line+41, 234, Gx_line+56, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText("Vr. Até Vencto:", 6, Gx_line+60, 83, Gx_line+75, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText("Banco", 519, Gx_line+50, 552, Gx_line+65, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText("Agência:", 589, Gx_line+50, 635, Gx_line+65, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText("RECEB/COB ==>", 431, Gx_line+49, 514, Gx_line+64, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1747rlanCEbco), "ZZZ9")), 558, Gx_line+50, 584, Gx_line+66, 2+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1748rlanCEag), "ZZZ9")), 638, Gx_line+50, 664, Gx_line+66, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Contab:", 670, Gx_line+50, 710, Gx_line+65, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV137xcontab, "")), 715, Gx_line+50, 768, Gx_line+66, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Nº.do Título Banco:", 194, Gx_line+60, 291, Gx_line+75, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1724rtitcenrbco), "ZZZZZZZZZZZZZ9")), 293, Gx_line+60, 402, Gx_line+75, 2, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1808rtitcedac, "")), 413, Gx_line+63, 424, Gx_line+79, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("-", 408, Gx_line+63, 413, Gx_line+78, 0+256, 0, 0, 0);
				// Bold text starts here. The title code and series printed next come from the
				// method's parameters AV44rtitcod and AV43rtitser, not from the row.
				getPrinter().GxAttris("Arial", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44rtitcod), "ZZZZZZZ9")), 57, Gx_line+1, 108, Gx_line+17, 2+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43rtitser, "@!")), 139, Gx_line+1, 161, Gx_line+17, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1722rtitsit, "")), 472, Gx_line+16, 494, Gx_line+32, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1721rtitvrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 74, Gx_line+40, 145, Gx_line+55, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1715rparcod), "ZZZZ9")), 615, Gx_line+32, 647, Gx_line+48, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(context.localUtil.Format( A1727rlandtlan, "99/99/9999"), 710, Gx_line+32, 767, Gx_line+48, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Tipo de Lançamento:", 431, Gx_line+32, 552, Gx_line+47, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1714rlantipo, "")), 558, Gx_line+33, 569, Gx_line+49, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1752rlanCEocorr), "99")), 493, Gx_line+63, 507, Gx_line+79, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("-", 751, Gx_line+17, 756, Gx_line+32, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1761rlancccon), "ZZZZZZZ9")), 233, Gx_line+41, 247, Gx_line+56, 2, 0, 0, 0);
				// These are the 10-point labels on the first line of the header band.
				getPrinter().GxAttris("Arial", (float)(10), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText("Título:", 19, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText("Ser:", 113, Gx_line+0, 139, Gx_line+17, 0+256, 0, 0, 0);
				/* Output Text */
				getPrinter().GxDrawText("Cliente:", 165, Gx_line+0, 212, Gx_line+17, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", (float)(10), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				/* Output Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3034rtitvrateV, "ZZ,ZZZ,ZZZ,ZZ9.99")), 74, Gx_line+60, 145, Gx_line+75, 2, 0, 0, 0);
				// Each band ends the same way: Gx_OldLine keeps the band's starting position and
				// Gx_line moves down by the band height that was passed to HB30.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+77);
				// The text export runs only when AV112enviotxt is 9. S1312 is called first and can
				// end the method before any record is written.
				if ( AV112enviotxt == 9 )
				{
					S1312( ) ;
					if ( returnInSub )
					{
						pr_default.close(8);
						pr_default.close(10);
						pr_default.close(11);
						pr_default.close(12);
						pr_default.close(13);
						pr_default.close(14);
						pr_default.close(9);
						returnInSub = true;
						if (true) return;
					}
					// Builds the descriptive part of one record. Every field is followed by
					// AV116sep, including the last one. The area code A38dcliddd appears twice in
					// parentheses, once before the phone and once before the fax. Each number goes
					// through Str with width 10, so 123 becomes seven spaces followed by 123.
					// Dates go through DToC with "/" as the separator.
					AV115texto = A6dclinome + AV116sep + A44dclicgccpf + AV116sep + StringUtil.Str( (decimal)(AV124dclicod), 10, 0) + AV116sep + A82dclimae + AV116sep + A81dclipai + AV116sep + A34dcliend + AV116sep + A6358dcliendNR + AV116sep + A35dclibai + AV116sep + "(" + A38dcliddd + ")" + AV116sep + StringUtil.Str( (decimal)(A39dclitel), 10, 0) + AV116sep + "(" + A38dcliddd + ")" + AV116sep + StringUtil.Str( (decimal)(A40dclifax), 10, 0) + AV116sep + A113dclicontato + AV116sep + StringUtil.Str( (decimal)(A30dcepcod), 10, 0) + AV116sep + A36dcepcid + AV116sep + A29dufcod + AV116sep + StringUtil.Str( (decimal)(A1712rtitcod), 10, 0) + AV116sep + A1713rtitser + AV116sep + context.localUtil.DToC( A1717rtitdtemi, 2, "/") + AV116sep + context.localUtil.DToC( A1718rtitdtven, 2, "/") + AV116sep + A241rdoctipo + AV116sep;
					// Each amount goes through Str with width 14 and two decimals, so 1500.5
					// becomes "1500.50" right-aligned in 14 characters.
					AV117texto2 = StringUtil.Str( A367rtitvrtit, 14, 2) + AV116sep + StringUtil.Str( A1721rtitvrab, 14, 2) + AV116sep + StringUtil.Str( AV118capttliq, 14, 2) + AV116sep + StringUtil.Str( AV119capVrEnt, 14, 2) + AV116sep + StringUtil.Str( AV120SubTT, 14, 2) + AV116sep;
					// Every "." in the amount part becomes ",", so "1500.50" turns into "1500,50".
					// The descriptive part built above is left as it was.
					AV117texto2 = StringUtil.StringReplace( AV117texto2, ".", ",");
					AV115texto = AV115texto + AV117texto2;
					// dfwptxt writes the whole joined line as one field, and dfwnext then ends
					// that record. AV114ret receives the status code of each call.
					AV114ret = context.FileIOInstance.dfwptxt(AV115texto, 0)			;
					AV114ret = context.FileIOInstance.dfwnext()			;
				}
				// Each type band below has its own independent if. "E" is the only type that
				// matches two of them, the settlement band and the history band. A type outside
				// every list gets only the header and the closing line.
				if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 || StringUtil.StrCmp(A1714rlantipo, "0") == 0 || StringUtil.StrCmp(A1714rlantipo, "A") == 0 || StringUtil.StrCmp(A1714rlantipo, "B") == 0 )
				{
					HB30( false, 23) ;
					/* Draw line */
					getPrinter().GxDrawLine(84, Gx_line+22, 774, Gx_line+22, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText("Situação:", 15, Gx_line+5, 63, Gx_line+20, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Banco:", 89, Gx_line+5, 125, Gx_line+20, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Nome:", 164, Gx_line+5, 196, Gx_line+20, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1754rlanbcon, "")), 197, Gx_line+5, 398, Gx_line+20, 0, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("%Jr. Mora/Mês:", 452, Gx_line+5, 530, Gx_line+20, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1733rlanjrmora, "ZZ9.99")), 547, Gx_line+5, 586, Gx_line+21, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText("Instrução-2:", 591, Gx_line+5, 652, Gx_line+20, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1756rlanCEi12), "99")), 666, Gx_line+5, 680, Gx_line+21, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText("Emite Dup.:", 685, Gx_line+5, 741, Gx_line+20, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1732rlansit, "")), 63, Gx_line+5, 85, Gx_line+21, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1753rlanbco), "ZZZ9")), 129, Gx_line+5, 155, Gx_line+21, 2+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1744rlanemitedup, "@!")), 746, Gx_line+5, 757, Gx_line+21, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+23);
				}
				// Type "2" band, 41 units high: occurrence, both instructions, bank title number,
				// collecting agency, abatement value and base date.
				if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
				{
					HB30( false, 41) ;
					/* Draw line */
					getPrinter().GxDrawLine(84, Gx_line+40, 774, Gx_line+40, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText("Ocorrência:", 2, Gx_line+5, 62, Gx_line+20, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Instrução-1:", 115, Gx_line+5, 176, Gx_line+20, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Instrução-2:", 222, Gx_line+5, 283, Gx_line+20, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Nº.do Título Banco:", 341, Gx_line+5, 438, Gx_line+20, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Ag.Cob.:", 567, Gx_line+5, 612, Gx_line+20, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Vr.do Abatimento:", 84, Gx_line+22, 174, Gx_line+37, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Data Base:", 381, Gx_line+22, 437, Gx_line+37, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1752rlanCEocorr), "99")), 63, Gx_line+5, 77, Gx_line+21, 2+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1757rlanCEi21), "99")), 197, Gx_line+5, 211, Gx_line+21, 2+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1758rlanCEi22), "99")), 302, Gx_line+5, 316, Gx_line+21, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1749rlanCEnrbco), "ZZZZZZZZZZZZZ9")), 444, Gx_line+5, 541, Gx_line+20, 2, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1748rlanCEag), "ZZZ9")), 625, Gx_line+5, 651, Gx_line+21, 2+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1745rlanCEvrabt, "ZZZZZ9.99")), 207, Gx_line+22, 264, Gx_line+38, 2+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(context.localUtil.Format( A1746rlanCEdtven, "99/99/9999"), 444, Gx_line+22, 501, Gx_line+38, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+41);
				}
				// Type "3" band: the abatement amount and its history text.
				if ( StringUtil.StrCmp(A1714rlantipo, "3") == 0 )
				{
					HB30( false, 25) ;
					/* Draw line */
					getPrinter().GxDrawLine(84, Gx_line+24, 774, Gx_line+24, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText("Abatimento:", 116, Gx_line+5, 176, Gx_line+20, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1740rlanvrabt, "ZZZZZZZZZZ9.99")), 176, Gx_line+5, 265, Gx_line+21, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText("Historico:", 390, Gx_line+5, 438, Gx_line+20, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1741rlanhisabt, "@!")), 444, Gx_line+5, 769, Gx_line+20, 0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+25);
				}
				// Type "4" band: the partial payment amount A1731rlanvrpgcon.
				if ( StringUtil.StrCmp(A1714rlantipo, "4") == 0 )
				{
					HB30( false, 28) ;
					/* Draw line */
					getPrinter().GxDrawLine(84, Gx_line+27, 774, Gx_line+27, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText("Pagamento Parcial:", 80, Gx_line+5, 176, Gx_line+20, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1731rlanvrpgcon, "ZZZZZZZZZZ9.99")), 176, Gx_line+5, 265, Gx_line+21, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+28);
				}
				// Type "5" band: the extension date and the extension interest.
				if ( StringUtil.StrCmp(A1714rlantipo, "5") == 0 )
				{
					HB30( false, 24) ;
					/* Draw line */
					getPrinter().GxDrawLine(84, Gx_line+23, 774, Gx_line+23, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText("Data Prorrogação:", 83, Gx_line+5, 176, Gx_line+20, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Juros Prorrogação:", 340, Gx_line+5, 438, Gx_line+20, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(context.localUtil.Format( A1729rlandtpro, "99/99/9999"), 176, Gx_line+5, 233, Gx_line+21, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1730rlanjrpro, "ZZZZZZZZZZ9.99")), 436, Gx_line+5, 500, Gx_line+20, 2, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+24);
				}
				// Type "6" band: the reason or history text A1760rlanhis, shown in upper case.
				if ( StringUtil.StrCmp(A1714rlantipo, "6") == 0 )
				{
					HB30( false, 24) ;
					/* Draw line */
					getPrinter().GxDrawLine(84, Gx_line+23, 774, Gx_line+23, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText("Motivo/His:", 121, Gx_line+5, 176, Gx_line+20, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1760rlanhis, "@!")), 176, Gx_line+5, 490, Gx_line+21, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+24);
				}
				// The settlement band for "9", "C", "L" and "E". Before drawing, it adds the
				// abatement to AV9ttvrabt and the tariff to AV18TTtarifa.
				if ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 || StringUtil.StrCmp(A1714rlantipo, "C") == 0 || StringUtil.StrCmp(A1714rlantipo, "L") == 0 || StringUtil.StrCmp(A1714rlantipo, "E") == 0 )
				{
					AV9ttvrabt = (decimal)(AV9ttvrabt+A1742rlanvrabt9);
					AV18TTtarifa = (decimal)(AV18TTtarifa+A1730rlanjrpro);
					AV20xflag = " ";
					// A "#" is printed at the right edge when the open value differs from the
					// nominal value. For example, 100.00 against 120.00 gives "#", while equal
					// values leave a blank.
					if ( A1721rtitvrab != A1737rlanvrtit )
					{
						AV20xflag = "#";
					}
					// The entry's occurrence code is kept in AV82rlanCEocorr. The history band
					// below stores it the same way.
					AV82rlanCEocorr = A1752rlanCEocorr;
					HB30( false, 34) ;
					/* Draw line */
					getPrinter().GxDrawLine(1, Gx_line+0, 1, Gx_line+34, 1, 0, 0, 0, 0);
					/* Draw line */
					getPrinter().GxDrawLine(773, Gx_line+0, 773, Gx_line+34, 1, 0, 0, 0, 0);
					/* Draw line */
					getPrinter().GxDrawLine(2, Gx_line+0, 774, Gx_line+0, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText("Vr. Aberto:", 11, Gx_line+1, 66, Gx_line+16, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("%Juros Mora:", 205, Gx_line+1, 276, Gx_line+16, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Abatimento:", 448, Gx_line+1, 508, Gx_line+16, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Total Pago:", 13, Gx_line+19, 68, Gx_line+34, 0+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Vr. Juros/Mora:", 195, Gx_line+19, 273, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1734rlanjr9, "ZZZZZZZZZZ9.99")), 288, Gx_line+1, 377, Gx_line+17, 2+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1742rlanvrabt9, "ZZZZZZZZZZ9.99")), 521, Gx_line+1, 610, Gx_line+17, 2+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1743rlanvrjrp9, "ZZZZZZZZZZ9.99")), 288, Gx_line+19, 377, Gx_line+35, 2+256, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1721rtitvrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 68, Gx_line+1, 175, Gx_line+17, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1730rlanjrpro, "ZZZZZZZZZZ9.99")), 521, Gx_line+19, 609, Gx_line+34, 2, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText("Tarifa/Cob:", 456, Gx_line+19, 511, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1737rlanvrtit, "ZZZZZZZZZZ9.99")), 672, Gx_line+1, 761, Gx_line+17, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText("Vr. Nominal:", 616, Gx_line+1, 676, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1736rlanvrpg9, "ZZZZZZZZZZ9.99")), 68, Gx_line+19, 174, Gx_line+34, 2, 0, 0, 0);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20xflag, "")), 761, Gx_line+1, 772, Gx_line+17, 0+256, 0, 0, 0);
					// AV104xmsg3 is not assigned in this method. The band prints whatever value it
					// holds at this point.
					getPrinter().GxAttris("Arial", (float)(8), true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV104xmsg3, "")), 620, Gx_line+18, 771, Gx_line+33, 2, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					// S1412 runs only when the tariff is greater than zero. AV122vrTarifa is set
					// to that tariff right before the call, and a zero or negative tariff skips
					// the call.
					if ( A1730rlanjrpro > Convert.ToDecimal( 0 ) )
					{
						AV122vrTarifa = A1730rlanjrpro;
						S1412( ) ;
						if ( returnInSub )
						{
							pr_default.close(8);
							pr_default.close(10);
							pr_default.close(11);
							pr_default.close(12);
							pr_default.close(13);
							pr_default.close(14);
							pr_default.close(9);
							returnInSub = true;
							if (true) return;
						}
					}
				}
				// The history band is printed for "R" or "E" only when the history text is not
				// empty. An "E" entry can therefore get both the settlement band and this band.
				if ( (StringUtil.StrCmp(A1714rlantipo, "R") == 0 || StringUtil.StrCmp(A1714rlantipo, "E") == 0) && StringUtil.StrCmp(A1760rlanhis, "") != 0 )
				{
					AV82rlanCEocorr = A1752rlanCEocorr;
					HB30( false, 24) ;
					/* Draw line */
					getPrinter().GxDrawLine(84, Gx_line+23, 774, Gx_line+23, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText("Motivo/His:", 121, Gx_line+5, 176, Gx_line+20, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					/* Output Text */
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1760rlanhis, "@!")), 176, Gx_line+5, 490, Gx_line+21, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+24);
				}
				// A closing rule 4 units high is drawn under every entry, whatever its type.
				HB30( false, 4) ;
				/* Draw line */
				getPrinter().GxDrawLine(2, Gx_line+0, 774, Gx_line+0, 1, 0, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+4);
				// These three totals take every entry, whatever its type.
				AV12ttvrtit = (decimal)(AV12ttvrtit+A367rtitvrtit);
				AV13ttvrab = (decimal)(AV13ttvrab+A1721rtitvrab);
				AV19ttjuros = (decimal)(AV19ttjuros+A1743rlanvrjrp9);
				// For types "0", "1", "A" and "B", the open value goes into AV49ttvrtitBx and into
				// one situation bucket. Situation "10" goes to AV83ttvrTit10, "51" goes to
				// AV66ttvrTit51, and any other situation goes to AV67ttvrTit11.
				if ( StringUtil.StrCmp(A1714rlantipo, "0") == 0 || StringUtil.StrCmp(A1714rlantipo, "1") == 0 || StringUtil.StrCmp(A1714rlantipo, "A") == 0 || StringUtil.StrCmp(A1714rlantipo, "B") == 0 )
				{
					AV49ttvrtitBx = (decimal)(AV49ttvrtitBx+A1721rtitvrab);
					if ( StringUtil.StrCmp(A1722rtitsit, "10") == 0 )
					{
						AV83ttvrTit10 = (decimal)(AV83ttvrTit10+A1721rtitvrab);
					}
					if ( StringUtil.StrCmp(A1722rtitsit, "10") != 0 && StringUtil.StrCmp(A1722rtitsit, "51") != 0 )
					{
						AV67ttvrTit11 = (decimal)(AV67ttvrTit11+A1721rtitvrab);
					}
					if ( StringUtil.StrCmp(A1722rtitsit, "51") == 0 )
					{
						AV66ttvrTit51 = (decimal)(AV66ttvrTit51+A1721rtitvrab);
					}
					// For types "0" and "1" only, situations "11", "12" and "51" are subtracted
					// back out, so those entries add nothing overall. For example, type "1",
					// situation "12", open value 50.00: AV49ttvrtitBx and AV67ttvrTit11 each gain
					// 50.00 and then lose 50.00. Types "A" and "B" keep the amounts they added.
					if ( StringUtil.StrCmp(A1714rlantipo, "0") == 0 || StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
					{
						if ( StringUtil.StrCmp(A1722rtitsit, "11") == 0 || StringUtil.StrCmp(A1722rtitsit, "12") == 0 )
						{
							AV67ttvrTit11 = (decimal)(AV67ttvrTit11-A1721rtitvrab);
							AV49ttvrtitBx = (decimal)(AV49ttvrtitBx-A1721rtitvrab);
						}
						if ( StringUtil.StrCmp(A1722rtitsit, "51") == 0 )
						{
							AV66ttvrTit51 = (decimal)(AV66ttvrTit51-A1721rtitvrab);
							AV49ttvrtitBx = (decimal)(AV49ttvrtitBx-A1721rtitvrab);
						}
					}
				}
				// For "9" and "L", the situation bucket gets the open value plus the interest,
				// while the abatement and the interest also go into their own buckets. AV88juros
				// is interest minus abatement, so 5.00 minus 2.00 gives 3.00. The three situation
				// tests cover every case, so AV88juros and AV84contaDP are always set before the
				// posting that follows.
				if ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 || StringUtil.StrCmp(A1714rlantipo, "L") == 0 )
				{
					AV49ttvrtitBx = (decimal)(AV49ttvrtitBx+A1721rtitvrab);
					if ( StringUtil.StrCmp(A1722rtitsit, "10") == 0 )
					{
						AV83ttvrTit10 = (decimal)(AV83ttvrTit10+A1721rtitvrab+A1743rlanvrjrp9);
						AV93ttvrAbt10 = (decimal)(AV93ttvrAbt10+A1742rlanvrabt9);
						AV85ttJR10 = (decimal)(AV85ttJR10+A1743rlanvrjrp9);
						AV88juros = (decimal)(A1743rlanvrjrp9-A1742rlanvrabt9);
						AV84contaDP = "DP-REC";
					}
					if ( StringUtil.StrCmp(A1722rtitsit, "10") != 0 && StringUtil.StrCmp(A1722rtitsit, "51") != 0 )
					{
						AV67ttvrTit11 = (decimal)(AV67ttvrTit11+A1721rtitvrab+A1743rlanvrjrp9);
						AV94ttvrAbt11 = (decimal)(AV94ttvrAbt11+A1742rlanvrabt9);
						AV86ttJR11 = (decimal)(AV86ttJR11+A1743rlanvrjrp9);
						AV88juros = (decimal)(A1743rlanvrjrp9-A1742rlanvrabt9);
						AV84contaDP = "DP-REC11";
					}
					if ( StringUtil.StrCmp(A1722rtitsit, "51") == 0 )
					{
						AV66ttvrTit51 = (decimal)(AV66ttvrTit51+A1721rtitvrab+A1743rlanvrjrp9);
						AV95ttvrAbt51 = (decimal)(AV95ttvrAbt51+A1742rlanvrabt9);
						AV87ttJR51 = (decimal)(AV87ttJR51+A1743rlanvrjrp9);
						AV88juros = (decimal)(A1743rlanvrjrp9-A1742rlanvrabt9);
						AV84contaDP = "DP-REC51";
					}
					// The posting is made only when AV42contabil09 is 9 and the entry flag is not
					// yet 9. A successful posting sets the flag to 9, and cursor 17 writes it
					// back, so the same entry is not posted again on a later run.
					if ( AV42contabil09 == 9 && A1761rlancccon != 9 )
					{
						// The sequence number is fetched only while AV101calseq is zero. It is
						// passed by reference, and once it is non-zero every later posting from
						// this object reuses it.
						if ( AV101calseq == 0 )
						{
							// The key literal goes through GXt_char3 because a ref argument must
							// be a variable.
							GXt_char3 = "CALANSEQDOC";
							new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  GXt_char3, ref  AV101calseq) ;
						}
						// AV70Ok01 stays 0 when the insert succeeds and is set to 1 when it fails.
						AV70Ok01 = 0;
						W1destcod = A1destcod;
						// The insert takes its destination from A1destcod, so AV15destcod is put
						// there for the insert only and the saved value is restored right after.
						A1destcod = AV15destcod;
						// The transaction is 113 unless the entry type is greater than 4. For
						// example, 5 gives 114 and 4 gives 113.
						A304catrans = 113;
						if ( AV126rtitTipoEntrada > 4 )
						{
							A304catrans = 114;
						}
						A305caldoc = AV44rtitcod;
						A306calser = AV43rtitser;
						A308calclifor = AV124dclicod;
						A307caltabRP = 9113;
						A319caldtlan = AV24DataLan;
						A362calhispag = A1812rtithis;
						A295cacaixa = AV55caixa;
						A323caldoctipo = AV123rdoctipo;
						// The posted amount is the paid value A1736rlanvrpg9, and the interest is
						// the AV88juros value worked out in the situation branch above.
						A329calvrlan = A1736rlanvrpg9;
						A332calvrjr = AV88juros;
						A321calrep = A1790rtitrep;
						A335callan05 = A1720rtitlan05;
						A326dcccod = A1817rtitcc;
						A327dccdepto = A1818rtitdepto;
						// The two account fields take AV56contaCaixa and the AV84contaDP name
						// chosen by situation.
						A333calcontad = AV56contaCaixa;
						A334calcontac = AV84contaDP;
						// Commission is the paid value times the title's percentage divided by
						// 100. For example, 200.00 × 2.50 / 100 gives 5.00.
						A330calvrcom = (decimal)(A1736rlanvrpg9*A371rtitpercom/ (decimal)(100));
						// The history text is built from "Bx.Autom.Tit.:", the padded title code,
						// a space, the series, " Cx:" and the padded cash number. When AV31Conta
						// is positive it adds " Bco:", the bank, "/" and the account, and it ends
						// with " =>" and the client name.
						AV27His = "Bx.Autom.Tit.:";
						AV27His = StringUtil.Concat( AV27His, StringUtil.Str( (decimal)(A1712rtitcod), 10, 0), "");
						AV27His = StringUtil.Concat( AV27His, " ", "");
						AV27His = StringUtil.Concat( AV27His, A1713rtitser, "");
						AV27His = StringUtil.Concat( AV27His, " Cx:", "");
						AV27His = StringUtil.Concat( AV27His, StringUtil.Str( (decimal)(AV55caixa), 10, 0), "");
						if ( AV31Conta > 0 )
						{
							AV27His = AV27His + " Bco:";
							AV27His = StringUtil.Concat( AV27His, StringUtil.Str( (decimal)(AV30Banco), 10, 0), "");
							AV27His = AV27His + "/";
							AV27His = StringUtil.Concat( AV27His, StringUtil.Str( (decimal)(AV31Conta), 10, 0), "");
						}
						AV27His = StringUtil.Concat( AV27His, " =>", "");
						AV27His = StringUtil.Concat( AV27His, A6dclinome, "");
						// Substring is 1-based here. his1 takes the first 60 characters and his2
						// takes characters 61 to 120, so any text past 120 characters is not
						// stored.
						AV99his1 = StringUtil.Substring( AV27His, 1, 60);
						AV100his2 = StringUtil.Substring( AV27His, 61, 60);
						A357calhis1 = AV99his1;
						A358calhis2 = AV100his2;
						A366calusr = AV32usr;
						A365caldtalt = AV33dtsrvH;
						A5630calSeq = AV101calseq;
						A5227caldtcomp = A1718rtitdtven;
						// The entry type is stored as trimmed text, so 5 becomes "5".
						A363calrecon = StringUtil.Trim( StringUtil.Str( (decimal)(AV126rtitTipoEntrada), 10, 0));
						A354calccbco = AV30Banco;
						A355calcccon = AV31Conta;
						/* Using cursor P00B317 */
						pr_default.execute(15, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A319caldtlan, A321calrep, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A332calvrjr, A333calcontad, A334calcontac, A335callan05, A354calccbco, A355calcccon, A357calhis1, A358calhis2, A362calhispag, A363calrecon, A365caldtalt, A366calusr, A5227caldtcomp, A5630calSeq});
						// Cursor 15 performs the insert and is closed at once. Its status is read
						// after the close, and a status of 1 marks the insert as failed.
						pr_default.close(15);
						// SetUpdated tells the smart cache that "calan" has changed, so cached
						// results for that table are not reused.
						dsDefault.SmartCacheProvider.SetUpdated("calan") ;
						if ( (pr_default.getStatus(15) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							AV70Ok01 = 1;
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						// The row's destination code is restored here, before the update cursors
						// 16 and 17 use A1destcod as a key.
						A1destcod = W1destcod;
						// The literal 113 goes through GXt_int14 because picagsal2 takes its
						// arguments by reference.
						GXt_int14 = 113;
						// The cash balance update runs right after the insert, and only when the
						// insert succeeded, passing transaction 113 and the paid amount.
						if ( AV70Ok01 == 0 )
						{
							new picagsal2(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  AV55caixa, ref  AV24DataLan, ref  A1736rlanvrpg9, ref  GXt_int14, ref  A1720rtitlan05) ;
						}
						if ( AV70Ok01 == 1 )
						{
							// When the insert fails, the error is recorded in AV89Erro01 and
							// AV40xmsg. Cursor 16 then writes the entry row with its flag still
							// not 9, and break skips cursor 17, going straight to the final
							// closes.
							AV89Erro01 = 1;
							AV40xmsg = "Duplicidade na Gravação do CALAN (TR=113/114). Erro!!!";
							/* Using cursor P00B318 */
							pr_default.execute(16, new Object[] {A1761rlancccon, A1727rlandtlan, A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
							if (true) break;
						}
						// Marks the entry as posted. Cursor 17 writes this value to the entry row.
						A1761rlancccon = 9;
					}
				}
				// Types "3" and "6" add the abatement amount A1740rlanvrabt, not the open value,
				// using the same situation split.
				if ( StringUtil.StrCmp(A1714rlantipo, "3") == 0 )
				{
					AV49ttvrtitBx = (decimal)(AV49ttvrtitBx+A1740rlanvrabt);
					if ( StringUtil.StrCmp(A1722rtitsit, "10") == 0 )
					{
						AV83ttvrTit10 = (decimal)(AV83ttvrTit10+A1740rlanvrabt);
					}
					if ( StringUtil.StrCmp(A1722rtitsit, "10") != 0 && StringUtil.StrCmp(A1722rtitsit, "51") != 0 )
					{
						AV67ttvrTit11 = (decimal)(AV67ttvrTit11+A1740rlanvrabt);
					}
					if ( StringUtil.StrCmp(A1722rtitsit, "51") == 0 )
					{
						AV66ttvrTit51 = (decimal)(AV66ttvrTit51+A1740rlanvrabt);
					}
				}
				if ( StringUtil.StrCmp(A1714rlantipo, "6") == 0 )
				{
					AV49ttvrtitBx = (decimal)(AV49ttvrtitBx+A1740rlanvrabt);
					if ( StringUtil.StrCmp(A1722rtitsit, "10") == 0 )
					{
						AV83ttvrTit10 = (decimal)(AV83ttvrTit10+A1740rlanvrabt);
					}
					if ( StringUtil.StrCmp(A1722rtitsit, "10") != 0 && StringUtil.StrCmp(A1722rtitsit, "51") != 0 )
					{
						AV67ttvrTit11 = (decimal)(AV67ttvrTit11+A1740rlanvrabt);
					}
					if ( StringUtil.StrCmp(A1722rtitsit, "51") == 0 )
					{
						AV66ttvrTit51 = (decimal)(AV66ttvrTit51+A1740rlanvrabt);
					}
				}
				// When AV42contabil09 is 5, entries of type "0" and "1" have their date replaced
				// by AV98dtlote. Cursor 17 saves the new date.
				if ( AV42contabil09 == 5 )
				{
					if ( StringUtil.StrCmp(A1714rlantipo, "0") == 0 || StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
					{
						A1727rlandtlan = AV98dtlote;
					}
				}
				// For types other than "9" and "L", the flag is set to 9 with no posting. "9" and
				// "L" are left out because they get the flag only after a successful insert.
				if ( AV42contabil09 == 9 && A1761rlancccon != 9 )
				{
					if ( StringUtil.StrCmp(A1714rlantipo, "9") != 0 && StringUtil.StrCmp(A1714rlantipo, "L") != 0 )
					{
						A1761rlancccon = 9;
					}
				}
				/* Using cursor P00B319 */
				pr_default.execute(17, new Object[] {A1761rlancccon, A1727rlandtlan, A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
				// Cursor 17 updates the entry row, found by destination, title code, series and
				// type, with the flag and the date. SetUpdated then marks "rlan" as changed in the
				// cache.
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
				// Restores the row's destination code, then break ends the loop after this first
				// row.
				A1destcod = W1destcod;
				if (true) break;
			}
			// On the normal exit, the same cursors that the early-return paths close are closed
			// here.
			pr_default.close(8);
			pr_default.close(10);
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
			pr_default.close(9);
		}

	}
}
