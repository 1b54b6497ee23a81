/*
 * Builds separator-delimited text records from three tables, each filtered by the batch key in
 * AV33RPL, and hands each record to further subroutines. S581, S601 and S621 follow the same
 * pattern: post a status message, open a numbered cursor, copy each fetched row's columns into the
 * attribute fields, and assemble one line in AV10L6000. Each line starts with a type tag and "I",
 * and every value ends with AV135sep, so each line also ends with a separator. After each line,
 * S122 runs, then a per-row subroutine keyed by the row's identifier. When either sets
 * returnInSub, the cursor is closed and the method returns at once.
 */
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
	public partial class pdralariogera02 : GXWinProcedure {
		/// <summary>
		/// Walks cursor 29 and emits one ECF line per row, with 44 values after the tag and "I", in
		/// a fixed column order. Reordering the appends shifts every later column in the output
		/// line.
		/// </summary>
		protected void S581( )
		{
			// The status text is only progress feedback. The record type in parentheses matches
			// the tag at the start of the lines this loop produces.
			jContext.msgStatus( "Gerando arquivo...  (ECF)");
			// Each row rebuilds AV10L6000 from scratch, so clearing it here only matters when the
			// cursor returns no rows.
			AV10L6000 = "";
			/* Using cursor P00JD31 */
			pr_default.execute(29, new Object[] {AV33RPL});
			// A cursor status of 101 marks that no more rows are available. A cursor with no
			// matches therefore skips the body entirely and just gets closed.
			while ( (pr_default.getStatus(29) != 101) )
			{
				// The cursor fills single-element buffer arrays; element 0 holds the current row.
				// Each column is copied into its attribute field before the line is built from
				// those fields.
				A6309ECFRPL = P00JD31_A6309ECFRPL[0];
				A6312ECFdestcod = P00JD31_A6312ECFdestcod[0];
				A6313ECFSeq = P00JD31_A6313ECFSeq[0];
				A6302ECFNrSerie = P00JD31_A6302ECFNrSerie[0];
				A6303ECFTipo = P00JD31_A6303ECFTipo[0];
				A6304ECFMarca = P00JD31_A6304ECFMarca[0];
				A6305ECFModelo = P00JD31_A6305ECFModelo[0];
				A6306ECFGTAtual = P00JD31_A6306ECFGTAtual[0];
				A6307ECFNumero = P00JD31_A6307ECFNumero[0];
				A6308ECFCodCNIE = P00JD31_A6308ECFCodCNIE[0];
				A6310ECFusr = P00JD31_A6310ECFusr[0];
				A6311ECFDtAlt = P00JD31_A6311ECFDtAlt[0];
				A6314ECFpar1 = P00JD31_A6314ECFpar1[0];
				A6315ECFpar2 = P00JD31_A6315ECFpar2[0];
				A6316ECFpar3 = P00JD31_A6316ECFpar3[0];
				A6317ECFpar4 = P00JD31_A6317ECFpar4[0];
				A6318ECFpar5 = P00JD31_A6318ECFpar5[0];
				A6319ECFpar6 = P00JD31_A6319ECFpar6[0];
				A6320ECFpar7 = P00JD31_A6320ECFpar7[0];
				A6618ECFultimoMovVendaBruta = P00JD31_A6618ECFultimoMovVendaBruta[0];
				A6619ECFpar8 = P00JD31_A6619ECFpar8[0];
				A6620ECFpar9 = P00JD31_A6620ECFpar9[0];
				A6621ECFpar10 = P00JD31_A6621ECFpar10[0];
				A6622ECFultimoMovCRO = P00JD31_A6622ECFultimoMovCRO[0];
				A6623ECFultimoMovCRZ = P00JD31_A6623ECFultimoMovCRZ[0];
				A6706ECFultimoMovData = P00JD31_A6706ECFultimoMovData[0];
				A6845ECFpar11 = P00JD31_A6845ECFpar11[0];
				A6846ECFpar12 = P00JD31_A6846ECFpar12[0];
				A6847ECFdtUltMF = P00JD31_A6847ECFdtUltMF[0];
				A7239ECFMD5 = P00JD31_A7239ECFMD5[0];
				A7247ECFnrSeriePAF = P00JD31_A7247ECFnrSeriePAF[0];
				A7714ECFpar20 = P00JD31_A7714ECFpar20[0];
				A7715ECFpar21 = P00JD31_A7715ECFpar21[0];
				A7716ECFpar22 = P00JD31_A7716ECFpar22[0];
				A7717ECFpar23 = P00JD31_A7717ECFpar23[0];
				A7718ECFpar24 = P00JD31_A7718ECFpar24[0];
				A7719ECFpar25 = P00JD31_A7719ECFpar25[0];
				A7720ECFpar26 = P00JD31_A7720ECFpar26[0];
				A7833ECFmfAdicional = P00JD31_A7833ECFmfAdicional[0];
				A7834ECFpar27 = P00JD31_A7834ECFpar27[0];
				A7835ECFpar28 = P00JD31_A7835ECFpar28[0];
				A7836ECFpar29 = P00JD31_A7836ECFpar29[0];
				A7837ECFpar30 = P00JD31_A7837ECFpar30[0];
				A7838ECFestoqueCongelado = P00JD31_A7838ECFestoqueCongelado[0];
				// Example with AV135sep "|": destination 3, sequence 1 and serial "AB12" give a
				// line starting "ECF|I|3|1|AB12|".
				AV10L6000 = "ECF" + AV135sep + "I" + AV135sep ;
				// Integer columns go through Str with length 10 and 0 decimals, which right-pads
				// to a fixed width. Trim then strips the padding, so 3 becomes "3".
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6312ECFdestcod), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6313ECFSeq), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6302ECFNrSerie) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6303ECFTipo), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6304ECFMarca) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6305ECFModelo) + AV135sep ;
				// The grand total uses length 19 with 2 decimals, so 1500 is written as "1500.00"
				// once trimmed.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6306ECFGTAtual, 19, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6307ECFNumero), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6308ECFCodCNIE) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6310ECFusr), 10, 0)) + AV135sep ;
				// Date-times are written with "/" between date parts, ":" between time parts and a
				// space between date and time. The result is not trimmed, unlike the other
				// columns.
				AV10L6000 = AV10L6000 + context.localUtil.TToC( A6311ECFDtAlt, 10, 8, 0, 3, "/", ":", " ") + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6314ECFpar1), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6315ECFpar2, 15, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6316ECFpar3) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6317ECFpar4) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6318ECFpar5) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6319ECFpar6), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6320ECFpar7), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6618ECFultimoMovVendaBruta, 15, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6619ECFpar8), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6620ECFpar9), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6621ECFpar10), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6622ECFultimoMovCRO), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6623ECFultimoMovCRZ), 10, 0)) + AV135sep ;
				// The four dates from here on use the shorter DToC date-only format with "/"
				// separators.
				AV10L6000 = AV10L6000 + context.localUtil.DToC( A6706ECFultimoMovData, 2, "/") + AV135sep ;
				AV10L6000 = AV10L6000 + context.localUtil.DToC( A6845ECFpar11, 2, "/") + AV135sep ;
				AV10L6000 = AV10L6000 + context.localUtil.DToC( A6846ECFpar12, 2, "/") + AV135sep ;
				AV10L6000 = AV10L6000 + context.localUtil.DToC( A6847ECFdtUltMF, 2, "/") + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7239ECFMD5) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7247ECFnrSeriePAF) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7714ECFpar20), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7715ECFpar21), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7716ECFpar22), 10, 0)) + AV135sep ;
				// This column alone among the integers uses length 14, which allows values wider
				// than the usual 10 digits.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7717ECFpar23), 14, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7718ECFpar24, 15, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7719ECFpar25, 2, "/")) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7720ECFpar26) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7833ECFmfAdicional) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7834ECFpar27), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7835ECFpar28), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7836ECFpar29), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7837ECFpar30), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7838ECFestoqueCongelado), 10, 0)) + AV135sep ;
				// S122 runs once per completed line, while AV10L6000 still holds it. The next row
				// overwrites AV10L6000, so S122 must finish with the line before the loop
				// continues.
				S122( ) ;
				// returnInSub signals that the called subroutine asked to stop. The cursor is
				// closed before returning so it is not left open. The flag stays true, so the
				// caller can see it and unwind too.
				if (returnInSub) {
					pr_default.close(29);
					returnInSub = true;
					if (true) return;
				}
				// The current row's key is copied into procedure-level variables before S5931
				// runs. The attribute fields are overwritten on the next fetch.
				AV136ECFdestcod = A6312ECFdestcod;
				AV137ECFSeq = A6313ECFSeq;
				S5931( ) ;
				if (returnInSub) {
					pr_default.close(29);
					returnInSub = true;
					if (true) return;
				}
				// This advances the cursor. When it passes the last row, the status becomes 101
				// and the while test ends the loop.
				pr_default.readNext(29);
			}
			// Reached only after all rows are processed. The early-return paths close the cursor
			// themselves.
			pr_default.close(29);
		}

		/// <summary>
		/// Same pattern as S581, for FNAT lines from cursor 30, with 22 values after the tag and
		/// "I".
		/// </summary>
		protected void S601( )
		{
			jContext.msgStatus( "Gerando arquivo...  (FNAT)");
			AV10L6000 = "";
			/* Using cursor P00JD32 */
			pr_default.execute(30, new Object[] {AV33RPL});
			while ( (pr_default.getStatus(30) != 101) )
			{
				A3972foRPL = P00JD32_A3972foRPL[0];
				A1202fousr = P00JD32_A1202fousr[0];
				A1193focod = P00JD32_A1193focod[0];
				A1194fonome = P00JD32_A1194fonome[0];
				A1195focontaDV = P00JD32_A1195focontaDV[0];
				A1196focontaCV = P00JD32_A1196focontaCV[0];
				A1197focontaDP = P00JD32_A1197focontaDP[0];
				A1198focontaCP = P00JD32_A1198focontaCP[0];
				A1199fohisV = P00JD32_A1199fohisV[0];
				A1200fohisP = P00JD32_A1200fohisP[0];
				A1201fodtalt = P00JD32_A1201fodtalt[0];
				A4452foSimples = P00JD32_A4452foSimples[0];
				A4453foEntrada = P00JD32_A4453foEntrada[0];
				A4454foPar1 = P00JD32_A4454foPar1[0];
				A4455foPar2 = P00JD32_A4455foPar2[0];
				A4456foPar3 = P00JD32_A4456foPar3[0];
				A4457foPar4 = P00JD32_A4457foPar4[0];
				A4458foPar5 = P00JD32_A4458foPar5[0];
				A4459foPar6 = P00JD32_A4459foPar6[0];
				A5896foTipoUsoEMP = P00JD32_A5896foTipoUsoEMP[0];
				// Example with AV135sep "|": code 7 and name "VENDA" start the line as
				// "FNAT|I|7|VENDA|".
				AV10L6000 = "FNAT" + AV135sep + "I" + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1193focod), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1194fonome) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1195focontaDV) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1196focontaCV) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1197focontaDP) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1198focontaCP) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1199fohisV) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1200fohisP) + AV135sep ;
				// The change timestamp uses the same date-time formatting as the ECF lines.
				AV10L6000 = AV10L6000 + context.localUtil.TToC( A1201fodtalt, 10, 8, 0, 3, "/", ":", " ") + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1202fousr), 10, 0)) + AV135sep ;
				// Batch sequence again; here it sits after the change timestamp and user, a different
				// column position than in the other record types.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4452foSimples), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4453foEntrada), 10, 0)) + AV135sep ;
				// The six numeric parameters share length 15 with 2 decimals, so 0 is written as
				// "0.00" and not as an empty field.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4454foPar1, 15, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4455foPar2, 15, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4456foPar3, 15, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4457foPar4, 15, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4458foPar5, 15, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4459foPar6, 15, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5896foTipoUsoEMP) + AV135sep ;
				// Same stop check as in S581. A stop request from S122 closes cursor 30 and skips
				// S6132 for this row.
				S122( ) ;
				if (returnInSub) {
					pr_default.close(30);
					returnInSub = true;
					if (true) return;
				}
				// AV139focod carries the current code into S6132. It is set after S122 returns and
				// before S6132 is called.
				AV139focod = A1193focod;
				S6132( ) ;
				if (returnInSub) {
					pr_default.close(30);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(30);
			}
			// Closes cursor 30 after normal completion, matching the close on each early-return
			// path.
			pr_default.close(30);
		}

		/// <summary>
		/// Same pattern for DUF lines from cursor 31, with 24 values after the tag and "I".
		/// </summary>
		protected void S621( )
		{
			jContext.msgStatus( "Gerando arquivo...  (DUF)");
			AV10L6000 = "";
			/* Using cursor P00JD33 */
			pr_default.execute(31, new Object[] {AV33RPL});
			while ( (pr_default.getStatus(31) != 101) )
			{
				A6852dufRPL = P00JD33_A6852dufRPL[0];
				A29dufcod = P00JD33_A29dufcod[0];
				A1091dufnome = P00JD33_A1091dufnome[0];
				A1092duficmj = P00JD33_A1092duficmj[0];
				A1093duficmf = P00JD33_A1093duficmf[0];
				A1094duficmST = P00JD33_A1094duficmST[0];
				A1095dufredicmj = P00JD33_A1095dufredicmj[0];
				A1096dufredicmf = P00JD33_A1096dufredicmf[0];
				A1097dufdtalt = P00JD33_A1097dufdtalt[0];
				A1098dufusr = P00JD33_A1098dufusr[0];
				A2733dufperfrete = P00JD33_A2733dufperfrete[0];
				A2766dufInscST = P00JD33_A2766dufInscST[0];
				A6513dufCodIBGE = P00JD33_A6513dufCodIBGE[0];
				A6787dufpar01 = P00JD33_A6787dufpar01[0];
				A6788dufpar02 = P00JD33_A6788dufpar02[0];
				A6789dufpar03 = P00JD33_A6789dufpar03[0];
				A6790dufpar04 = P00JD33_A6790dufpar04[0];
				A6791dufpar05 = P00JD33_A6791dufpar05[0];
				A6792dufpar06 = P00JD33_A6792dufpar06[0];
				A6793duficmST2 = P00JD33_A6793duficmST2[0];
				A6794dufpar07 = P00JD33_A6794dufpar07[0];
				A6795dufvrFrete = P00JD33_A6795dufvrFrete[0];
				A6828dufvrFreteMin = P00JD33_A6828dufvrFreteMin[0];
				A6942dufInscST2 = P00JD33_A6942dufInscST2[0];
				AV10L6000 = "DUF" + AV135sep + "I" + AV135sep ;
				// The code is a text column, so it is only trimmed and not formatted as a number.
				AV10L6000 = AV10L6000 + StringUtil.Trim( A29dufcod) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1091dufnome) + AV135sep ;
				// Rate columns use length 9 with 4 decimals. For example, 18 is written as
				// "18.0000".
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1092duficmj, 9, 4)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1093duficmf, 9, 4)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1094duficmST, 9, 4)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1095dufredicmj, 9, 4)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1096dufredicmf, 9, 4)) + AV135sep ;
				AV10L6000 = AV10L6000 + context.localUtil.TToC( A1097dufdtalt, 10, 8, 0, 3, "/", ":", " ") + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1098dufusr), 10, 0)) + AV135sep ;
				// This column uses length 7 with 2 decimals, narrower than the 15-wide monetary
				// columns below.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2733dufperfrete, 7, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A2766dufInscST) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6513dufCodIBGE) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6787dufpar01), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6788dufpar02, 15, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6789dufpar03, 9, 4)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6790dufpar04, 9, 4)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6791dufpar05, 9, 4)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6792dufpar06, 15, 2)) + AV135sep ;
				// This column is formatted as a whole number with 10 digits, unlike the
				// neighbouring rate columns that carry four decimals.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6793duficmST2), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6794dufpar07, 9, 4)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6795dufvrFrete, 15, 2)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6828dufvrFreteMin, 15, 2)) + AV135sep ;
				// In DUF lines, the batch sequence sits near the end, just before the second
				// registration column.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep ;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6942dufInscST2) + AV135sep ;
				// S122 receives the finished DUF line. If it sets returnInSub, cursor 31 is closed
				// and S6333 is not reached.
				S122( ) ;
				if (returnInSub) {
					pr_default.close(31);
					returnInSub = true;
					if (true) return;
				}
				// The text code is copied into AV140dufcod so that it still holds this row's value
				// while S6333 runs.
				AV140dufcod = A29dufcod;
				S6333( ) ;
				if (returnInSub) {
					pr_default.close(31);
					returnInSub = true;
					if (true) return;
				}
				// Fetches the next DUF row. Status 101 afterwards ends the loop.
				pr_default.readNext(31);
			}
			// Normal exit. The cursor is closed here because the loop ran to the end without a
			// stop request.
			pr_default.close(31);
		}
	}

}
