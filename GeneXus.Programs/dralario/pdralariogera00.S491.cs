/*
 * Exports three record families as separator-delimited text lines, one line per fetched row: S491
 * for PTIT, S511 for PPAG and S531 for PFAT. Each routine posts a status message, opens its cursor
 * filtered by AV33RPL (the first two also by AV105ultReset), copies the row into the A-prefixed
 * attributes and builds the line in the shared field AV10L6000. After each line it calls S124,
 * then copies the row's keys into AV fields and calls a per-family subroutine. A subroutine that
 * sets returnInSub makes the routine close its cursor and return at once, leaving the flag set for
 * its caller.
 */
using System;
using System.Drawing.Printing;
using System.Web.Security;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class pdralariogera00 : GeneXus.Windows.GXWinProcedure {

		protected void S491( )
		{
			/* 'S491' Routine */
			jContext.msgStatus( "Gerando arquivo...  (PTIT)");
			// Cleared first so that, if the cursor returns no rows, AV10L6000 ends up empty rather
			// than holding a line from an earlier routine; for any fetched row it is overwritten
			// by the first assignment inside the loop.
			AV10L6000 = "";
			// Hands the values to cursor 23's dynamic-condition setup; it has to come before
			// execute on the same cursor index. Only AV33RPL and AV105ultReset are passed to
			// execute itself.
			pr_default.dynParam(23, new Object[]{ new Object[]{
			                                     AV33RPL ,
			                                     A4508ptitRPL2 ,
			                                     AV105ultReset ,
			                                     A3884ptitRPL } ,
			                                     new int[] {
			                                     2, 2, 3, 2
			                                     }
			});
			/* Using cursor P00CD25 */
			pr_default.execute(23, new Object[] {AV33RPL, AV105ultReset});
			// Status 101 is the end-of-data code, so the body runs once per fetched row and not at
			// all when the query finds nothing; in that case the close after the loop still runs.
			while ( (pr_default.getStatus(23) != 101) )
			{
				// Each P00CD25_ array is the fetch buffer for the current row: slot 0 holds this
				// row's value and readNext overwrites it, so every value must be copied out before
				// the next read.
				A4508ptitRPL2 = P00CD25_A4508ptitRPL2[0];
				A3884ptitRPL = P00CD25_A3884ptitRPL[0];
				A3937ptitEst = P00CD25_A3937ptitEst[0];
				A1666ptitcod = P00CD25_A1666ptitcod[0];
				A1667ptitser = P00CD25_A1667ptitser[0];
				A180dforcod = P00CD25_A180dforcod[0];
				// The n-flag records whether the column came back null; the line below formats
				// A180dforcod either way.
				n180dforcod = P00CD25_n180dforcod[0];
				A241rdoctipo = P00CD25_A241rdoctipo[0];
				A326dcccod = P00CD25_A326dcccod[0];
				A327dccdepto = P00CD25_A327dccdepto[0];
				A1668ptitbco = P00CD25_A1668ptitbco[0];
				n1668ptitbco = P00CD25_n1668ptitbco[0];
				A1669ptitsit = P00CD25_A1669ptitsit[0];
				A1670ptitdtemi = P00CD25_A1670ptitdtemi[0];
				A1671ptitdtven = P00CD25_A1671ptitdtven[0];
				A1672ptitvrtit = P00CD25_A1672ptitvrtit[0];
				A1673ptitvrab = P00CD25_A1673ptitvrab[0];
				A1674ptitttfatura = P00CD25_A1674ptitttfatura[0];
				A1675ptitvrdescto = P00CD25_A1675ptitvrdescto[0];
				A1676ptitdtdescto = P00CD25_A1676ptitdtdescto[0];
				A1677ptitdtpro = P00CD25_A1677ptitdtpro[0];
				A1678ptitjrpro = P00CD25_A1678ptitjrpro[0];
				A1679ptitvrpgcon = P00CD25_A1679ptitvrpgcon[0];
				A1680ptitdtpgcon = P00CD25_A1680ptitdtpgcon[0];
				A1681ptitvrabt = P00CD25_A1681ptitvrabt[0];
				A1682ptitdtabt = P00CD25_A1682ptitdtabt[0];
				A1683ptithisabt = P00CD25_A1683ptithisabt[0];
				A1684ptitdiasprot = P00CD25_A1684ptitdiasprot[0];
				A1685ptitdtprot = P00CD25_A1685ptitdtprot[0];
				A1686ptitlan05 = P00CD25_A1686ptitlan05[0];
				A1687ptitcf = P00CD25_A1687ptitcf[0];
				A1688ptitmoeda = P00CD25_A1688ptitmoeda[0];
				A1689ptitcebco = P00CD25_A1689ptitcebco[0];
				A1690ptitcenrbco = P00CD25_A1690ptitcenrbco[0];
				A1691ptithis = P00CD25_A1691ptithis[0];
				A1692ptitdtalt = P00CD25_A1692ptitdtalt[0];
				A1693ptitusr = P00CD25_A1693ptitusr[0];
				A1694ptitxdesd = P00CD25_A1694ptitxdesd[0];
				A1695ptitlote = P00CD25_A1695ptitlote[0];
				A1696ptitpermora = P00CD25_A1696ptitpermora[0];
				A4141ptittrans = P00CD25_A4141ptittrans[0];
				A5001ptitGCcon = P00CD25_A5001ptitGCcon[0];
				A5002ptitpar01 = P00CD25_A5002ptitpar01[0];
				A5003ptitpar02 = P00CD25_A5003ptitpar02[0];
				A5200ptitGClote = P00CD25_A5200ptitGClote[0];
				A5807ptitTipoEntrada = P00CD25_A5807ptitTipoEntrada[0];
				// The line begins with the tag PTIT, the literal E and A3937ptitEst, and every
				// field is followed by AV101sep, so the line also ends with a separator. Integers
				// go through Str with width 10 and 0 decimals, then Trim: 42 becomes a
				// right-aligned 10-character string that Trim reduces to 42.
				AV10L6000 = "PTIT" + AV101sep + "E" + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3937ptitEst), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1666ptitcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1667ptitser) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A180dforcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A241rdoctipo) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A326dcccod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A327dccdepto), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1668ptitbco), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1669ptitsit) + AV101sep;
				// DToC with format code 2 and the '/' separator turns the date into text; the
				// format code, not the field, decides the order of day, month and year.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1670ptitdtemi, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1671ptitdtven, 2, "/")) + AV101sep;
				// Amounts use width 14 with 2 decimals, so 1234.5 becomes 1234.50 after trimming;
				// every row gets the same two decimal places.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1672ptitvrtit, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1673ptitvrab, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1674ptitttfatura, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1675ptitvrdescto, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1676ptitdtdescto, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1677ptitdtpro, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1678ptitjrpro, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1679ptitvrpgcon, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1680ptitdtpgcon, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1681ptitvrabt, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1682ptitdtabt, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1683ptithisabt) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1684ptitdiasprot), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1685ptitdtprot, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1686ptitlan05), 10, 0)) + AV101sep;
				// Width 6 with 2 decimals leaves room for at most three integer digits plus the
				// point, e.g. 12.5 becomes 12.50.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1687ptitcf, 6, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1688ptitmoeda) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1689ptitcebco), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1690ptitcenrbco), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1691ptithis) + AV101sep;
				// TToC writes date and time together: a 10-character date part and an 8-character
				// time part, '/' between date parts, ':' between time parts and a space between
				// the two.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1692ptitdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1693ptitusr), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1694ptitxdesd) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1695ptitlote), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1696ptitpermora, 6, 2)) + AV101sep;
				// AV39RPLseq and AV105ultReset are not read from the row; whatever value they hold
				// when the line is built is written into it.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
				// A3937ptitEst is written a second time here, so the same value sits both in the
				// third field and in this position; removing either occurrence shifts every later
				// column.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3937ptitEst), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4141ptittrans), 10, 0)) + AV101sep;
				// AV105ultReset is followed by five more fields in the PTIT line, whereas in PPAG
				// it is the last field.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV105ultReset), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5001ptitGCcon) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5002ptitpar01), 10, 0)) + AV101sep;
				// Width 15 with 2 decimals, one character wider than the other amounts in this
				// line.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5003ptitpar02, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5200ptitGClote), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5807ptitTipoEntrada), 10, 0)) + AV101sep;
				/* Execute user subroutine: S124 */
				S124 ();
				// If S124 set returnInSub, the cursor is closed before leaving so it is not left
				// open, and the flag stays true so the routine that called S491 can stop as well.
				if (returnInSub) 
				{
					pr_default.close(23);
					returnInSub = true;
					if (true) return;
				}
				// The current row's keys are copied into AV fields after S124 and before S5025;
				// moving these below the call would leave the previous row's keys in these fields
				// while S5025 runs.
				AV61ptitcod = A1666ptitcod;
				AV62ptitser = A1667ptitser;
				AV60dforcod = A180dforcod;
				/* Execute user subroutine: S5025 */
				S5025 ();
				if (returnInSub) 
				{
					pr_default.close(23);
					returnInSub = true;
					if (true) return;
				}
				// Fetches the next row into the buffers and updates the status tested at the top
				// of the loop.
				pr_default.readNext(23);
			}
			// Reached only when the rows ran out; the early-return paths close the cursor
			// themselves.
			pr_default.close(23);
		}

		/// <summary>
		/// Follows the same steps as S491 on cursor 24, with its own field order: AV39RPLseq comes
		/// right after the user field and AV105ultReset is the last field of the line.
		/// </summary>
		protected void S511( )
		{
			/* 'S511' Routine */
			jContext.msgStatus( "Gerando arquivo...  (PPAG)");
			AV10L6000 = "";
			// Sets up cursor 24's dynamic conditions before execute; as in S491, only AV33RPL and
			// AV105ultReset are passed to execute.
			pr_default.dynParam(24, new Object[]{ new Object[]{
			                                     AV33RPL ,
			                                     A7765ppagRPL2 ,
			                                     AV105ultReset ,
			                                     A3883ppagRPL } ,
			                                     new int[] {
			                                     2, 3, 10, 3, 2
			                                     }
			});
			/* Using cursor P00CD26 */
			pr_default.execute(24, new Object[] {AV33RPL, AV105ultReset});
			while ( (pr_default.getStatus(24) != 101) )
			{
				A7765ppagRPL2 = P00CD26_A7765ppagRPL2[0];
				// Unlike S491, the null indicator of the second RPL column is fetched here as
				// well.
				n7765ppagRPL2 = P00CD26_n7765ppagRPL2[0];
				A3883ppagRPL = P00CD26_A3883ppagRPL[0];
				A3939ppagEst = P00CD26_A3939ppagEst[0];
				A1639ppagtit = P00CD26_A1639ppagtit[0];
				A1640ppagser = P00CD26_A1640ppagser[0];
				A180dforcod = P00CD26_A180dforcod[0];
				n180dforcod = P00CD26_n180dforcod[0];
				A1641ppagtipo = P00CD26_A1641ppagtipo[0];
				A1642pparcod = P00CD26_A1642pparcod[0];
				A1643ppagdtemi = P00CD26_A1643ppagdtemi[0];
				A1644ppagdtven = P00CD26_A1644ppagdtven[0];
				A1645ppagdtpg = P00CD26_A1645ppagdtpg[0];
				A1646ppagvrpg = P00CD26_A1646ppagvrpg[0];
				A1647ppagvrtit = P00CD26_A1647ppagvrtit[0];
				A1648ppagvrraz = P00CD26_A1648ppagvrraz[0];
				A1649ppagtipodoc = P00CD26_A1649ppagtipodoc[0];
				A1650ppagsit = P00CD26_A1650ppagsit[0];
				A1651ppagbco = P00CD26_A1651ppagbco[0];
				A1652ppaglan05 = P00CD26_A1652ppaglan05[0];
				A1653ppagcaixa = P00CD26_A1653ppagcaixa[0];
				A1654ppaghis = P00CD26_A1654ppaghis[0];
				A1655ppagdtalt = P00CD26_A1655ppagdtalt[0];
				A1656ppagusr = P00CD26_A1656ppagusr[0];
				A4142ppagtrans = P00CD26_A4142ppagtrans[0];
				A4884ppagCC = P00CD26_A4884ppagCC[0];
				A4885ppagDepto = P00CD26_A4885ppagDepto[0];
				A5004ppagCCcon = P00CD26_A5004ppagCCcon[0];
				A5005ppagGCcon = P00CD26_A5005ppagGCcon[0];
				A5201ppagGClote = P00CD26_A5201ppagGClote[0];
				A5808ppagTipoEntrada = P00CD26_A5808ppagTipoEntrada[0];
				A5814ppagTipoBaixa = P00CD26_A5814ppagTipoBaixa[0];
				A6001ppagCCbco = P00CD26_A6001ppagCCbco[0];
				// Starts with the tag PPAG, the literal E and A3939ppagEst; the same value is
				// written again after AV39RPLseq.
				AV10L6000 = "PPAG" + AV101sep + "E" + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3939ppagEst), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1639ppagtit), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1640ppagser) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A180dforcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1641ppagtipo) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1642pparcod), 10, 0)) + AV101sep;
				// Three consecutive dates, each formatted with DToC code 2 and '/' just like the
				// PTIT dates, so both families produce date text in the same layout.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1643ppagdtemi, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1644ppagdtven, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1645ppagdtpg, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1646ppagvrpg, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1647ppagvrtit, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1648ppagvrraz, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1649ppagtipodoc) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1650ppagsit) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1651ppagbco), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1652ppaglan05), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1653ppagcaixa), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1654ppaghis) + AV101sep;
				// Same date-time layout as the PTIT change timestamp.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1655ppagdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1656ppagusr), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3939ppagEst), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4142ppagtrans), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4884ppagCC), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4885ppagDepto), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5004ppagCCcon), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5005ppagGCcon) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5201ppagGClote), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5808ppagTipoEntrada), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5814ppagTipoBaixa), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6001ppagCCbco), 10, 0)) + AV101sep;
				// AV105ultReset closes the PPAG line; its trailing separator follows, as for every
				// field.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV105ultReset), 10, 0)) + AV101sep;
				/* Execute user subroutine: S124 */
				S124 ();
				if (returnInSub) 
				{
					// Same early exit as in S491: the cursor is closed and returnInSub stays true
					// for the caller.
					pr_default.close(24);
					returnInSub = true;
					if (true) return;
				}
				// Five values from the current row are staged before S5226: title, series,
				// dforcod, type and pparcod; they must be set before the call, since the buffers
				// change on the next read.
				AV63ppagtit = A1639ppagtit;
				AV64ppagser = A1640ppagser;
				AV60dforcod = A180dforcod;
				AV70ppagtipo = A1641ppagtipo;
				AV66pparcod = A1642pparcod;
				/* Execute user subroutine: S5226 */
				S5226 ();
				if (returnInSub) 
				{
					pr_default.close(24);
					returnInSub = true;
					if (true) return;
				}
				// Advances cursor 24; the loop ends when its status becomes 101.
				pr_default.readNext(24);
			}
			pr_default.close(24);
		}

		/// <summary>
		/// Follows the same steps as S491 on cursor 25 for PFAT rows and hands the row's keys to
		/// S5427.
		/// </summary>
		protected void S531( )
		{
			/* 'S531' Routine */
			jContext.msgStatus( "Gerando arquivo...  (PFAT)");
			AV10L6000 = "";
			/* Using cursor P00CD27 */
			pr_default.execute(25, new Object[] {AV33RPL});
			while ( (pr_default.getStatus(25) != 101) )
			{
				A3875pfatRPL = P00CD27_A3875pfatRPL[0];
				A3938pfatEst = P00CD27_A3938pfatEst[0];
				A3863pfatCod = P00CD27_A3863pfatCod[0];
				A3864pfatTit = P00CD27_A3864pfatTit[0];
				A3865pfatSer = P00CD27_A3865pfatSer[0];
				A180dforcod = P00CD27_A180dforcod[0];
				n180dforcod = P00CD27_n180dforcod[0];
				A241rdoctipo = P00CD27_A241rdoctipo[0];
				A3866pfatdtemi = P00CD27_A3866pfatdtemi[0];
				A3867pfatdtven = P00CD27_A3867pfatdtven[0];
				A3868pfatvrtit = P00CD27_A3868pfatvrtit[0];
				A3869pfatvrAb = P00CD27_A3869pfatvrAb[0];
				A3870pfatsit = P00CD27_A3870pfatsit[0];
				A3871pfatlan05 = P00CD27_A3871pfatlan05[0];
				A3872pfathis = P00CD27_A3872pfathis[0];
				A3873pfatnrECF = P00CD27_A3873pfatnrECF[0];
				A3874pfatnrNF = P00CD27_A3874pfatnrNF[0];
				A3876pfatdtalt = P00CD27_A3876pfatdtalt[0];
				A3877pfatusr = P00CD27_A3877pfatusr[0];
				A5006pfatCCcon = P00CD27_A5006pfatCCcon[0];
				A5007pfatGCcon = P00CD27_A5007pfatGCcon[0];
				A5008pfatCC = P00CD27_A5008pfatCC[0];
				A5009pfatDepto = P00CD27_A5009pfatDepto[0];
				A5010pfatpar01 = P00CD27_A5010pfatpar01[0];
				A5011pfatpar02 = P00CD27_A5011pfatpar02[0];
				// Starts with the tag PFAT, the literal E and A3938pfatEst, which is repeated
				// later, after the user field.
				AV10L6000 = "PFAT" + AV101sep + "E" + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3938pfatEst), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3863pfatCod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3864pfatTit), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3865pfatSer) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A180dforcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A241rdoctipo) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A3866pfatdtemi, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A3867pfatdtven, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3868pfatvrtit, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3869pfatvrAb, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3870pfatsit) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3871pfatlan05), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3872pfathis) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3873pfatnrECF), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3874pfatnrNF), 10, 0)) + AV101sep;
				// PFAT writes AV39RPLseq before the change timestamp and user fields, whereas PTIT
				// and PPAG write it after them.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A3876pfatdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3877pfatusr), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3938pfatEst), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5006pfatCCcon), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5007pfatGCcon) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5008pfatCC), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5009pfatDepto), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5010pfatpar01), 10, 0)) + AV101sep;
				// Width 15 with 2 decimals, like the matching last amount in the PTIT line, and
				// the final field of the PFAT line.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5011pfatpar02, 15, 2)) + AV101sep;
				/* Execute user subroutine: S124 */
				S124 ();
				if (returnInSub) 
				{
					// Same early exit as the other routines: cursor 25 is closed and returnInSub
					// stays true.
					pr_default.close(25);
					returnInSub = true;
					if (true) return;
				}
				// Code, title, series and dforcod of the current row are staged before S5427 runs.
				AV67pfatcod = A3863pfatCod;
				AV68pfattit = A3864pfatTit;
				AV69pfatser = A3865pfatSer;
				AV60dforcod = A180dforcod;
				/* Execute user subroutine: S5427 */
				S5427 ();
				if (returnInSub) 
				{
					pr_default.close(25);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(25);
			}
			// Closes cursor 25 once all rows have been written; an empty result still passes
			// through here.
			pr_default.close(25);
		}

	}
}
