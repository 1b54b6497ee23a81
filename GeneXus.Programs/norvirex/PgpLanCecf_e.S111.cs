/*
 * These routines belong to one closing-report procedure and share its fields rather than passing
 * parameters. Each routine runs a numbered cursor on pr_default, copies the row columns into
 * A-fields, folds them into AV totals or lookups, and closes the cursor. S201 walks nozzle
 * readings, calls S161 per row, and emits two formatted lines per nozzle, either as markup in
 * AV278txtImp or straight to the printer routine, depending on AV260ImpMod. S181 and S191 tally
 * cash movements and received titles for the same store, cash number, date and shift. S151 writes
 * one accounting entry from the accounts S141 looks up, then commits.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class pgplancecf_e : GXWinProcedure
	{
		/// <summary>
		/// Loops over cursor 5 for store AV28destcod and cash AV76nrcaixa. For each row it resets
		/// AV96nomecli to a blank and resolves the client name through S128. If S128 raises
		/// returnInSub, the cursor is closed before returning so it is not left open.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01HE7 */
			pr_default.execute(5, new Object[] {AV28destcod, AV76nrcaixa});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1552mkarsis = P01HE7_A1552mkarsis[0];
				A1553mkardoc = P01HE7_A1553mkardoc[0];
				A1551mkarest = P01HE7_A1551mkarest[0];
				A1567mkarES = P01HE7_A1567mkarES[0];
				A1574mkarmatfun = P01HE7_A1574mkarmatfun[0];
				A474mprocod = P01HE7_A474mprocod[0];
				A1554mkarser = P01HE7_A1554mkarser[0];
				A1555mkarclifor = P01HE7_A1555mkarclifor[0];
				A1562mkarDep = P01HE7_A1562mkarDep[0];
				AV96nomecli = " ";
				// S128 reads its key from AV201gpLCdcli, so this field must be set before the
				// call.
				AV201gpLCdcli = A1574mkarmatfun;
				S128( ) ;
				if ( returnInSub )
				{
					pr_default.close(5);
					returnInSub = true;
					if (true) return;
				}
				// Advances the cursor; the loop ends once getStatus reports 101.
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads one aggregate value for store AV28destcod and product AV89mprocod into
		/// AV97gpTQtdis. Only the first row's column is read and no status check is made, so the
		/// result is 0 plus whatever cursor 6 returns.
		/// </summary>
		protected void S131( )
		{
			/* 'TOTALIZANDO' Routine */
			AV97gpTQtdis = 0;
			/* Using cursor P01HE8 */
			pr_default.execute(6, new Object[] {AV28destcod, AV89mprocod});
			c1447gpTQtDis = P01HE8_A1447gpTQtDis[0];
			pr_default.close(6);
			AV97gpTQtdis = AV97gpTQtdis + c1447gpTQtDis;
		}

		/// <summary>
		/// Looks up the debit and credit accounts for parameter code AV163gpparcod. Every row
		/// overwrites AV164contaD and AV171contaC, so the last row read wins. With no rows, both
		/// keep the values they held before the call.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P01HE9 */
			pr_default.execute(7, new Object[] {AV163gpparcod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A3013paramCod = P01HE9_A3013paramCod[0];
				A3014paramDeb = P01HE9_A3014paramDeb[0];
				A3015paramCre = P01HE9_A3015paramCre[0];
				A5064paramPlano = P01HE9_A5064paramPlano[0];
				AV164contaD = A3014paramDeb;
				AV171contaC = A3015paramCre;
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Inserts one accounting entry through cursor 8 and commits it. The debit account comes
		/// from AV164contaD, so S141 has to run first. The date, value, history, timestamp and user
		/// come from AV65dtlan, AV50vrlan, AV169his, AV170dtsrvH and AV134usr.
		/// </summary>
		protected void S151( )
		{
			AV165dempcod = AV28destcod;
			AV166cc = 1;
			AV230gclnrlan = 0;
			GXt_char26 = "GCLAN";
			// Gets the next entry number for this store from the serial routine under the "GCLAN"
			// key, returned by ref into AV230gclnrlan.
			new pserialgc(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  GXt_char26, ref  AV230gclnrlan) ;
			GXt_int6 = 0;
			GXt_char24 = "CCLANEDI";
			// Gets a separate document number under "CCLANEDI" with a zero company code into
			// AV167doc.
			new pserial(context, remoteHandle, jContext ).execute( ref  GXt_int6, ref  GXt_char24, ref  AV167doc) ;
			// The lot number is fetched only while AV266loteSPED is 0. Once set, later entries in
			// the same run reuse the same lot.
			if ( AV266loteSPED == 0 )
			{
				GXt_char26 = "SPEDGCLAN";
				new pserialgc(context, remoteHandle, jContext ).execute( ref  AV165dempcod, ref  GXt_char26, ref  AV266loteSPED) ;
			}
			A823dempcod = AV165dempcod;
			A2333gcLnrlan = AV230gclnrlan;
			A2344gcLdoc = AV167doc;
			A2334gcLdtlan = AV65dtlan;
			A2345gcLvrlan = AV50vrlan;
			A2335gcLcc = AV166cc;
			// Group 9100, zero status flags and direction "C" are fixed for every entry this
			// routine writes.
			A2336gcGrupo = 9100;
			A2342gcLsitF09 = 0;
			A2343gcLsitG09 = 0;
			A2347gcL05 = 0;
			A2346gcLdc = "C";
			A2338gcPconta = AV164contaD;
			A2329gcHcod = 0;
			// Marking the history code as not null stores an explicit 0 rather than NULL.
			n2329gcHcod = false;
			A2348gcLhis = AV169his;
			A2349gcLdtalt = AV170dtsrvH;
			A2350gcLusr = AV134usr;
			A7383gcLpar52 = AV266loteSPED;
			/* Using cursor P01HE10 */
			pr_default.execute(8, new Object[] {A823dempcod, A2333gcLnrlan, A2334gcLdtlan, A2335gcLcc, A2336gcGrupo, A2338gcPconta, A2342gcLsitF09, A2343gcLsitG09, A2344gcLdoc, A2345gcLvrlan, A2346gcLdc, A2347gcL05, n2329gcHcod, A2329gcHcod, A2348gcLhis, A2349gcLdtalt, A2350gcLusr, A7383gcLpar52});
			pr_default.close(8);
			// Flags the gcLan table as changed so cached reads of it are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("gcLan") ;
			// A status of 1 after the insert is turned into the "no update" message and Gx_err 1.
			// Any other status clears the error.
			if ( (pr_default.getStatus(8) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Commits after every single insert, so each entry is durable independently of the
			// rest of the run.
			context.CommitDataStores( "PgpLanCecf_e");
		}

		/// <summary>
		/// Sets AV123gpTan from the first row matching store AV28destcod and nozzle AV199gpbico. If
		/// no row matches, it stays 0. S201 relies on this reset so a missing nozzle never carries
		/// over the previous nozzle's value.
		/// </summary>
		protected void S161( )
		{
			AV123gpTan = 0;
			/* Using cursor P01HE11 */
			pr_default.execute(9, new Object[] {AV28destcod, AV199gpbico});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A2292gpBico = P01HE11_A2292gpBico[0];
				A1destcod = P01HE11_A1destcod[0];
				A1359gpTan = P01HE11_A1359gpTan[0];
				AV123gpTan = A1359gpTan;
				// Only the first matching row is used; the loop stops here.
				if (true) break;
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Sets AV193txNome to the description of the first row for type AV181rdoctipo, or an empty
		/// string when none exists.
		/// </summary>
		protected void S171( )
		{
			AV193txNome = "";
			/* Using cursor P01HE12 */
			pr_default.execute(10, new Object[] {AV181rdoctipo});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A241rdoctipo = P01HE12_A241rdoctipo[0];
				A3125rdocLista01 = P01HE12_A3125rdocLista01[0];
				A242rdocdesc = P01HE12_A242rdocdesc[0];
				AV193txNome = A242rdocdesc;
				if (true) break;
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Copies the first matching client name into AV96nomecli. With no match, the field is left
		/// as the caller set it; S111 sets it to a single blank beforehand.
		/// </summary>
		protected void S128( )
		{
			/* 'NOMECLIENTE' Routine */
			/* Using cursor P01HE13 */
			pr_default.execute(11, new Object[] {AV201gpLCdcli});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A5dclicod = P01HE13_A5dclicod[0];
				A34dcliend = P01HE13_A34dcliend[0];
				A6dclinome = P01HE13_A6dclinome[0];
				AV96nomecli = A6dclinome;
				if (true) break;
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Adds each cash movement for the store, cash, date and shift into the running totals,
		/// keyed by the one-character code A1434gpLTcd. The totals are not reset here, so they
		/// accumulate on top of whatever the caller left in them.
		/// </summary>
		protected void S181( )
		{
			/* 'SALDODINHEIROCAIXA' Routine */
			pr_default.dynParam(12, new Object[]{ new Object[]{
			                                     AV76nrcaixa ,
			                                     A1378gpLnrCx ,
			                                     A1379gpLdata ,
			                                     AV207dtlanP ,
			                                     A1403gpLTurno ,
			                                     AV208TurnoP ,
			                                     AV28destcod ,
			                                     A1destcod } ,
			                                     new int[] {3, 3, 8, 8, 7, 7, 2, 2}
			                                     });
			/* Using cursor P01HE14 */
			pr_default.execute(12, new Object[] {AV28destcod, AV76nrcaixa, AV207dtlanP, AV208TurnoP});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A1403gpLTurno = P01HE14_A1403gpLTurno[0];
				A1379gpLdata = P01HE14_A1379gpLdata[0];
				A1378gpLnrCx = P01HE14_A1378gpLnrCx[0];
				A1destcod = P01HE14_A1destcod[0];
				A1434gpLTcd = P01HE14_A1434gpLTcd[0];
				A1435gpLTvr = P01HE14_A1435gpLTvr[0];
				A1433gpLTseq = P01HE14_A1433gpLTseq[0];
				A1403gpLTurno = P01HE14_A1403gpLTurno[0];
				A1379gpLdata = P01HE14_A1379gpLdata[0];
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
					AV197dinheiroA = (decimal)(AV197dinheiroA+A1435gpLTvr);
				}
				if ( StringUtil.StrCmp(A1434gpLTcd, "F") == 0 )
				{
					AV198dinheiroF = (decimal)(AV198dinheiroF+A1435gpLTvr);
				}
				// A "+" amount counts as supply and also raises both cash balances. For example,
				// 50 adds 50 to AV203suprimento, AV197dinheiroA and AV198dinheiroF.
				if ( StringUtil.StrCmp(A1434gpLTcd, "+") == 0 )
				{
					AV203suprimento = (decimal)(AV203suprimento+A1435gpLTvr);
					AV197dinheiroA = (decimal)(AV197dinheiroA+A1435gpLTvr);
					AV198dinheiroF = (decimal)(AV198dinheiroF+A1435gpLTvr);
				}
				// A "-" amount counts as withdrawal and lowers both cash balances by the same
				// value. Codes other than C, D, A, F, + and - are ignored.
				if ( StringUtil.StrCmp(A1434gpLTcd, "-") == 0 )
				{
					AV202sangria = (decimal)(AV202sangria+A1435gpLTvr);
					AV197dinheiroA = (decimal)(AV197dinheiroA-A1435gpLTvr);
					AV198dinheiroF = (decimal)(AV198dinheiroF-A1435gpLTvr);
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Sums the paid value of every title row for the store, cash, date and shift into
		/// AV48ttrec, which starts at 0 on each call.
		/// </summary>
		protected void S191( )
		{
			/* 'TITULOAPAGARRECEBER' Routine */
			AV48ttrec = 0;
			pr_default.dynParam(13, new Object[]{ new Object[]{
			                                     AV76nrcaixa ,
			                                     A1378gpLnrCx ,
			                                     A1379gpLdata ,
			                                     AV207dtlanP ,
			                                     A1403gpLTurno ,
			                                     AV208TurnoP ,
			                                     AV28destcod ,
			                                     A1destcod } ,
			                                     new int[] {3, 3, 8, 8, 7, 7, 2, 2}
			                                     });
			/* Using cursor P01HE15 */
			pr_default.execute(13, new Object[] {AV28destcod, AV76nrcaixa, AV207dtlanP, AV208TurnoP});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A1403gpLTurno = P01HE15_A1403gpLTurno[0];
				A1379gpLdata = P01HE15_A1379gpLdata[0];
				A1378gpLnrCx = P01HE15_A1378gpLnrCx[0];
				A1destcod = P01HE15_A1destcod[0];
				A1406gpLRtit = P01HE15_A1406gpLRtit[0];
				A5dclicod = P01HE15_A5dclicod[0];
				A6dclinome = P01HE15_A6dclinome[0];
				A1412gpLRvrpg = P01HE15_A1412gpLRvrpg[0];
				A4571gpLRdestcod = P01HE15_A4571gpLRdestcod[0];
				A1407gpLRser = P01HE15_A1407gpLRser[0];
				A1403gpLTurno = P01HE15_A1403gpLTurno[0];
				A1379gpLdata = P01HE15_A1379gpLdata[0];
				A6dclinome = P01HE15_A6dclinome[0];
				AV96nomecli = " ";
				// A client code of 0 or less leaves AV96nomecli as a blank instead of the joined
				// name.
				if ( A5dclicod > 0 )
				{
					AV96nomecli = A6dclinome;
				}
				AV48ttrec = (decimal)(AV48ttrec+A1412gpLRvrpg);
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Prints the fuel section: a header, then per nozzle a sales line and a meter line, as a
		/// control break on A2292gpBico. Per-row values roll into group totals that are printed
		/// whenever the nozzle changes, and once more after the loop. Day-wide totals AV87VendasCB,
		/// AV118vendasCB2 and AV188VendasGNV accumulate across all rows.
		/// </summary>
		protected void S201( )
		{
			/* 'ENCERRANTES' Routine */
			if ( AV260ImpMod == 1 )
			{
				AV278txtImp = AV278txtImp + "<tc>=</tc>";
				AV264xItem = "COMBUSTIVEIS";
				AV278txtImp = AV278txtImp + "<ce>" + AV264xItem + "</ce><l></l>";
				AV264xItem = "------------";
				AV278txtImp = AV278txtImp + "<ce>" + AV264xItem + "</ce><l></l>";
				AV264xItem = "Bc Produto                       Qtde      Valor";
				AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
				AV278txtImp = AV278txtImp + "<tc>-</tc>";
			}
			if ( AV260ImpMod == 2 )
			{
				GXt_char26 = "==================================================";
				GXt_int6 = 2;
				GXt_int5 = 0;
				GXt_int4 = 0;
				GXt_int3 = 0;
				GXt_int2 = 0;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  GXt_char26, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
				AV264xItem = StringUtil.Space( 18) + "COMBUSTIVEIS";
				GXt_int6 = 2;
				GXt_int5 = 0;
				GXt_int4 = 0;
				GXt_int3 = 0;
				GXt_int2 = 0;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
				AV264xItem = StringUtil.Space( 18) + "------------";
				GXt_int6 = 2;
				GXt_int5 = 0;
				GXt_int4 = 0;
				GXt_int3 = 0;
				GXt_int2 = 0;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
				AV264xItem = "Bc Produto                       Qtde      Valor";
				GXt_int6 = 2;
				GXt_int5 = 0;
				GXt_int4 = 0;
				GXt_int3 = 0;
				GXt_int2 = 0;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
				GXt_char26 = "--------------------------------------------------";
				GXt_int6 = 2;
				GXt_int5 = 0;
				GXt_int4 = 0;
				GXt_int3 = 0;
				GXt_int2 = 0;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  GXt_char26, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
			}
			AV66LtVend = 0;
			AV67VrVend = 0;
			AV69LtEq = 0;
			AV68VrEq = 0;
			AV188VendasGNV = 0;
			AV87VendasCB = 0;
			AV118vendasCB2 = 0;
			AV210Bico = 0;
			// Nearly the same filter as S181 and S191, but with the two store fields listed in
			// reverse order.
			pr_default.dynParam(14, new Object[]{ new Object[]{
			                                     AV76nrcaixa ,
			                                     A1378gpLnrCx ,
			                                     A1379gpLdata ,
			                                     AV207dtlanP ,
			                                     A1403gpLTurno ,
			                                     AV208TurnoP ,
			                                     A1destcod ,
			                                     AV28destcod } ,
			                                     new int[] {3, 3, 8, 8, 7, 7, 2, 2}
			                                     });
			/* Using cursor P01HE16 */
			pr_default.execute(14, new Object[] {AV28destcod, AV76nrcaixa, AV207dtlanP, AV208TurnoP});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A1403gpLTurno = P01HE16_A1403gpLTurno[0];
				A1379gpLdata = P01HE16_A1379gpLdata[0];
				A1378gpLnrCx = P01HE16_A1378gpLnrCx[0];
				A1destcod = P01HE16_A1destcod[0];
				A474mprocod = P01HE16_A474mprocod[0];
				A475mpronome = P01HE16_A475mpronome[0];
				A1418gpLBencLtant = P01HE16_A1418gpLBencLtant[0];
				A1416gpLBencLT = P01HE16_A1416gpLBencLT[0];
				A2633gpLBttcbVR = P01HE16_A2633gpLBttcbVR[0];
				A1381gpLfech = P01HE16_A1381gpLfech[0];
				A1426gpLBprtab = P01HE16_A1426gpLBprtab[0];
				A2632gpLBttcbLT = P01HE16_A2632gpLBttcbLT[0];
				A1419gpLBencVrAnt = P01HE16_A1419gpLBencVrAnt[0];
				A1417gpLBencVR = P01HE16_A1417gpLBencVR[0];
				A1425gpLBafe = P01HE16_A1425gpLBafe[0];
				A476mproprven = P01HE16_A476mproprven[0];
				A2315gpBprven = P01HE16_A2315gpBprven[0];
				A1361gpBencLt = P01HE16_A1361gpBencLt[0];
				A1362gpBencVr = P01HE16_A1362gpBencVr[0];
				A2695gpLBqtAbast = P01HE16_A2695gpLBqtAbast[0];
				A2292gpBico = P01HE16_A2292gpBico[0];
				A1403gpLTurno = P01HE16_A1403gpLTurno[0];
				A1379gpLdata = P01HE16_A1379gpLdata[0];
				A1381gpLfech = P01HE16_A1381gpLfech[0];
				A474mprocod = P01HE16_A474mprocod[0];
				A2315gpBprven = P01HE16_A2315gpBprven[0];
				A1361gpBencLt = P01HE16_A1361gpBencLt[0];
				A1362gpBencVr = P01HE16_A1362gpBencVr[0];
				A475mpronome = P01HE16_A475mpronome[0];
				A476mproprven = P01HE16_A476mproprven[0];
				// Per-row values are cleared so that a row matching neither the S/P nor the N
				// branch adds zero difference.
				AV69LtEq = 0;
				AV133DifEQ = 0;
				// On the first row, AV210Bico is still 0, so the group is opened without printing
				// anything.
				if ( AV210Bico == 0 )
				{
					AV210Bico = A2292gpBico;
					AV89mprocod = A474mprocod;
					AV90mpronome = A475mpronome;
					AV211gpLBqtAbast = 0;
					AV212gpLBafe = 0;
					AV214VrVend2 = 0;
					AV215ltVend2 = 0;
					AV216DifEQ2 = 0;
					AV92encAntLT = A1418gpLBencLtant;
					// The opening reading is capped at the current one. For example, a previous
					// reading of 1500 with a current one of 1200 prints 1200 as EI.
					if ( AV92encAntLT > A1416gpLBencLT )
					{
						AV92encAntLT = A1416gpLBencLT;
					}
				}
				// The nozzle changed, so the finished group for the previous nozzle is printed
				// before its totals are reset below.
				if ( AV210Bico != A2292gpBico )
				{
					// Builds a 48-character line: nozzle zero-padded to 2, name cut and padded to
					// 22, liters right-aligned in 11 with 3 decimals, and value in 10 with 2
					// decimals. For example, nozzle 3 becomes "03".
					AV259vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV210Bico), 10, 0));
					AV259vaux = StringUtil.PadL( AV259vaux, 2, "0");
					AV264xItem = AV259vaux + " ";
					AV259vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 22));
					AV259vaux = StringUtil.PadR( AV259vaux, 22, " ");
					AV264xItem = AV264xItem + AV259vaux + " ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV215ltVend2, 15, 3));
					AV259vaux = StringUtil.PadL( AV259vaux, 11, " ");
					AV264xItem = AV264xItem + AV259vaux + " ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV214VrVend2, 15, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
					AV264xItem = AV264xItem + AV259vaux;
					if ( AV260ImpMod == 1 )
					{
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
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
					// The second line shows the opening and closing readings as whole numbers in
					// 13 columns each, plus AV212gpLBafe with 3 decimals. Its width also totals
					// 48.
					AV259vaux = StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( (long)AV92encAntLT)), 15, 0));
					AV259vaux = StringUtil.PadL( AV259vaux, 13, " ");
					AV264xItem = "EI:" + AV259vaux + " ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( (long)AV213gpLBencLT)), 15, 0));
					AV259vaux = StringUtil.PadL( AV259vaux, 13, " ");
					AV264xItem = AV264xItem + "EF:" + AV259vaux + " ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV212gpLBafe, 15, 3));
					AV259vaux = StringUtil.PadL( AV259vaux, 11, " ");
					AV264xItem = AV264xItem + "AF:" + AV259vaux;
					if ( AV260ImpMod == 1 )
					{
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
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
					AV210Bico = A2292gpBico;
					AV89mprocod = A474mprocod;
					AV90mpronome = A475mpronome;
					AV211gpLBqtAbast = 0;
					AV212gpLBafe = 0;
					AV214VrVend2 = 0;
					AV215ltVend2 = 0;
					AV216DifEQ2 = 0;
					AV92encAntLT = A1418gpLBencLtant;
					if ( AV92encAntLT > A1416gpLBencLT )
					{
						AV92encAntLT = A1416gpLBencLT;
					}
				}
				// AV118vendasCB2 takes the stored row value whatever the closing code, unlike
				// AV87VendasCB, which uses the recalculated AV67VrVend.
				AV118vendasCB2 = (decimal)(AV118vendasCB2+A2633gpLBttcbVR);
				AV199gpbico = A2292gpBico;
				// S161 refreshes AV123gpTan for this row's nozzle, which the next check reads.
				S161 ();
				if (returnInSub) 
				{
					pr_default.close(14);
					returnInSub = true;
					if (true) return;
				}
				// Rows whose AV123gpTan is above 89 also add their stored value to AV188VendasGNV.
				if ( AV123gpTan > 89 )
				{
					AV188VendasGNV = (decimal)(AV188VendasGNV+A2633gpLBttcbVR);
				}
				// For codes "S" and "P", the stored liters and value are used as they are, and the
				// price comes from A1426gpLBprtab.
				if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 || StringUtil.StrCmp(A1381gpLfech, "P") == 0 )
				{
					AV106prven = A1426gpLBprtab;
					AV109prMed = A1426gpLBprtab;
					AV66LtVend = A2632gpLBttcbLT;
					if ( ( A2633gpLBttcbVR > 0.03m ) && ( AV66LtVend > Convert.ToDecimal( 0 )) )
					{
						// Average price is value over liters, truncated to 4 decimals. For
						// example, 100 over 30 gives 3.3333. It is only computed when the value
						// exceeds 0.03 and the liters are positive, which avoids division by zero.
						AV109prMed = NumberUtil.Trunc( A2633gpLBttcbVR/ (decimal)(AV66LtVend), 4);
					}
					AV67VrVend = A2633gpLBttcbVR;
					AV68VrEq = (decimal)(A1417gpLBencVR-A1419gpLBencVrAnt);
					if ( ( AV67VrVend > Convert.ToDecimal( 0 )) && ( AV106prven > Convert.ToDecimal( 0 )) )
					{
						// Adding 0.005 before truncating to 2 decimals rounds positive results
						// half up. For example, 2 / 3 = 0.6667 + 0.005 = 0.6717, which gives 0.67.
						AV69LtEq = NumberUtil.Trunc( AV68VrEq/ (decimal)(AV106prven)+(decimal).00500, 2);
						AV133DifEQ = (decimal)(AV66LtVend-AV69LtEq+A1425gpLBafe);
					}
					// The meter difference is kept only when AV187destID equals "0051"; otherwise
					// it is forced to 0.
					if ( StringUtil.StrCmp(AV187destID, "0051") != 0 )
					{
						AV133DifEQ = 0;
					}
					// Negative value and liters are clamped to 0, but only in this branch.
					if ( AV67VrVend < Convert.ToDecimal( 0 ) )
					{
						AV67VrVend = 0;
					}
					if ( AV66LtVend < Convert.ToDecimal( 0 ) )
					{
						AV66LtVend = 0;
					}
				}
				// For code "N", the price is the row's nozzle price when positive, otherwise the
				// product price.
				if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
				{
					AV106prven = A476mproprven;
					if ( A2315gpBprven > Convert.ToDecimal( 0 ) )
					{
						AV106prven = A2315gpBprven;
					}
					if ( AV158modo059 == 9 )
					{
						// In mode 9, liters come from the meter: current reading minus nozzle
						// reading minus A1425gpLBafe. For example, 1200 − 1000 − 20 = 180 liters
						// at 5.50 gives a value of 990.00.
						AV66LtVend = (decimal)(A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe);
						AV67VrVend = NumberUtil.Trunc( (decimal)(AV66LtVend*AV106prven), 2);
						/* TEM QUE TIRAR O LT AFERIDO DO CALCULO - TICKET 38622 */
					}
					else
					{
						AV66LtVend = A2632gpLBttcbLT;
						AV67VrVend = A2633gpLBttcbVR;
					}
					AV68VrEq = (decimal)(A1417gpLBencVR-A1362gpBencVr);
					if ( AV106prven > Convert.ToDecimal( 0 ) )
					{
						AV69LtEq = NumberUtil.Trunc( AV68VrEq/ (decimal)(AV106prven)+(decimal).00500, 2);
						AV133DifEQ = (decimal)(AV66LtVend-AV69LtEq+A1425gpLBafe);
					}
					if ( StringUtil.StrCmp(AV187destID, "0051") != 0 )
					{
						AV133DifEQ = 0;
					}
					// In this branch, the opening reading is replaced on every row by the nozzle's
					// stored reading, without the cap applied above.
					AV92encAntLT = A1361gpBencLt;
				}
				// The closing reading is the last row's reading, so the printed EF comes from the
				// last row of the group.
				AV213gpLBencLT = A1416gpLBencLT;
				AV211gpLBqtAbast += A2695gpLBqtAbast;
				AV212gpLBafe = (decimal)(AV212gpLBafe+A1425gpLBafe);
				AV214VrVend2 = (decimal)(AV214VrVend2+AV67VrVend);
				AV215ltVend2 = (decimal)(AV215ltVend2+AV66LtVend);
				AV216DifEQ2 = (decimal)(AV216DifEQ2+AV133DifEQ);
				AV87VendasCB = (decimal)(AV87VendasCB+AV67VrVend);
				pr_default.readNext(14);
			}
			// Prints the last open group. If the cursor returned no rows, a line for nozzle "00"
			// is still printed, with zero totals and whatever AV90mpronome held.
			pr_default.close(14);
			AV259vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV210Bico), 10, 0));
			AV259vaux = StringUtil.PadL( AV259vaux, 2, "0");
			AV264xItem = AV259vaux + " ";
			AV259vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 22));
			AV259vaux = StringUtil.PadR( AV259vaux, 22, " ");
			AV264xItem = AV264xItem + AV259vaux + " ";
			AV259vaux = StringUtil.Trim( StringUtil.Str( AV215ltVend2, 15, 3));
			AV259vaux = StringUtil.PadL( AV259vaux, 11, " ");
			AV264xItem = AV264xItem + AV259vaux + " ";
			AV259vaux = StringUtil.Trim( StringUtil.Str( AV214VrVend2, 15, 2));
			AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
			AV264xItem = AV264xItem + AV259vaux;
			if ( AV260ImpMod == 1 )
			{
				AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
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
			AV259vaux = StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( (long)AV92encAntLT)), 15, 0));
			AV259vaux = StringUtil.PadL( AV259vaux, 13, " ");
			AV264xItem = "EI:" + AV259vaux + " ";
			AV259vaux = StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( (long)AV213gpLBencLT)), 15, 0));
			AV259vaux = StringUtil.PadL( AV259vaux, 13, " ");
			AV264xItem = AV264xItem + "EF:" + AV259vaux + " ";
			AV259vaux = StringUtil.Trim( StringUtil.Str( AV212gpLBafe, 15, 3));
			AV259vaux = StringUtil.PadL( AV259vaux, 11, " ");
			AV264xItem = AV264xItem + "AF:" + AV259vaux;
			if ( AV260ImpMod == 1 )
			{
				AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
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

	}

}
