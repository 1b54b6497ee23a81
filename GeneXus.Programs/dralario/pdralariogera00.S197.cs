/*
 * Builds delimited text lines for an export. S197 reads order-item rows through cursor 7 and S207
 * reads payment-document rows through cursor 8, both filtered by destination AV9destcod and
 * document AV16doc. Each row is formatted field by field into the shared string AV10L6000, with
 * AV101sep after every field, and S124 is called once the line is complete. The shared flag
 * returnInSub lets S124 stop a loop early: the cursor is then closed and the method returns with
 * the flag still set, so its caller can stop too.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Http.Server;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pdralariogera00 : GXWinProcedure
	{
		/// <summary>
		/// Emits one "NORDENOR" line per row of cursor 7. The same AV10L6000 buffer is rebuilt from
		/// scratch for every row, so S124 must finish with it before the next row starts.
		/// </summary>
		protected void S197( )
		{
			// Updates the progress status text before the query runs.
			jContext.msgStatus( "Gerando arquivo...  (CAPED-NORDENOR)" );
			// Clearing the buffer first means that if the cursor returns no rows, AV10L6000 is
			// left empty rather than holding a line from an earlier step.
			AV10L6000 = "" ;
			/* Using cursor P00CD9 */
			pr_default.execute(7, new Object[] {AV9destcod, AV16doc});
			// Status 101 marks the end of the data. On an empty result the loop body never runs
			// and the method only closes the cursor.
			while ( (pr_default.getStatus(7) != 101) )
			{
				// Copies the current row out of the cursor buffers, which are single-element
				// arrays overwritten on each readNext, into the attribute fields used to format
				// the line.
				A372capcod = P00CD9_A372capcod[0];
				A1destcod = P00CD9_A1destcod[0];
				A2513mpsseq = P00CD9_A2513mpsseq[0];
				A2293mpsCod = P00CD9_A2293mpsCod[0];
				A2387capXrep2 = P00CD9_A2387capXrep2[0];
				A2388capXqtped = P00CD9_A2388capXqtped[0];
				A2389capXprtab = P00CD9_A2389capXprtab[0];
				A2460capXprven = P00CD9_A2460capXprven[0];
				A2390capXprliq = P00CD9_A2390capXprliq[0];
				A2391capXprTot = P00CD9_A2391capXprTot[0];
				A2392capXvrcom = P00CD9_A2392capXvrcom[0];
				A3163capXprliqI = P00CD9_A3163capXprliqI[0];
				A4216capXd2 = P00CD9_A4216capXd2[0];
				A4217capXlocal = P00CD9_A4217capXlocal[0];
				A4218capXpar1 = P00CD9_A4218capXpar1[0];
				A4219capXpar2 = P00CD9_A4219capXpar2[0];
				A4220capXpar3 = P00CD9_A4220capXpar3[0];
				A4734capXgerente = P00CD9_A4734capXgerente[0];
				A4735capXgrade = P00CD9_A4735capXgrade[0];
				A5048capXdesctoVr = P00CD9_A5048capXdesctoVr[0];
				A5049capXdesctoP = P00CD9_A5049capXdesctoP[0];
				A5377capXdestcod = P00CD9_A5377capXdestcod[0];
				A5675capXprcusS = P00CD9_A5675capXprcusS[0];
				A5676capXprcusM = P00CD9_A5676capXprcusM[0];
				A5721capXqtDevolvida = P00CD9_A5721capXqtDevolvida[0];
				A5722capXpar4 = P00CD9_A5722capXpar4[0];
				A5723capXpar5 = P00CD9_A5723capXpar5[0];
				A5724capXpar6 = P00CD9_A5724capXpar6[0];
				A5725capXpar7 = P00CD9_A5725capXpar7[0];
				A5726capXpar8 = P00CD9_A5726capXpar8[0];
				A5727capXpar9 = P00CD9_A5727capXpar9[0];
				A5728capXpar10 = P00CD9_A5728capXpar10[0];
				A5749capXecfItem = P00CD9_A5749capXecfItem[0];
				A5944capXpdaLocal = P00CD9_A5944capXpdaLocal[0];
				A5987capXmtab = P00CD9_A5987capXmtab[0];
				A6278capXdclicod2 = P00CD9_A6278capXdclicod2[0];
				A8137capXpar80 = P00CD9_A8137capXpar80[0];
				// The n-prefixed flags are loaded next to the four nullable columns 80 to 83. The
				// formatting below uses only the values, not these flags.
				n8137capXpar80 = P00CD9_n8137capXpar80[0];
				A8138capXpar81 = P00CD9_A8138capXpar81[0];
				n8138capXpar81 = P00CD9_n8138capXpar81[0];
				A8139capXpar82 = P00CD9_A8139capXpar82[0];
				n8139capXpar82 = P00CD9_n8139capXpar82[0];
				A8140capXpar83 = P00CD9_A8140capXpar83[0];
				n8140capXpar83 = P00CD9_n8140capXpar83[0];
				// Each line opens with the record tag and "E", then destcod twice in consecutive
				// fields. Every field, including the last, is followed by AV101sep, so the line
				// ends with a separator. Example with sep ";", destcod 15, capcod 3, mpsseq 1:
				// "NORDENOR;E;15;15;3;1;".
				AV10L6000 = "NORDENOR" + AV101sep + "E" + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2513mpsseq), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A2293mpsCod) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2387capXrep2), 10, 0)) + AV101sep;
				// Str pads the number to the given width with the given decimals, and Trim strips
				// the padding. For example, a quantity of 2.5 with width 17 and 3 decimals becomes
				// "2.500". The decimal counts differ by column: 3 for quantities, 4 for table
				// prices, 2 for totals.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2388capXqtped, 17, 3)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2389capXprtab, 17, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2460capXprven, 16, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2390capXprliq, 16, 3)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2391capXprTot, 16, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2392capXvrcom, 16, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3163capXprliqI, 16, 3)) + AV101sep;
				// Narrow widths such as 7 with 2 decimals, or 6 with 2 decimals further down, are
				// kept per column. Changing one changes the text written for that field.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4216capXd2, 7, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4217capXlocal), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4218capXpar1), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4219capXpar2, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4220capXpar3) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4734capXgerente), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4735capXgrade) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5048capXdesctoVr, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5049capXdesctoP, 6, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5377capXdestcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5675capXprcusS, 17, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5676capXprcusM, 17, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5721capXqtDevolvida, 17, 3)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5722capXpar4), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5723capXpar5, 6, 2)) + AV101sep;
				// Dates go through the locale helper with format code 2 and "/" as the separator,
				// so date fields follow that format rather than a fixed culture.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A5724capXpar6, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5725capXpar7, 11, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5726capXpar8), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5727capXpar9), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5728capXpar10), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5749capXecfItem), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5944capXpdaLocal), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5987capXmtab), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6278capXdclicod2), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8137capXpar80, 9, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8138capXpar81, 9, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8139capXpar82, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8140capXpar83), 10, 0)) + AV101sep;
				// The line is complete, including its trailing separator, when S124 is called.
				// Fields must be appended in this exact order because field position is all that
				// identifies them.
				S124 ();
				// The cursor is closed before the early return so it is not left open. returnInSub
				// is set again to true so the flag still holds when control returns to the caller.
				if ( returnInSub )
				{
					pr_default.close(7);
					returnInSub = true;
					return;
				}
				// Moves to the next row. The loop condition then re-checks for status 101.
				pr_default.readNext(7);
			}
			// Normal end of the loop: this closes cursor 7 after the last row.
			pr_default.close(7);
		}

		/// <summary>
		/// Writes one "NORDENORD" line per payment document of the same destination and document,
		/// using the same build-then-S124 pattern as the item lines.
		/// </summary>
		protected void S207( )
		{
			// The buffer is reset for the same reason as in S197, so an empty result leaves it
			// blank.
			AV10L6000 = "" ;
			/* Using cursor P00CD10 */
			pr_default.execute(8, new Object[] {AV9destcod, AV16doc});
			// Status 101 ends the loop here too. With no payment rows, nothing is passed to S124.
			while ( (pr_default.getStatus(8) != 101) )
			{
				// Copies the current row out of cursor 8's buffer arrays. The A7411 to A7413 names
				// use "mst" rather than "mts", and they must be referenced exactly as declared.
				A372capcod = P00CD10_A372capcod[0];
				A1destcod = P00CD10_A1destcod[0];
				A4053mtsDoc = P00CD10_A4053mtsDoc[0];
				A4054mtsDoctipo = P00CD10_A4054mtsDoctipo[0];
				A4055mtsDocVr = P00CD10_A4055mtsDocVr[0];
				A4056mtsDocVen = P00CD10_A4056mtsDocVen[0];
				A4057mtsDocHis = P00CD10_A4057mtsDocHis[0];
				A4058mtsDocpar1 = P00CD10_A4058mtsDocpar1[0];
				A4059mtsDocpar2 = P00CD10_A4059mtsDocpar2[0];
				A4060mtsDocpar3 = P00CD10_A4060mtsDocpar3[0];
				A5261mtsDocpar4 = P00CD10_A5261mtsDocpar4[0];
				A5262mtsDocpar5 = P00CD10_A5262mtsDocpar5[0];
				A5263mtsDocpar6 = P00CD10_A5263mtsDocpar6[0];
				A5264mtsDocpar7 = P00CD10_A5264mtsDocpar7[0];
				A5265mtsDocNrCH = P00CD10_A5265mtsDocNrCH[0];
				A6891mtsDocCHCPF = P00CD10_A6891mtsDocCHCPF[0];
				A6892mtsDocCHBco = P00CD10_A6892mtsDocCHBco[0];
				A6893mtsDocCHag = P00CD10_A6893mtsDocCHag[0];
				A6894mtsDocSerie = P00CD10_A6894mtsDocSerie[0];
				A7371mtsDocCHaprovado = P00CD10_A7371mtsDocCHaprovado[0];
				A7372mtsDocpar51 = P00CD10_A7372mtsDocpar51[0];
				A7373mtsDocpar52 = P00CD10_A7373mtsDocpar52[0];
				A7374mtsDocpar53 = P00CD10_A7374mtsDocpar53[0];
				A7375mtsDocpar54 = P00CD10_A7375mtsDocpar54[0];
				A7376mtsDocpar55 = P00CD10_A7376mtsDocpar55[0];
				A7377mtsDocpar56 = P00CD10_A7377mtsDocpar56[0];
				A7378mtsDocpar57 = P00CD10_A7378mtsDocpar57[0];
				A7410mtsDocCHc1 = P00CD10_A7410mtsDocCHc1[0];
				A7411mstDocCHc2 = P00CD10_A7411mstDocCHc2[0];
				A7412mstDocCHc3 = P00CD10_A7412mstDocCHc3[0];
				A7413mstDocCHcomp = P00CD10_A7413mstDocCHcomp[0];
				// The "NORDENORD" tag tells payment lines apart from "NORDENOR" item lines in the
				// same file. The leading fields mirror the item line up to the key columns.
				AV10L6000 = "NORDENORD" + AV101sep + "E" + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + AV101sep;
				// After the repeated destcod and capcod key fields come the document number and
				// its type, which is a string trimmed without number formatting.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4053mtsDoc), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4054mtsDoctipo) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4055mtsDocVr, 16, 2)) + AV101sep;
				// Due dates and the other date fields use the same format code 2 with "/"
				// separators as the item lines.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A4056mtsDocVen, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4057mtsDocHis) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4058mtsDocpar1), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4059mtsDocpar2, 16, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A4060mtsDocpar3, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5261mtsDocpar4), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5262mtsDocpar5), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5263mtsDocpar6), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5264mtsDocpar7) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5265mtsDocNrCH), 10, 0)) + AV101sep;
				// This column is formatted with width 14 and no decimals, wider than the width 10
				// used for the other integer codes, so longer numbers print in full.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6891mtsDocCHCPF), 14, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6892mtsDocCHBco), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6893mtsDocCHag), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6894mtsDocSerie) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7371mtsDocCHaprovado), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7372mtsDocpar51), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7373mtsDocpar52), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7374mtsDocpar53), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7375mtsDocpar54, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7376mtsDocpar55, 15, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7377mtsDocpar56, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7378mtsDocpar57) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7410mtsDocCHc1), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7411mstDocCHc2), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7412mstDocCHc3), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7413mstDocCHcomp), 10, 0)) + AV101sep;
				// Writes one "NORDENOR" line per order item of destination AV9destcod and document
				// AV16doc. Each finished line goes to S124 before the next row is read.
				S124 ();
				// This is the same early-exit handling as in S197: close cursor 8, keep
				// returnInSub true, and return before reading further rows.
				if ( returnInSub )
				{
					pr_default.close(8);
					returnInSub = true;
					return;
				}
				// Advances cursor 8 to the next payment row.
				pr_default.readNext(8);
			}
			// Closes cursor 8 once every row has been written.
			pr_default.close(8);
		}
	}

}
