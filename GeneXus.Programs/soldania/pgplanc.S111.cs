/*
 * Report-printing and posting routines of the pgplanc procedure, built on cursors of pr_default.
 * Each cursor is opened with execute, read in a loop until its status is 101 (no more rows), then
 * closed. S111 and S191 draw report sections at the running vertical position Gx_line, calling
 * HB50 with a block's height before drawing it and then advancing Gx_line by that height. S131,
 * S141, S161, S171 and S1212 look up values into AV fields, S181 adds cash movements to totals,
 * and S151 inserts one accounting entry and commits. The routines pass data through shared class
 * fields, not parameters.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pgplanc : GXWinProcedure
	{
		protected void S111( )
		{
			// Section header, 49 units tall: the title in green 12pt at the top and a 25-unit box
			// (Gx_line+24 to +49) holding the column labels.
			this.HB50( false, 49) ;
			getPrinter().GxDrawRect(4, Gx_line+24, 789, Gx_line+49, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Produto", 11, Gx_line+27, 51, Gx_line+42, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Cliente", 370, Gx_line+28, 404, Gx_line+43, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Bônus", 753, Gx_line+31, 786, Gx_line+46, 0+256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("BRINDES", 4, Gx_line+4, 78, Gx_line+23, 0+256, 0, 0, 0);
			// Gx_OldLine keeps the start of the block just drawn before Gx_line moves past it;
			// every printed block below repeats this pair.
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+49);
			// Flag that stays 0 when the cursor yields no rows and becomes 1 once any detail line
			// has printed.
			AV315impBrindes01 = 0;
			/* Using cursor P00B511 */
			pr_default.dynParam(9, new Object[]{new Object[]{
				AV76nrcaixa ,
				A1553mkardoc ,
				AV322nrcaixaF ,
				A1565mkardtlan ,
				AV208dtlanP ,
				A1552mkarsis ,
				AV28destcod ,
				A1551mkarest},
				new int[]{3,3,3,8,8,7,2,2}
			});
			// dynParam above receives the values the cursor's conditional filters depend on (cash
			// register range, date, destcod), and it must come before execute for the same cursor
			// number.
			pr_default.execute(9, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A1552mkarsis = P00B511_A1552mkarsis[0];
				A1565mkardtlan = P00B511_A1565mkardtlan[0];
				A1553mkardoc = P00B511_A1553mkardoc[0];
				A1551mkarest = P00B511_A1551mkarest[0];
				A1567mkarES = P00B511_A1567mkarES[0];
				A1574mkarmatfun = P00B511_A1574mkarmatfun[0];
				A1556mkarLote = P00B511_A1556mkarLote[0];
				A475mpronome = P00B511_A475mpronome[0];
				A474mprocod = P00B511_A474mprocod[0];
				A1554mkarser = P00B511_A1554mkarser[0];
				A1555mkarclifor = P00B511_A1555mkarclifor[0];
				A1562mkarDep = P00B511_A1562mkarDep[0];
				A475mpronome = P00B511_A475mpronome[0];
				// Reset to a single space so a row whose client lookup finds nothing prints a
				// blank name rather than the previous row's name.
				AV96nomecli = " ";
				// The client code for the lookup is taken from mkarmatfun, and the same value is
				// printed in the Cliente column at x=366.
				AV202gpLCdcli = A1574mkarmatfun;
				this.S1212( ) ;
				// If the subroutine asked to end, cursor 9 is closed before leaving so it is not
				// left open, and the flag stays set for the caller.
				if (returnInSub) {
					pr_default.close(9);
					returnInSub = true;
					return;
				}
				// Detail line, 20 units tall: code and name on the left, client name in the
				// middle, mkarLote right-aligned under the Bônus label.
				this.HB50( false, 20) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 11, Gx_line+2, 90, Gx_line+18, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 92, Gx_line+2, 301, Gx_line+18, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV96nomecli, "@!")), 409, Gx_line+2, 714, Gx_line+17, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1556mkarLote), "ZZZZZZZ9")), 735, Gx_line+2, 786, Gx_line+18, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1574mkarmatfun), "ZZZZZ9")), 366, Gx_line+2, 405, Gx_line+18, 2+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+20);
				AV315impBrindes01 = 1;
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// 'PQTDBRINDE': the total is zeroed and then gets the single value cursor 10 returns for
		/// destcod and AV89mprocod. The result therefore equals that value, not a running sum
		/// across calls.
		/// </summary>
		protected void S131( )
		{
			/* 'PQTDBRINDE' Routine */
			AV97gpTQtdis = (decimal)(0);
			/* Using cursor P00B512 */
			pr_default.execute(10, new Object[] {AV28destcod, AV89mprocod});
			// The value is read from the first row buffer straight after execute, with no loop.
			c1447gpTQtDis = P00B512_A1447gpTQtDis[0];
			pr_default.close(10);
			AV97gpTQtdis += c1447gpTQtDis;
		}

		/// <summary>
		/// 'PPARCOD': loads the debit and credit accounts of parameter AV164gpparcod into
		/// AV165contaD and AV172contaC, which S151 uses. If several rows match, the last one read
		/// wins. If none match, both fields keep their earlier values.
		/// </summary>
		protected void S141( )
		{
			/* 'PPARCOD' Routine */
			/* Using cursor P00B513 */
			pr_default.execute(11, new Object[] {AV164gpparcod});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A3013paramCod = P00B513_A3013paramCod[0];
				A3014paramDeb = P00B513_A3014paramDeb[0];
				A3015paramCre = P00B513_A3015paramCre[0];
				A5064paramPlano = P00B513_A5064paramPlano[0];
				AV165contaD = A3014paramDeb;
				AV172contaC = A3015paramCre;
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// 'GERAGCLAN': inserts one row into gcLan for company destcod with fresh serial numbers,
		/// then commits.
		/// </summary>
		protected void S151( )
		{
			/* 'GERAGCLAN' Routine */
			AV166dempcod = (short)(AV28destcod);
			AV167cc = 1;
			AV231gclnrlan = 0;
			GXt_char25 = "GCLAN";
			// Next entry number from the "GCLAN" counter of this company; the value is returned
			// through the ref argument.
			new pserialgc(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  GXt_char25, ref  AV231gclnrlan) ;
			GXt_int38 = 0;
			GXt_char23 = "CCLANEDI";
			// Document number from the "CCLANEDI" counter, keyed by 0 instead of by company.
			new pserial(context, remoteHandle, jContext ).execute( ref  GXt_int38, ref  GXt_char23, ref  AV168doc) ;
			// The SPED batch number is drawn only while it is still 0, so every entry inserted
			// later in the run reuses the same batch.
			if ( AV293loteSPED == 0 )
			{
				GXt_char25 = "SPEDGCLAN";
				new pserialgc(context, remoteHandle, jContext ).execute( ref  AV166dempcod, ref  GXt_char25, ref  AV293loteSPED) ;
			}
			A823dempcod = AV166dempcod;
			A2333gcLnrlan = AV231gclnrlan;
			A2344gcLdoc = AV168doc;
			A2334gcLdtlan = AV65dtlan;
			A2345gcLvrlan = AV50vrlan;
			A2335gcLcc = AV167cc;
			// Fixed values for this entry: cost center 1, group 9100, side "C", with the account
			// taken from AV165contaD set by S141.
			A2336gcGrupo = 9100;
			A2342gcLsitF09 = 0;
			A2343gcLsitG09 = 0;
			A2347gcL05 = 0;
			A2346gcLdc = "C";
			A2338gcPconta = AV165contaD;
			A2329gcHcod = 0;
			n2329gcHcod = false;
			A2348gcLhis = AV170his;
			A2349gcLdtalt = AV171dtsrvH;
			A2350gcLusr = AV134usr;
			A7383gcLpar52 = AV293loteSPED;
			/* Using cursor P00B514 */
			pr_default.execute(12, new Object[] {A823dempcod, A2333gcLnrlan, A2334gcLdtlan, A2335gcLcc, A2336gcGrupo, A2338gcPconta, A2342gcLsitF09, A2343gcLsitG09, A2344gcLdoc, A2345gcLvrlan, A2346gcLdc, A2347gcL05, n2329gcHcod, A2329gcHcod, A2348gcLhis, A2349gcLdtalt, A2350gcLusr, A7383gcLpar52});
			pr_default.close(12);
			// The gcLan cache is marked changed so cached reads of that table are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("gcLan") ;
			// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any other
			// status clears both. The commit below runs in either case.
			if ( (pr_default.getStatus(12) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* End Insert */
			context.CommitDataStores( "PgpLanC");
		}

		/// <summary>
		/// Loads the gpTan value for destcod and nozzle AV200gpbico from the first matching row
		/// only; it stays 0 when no row matches.
		/// </summary>
		protected void S161( )
		{
			AV123gpTan = 0;
			/* Using cursor P00B515 */
			pr_default.execute(13, new Object[] {AV28destcod, AV200gpbico});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A2292gpBico = P00B515_A2292gpBico[0];
				A1destcod = P00B515_A1destcod[0];
				A1359gpTan = P00B515_A1359gpTan[0];
				AV123gpTan = A1359gpTan;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Loads the description of document type AV182rdoctipo from the first matching row; it
		/// stays empty when none is found.
		/// </summary>
		protected void S171( )
		{
			AV194txNome = "";
			/* Using cursor P00B516 */
			pr_default.execute(14, new Object[] {AV182rdoctipo});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A241rdoctipo = P00B516_A241rdoctipo[0];
				A3125rdocLista01 = P00B516_A3125rdocLista01[0];
				A242rdocdesc = P00B516_A242rdocdesc[0];
				AV194txNome = A242rdocdesc;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// 'PNOMECLI': copies the name of client AV202gpLCdcli into AV96nomecli from the first row
		/// found. If there is no row, AV96nomecli keeps whatever the caller put there.
		/// </summary>
		protected void S1212( )
		{
			/* 'PNOMECLI' Routine */
			/* Using cursor P00B517 */
			pr_default.execute(15, new Object[] {AV202gpLCdcli});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A5dclicod = P00B517_A5dclicod[0];
				A34dcliend = P00B517_A34dcliend[0];
				A6dclinome = P00B517_A6dclinome[0];
				AV96nomecli = A6dclinome;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Adds up cash movements of the selected registers, date and shift by their one-letter
		/// code into separate totals. These totals are not zeroed here, so each call adds to what
		/// is already there.
		/// </summary>
		protected void S181( )
		{
			/* Using cursor P00B518 */
			pr_default.dynParam(16, new Object[]{new Object[]{
				AV76nrcaixa ,
				AV209TurnoP ,
				A1378gpLnrCx ,
				AV322nrcaixaF ,
				A1379gpLdata ,
				AV208dtlanP ,
				A1403gpLTurno ,
				AV28destcod ,
				A1destcod },
				new int[]{3,7,3,3,8,8,7,2,2}
			});
			pr_default.execute(16, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP, AV209TurnoP});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A1403gpLTurno = P00B518_A1403gpLTurno[0];
				A1379gpLdata = P00B518_A1379gpLdata[0];
				A1378gpLnrCx = P00B518_A1378gpLnrCx[0];
				A1destcod = P00B518_A1destcod[0];
				A1434gpLTcd = P00B518_A1434gpLTcd[0];
				A1435gpLTvr = P00B518_A1435gpLTvr[0];
				A1433gpLTseq = P00B518_A1433gpLTseq[0];
				A1403gpLTurno = P00B518_A1403gpLTurno[0];
				A1379gpLdata = P00B518_A1379gpLdata[0];
				// Codes map as C to trocoCH, D and T both to trocoDN, A to dinheiroA, F to
				// dinheiroF, + to suprimento and - to sangria; any other code is ignored. For
				// example, rows D 50 and T 20 add 70 to trocoDN.
				if ( StringUtil.StrCmp(A1434gpLTcd, "C") == 0 )
				{
					AV77trocoCH = (decimal)(AV77trocoCH+A1435gpLTvr);
				}
				if ( StringUtil.StrCmp(A1434gpLTcd, "D") == 0 )
				{
					AV78trocoDN = (decimal)(AV78trocoDN+A1435gpLTvr);
				}
				if ( StringUtil.StrCmp(A1434gpLTcd, "A") == 0 )
				{
					AV198dinheiroA = (decimal)(AV198dinheiroA+A1435gpLTvr);
				}
				if ( StringUtil.StrCmp(A1434gpLTcd, "F") == 0 )
				{
					AV199dinheiroF = (decimal)(AV199dinheiroF+A1435gpLTvr);
				}
				if ( StringUtil.StrCmp(A1434gpLTcd, "+") == 0 )
				{
					AV204suprimento = (decimal)(AV204suprimento+A1435gpLTvr);
				}
				if ( StringUtil.StrCmp(A1434gpLTcd, "-") == 0 )
				{
					AV203sangria = (decimal)(AV203sangria+A1435gpLTvr);
				}
				if ( StringUtil.StrCmp(A1434gpLTcd, "T") == 0 )
				{
					AV78trocoDN = (decimal)(AV78trocoDN+A1435gpLTvr);
				}
				pr_default.readNext(16);
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Lists the receipts of the selected registers, date and shift, and builds their total in
		/// AV48ttrec, which starts at 0.
		/// </summary>
		protected void S191( )
		{
			/* 'SOMA' Routine */
			AV48ttrec = (decimal)(0);
			/* Using cursor P00B519 */
			pr_default.dynParam(17, new Object[]{new Object[]{
				AV76nrcaixa ,
				AV209TurnoP ,
				A1378gpLnrCx ,
				AV322nrcaixaF ,
				A1379gpLdata ,
				AV208dtlanP ,
				A1403gpLTurno ,
				AV28destcod ,
				A1destcod },
				new int[]{3,7,3,3,8,8,7,2,2}
			});
			pr_default.execute(17, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP, AV209TurnoP});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A1403gpLTurno = P00B519_A1403gpLTurno[0];
				A1379gpLdata = P00B519_A1379gpLdata[0];
				A1378gpLnrCx = P00B519_A1378gpLnrCx[0];
				A1destcod = P00B519_A1destcod[0];
				A5dclicod = P00B519_A5dclicod[0];
				A6dclinome = P00B519_A6dclinome[0];
				A6350gpLRrep2 = P00B519_A6350gpLRrep2[0];
				A4571gpLRdestcod = P00B519_A4571gpLRdestcod[0];
				A1410gpLRdtven = P00B519_A1410gpLRdtven[0];
				A1409gpLRdtemi = P00B519_A1409gpLRdtemi[0];
				A1412gpLRvrpg = P00B519_A1412gpLRvrpg[0];
				A1411gpLRvrab = P00B519_A1411gpLRvrab[0];
				A1406gpLRtit = P00B519_A1406gpLRtit[0];
				A1408gpLRtipodoc = P00B519_A1408gpLRtipodoc[0];
				A1407gpLRser = P00B519_A1407gpLRser[0];
				A1403gpLTurno = P00B519_A1403gpLTurno[0];
				A1379gpLdata = P00B519_A1379gpLdata[0];
				A6dclinome = P00B519_A6dclinome[0];
				AV96nomecli = " ";
				// A client code of 0 or less means no client, so the name stays a single space.
				if ( A5dclicod > 0 )
				{
					AV96nomecli = A6dclinome;
				}
				// Detail lines print only when AV297ApNotas is 0, but the total below is built
				// either way.
				if ( AV297ApNotas == 0 )
				{
					this.HB50( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1407gpLRser, "@!")), 79, Gx_line+0, 101, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1408gpLRtipodoc, "@!")), 575, Gx_line+0, 597, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1406gpLRtit), "ZZZZZZZ9")), 18, Gx_line+0, 69, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1411gpLRvrab, "ZZZZZZZZZZ9.99")), 618, Gx_line+0, 707, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1412gpLRvrpg, "ZZZZZZZZZZ9.99")), 697, Gx_line+0, 786, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 103, Gx_line+0, 150, Gx_line+15, 2, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( A1409gpLRdtemi, "99/99/9999"), 447, Gx_line+0, 504, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A1410gpLRdtven, "99/99/9999"), 513, Gx_line+0, 570, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV96nomecli, "@!")), 156, Gx_line+0, 446, Gx_line+15, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4571gpLRdestcod), "Z9")), 6, Gx_line+0, 20, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6350gpLRrep2), "ZZZZZ9")), 593, Gx_line+0, 632, Gx_line+16, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Series "N1" receipts are printed but left out of the total. For example, 10.00
				// in series "A" plus 5.00 in series "N1" gives AV48ttrec = 10.00.
				if ( StringUtil.StrCmp(A1407gpLRser, "N1") != 0 )
				{
					AV48ttrec = (decimal)(AV48ttrec+A1412gpLRvrpg);
				}
				pr_default.readNext(17);
			}
			pr_default.close(17);
			// The total line prints only when details were printed and the sum is positive, so an
			// empty or all-"N1" selection prints no total. The sum is also copied into
			// AV302ttDespesa.
			if ( AV297ApNotas == 0 && AV48ttrec > Convert.ToDecimal( 0 ) )
			{
				AV302ttDespesa = AV48ttrec;
				this.HB50( false, 20) ;
				// A rule over the value columns (x 377 to 790) separates the details from the bold
				// total.
				getPrinter().GxDrawLine(377, Gx_line+0, 790, Gx_line+0, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV302ttDespesa, "ZZ,ZZZ,ZZZ,ZZ9.99")), 678, Gx_line+3, 785, Gx_line+19, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total =>", 377, Gx_line+3, 421, Gx_line+18, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+20);
			}
		}
	}

}
