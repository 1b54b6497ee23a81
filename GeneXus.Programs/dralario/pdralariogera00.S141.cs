/*
 * Writes the CALAN table and its CALAND detail rows out as separator-delimited text lines. S141
 * walks cursor 3 and, for each CALAN row, builds one line in AV10L6000 and hands it to S124. It
 * then calls S155, which walks cursor 4 for that row's CALAND rows, and then S165. Both routines
 * share the A-prefixed row fields, the AV key copies, the separator AV101sep and the returnInSub
 * flag. When returnInSub is set after any nested call, the active cursor is closed and control
 * unwinds right away.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	public partial class pdralariogera00 : GeneXus.Windows.GXWinProcedure {
		protected void S141( )
		{
			/* 'GERANDO ARQUIVO A PARTIR DA TABELA CALAN' */
			AV10L6000 = "";
			this.jContext.msgStatus( "Gerando arquivo...  (CALAN)");
			// Cursor 3 gets its dynamic-parameter values before it is executed. A7762calRPL2 and
			// A3751calRPL are passed as they stand at this point, before any row of this cursor
			// has been read.
			pr_default.dynParam(3, new Object[]{ new Object[]{
			                                     AV33RPL ,
			                                     A7762calRPL2 ,
			                                     AV105ultReset ,
			                                     A3751calRPL },
			                                     new int[] {
			                                     2, 3, 10, 3, 2
			                                     }
			});
			/* Using cursor P00CD5 */
			pr_default.execute(3, new Object[] {AV33RPL, AV105ultReset});
			// A status of 101 ends the loop. execute and readNext refresh the P00CD5_ buffers, so
			// each pass handles exactly one CALAN row.
			while ( (pr_default.getStatus(3) != 101) )
			{
				// Each column is copied from slot 0 of its cursor buffer into the shared A fields.
				// The line-building code, S124, S155 and S165 all read these fields, not the
				// buffers.
				A3751calRPL = P00CD5_A3751calRPL[0];
				A7762calRPL2 = P00CD5_A7762calRPL2[0];
				// The n-prefixed flag is copied together with its column, so the two stay in step
				// for the current row.
				n7762calRPL2 = P00CD5_n7762calRPL2[0];
				A1destcod = P00CD5_A1destcod[0];
				A304catrans = P00CD5_A304catrans[0];
				A305caldoc = P00CD5_A305caldoc[0];
				A306calser = P00CD5_A306calser[0];
				A307caltabRP = P00CD5_A307caltabRP[0];
				A308calclifor = P00CD5_A308calclifor[0];
				A295cacaixa = P00CD5_A295cacaixa[0];
				A318calcaixaD = P00CD5_A318calcaixaD[0];
				A320calped = P00CD5_A320calped[0];
				A321calrep = P00CD5_A321calrep[0];
				A322calcp = P00CD5_A322calcp[0];
				A323caldoctipo = P00CD5_A323caldoctipo[0];
				A324dbcocod = P00CD5_A324dbcocod[0];
				A325cccon = P00CD5_A325cccon[0];
				A326dcccod = P00CD5_A326dcccod[0];
				A327dccdepto = P00CD5_A327dccdepto[0];
				A329calvrlan = P00CD5_A329calvrlan[0];
				A330calvrcom = P00CD5_A330calvrcom[0];
				A331calvrcomDv = P00CD5_A331calvrcomDv[0];
				A332calvrjr = P00CD5_A332calvrjr[0];
				A333calcontad = P00CD5_A333calcontad[0];
				A334calcontac = P00CD5_A334calcontac[0];
				A335callan05 = P00CD5_A335callan05[0];
				A336calblficm = P00CD5_A336calblficm[0];
				A337calblfipi = P00CD5_A337calblfipi[0];
				A338calbicm = P00CD5_A338calbicm[0];
				A339calvricm = P00CD5_A339calvricm[0];
				A340calbipi = P00CD5_A340calbipi[0];
				A341calvripi = P00CD5_A341calvripi[0];
				A342calnatent = P00CD5_A342calnatent[0];
				A343calicm = P00CD5_A343calicm[0];
				A344calserie = P00CD5_A344calserie[0];
				A345caldtemi = P00CD5_A345caldtemi[0];
				A346calfnome = P00CD5_A346calfnome[0];
				A347caluf = P00CD5_A347caluf[0];
				A348calfcgccpf = P00CD5_A348calfcgccpf[0];
				A349calfinsc = P00CD5_A349calfinsc[0];
				A350calmerent = P00CD5_A350calmerent[0];
				A351caldtmerent = P00CD5_A351caldtmerent[0];
				A352caleminf = P00CD5_A352caleminf[0];
				A353calnrNF = P00CD5_A353calnrNF[0];
				A354calccbco = P00CD5_A354calccbco[0];
				A355calcccon = P00CD5_A355calcccon[0];
				A356calicmsred = P00CD5_A356calicmsred[0];
				A357calhis1 = P00CD5_A357calhis1[0];
				A358calhis2 = P00CD5_A358calhis2[0];
				A359calhis3 = P00CD5_A359calhis3[0];
				A360calhis4 = P00CD5_A360calhis4[0];
				A361calhis5 = P00CD5_A361calhis5[0];
				A362calhispag = P00CD5_A362calhispag[0];
				A363calrecon = P00CD5_A363calrecon[0];
				A364calcfiscal = P00CD5_A364calcfiscal[0];
				A365caldtalt = P00CD5_A365caldtalt[0];
				A366calusr = P00CD5_A366calusr[0];
				A2374calTRcont09 = P00CD5_A2374calTRcont09[0];
				A2375calGClan = P00CD5_A2375calGClan[0];
				A2749calvrDoc = P00CD5_A2749calvrDoc[0];
				A3750calrecon2 = P00CD5_A3750calrecon2[0];
				A3921calEmiteRec = P00CD5_A3921calEmiteRec[0];
				A3933calpar1 = P00CD5_A3933calpar1[0];
				A3934calpar2 = P00CD5_A3934calpar2[0];
				A3935calpar3 = P00CD5_A3935calpar3[0];
				A3936caldestcod = P00CD5_A3936caldestcod[0];
				A4214calpar4 = P00CD5_A4214calpar4[0];
				A4215calpar5 = P00CD5_A4215calpar5[0];
				A4227calRep2 = P00CD5_A4227calRep2[0];
				A4228calvrcom2 = P00CD5_A4228calvrcom2[0];
				A4920caldtlan2 = P00CD5_A4920caldtlan2[0];
				A5175calGClote = P00CD5_A5175calGClote[0];
				A5227caldtcomp = P00CD5_A5227caldtcomp[0];
				A5804calnrCH = P00CD5_A5804calnrCH[0];
				A5805calpar6 = P00CD5_A5805calpar6[0];
				A5806calAgencia = P00CD5_A5806calAgencia[0];
				A5837calConPag = P00CD5_A5837calConPag[0];
				A6028calDiasAtraso = P00CD5_A6028calDiasAtraso[0];
				A6277caldclicod2 = P00CD5_A6277caldclicod2[0];
				A7273caLes = P00CD5_A7273caLes[0];
				A319caldtlan = P00CD5_A319caldtlan[0];
				A5630calSeq = P00CD5_A5630calSeq[0];
				// The six key values are saved in AV variables because S155 passes them to cursor
				// 4. S155 also overwrites the matching A fields with CALAND values, so these
				// copies are what keep the parent key.
				AV9destcod = A1destcod;
				AV34catrans = A304catrans;
				AV35caldoc = A305caldoc;
				AV36calser = A306calser;
				AV37caltabRP = A307caltabRP;
				AV38calclifor = A308calclifor;
				AV10L6000 = "CALAN" + AV101sep + "E" + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV101sep;
				// Whole numbers are formatted as Str(value, 10, 0) and then trimmed. For example,
				// catrans 12 becomes a right-aligned 10-character "12", which Trim reduces to "12"
				// with no padding.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A304catrans), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A305caldoc), 10, 0)) + AV101sep;
				// Character columns are only trimmed, so a separator character inside the text
				// would be written unchanged into the line.
				AV10L6000 = AV10L6000 + StringUtil.Trim( A306calser) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A307caltabRP), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A308calclifor), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A295cacaixa), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A318calcaixaD), 10, 0)) + AV101sep;
				// Dates use DToC with the "/" separator. The resulting order of day, month and
				// year comes from the context's local settings, not from this code.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A319caldtlan, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A320calped), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A321calrep), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A322calcp), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A323caldoctipo) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A324dbcocod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A325cccon), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A326dcccod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A327dccdepto), 10, 0)) + AV101sep;
				// Money values keep two decimals. For example, a calvrlan of 1234.5 formatted by
				// Str(…, 16, 2) and then trimmed becomes "1234.50".
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A329calvrlan, 16, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A330calvrcom, 16, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A331calvrcomDv, 16, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A332calvrjr, 16, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A333calcontad) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A334calcontac) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A335callan05), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A336calblficm) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A337calblfipi) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A338calbicm, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A339calvricm, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A340calbipi, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A341calvripi, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A342calnatent), 10, 0)) + AV101sep;
				// The calicm column uses a narrower width of 6 with two decimals. A value that
				// needs more than 6 characters does not fit this format.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A343calicm, 6, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A344calserie) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A345caldtemi, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A346calfnome) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A347caluf) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A348calfcgccpf) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A349calfinsc) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A350calmerent) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A351caldtmerent, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A352caleminf) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A353calnrNF), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A354calccbco), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A355calcccon), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A356calicmsred, 10, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A357calhis1) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A358calhis2) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A359calhis3) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A360calhis4) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A361calhis5) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A362calhispag) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A363calrecon) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A364calcfiscal), 10, 0)) + AV101sep;
				// This is the only date-time column. TToC adds a time part to the date, using ":"
				// between the time fields and a space between date and time.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A365caldtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A366calusr), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2374calTRcont09), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2375calGClan), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2749calvrDoc, 16, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3750calrecon2), 10, 0)) + AV101sep;
				// This value comes from the procedure variable AV39RPLseq, not from the current
				// row. It is written at this position, before calEmiteRec.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3921calEmiteRec), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3933calpar1), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3934calpar2, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3935calpar3) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3936caldestcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4214calpar4, 15, 2)) + AV101sep;
				// calpar5 is the one column formatted with four decimals rather than two.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4215calpar5, 15, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4227calRep2), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4228calvrcom2, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A4920caldtlan2, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5175calGClote), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A5227caldtcomp, 2, "/")) + AV101sep;
				// calSeq is written at this position even though it was loaded last among the
				// columns above.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5630calSeq), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5804calnrCH), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5805calpar6), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5806calAgencia), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5837calConPag), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6028calDiasAtraso), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6277caldclicod2), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7273caLes) + AV101sep;
				// The line ends with AV105ultReset, the same value passed to cursor 3 on execute,
				// so every CALAN line in one run carries it.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV105ultReset), 10, 0)) + AV101sep;
				// S124 receives the finished CALAN line in AV10L6000. This call has to happen
				// before S155, which reuses the same buffer for CALAND lines.
				S124 ();
				if ( returnInSub )
				{
					// Cursor 3 is closed before leaving early. returnInSub stays true, so the
					// routine that called S141 can see the stop and unwind as well.
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				// destcod and caldoc are set again just before S155 and S165, after S124 has run.
				AV9destcod = A1destcod;
				AV16doc = A305caldoc;
				S155 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				// S165 runs after the CALAND lines for this row. By then S155 may have replaced
				// the shared A key fields with values from its last CALAND row.
				S165 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				// The next row is fetched only after all nested routines have finished with the
				// current one.
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}
		/// <summary>
		/// Writes one CALAND line for each row that cursor 4 returns for the CALAN key saved in the
		/// six AV variables. It shares AV10L6000, AV101sep and returnInSub with S141.
		/// </summary>
		protected void S155( )
		{
			/* 'GERANDO ARQUIVO TABELA CALAND' */
			this.jContext.msgStatus( "Gerando arquivo...  (CALAN-CALAND)");
			/* Using cursor P00CD6 */
			pr_default.execute(4, new Object[] {AV9destcod, AV34catrans, AV35caldoc, AV36calser, AV37caltabRP, AV38calclifor});
			while ( (pr_default.getStatus(4) != 101) )
			{
				// These assignments overwrite the same A fields that S141 filled from cursor 3.
				// After this loop, those fields hold values from the last CALAND row read.
				A308calclifor = P00CD6_A308calclifor[0];
				A307caltabRP = P00CD6_A307caltabRP[0];
				A306calser = P00CD6_A306calser[0];
				A305caldoc = P00CD6_A305caldoc[0];
				A304catrans = P00CD6_A304catrans[0];
				A1destcod = P00CD6_A1destcod[0];
				A4067calDcod = P00CD6_A4067calDcod[0];
				A7522calDseq = P00CD6_A7522calDseq[0];
				A4068calDvr = P00CD6_A4068calDvr[0];
				A7523calDpar1 = P00CD6_A7523calDpar1[0];
				A7524calDpar2 = P00CD6_A7524calDpar2[0];
				A7525calDpar3 = P00CD6_A7525calDpar3[0];
				A7526calDpar4 = P00CD6_A7526calDpar4[0];
				A7527calDpar5 = P00CD6_A7527calDpar5[0];
				// A CALAND line follows the same pattern as a CALAN line: table name, "E", destcod
				// twice, then the parent key fields. The detail columns come after that, each
				// followed by a separator.
				AV10L6000 = "CALAND" + AV101sep + "E" + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A304catrans), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A305caldoc), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A306calser) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A307caltabRP), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A308calclifor), 10, 0)) + AV101sep;
				// calDcod is a character column, so it is trimmed without any number formatting.
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4067calDcod) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7522calDseq), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4068calDvr, 16, 2)) + AV101sep;
				// calDpar1 and calDpar2 are written with two decimals in a width of 15.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7523calDpar1, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7524calDpar2, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7525calDpar3), 10, 0)) + AV101sep;
				// calDpar4 is a date and uses the same DToC format as the CALAN dates.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7526calDpar4, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7527calDpar5) + AV101sep;
				// S124 handles each CALAND line as soon as it is built, before the next readNext
				// overwrites AV10L6000.
				S124 ();
				if ( returnInSub )
				{
					// Cursor 4 is closed on early exit. returnInSub stays true, so S141 also
					// closes cursor 3 and returns.
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(4);
			}
			// Cursor 4 is closed after normal completion as well, so it can be run again for the
			// next CALAN row.
			pr_default.close(4);
		}
	}
}
