/*
 * Four export routines each turn the rows of one database cursor into separator-delimited text
 * lines, one line per row. MPS and MPROFOR rows are selected by the product code in AV40mprocod,
 * and MGR and MFAM rows by AV33RPL. For each row, the routine copies the columns into the shared
 * A-prefixed fields, builds AV10L6000 from a record tag, the letter "I" and the formatted columns,
 * then calls S124. MPS, MGR and MFAM also put the row's code into a shared AV field and call a
 * follow-up routine for that row. After any call that sets returnInSub, the routine closes its
 * cursor and returns at once, leaving the flag set for its own caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	public partial class pdralariogera00 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Exports the MPS rows of product AV40mprocod through cursor 15, calling S124 and then
		/// S3617 for each row.
		/// </summary>
		protected void S3316( )
		{
			/* 'ARQUIVO_MPS' Routine */
			jContext.msgStatus( "Gerando arquivo...  (MPS)");
			// Cleared first, so AV10L6000 stays empty when the cursor returns no rows.
			AV10L6000 = "";
			/* Using cursor P00CD17 */
			pr_default.execute(15, new Object[] {AV40mprocod});
			// Status 101 ends the loop, and it is reached either right after execute for an empty
			// result or after readNext passes the last row.
			while ( (pr_default.getStatus(15) != 101) )
			{
				// Element 0 of each P00CD17 buffer holds the current row's column, so these copies
				// must be made again on every pass.
				A474mprocod = P00CD17_A474mprocod[0];
				A2293mpsCod = P00CD17_A2293mpsCod[0];
				A2294mpsdtalt = P00CD17_A2294mpsdtalt[0];
				A2295mpsusr = P00CD17_A2295mpsusr[0];
				A3855mPSqtde = P00CD17_A3855mPSqtde[0];
				A3856mPSvr = P00CD17_A3856mPSvr[0];
				A3857mPSnome = P00CD17_A3857mPSnome[0];
				A3858mPSpar1 = P00CD17_A3858mPSpar1[0];
				A3859mPSpar2 = P00CD17_A3859mPSpar2[0];
				A3860mPSpar3 = P00CD17_A3860mPSpar3[0];
				A6632mPSpar4 = P00CD17_A6632mPSpar4[0];
				A7379mPSpdv = P00CD17_A7379mPSpdv[0];
				// Every value, the last included, is followed by AV101sep, so a line ends with a
				// trailing separator; with ";" as separator a line starts "MPS;I;" and ends
				// "...;".
				AV10L6000 = "MPS" + AV101sep + "I" + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A2293mpsCod) + AV101sep;
				// Date-time formatted with "/" between the date parts, ":" between the time parts
				// and a space between date and time, then trimmed.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A2294mpsdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				// Str pads the number on the left to the given width and Trim strips that padding;
				// with width 10 and no decimals, a user value of 42 becomes "42".
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2295mpsusr), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A474mprocod) + AV101sep;
				// Three decimals are kept, so a quantity of 2.5 is written as "2.500".
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3855mPSqtde, 17, 3)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3856mPSvr, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3857mPSnome) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3858mPSpar1, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3859mPSpar2), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3860mPSpar3, 13, 4)) + AV101sep;
				// AV39RPLseq does not come from the row, so every line built in this run carries
				// the same value in this position.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6632mPSpar4) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7379mPSpdv), 10, 0)) + AV101sep;
				// S124 runs only after the whole line is assembled in AV10L6000, once for each
				// row.
				S124 ();
				if (returnInSub)
				{
					// The cursor is closed before the early return so it is not left open when the
					// routine exits.
					pr_default.close(15);
					// The flag stays true so the routine that called this one also stops right
					// after it returns.
					returnInSub = true;
					if (true) return;
				}
				// The current row's code goes into AV53mpscod right before S3617, which is called
				// with no arguments.
				AV53mpscod = A2293mpsCod;
				S3617 ();
				if (returnInSub)
				{
					pr_default.close(15);
					returnInSub = true;
					if (true) return;
				}
				// Moves the cursor to the next row, and the loop condition re-checks its status.
				pr_default.readNext(15);
			}
			// Normal end: the cursor is closed once every row has been handled.
			pr_default.close(15);
			/* End For each Line */
			return  ;
		}

		/// <summary>
		/// Exports the MPROFOR rows of product AV40mprocod through cursor 16, with one S124 call
		/// per row and no follow-up routine.
		/// </summary>
		protected void S3416( )
		{
			/* 'ARQUIVO_MPROFOR' Routine */
			jContext.msgStatus( "Gerando arquivo...  (MPROFOR)");
			AV10L6000 = "";
			/* Using cursor P00CD18 */
			pr_default.execute(16, new Object[] {AV40mprocod});
			while ( (pr_default.getStatus(16) != 101) )
			{
				// The current row's columns are read from element 0 of the P00CD18 buffers.
				A474mprocod = P00CD18_A474mprocod[0];
				A6731mForcod = P00CD18_A6731mForcod[0];
				A6732mForPro = P00CD18_A6732mForPro[0];
				A6718mForPrcom = P00CD18_A6718mForPrcom[0];
				A6719mForDtCom = P00CD18_A6719mForDtCom[0];
				A6720mForQtdeCom = P00CD18_A6720mForQtdeCom[0];
				A6721mForIPI = P00CD18_A6721mForIPI[0];
				A6722mForICMS = P00CD18_A6722mForICMS[0];
				A6723mForFrete = P00CD18_A6723mForFrete[0];
				A6724mForPar1 = P00CD18_A6724mForPar1[0];
				A6725mForPar2 = P00CD18_A6725mForPar2[0];
				A6726mForPar3 = P00CD18_A6726mForPar3[0];
				A6727mForPar4 = P00CD18_A6727mForPar4[0];
				A6728mForDtAlt = P00CD18_A6728mForDtAlt[0];
				A6729mForUsr = P00CD18_A6729mForUsr[0];
				A6730mForObs = P00CD18_A6730mForObs[0];
				// Unlike the MPS line, the product code comes right after the tag here, and no
				// AV39RPLseq value is written.
				AV10L6000 = "MPROFOR" + AV101sep + "I" + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A474mprocod) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6731mForcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6732mForPro) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6718mForPrcom, 15, 2)) + AV101sep;
				// Date only, formatted with "/", while the change stamp further on is written as a
				// full date-time.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A6719mForDtCom, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6720mForQtdeCom, 17, 3)) + AV101sep;
				// Two decimals are kept, so a value of 12 is written as "12.00".
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6721mForIPI, 7, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6722mForICMS, 7, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6723mForFrete, 7, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6724mForPar1, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6725mForPar2, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6726mForPar3, 15, 2)) + AV101sep;
				// Par4 holds a date and is written in the same form as the date above, not as a
				// number.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A6727mForPar4, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A6728mForDtAlt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6729mForUsr), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6730mForObs) + AV101sep;
				// A set returnInSub ends the loop at once, so any rows left in cursor 16 are not
				// exported.
				S124 ();
				if (returnInSub) 
				{
					pr_default.close(16);
					returnInSub = true;
					if (true) return;
				}
				// Advances cursor 16; the row fields are refreshed at the top of the next pass.
				pr_default.readNext(16);
			}
			pr_default.close(16);
			/* End For each Line */
			return  ;
		}

		/// <summary>
		/// Exports the MGR rows for AV33RPL through cursor 17, calling S124 and then S3819 for each
		/// row.
		/// </summary>
		protected void S371( )
		{
			/* 'ARQUIVO_MGR' Routine */
			jContext.msgStatus( "Gerando arquivo...  (MGR)");
			AV10L6000 = "";
			/* Using cursor P00CD19 */
			pr_default.execute(17, new Object[] {AV33RPL});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A4014mgrRPL = P00CD19_A4014mgrRPL[0];
				A1487mgrcod = P00CD19_A1487mgrcod[0];
				A1488mgrnome = P00CD19_A1488mgrnome[0];
				A1542mgrconta = P00CD19_A1542mgrconta[0];
				A1543mgrd1 = P00CD19_A1543mgrd1[0];
				A1544mgrd2 = P00CD19_A1544mgrd2[0];
				A1545mgrd3 = P00CD19_A1545mgrd3[0];
				A1546mgrfator = P00CD19_A1546mgrfator[0];
				A1547mgricm = P00CD19_A1547mgricm[0];
				A1548mgrvricmsub = P00CD19_A1548mgrvricmsub[0];
				A3041mgrVP01 = P00CD19_A3041mgrVP01[0];
				A3108mgrXqtven = P00CD19_A3108mgrXqtven[0];
				A3109mgrXttven = P00CD19_A3109mgrXttven[0];
				A3110mgrXqtcom = P00CD19_A3110mgrXqtcom[0];
				A3111mgrXttcom = P00CD19_A3111mgrXttcom[0];
				A3112mgrXttcus = P00CD19_A3112mgrXttcus[0];
				A3113mgrXvraux = P00CD19_A3113mgrXvraux[0];
				A3114mgrXprcusR = P00CD19_A3114mgrXprcusR[0];
				A3115mgrXprcomR = P00CD19_A3115mgrXprcomR[0];
				A3116mgrXqtdeD = P00CD19_A3116mgrXqtdeD[0];
				A3117mgrXprcomD = P00CD19_A3117mgrXprcomD[0];
				A3118mgrXprcusD = P00CD19_A3118mgrXprcusD[0];
				A3119mgrXprvenD = P00CD19_A3119mgrXprvenD[0];
				A3296mgrpar01 = P00CD19_A3296mgrpar01[0];
				A3297mgrpar02 = P00CD19_A3297mgrpar02[0];
				A3850mgrABC = P00CD19_A3850mgrABC[0];
				A3981mgrANVISA = P00CD19_A3981mgrANVISA[0];
				A3982mgrDTVal = P00CD19_A3982mgrDTVal[0];
				A1549mgrdtalt = P00CD19_A1549mgrdtalt[0];
				A1550mgrusr = P00CD19_A1550mgrusr[0];
				A6638mgrInternet = P00CD19_A6638mgrInternet[0];
				A6640mgrOrigem = P00CD19_A6640mgrOrigem[0];
				// The MGR line is tag, "I", then the numeric code, name, account and the figures
				// below, in this exact order.
				AV10L6000 = "MGR" + AV101sep + "I" + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1487mgrcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1488mgrnome) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1542mgrconta) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1543mgrd1, 7, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1544mgrd2, 7, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1545mgrd3, 7, 2)) + AV101sep;
				// The factor keeps six decimals, more than the other figures.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1546mgrfator, 15, 6)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1547mgricm, 6, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1548mgrvricmsub, 16, 4)) + AV101sep;
				// Although it is stored in a field like the money values, VP01 is written as a
				// whole number with no decimals.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3041mgrVP01), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3108mgrXqtven, 13, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3109mgrXttven, 13, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3110mgrXqtcom, 13, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3111mgrXttcom, 13, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3112mgrXttcus, 13, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3113mgrXvraux, 13, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3114mgrXprcusR, 13, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3115mgrXprcomR, 13, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3116mgrXqtdeD, 13, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3117mgrXprcomD, 13, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3118mgrXprcusD, 13, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3119mgrXprvenD, 13, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3296mgrpar01), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3297mgrpar02), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3850mgrABC) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3981mgrANVISA) + AV101sep;
				// The validity date is written without a time part.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A3982mgrDTVal, 2, "/")) + AV101sep;
				// In MGR lines AV39RPLseq sits between the validity date and the change stamp,
				// whereas in MPS and MFAM lines it is at a different position.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1549mgrdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1550mgrusr), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6638mgrInternet), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6640mgrOrigem), 10, 0)) + AV101sep;
				// The line is written before the follow-up routine runs for this same row.
				S124 ();
				if (returnInSub) 
				{
					pr_default.close(17);
					returnInSub = true;
					if (true) return;
				}
				// AV51mgrcod is set right before S3819 so that call runs with the current row's
				// code.
				AV51mgrcod = A1487mgrcod;
				S3819 ();
				if (returnInSub) 
				{
					pr_default.close(17);
					returnInSub = true;
					if (true) return;
				}
				// Moves cursor 17 on to the next MGR row.
				pr_default.readNext(17);
			}
			pr_default.close(17);
			/* End For each Line */
			return  ;
		}

		/// <summary>
		/// Exports the MFAM rows for AV33RPL through cursor 18, calling S124 and then S4020 for
		/// each row.
		/// </summary>
		protected void S391( )
		{
			/* 'ARQUIVO_MFAM' Routine */
			jContext.msgStatus( "Gerando arquivo...  (MFAM)");
			AV10L6000 = "";
			/* Using cursor P00CD20 */
			pr_default.execute(18, new Object[] {AV33RPL});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A4015mfamRPL = P00CD20_A4015mfamRPL[0];
				A1489mfamcod = P00CD20_A1489mfamcod[0];
				A1490mfamnome = P00CD20_A1490mfamnome[0];
				A1501mfamconta = P00CD20_A1501mfamconta[0];
				A496mfamd1 = P00CD20_A496mfamd1[0];
				A497mfamd2 = P00CD20_A497mfamd2[0];
				A498mfamd3 = P00CD20_A498mfamd3[0];
				A499mfamfator = P00CD20_A499mfamfator[0];
				A1502mfamicm = P00CD20_A1502mfamicm[0];
				A1503mfamvricmsub = P00CD20_A1503mfamvricmsub[0];
				A1504mfamdtalt = P00CD20_A1504mfamdtalt[0];
				A1505mfamusr = P00CD20_A1505mfamusr[0];
				A3294mfampar01 = P00CD20_A3294mfampar01[0];
				A3295mfampar02 = P00CD20_A3295mfampar02[0];
				// MFAM lines use the same layout of tag, "I", code, name and account as MGR lines,
				// but with fewer columns.
				AV10L6000 = "MFAM" + AV101sep + "I" + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1489mfamcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1490mfamnome) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1501mfamconta) + AV101sep;
				// Written with narrower widths than the matching MGR fields, though after trimming
				// only the decimal count shows in the line.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A496mfamd1, 6, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A497mfamd2, 6, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A498mfamd3, 6, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A499mfamfator, 14, 6)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1502mfamicm, 5, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1503mfamvricmsub, 16, 4)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1504mfamdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1505mfamusr), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3294mfampar01), 10, 0)) + AV101sep;
				// Par02 keeps two decimals, while Par01 above is written as a whole number.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3295mfampar02, 8, 2)) + AV101sep;
				// Here AV39RPLseq is the last value, so it is followed only by the trailing
				// separator.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
				S124 ();
				if (returnInSub)
				{
					pr_default.close(18);
					returnInSub = true;
					if (true) return;
				}
				// AV52mfamcod is set right before S4020 so that call runs with the current row's
				// code.
				AV52mfamcod = A1489mfamcod;
				S4020 ();
				if (returnInSub)
				{
					pr_default.close(18);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(18);
			}
			// Cursor 18 is closed once the last row has been read and its follow-up routine has
			// finished.
			pr_default.close(18);
			/* End For each Line */
			return  ;
		}

	}
}
