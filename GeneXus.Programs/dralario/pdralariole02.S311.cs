/*
 * Imports one delimited text record into either the gpLanLT or the gpLanLC table. It updates the
 * row when one exists with the given keys and inserts it otherwise. Each routine first reads the
 * parent header row for AV9destcod and AV91gplnrcx and leaves early, with returnInSub set, when
 * that header blocks the import. Otherwise the values are taken one by one from AV11texto through
 * repeated pquebrastr calls, converted to the column types and written through a numbered cursor,
 * after which the table's smart cache entry is marked updated. The caller must set the key AV
 * variables and AV11texto first; Gx_err and Gx_emsg are set only on the insert path.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	public partial class pdralariole02 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Handles one gpLanLT record: checks the header, then updates or inserts the row keyed by
		/// AV9destcod, AV91gplnrcx and AV96gpLtseq.
		/// </summary>
		protected void S311 ()
		{
			/* 'GPLANLT' Routine */
			pr_default.execute(61, new Object[] {AV9destcod, AV91gplnrcx});
			// The loop body always ends in a return or a break, so only the first header row from
			// cursor 61 is examined; status 101 means no row, and then the import goes ahead.
			while ( (pr_default.getStatus(61) != 101) )
			{
				A1378gpLnrCx = P00CN63_A1378gpLnrCx[0];
				A1destcod = P00CN63_A1destcod[0];
				A1379gpLdata = P00CN63_A1379gpLdata[0];
				A1377gpLrep = P00CN63_A1377gpLrep[0];
				A3832gpLrpl = P00CN63_A3832gpLrpl[0];
				A1381gpLfech = P00CN63_A1381gpLfech[0];
				// Skip rule: the header must be marked "S" in gpLfech, carry a replication
				// sequence other than AV64RPLseq and have gpLrep under 999999. For example gpLfech
				// "S", gpLrpl 5, AV64RPLseq 7 and gpLrep 10 return here; the same header with
				// gpLrep 999999 goes on to the import.
				if ( ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) && ( A3832gpLrpl != AV64RPLseq ) && ( A1377gpLrep < 999999 ) )
				{
					// Closed here because the close after the loop is not reached on this
					// early-return path.
					pr_default.close(61);
					// returnInSub tells the calling code that the routine ended early.
					returnInSub = true;
					if (true) return;
				}
				break;
			}
			pr_default.close(61);
			// Reached only when the header check did not stop the import.
			jContext.msgStatus( "Lendo arquivo...  (GPLANLT)");
			// Found flag: it stays 0 unless cursor 62 yields the keyed row, and 0 selects the
			// insert branch below.
			AV190GXLvl2951 = 0;
			/* Using cursor P00CN64 */
			pr_default.execute(62, new Object[] {AV9destcod, AV91gplnrcx, AV96gpLtseq});
			while ( (pr_default.getStatus(62) != 101) )
			{
				// The key columns loaded here (destcod, nrCx, LTseq) are passed last to cursor 63
				// to identify the row; the data columns are replaced from the text right after.
				A1433gpLTseq = P00CN64_A1433gpLTseq[0];
				A1378gpLnrCx = P00CN64_A1378gpLnrCx[0];
				A1destcod = P00CN64_A1destcod[0];
				A1434gpLTcd = P00CN64_A1434gpLTcd[0];
				A1435gpLTvr = P00CN64_A1435gpLTvr[0];
				A1436gpLThis = P00CN64_A1436gpLThis[0];
				A4841gpLTmprocod = P00CN64_A4841gpLTmprocod[0];
				A4842gpLTdclicod = P00CN64_A4842gpLTdclicod[0];
				A4843gpLTbonus = P00CN64_A4843gpLTbonus[0];
				A4844gpLTpar1 = P00CN64_A4844gpLTpar1[0];
				A4845gpLTpar2 = P00CN64_A4845gpLTpar2[0];
				A4846gpLTusr = P00CN64_A4846gpLTusr[0];
				AV190GXLvl2951 = 1;
				// Each pquebrastr call takes AV11texto and AV12retorno by reference, and the code
				// relies on each call leaving the next value of the record in AV12retorno. The
				// nine calls must therefore stay in record order: code, value, history, mprocod,
				// dclicod, bonus, par1, par2, usr.
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1434gpLTcd = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				// Val reads the text with "." as decimal separator, so "12.50" gives 12.50.
				A1435gpLTvr = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1436gpLThis = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4841gpLTmprocod = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				// The integer casts drop any fractional part, so "3.9" is stored as 3; the same
				// holds for the short and int fields below.
				A4842gpLTdclicod = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4843gpLTbonus = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4844gpLTpar1 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4845gpLTpar2 = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4846gpLTusr = (short)(NumberUtil.Val( AV12retorno, "."));
				/* Using cursor P00CN65 */
				pr_default.execute(63, new Object[] {A1434gpLTcd, A1435gpLTvr, A1436gpLThis, A4841gpLTmprocod, A4842gpLTdclicod, A4843gpLTbonus, A4844gpLTpar1, A4845gpLTpar2, A4846gpLTusr, A1destcod, A1378gpLnrCx, A1433gpLTseq});
				pr_default.close(63);
				// Marks the gpLanLT cache entry as updated so cached reads do not return the old
				// values.
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLT") ;
				// Only the first matching row is updated.
				break;
			}
			pr_default.close(62);
			// No existing row: a new one is built from the caller's keys and the same field
			// sequence.
			if ( AV190GXLvl2951 == 0 )
			{
				A1destcod = AV9destcod;
				A1378gpLnrCx = AV91gplnrcx;
				A1433gpLTseq = AV96gpLtseq;
				// Values must be taken in the same order as in the update branch, since both read
				// the same record layout.
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1434gpLTcd = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1435gpLTvr = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1436gpLThis = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4841gpLTmprocod = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4842gpLTdclicod = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4843gpLTbonus = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4844gpLTpar1 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4845gpLTpar2 = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4846gpLTusr = (short)(NumberUtil.Val( AV12retorno, "."));
				/* Using cursor P00CN66 */
				pr_default.execute(64, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq, A1434gpLTcd, A1435gpLTvr, A1436gpLThis, A4841gpLTmprocod, A4842gpLTdclicod, A4843gpLTbonus, A4844gpLTpar1, A4845gpLTpar2, A4846gpLTusr});
				pr_default.close(64);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLT") ;
				// A status of 1 after the insert sets Gx_err to 1 with the GXM_noupdate message;
				// any other status clears Gx_err and Gx_emsg.
				if ( (pr_default.getStatus(64) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Same flow as S311 for gpLanLC, keyed by AV9destcod, AV91gplnrcx, AV97gpLCnrlan,
		/// AV123gpLCdoctipo and AV126gpLCseq, reading 26 values from the text.
		/// </summary>
		protected void S321 ()
		{
			/* 'GPLANLC' Routine */
			pr_default.execute(65, new Object[] {AV9destcod, AV91gplnrcx});
			// Same header check as S311, on cursor 65: a header that stops S311 also stops this
			// routine for the same AV9destcod, AV91gplnrcx and AV64RPLseq.
			while ( (pr_default.getStatus(65) != 101) )
			{
				A1378gpLnrCx = P00CN67_A1378gpLnrCx[0];
				A1destcod = P00CN67_A1destcod[0];
				A1379gpLdata = P00CN67_A1379gpLdata[0];
				A1377gpLrep = P00CN67_A1377gpLrep[0];
				A3832gpLrpl = P00CN67_A3832gpLrpl[0];
				A1381gpLfech = P00CN67_A1381gpLfech[0];
				if ( ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) && ( A3832gpLrpl != AV64RPLseq ) && ( A1377gpLrep < 999999 ) )
				{
					pr_default.close(65);
					returnInSub = true;
					if (true) return;
				}
				break;
			}
			// Closes the header cursor when the loop ended by break or found no row.
			pr_default.close(65);
			jContext.msgStatus( "Lendo arquivo...  (GPLANLC)");
			// Found flag for cursor 66; 0 selects the insert branch.
			AV192GXLvl3034 = 0;
			/* Using cursor P00CN68 */
			pr_default.execute(66, new Object[] {AV9destcod, AV91gplnrcx, AV97gpLCnrlan, AV123gpLCdoctipo, AV126gpLCseq});
			while ( (pr_default.getStatus(66) != 101) )
			{
				// The n-prefixed values are null indicators for the nullable columns; they are
				// loaded here and each is set to false once its value is parsed below.
				n7800gpLCpar50 = P00CN68_n7800gpLCpar50[0];
				n7801gpLCpar51 = P00CN68_n7801gpLCpar51[0];
				n7802gpLCpar52 = P00CN68_n7802gpLCpar52[0];
				n7803gpLCpar53 = P00CN68_n7803gpLCpar53[0];
				// The five key columns loaded here are passed last to cursor 67 to identify the
				// row.
				A5993gpLCseq = P00CN68_A5993gpLCseq[0];
				A2251gpLCdoctipo = P00CN68_A2251gpLCdoctipo[0];
				A2250gpLCnrlan = P00CN68_A2250gpLCnrlan[0];
				A1378gpLnrCx = P00CN68_A1378gpLnrCx[0];
				A1destcod = P00CN68_A1destcod[0];
				A1437gpLCbco = P00CN68_A1437gpLCbco[0];
				A1438gpLCag = P00CN68_A1438gpLCag[0];
				A1439gpLCnr = P00CN68_A1439gpLCnr[0];
				A1440gpLCcpfcgc = P00CN68_A1440gpLCcpfcgc[0];
				A1441gpLCdcli = P00CN68_A1441gpLCdcli[0];
				A1442gpLCVr = P00CN68_A1442gpLCVr[0];
				A2696gpLCVrON = P00CN68_A2696gpLCVrON[0];
				A1443gpLCdt = P00CN68_A1443gpLCdt[0];
				A2773gpLCdtemi = P00CN68_A2773gpLCdtemi[0];
				A1444gpLCpre = P00CN68_A1444gpLCpre[0];
				A1445gpLChis = P00CN68_A1445gpLChis[0];
				A3098gpLCvarCB = P00CN68_A3098gpLCvarCB[0];
				A3099gpLCvarPRO = P00CN68_A3099gpLCvarPRO[0];
				A3282gpLCobs = P00CN68_A3282gpLCobs[0];
				A4858gpLClote = P00CN68_A4858gpLClote[0];
				A4859gpLCpar1 = P00CN68_A4859gpLCpar1[0];
				A4860gpLCpar2 = P00CN68_A4860gpLCpar2[0];
				A6337gpLCcontaGC = P00CN68_A6337gpLCcontaGC[0];
				A7796gpLCsitefNSU = P00CN68_A7796gpLCsitefNSU[0];
				n7796gpLCsitefNSU = P00CN68_n7796gpLCsitefNSU[0];
				A7797gpLCsitefNSUadm = P00CN68_A7797gpLCsitefNSUadm[0];
				n7797gpLCsitefNSUadm = P00CN68_n7797gpLCsitefNSUadm[0];
				A7798gpLCsitefRede = P00CN68_A7798gpLCsitefRede[0];
				n7798gpLCsitefRede = P00CN68_n7798gpLCsitefRede[0];
				A7799gpLCsitefValor = P00CN68_A7799gpLCsitefValor[0];
				n7799gpLCsitefValor = P00CN68_n7799gpLCsitefValor[0];
				A7800gpLCpar50 = P00CN68_A7800gpLCpar50[0];
				A7801gpLCpar51 = P00CN68_A7801gpLCpar51[0];
				A7802gpLCpar52 = P00CN68_A7802gpLCpar52[0];
				A7803gpLCpar53 = P00CN68_A7803gpLCpar53[0];
				AV192GXLvl3034 = 1;
				// 26 pquebrastr calls in record order: bank, agency, number, cpfcgc, dcli, value,
				// VrON, date, emission date, pre, history, varCB, varPRO, obs, lote, par1, par2,
				// contaGC, four sitef values, then par50 to par53.
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1437gpLCbco = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1438gpLCag = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1439gpLCnr = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				// cpfcgc and the two sitef NSU values are cast to long, so they can hold more
				// digits than the int fields.
				A1440gpLCcpfcgc = (long)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1441gpLCdcli = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1442gpLCVr = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A2696gpLCVrON = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				// CToD converts the text into a date through the shared localUtil with format
				// argument 2; gpLCdtemi and gpLCpar53 use the same call.
				A1443gpLCdt = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A2773gpLCdtemi = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1444gpLCpre = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1445gpLChis = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A3098gpLCvarCB = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A3099gpLCvarPRO = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A3282gpLCobs = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4858gpLClote = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4859gpLCpar1 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4860gpLCpar2 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A6337gpLCcontaGC = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7796gpLCsitefNSU = (long)(NumberUtil.Val( AV12retorno, "."));
				// Each null flag goes to the cursor just ahead of its value, and false marks the
				// value as present; the same holds for the other seven flags below.
				n7796gpLCsitefNSU = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7797gpLCsitefNSUadm = (long)(NumberUtil.Val( AV12retorno, "."));
				n7797gpLCsitefNSUadm = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7798gpLCsitefRede = StringUtil.Trim( AV12retorno);
				n7798gpLCsitefRede = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7799gpLCsitefValor = NumberUtil.Val( AV12retorno, ".");
				n7799gpLCsitefValor = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7800gpLCpar50 = NumberUtil.Val( AV12retorno, ".");
				n7800gpLCpar50 = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7801gpLCpar51 = NumberUtil.Val( AV12retorno, ".");
				n7801gpLCpar51 = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7802gpLCpar52 = StringUtil.Trim( AV12retorno);
				n7802gpLCpar52 = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7803gpLCpar53 = context.localUtil.CToD( AV12retorno, 2);
				n7803gpLCpar53 = false;
				/* Using cursor P00CN69 */
				pr_default.execute(67, new Object[] {A1437gpLCbco, A1438gpLCag, A1439gpLCnr, A1440gpLCcpfcgc, A1441gpLCdcli, A1442gpLCVr, A2696gpLCVrON, A1443gpLCdt, A2773gpLCdtemi, A1444gpLCpre, A1445gpLChis, A3098gpLCvarCB, A3099gpLCvarPRO, A3282gpLCobs, A4858gpLClote, A4859gpLCpar1, A4860gpLCpar2, A6337gpLCcontaGC, n7796gpLCsitefNSU, A7796gpLCsitefNSU, n7797gpLCsitefNSUadm, A7797gpLCsitefNSUadm, n7798gpLCsitefRede, A7798gpLCsitefRede, n7799gpLCsitefValor, A7799gpLCsitefValor, n7800gpLCpar50, A7800gpLCpar50, n7801gpLCpar51, A7801gpLCpar51, n7802gpLCpar52, A7802gpLCpar52, n7803gpLCpar53, A7803gpLCpar53, A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
				pr_default.close(67);
				// Marks the gpLanLC cache entry as updated after the write.
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLC") ;
				// Only the first matching row is updated.
				break;
			}
			pr_default.close(66);
			// No existing row: insert using the caller's five keys.
			if ( AV192GXLvl3034 == 0 )
			{
				A1destcod = AV9destcod;
				A1378gpLnrCx = AV91gplnrcx;
				A2250gpLCnrlan = AV97gpLCnrlan;
				A2251gpLCdoctipo = AV123gpLCdoctipo;
				A5993gpLCseq = AV126gpLCseq;
				// Same 26-value order as the update branch; a change to the record layout must be
				// made in both places.
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1437gpLCbco = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1438gpLCag = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1439gpLCnr = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1440gpLCcpfcgc = (long)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1441gpLCdcli = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1442gpLCVr = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A2696gpLCVrON = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1443gpLCdt = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A2773gpLCdtemi = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1444gpLCpre = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A1445gpLChis = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A3098gpLCvarCB = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A3099gpLCvarPRO = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A3282gpLCobs = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4858gpLClote = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4859gpLCpar1 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A4860gpLCpar2 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A6337gpLCcontaGC = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7796gpLCsitefNSU = (long)(NumberUtil.Val( AV12retorno, "."));
				n7796gpLCsitefNSU = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7797gpLCsitefNSUadm = (long)(NumberUtil.Val( AV12retorno, "."));
				n7797gpLCsitefNSUadm = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7798gpLCsitefRede = StringUtil.Trim( AV12retorno);
				n7798gpLCsitefRede = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7799gpLCsitefValor = NumberUtil.Val( AV12retorno, ".");
				n7799gpLCsitefValor = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7800gpLCpar50 = NumberUtil.Val( AV12retorno, ".");
				n7800gpLCpar50 = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7801gpLCpar51 = NumberUtil.Val( AV12retorno, ".");
				n7801gpLCpar51 = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7802gpLCpar52 = StringUtil.Trim( AV12retorno);
				n7802gpLCpar52 = false;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto,  ref  AV12retorno) ;
				A7803gpLCpar53 = context.localUtil.CToD( AV12retorno, 2);
				n7803gpLCpar53 = false;
				/* Using cursor P00CN70 */
				pr_default.execute(68, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq, A1437gpLCbco, A1438gpLCag, A1439gpLCnr, A1440gpLCcpfcgc, A1441gpLCdcli, A1442gpLCVr, A2696gpLCVrON, A1443gpLCdt, A2773gpLCdtemi, A1444gpLCpre, A1445gpLChis, A3098gpLCvarCB, A3099gpLCvarPRO, A3282gpLCobs, A4858gpLClote, A4859gpLCpar1, A4860gpLCpar2, A6337gpLCcontaGC, n7796gpLCsitefNSU, A7796gpLCsitefNSU, n7797gpLCsitefNSUadm, A7797gpLCsitefNSUadm, n7798gpLCsitefRede, A7798gpLCsitefRede, n7799gpLCsitefValor, A7799gpLCsitefValor, n7800gpLCpar50, A7800gpLCpar50, n7801gpLCpar51, A7801gpLCpar51, n7802gpLCpar52, A7802gpLCpar52, n7803gpLCpar53, A7803gpLCpar53});
				pr_default.close(68);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLC") ;
				// Same status handling as the insert in S311: status 1 gives Gx_err 1 with
				// GXM_noupdate, and anything else clears both.
				if ( (pr_default.getStatus(68) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

	}
}
