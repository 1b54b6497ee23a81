/*
 * Lists the items of one order on a report and keeps running totals for it. S151 opens cursor 12
 * with AV9destcod, AV14pedido and AV100mprocod and reads one row per loop pass. Each row's columns
 * are copied into the A fields, and the item's quantity, value, weight, per-unit weight and per-kg
 * price are computed. The IPI, value, quantity, reserved-quantity and weight totals are then added
 * to. Only rows with a positive quantity are printed. The first such row also draws the header,
 * the optional customer block and the column titles, guarded by AV87impCab01. Every band is drawn
 * at offsets from Gx_line, after H15C0 receives the band's height, and Gx_line then advances by
 * that same height.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
    public partial class rfatpedimpgraf : GXWinProcedure {
       /// <summary>
       /// Reads the order items and, for each row with a positive quantity, prints one item band.
       /// The totals it accumulates stay in the class fields for whatever runs after it.
       /// </summary>
       protected void S151 ()
		{
			/* Using cursor P015C14 */
			pr_default.execute(12, new Object[] {AV9destcod, AV14pedido, AV100mprocod});
			// The loop keeps reading until getStatus for cursor 12 reports 101. Each pass handles
			// the row that is current in the P015C14 buffers.
			while ( (pr_default.getStatus(12) != 101) )
			{
				// Every column of the current row is read from index 0 of its P015C14 buffer. The
				// n-prefixed fields are copied from their matching buffers, next to the value they
				// go with.
				A1312mcfcod = P015C14_A1312mcfcod[0];
				n1312mcfcod = P015C14_n1312mcfcod[0];
				A474mprocod = P015C14_A474mprocod[0];
				A372capcod = P015C14_A372capcod[0];
				A1destcod = P015C14_A1destcod[0];
				A480capqtfat = P015C14_A480capqtfat[0];
				A477capqtped = P015C14_A477capqtped[0];
				A483capxqtDv = P015C14_A483capxqtDv[0];
				A475mpronome = P015C14_A475mpronome[0];
				A1485mproapli = P015C14_A1485mproapli[0];
				A1311mumcod = P015C14_A1311mumcod[0];
				A485capprliq = P015C14_A485capprliq[0];
				A1453mcfipi = P015C14_A1453mcfipi[0];
				A479capdtpro = P015C14_A479capdtpro[0];
				A2116cappercom = P015C14_A2116cappercom[0];
				A478capqtpcn = P015C14_A478capqtpcn[0];
				A1585mpropeso = P015C14_A1585mpropeso[0];
				A391mcp9 = P015C14_A391mcp9[0];
				n391mcp9 = P015C14_n391mcp9[0];
				A390mcp8 = P015C14_A390mcp8[0];
				n390mcp8 = P015C14_n390mcp8[0];
				A389mcp7 = P015C14_A389mcp7[0];
				n389mcp7 = P015C14_n389mcp7[0];
				A388mcp6 = P015C14_A388mcp6[0];
				n388mcp6 = P015C14_n388mcp6[0];
				A387mcp5 = P015C14_A387mcp5[0];
				n387mcp5 = P015C14_n387mcp5[0];
				A386mcp4 = P015C14_A386mcp4[0];
				n386mcp4 = P015C14_n386mcp4[0];
				A385mcp3 = P015C14_A385mcp3[0];
				n385mcp3 = P015C14_n385mcp3[0];
				A384mcp2 = P015C14_A384mcp2[0];
				n384mcp2 = P015C14_n384mcp2[0];
				A392mcp10 = P015C14_A392mcp10[0];
				n392mcp10 = P015C14_n392mcp10[0];
				A383mcp1 = P015C14_A383mcp1[0];
				n383mcp1 = P015C14_n383mcp1[0];
				A5dclicod = P015C14_A5dclicod[0];
				A322calcp = P015C14_A322calcp[0];
				A373capdtemi = P015C14_A373capdtemi[0];
				A379capdoctipo = P015C14_A379capdoctipo[0];
				A40dclifax = P015C14_A40dclifax[0];
				A6358dcliendNR = P015C14_A6358dcliendNR[0];
				A62dcliemail = P015C14_A62dcliemail[0];
				A113dclicontato = P015C14_A113dclicontato[0];
				A42dcliemailfat = P015C14_A42dcliemailfat[0];
				A6218capLoteM = P015C14_A6218capLoteM[0];
				A4752capMPFplano = P015C14_A4752capMPFplano[0];
				A405capseguro = P015C14_A405capseguro[0];
				A382capdg3 = P015C14_A382capdg3[0];
				A381capdg2 = P015C14_A381capdg2[0];
				A380capdg1 = P015C14_A380capdg1[0];
				A403capicm = P015C14_A403capicm[0];
				A45dcliinscest = P015C14_A45dcliinscest[0];
				A378cappedven = P015C14_A378cappedven[0];
				A2114capFlote = P015C14_A2114capFlote[0];
				A2100capmsg3 = P015C14_A2100capmsg3[0];
				A2099capmsg2 = P015C14_A2099capmsg2[0];
				A2098capmsg1 = P015C14_A2098capmsg1[0];
				A399capred = P015C14_A399capred[0];
				A1194fonome = P015C14_A1194fonome[0];
				A1193focod = P015C14_A1193focod[0];
				A39dclitel = P015C14_A39dclitel[0];
				A38dcliddd = P015C14_A38dcliddd[0];
				A35dclibai = P015C14_A35dclibai[0];
				A34dcliend = P015C14_A34dcliend[0];
				A504caphis1 = P015C14_A504caphis1[0];
				A4742capSEQitem = P015C14_A4742capSEQitem[0];
				// These lines read the same row buffers again, so each field ends this block
				// holding the value it got above.
				A1312mcfcod = P015C14_A1312mcfcod[0];
				n1312mcfcod = P015C14_n1312mcfcod[0];
				A475mpronome = P015C14_A475mpronome[0];
				A1485mproapli = P015C14_A1485mproapli[0];
				A1311mumcod = P015C14_A1311mumcod[0];
				A1585mpropeso = P015C14_A1585mpropeso[0];
				A1453mcfipi = P015C14_A1453mcfipi[0];
				A5dclicod = P015C14_A5dclicod[0];
				A322calcp = P015C14_A322calcp[0];
				A373capdtemi = P015C14_A373capdtemi[0];
				A379capdoctipo = P015C14_A379capdoctipo[0];
				A6218capLoteM = P015C14_A6218capLoteM[0];
				A4752capMPFplano = P015C14_A4752capMPFplano[0];
				A405capseguro = P015C14_A405capseguro[0];
				A382capdg3 = P015C14_A382capdg3[0];
				A381capdg2 = P015C14_A381capdg2[0];
				A380capdg1 = P015C14_A380capdg1[0];
				A403capicm = P015C14_A403capicm[0];
				A378cappedven = P015C14_A378cappedven[0];
				A2114capFlote = P015C14_A2114capFlote[0];
				A2100capmsg3 = P015C14_A2100capmsg3[0];
				A2099capmsg2 = P015C14_A2099capmsg2[0];
				A2098capmsg1 = P015C14_A2098capmsg1[0];
				A399capred = P015C14_A399capred[0];
				A1193focod = P015C14_A1193focod[0];
				A40dclifax = P015C14_A40dclifax[0];
				A6358dcliendNR = P015C14_A6358dcliendNR[0];
				A62dcliemail = P015C14_A62dcliemail[0];
				A113dclicontato = P015C14_A113dclicontato[0];
				A42dcliemailfat = P015C14_A42dcliemailfat[0];
				A45dcliinscest = P015C14_A45dcliinscest[0];
				A39dclitel = P015C14_A39dclitel[0];
				A38dcliddd = P015C14_A38dcliddd[0];
				A35dclibai = P015C14_A35dclibai[0];
				A34dcliend = P015C14_A34dcliend[0];
				A391mcp9 = P015C14_A391mcp9[0];
				n391mcp9 = P015C14_n391mcp9[0];
				A390mcp8 = P015C14_A390mcp8[0];
				n390mcp8 = P015C14_n390mcp8[0];
				A389mcp7 = P015C14_A389mcp7[0];
				n389mcp7 = P015C14_n389mcp7[0];
				A388mcp6 = P015C14_A388mcp6[0];
				n388mcp6 = P015C14_n388mcp6[0];
				A387mcp5 = P015C14_A387mcp5[0];
				n387mcp5 = P015C14_n387mcp5[0];
				A386mcp4 = P015C14_A386mcp4[0];
				n386mcp4 = P015C14_n386mcp4[0];
				A385mcp3 = P015C14_A385mcp3[0];
				n385mcp3 = P015C14_n385mcp3[0];
				A384mcp2 = P015C14_A384mcp2[0];
				n384mcp2 = P015C14_n384mcp2[0];
				A392mcp10 = P015C14_A392mcp10[0];
				n392mcp10 = P015C14_n392mcp10[0];
				A383mcp1 = P015C14_A383mcp1[0];
				n383mcp1 = P015C14_n383mcp1[0];
				A1194fonome = P015C14_A1194fonome[0];
				// Both quantities are reset on every row. If AV46qtdeAV is neither 0 nor 9,
				// AV16qtde stays 0, so the row adds to no value total and is never printed.
				AV16qtde = (decimal)(0);
				AV90qtdeEmb = (decimal)(0);
				// Mode 0 prints the open quantity, meaning ordered minus invoiced. For example,
				// capqtped 100 and capqtfat 30 give 70. With capxqtDv 20, the quantity to pack is
				// 70 - 20 = 50. This value can be negative if more was invoiced than ordered.
				if ( AV46qtdeAV == 0 )
				{
					AV16qtde = (decimal)(A477capqtped-A480capqtfat);
					AV47tipoqt = "ABERTA";
					AV90qtdeEmb = (decimal)(AV16qtde-A483capxqtDv);
				}
				// Mode 9 prints the full ordered quantity. AV90qtdeEmb keeps the 0 from the reset,
				// so the pack column shows 0.
				if ( AV46qtdeAV == 9 )
				{
					AV16qtde = A477capqtped;
					AV47tipoqt = "VENDIDA";
				}
				// Reset on every row, so a row where no per-kg price is computed prints 0 and not
				// the previous row's price.
				AV94precoKG = (decimal)(0);
				AV21nomepro = A475mpronome;
				AV22codigo = A474mprocod;
				AV34mproapli = A1485mproapli;
				// When AV89impApli09 is 9, the application text is blanked for this row only. The
				// next row reloads it from A1485mproapli.
				if ( AV89impApli09 == 9 )
				{
					AV34mproapli = "";
				}
				AV36um = A1311mumcod;
				AV23vrunit = A485capprliq;
				// When AV29Imp09 is 9, the unit price is zeroed before any arithmetic. As a
				// result, the row's value, its IPI share and its addition to AV48capttliq are all
				// 0.
				if ( AV29Imp09 == 9 )
				{
					AV23vrunit = (decimal)(0);
				}
				AV38vrtotal = (decimal)(0);
				// A value is computed only for a positive quantity. It is truncated, not rounded,
				// to 2 decimals: 12.345 × 7 = 86.415 becomes 86.41. IPI adds value × rate / 100
				// with no truncation, so 86.41 at a rate of 10 adds 8.641.
				if ( AV16qtde > Convert.ToDecimal( 0) )
				{
					AV38vrtotal = NumberUtil.Trunc( AV23vrunit*AV16qtde, 2);
					AV84vripi = (decimal)(AV84vripi+AV38vrtotal*A1453mcfipi/ (decimal)(100));
				}
				// This runs before AV38vrtotal may be replaced by the weight further down. So the
				// net total always sums money, even when the printed column shows weight.
				AV48capttliq = (decimal)(AV48capttliq+AV38vrtotal);
				AV35dtprog = A479capdtpro;
				// Added for every row, including rows with zero or negative quantity that are not
				// printed. In mode 0, a negative open quantity lowers the item total.
				AV44ttitens = (decimal)(AV44ttitens+AV16qtde);
				// The reserved quantity is summed for every row, whatever the mode and whether or
				// not the row is printed.
				AV88ttqtdeRes = (decimal)(AV88ttqtdeRes+A483capxqtDv);
				AV63percom = A2116cappercom;
				// If capqtpcn is 0, the weight is unit weight × quantity, so 0.5 × 70 = 35.
				// Otherwise capqtpcn is used as the row's total weight as it stands, whatever the
				// quantity.
				if ( A478capqtpcn == Convert.ToDecimal( 0) )
				{
					AV65peso = (decimal)(A1585mpropeso*AV16qtde);
				}
				else
				{
					AV65peso = A478capqtpcn;
				}
				// The weight total also takes non-printed rows. With quantity 0 and capqtpcn 0
				// they add 0, but a nonzero capqtpcn is added even then.
				AV45ttpeso = (decimal)(AV45ttpeso+AV65peso);
				// When AV64imppeso01 is 0, the printed total column shows the row's weight in
				// place of its value. AV48capttliq already holds the value, so totals are
				// unaffected.
				if ( AV64imppeso01 == 0 )
				{
					AV38vrtotal = AV65peso;
				}
				// Everything below, including the header, prints only for a positive quantity. The
				// same check keeps the division for AV93pesoUnit away from zero.
				if ( AV16qtde > Convert.ToDecimal( 0) )
				{
					// Weight per unit of quantity. With capqtpcn 35 and quantity 70, this gives
					// 0.5. AV93pesoUnit is not reset per row, but every printed row sets it here
					// first.
					AV93pesoUnit = (decimal)(AV65peso/ (decimal)(AV16qtde));
					// The per-kg price is computed only when AV98impPrecoKG01 is 1 and the unit
					// weight is positive, which avoids dividing by zero. For example, 12.345 / 0.5
					// = 24.69.
					if ( AV98impPrecoKG01 == 1 )
					{
						if ( AV93pesoUnit > Convert.ToDecimal( 0) )
						{
							AV94precoKG = (decimal)(AV23vrunit/ (decimal)(AV93pesoUnit));
						}
					}
					// The header is drawn only while this flag is 0. Setting it to 1 before
					// drawing means later rows in this loop skip straight to their item band.
					if ( AV87impCab01 == 0 )
					{
						AV87impCab01 = 1;
						// This header band is 108 units high. Every shape inside it is placed at
						// Gx_line plus an offset from 0 to 108, and Gx_line advances by the same
						// 108 once the band is done.
						H15C0( false, 108) ;
						// Two nested boxes frame the top title area, and a separate box below
						// frames the order line. The small box at x 420 to 633 holds the ten
						// values from A383mcp1 to A392mcp10.
						getPrinter().GxDrawRect(2, Gx_line+0, 787, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(6, Gx_line+3, 783, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(2, Gx_line+76, 787, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(420, Gx_line+83, 633, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						// The logo from AV95Logo is scaled into the rectangle from x 546 to 657 in
						// the title area.
						getPrinter().GxDrawBitMap(AV95Logo, 546, Gx_line+8, 657, Gx_line+58) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128,0,0,0,255,255,255) ;
						getPrinter().GxDrawText("Cond.Pagto:", 328, Gx_line+85, 389, Gx_line+100, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
						getPrinter().GxDrawText("Data....:", 670, Gx_line+10, 710, Gx_line+25, 256, 0, 0, 0) ;
						// The date and time in AV11datasrv and AV12horasrv are set outside this
						// method. The page number comes from Gx_page as it stands when the header
						// is drawn.
						getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 722, Gx_line+10, 779, Gx_line+26, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 722, Gx_line+27, 778, Gx_line+42, 2, 0, 0, 0) ;
						getPrinter().GxDrawText("Hora....:", 670, Gx_line+25, 711, Gx_line+40, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Página.:", 670, Gx_line+40, 711, Gx_line+55, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 722, Gx_line+44, 778, Gx_line+59, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
						// These ten values are drawn left to right from x 424 to 626, about 20
						// units apart, in order mcp1 through mcp10. The code does not draw them in
						// that order, but their x positions fix the sequence. Each uses the ZZ9
						// picture.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A383mcp1), "ZZ9")), 424, Gx_line+85, 444, Gx_line+101, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A392mcp10), "ZZ9")), 606, Gx_line+85, 626, Gx_line+101, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A384mcp2), "ZZ9")), 444, Gx_line+85, 464, Gx_line+101, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A385mcp3), "ZZ9")), 465, Gx_line+85, 485, Gx_line+101, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A386mcp4), "ZZ9")), 484, Gx_line+85, 504, Gx_line+101, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A387mcp5), "ZZ9")), 505, Gx_line+85, 525, Gx_line+101, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A388mcp6), "ZZ9")), 525, Gx_line+85, 545, Gx_line+101, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A389mcp7), "ZZ9")), 546, Gx_line+85, 566, Gx_line+101, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A390mcp8), "ZZ9")), 566, Gx_line+85, 586, Gx_line+101, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A391mcp9), "ZZ9")), 586, Gx_line+85, 606, Gx_line+101, 258, 0, 0, 0) ;
						// The AV9destcod value that filtered the cursor is printed in the title
						// area with the Z9 picture.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9destcod), "Z9")), 521, Gx_line+42, 535, Gx_line+58, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
						getPrinter().GxDrawText("T/Doc:", 257, Gx_line+85, 292, Gx_line+100, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("PEDIDO:", 10, Gx_line+85, 54, Gx_line+100, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Emissão:", 647, Gx_line+85, 715, Gx_line+100, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente:", 161, Gx_line+85, 206, Gx_line+100, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
						// The order-level fields, namely document type, issue date, A322calcp,
						// customer code and order number, come from the first row that has a
						// positive quantity.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 296, Gx_line+84, 320, Gx_line+101, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A373capdtemi, "99/99/9999"), 716, Gx_line+84, 782, Gx_line+101, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 392, Gx_line+84, 415, Gx_line+101, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 207, Gx_line+84, 252, Gx_line+101, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 16, Gx_line+39, 267, Gx_line+60, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
						// The order number A372capcod is drawn in 16-point bold, the largest type
						// on the order line.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 54, Gx_line+79, 155, Gx_line+105, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128,0,0,0,255,255,255) ;
						getPrinter().GxDrawText("LANLEDOR", 361, Gx_line+45, 429, Gx_line+63, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128,0,0,0,255,255,255) ;
						getPrinter().GxDrawText("P  E  D  I  D  O", 16, Gx_line+8, 140, Gx_line+29, 256, 0, 0, 0) ;
						// Gx_OldLine keeps the band's starting line before Gx_line moves past it.
						// This same pair of steps ends every band below.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+108);
						// The customer block is drawn only when AV53cli09 is 0. The column titles
						// that follow are drawn either way.
						if ( AV53cli09 == 0 )
						{
							// This customer band is 298 units high. A rule at offset 122 separates
							// the customer and representative lines from the freight and message
							// area below it.
							H15C0( false, 298) ;
							getPrinter().GxDrawRect(2, Gx_line+15, 787, Gx_line+295, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxDrawLine(3, Gx_line+122, 786, Gx_line+122, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(552, Gx_line+268, 787, Gx_line+295, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							// The area code is drawn between the literal parentheses placed at x
							// 547 and 592. The phone and fax numbers use the ZZZZZZZZ-ZZZ9
							// picture.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A38dcliddd, "")), 552, Gx_line+89, 591, Gx_line+103, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 600, Gx_line+89, 674, Gx_line+103, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A40dclifax), "ZZZZZZZZ-ZZZ9")), 707, Gx_line+89, 781, Gx_line+103, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							// The observation lines AV85capobsC1 and AV86capobsC2, and the
							// customer city, postal code and state variables, are filled outside
							// this method.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85capobsC1, "")), 64, Gx_line+196, 443, Gx_line+211, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							// The representative's name and code come from AV15nomerep and
							// AV10drepcod. The code is printed after the literal "=>" at x 407.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15nomerep, "@!")), 64, Gx_line+105, 264, Gx_line+120, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10drepcod), "ZZZZZ9")), 428, Gx_line+104, 467, Gx_line+120, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 64, Gx_line+54, 316, Gx_line+69, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 378, Gx_line+54, 534, Gx_line+69, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81cidcli, "@!")), 540, Gx_line+54, 696, Gx_line+69, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV82dclicep), "99999-999")), 723, Gx_line+54, 780, Gx_line+70, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("Obs/NF:", 18, Gx_line+197, 60, Gx_line+212, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Mens 1:", 19, Gx_line+233, 60, Gx_line+248, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Mens 2:", 19, Gx_line+252, 60, Gx_line+267, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Mens 3:", 19, Gx_line+273, 60, Gx_line+288, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Ped.Vend:", 670, Gx_line+105, 722, Gx_line+120, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("%ICMS:", 323, Gx_line+136, 363, Gx_line+151, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nat.Op:", 21, Gx_line+136, 60, Gx_line+151, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("(", 547, Gx_line+88, 552, Gx_line+103, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(")", 592, Gx_line+88, 597, Gx_line+103, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tel.:", 521, Gx_line+88, 542, Gx_line+103, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							// The code and name from A1193focod and A1194fonome are printed on the
							// line labelled "Nat.Op:".
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1193focod), "ZZZ9")), 64, Gx_line+136, 90, Gx_line+152, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1194fonome, "")), 106, Gx_line+136, 296, Gx_line+151, 0, 0, 0, 0) ;
							// The redespacho block prints code A399capred from the row. Its name,
							// address, district, city, state and phone come from the AV69 to AV75
							// variables, which are set elsewhere.
							getPrinter().GxDrawText("Redespacho:", 431, Gx_line+158, 499, Gx_line+173, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A399capred), "ZZZZZ9")), 741, Gx_line+158, 780, Gx_line+174, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80ufcli, "@!")), 698, Gx_line+54, 720, Gx_line+70, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("Lote:", 722, Gx_line+136, 748, Gx_line+151, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2114capFlote), "ZZZ9")), 753, Gx_line+136, 779, Gx_line+152, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("CNPJ/CPF:", 478, Gx_line+35, 531, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54cgccpfED, "")), 540, Gx_line+36, 635, Gx_line+52, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A378cappedven, "@!")), 731, Gx_line+105, 784, Gx_line+121, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("I.E.:", 646, Gx_line+35, 665, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 674, Gx_line+36, 764, Gx_line+52, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("%Descto:", 411, Gx_line+136, 461, Gx_line+151, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							// ICMS and C.F. use the Z9.99 picture. The three discounts capdg1 to
							// capdg3 use ZZ9.99, so they leave room for values up to 999.99.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A403capicm, "Z9.99")), 370, Gx_line+136, 402, Gx_line+152, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A380capdg1, "ZZ9.99")), 461, Gx_line+136, 500, Gx_line+152, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A381capdg2, "ZZ9.99")), 508, Gx_line+136, 547, Gx_line+152, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A382capdg3, "ZZ9.99")), 556, Gx_line+136, 595, Gx_line+152, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69nomered, "@!")), 499, Gx_line+158, 708, Gx_line+174, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70endred, "")), 499, Gx_line+178, 708, Gx_line+194, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71baired, "")), 499, Gx_line+197, 656, Gx_line+213, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72cidred, "@!")), 499, Gx_line+214, 604, Gx_line+230, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("UF:", 730, Gx_line+198, 748, Gx_line+213, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73ufred, "@!")), 755, Gx_line+197, 777, Gx_line+213, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("Cid:", 479, Gx_line+213, 499, Gx_line+228, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Bairro:", 465, Gx_line+197, 499, Gx_line+212, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Endereco:", 447, Gx_line+178, 499, Gx_line+193, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cod:", 715, Gx_line+158, 739, Gx_line+173, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74dddred, "")), 661, Gx_line+214, 704, Gx_line+230, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV75telred), "ZZZZZZZZ-ZZZ9")), 727, Gx_line+214, 779, Gx_line+229, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("Tel:", 639, Gx_line+214, 657, Gx_line+229, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A405capseguro, "Z9.99")), 669, Gx_line+136, 701, Gx_line+152, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("% C.F.:", 629, Gx_line+136, 665, Gx_line+151, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86capobsC2, "")), 64, Gx_line+213, 443, Gx_line+228, 0, 0, 0, 0) ;
							// The A6218capLoteM and A4752capMPFplano values sit in the small box
							// drawn at offset 268. They are labelled "MPF-Lote M:" and "INT:".
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4752capMPFplano), "ZZZZZZZ9")), 727, Gx_line+274, 778, Gx_line+290, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6218capLoteM), "ZZZZZZZ9")), 635, Gx_line+274, 686, Gx_line+290, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A42dcliemailfat, "")), 64, Gx_line+88, 325, Gx_line+104, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A113dclicontato, "@!")), 599, Gx_line+72, 704, Gx_line+88, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("E-mail:", 24, Gx_line+72, 57, Gx_line+87, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Contato:", 549, Gx_line+72, 592, Gx_line+87, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A62dcliemail, "")), 64, Gx_line+72, 482, Gx_line+88, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 321, Gx_line+54, 373, Gx_line+69, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("Fax.:", 678, Gx_line+88, 704, Gx_line+103, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("Vend:", 21, Gx_line+105, 54, Gx_line+120, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente:", 10, Gx_line+21, 55, Gx_line+36, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Transport:", 4, Gx_line+158, 64, Gx_line+173, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("=>", 407, Gx_line+106, 421, Gx_line+121, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Código:", 620, Gx_line+18, 665, Gx_line+33, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							// Each message code from capmsg1 to capmsg3 is printed beside the text
							// held in AV40msg1 to AV42msg3. The codes come from the row, while the
							// texts are prepared outside this method.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2098capmsg1), "ZZZZZ9")), 64, Gx_line+232, 109, Gx_line+249, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2099capmsg2), "ZZZZZ9")), 64, Gx_line+252, 109, Gx_line+269, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2100capmsg3), "ZZZZZ9")), 64, Gx_line+271, 109, Gx_line+288, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40msg1, "")), 120, Gx_line+232, 538, Gx_line+249, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41msg2, "")), 120, Gx_line+252, 538, Gx_line+269, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42msg3, "")), 120, Gx_line+271, 546, Gx_line+287, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 674, Gx_line+17, 719, Gx_line+35, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							// The carrier code and name come from AV78dtracod and AV79nometra, not
							// from the row.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78dtracod), "ZZZZZ9")), 64, Gx_line+158, 104, Gx_line+177, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79nometra, "@!")), 106, Gx_line+158, 429, Gx_line+178, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
							// The customer name AV24nomecli is printed in 14-point bold, with the
							// customer code to its right at x 674.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "@!")), 64, Gx_line+17, 440, Gx_line+41, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("INT:", 700, Gx_line+274, 723, Gx_line+288, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
							getPrinter().GxDrawText("MPF-Lote M:", 558, Gx_line+274, 634, Gx_line+288, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+298);
						}
						// The column-title band is 19 units high. Its vertical dividers at x 297,
						// 397, 447 and 474 match the item band's lower-half dividers, so the grid
						// lines meet across bands.
						H15C0( false, 19) ;
						getPrinter().GxDrawLine(2, Gx_line+18, 787, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(2, Gx_line+0, 2, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(786, Gx_line+0, 786, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(447, Gx_line+0, 447, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(474, Gx_line+0, 474, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(2, Gx_line+0, 787, Gx_line+0, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(397, Gx_line+0, 397, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(297, Gx_line+0, 297, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
						getPrinter().GxDrawText("Vr.Unitário", 485, Gx_line+2, 538, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Padrão/Aplicação", 195, Gx_line+2, 285, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Prog", 744, Gx_line+2, 781, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("FAT", 450, Gx_line+2, 470, Gx_line+17, 256, 0, 0, 0) ;
						// The heading over the total column is whatever AV66msgTTpeso holds. That
						// column prints AV38vrtotal, which is either the value or the weight,
						// depending on AV64imppeso01.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66msgTTpeso, "")), 673, Gx_line+2, 730, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText("Embalar", 402, Gx_line+2, 443, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Peso Unit", 607, Gx_line+2, 655, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 176, Gx_line+0, 180, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Preço/Kg", 552, Gx_line+2, 599, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
						getPrinter().GxDrawText("Qtde", 365, Gx_line+2, 393, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição do Produto", 5, Gx_line+2, 129, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
					}
					// The item band is 46 units high. Its upper half holds the product name and
					// application text. A rule at offset 22, from x 297 rightwards, divides off
					// the lower half, which holds the reference, unit, commission, quantities and
					// prices.
					H15C0( false, 46) ;
					getPrinter().GxDrawLine(786, Gx_line+0, 786, Gx_line+46, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(2, Gx_line+0, 2, Gx_line+46, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(474, Gx_line+22, 474, Gx_line+46, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(447, Gx_line+22, 447, Gx_line+46, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(397, Gx_line+22, 397, Gx_line+46, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(297, Gx_line+22, 297, Gx_line+46, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(297, Gx_line+22, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					// The unit price prints with 3 decimals even though the row value was
					// truncated to 2. It shows 0 when AV29Imp09 is 9.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZ,ZZ9.999")), 476, Gx_line+28, 541, Gx_line+43, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV35dtprog, "99/99/9999"), 731, Gx_line+28, 787, Gx_line+43, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36um, "@!")), 186, Gx_line+28, 208, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					// Prints the value truncated to 2 decimals, or the row weight when
					// AV64imppeso01 is 0.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38vrtotal, "ZZZ,ZZ9.999")), 658, Gx_line+28, 727, Gx_line+43, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63percom, "Z9.99")), 259, Gx_line+28, 291, Gx_line+44, 258, 0, 0, 0) ;
					// The pack quantity is open quantity minus capxqtDv in mode 0, and always 0 in
					// mode 9.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90qtdeEmb, "ZZZZ9.99")), 403, Gx_line+28, 446, Gx_line+43, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText("Referência:", 5, Gx_line+28, 64, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("UM:", 166, Gx_line+28, 186, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("%COM:", 217, Gx_line+28, 256, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					// Unit weight and per-kg price are shown even when the per-kg option is off,
					// in which case the price is 0.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93pesoUnit, "ZZZZ9.999")), 601, Gx_line+28, 658, Gx_line+44, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94precoKG, "ZZZ,ZZ9.99")), 543, Gx_line+28, 598, Gx_line+43, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
					// The product code sits after the "Referência:" label. The product name is
					// drawn in the band's upper half, at offsets 1 to 18.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 64, Gx_line+26, 159, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "@!")), 6, Gx_line+1, 386, Gx_line+18, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34mproapli, "@!")), 401, Gx_line+2, 777, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
					// The quantity prints in 12-point bold with the ZZZZ,ZZZ,ZZ9.999 picture, in
					// the column between the dividers at x 297 and 397.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZ,ZZZ,ZZ9.999")), 303, Gx_line+26, 393, Gx_line+46, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+46);
					// A 16-unit history band is added under the item only when caphis1 differs
					// from the empty string. It carries on the outer border lines at x 2 and 786.
					if ( StringUtil.StrCmp(A504caphis1, "") != 0 )
					{
						H15C0( false, 16) ;
						getPrinter().GxDrawLine(2, Gx_line+0, 2, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(786, Gx_line+0, 786, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A504caphis1, "@!")), 35, Gx_line+0, 349, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
						getPrinter().GxDrawText("Hist:", 10, Gx_line+0, 33, Gx_line+15, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16);
					}
					// A 1-unit band draws the horizontal rule that closes each printed item, after
					// the history line when there is one.
					H15C0( false, 1) ;
					getPrinter().GxDrawLine(2, Gx_line+0, 787, Gx_line+0, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1);
				}
				// The cursor advances only after all work on the current row is done. The loop's
				// status check then sees the next row, or 101 after the last one.
				pr_default.readNext(12);
			}
			// Cursor 12 is closed once the loop ends, including when no row matched and the loop
			// body never ran.
			pr_default.close(12);
		}

    }
}
