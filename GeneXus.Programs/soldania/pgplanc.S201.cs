/*
 * Prints the fuel section of the report. It draws a header band, then reads rows from dynamic
 * cursor 18 and merges consecutive rows that share a nozzle value (A2292gpBico) into one printed
 * line. The line is printed when the nozzle value changes and once more after the last row. For
 * each row it works out the litres and value sold, the litres equivalent to the change in the
 * value meter, and the difference between them, and adds these into per-nozzle totals. It also
 * adds into the section-wide totals AV87VendasCB, AV118vendasCB2 and AV189VendasGNV. S2121 runs at
 * the start of each group and S161 runs for every row; if either leaves returnInSub set, the
 * cursor is closed and the method exits at once.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    public partial class pgplanc : GXWinProcedure
    {
        protected void S201()
        {
            // Draws the 47-unit header band: a top rule, an outlined box from +22 to +47 holding
            // the 8-point column captions, and the 12-point section title above it. Gx_line is
            // then moved past the band.
            this.HB50( false, 47) ;
            this.getPrinter().GxDrawLine(4, this.Gx_line, 789, this.Gx_line, 1, 0, 0, 0, 0);
            this.getPrinter().GxDrawRect(4, this.Gx_line + 22, 789, this.Gx_line + 47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            this.getPrinter().GxDrawText("Bico", 7, this.Gx_line + 28, 30, this.Gx_line + 43, 256, 0, 0, 0);
            this.getPrinter().GxDrawText("Produto", 31, this.Gx_line + 28, 71, this.Gx_line + 43, 256, 0, 0, 0);
            this.getPrinter().GxDrawText("Pr.Tabela", 218, this.Gx_line + 28, 264, this.Gx_line + 43, 256, 0, 0, 0);
            this.getPrinter().GxDrawText("Vr.Vendido(*)", 548, this.Gx_line + 28, 617, this.Gx_line + 43, 256, 0, 0, 0);
            this.getPrinter().GxDrawText("Aferição", 297, this.Gx_line + 28, 342, this.Gx_line + 43, 256, 0, 0, 0);
            this.getPrinter().GxDrawText("Litros Vendido", 635, this.Gx_line + 28, 708, this.Gx_line + 43, 256, 0, 0, 0);
            this.getPrinter().GxDrawText("Dif/LT Equiv", 725, this.Gx_line + 28, 784, this.Gx_line + 43, 256, 0, 0, 0);
            this.getPrinter().GxDrawText("Enc.Final", 476, this.Gx_line + 28, 522, this.Gx_line + 43, 256, 0, 0, 0);
            this.getPrinter().GxDrawText("Enc. Inicial", 379, this.Gx_line + 28, 432, this.Gx_line + 43, 256, 0, 0, 0);
            this.getPrinter().GxDrawText("Qt.Abast", 161, this.Gx_line + 28, 207, this.Gx_line + 43, 256, 0, 0, 0);
            this.getPrinter().GxDrawText("Cod", 132, this.Gx_line + 28, 153, this.Gx_line + 43, 256, 0, 0, 0);
            this.getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            this.getPrinter().GxDrawText("COMBUSTÍVEIS", 7, this.Gx_line + 1, 131, this.Gx_line + 20, 256, 0, 0, 0);
            this.Gx_OldLine = this.Gx_line;
            this.Gx_line = this.Gx_line + 47;
            // Section totals start at zero. AV211Bico = 0 means no nozzle group is open yet, which
            // the first loop pass checks to set up the first group.
            this.AV66LtVend = (decimal)(0);
            this.AV67VrVend = (decimal)(0);
            this.AV69LtEq = (decimal)(0);
            this.AV68VrEq = (decimal)(0);
            this.AV189VendasGNV = (decimal)(0);
            this.AV87VendasCB = (decimal)(0);
            this.AV118vendasCB2 = (decimal)(0);
            this.AV211Bico = 0;
            // Hands the filter variables and their matching columns to dynamic cursor 18 before it
            // is opened. The execute call that follows supplies the parameter values in its own
            // order.
            pr_default.dynParam(18, new Object[]{ new Object[]{
                                                 AV76nrcaixa ,
                                                 AV209TurnoP ,
                                                 A1378gpLnrCx ,
                                                 AV322nrcaixaF ,
                                                 A1379gpLdata ,
                                                 AV208dtlanP ,
                                                 A1403gpLTurno ,
                                                 AV323nrcaixaF_P ,
                                                 A1destcod ,
                                                 AV28destcod } ,
                                                 new int[]{
                                                 3, 7, 3, 3, 8, 8, 7, 3, 2, 2
                                                 }
            });
            /* Using cursor P00B520 */
            pr_default.execute(18, new Object[] { AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP, AV209TurnoP });
            // The cursor reports status 101 when no rows are left, which ends the loop.
            while ((pr_default.getStatus(18) != 101))
            {
                // Copies the current row out of the cursor buffers into the A-prefixed fields.
                // Everything below reads the row only through these fields.
                A1403gpLTurno = P00B520_A1403gpLTurno[0];
                A1379gpLdata = P00B520_A1379gpLdata[0];
                A1378gpLnrCx = P00B520_A1378gpLnrCx[0];
                A1destcod = P00B520_A1destcod[0];
                A6219gpLBmprocod = P00B520_A6219gpLBmprocod[0];
                A6279gpLBmpronome = P00B520_A6279gpLBmpronome[0];
                A1418gpLBencLtant = P00B520_A1418gpLBencLtant[0];
                A1416gpLBencLT = P00B520_A1416gpLBencLT[0];
                A2633gpLBttcbVR = P00B520_A2633gpLBttcbVR[0];
                A1381gpLfech = P00B520_A1381gpLfech[0];
                A1426gpLBprtab = P00B520_A1426gpLBprtab[0];
                A2632gpLBttcbLT = P00B520_A2632gpLBttcbLT[0];
                A1419gpLBencVrAnt = P00B520_A1419gpLBencVrAnt[0];
                A1417gpLBencVR = P00B520_A1417gpLBencVR[0];
                A1425gpLBafe = P00B520_A1425gpLBafe[0];
                A2315gpBprven = P00B520_A2315gpBprven[0];
                A1361gpBencLt = P00B520_A1361gpBencLt[0];
                A1362gpBencVr = P00B520_A1362gpBencVr[0];
                A2695gpLBqtAbast = P00B520_A2695gpLBqtAbast[0];
                A2292gpBico = P00B520_A2292gpBico[0];
                A1403gpLTurno = P00B520_A1403gpLTurno[0];
                A1379gpLdata = P00B520_A1379gpLdata[0];
                A1381gpLfech = P00B520_A1381gpLfech[0];
                A2315gpBprven = P00B520_A2315gpBprven[0];
                A1361gpBencLt = P00B520_A1361gpBencLt[0];
                A1362gpBencVr = P00B520_A1362gpBencVr[0];
                // Reset on every row, so a row whose branch below computes no equivalent adds zero
                // to the DifEQ group total.
                AV69LtEq = (decimal)(0);
                AV133DifEQ = (decimal)(0);
                // First row: opens the first group. These steps match the reset done at a nozzle
                // change below, so a change to one must be made to the other.
                if ( AV211Bico == 0 )
                {
                    AV211Bico = A2292gpBico;
                    AV89mprocod = A6219gpLBmprocod;
                    this.S2121();
                    if ( returnInSub )
                    {
                        pr_default.close(18);
                        returnInSub = true;
                        if (true) return;
                    }
                    // A blank product name keeps the previous AV90mpronome, so the printed name is
                    // the last non-blank one seen.
                    if ( StringUtil.StrCmp(StringUtil.Trim( A6279gpLBmpronome), "") != 0 )
                    {
                        AV90mpronome = A6279gpLBmpronome;
                    }
                    AV212gpLBqtAbast = 0;
                    AV213gpLBafe = (decimal)(0);
                    AV215VrVend2 = (decimal)(0);
                    AV216ltVend2 = (decimal)(0);
                    AV217DifEQ2 = (decimal)(0);
                    AV92encAntLT = A1418gpLBencLtant;
                    // The opening reading printed for the group never exceeds the row's final
                    // reading. For example, an opening of 1500 and a final of 1200 print 1200 as
                    // the opening.
                    if ( AV92encAntLT > A1416gpLBencLT )
                    {
                        AV92encAntLT = A1416gpLBencLT;
                    }
                }
                // Nozzle change: prints the finished group's line from the group totals, then
                // resets the totals for the new nozzle. Only consecutive rows are merged, so a
                // nozzle value that comes back after another value starts a separate line.
                if ( ! ( AV211Bico == A2292gpBico ) )
                {
                    this.HB50( false, 17) ;
                    this.getPrinter().GxDrawLine(4, this.Gx_line + 16, 789, this.Gx_line + 16, 1, 0, 0, 0, 0);
                    this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV213gpLBafe, "ZZZZZZZZZ9.999")), 271, this.Gx_line + 0, 341, this.Gx_line + 15, 2, 0, 0, 0);
                    this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV216ltVend2, "ZZZZZZZZZ9.999")), 631, this.Gx_line + 0, 708, this.Gx_line + 15, 2, 0, 0, 0);
                    this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV217DifEQ2, "ZZZZZZZZZ9.999")), 711, this.Gx_line + 0, 784, this.Gx_line + 15, 2, 0, 0, 0);
                    this.getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV90mpronome, "@!")), 27, this.Gx_line + 0, 130, this.Gx_line + 15, 0, 0, 0, 0);
                    this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV106prven, "ZZZZZZZZZZ9.9999")), 209, this.Gx_line + 0, 264, this.Gx_line + 15, 2, 0, 0, 0);
                    this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV215VrVend2, "ZZZZZZZZZZZ9.99")), 524, this.Gx_line + 0, 618, this.Gx_line + 15, 2, 0, 0, 0);
                    this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV214gpLBencLT, "ZZZZZZZZZ9.999")), 433, this.Gx_line + 0, 521, this.Gx_line + 15, 2, 0, 0, 0);
                    this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV92encAntLT, "ZZZZZZZZZ9.999")), 344, this.Gx_line + 0, 433, this.Gx_line + 16, 2+256, 0, 0, 0);
                    this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV212gpLBqtAbast), "ZZZZZ9")), 169, this.Gx_line + 0, 207, this.Gx_line + 15, 2, 0, 0, 0);
                    this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV211Bico), "Z9")), 6, this.Gx_line + 0, 20, this.Gx_line + 16, 2+256, 0, 0, 0);
                    this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    this.getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV89mprocod, "@!")), 132, this.Gx_line + 0, 166, this.Gx_line + 15, 0, 0, 0, 0);
                    // Moves the print position past the 17-unit detail line, matching the height
                    // given to HB50 above.
                    this.Gx_OldLine = this.Gx_line;
                    this.Gx_line = this.Gx_line + 17;
                    // The group key and product code are set before S2121 runs, so S2121 sees the
                    // new group's values.
                    AV211Bico = A2292gpBico;
                    AV89mprocod = A6219gpLBmprocod;
                    this.S2121();
                    if ( returnInSub )
                    {
                        pr_default.close(18);
                        returnInSub = true;
                        if (true) return;
                    }
                    if ( StringUtil.StrCmp(StringUtil.Trim( A6279gpLBmpronome), "") != 0 )
                    {
                        AV90mpronome = A6279gpLBmpronome;
                    }
                    AV212gpLBqtAbast = 0;
                    AV213gpLBafe = (decimal)(0);
                    AV215VrVend2 = (decimal)(0);
                    AV216ltVend2 = (decimal)(0);
                    AV217DifEQ2 = (decimal)(0);
                    AV92encAntLT = A1418gpLBencLtant;
                    if ( AV92encAntLT > A1416gpLBencLT )
                    {
                        AV92encAntLT = A1416gpLBencLT;
                    }
                }
                // AV118vendasCB2 adds the row's stored sales value as read, with none of the
                // adjustments below.
                AV118vendasCB2 = (decimal)(AV118vendasCB2+A2633gpLBttcbVR);
                // S161 is called with AV200gpbico set to this row's nozzle. AV123gpTan is read
                // right after it returns.
                AV200gpbico = A2292gpBico;
                this.S161();
                if ( returnInSub )
                {
                    pr_default.close(18);
                    returnInSub = true;
                    if (true) return;
                }
                // Only rows whose AV123gpTan is above 89 count toward AV189VendasGNV.
                if ( AV123gpTan > 89 )
                {
                    AV189VendasGNV = (decimal)(AV189VendasGNV+A2633gpLBttcbVR);
                }
                // Flags S and P take litres and value from the row's stored totals, and the price
                // from the table price.
                if ( ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) || ( StringUtil.StrCmp(A1381gpLfech, "P") == 0 ) )
                {
                    AV106prven = A1426gpLBprtab;
                    AV109prMed = A1426gpLBprtab;
                    AV66LtVend = A2632gpLBttcbLT;
                    // The average price is computed only when the value is above 0.03 and litres
                    // are positive, which also rules out division by zero. For example, 500.00 /
                    // 87.5 = 5.714285… truncates to 5.7142.
                    if ( ( A2633gpLBttcbVR > 0.03m ) && ( AV66LtVend > Convert.ToDecimal( 0 )) )
                    {
                        AV109prMed = NumberUtil.Trunc( A2633gpLBttcbVR/ (decimal)(AV66LtVend), 4);
                    }
                    AV67VrVend = A2633gpLBttcbVR;
                    // The value-meter movement is the final value reading minus the earlier value
                    // reading.
                    AV68VrEq = (decimal)(A1417gpLBencVR-A1419gpLBencVrAnt);
                    if ( ( AV67VrVend > Convert.ToDecimal( 0 )) && ( AV106prven > Convert.ToDecimal( 0 )) )
                    {
                        // Adding 0.005 before truncating to two places rounds positive results
                        // half up. For example, 100 / 6 = 16.6667 + 0.005 = 16.6717 gives 16.67.
                        // The difference is litres sold minus equivalent litres plus the measured
                        // amount: 87.5 − 86.0 + 1.0 = 2.5.
                        AV69LtEq = NumberUtil.Trunc( AV68VrEq/ (decimal)(AV106prven)+0.005m, 2);
                        AV133DifEQ = (decimal)(AV66LtVend-AV69LtEq+A1425gpLBafe);
                    }
                    // The difference is kept only when AV188destID equals this literal; for any
                    // other value it is forced to zero.
                    if ( StringUtil.StrCmp(AV188destID, "0051") != 0 )
                    {
                        AV133DifEQ = (decimal)(0);
                    }
                    // Negative value and litres are raised to zero for S and P rows, before they
                    // reach the group and section sums below.
                    if ( AV67VrVend < Convert.ToDecimal( 0 ) )
                    {
                        AV67VrVend = 0;
                    }
                    if ( AV66LtVend < Convert.ToDecimal( 0 ) )
                    {
                        AV66LtVend = 0;
                    }
                }
                // Flag N derives its figures from the meter readings instead of the stored closing
                // totals.
                if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
                {
                    // A zero or negative row price leaves AV106prven at the value set by an
                    // earlier row.
                    if ( A2315gpBprven > Convert.ToDecimal( 0 ) )
                    {
                        AV106prven = A2315gpBprven;
                    }
                    // When AV159modo059 is 9, litres are final reading minus the earlier reading
                    // minus the measured amount. The value is litres times price, truncated to
                    // cents. For example, 10500 − 10400 − 2 = 98 litres, and 98 × 5.79 gives
                    // 567.42.
                    if ( AV159modo059 == 9 )
                    {
                        AV66LtVend = (decimal)(A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe);
                        AV67VrVend = NumberUtil.Trunc( AV66LtVend*AV106prven, 2);
                    }
                    else
                    {
                        AV66LtVend = A2632gpLBttcbLT;
                        AV67VrVend = A2633gpLBttcbVR;
                    }
                    AV68VrEq = (decimal)(A1417gpLBencVR-A1362gpBencVr);
                    // Unlike the S/P branch, the equivalent here is computed whenever the price is
                    // positive, whatever the value sold.
                    if ( AV106prven > Convert.ToDecimal( 0 ) )
                    {
                        AV69LtEq = NumberUtil.Trunc( AV68VrEq/ (decimal)(AV106prven)+0.005m, 2);
                        AV133DifEQ = (decimal)(AV66LtVend-AV69LtEq+A1425gpLBafe);
                    }
                    if ( StringUtil.StrCmp(AV188destID, "0051") != 0 )
                    {
                        AV133DifEQ = (decimal)(0);
                    }
                    // For N rows, the group's printed opening reading is replaced by this row's
                    // earlier reading.
                    AV92encAntLT = A1361gpBencLt;
                }
                // The group's printed final reading is the last row's value, not a sum.
                AV214gpLBencLT = A1416gpLBencLT;
                AV212gpLBqtAbast = (int)(AV212gpLBqtAbast+A2695gpLBqtAbast);
                AV213gpLBafe = (decimal)(AV213gpLBafe+A1425gpLBafe);
                // These group sums and AV87VendasCB use the values worked out above, after any
                // clamping and truncation.
                AV215VrVend2 = (decimal)(AV215VrVend2+AV67VrVend);
                AV216ltVend2 = (decimal)(AV216ltVend2+AV66LtVend);
                AV217DifEQ2 = (decimal)(AV217DifEQ2+AV133DifEQ);
                AV87VendasCB = (decimal)(AV87VendasCB+AV67VrVend);
                pr_default.readNext(18);
            }
            // Closes the cursor, then prints the line for the last group, with the same layout as
            // the nozzle-change print above. This line is drawn even when the cursor returned no
            // rows: it then shows nozzle 0, zero totals, and whatever the name, price, code and
            // readings variables already held.
            pr_default.close(18);
            this.HB50( false, 17) ;
            this.getPrinter().GxDrawLine(4, this.Gx_line + 16, 789, this.Gx_line + 16, 1, 0, 0, 0, 0);
            this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV213gpLBafe, "ZZZZZZZZZ9.999")), 271, this.Gx_line + 0, 341, this.Gx_line + 15, 2, 0, 0, 0);
            this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV216ltVend2, "ZZZZZZZZZ9.999")), 631, this.Gx_line + 0, 708, this.Gx_line + 15, 2, 0, 0, 0);
            this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV217DifEQ2, "ZZZZZZZZZ9.999")), 711, this.Gx_line + 0, 784, this.Gx_line + 15, 2, 0, 0, 0);
            this.getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV90mpronome, "@!")), 27, this.Gx_line + 0, 130, this.Gx_line + 15, 0, 0, 0, 0);
            this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV106prven, "ZZZZZZZZZZ9.9999")), 209, this.Gx_line + 0, 264, this.Gx_line + 15, 2, 0, 0, 0);
            this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV215VrVend2, "ZZZZZZZZZZZ9.99")), 524, this.Gx_line + 0, 618, this.Gx_line + 15, 2, 0, 0, 0);
            this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV214gpLBencLT, "ZZZZZZZZZ9.999")), 433, this.Gx_line + 0, 521, this.Gx_line + 15, 2, 0, 0, 0);
            this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV92encAntLT, "ZZZZZZZZZ9.999")), 344, this.Gx_line + 0, 433, this.Gx_line + 16, 2+256, 0, 0, 0);
            this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV212gpLBqtAbast), "ZZZZZ9")), 169, this.Gx_line + 0, 207, this.Gx_line + 15, 2, 0, 0, 0);
            this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            this.getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV211Bico), "Z9")), 6, this.Gx_line + 0, 20, this.Gx_line + 16, 2+256, 0, 0, 0);
            this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            this.getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV89mprocod, "@!")), 132, this.Gx_line + 0, 166, this.Gx_line + 15, 0, 0, 0, 0);
            // Leaves Gx_OldLine at the start of this last line and Gx_line just below it, where
            // the caller continues drawing.
            this.Gx_OldLine = this.Gx_line;
            this.Gx_line = this.Gx_line + 17;
        }
    }

}
