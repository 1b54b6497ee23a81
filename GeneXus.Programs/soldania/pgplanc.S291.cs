/*
 * Prints the cash-drawer closing section of a GeneXus report and offers three routines that query
 * tank state. S291 reads closing rows through a dynamic cursor and prints them grouped by
 * attendant number, with a sub-total per group and a grand-total box at the end. S301 flags
 * whether any matching row exists for the current tank and point of sale. S2322 copies the
 * meter-active value from the first matching tank row. S2422 polls a table until a meter reading
 * appears or about 30 seconds pass, and sets a balance and an error flag. All of them talk through
 * instance fields, not parameters, so callers must set the AV inputs before calling and read the
 * AV outputs afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reports;

namespace GeneXus.Programs
{
	public partial class pgplanc : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Runs only when AV250pApSangria is 1 and AV135nivel is positive. Each attendant-number
		/// change starts a group with a column header row, and the previous group's sub-total is
		/// printed before that header. The grand totals AV245difTTresumo, AV308TTvrSangria,
		/// AV309TTvrApurado, AV310TTvrFecha and AV317TTvrCli2 are not reset here, so they add onto
		/// whatever values the fields already hold.
		/// </summary>
		protected void S291()
		{
			/* 'PRINTSANGRIA' Routine */
			if ( ( AV250pApSangria == 1 ) && ( AV135nivel > 0 ) )
			{
				// Resets the per-call state: the last attendant seen, the title-printed flag, the
				// supply count and the title message.
				AV243frentista = 0;
				AV201imprimiu01 = 0;
				AV254ttAbastecimento = 0;
				AV246xMsg = "";
				// The critique note in the title appears only when AV242flagResumo01 is 0 and
				// AV252pApSangriaC is positive; otherwise the title's message area is printed
				// empty.
				if ( ( AV242flagResumo01 == 0 ) && ( AV252pApSangriaC > 0 ) )
				{
					AV246xMsg = "=> Crítica(s)";
				}
				/* Using cursor P00B528 */
				pr_default.dynParam(26, new Object[]{new Object[]{
														AV76nrcaixa,
														AV209TurnoP,
														AV242flagResumo01,
														AV252pApSangriaC,
														A1378gpLnrCx,
														AV322nrcaixaF,
														A1379gpLdata,
														AV208dtlanP,
														A1403gpLTurno,
														A7154gpLAvrSangria,
														A3509gpLAvrON,
														AV28destcod,
														A1destcod},
														new int[]{3, 7, 2, 2, 3, 3, 8, 8, 7, 9, 9, 2, 2} });
				// dynParam above passes the values the dynamic cursor 26 uses to build its
				// conditions, one type code per value; execute then binds the destination, the
				// cash range, the date and the shift.
				pr_default.execute(26, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP, AV209TurnoP});
				// Reads rows until getStatus(26) returns 101. If the cursor gives no rows,
				// AV201imprimiu01 stays 0 and nothing at all is printed, not even the title or the
				// totals.
				while ( (pr_default.getStatus(26) != 101) )
				{
					// Copies the current row from the cursor buffers into the A-prefixed
					// attributes that the rest of the loop body reads.
					A3509gpLAvrON = P00B528_A3509gpLAvrON[0];
					A7154gpLAvrSangria = P00B528_A7154gpLAvrSangria[0];
					A1403gpLTurno = P00B528_A1403gpLTurno[0];
					A1379gpLdata = P00B528_A1379gpLdata[0];
					A1378gpLnrCx = P00B528_A1378gpLnrCx[0];
					A1destcod = P00B528_A1destcod[0];
					A3100gpLAdoc = P00B528_A3100gpLAdoc[0];
					A3101gpLAvr = P00B528_A3101gpLAvr[0];
					A7160gpLAfrentista = P00B528_A7160gpLAfrentista[0];
					A3510gpLApar1 = P00B528_A3510gpLApar1[0];
					A7159gpLApar5 = P00B528_A7159gpLApar5[0];
					// The section title is printed once, just before the first row, so an empty
					// result leaves no orphan heading.
					if ( AV201imprimiu01 == 0 )
					{
						AV201imprimiu01 = 1;
						// HB50 is called with each band's height before that band is drawn. After
						// drawing, Gx_OldLine keeps the band's top and Gx_line moves down by the
						// same height.
						HB50( false, 47) ;
						getPrinter().GxDrawRect(4, Gx_line+17, 789, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("==> IDENT_FID <==", 690, Gx_line+25, 789, Gx_line+40, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("FECHAMENTO / SANGRIA", 10, Gx_line+22, 218, Gx_line+42, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV246xMsg, "")), 225, Gx_line+22, 643, Gx_line+43, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+47);
					}
					// For document type "01" the computed value is negated. For example, a
					// computed value of 30 becomes -30 for that row.
					AV301gpLAvrON = A3509gpLAvrON;
					if ( StringUtil.StrCmp(A3100gpLAdoc, "01") == 0 )
					{
						AV301gpLAvrON = (decimal)(A3509gpLAvrON*-1);
					}
					// The difference is sangria minus computed, unless a closing value is present.
					// Example: sangria 100, document "01", computed 30 gives AV301 = -30 and a
					// difference of 130. With a closing value of 120 the difference becomes 120 -
					// (-30) = 150 instead.
					AV244difResumo = (decimal)(A7154gpLAvrSangria-AV301gpLAvrON);
					if ( A3101gpLAvr != Convert.ToDecimal( 0 ) )
					{
						AV244difResumo = (decimal)(A3101gpLAvr-AV301gpLAvrON);
					}
					// Grand difference total, summed across every row and shown in the final TOTAL
					// box.
					AV245difTTresumo += AV244difResumo;
					// Starts a new group when the attendant changes or when no attendant is
					// recorded yet. A row whose attendant is 0 leaves AV243frentista at 0, so
					// every such row takes this branch again and starts a new header without a
					// sub-total line.
					if ( ( AV243frentista != A7160gpLAfrentista ) || ( AV243frentista == 0 ) )
					{
						// Skipped for the very first group, because there is no earlier group to
						// sum up yet.
						if ( AV243frentista > 0 )
						{
							HB50( false, 20) ;
							getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(306, Gx_line, 306, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(406, Gx_line, 406, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(506, Gx_line, 506, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(606, Gx_line, 606, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(789, Gx_line, 789, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(707, Gx_line, 707, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(206, Gx_line, 206, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(4, Gx_line, 789, Gx_line, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV316subTTvrCli2, "ZZZZZZZZZZ9.99")), 695, Gx_line+3, 784, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV303subTTvrSangria, "ZZZZZZZZZZ9.99")), 223, Gx_line+3, 296, Gx_line+18, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV304subTTvrApurado, "ZZZZZZZZZZ9.99")), 321, Gx_line+3, 397, Gx_line+18, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV305subTTvrFecha, "ZZZZZZZZZZ9.99")), 520, Gx_line+3, 596, Gx_line+18, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Sub-Total:", 67, Gx_line+2, 124, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV307subTTQtAbast), "ZZZ9")), 465, Gx_line+3, 490, Gx_line+18, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV306subTTdifResumo, "ZZZZZZZZZZ9.99")), 620, Gx_line+3, 696, Gx_line+18, 2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
						}
						// Remembers the attendant before drawing, so later rows with the same
						// number take the else branch and print only a detail line.
						AV243frentista = A7160gpLAfrentista;
						// Header band with the attendant number and the column captions. The
						// column edges at x 4, 106, 206, 306, 406, 506, 606, 707 and 789 match the
						// detail and total bands.
						HB50( false, 22) ;
						getPrinter().GxDrawLine(4, Gx_line+2, 4, Gx_line+22, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(789, Gx_line+2, 789, Gx_line+22, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+2, 789, Gx_line+2, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(106, Gx_line+2, 106, Gx_line+22, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(306, Gx_line+2, 306, Gx_line+22, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(406, Gx_line+2, 406, Gx_line+22, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(506, Gx_line+2, 506, Gx_line+22, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(606, Gx_line+2, 606, Gx_line+22, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(707, Gx_line+2, 707, Gx_line+22, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(206, Gx_line+2, 206, Gx_line+22, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Frentista:", 8, Gx_line+5, 56, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Forma Pgto", 128, Gx_line+5, 185, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr. Sangria", 240, Gx_line+5, 297, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr. apurado", 338, Gx_line+5, 398, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qt.Abast", 445, Gx_line+5, 491, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr. Fechamento", 517, Gx_line+5, 597, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("*Dif", 678, Gx_line+5, 697, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("( Cliente 2 )", 725, Gx_line+5, 783, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7160gpLAfrentista), "ZZZZZ9")), 57, Gx_line+5, 96, Gx_line+21, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
						// Detail line for the row that opened the group. Its columns are the same
						// as in the else branch below.
						HB50( false, 20) ;
						getPrinter().GxDrawLine(106, Gx_line, 106, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(789, Gx_line, 789, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(506, Gx_line, 506, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(406, Gx_line, 406, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(306, Gx_line, 306, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(606, Gx_line, 606, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(707, Gx_line, 707, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(206, Gx_line, 206, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7154gpLAvrSangria, "ZZZZZZZZZZ9.99")), 223, Gx_line+2, 296, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV301gpLAvrON, "ZZZZZZZZZZ9.99")), 321, Gx_line+2, 397, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV244difResumo, "ZZZZZZZZZZ9.99")), 620, Gx_line+2, 696, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7159gpLApar5), "ZZZ9")), 465, Gx_line+3, 491, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3101gpLAvr, "ZZZZZZZZZZ9.99")), 520, Gx_line+2, 596, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3510gpLApar1, "ZZZZZZZZZZ9.99")), 695, Gx_line, 784, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3100gpLAdoc, "@!")), 146, Gx_line+2, 168, Gx_line+18, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
						// The group sub-totals are zeroed after the first row is drawn but before
						// the accumulation after the if/else. That order makes the group's first
						// row count in its own sub-total.
						AV303subTTvrSangria = 0;
						AV304subTTvrApurado = 0;
						AV305subTTvrFecha = 0;
						AV306subTTdifResumo = 0;
						AV307subTTQtAbast = 0;
						AV316subTTvrCli2 = 0;
					}
					else
					{
						// Detail line for a further row of the current attendant's group.
						HB50( false, 20) ;
						getPrinter().GxDrawLine(106, Gx_line, 106, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(789, Gx_line, 789, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(506, Gx_line, 506, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(406, Gx_line, 406, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(306, Gx_line, 306, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(606, Gx_line, 606, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(707, Gx_line, 707, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(206, Gx_line, 206, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7154gpLAvrSangria, "ZZZZZZZZZZ9.99")), 223, Gx_line+2, 296, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV301gpLAvrON, "ZZZZZZZZZZ9.99")), 321, Gx_line+2, 397, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV244difResumo, "ZZZZZZZZZZ9.99")), 620, Gx_line+2, 696, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7159gpLApar5), "ZZZ9")), 465, Gx_line+3, 491, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3101gpLAvr, "ZZZZZZZZZZ9.99")), 520, Gx_line+2, 596, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3510gpLApar1, "ZZZZZZZZZZ9.99")), 695, Gx_line, 784, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3100gpLAdoc, "@!")), 146, Gx_line+2, 168, Gx_line+18, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
					}
					// The supply count accumulates as a long for the grand total, while the
					// per-group count AV307subTTQtAbast is cast to short.
					AV254ttAbastecimento = (long)(AV254ttAbastecimento+A7159gpLApar5);
					// Per-group sub-totals, which are printed when the attendant changes or after
					// the loop ends.
					AV303subTTvrSangria += A7154gpLAvrSangria;
					AV304subTTvrApurado += AV301gpLAvrON;
					AV305subTTvrFecha += A3101gpLAvr;
					AV306subTTdifResumo += AV244difResumo;
					AV307subTTQtAbast = (short)(AV307subTTQtAbast+A7159gpLApar5);
					AV316subTTvrCli2 += A3510gpLApar1;
					// Grand totals for the closing box. There is no grand accumulation for the
					// supply count here, because AV254ttAbastecimento above already serves that
					// purpose.
					AV308TTvrSangria += A7154gpLAvrSangria;
					AV309TTvrApurado += AV301gpLAvrON;
					AV310TTvrFecha += A3101gpLAvr;
					AV317TTvrCli2 += A3510gpLApar1;
					pr_default.readNext(26);
				}
				// The cursor is closed before the closing bands are drawn, whether or not any rows
				// were read.
				pr_default.close(26);
				// The last group's sub-total and the grand-total box are printed only if at least
				// one row was printed. The last group never meets an attendant change inside the
				// loop, so its sub-total has to be printed here.
				if ( AV201imprimiu01 == 1 )
				{
					HB50( false, 20) ;
					getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+20, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(306, Gx_line, 306, Gx_line+20, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(406, Gx_line, 406, Gx_line+20, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(506, Gx_line, 506, Gx_line+20, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(606, Gx_line, 606, Gx_line+20, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(789, Gx_line, 789, Gx_line+20, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(707, Gx_line, 707, Gx_line+20, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(206, Gx_line, 206, Gx_line+20, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line, 789, Gx_line, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV316subTTvrCli2, "ZZZZZZZZZZ9.99")), 695, Gx_line+3, 784, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV303subTTvrSangria, "ZZZZZZZZZZ9.99")), 223, Gx_line+3, 296, Gx_line+18, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV304subTTvrApurado, "ZZZZZZZZZZ9.99")), 321, Gx_line+3, 397, Gx_line+18, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV305subTTvrFecha, "ZZZZZZZZZZ9.99")), 520, Gx_line+3, 596, Gx_line+18, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Sub-Total:", 67, Gx_line+2, 124, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV307subTTQtAbast), "ZZZ9")), 465, Gx_line+3, 490, Gx_line+18, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV306subTTdifResumo, "ZZZZZZZZZZ9.99")), 620, Gx_line+3, 696, Gx_line+18, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
					// A 50-unit band for the grand totals: figures in the upper 26 units and
					// footnotes below, including the caption that explains how the difference
					// column is computed.
					HB50( false, 50) ;
					getPrinter().GxDrawLine(506, Gx_line+4, 506, Gx_line+26, 1, 0, 0, 0, 0);
					getPrinter().GxDrawRect(4, Gx_line+4, 789, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(406, Gx_line+4, 406, Gx_line+26, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(306, Gx_line+4, 306, Gx_line+26, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(606, Gx_line+4, 606, Gx_line+26, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line+26, 789, Gx_line+26, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(707, Gx_line+4, 707, Gx_line+26, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(206, Gx_line+4, 206, Gx_line+26, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line, 789, Gx_line, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("www.lanledor.example", 8, Gx_line+30, 122, Gx_line+45, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("* Dif = Vr. Sangria - Vr. apurado   OU   se Vr.Fecha for informado => Dif = Vr.Fecha - Vr. apurado", 297, Gx_line+30, 784, Gx_line+45, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV317TTvrCli2, "ZZZZZZZZZZ9.99")), 695, Gx_line+8, 784, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV310TTvrFecha, "ZZZZZZZZZZ9.99")), 508, Gx_line+8, 597, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV254ttAbastecimento), "ZZZZZZZZZ9")), 427, Gx_line+8, 491, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL:", 82, Gx_line+8, 124, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV309TTvrApurado, "ZZZZZZZZZZ9.99")), 309, Gx_line+8, 398, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV308TTvrSangria, "ZZZZZZZZZZ9.99")), 208, Gx_line+8, 297, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV245difTTresumo, "ZZZZZZZZZZ9.99")), 608, Gx_line+8, 697, Gx_line+24, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+50);
				}
			}
		}

		/// <summary>
		/// Sets AV278tanqueAtivo to 1 if cursor 27 returns at least one row for AV28destcod,
		/// AV210pdv2 and AV285tanque, and leaves it at 0 otherwise. The attributes read per row are
		/// not used here.
		/// </summary>
		protected void S301( )
		{
			/* 'TANQUE-ATIVO' Routine */
			AV278tanqueAtivo = 0;
			/* Using cursor P00B529 */
			pr_default.execute(27, new Object[] {AV28destcod, AV210pdv2, AV285tanque});
			// Reads every row, even though the first one already decides the result.
			while ( (pr_default.getStatus(27) != 101) )
			{
				A1359gpTan = P00B529_A1359gpTan[0];
				A2771gpBpdv = P00B529_A2771gpBpdv[0];
				A2235gpBativo = P00B529_A2235gpBativo[0];
				A1destcod = P00B529_A1destcod[0];
				A2292gpBico = P00B529_A2292gpBico[0];
				AV278tanqueAtivo = 1;
				pr_default.readNext(27);
			}
			pr_default.close(27);
		}

		/// <summary>
		/// Copies the meter-active value of the first row that cursor 28 finds for AV28destcod and
		/// AV123gpTan into AV290mAtivo. When no row exists, AV290mAtivo keeps its previous value.
		/// AV280tPrincipal is only ever set to 0 here.
		/// </summary>
		protected void S2322( )
		{
			/* 'MedidorA' Routine */
			AV280tPrincipal = 0;
			/* Using cursor P00B530 */
			pr_default.execute(28, new Object[] {AV28destcod, AV123gpTan});
			while ( (pr_default.getStatus(28) != 101) )
			{
				A1359gpTan = P00B530_A1359gpTan[0];
				A4596gpTdestcod = P00B530_A4596gpTdestcod[0];
				A4573gpTmedidorAtivo = P00B530_A4573gpTmedidorAtivo[0];
				W1359gpTan = A1359gpTan;
				AV290mAtivo = A4573gpTmedidorAtivo;
				A1359gpTan = W1359gpTan;
				// The unconditional break means only the first row is ever read.
				if (true) break;
			}
			pr_default.close(28);
		}

		/// <summary>
		/// Waits for a tank-meter reading tied to AV279flagMedidor, AV28destcod and AV123gpTan. On
		/// success it sets AV276gpTMsaldo and AV289erro = 0. On a non-zero second quantity or a
		/// timeout it sets AV289erro = 1, and the balance is then 0. Status messages are shown
		/// through jContext while it waits.
		/// </summary>
		protected void S2422( )
		{
			/* 'IMEDIDOR' Routine */
			AV277carregado = 0;
			jContext.msgStatus( "Consultando Medidor de Tanque. Aguarde...");
			// Keeps the tank being queried in AV288TanqueAUX. The balance starts at 0 so that it
			// stays 0 on timeout.
			AV288TanqueAUX = AV123gpTan;
			AV276gpTMsaldo = 0;
			// Start time for the timeout check inside the loop.
			AV291dtsrv = DateTimeUtil.Now( context);
			// The outer loop runs the query again and again with no pause until a row is found.
			// Only the time check below ends it when no row ever appears.
			while ( AV277carregado == 0 )
			{
				AV292dtsrv2 = DateTimeUtil.Now( context);
				// Once the current time passes the start plus 30, as added by DateTimeUtil.TAdd,
				// the routine sets the error flag, shows a status hint and returns without closing
				// anything. Cursor 29 has already been closed at the end of the previous pass.
				if ( AV292dtsrv2 > DateTimeUtil.TAdd( AV291dtsrv, 30) )
				{
					AV289erro = 1;
					jContext.msgStatus( "Verifique se o DorvaLiac está aberto na máquina que está conectado ao Medidor de tanque !");
					if (true) return;
				}
				/* Using cursor P00B531 */
				pr_default.execute(29, new Object[] {AV279flagMedidor, AV28destcod, AV123gpTan});
				// A single row is enough to end the outer loop. If several rows match, the values
				// from the last row read are kept.
				while ( (pr_default.getStatus(29) != 101) )
				{
					A5985txref2 = P00B531_A5985txref2[0];
					A3507txVr1 = P00B531_A3507txVr1[0];
					A3503txnome = P00B531_A3503txnome[0];
					A3609txgr = P00B531_A3609txgr[0];
					A3501txflag = P00B531_A3501txflag[0];
					A3506txqtde2 = P00B531_A3506txqtde2[0];
					A3505txqtde1 = P00B531_A3505txqtde1[0];
					A3502txref = P00B531_A3502txref[0];
					AV277carregado = 1;
					// A zero second quantity means the first quantity is taken as the balance. Any
					// other value is treated as a communication failure, which zeroes the balance
					// and sets the error flag.
					if ( A3506txqtde2 == Convert.ToDecimal( 0 ) )
					{
						AV276gpTMsaldo = A3505txqtde1;
						AV289erro = 0;
					}
					else
					{
						AV289erro = 1;
						AV276gpTMsaldo = 0;
						jContext.msgStatus( "Falha de comunicação com o Medidor de Tanque , verifique as configurações ou porta serial");
					}
					pr_default.readNext(29);
				}
				// Closed after each pass so that the next execute of cursor 29 starts from a
				// closed cursor.
				pr_default.close(29);
			}
		}

	}

}
