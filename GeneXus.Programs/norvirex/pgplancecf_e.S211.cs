/*
 * Prints the liters-per-product section and the product-sales section of a cash-register closing
 * report, one line at a time, in one of two ways. When AV260ImpMod is 1, each line is appended to
 * AV278txtImp wrapped in <n>…</n><l></l> tags. When it is 2, each line is sent straight to the
 * text-print call on AV275IxreLorNFCe. S211 walks cursor 15 and groups its rows by product code,
 * summing liters sold. S221 walks cursor 16 and groups by product and by type, summing quantities
 * and values. Both routines share the running state fields, such as the current product code and
 * name, and AV106prven.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class pgplancecf_e : GXWinProcedure
	{
		/// <summary>
		/// Resets the liter accumulators, scans every row for the current cash register, date,
		/// shift and destination, and emits one line per product group. Each line is emitted when
		/// the product code changes, so rows must arrive grouped by product. The routine finishes
		/// with the last product's line, a separator and the grand total.
		/// </summary>
		protected void S211( )
		{
			// A separator comes first: a tag in text mode, or a 48-dash line in direct-print mode.
			if ( AV260ImpMod == 1 )
			{
				AV278txtImp += "<tc>-</tc>";
			}
			if ( AV260ImpMod == 2 )
			{
				GXt_char26 = "------------------------------------------------";
				GXt_int6 = 2;
				GXt_int5 = 0;
				GXt_int4 = 0;
				GXt_int3 = 0;
				GXt_int2 = 0;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  GXt_char26, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
			}
			// An empty product code marks "no group open yet", so the first row seeds the group
			// instead of triggering a product break.
			AV89mprocod = "";
			AV90mpronome = "";
			AV88litrosVend = 0;
			AV95ttLitros = 0;
			AV186ttLitrosM = 0;
			AV97gpTQtdis = 0;
			AV123gpTan = 0;
			// Prepares cursor 15 with the register, date, shift and destination filters before it
			// is opened with the same four values.
			pr_default.dynParam(15, new Object[]{ new Object[]{
			                                     AV76nrcaixa ,
			                                     A1378gpLnrCx ,
			                                     A1379gpLdata ,
			                                     AV207dtlanP ,
			                                     A1403gpLTurno ,
			                                     AV208TurnoP ,
			                                     A1destcod ,
			                                     AV28destcod } ,
			                                     new int[]{
			                                     3, 3, 8, 8, 7, 7, 2, 2
			                                     }
			});
			/* Using cursor P01HE17 */
			pr_default.execute(15, new Object[] {AV28destcod, AV76nrcaixa, AV207dtlanP, AV208TurnoP});
			// Rows are consumed until the cursor status is 101.
			while ( (pr_default.getStatus(15) != 101) )
			{
				// Each fetched row is copied into the A-prefixed fields, which the rest of the
				// loop reads.
				A2292gpBico = P01HE17_A2292gpBico[0];
				A1destcod = P01HE17_A1destcod[0];
				A1403gpLTurno = P01HE17_A1403gpLTurno[0];
				A1379gpLdata = P01HE17_A1379gpLdata[0];
				A1378gpLnrCx = P01HE17_A1378gpLnrCx[0];
				A475mpronome = P01HE17_A475mpronome[0];
				A5042mproXqtaux3 = P01HE17_A5042mproXqtaux3[0];
				A3277gpLBpar1 = P01HE17_A3277gpLBpar1[0];
				A3278gpLBpar2 = P01HE17_A3278gpLBpar2[0];
				A1426gpLBprtab = P01HE17_A1426gpLBprtab[0];
				A1381gpLfech = P01HE17_A1381gpLfech[0];
				A2632gpLBttcbLT = P01HE17_A2632gpLBttcbLT[0];
				A2633gpLBttcbVR = P01HE17_A2633gpLBttcbVR[0];
				A1419gpLBencVrAnt = P01HE17_A1419gpLBencVrAnt[0];
				A1417gpLBencVR = P01HE17_A1417gpLBencVR[0];
				A1418gpLBencLtant = P01HE17_A1418gpLBencLtant[0];
				A476mproprven = P01HE17_A476mproprven[0];
				A2315gpBprven = P01HE17_A2315gpBprven[0];
				A1425gpLBafe = P01HE17_A1425gpLBafe[0];
				A1361gpBencLt = P01HE17_A1361gpBencLt[0];
				A1416gpLBencLT = P01HE17_A1416gpLBencLT[0];
				A1359gpTan = P01HE17_A1359gpTan[0];
				A474mprocod = P01HE17_A474mprocod[0];
				A2315gpBprven = P01HE17_A2315gpBprven[0];
				A1361gpBencLt = P01HE17_A1361gpBencLt[0];
				A1359gpTan = P01HE17_A1359gpTan[0];
				A474mprocod = P01HE17_A474mprocod[0];
				A475mpronome = P01HE17_A475mpronome[0];
				A5042mproXqtaux3 = P01HE17_A5042mproXqtaux3[0];
				A476mproprven = P01HE17_A476mproprven[0];
				A1403gpLTurno = P01HE17_A1403gpLTurno[0];
				A1379gpLdata = P01HE17_A1379gpLdata[0];
				A1381gpLfech = P01HE17_A1381gpLfech[0];
				if ( StringUtil.StrCmp(AV89mprocod, "") == 0 )
				{
					AV89mprocod = A474mprocod;
					AV90mpronome = A475mpronome;
					AV123gpTan = A1359gpTan;
					AV180qtven = A5042mproXqtaux3;
					AV97gpTQtdis = A3277gpLBpar1;
					AV254volume = A3278gpLBpar2;
				}
				// Both prices start at the table price. The branches below may override them.
				AV106prven = A1426gpLBprtab;
				AV109prMed = A1426gpLBprtab;
				// For readings with status "S" or "P", liters come from the recorded totals.
				// Readings under 0.01 count as zero, which also leaves the value at zero and the
				// average price at the table price.
				if ( ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) || ( StringUtil.StrCmp(A1381gpLfech, "P") == 0 ) )
				{
					AV66LtVend = A2632gpLBttcbLT;
					AV67VrVend = 0;
					if ( AV66LtVend < .01m )
					{
						AV66LtVend = 0;
					}
					if ( ( A2633gpLBttcbVR > .03m ) && (Decimal.Zero<AV66LtVend) )
					{
						// Average price is the value over the liters, truncated to 4 decimals; for
						// example, 100.00 / 30 gives 3.3333.
						AV109prMed = NumberUtil.Trunc( A2633gpLBttcbVR/ (decimal)(AV66LtVend), 4);
					}
					if ( Decimal.Zero < AV66LtVend )
					{
						AV67VrVend = A2633gpLBttcbVR;
					}
					AV68VrEq = A1417gpLBencVR-A1419gpLBencVrAnt;
					AV92encAntLT = A1418gpLBencLtant;
				}
				// For readings with status "N", the price is the product price, or the nozzle
				// price when that price is positive.
				if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
				{
					AV106prven = A476mproprven;
					if ( A2315gpBprven > Decimal.Zero )
					{
						AV106prven = A2315gpBprven;
					}
					if ( AV158modo059 == 9 )
					{
						// In mode 9, liters are derived from the meter readings. For example, 1500
						// - 1200 - 20 gives 280, and at 5.899 per liter the value is
						// Trunc(1651.72, 2) = 1651.72.
						AV66LtVend = A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe;
						AV67VrVend = NumberUtil.Trunc( AV66LtVend*AV106prven, 2);
					}
					else
					{
						AV66LtVend = A2632gpLBttcbLT;
						AV67VrVend = A2633gpLBttcbVR;
					}
					AV92encAntLT = A1361gpBencLt;
				}
				// Product break: the line printed here uses the previous group's name and liters,
				// because the current row's liters are only added after this block.
				if ( StringUtil.StrCmp(AV89mprocod, A474mprocod) != 0 )
				{
					// S131 runs when the finished group had no tank quantity, the row's status is
					// "N" and the tank number is below 90. If S131 sets returnInSub, the cursor is
					// closed before leaving.
					if ( ( (Decimal.Zero==AV97gpTQtdis) ) && ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 ) && ( AV123gpTan < 90 ) )
					{
						S131( ) ;
						if (returnInSub) 
						{
							pr_default.close(15);
							returnInSub = true;
							if (true) return;
						}
					}
					// The quantity carried in AV180qtven is added to the monthly total only when
					// the current row has status "S"; otherwise it is cleared.
					if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
					{
						AV186ttLitrosM = AV186ttLitrosM+AV180qtven;
					}
					if ( StringUtil.StrCmp(A1381gpLfech, "S") != 0 )
					{
						AV180qtven = 0;
					}
					// The layout is the name cut and padded to 23 characters, a space, the
					// 13-character label, and liters with 3 decimals right-aligned in 11
					// characters, 48 characters in all. For example, 1234.5 becomes "   1234.500".
					AV259vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 23));
					AV259vaux = StringUtil.PadR( AV259vaux, 23, " ");
					AV264xItem = AV259vaux+" ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV88litrosVend, 15, 3));
					AV259vaux = StringUtil.PadL( AV259vaux, 11, " ");
					AV264xItem = AV264xItem+" Lt.Vend-Cx: "+AV259vaux;
					if ( AV260ImpMod == 1 )
					{
						AV278txtImp = AV278txtImp+"<n>"+AV264xItem+"</n><l></l>";
					}
					if ( AV260ImpMod == 2 )
					{
						GXt_int6 = 2;
						GXt_int5 = 0;
						GXt_int4 = 0;
						GXt_int3 = 0;
						GXt_int2 = 0;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					}
					// Reseeds the group from the current row. Setting AV123gpTan here keeps the
					// tank check below from adding this tank's quantities a second time.
					AV88litrosVend = 0;
					AV89mprocod = A474mprocod;
					AV90mpronome = A475mpronome;
					AV180qtven = A5042mproXqtaux3;
					AV123gpTan = A1359gpTan;
					AV97gpTQtdis = A3277gpLBpar1;
					AV254volume = A3278gpLBpar2;
				}
				// Within one product, a new tank number adds that tank's quantity and volume to
				// the group's totals.
				if ( ! ( AV123gpTan == A1359gpTan ) )
				{
					AV97gpTQtdis = AV97gpTQtdis+A3277gpLBpar1;
					AV254volume = AV254volume+A3278gpLBpar2;
					AV123gpTan = A1359gpTan;
				}
				// Liters from the current row go both to the product group and to the grand total
				// for the register.
				AV88litrosVend = AV88litrosVend+AV66LtVend;
				AV95ttLitros = AV95ttLitros+AV66LtVend;
				// The last row's status is kept so that the S131 and monthly-total checks after
				// the loop can use it.
				AV217gpLfech = A1381gpLfech;
				pr_default.readNext(15);
			}
			pr_default.close(15);
			// The same checks as a product break are repeated for the final group, which no later
			// row can close.
			if ( ( (Decimal.Zero==AV97gpTQtdis) ) && ( StringUtil.StrCmp(AV217gpLfech, "N") == 0 ) && ( AV123gpTan < 90 ) )
			{
				S131( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV217gpLfech, "S") == 0 )
			{
				AV186ttLitrosM = AV186ttLitrosM+AV180qtven;
			}
			else
			{
				AV180qtven = 0;
				AV186ttLitrosM = 0;
			}
			// The closing lines (last product, a 25-dash rule and the total) all start at column
			// 23, so they fill the same 48-character width as the product lines.
			if ( AV260ImpMod == 1 )
			{
				AV259vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 23));
				AV259vaux = StringUtil.PadR( AV259vaux, 23, " ");
				AV264xItem = AV259vaux+" ";
				AV259vaux = StringUtil.Trim( StringUtil.Str( AV88litrosVend, 15, 3));
				AV259vaux = StringUtil.PadL( AV259vaux, 11, " ");
				AV264xItem = AV264xItem+" Lt.Vend-Cx: "+AV259vaux;
				AV278txtImp = AV278txtImp+"<n>"+AV264xItem+"</n><l></l>";
				AV264xItem = StringUtil.Space( 23)+"-------------------------";
				AV278txtImp = AV278txtImp+"<n>"+AV264xItem+"</n><l></l>";
				AV259vaux = StringUtil.Trim( StringUtil.Str( AV95ttLitros, 15, 3));
				AV259vaux = StringUtil.PadL( AV259vaux, 11, " ");
				AV264xItem = StringUtil.Space( 23)+"TT.LITROS-Cx: "+AV259vaux;
				AV278txtImp = AV278txtImp+"<n>"+AV264xItem+"</n><l></l>";
			}
			if ( AV260ImpMod == 2 )
			{
				AV259vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 23));
				AV259vaux = StringUtil.PadR( AV259vaux, 23, " ");
				AV264xItem = AV259vaux+" ";
				AV259vaux = StringUtil.Trim( StringUtil.Str( AV88litrosVend, 15, 3));
				AV259vaux = StringUtil.PadL( AV259vaux, 11, " ");
				AV264xItem = AV264xItem+" Lt.Vend-Cx: "+AV259vaux;
				GXt_int6 = 2;
				GXt_int5 = 0;
				GXt_int4 = 0;
				GXt_int3 = 0;
				GXt_int2 = 0;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
				AV264xItem = StringUtil.Space( 23)+"-------------------------";
				GXt_int6 = 2;
				GXt_int5 = 0;
				GXt_int4 = 0;
				GXt_int3 = 0;
				GXt_int2 = 0;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
				AV259vaux = StringUtil.Trim( StringUtil.Str( AV95ttLitros, 15, 3));
				AV259vaux = StringUtil.PadL( AV259vaux, 11, " ");
				AV264xItem = StringUtil.Space( 23)+"TT.LITROS-Cx: "+AV259vaux;
				GXt_int6 = 2;
				GXt_int5 = 0;
				GXt_int4 = 0;
				GXt_int3 = 0;
				GXt_int2 = 0;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
			}
			// Computed after the report lines as the difference between the two sale totals held
			// on the instance.
			AV189VendasED = AV118vendasCB2-AV188VendasGNV;
		}

		/// <summary>
		/// Lists product sales for the same register, date, shift and destination, with one line
		/// per product and a subtotal per product type. Totals are also added to AV84VendasPro and
		/// AV119vendasPRO2, which this routine does not reset, so the caller owns their starting
		/// value.
		/// </summary>
		protected void S221( )
		{
			AV218gpLMqtven = 0;
			AV89mprocod = "";
			AV222ttprod2 = 0;
			AV233mtipcod = "";
			AV234ttTipo = 0;
			AV252ttQtde = 0;
			// Cursor 16 takes the same four filter values as cursor 15.
			pr_default.dynParam(16, new Object[]{ new Object[]{
			                                     AV76nrcaixa ,
			                                     A1378gpLnrCx ,
			                                     A1379gpLdata ,
			                                     AV207dtlanP ,
			                                     A1403gpLTurno ,
			                                     AV208TurnoP ,
			                                     A1311mumcod ,
			                                     A1destcod ,
			                                     AV28destcod } ,
			                                     new int[]{
			                                     3, 3, 8, 8, 7, 7, 7, 10, 2, 2
			                                     }
			});
			/* Using cursor P01HE18 */
			pr_default.execute(16, new Object[] {AV28destcod, AV76nrcaixa, AV207dtlanP, AV208TurnoP});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A1destcod = P01HE18_A1destcod[0];
				A1311mumcod = P01HE18_A1311mumcod[0];
				n1311mumcod = P01HE18_n1311mumcod[0];
				A1403gpLTurno = P01HE18_A1403gpLTurno[0];
				A1379gpLdata = P01HE18_A1379gpLdata[0];
				A1378gpLnrCx = P01HE18_A1378gpLnrCx[0];
				A1428gpLMnome = P01HE18_A1428gpLMnome[0];
				n1428gpLMnome = P01HE18_n1428gpLMnome[0];
				A4593gpLMrep = P01HE18_A4593gpLMrep[0];
				A1429gpLMqtven = P01HE18_A1429gpLMqtven[0];
				A1432gpLMprtab = P01HE18_A1432gpLMprtab[0];
				A1381gpLfech = P01HE18_A1381gpLfech[0];
				A1430gpLMttven = P01HE18_A1430gpLMttven[0];
				A2027gpLMqtdis = P01HE18_A2027gpLMqtdis[0];
				A4574gpLMnrlan = P01HE18_A4574gpLMnrlan[0];
				A1427gpLMpro = P01HE18_A1427gpLMpro[0];
				A1491mtipcod = P01HE18_A1491mtipcod[0];
				n1491mtipcod = P01HE18_n1491mtipcod[0];
				A1403gpLTurno = P01HE18_A1403gpLTurno[0];
				A1379gpLdata = P01HE18_A1379gpLdata[0];
				A1381gpLfech = P01HE18_A1381gpLfech[0];
				A1311mumcod = P01HE18_A1311mumcod[0];
				n1311mumcod = P01HE18_n1311mumcod[0];
				A1428gpLMnome = P01HE18_A1428gpLMnome[0];
				n1428gpLMnome = P01HE18_n1428gpLMnome[0];
				A1491mtipcod = P01HE18_A1491mtipcod[0];
				n1491mtipcod = P01HE18_n1491mtipcod[0];
				// The first row seeds the product and type groups.
				if ( StringUtil.StrCmp(AV89mprocod, "") == 0 )
				{
					AV89mprocod = A1427gpLMpro;
					AV90mpronome = A1428gpLMnome;
					AV233mtipcod = A1491mtipcod;
				}
				// Product break: prints the finished product's line. That line is the name padded
				// to 24 characters plus 3 spaces, then quantity and value, each with 2 decimals
				// right-aligned in 10 characters. The average price is the product total over the
				// quantity; for example, 150.00 over 12 gives 12.5.
				if ( StringUtil.StrCmp(AV89mprocod, A1427gpLMpro) != 0 )
				{
					AV259vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 24));
					AV259vaux = StringUtil.PadR( AV259vaux, 24, " ");
					AV264xItem = AV259vaux+"   ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV218gpLMqtven, 17, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
					AV264xItem = AV264xItem+AV259vaux+" ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV222ttprod2, 17, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
					AV264xItem = AV264xItem+AV259vaux+" ";
					if ( AV260ImpMod == 1 )
					{
						AV278txtImp = AV278txtImp+"<n>"+AV264xItem+"</n><l></l>";
					}
					if ( AV260ImpMod == 2 )
					{
						GXt_int6 = 2;
						GXt_int5 = 0;
						GXt_int4 = 0;
						GXt_int3 = 0;
						GXt_int2 = 0;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					}
					if ( AV218gpLMqtven > Decimal.Zero )
					{
						AV106prven = AV222ttprod2/ (decimal)(AV218gpLMqtven);
					}
					AV89mprocod = A1427gpLMpro;
					AV90mpronome = A1428gpLMnome;
					AV218gpLMqtven = 0;
					AV120ttprod = 0;
					AV222ttprod2 = 0;
				}
				AV257mprocod2 = A1427gpLMpro;
				// With AV256flagProdutos01 at 1, the code is forced to "#". The next row then
				// differs from it, unless its code is "#", and so gets its own line.
				if ( AV256flagProdutos01 == 1 )
				{
					AV89mprocod = "#";
				}
				// Type break: it comes after the product break, so the old type's last product
				// prints before its subtotal. "Sub-Total:" is padded to 27 characters so that its
				// numbers line up under the product columns. AV252ttQtde is never reset here, so
				// the quantity shown keeps counting from the start of the section.
				if ( StringUtil.StrCmp(AV233mtipcod, A1491mtipcod) != 0 )
				{
					if ( AV260ImpMod == 1 )
					{
						AV264xItem = "              ----------------------------------";
						AV278txtImp = AV278txtImp+"<n>"+AV264xItem+"</n><l></l>";
						AV264xItem = "              Sub-Total:   ";
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV252ttQtde, 17, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
						AV264xItem = AV264xItem+AV259vaux+" ";
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV234ttTipo, 17, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
						AV264xItem = AV264xItem+AV259vaux+" ";
						AV278txtImp = AV278txtImp+"<n>"+AV264xItem+"</n><l></l>";
						AV278txtImp += "<tc>-</tc>";
					}
					if ( AV260ImpMod == 2 )
					{
						AV264xItem = "              ----------------------------------";
						GXt_int6 = 2;
						GXt_int5 = 0;
						GXt_int4 = 0;
						GXt_int3 = 0;
						GXt_int2 = 0;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
						AV264xItem = "              Sub-Total:   ";
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV252ttQtde, 17, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
						AV264xItem = AV264xItem+AV259vaux+" ";
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV234ttTipo, 17, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
						AV264xItem = AV264xItem+AV259vaux+" ";
						GXt_int6 = 2;
						GXt_int5 = 0;
						GXt_int4 = 0;
						GXt_int3 = 0;
						GXt_int2 = 0;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
						AV264xItem = "------------------------------------------------";
						GXt_int6 = 2;
						GXt_int5 = 0;
						GXt_int4 = 0;
						GXt_int3 = 0;
						GXt_int2 = 0;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					}
					AV234ttTipo = 0;
					AV233mtipcod = A1491mtipcod;
				}
				if ( AV256flagProdutos01 == 1 )
				{
					AV228gpLMrep = A4593gpLMrep;
					AV223gpLMnrlan = A4574gpLMnrlan;
				}
				AV218gpLMqtven = AV218gpLMqtven+A1429gpLMqtven;
				// A register number of 0 clears the launch number and rep copied above.
				if ( AV76nrcaixa == 0 )
				{
					AV223gpLMnrlan = 0;
					AV228gpLMrep = 0;
				}
				// The row value is quantity times table price. For status "S" or "P" rows it is
				// replaced by the recorded sale total, while AV119vendasPRO2 always takes the
				// recorded total.
				AV120ttprod = (decimal)(A1429gpLMqtven*A1432gpLMprtab);
				AV106prven = A1432gpLMprtab;
				AV252ttQtde = AV252ttQtde+A1429gpLMqtven;
				if ( ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) || ( StringUtil.StrCmp(A1381gpLfech, "P") == 0 ) )
				{
					AV120ttprod = A1430gpLMttven;
				}
				AV234ttTipo = AV234ttTipo+AV120ttprod;
				AV84VendasPro = AV84VendasPro+AV120ttprod;
				AV222ttprod2 = AV222ttprod2+AV120ttprod;
				AV119vendasPRO2 = AV119vendasPRO2+A1430gpLMttven;
				AV99qtdeDis = A2027gpLMqtdis;
				// A zero distributed quantity is filled in by pvemest4 from the destination and
				// product, together with the reserved, minimum and maximum quantities and the
				// depot code.
				if ( AV99qtdeDis == 0 )
				{
					new pvemest4(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  A1427gpLMpro, ref  AV99qtdeDis, ref  AV100qtdeRes, ref  AV204qtdeMin, ref  AV205qtdeMax, ref  AV206mdepcod) ;
				}
				pr_default.readNext(16);
			}
			pr_default.close(16);
			// The final product line is printed only when its quantity is positive.
			if ( AV218gpLMqtven > Decimal.Zero )
			{
				AV106prven = AV222ttprod2/ (decimal)(AV218gpLMqtven);
				AV259vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 24));
				AV259vaux = StringUtil.PadR( AV259vaux, 24, " ");
				AV264xItem = AV259vaux+"   ";
				AV259vaux = StringUtil.Trim( StringUtil.Str( AV218gpLMqtven, 17, 2));
				AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
				AV264xItem = AV264xItem+AV259vaux+" ";
				AV259vaux = StringUtil.Trim( StringUtil.Str( AV222ttprod2, 17, 2));
				AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
				AV264xItem = AV264xItem+AV259vaux+" ";
				if ( AV260ImpMod == 1 )
				{
					AV278txtImp = AV278txtImp+"<n>"+AV264xItem+"</n><l></l>";
				}
				if ( AV260ImpMod == 2 )
				{
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 0;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
				}
			}
			// The closing subtotal is printed only when the open type has a positive value. Unlike
			// the in-loop subtotal, it adds no trailing separator tag.
			if ( AV234ttTipo > Decimal.Zero )
			{
				if ( AV260ImpMod == 1 )
				{
					AV264xItem = "              ----------------------------------";
					AV278txtImp = AV278txtImp+"<n>"+AV264xItem+"</n><l></l>";
					AV264xItem = "              Sub-Total:   ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV252ttQtde, 17, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
					AV264xItem = AV264xItem+AV259vaux+" ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV234ttTipo, 17, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
					AV264xItem = AV264xItem+AV259vaux+" ";
					AV278txtImp = AV278txtImp+"<n>"+AV264xItem+"</n><l></l>";
				}
				if ( AV260ImpMod == 2 )
				{
					AV264xItem = "              ----------------------------------";
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 0;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					AV264xItem = "              Sub-Total:   ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV252ttQtde, 17, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
					AV264xItem = AV264xItem+AV259vaux+" ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV234ttTipo, 17, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
					AV264xItem = AV264xItem+AV259vaux+" ";
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 0;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
				}
				AV234ttTipo = 0;
				AV233mtipcod = A1491mtipcod;
			}
		}

	}
}
