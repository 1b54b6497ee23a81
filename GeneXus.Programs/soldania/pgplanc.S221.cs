/*
 * Prints one product-and-tank section of a report from the rows of cursor 19, filtered by the
 * variables passed to it before it runs. S221 clears its per-run accumulators, then walks the rows
 * in the order the cursor returns them. Along the way it keeps per-product litres
 * (AV88litrosVend), a run total (AV95ttLitros), a month total (AV187ttLitrosM) and up to four tank
 * slots (AV264 to AV267, each with an opening and a current value). A change of product code
 * closes the previous product by printing its line and tank lines, then opens the next product; a
 * change of tank within a product adds that tank's stock and opening volume. The subroutines
 * S2121, S2322, S2422 and S131 share these fields, and whenever one of them sets returnInSub the
 * cursor is closed and S221 returns at once; after the last row the final product is printed the
 * same way, followed by the totals and the sales-split line.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class pgplanc : GeneXus.Windows.GXWinProcedure
	{
      /// <summary>
      /// Called as a subroutine of this report; it writes only through getPrinter() and the class
      /// fields, and reads its filters from AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP
      /// and AV209TurnoP as they stand when it is called.
      /// </summary>
      protected void S221( )
      {
         // Clearing the held product code sends the first row into the first-product branch below,
         // because that branch is chosen by an empty AV89mprocod.
         AV89mprocod = "";
         AV90mpronome = "";
         AV88litrosVend = 0;
         AV95ttLitros = 0;
         // The month total starts at zero here and grows only at product breaks and at the end,
         // from AV181qtven of products whose last row had status "S".
         AV187ttLitrosM = 0;
         AV97gpTQtdis = 0;
         AV123gpTan = 0;
         // With AV288TanqueAUX at zero, any non-zero tank number differs from it, so the S2422
         // guard below can pass on the first row when the meter conditions hold.
         AV288TanqueAUX = 0;
         // The filter variables are passed together with the row columns they are compared to, and
         // execute then binds AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP and
         // AV209TurnoP; cursor number 19 is also used by every getStatus, readNext and close
         // below.
         pr_default.dynParam(19, new Object[]{ new Object[]{
                                              AV76nrcaixa ,
                                              AV209TurnoP ,
                                              A1378gpLnrCx ,
                                              AV322nrcaixaF ,
                                              A1379gpLdata ,
                                              AV208dtlanP ,
                                              A1403gpLTurno ,
                                              A1destcod ,
                                              AV28destcod } ,
                                              new int[]{
                                              3, 7, 3, 3, 8, 8, 7, 2, 2
                                              }
         });
         /* Using cursor P00B521 */
         pr_default.execute(19, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP, AV209TurnoP});
         // The loop runs until the cursor reports status 101 after readNext passes the last row;
         // with no rows it never runs, and the code after the loop still prints one product line
         // with an empty code and name and zero litres and stock.
         while ( (pr_default.getStatus(19) != 101) )
         {
            // Copies the current row into the A-fields; every later step reads only these copies,
            // so the row's values stay fixed until readNext at the end of the pass.
            A2292gpBico = P00B521_A2292gpBico[0];
            A1destcod = P00B521_A1destcod[0];
            A1403gpLTurno = P00B521_A1403gpLTurno[0];
            A1379gpLdata = P00B521_A1379gpLdata[0];
            A1378gpLnrCx = P00B521_A1378gpLnrCx[0];
            A6279gpLBmpronome = P00B521_A6279gpLBmpronome[0];
            A3277gpLBpar1 = P00B521_A3277gpLBpar1[0];
            A3278gpLBpar2 = P00B521_A3278gpLBpar2[0];
            A1426gpLBprtab = P00B521_A1426gpLBprtab[0];
            A1381gpLfech = P00B521_A1381gpLfech[0];
            A2632gpLBttcbLT = P00B521_A2632gpLBttcbLT[0];
            A2633gpLBttcbVR = P00B521_A2633gpLBttcbVR[0];
            A1419gpLBencVrAnt = P00B521_A1419gpLBencVrAnt[0];
            A1417gpLBencVR = P00B521_A1417gpLBencVR[0];
            A1418gpLBencLtant = P00B521_A1418gpLBencLtant[0];
            A2315gpBprven = P00B521_A2315gpBprven[0];
            A1425gpLBafe = P00B521_A1425gpLBafe[0];
            A1361gpBencLt = P00B521_A1361gpBencLt[0];
            A1416gpLBencLT = P00B521_A1416gpLBencLT[0];
            A474mprocod = P00B521_A474mprocod[0];
            A1359gpTan = P00B521_A1359gpTan[0];
            A6219gpLBmprocod = P00B521_A6219gpLBmprocod[0];
            A2315gpBprven = P00B521_A2315gpBprven[0];
            A1361gpBencLt = P00B521_A1361gpBencLt[0];
            A474mprocod = P00B521_A474mprocod[0];
            A1359gpTan = P00B521_A1359gpTan[0];
            A1403gpLTurno = P00B521_A1403gpLTurno[0];
            A1379gpLdata = P00B521_A1379gpLdata[0];
            A1381gpLfech = P00B521_A1381gpLfech[0];
            if ( StringUtil.StrCmp(AV89mprocod, "") == 0 )
            {
               // The held code comes from A6219gpLBmprocod, while the break test further down
               // compares it with A474mprocod, so a break happens for any row whose A474mprocod
               // differs from the code held here, even on this first row.
               AV89mprocod = A6219gpLBmprocod;
               /* Execute user subroutine: S2121 */
               S2121 ();
               // Each subroutine call is followed by this check: when the subroutine has set
               // returnInSub, the cursor is closed before returning so it is not left open, and
               // returnInSub stays true for S221's own caller.
               if ( returnInSub )
               {
                  pr_default.close(19);
                  returnInSub = true;
                  if (true) return;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( A6279gpLBmpronome), "") != 0 )
               {
                  AV90mpronome = A6279gpLBmpronome;
               }
               AV123gpTan = A1359gpTan;
               AV97gpTQtdis = A3277gpLBpar1;
               AV260volAbertura = A3278gpLBpar2;
               /* Execute user subroutine: S2322 */
               S2322 ();
               if ( returnInSub )
               {
                  pr_default.close(19);
                  returnInSub = true;
                  if (true) return;
               }
               // S2422 is reached only when AV290mAtivo is 1, AV256medidor is positive, the tank
               // differs from AV288TanqueAUX and AV289erro is 0; with AV290mAtivo other than 1,
               // AV276gpTMsaldo is zeroed instead, so the slot below records 0 as the tank's
               // current value.
               if ( AV290mAtivo == 1 )
               {
                  if ( AV256medidor > 0 )
                  {
                     if ( AV288TanqueAUX != A1359gpTan && AV289erro == 0 )
                     {
                        /* Execute user subroutine: S2422 */
                        S2422 ();
                        if ( returnInSub )
                        {
                           pr_default.close(19);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
               }
               else
               {
                  AV276gpTMsaldo = 0;
               }
               // Fills the first empty one of four tank slots with the tank number, the row's
               // opening volume and AV276gpTMsaldo, where a zero slot number means empty. For
               // tanks 3, 5 and 7 the slots become 3, 5, 7 and 0; a fifth and any later tank
               // overwrite slot 4.
               if ( AV264gpTan01 == 0 )
               {
                  AV264gpTan01 = A1359gpTan;
                  AV268gpTan01Abert = A3278gpLBpar2;
                  AV272gpTan01Atual = AV276gpTMsaldo;
               }
               else
               {
                  if ( AV265gpTan02 == 0 )
                  {
                     AV265gpTan02 = A1359gpTan;
                     AV269gpTan02Abert = A3278gpLBpar2;
                     AV273gpTan02Atual = AV276gpTMsaldo;
                  }
                  else
                  {
                     if ( AV266gpTan03 == 0 )
                     {
                        AV266gpTan03 = A1359gpTan;
                        AV270gpTan03Abert = A3278gpLBpar2;
                        AV274gpTan03Atual = AV276gpTMsaldo;
                     }
                     else
                     {
                        AV267gpTan04 = A1359gpTan;
                        AV271gpTan04Abert = A3278gpLBpar2;
                        AV275gpTan04Atual = AV276gpTMsaldo;
                     }
                  }
               }
            }
            // Both the sale price and the average price start at the table price and are replaced
            // below only under the status tests.
            AV106prven = A1426gpLBprtab;
            AV109prMed = A1426gpLBprtab;
            // Status "S" or "P" takes litres and value from the row totals: litres under 0.01,
            // negatives included, become 0, and the value is kept only when litres are positive.
            if ( ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) || ( StringUtil.StrCmp(A1381gpLfech, "P") == 0 ) )
            {
               AV66LtVend = A2632gpLBttcbLT;
               AV67VrVend = 0;
               if ( AV66LtVend < 0.01m )
               {
                  AV66LtVend = 0;
               }
               if ( ( A2633gpLBttcbVR > Convert.ToDecimal( 0.03 )) && ( AV66LtVend > Convert.ToDecimal( 0 )) )
               {
                  // With a value of 100.00 and 30 litres the average is 100/30 = 3.33333...,
                  // truncated to 3.3333; requiring a value above 0.03 and positive litres keeps
                  // tiny values and zero litres out of the division.
                  AV109prMed = GeneXus.Utils.NumberUtil.Trunc( (decimal)(A2633gpLBttcbVR/ (decimal)(AV66LtVend)), 4);
               }
               if ( AV66LtVend > Convert.ToDecimal( 0 ) )
               {
                  AV67VrVend = A2633gpLBttcbVR;
               }
               // AV67VrVend, AV68VrEq, AV92encAntLT, AV106prven and AV109prMed are only stored in
               // this method; none of them is printed here.
               AV68VrEq = (decimal)(A1417gpLBencVR-A1419gpLBencVrAnt);
               AV92encAntLT = A1418gpLBencLtant;
            }
            if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
            {
               if ( A2315gpBprven > Convert.ToDecimal( 0 ) )
               {
                  AV106prven = A2315gpBprven;
               }
               if ( AV159modo059 == 9 )
               {
                  // In mode 9 the litres are A1416gpLBencLT minus A1361gpBencLt minus
                  // A1425gpLBafe, and the value is litres times price truncated to 2 places; for
                  // example 1501.5 − 1200 − 20 = 281.5 litres at 5.499 gives 1547.9685, stored as
                  // 1547.96.
                  AV66LtVend = (decimal)(A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe);
                  AV67VrVend = GeneXus.Utils.NumberUtil.Trunc( (decimal)(AV66LtVend*AV106prven), 2);
               }
               else
               {
                  // Outside mode 9, status "N" takes litres and value straight from the same
                  // row-total columns that "S" and "P" use, but without the 0.01 floor.
                  AV66LtVend = A2632gpLBttcbLT;
                  AV67VrVend = A2633gpLBttcbVR;
               }
               AV92encAntLT = A1361gpBencLt;
            }
            // A product break: the code in AV89mprocod differs from this row's A474mprocod. The
            // block prints the finished product from the totals gathered so far, which do not yet
            // include this row, then starts the new product from this row.
            if ( StringUtil.StrCmp(AV89mprocod, A474mprocod) != 0 )
            {
               // S131 runs when the finished product's stock is zero, the current row has status
               // "N" and the product's last tank number is below 90; the same test after the loop
               // uses the last row's status instead.
               if ( AV97gpTQtdis == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(A1381gpLfech, "N") == 0 && AV123gpTan < 90 )
               {
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(19);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // AV218gpLfech holds the previous row's status, which is the finished product's
               // last row; if a break fires on the run's first row, it still holds what an earlier
               // call left, since S221 does not reset it. Only an "S" product adds AV181qtven into
               // the month total, and any other status prints that quantity as 0.
               if ( StringUtil.StrCmp(AV218gpLfech, "S") == 0 )
               {
                  AV187ttLitrosM = (decimal)(AV187ttLitrosM+AV181qtven);
               }
               if ( StringUtil.StrCmp(AV218gpLfech, "S") != 0 )
               {
                  AV181qtven = 0;
               }
               // HB50 is given each band's height (16 here) before the band is drawn; the band's
               // text is placed relative to Gx_line, which is then moved down by that same height.
               HB50( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88litrosVend, "ZZZZZZZZZ9.999")), 530, Gx_line+1, 619, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89mprocod, "@!")), 177, Gx_line+1, 229, Gx_line+16, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90mpronome, "@!")), 6, Gx_line+1, 174, Gx_line+16, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Litros Vend-Cx:", 451, Gx_line+1, 530, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Est. Atual:", 640, Gx_line+1, 691, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97gpTQtdis, "ZZZZZZZZZZ9.99")), 697, Gx_line+1, 786, Gx_line+17, 2+256, 0, 0, 0) ;
               // AV181qtven is not computed in this method; it is printed as it stands after the
               // status test above.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV181qtven, "ZZZZZZZZZ9.999")), 331, Gx_line+1, 431, Gx_line+16, 0+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Acumulado no Mês:", 232, Gx_line+1, 332, Gx_line+16, 0+256, 0, 0, 0) ;
               // Gx_OldLine keeps the band's top and Gx_line advances by the 16 given to HB50;
               // every band below repeats this pair with its own height.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+16);
               // Tank lines are printed only when AV256medidor is positive; otherwise the slots
               // are not emptied here and keep their tanks into the next product.
               if ( AV256medidor > 0 )
               {
                  // One 19-high line per filled slot, in slot order, shows the tank number in
                  // bold, its opening volume and its current value.
                  if ( AV264gpTan01 > 0 )
                  {
                     HB50( false, 19) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV268gpTan01Abert, "ZZZZZZZZZZ9.99")), 566, Gx_line+2, 655, Gx_line+18, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Medidor (Volume) Tq:", 391, Gx_line+2, 498, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV272gpTan01Atual, "ZZZZZZZZZZ9.99")), 697, Gx_line+2, 786, Gx_line+18, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Atual:", 661, Gx_line+2, 691, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Abertura:", 515, Gx_line+2, 564, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV264gpTan01), "Z9")), 495, Gx_line+2, 509, Gx_line+18, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                  }
                  if ( AV265gpTan02 > 0 )
                  {
                     HB50( false, 19) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Medidor (Volume) Tq:", 391, Gx_line+2, 498, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV269gpTan02Abert, "ZZZZZZZZZZ9.99")), 566, Gx_line+2, 655, Gx_line+18, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Abertura:", 515, Gx_line+2, 564, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV273gpTan02Atual, "ZZZZZZZZZZ9.99")), 697, Gx_line+2, 786, Gx_line+18, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Atual:", 661, Gx_line+2, 691, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV265gpTan02), "Z9")), 495, Gx_line+2, 509, Gx_line+18, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                  }
                  if ( AV266gpTan03 > 0 )
                  {
                     HB50( false, 19) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Medidor (Volume) Tq:", 391, Gx_line+2, 498, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV270gpTan03Abert, "ZZZZZZZZZZ9.99")), 566, Gx_line+2, 655, Gx_line+18, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Abertura:", 515, Gx_line+2, 564, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV274gpTan03Atual, "ZZZZZZZZZZ9.99")), 697, Gx_line+2, 786, Gx_line+18, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Atual:", 661, Gx_line+2, 691, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV266gpTan03), "Z9")), 495, Gx_line+2, 509, Gx_line+18, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                  }
                  if ( AV267gpTan04 > 0 )
                  {
                     HB50( false, 19) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Medidor (Volume) Tq:", 391, Gx_line+2, 498, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV271gpTan04Abert, "ZZZZZZZZZZ9.99")), 566, Gx_line+2, 655, Gx_line+18, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Abertura:", 515, Gx_line+2, 564, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV275gpTan04Atual, "ZZZZZZZZZZ9.99")), 697, Gx_line+2, 786, Gx_line+18, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Atual:", 661, Gx_line+2, 691, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV267gpTan04), "Z9")), 495, Gx_line+2, 509, Gx_line+18, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                  }
                  // The combined line is drawn only when slot 2 is filled, that is when the
                  // product had at least two tanks; it shows the summed opening volume
                  // AV260volAbertura and AV263ttAtual, which this method never sets.
                  if ( AV265gpTan02 > 0 )
                  {
                     HB50( false, 22) ;
                     getPrinter().GxDrawLine(4, Gx_line+20, 789, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(391, Gx_line, 790, Gx_line, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Saldo dos tanques:", 460, Gx_line+3, 562, Gx_line+20, 0+2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV260volAbertura, "ZZZZZZZZZZ9.99")), 566, Gx_line+4, 655, Gx_line+20, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV263ttAtual, "ZZZZZZZZZZ9.99")), 697, Gx_line+4, 786, Gx_line+20, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+22);
                  }
                  // Emptying the slots here lets the next product fill them from slot 1.
                  AV264gpTan01 = 0;
                  AV265gpTan02 = 0;
                  AV266gpTan03 = 0;
                  AV267gpTan04 = 0;
               }
               AV88litrosVend = 0;
               // From here the new product is set up the same way as the first row, and
               // AV262ttAbertura is also set to the opening volume.
               AV89mprocod = A6219gpLBmprocod;
               /* Execute user subroutine: S2121 */
               S2121 ();
               if ( returnInSub )
               {
                  pr_default.close(19);
                  returnInSub = true;
                  if (true) return;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( A6279gpLBmpronome), "") != 0 )
               {
                  AV90mpronome = A6279gpLBmpronome;
               }
               AV123gpTan = A1359gpTan;
               AV97gpTQtdis = A3277gpLBpar1;
               AV260volAbertura = A3278gpLBpar2;
               AV262ttAbertura = A3278gpLBpar2;
               /* Execute user subroutine: S2322 */
               S2322 ();
               if ( returnInSub )
               {
                  pr_default.close(19);
                  returnInSub = true;
                  if (true) return;
               }
               if ( AV290mAtivo == 1 )
               {
                  if ( AV256medidor > 0 )
                  {
                     if ( AV288TanqueAUX != A1359gpTan && AV289erro == 0 )
                     {
                        /* Execute user subroutine: S2422 */
                        S2422 ();
                        if ( returnInSub )
                        {
                           pr_default.close(19);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
               }
               else
               {
                  AV276gpTMsaldo = 0;
               }
               // The new product's first tank takes slot 1 when the slots were emptied above; when
               // AV256medidor is not positive they were not, and it takes the next free slot.
               if ( AV264gpTan01 == 0 )
               {
                  AV264gpTan01 = A1359gpTan;
                  AV268gpTan01Abert = A3278gpLBpar2;
                  AV272gpTan01Atual = AV276gpTMsaldo;
               }
               else
               {
                  if ( AV265gpTan02 == 0 )
                  {
                     AV265gpTan02 = A1359gpTan;
                     AV269gpTan02Abert = A3278gpLBpar2;
                     AV273gpTan02Atual = AV276gpTMsaldo;
                  }
                  else
                  {
                     if ( AV266gpTan03 == 0 )
                     {
                        AV266gpTan03 = A1359gpTan;
                        AV270gpTan03Abert = A3278gpLBpar2;
                        AV274gpTan03Atual = AV276gpTMsaldo;
                     }
                     else
                     {
                        AV267gpTan04 = A1359gpTan;
                        AV271gpTan04Abert = A3278gpLBpar2;
                        AV275gpTan04Atual = AV276gpTMsaldo;
                     }
                  }
               }
            }
            // A tank change within a product. After a break or on the first row AV123gpTan already
            // equals this row's tank, so that tank is not added twice. The sums depend on the
            // cursor returning each tank's rows together: a tank that comes back after another is
            // added again and takes another slot.
            if ( AV123gpTan != A1359gpTan )
            {
               // For a product whose first tank has stock 1000.00 and opening 800.00, a second
               // tank with 500.00 and 300.00 brings the totals to 1500.00 and 1100.00.
               AV97gpTQtdis = (decimal)(AV97gpTQtdis+A3277gpLBpar1);
               AV260volAbertura = (decimal)(AV260volAbertura+A3278gpLBpar2);
               AV123gpTan = A1359gpTan;
               /* Execute user subroutine: S2322 */
               S2322 ();
               if ( returnInSub )
               {
                  pr_default.close(19);
                  returnInSub = true;
                  if (true) return;
               }
               if ( AV290mAtivo == 1 )
               {
                  if ( AV256medidor > 0 )
                  {
                     if ( AV288TanqueAUX != A1359gpTan && AV289erro == 0 )
                     {
                        /* Execute user subroutine: S2422 */
                        S2422 ();
                        if ( returnInSub )
                        {
                           pr_default.close(19);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
               }
               else
               {
                  AV276gpTMsaldo = 0;
               }
               if ( AV264gpTan01 == 0 )
               {
                  AV264gpTan01 = A1359gpTan;
                  AV268gpTan01Abert = A3278gpLBpar2;
                  AV272gpTan01Atual = AV276gpTMsaldo;
               }
               else
               {
                  if ( AV265gpTan02 == 0 )
                  {
                     AV265gpTan02 = A1359gpTan;
                     AV269gpTan02Abert = A3278gpLBpar2;
                     AV273gpTan02Atual = AV276gpTMsaldo;
                  }
                  else
                  {
                     if ( AV266gpTan03 == 0 )
                     {
                        AV266gpTan03 = A1359gpTan;
                        AV270gpTan03Abert = A3278gpLBpar2;
                        AV274gpTan03Atual = AV276gpTMsaldo;
                     }
                     else
                     {
                        AV267gpTan04 = A1359gpTan;
                        AV271gpTan04Abert = A3278gpLBpar2;
                        AV275gpTan04Atual = AV276gpTMsaldo;
                     }
                  }
               }
            }
            // Every row's litres, as computed above under its status, are added to both the
            // product total and the run total.
            AV88litrosVend = (decimal)(AV88litrosVend+AV66LtVend);
            AV95ttLitros = (decimal)(AV95ttLitros+AV66LtVend);
            // Recording the status after the break test makes it the previous-row status seen at
            // the next break and after the loop.
            AV218gpLfech = A1381gpLfech;
            // readNext moves to the next row; getStatus at the top of the loop ends the loop when
            // no row is left.
            pr_default.readNext(19);
         }
         // The cursor is closed once the rows are exhausted, so the final printing and S131 run
         // with it closed.
         pr_default.close(19);
         // Same S131 test as at a break, but on the last row's status; if S131 sets returnInSub,
         // the method returns without printing the last product or the totals.
         if ( AV97gpTQtdis == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(AV218gpLfech, "N") == 0 && AV123gpTan < 90 )
         {
            /* Execute user subroutine: S131 */
            S131 ();
            if (returnInSub) return;
         }
         // As at a product break, a final status other than "S" prints the last product's month
         // quantity as 0 and leaves the month total of the earlier products as it is.
         if ( StringUtil.StrCmp(AV218gpLfech, "S") == 0 )
         {
            AV187ttLitrosM = (decimal)(AV187ttLitrosM+AV181qtven);
         }
         else
         {
            AV181qtven = 0;
         }
         // The final product line repeats the break printing, with the same bands and positions,
         // for the product still held after the last row.
         HB50( false, 16) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88litrosVend, "ZZZZZZZZZ9.999")), 530, Gx_line+1, 619, Gx_line+17, 2+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89mprocod, "@!")), 177, Gx_line+1, 229, Gx_line+16, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90mpronome, "@!")), 6, Gx_line+1, 174, Gx_line+16, 0, 0, 0, 0) ;
         getPrinter().GxDrawText("Litros Vend-Cx:", 451, Gx_line+1, 530, Gx_line+16, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Est. Atual:", 640, Gx_line+1, 691, Gx_line+16, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97gpTQtdis, "ZZZZZZZZZZ9.99")), 697, Gx_line+1, 786, Gx_line+17, 2+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV181qtven, "ZZZZZZZZZ9.999")), 331, Gx_line+1, 431, Gx_line+16, 0+2, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("Acumulado no Mês:", 232, Gx_line+1, 332, Gx_line+16, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+16);
         // Same tank lines and combined line as at a break; the slots are emptied for the next
         // call only when AV256medidor is positive.
         if ( AV256medidor > 0 )
         {
            if ( AV264gpTan01 > 0 )
            {
               HB50( false, 19) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV268gpTan01Abert, "ZZZZZZZZZZ9.99")), 566, Gx_line+2, 655, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Medidor (Volume) Tq:", 391, Gx_line+2, 498, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV272gpTan01Atual, "ZZZZZZZZZZ9.99")), 697, Gx_line+2, 786, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Atual:", 661, Gx_line+2, 691, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Abertura:", 515, Gx_line+2, 564, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV264gpTan01), "Z9")), 495, Gx_line+2, 509, Gx_line+18, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
            }
            if ( AV265gpTan02 > 0 )
            {
               HB50( false, 19) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Medidor (Volume) Tq:", 391, Gx_line+2, 498, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV269gpTan02Abert, "ZZZZZZZZZZ9.99")), 566, Gx_line+2, 655, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Abertura:", 515, Gx_line+2, 564, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV273gpTan02Atual, "ZZZZZZZZZZ9.99")), 697, Gx_line+2, 786, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Atual:", 661, Gx_line+2, 691, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV265gpTan02), "Z9")), 495, Gx_line+2, 509, Gx_line+18, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
            }
            if ( AV266gpTan03 > 0 )
            {
               HB50( false, 19) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Medidor (Volume) Tq:", 391, Gx_line+2, 498, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV270gpTan03Abert, "ZZZZZZZZZZ9.99")), 566, Gx_line+2, 655, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Abertura:", 515, Gx_line+2, 564, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV274gpTan03Atual, "ZZZZZZZZZZ9.99")), 697, Gx_line+2, 786, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Atual:", 661, Gx_line+2, 691, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV266gpTan03), "Z9")), 495, Gx_line+2, 509, Gx_line+18, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
            }
            if ( AV267gpTan04 > 0 )
            {
               HB50( false, 19) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Medidor (Volume) Tq:", 391, Gx_line+2, 498, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV271gpTan04Abert, "ZZZZZZZZZZ9.99")), 566, Gx_line+2, 655, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Abertura:", 515, Gx_line+2, 564, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV275gpTan04Atual, "ZZZZZZZZZZ9.99")), 697, Gx_line+2, 786, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Atual:", 661, Gx_line+2, 691, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV267gpTan04), "Z9")), 495, Gx_line+2, 509, Gx_line+18, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
            }
            if ( AV265gpTan02 > 0 )
            {
               HB50( false, 22) ;
               getPrinter().GxDrawLine(4, Gx_line+20, 789, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(391, Gx_line, 790, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Saldo dos tanques:", 460, Gx_line+3, 562, Gx_line+20, 0+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV260volAbertura, "ZZZZZZZZZZ9.99")), 566, Gx_line+4, 655, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV263ttAtual, "ZZZZZZZZZZ9.99")), 697, Gx_line+4, 786, Gx_line+20, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22);
            }
            AV264gpTan01 = 0;
            AV265gpTan02 = 0;
            AV266gpTan03 = 0;
            AV267gpTan04 = 0;
         }
         // The totals band prints the run's litres AV95ttLitros and the month total
         // AV187ttLitrosM, each with thousands separators and three decimals, beside the date
         // AV65dtlan.
         HB50( false, 18) ;
         getPrinter().GxDrawLine(233, Gx_line, 616, Gx_line, 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("TT.  LITROS-Cx:", 450, Gx_line+3, 530, Gx_line+18, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("TT. de LITROS até", 167, Gx_line+3, 258, Gx_line+18, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText(":", 328, Gx_line+1, 332, Gx_line+16, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV95ttLitros, "ZZZZZZ,ZZZ,ZZ9.999")), 530, Gx_line+3, 618, Gx_line+18, 0+2, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV187ttLitrosM, "ZZZZZZ,ZZZ,ZZ9.999")), 331, Gx_line+3, 431, Gx_line+18, 0+2, 0, 0, 0) ;
         getPrinter().GxDrawText(context.localUtil.Format( AV65dtlan, "99/99/9999"), 266, Gx_line+3, 323, Gx_line+19, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+18);
         // The fuel sales value is AV118vendasCB2 minus AV189VendasGNV, both set outside this
         // method; for example 5000.00 − 1200.00 = 3800.00.
         AV190VendasED = (decimal)(AV118vendasCB2-AV189VendasGNV);
         // The split line is printed only when AV189VendasGNV is positive, so with no GNV sales
         // nothing follows the totals band.
         if ( AV189VendasGNV > Convert.ToDecimal( 0 ) )
         {
            HB50( false, 20) ;
            getPrinter().GxDrawLine(233, Gx_line, 616, Gx_line, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Vr.Vendido-GNV:", 243, Gx_line+5, 330, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vr.Vendido-Comb:", 438, Gx_line+4, 530, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, (int)(0), 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV189VendasGNV, "ZZ,ZZZ,ZZZ,ZZ9.99")), 331, Gx_line+5, 431, Gx_line+20, 0+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV190VendasED, "ZZ,ZZZ,ZZZ,ZZ9.99")), 530, Gx_line+5, 618, Gx_line+20, 0+2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+20);
         }
      }
	}
}
