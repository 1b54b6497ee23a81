/*
 * Exports two record kinds, RDOC and DCEP, as text lines whose fields are joined by the separator
 * in AV101sep. Each routine runs a cursor filtered by AV33RPL and copies each row's columns from
 * the cursor buffers into attribute fields. It then rebuilds AV10L6000 as the record tag, "I", and
 * every exported column, each formatted, trimmed and followed by AV101sep. Next it calls S124,
 * copies the row's key into a shared field, and calls a follow-up routine for that row (S4221 or
 * S4422). If returnInSub is set after either call, the loop stops and the routine returns with the
 * flag still set.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class pdralariogera00 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Walks the RDOC rows for the current AV33RPL, emitting one line per row through S124 and
		/// then running S4221 with that row's rdoctipo.
		/// </summary>
		protected void S411( )
		{
			// Only updates the progress text shown to the user; it does not affect the data
			// produced.
			jContext.msgStatus( "Gerando arquivo...  (RDOC)");
			// Clears the line buffer so that when the cursor returns no rows, the loop never runs
			// and AV10L6000 is left empty rather than holding a line from an earlier section.
			AV10L6000 = "";
			/* Using cursor P00CD21 */
			pr_default.execute(19, new Object[] {AV33RPL});
			// Status 101 marks the end of the cursor's rows, so the loop runs once per matching
			// row; the status is rechecked after each readNext.
			while ( (pr_default.getStatus(19) != 101) )
			{
				// The cursor exposes the current row through single-element buffer arrays, so each
				// column is read from index 0 into its attribute field before it is formatted
				// below.
				A3976rdocRPL = P00CD21_A3976rdocRPL[0];
				A241rdoctipo = P00CD21_A241rdoctipo[0];
				A242rdocdesc = P00CD21_A242rdocdesc[0];
				A1697rdocXvrlan = P00CD21_A1697rdocXvrlan[0];
				A1698rdocdtalt = P00CD21_A1698rdocdtalt[0];
				A1699rdocusr = P00CD21_A1699rdocusr[0];
				A3123rdocFatorB = P00CD21_A3123rdocFatorB[0];
				A3124rdocPpro01 = P00CD21_A3124rdocPpro01[0];
				A3125rdocLista01 = P00CD21_A3125rdocLista01[0];
				A3126rdocPolPrecos = P00CD21_A3126rdocPolPrecos[0];
				A3127rdocDiasV = P00CD21_A3127rdocDiasV[0];
				A3128rdocXvr1 = P00CD21_A3128rdocXvr1[0];
				A3129rdocXvr2 = P00CD21_A3129rdocXvr2[0];
				A3130rdocXven = P00CD21_A3130rdocXven[0];
				A3131rdocXrec = P00CD21_A3131rdocXrec[0];
				A3132rdocXoe = P00CD21_A3132rdocXoe[0];
				A3133rdocXos = P00CD21_A3133rdocXos[0];
				A3390rdocIncluiPDV = P00CD21_A3390rdocIncluiPDV[0];
				A3391rdocEstB = P00CD21_A3391rdocEstB[0];
				A3392rdocPar05 = P00CD21_A3392rdocPar05[0];
				A3531rdocTxAdm = P00CD21_A3531rdocTxAdm[0];
				A3885rdocBco = P00CD21_A3885rdocBco[0];
				A3886rdocConta = P00CD21_A3886rdocConta[0];
				A3887rdocPar1 = P00CD21_A3887rdocPar1[0];
				A3888rdocPar2 = P00CD21_A3888rdocPar2[0];
				A3889rdocPadrao = P00CD21_A3889rdocPadrao[0];
				A4836rdocDesctoVT = P00CD21_A4836rdocDesctoVT[0];
				A4837rdocpar4 = P00CD21_A4837rdocpar4[0];
				A4838rdocpar5 = P00CD21_A4838rdocpar5[0];
				A4839rdocECF = P00CD21_A4839rdocECF[0];
				A4887rdocSeqImp = P00CD21_A4887rdocSeqImp[0];
				A4933rdocpar10 = P00CD21_A4933rdocpar10[0];
				A4934rdocpar11 = P00CD21_A4934rdocpar11[0];
				A4935rdocpar12 = P00CD21_A4935rdocpar12[0];
				A4941rdocpercom = P00CD21_A4941rdocpercom[0];
				A5215rdocTEF = P00CD21_A5215rdocTEF[0];
				A5216rdocECFImpEndCli = P00CD21_A5216rdocECFImpEndCli[0];
				A5217rdocECFimpASS = P00CD21_A5217rdocECFimpASS[0];
				A5218rdocECFimpVenctoDP = P00CD21_A5218rdocECFimpVenctoDP[0];
				A5219rdocECFtipoVenda = P00CD21_A5219rdocECFtipoVenda[0];
				A5220rdocECFformaPG = P00CD21_A5220rdocECFformaPG[0];
				A5221rdocPar21 = P00CD21_A5221rdocPar21[0];
				A5222rdocPar22 = P00CD21_A5222rdocPar22[0];
				A5223rdocPar23 = P00CD21_A5223rdocPar23[0];
				A5224rdocPar24 = P00CD21_A5224rdocPar24[0];
				A5225rdocPar25 = P00CD21_A5225rdocPar25[0];
				A5226rdocPar26 = P00CD21_A5226rdocPar26[0];
				A5235rdocFatorCOM = P00CD21_A5235rdocFatorCOM[0];
				A5258rdocGav01 = P00CD21_A5258rdocGav01[0];
				A5259rdocCaixaVP = P00CD21_A5259rdocCaixaVP[0];
				A5260rdocDigitaCliente = P00CD21_A5260rdocDigitaCliente[0];
				A5350rdocBloqBco = P00CD21_A5350rdocBloqBco[0];
				A5351rdocBloqSit = P00CD21_A5351rdocBloqSit[0];
				A5616rdocGCconta = P00CD21_A5616rdocGCconta[0];
				A5617rdocGCconta2 = P00CD21_A5617rdocGCconta2[0];
				A5654rdocTipoFluxo = P00CD21_A5654rdocTipoFluxo[0];
				A5666rdocTelmerelCod = P00CD21_A5666rdocTelmerelCod[0];
				A5760rdocVrFatMin = P00CD21_A5760rdocVrFatMin[0];
				A5969rdocNrParc = P00CD21_A5969rdocNrParc[0];
				A5970rdocEntrada = P00CD21_A5970rdocEntrada[0];
				A7292rdocTroco = P00CD21_A7292rdocTroco[0];
				// Each row starts a new line by overwriting AV10L6000 rather than appending to it,
				// so only the current row's text reaches S124. The fixed "I" follows the tag in
				// every line.
				AV10L6000 = "RDOC" + AV101sep + "I" + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A241rdoctipo) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A242rdocdesc) + AV101sep;
				// Decimal columns use StringUtil.Str with a width and a decimal count, and then
				// Trim removes the left padding. For example, 1234.5 with width 15 and 2 decimals
				// becomes a right-aligned "1234.50", which is trimmed to "1234.50".
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1697rdocXvrlan, 15, 2)) + AV101sep;
				// The change timestamp is written as a date and time with "/" between the date
				// parts, ":" between the time parts and a space between date and time; Trim drops
				// any surrounding blanks.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1698rdocdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				// Integer columns are cast to decimal so Str can format them with zero decimals.
				// For example, 42 in width 10 becomes "        42", which is trimmed to "42".
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1699rdocusr), 10, 0)) + AV101sep;
				// Factor columns keep 4 decimals (width 11), so 1.5 is written as "1.5000". This
				// differs from the 2-decimal money columns.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3123rdocFatorB, 11, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3124rdocPpro01), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3125rdocLista01), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3126rdocPolPrecos), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3127rdocDiasV), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3128rdocXvr1, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3129rdocXvr2, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3130rdocXven, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3131rdocXrec, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3132rdocXoe, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3133rdocXos, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3390rdocIncluiPDV), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3391rdocEstB), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3392rdocPar05), 10, 0)) + AV101sep;
				// This rate uses width 8 with 4 decimals, a narrower format than the other
				// 4-decimal columns.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3531rdocTxAdm, 8, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3885rdocBco), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3886rdocConta), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3887rdocPar1, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3888rdocPar2), 10, 0)) + AV101sep;
				// Text columns are only trimmed, not escaped, so a value that contains AV101sep
				// would split into extra fields in the output.
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3889rdocPadrao) + AV101sep;
				// This field is not read from the row. The same AV39RPLseq value is placed at this
				// position in every RDOC line, between rdocPadrao and rdocDesctoVT.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4836rdocDesctoVT, 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4837rdocpar4, 8, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4838rdocpar5, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4839rdocECF), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4887rdocSeqImp), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4933rdocpar10), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4934rdocpar11), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4935rdocpar12) + AV101sep;
				// This percentage is written with width 5 and 2 decimals, the narrowest numeric
				// format in the record.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4941rdocpercom, 5, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5215rdocTEF), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5216rdocECFImpEndCli), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5217rdocECFimpASS), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5218rdocECFimpVenctoDP), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5219rdocECFtipoVenda), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5220rdocECFformaPG) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5221rdocPar21), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5222rdocPar22), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5223rdocPar23), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5224rdocPar24), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5225rdocPar25, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5226rdocPar26) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5235rdocFatorCOM, 11, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5258rdocGav01), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5259rdocCaixaVP), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5260rdocDigitaCliente), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5350rdocBloqBco), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5351rdocBloqSit) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5616rdocGCconta) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5617rdocGCconta2) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5654rdocTipoFluxo), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5666rdocTelmerelCod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5760rdocVrFatMin, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5969rdocNrParc), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5970rdocEntrada), 10, 0)) + AV101sep;
				// The last field is also followed by AV101sep, so every line ends with a trailing
				// separator.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7292rdocTroco), 10, 0)) + AV101sep;
				// S124 receives the finished line only through the shared AV10L6000 field, so the
				// line must be complete before this call.
				S124 ();
				// A set returnInSub means a called routine asked to stop. The cursor is closed
				// first so it is not left open, and the flag is set again so the caller sees it
				// and stops as well.
				if ( returnInSub )
				{
					pr_default.close(19);
					returnInSub = true;
					return;
				}
				// S4221 gets the current row's type through AV54rdoctipo, so the assignment must
				// come before the call. The value is replaced on each row.
				AV54rdoctipo = A241rdoctipo;
				// This runs once per RDOC row, after that row's own line has been passed to S124.
				S4221 ();
				if ( returnInSub )
				{
					pr_default.close(19);
					returnInSub = true;
					return;
				}
				// Advances to the next row. The loop condition then tests for status 101 to decide
				// whether another row exists.
				pr_default.readNext(19);
			}
			// Closes cursor 19 on normal completion; the early-exit paths close it themselves
			// before returning.
			pr_default.close(19);
		}

		/// <summary>
		/// Walks the DCEP rows for the current AV33RPL in the same way as the RDOC section, using
		/// cursor 20, and runs S4422 with each row's dcepcod.
		/// </summary>
		protected void S431( )
		{
			// Status text only; it shows the user which section is being written.
			jContext.msgStatus( "Gerando arquivo...  (DCEP)");
			// Reset so the buffer is empty if cursor 20 yields no rows.
			AV10L6000 = "";
			/* Using cursor P00CD22 */
			pr_default.execute(20, new Object[] {AV33RPL});
			// Status 101 from cursor 20 ends the loop, so zero matching rows means no lines and no
			// S4422 calls.
			while ( (pr_default.getStatus(20) != 101) )
			{
				// Row values are copied out of the index-0 cursor buffers before the line is
				// built.
				A3798dcepRPL = P00CD22_A3798dcepRPL[0];
				A30dcepcod = P00CD22_A30dcepcod[0];
				A784dcepuf = P00CD22_A784dcepuf[0];
				A787dcepdtalt = P00CD22_A787dcepdtalt[0];
				A788dcepusr = P00CD22_A788dcepusr[0];
				A3232dcepIBGE = P00CD22_A3232dcepIBGE[0];
				A3797dcepRua = P00CD22_A3797dcepRua[0];
				A3897dcepPar1 = P00CD22_A3897dcepPar1[0];
				A3898dcepPar2 = P00CD22_A3898dcepPar2[0];
				A3899dcepObs = P00CD22_A3899dcepObs[0];
				A4246dcepxqtde = P00CD22_A4246dcepxqtde[0];
				A4247dcepxvr1 = P00CD22_A4247dcepxvr1[0];
				A4248dcepxvr2 = P00CD22_A4248dcepxvr2[0];
				A4249dcepxvr3 = P00CD22_A4249dcepxvr3[0];
				A4250dcepxvr4 = P00CD22_A4250dcepxvr4[0];
				A4251dcepxvr5 = P00CD22_A4251dcepxvr5[0];
				A4258dceppar3 = P00CD22_A4258dceppar3[0];
				A4259dceppar4 = P00CD22_A4259dceppar4[0];
				A4260dceppar5 = P00CD22_A4260dceppar5[0];
				A6629dcepIPInfeEntrada = P00CD22_A6629dcepIPInfeEntrada[0];
				A6630dcepIPInfeSaida = P00CD22_A6630dcepIPInfeSaida[0];
				// Each DCEP row overwrites the buffer with a new line that starts with the "DCEP"
				// tag and the fixed "I".
				AV10L6000 = "DCEP" + AV101sep + "I" + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A784dcepuf) + AV101sep;
				// Same timestamp format as the RDOC change date: date and time parts joined with
				// "/", ":" and a space.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A787dcepdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A788dcepusr), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3232dcepIBGE), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3797dcepRua) + AV101sep;
				// As in RDOC, the shared AV39RPLseq value is inserted at a fixed position, here
				// after dcepRua and before dcepPar1, in every DCEP line.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3897dcepPar1, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3898dcepPar2) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3899dcepObs) + AV101sep;
				// Quantity keeps 3 decimals in width 17, so 2.5 is written as "2.500".
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4246dcepxqtde, 17, 3)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4247dcepxvr1, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4248dcepxvr2, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4249dcepxvr3, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4250dcepxvr4, 15, 2)) + AV101sep;
				// Unlike the other xvr columns, which keep 2 decimals, dcepxvr5 is written as an
				// integer with no decimals.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4251dcepxvr5), 10, 0)) + AV101sep;
				// These columns keep 4 decimals in width 15, so 0.1 is written as "0.1000".
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4258dceppar3, 15, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4259dceppar4, 15, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4260dceppar5, 15, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6629dcepIPInfeEntrada) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6630dcepIPInfeSaida) + AV101sep;
				// S124 again takes the line from AV10L6000, which now holds the DCEP text.
				S124 ();
				// On a stop request, cursor 20 is closed and returnInSub stays set so the caller
				// also ends.
				if ( returnInSub )
				{
					pr_default.close(20);
					returnInSub = true;
					return;
				}
				// The row's code is passed to S4422 through AV55dcepcod, so it must be assigned
				// before the call.
				AV55dcepcod = A30dcepcod;
				S4422 ();
				if ( returnInSub )
				{
					pr_default.close(20);
					returnInSub = true;
					return;
				}
				// Fetches the next DCEP row; the status check at the top of the loop detects the
				// end.
				pr_default.readNext(20);
			}
			// Normal exit closes cursor 20 after the last row.
			pr_default.close(20);
		}
	}
}
