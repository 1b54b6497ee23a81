/*
 * Runs subroutines of the pgplancecf procedure that read cashier, pump and accounting rows through
 * the pr_default data store. Depending on the subroutine, it accumulates totals into shared AV
 * fields, looks up single values, inserts an accounting entry or prints lines to a fiscal printer.
 * Each subroutine executes a numbered cursor, copies the current row's columns into A fields, acts
 * on them and closes the cursor, looping until the cursor status becomes 101. The lookup helpers
 * S128, S161 and S171 fill one AV field that callers read right after, so callers must set the key
 * fields first. When returnInSub is set after a nested call, the caller closes its own cursor and
 * returns at once, passing the early exit up.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pgplancecf : GXWinProcedure
	{
		/// <summary>
		/// Walks the movement rows for store AV28destcod and cashier AV76nrcaixa, looking up each
		/// row's client name through S128 with the row's mkarmatfun as client code; after the loop
		/// AV96nomecli holds the name for the last row read.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01B27 */
			pr_default.execute(5, new Object[] {AV28destcod, AV76nrcaixa});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1552mkarsis = P01B27_A1552mkarsis[0];
				A1553mkardoc = P01B27_A1553mkardoc[0];
				A1551mkarest = P01B27_A1551mkarest[0];
				A1567mkarES = P01B27_A1567mkarES[0];
				A1574mkarmatfun = P01B27_A1574mkarmatfun[0];
				A474mprocod = P01B27_A474mprocod[0];
				A1554mkarser = P01B27_A1554mkarser[0];
				A1555mkarclifor = P01B27_A1555mkarclifor[0];
				A1562mkarDep = P01B27_A1562mkarDep[0];
				// A blank name is the fallback kept when S128 finds no matching client row.
				AV96nomecli = " ";
				AV202gpLCdcli = A1574mkarmatfun;
				S128 ();
				// On an early exit requested by the subroutine, the cursor is closed before
				// returning so it is not left open, and returnInSub stays true so the caller exits
				// too.
				if ( returnInSub )
				{
					pr_default.close(5);
					returnInSub = true;
					return;
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Resets AV97gpTQtdis, then adds the value from cursor 6 for store AV28destcod and product
		/// AV89mprocod; the row is read right after execute without a status check, and only that
		/// first row is used.
		/// </summary>
		protected void S131( )
		{
			AV97gpTQtdis = 0;
			/* Using cursor P01B28 */
			pr_default.execute(6, new Object[] {AV28destcod, AV89mprocod});
			c1447gpTQtDis = P01B28_A1447gpTQtDis[0];
			pr_default.close(6);
			AV97gpTQtdis += c1447gpTQtDis;
		}

		/// <summary>
		/// Reads the parameter rows for code AV164gpparcod; each row overwrites AV165contaD and
		/// AV172contaC, so with several matches the last one read wins, and with none both keep
		/// their previous values.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P01B29 */
			pr_default.execute(7, new Object[] {AV164gpparcod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A3013paramCod = P01B29_A3013paramCod[0];
				A3014paramDeb = P01B29_A3014paramDeb[0];
				A3015paramCre = P01B29_A3015paramCre[0];
				A5064paramPlano = P01B29_A5064paramPlano[0];
				AV165contaD = A3014paramDeb;
				AV172contaC = A3015paramCre;
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Inserts one accounting entry into gcLan for store AV28destcod and commits it; its
		/// account is AV165contaD, so S141 has to run first for the account to be current.
		/// </summary>
		protected void S151( )
		{
			AV166dempcod = AV28destcod;
			AV167cc = 1;
			// AV231gclnrlan is zeroed and passed by ref to pserialgc, which returns the next entry
			// number under the GCLAN key.
			AV231gclnrlan = 0;
			GXt_char26 = "GCLAN";
			new pserialgc(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  GXt_char26, ref  AV231gclnrlan) ;
			GXt_int7 = 0;
			GXt_char24 = "CCLANEDI";
			// The document number comes from a separate serial keyed CCLANEDI, with the zeroed
			// GXt_int7 as its first by-ref argument.
			new pserial(context, remoteHandle, jContext ).execute( ref  GXt_int7, ref  GXt_char24, ref  AV168doc) ;
			// The SPED lot is fetched only while AV266loteSPED is zero, so later entries in the
			// same run reuse that lot number unless it is reset elsewhere.
			if ( AV266loteSPED == 0 )
			{
				GXt_char26 = "SPEDGCLAN";
				new pserialgc(context, remoteHandle, jContext ).execute( ref  AV166dempcod, ref  GXt_char26, ref  AV266loteSPED) ;
			}
			A823dempcod = AV166dempcod;
			A2333gcLnrlan = AV231gclnrlan;
			A2344gcLdoc = AV168doc;
			A2334gcLdtlan = AV65dtlan;
			A2345gcLvrlan = AV50vrlan;
			A2335gcLcc = AV167cc;
			// Group 9100, side "C" and the zeroed status fields are the same for every entry
			// written here.
			A2336gcGrupo = 9100;
			A2342gcLsitF09 = 0;
			A2343gcLsitG09 = 0;
			A2347gcL05 = 0;
			A2346gcLdc = "C";
			A2338gcPconta = AV165contaD;
			A2329gcHcod = 0;
			// Setting n2329gcHcod to false marks the history code as not null, so the 0 above is
			// stored.
			n2329gcHcod = false;
			A2348gcLhis = AV170his;
			A2349gcLdtalt = AV171dtsrvH;
			A2350gcLusr = AV134usr;
			A7383gcLpar52 = AV266loteSPED;
			/* Using cursor P01B210 */
			pr_default.execute(8, new Object[] {A823dempcod, A2333gcLnrlan, A2334gcLdtlan, A2335gcLcc, A2336gcGrupo, A2338gcPconta, A2342gcLsitF09, A2343gcLsitG09, A2344gcLdoc, A2345gcLvrlan, A2346gcLdc, A2347gcL05, n2329gcHcod, A2329gcHcod, A2348gcLhis, A2349gcLdtalt, A2350gcLusr, A7383gcLpar52});
			pr_default.close(8);
			// Marks gcLan as updated in the smart cache so cached reads of that table are
			// refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("gcLan") ;
			// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any other status
			// clears the error, and the commit below runs in both cases.
			if ( (pr_default.getStatus(8) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			context.CommitDataStores( "PgpLanCecf");
		}

		/// <summary>
		/// Copies gpTan of the first row for store AV28destcod and nozzle AV200gpbico into
		/// AV123gpTan; with no row it stays 0.
		/// </summary>
		protected void S161( )
		{
			AV123gpTan = 0;
			/* Using cursor P01B211 */
			pr_default.execute(9, new Object[] {AV28destcod, AV200gpbico});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A2292gpBico = P01B211_A2292gpBico[0];
				A1destcod = P01B211_A1destcod[0];
				A1359gpTan = P01B211_A1359gpTan[0];
				AV123gpTan = A1359gpTan;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Fills AV194txNome with the description of the first document type matching
		/// AV182rdoctipo, or leaves it empty when none matches.
		/// </summary>
		protected void S171( )
		{
			AV194txNome = "";
			/* Using cursor P01B212 */
			pr_default.execute(10, new Object[] {AV182rdoctipo});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A241rdoctipo = P01B212_A241rdoctipo[0];
				A3125rdocLista01 = P01B212_A3125rdocLista01[0];
				A242rdocdesc = P01B212_A242rdocdesc[0];
				AV194txNome = A242rdocdesc;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Copies the name of the first client matching AV202gpLCdcli into AV96nomecli; S111 blanks
		/// that field beforehand, so a missing client leaves it blank.
		/// </summary>
		protected void S128( )
		{
			/* Using cursor P01B213 */
			pr_default.execute(11, new Object[] {AV202gpLCdcli});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A5dclicod = P01B213_A5dclicod[0];
				A34dcliend = P01B213_A34dcliend[0];
				A6dclinome = P01B213_A6dclinome[0];
				AV96nomecli = A6dclinome;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Adds each movement of cashier AV76nrcaixa, date AV208dtlanP, shift AV209TurnoP and store
		/// AV28destcod to a total chosen by its code; the totals are not reset here, so they grow
		/// across calls unless the caller clears them.
		/// </summary>
		protected void S181( )
		{
			// The dynamic-query parameters pair each filter value with its column (cashier, date,
			// shift, store) and are set before cursor 12 is executed.
			pr_default.dynParam(12, new Object[]{ new Object[]{
			                                     AV76nrcaixa ,
			                                     A1378gpLnrCx ,
			                                     A1379gpLdata ,
			                                     AV208dtlanP ,
			                                     A1403gpLTurno ,
			                                     AV209TurnoP ,
			                                     AV28destcod ,
			                                     A1destcod } ,
			                                     new int[] {
			                                     3, 3, 8, 8, 7, 7, 2, 2
			                                     }
			});
			/* Using cursor P01B214 */
			pr_default.execute(12, new Object[] {AV28destcod, AV76nrcaixa, AV208dtlanP, AV209TurnoP});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A1403gpLTurno = P01B214_A1403gpLTurno[0];
				A1379gpLdata = P01B214_A1379gpLdata[0];
				A1378gpLnrCx = P01B214_A1378gpLnrCx[0];
				A1destcod = P01B214_A1destcod[0];
				A1434gpLTcd = P01B214_A1434gpLTcd[0];
				A1435gpLTvr = P01B214_A1435gpLTvr[0];
				A1433gpLTseq = P01B214_A1433gpLTseq[0];
				A1403gpLTurno = P01B214_A1403gpLTurno[0];
				A1379gpLdata = P01B214_A1379gpLdata[0];
				// Codes C, D, A and F each feed one total; any code outside the six handled here
				// is ignored. For example rows A 100, + 50 and - 20 give dinheiroA 130, dinheiroF
				// up by 30, suprimento 50 and sangria 20.
				if ( StringUtil.StrCmp(A1434gpLTcd, "C") == 0 )
				{
					AV77trocoCH += A1435gpLTvr;
				}
				if ( StringUtil.StrCmp(A1434gpLTcd, "D") == 0 )
				{
					AV78trocoDN += A1435gpLTvr;
				}
				if ( StringUtil.StrCmp(A1434gpLTcd, "A") == 0 )
				{
					AV198dinheiroA += A1435gpLTvr;
				}
				if ( StringUtil.StrCmp(A1434gpLTcd, "F") == 0 )
				{
					AV199dinheiroF += A1435gpLTvr;
				}
				// A "+" movement raises both the A and F cash totals besides its own total, and a
				// "-" movement lowers both.
				if ( StringUtil.StrCmp(A1434gpLTcd, "+") == 0 )
				{
					AV204suprimento += A1435gpLTvr;
					AV198dinheiroA += A1435gpLTvr;
					AV199dinheiroF += A1435gpLTvr;
				}
				if ( StringUtil.StrCmp(A1434gpLTcd, "-") == 0 )
				{
					AV203sangria += A1435gpLTvr;
					AV198dinheiroA -= A1435gpLTvr;
					AV199dinheiroF -= A1435gpLTvr;
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Sums gpLRvrpg of the receipt rows for the same cashier, date, shift and store into
		/// AV48ttrec, starting from zero.
		/// </summary>
		protected void S191( )
		{
			AV48ttrec = 0;
			pr_default.dynParam(13, new Object[]{ new Object[]{
			                                     AV76nrcaixa ,
			                                     A1378gpLnrCx ,
			                                     A1379gpLdata ,
			                                     AV208dtlanP ,
			                                     A1403gpLTurno ,
			                                     AV209TurnoP ,
			                                     AV28destcod ,
			                                     A1destcod } ,
			                                     new int[] {
			                                     3, 3, 8, 8, 7, 7, 2, 2
			                                     }
			});
			/* Using cursor P01B215 */
			pr_default.execute(13, new Object[] {AV28destcod, AV76nrcaixa, AV208dtlanP, AV209TurnoP});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A1403gpLTurno = P01B215_A1403gpLTurno[0];
				A1379gpLdata = P01B215_A1379gpLdata[0];
				A1378gpLnrCx = P01B215_A1378gpLnrCx[0];
				A1destcod = P01B215_A1destcod[0];
				A1406gpLRtit = P01B215_A1406gpLRtit[0];
				A5dclicod = P01B215_A5dclicod[0];
				A6dclinome = P01B215_A6dclinome[0];
				A1412gpLRvrpg = P01B215_A1412gpLRvrpg[0];
				A4571gpLRdestcod = P01B215_A4571gpLRdestcod[0];
				A1407gpLRser = P01B215_A1407gpLRser[0];
				A1403gpLTurno = P01B215_A1403gpLTurno[0];
				A1379gpLdata = P01B215_A1379gpLdata[0];
				A6dclinome = P01B215_A6dclinome[0];
				// The name is reset per row and filled only when the client code is positive, so
				// after the loop AV96nomecli holds the last row's name or a blank.
				AV96nomecli = " ";
				if ( A5dclicod > 0 )
				{
					AV96nomecli = A6dclinome;
				}
				AV48ttrec += A1412gpLRvrpg;
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Prints the fuel section: a header, then one line per nozzle with litres and value sold,
		/// while totalling sales into AV87VendasCB, AV118vendasCB2 and AV189VendasGNV. Rows are
		/// grouped by nozzle with a control break, so the cursor must return each nozzle's rows
		/// together.
		/// </summary>
		protected void S201( )
		{
			AV265xItem = "================================================";
			// The unused text and number arguments are passed by ref, so they are set again before
			// every printer call in case the callee changed them; printer errors come back in
			// AV259ErroECF09.
			GXt_char26 = "MSG_GERENCIAL_TEF";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_decimal33 = 0;
			GXt_decimal32 = (decimal)(0);
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_int7 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
			AV265xItem = StringUtil.Space( 18) + "COMBUSTIVEIS";
			GXt_char26 = "MSG_GERENCIAL_TEF";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_decimal33 = 0;
			GXt_decimal32 = (decimal)(0);
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_int7 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
			AV265xItem = StringUtil.Space( 18) + "------------";
			GXt_char26 = "MSG_GERENCIAL_TEF";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_decimal33 = 0;
			GXt_decimal32 = (decimal)(0);
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_int7 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
			// The header fits the 48-character detail line built below: 2 nozzle digits, 22 name,
			// 11 litres and 10 value, plus three separating spaces.
			AV265xItem = "Bc Produto                       Qtde      Valor";
			GXt_char26 = "MSG_GERENCIAL_TEF";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_decimal33 = 0;
			GXt_decimal32 = (decimal)(0);
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_int7 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
			AV265xItem = "------------------------------------------------";
			GXt_char26 = "MSG_GERENCIAL_TEF";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_decimal33 = 0;
			GXt_decimal32 = (decimal)(0);
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_int7 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
			// Report totals start at zero, and AV211Bico 0 means no nozzle has been seen yet.
			AV66LtVend = (decimal)(0);
			AV67VrVend = (decimal)(0);
			AV69LtEq = (decimal)(0);
			AV68VrEq = (decimal)(0);
			AV189VendasGNV = (decimal)(0);
			AV87VendasCB = (decimal)(0);
			AV118vendasCB2 = (decimal)(0);
			AV211Bico = 0;
			pr_default.dynParam(14, new Object[]{ new Object[]{
			                                     AV76nrcaixa ,
			                                     A1378gpLnrCx ,
			                                     A1379gpLdata ,
			                                     AV208dtlanP ,
			                                     A1403gpLTurno ,
			                                     AV209TurnoP ,
			                                     A1destcod ,
			                                     AV28destcod } ,
			                                     new int[] {
			                                     3, 3, 8, 8, 7, 7, 2, 2
			                                     }
			});
			/* Using cursor P01B216 */
			pr_default.execute(14, new Object[] {AV28destcod, AV76nrcaixa, AV208dtlanP, AV209TurnoP});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A1403gpLTurno = P01B216_A1403gpLTurno[0];
				A1379gpLdata = P01B216_A1379gpLdata[0];
				A1378gpLnrCx = P01B216_A1378gpLnrCx[0];
				A1destcod = P01B216_A1destcod[0];
				A6219gpLBmprocod = P01B216_A6219gpLBmprocod[0];
				A6279gpLBmpronome = P01B216_A6279gpLBmpronome[0];
				A1418gpLBencLtant = P01B216_A1418gpLBencLtant[0];
				A1416gpLBencLT = P01B216_A1416gpLBencLT[0];
				A2633gpLBttcbVR = P01B216_A2633gpLBttcbVR[0];
				A1381gpLfech = P01B216_A1381gpLfech[0];
				A1426gpLBprtab = P01B216_A1426gpLBprtab[0];
				A2632gpLBttcbLT = P01B216_A2632gpLBttcbLT[0];
				A1419gpLBencVrAnt = P01B216_A1419gpLBencVrAnt[0];
				A1417gpLBencVR = P01B216_A1417gpLBencVR[0];
				A1425gpLBafe = P01B216_A1425gpLBafe[0];
				A2315gpBprven = P01B216_A2315gpBprven[0];
				A1361gpBencLt = P01B216_A1361gpBencLt[0];
				A1362gpBencVr = P01B216_A1362gpBencVr[0];
				A2695gpLBqtAbast = P01B216_A2695gpLBqtAbast[0];
				A2292gpBico = P01B216_A2292gpBico[0];
				A1403gpLTurno = P01B216_A1403gpLTurno[0];
				A1379gpLdata = P01B216_A1379gpLdata[0];
				A1381gpLfech = P01B216_A1381gpLfech[0];
				A2315gpBprven = P01B216_A2315gpBprven[0];
				A1361gpBencLt = P01B216_A1361gpBencLt[0];
				A1362gpBencVr = P01B216_A1362gpBencVr[0];
				// Equivalent litres and difference are reset per row, so a row that skips their
				// calculation adds zero to AV217DifEQ2.
				AV69LtEq = (decimal)(0);
				AV133DifEQ = (decimal)(0);
				// On the first row, its nozzle and product become the current group and the group
				// accumulators are cleared.
				if ( AV211Bico == 0 )
				{
					AV211Bico = A2292gpBico;
					AV89mprocod = A6219gpLBmprocod;
					/* Execute user subroutine: S2117 */
					S2117 ();
					if ( returnInSub )
					{
						pr_default.close(14);
						returnInSub = true;
						return;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A6279gpLBmpronome), "") != 0 )
					{
						AV90mpronome = A6279gpLBmpronome;
					}
					AV212gpLBqtAbast = 0;
					AV213gpLBafe = (decimal)(0);
					AV215VrVend2 = (decimal)(0);
					AV216ltVend2 = (decimal)(0);
					AV217DifEQ2 = (decimal)(0);
					// The opening litre reading is the smaller of the previous and current
					// readings.
					AV92encAntLT = A1418gpLBencLtant;
					if ( AV92encAntLT > A1416gpLBencLT )
					{
						AV92encAntLT = A1416gpLBencLT;
					}
				}
				// When the nozzle changes, the finished group's line is printed, then the new
				// group starts the same way as the first row.
				if ( AV211Bico != A2292gpBico )
				{
					// Example: nozzle 5 prints as "05", litres 120.5 as "120.500" right-aligned in
					// 11 and value 702.92 as "702.92" in 10.
					AV260vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV211Bico), 10, 0));
					AV260vaux = StringUtil.PadL( AV260vaux, 2, "0");
					AV265xItem = AV260vaux + " ";
					AV260vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 22));
					AV260vaux = StringUtil.PadR( AV260vaux, 22, " ");
					AV265xItem = AV265xItem + AV260vaux + " ";
					AV260vaux = StringUtil.Trim( StringUtil.Str( AV216ltVend2, 15, 3));
					AV260vaux = StringUtil.PadL( AV260vaux, 11, " ");
					AV265xItem = AV265xItem + AV260vaux + " ";
					AV260vaux = StringUtil.Trim( StringUtil.Str( AV215VrVend2, 15, 2));
					AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
					AV265xItem += AV260vaux;
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = (decimal)(0);
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					AV211Bico = A2292gpBico;
					AV89mprocod = A6219gpLBmprocod;
					/* Execute user subroutine: S2117 */
					S2117 ();
					if ( returnInSub )
					{
						pr_default.close(14);
						returnInSub = true;
						return;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A6279gpLBmpronome), "") != 0 )
					{
						AV90mpronome = A6279gpLBmpronome;
					}
					AV212gpLBqtAbast = 0;
					AV213gpLBafe = (decimal)(0);
					AV215VrVend2 = (decimal)(0);
					AV216ltVend2 = (decimal)(0);
					AV217DifEQ2 = (decimal)(0);
					AV92encAntLT = A1418gpLBencLtant;
					if ( AV92encAntLT > A1416gpLBencLT )
					{
						AV92encAntLT = A1416gpLBencLT;
					}
				}
				// AV118vendasCB2 takes the recorded value of every row, unlike AV87VendasCB, which
				// takes the value computed below.
				AV118vendasCB2 += A2633gpLBttcbVR;
				AV200gpbico = A2292gpBico;
				/* Execute user subroutine: S161 */
				S161 ();
				if ( returnInSub )
				{
					pr_default.close(14);
					returnInSub = true;
					return;
				}
				// S161 returns this nozzle's gpTan; rows where it is above 89 also count into
				// AV189VendasGNV.
				if ( AV123gpTan > 89 )
				{
					AV189VendasGNV += A2633gpLBttcbVR;
				}
				// Rows marked S or P use their recorded totals and the table price.
				if ( (StringUtil.StrCmp(A1381gpLfech, "S") == 0) || (StringUtil.StrCmp(A1381gpLfech, "P") == 0) )
				{
					AV106prven = A1426gpLBprtab;
					AV109prMed = A1426gpLBprtab;
					AV66LtVend = A2632gpLBttcbLT;
					// The average price becomes value over litres, truncated to 4 places, only
					// when value exceeds 0.03 and litres are positive; 150.00 / 50.000 gives
					// 3.0000.
					if ( (A2633gpLBttcbVR > new decimal(3, 0, 0, false, (byte)(2))) && (AV66LtVend > Convert.ToDecimal(0)) )
					{
						AV109prMed = NumberUtil.Trunc( A2633gpLBttcbVR/ (decimal)(AV66LtVend), 4);
					}
					AV67VrVend = A2633gpLBttcbVR;
					// Equivalent litres are the value-reading change over price, plus 0.005,
					// truncated to 2 places, which rounds half up for positive values: 100.00 /
					// 3.00 = 33.333, plus 0.005 gives 33.338, kept as 33.33.
					AV68VrEq = A1417gpLBencVR - A1419gpLBencVrAnt;
					if ( (AV67VrVend > Convert.ToDecimal(0)) && (AV106prven > Convert.ToDecimal(0)) )
					{
						AV69LtEq = (decimal)(NumberUtil.Trunc( AV68VrEq/ (decimal)(AV106prven) + new decimal(5, 0, 0, false, (byte)(3)), 2));
						AV133DifEQ = AV66LtVend - AV69LtEq + A1425gpLBafe;
					}
					// The difference is kept only when AV188destID equals "0051"; otherwise it is
					// zero.
					if ( StringUtil.StrCmp(AV188destID, "0051") != 0 )
					{
						AV133DifEQ = 0;
					}
					// Negative value or litres are clamped to zero before being added to the
					// totals.
					if ( AV67VrVend < Convert.ToDecimal(0) )
					{
						AV67VrVend = 0;
					}
					if ( AV66LtVend < Convert.ToDecimal(0) )
					{
						AV66LtVend = 0;
					}
				}
				// Rows marked N take the nozzle's current price when positive; otherwise
				// AV106prven keeps the price from an earlier row.
				if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
				{
					if ( A2315gpBprven > Convert.ToDecimal(0) )
					{
						AV106prven = A2315gpBprven;
					}
					// With AV159modo059 equal to 9, litres are the closing reading minus the
					// nozzle reading minus afe, and value is litres times price truncated to 2
					// places: 1500.000 - 1400.000 - 0.500 = 99.5 litres at 5.89 gives 586.055,
					// kept as 586.05.
					if ( AV159modo059 == 9 )
					{
						AV66LtVend = A1416gpLBencLT - A1361gpBencLt - A1425gpLBafe;
						AV67VrVend = NumberUtil.Trunc( AV66LtVend * AV106prven, 2);
					}
					else
					{
						AV66LtVend = A2632gpLBttcbLT;
						AV67VrVend = A2633gpLBttcbVR;
					}
					AV68VrEq = A1417gpLBencVR - A1362gpBencVr;
					if ( AV106prven > Convert.ToDecimal(0) )
					{
						AV69LtEq = NumberUtil.Trunc( AV68VrEq/ (decimal)(AV106prven) + new decimal(5, 0, 0, false, (byte)(3)), 2);
						AV133DifEQ = AV66LtVend - AV69LtEq + A1425gpLBafe;
					}
					if ( StringUtil.StrCmp(AV188destID, "0051") != 0 )
					{
						AV133DifEQ = 0;
					}
					// For rows marked N, the nozzle's current reading becomes the opening litre
					// value.
					AV92encAntLT = A1361gpBencLt;
				}
				// Group accumulators feed the printed line, while AV87VendasCB carries the grand
				// total across all groups.
				AV214gpLBencLT = A1416gpLBencLT;
				AV212gpLBqtAbast += A2695gpLBqtAbast;
				AV213gpLBafe += A1425gpLBafe;
				AV215VrVend2 += AV67VrVend;
				AV216ltVend2 += AV66LtVend;
				AV217DifEQ2 += AV133DifEQ;
				AV87VendasCB += AV67VrVend;
				pr_default.readNext(14);
			}
			pr_default.close(14);
			// After the loop the last group's line is printed; with no rows at all the line is
			// still printed, built from nozzle 00 and the current values of the group fields.
			AV260vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV211Bico), 10, 0));
			AV260vaux = StringUtil.PadL( AV260vaux, 2, "0");
			AV265xItem = AV260vaux + " ";
			AV260vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 22));
			AV260vaux = StringUtil.PadR( AV260vaux, 22, " ");
			AV265xItem = AV265xItem + AV260vaux + " ";
			AV260vaux = StringUtil.Trim( StringUtil.Str( AV216ltVend2, 15, 3));
			AV260vaux = StringUtil.PadL( AV260vaux, 11, " ");
			AV265xItem = AV265xItem + AV260vaux + " ";
			AV260vaux = StringUtil.Trim( StringUtil.Str( AV215VrVend2, 15, 2));
			AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
			AV265xItem += AV260vaux;
			GXt_char26 = "MSG_GERENCIAL_TEF";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_decimal33 = 0;
			GXt_decimal32 = (decimal)(0);
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_int7 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
		}

	}
}
