/*
 * Prints a cash-register closing report for one register, or a consolidated report across
 * registers when AV76nrcaixa is 0. It checks access with psenhan, loads parameters with pveparam,
 * then reads the register rows once, printing a header and adding each row's amounts into shared
 * AV fields. Subroutines S181 to S321 run between the sections drawn here, and the final totals
 * read the fields they share with this method. Every band follows one pattern: HB50 with the band
 * height, drawing at offsets from Gx_line, then Gx_line advanced by that height. After each
 * subroutine, returnInSub is checked and, when set, the method calls cleanup and returns.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using System.Data.OleDb ;
	using GeneXus.Printer;
	using GeneXus.Reorg;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.WebControls;
	using GeneXus.Mail;
	using GeneXus.XML;
	using GeneXus.Encryption;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using System.Web.Services;
	using System.Web.Services.Protocols;
   using GxClasses.Web;
	public partial class pgplanc : GXWinProcedure
	{
		private void executePrivate( )
		{
			// Top and bottom margins start at zero, so the first P_lines value is 70 - 0 = 70.
			// Once the printer has been initialised, P_lines is replaced from gxYPage.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(70-M_bot);
			// Text attributes are cleared and the print flags are set before initPrinter. These
			// calls sit outside the try block, so the finally block below does not cover them.
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			// All report code runs inside this try, so on any return from it the finally block
			// still ends the page and the document and calls endPrinter. A
			// ProcessInterruptedException is caught and ignored both here and inside the finally
			// block.
			try
			{
				/* Execute user code */
			Gx_out = "SCR" ;
			// If the printer cannot be initialised, cleanup runs and the method returns. Because
			// the return is inside the try, GxEndPage, GxEndDocument and endPrinter are still
			// called, and the cleanup call at the end of the method is not reached.
			if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
			{
				cleanup();
				if (true) return;
			}
			// The document name is set and the print window is made modal before any band is
			// drawn.
			getPrinter().GxSetDocName("Relatório de Caixa - GP Contabilização") ;
			getPrinter().setModal(true) ;
			// The page length comes from gxYPage (100), and Gx_line is set one past it (101). The
			// line counter therefore starts beyond the page length when the first band is
			// requested through HB50.
			P_lines = (int)(gxYPage);
			Gx_line = (int)(P_lines+1);
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// pve_logo fills AV249pathLogo for the destination in AV28destcod. The same path is
			// kept in AV248logo and also converted to URL form in AV331Logo_GXI.
			new pve_logo(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV249pathLogo) ;
			AV248logo = AV249pathLogo ;
			AV331Logo_GXI = GXDbFile.PathToUrl( AV249pathLogo);
			// Each pveparam call passes a parameter key in its first ref argument and receives the
			// value in its second. The GXt_ temporaries are reassigned before every call because
			// they are passed by ref and may come back changed. Of the six values read, this
			// method tests only AV312ApVariacao.
			GXt_char1 = "P-APSANGRIA" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_int4 = 0 ;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV250pApSangria, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
			GXt_char5 = "P-APSANGRIAC" ;
			GXt_char6 = "" ;
			GXt_char7 = "" ;
			GXt_int8 = 0 ;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV252pApSangriaC, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8) ;
			GXt_char9 = "P-APNOTAS" ;
			GXt_char10 = "" ;
			GXt_char11 = "" ;
			GXt_int12 = 0 ;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV297ApNotas, ref  GXt_char10, ref  GXt_char11, ref  GXt_int12) ;
			GXt_char13 = "P-APFINANCEIRO" ;
			GXt_char14 = "" ;
			GXt_char15 = "" ;
			GXt_int16 = 0 ;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char13, ref  AV296ApFinanceiro, ref  GXt_char14, ref  GXt_char15, ref  GXt_int16) ;
			GXt_char17 = "P-APPRODUTOS" ;
			GXt_char18 = "" ;
			GXt_char19 = "" ;
			GXt_int20 = 0 ;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV295ApProdutos, ref  GXt_char18, ref  GXt_char19, ref  GXt_int20) ;
			GXt_char21 = "P-APVARIACAO" ;
			GXt_char22 = "" ;
			GXt_char23 = "" ;
			GXt_int24 = 0 ;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char21, ref  AV312ApVariacao, ref  GXt_char22, ref  GXt_char23, ref  GXt_int24) ;
			GXt_char25 = "GP-CAIXA" ;
			// psenhan is asked about the key GP-CAIXA and returns the user in AV134usr and an
			// access level in AV135nivel. A level of 0 prints one denial line in a 28-unit band,
			// advances Gx_line and ends the report before any data is read.
			new psenhan(context, remoteHandle, jContext ).execute( ref  GXt_char25, ref  AV134usr, ref  AV135nivel) ;
			if ( AV135nivel == 0 )
			{
				HB50( false, 28) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Acesso NÃO Permitido !!!   OBJ: GP-CAIXA", 43, Gx_line+5, 378, Gx_line+25, 256+0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+28);
				cleanup();
				if (true) return;
			}
			else
			{
				// A second psenhan call, with key GPRESUMO, overwrites AV135nivel. The later test
				// that decides whether the summary block prints therefore uses this level, not the
				// GP-CAIXA one.
				GXt_char25 = "GPRESUMO" ;
				new psenhan(context, remoteHandle, jContext ).execute( ref  GXt_char25, ref  AV134usr, ref  AV135nivel) ;
				// The server date and time go into AV26datasrv and AV27horasrv, and a second
				// server timestamp goes into AV171dtsrvH.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV26datasrv, ref  AV27horasrv) ;
				new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV171dtsrvH) ;
				// A product flag of 2 falls back to 1 when no representative code is set. For
				// example, flag 2 with AV319drepcod 0 becomes 1, while flag 2 with AV319drepcod 7
				// stays 2.
				if ( ( AV257flagProdutos01 == 2 ) && ( AV319drepcod == 0 ) )
				{
					AV257flagProdutos01 = 1 ;
				}
				// This builds a key for temporary rows from the user and the register. For
				// example, user 12 on register 3 gives 2000001000 + 12 + 3 = 2000001015.
				// pgravatabtmp receives this key with AV192txgr set to empty. Cursor 6 later reads
				// rows back by the same two values, so the pair must match between the two places.
				AV191txflag = (long)(2000001000L+AV134usr+AV76nrcaixa);
				AV192txgr = "" ;
				GXt_char25 = "" ;
				GXt_char23 = "" ;
				GXt_decimal26 = 0 ;
				GXt_decimal27 = 0 ;
				GXt_decimal28 = 0 ;
				GXt_decimal29 = 0 ;
				GXt_decimal30 = 0 ;
				GXt_decimal31 = 0 ;
				GXt_decimal32 = 0 ;
				GXt_int33 = 0 ;
				GXt_int34 = 0 ;
				GXt_int35 = 9 ;
				GXt_int36 = (long)(0) ;
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV191txflag, ref  AV192txgr, ref  GXt_char25, ref  GXt_char23, ref  GXt_decimal26, ref  GXt_decimal27, ref  GXt_decimal28, ref  GXt_decimal29, ref  GXt_decimal30, ref  GXt_decimal31, ref  GXt_decimal32, ref  GXt_int33, ref  GXt_int34, ref  GXt_int35, ref  GXt_int36) ;
				/* Using cursor P00B52 */
				pr_default.execute(0, new Object[] {AV28destcod});
				// Cursor 0 is read as a for-first lookup. Only the first row for AV28destcod is
				// used, filling the trade name AV12fantasia and AV188destID, and the break leaves
				// the loop after that row. If no row matches, both fields keep their previous
				// values.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00B52_A1destcod[0] ;
					A294destfan = P00B52_A294destfan[0] ;
					A933destID = P00B52_A933destID[0] ;
					AV12fantasia = A294destfan ;
					AV188destID = A933destID ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				GXt_char25 = "" ;
				GXt_int35 = 0 ;
				GXt_int34 = 0 ;
				GXt_int37 = 0 ;
				GXt_int38 = 0 ;
				// pveconfap returns the destination's configuration, including AV158destAPcom, the
				// mode AV159modo059, its label AV160xmodo and the meter count AV256medidor. The
				// remaining out values land in GXt_ temporaries.
				new pveconfap(context, remoteHandle, jContext ).execute(  AV28destcod, out  AV158destAPcom, out  GXt_char25, out  AV159modo059, out  AV160xmodo, out  GXt_int35, out  GXt_int34, out  GXt_int37, out  GXt_int38, out  AV256medidor) ;
				// Mode 5 is relabelled ON-LINE unless the communication type is exactly EDI. Mode
				// 5 with EDI keeps the label that pveconfap returned, and every other mode always
				// keeps it.
				if ( ( AV159modo059 == 5 ) && ( StringUtil.StrCmp(AV158destAPcom, "EDI") != 0 ) )
				{
					AV160xmodo = "ON-LINE" ;
				}
				// The cheque and cash totals start at zero here. The accounting postings read
				// AV73chAv, AV74chPre and AV75Dinheiro, and no code in this method adds to them,
				// so any amount they hold by then comes from the subroutines run in between.
				AV73chAv = 0 ;
				AV74chPre = 0 ;
				AV75Dinheiro = 0 ;
				AV321xconsolidado = "" ;
				// Register number 0 marks a consolidated run. Several later branches test
				// AV76nrcaixa == 0 for this case, for example to replace the representative name
				// and to sum sequences 9000 and 9009 in the change section.
				if ( AV76nrcaixa == 0 )
				{
					AV321xconsolidado = "CONSOLIDADO" ;
				}
				// These three sums start from zero and are added to from every row of cursor 1
				// below.
				AV220gpLTrDNres = 0 ;
				AV221gpLRecOres = 0 ;
				AV222gpLttGcb = 0 ;
				// AV322nrcaixaF is the second register number passed to cursors 1, 4 and 5
				// together with AV76nrcaixa. It takes the caller's AV323nrcaixaF_P, or AV76nrcaixa
				// when that value is zero. For example, register 3 with AV323nrcaixaF_P 0 gives 3.
				AV322nrcaixaF = AV323nrcaixaF_P ;
				if ( AV322nrcaixaF == 0 )
				{
					AV322nrcaixaF = (int)(AV76nrcaixa);
				}
				// dynParam receives the values that shape cursor 1's query, plus a parallel array
				// holding one type code for each of the nine values. Both arrays must keep the
				// same length and order. The execute call then binds the destination, both
				// register numbers, the date and the shift.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV76nrcaixa ,
				                                     AV209TurnoP ,
				                                     A1378gpLnrCx ,
				                                     AV322nrcaixaF ,
				                                     A1379gpLdata ,
				                                     AV208dtlanP ,
				                                     A1403gpLTurno ,
				                                     AV28destcod ,
				                                     A1destcod } ,
				                                     new int[]{
				                                     3, 7, 3, 3, 8, 8, 7, 2, 2
				                                     }
				});
				/* Using cursor P00B53 */
				pr_default.execute(1, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP, AV209TurnoP});
				// Each row of cursor 1 is copied into A-fields, printed as a header band and added
				// into the AV sums. AV65dtlan, AV210pdv2, AV63rep and the closed flag A1381gpLfech
				// keep the last row's values after the loop, and later code reads them, for
				// example the meter flag text and the summary test.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1destcod = P00B53_A1destcod[0] ;
					A2629gpLdrep = P00B53_A2629gpLdrep[0] ;
					A1403gpLTurno = P00B53_A1403gpLTurno[0] ;
					A1379gpLdata = P00B53_A1379gpLdata[0] ;
					A1378gpLnrCx = P00B53_A1378gpLnrCx[0] ;
					A2772gpLpdv = P00B53_A2772gpLpdv[0] ;
					A1404gpLdtalt = P00B53_A1404gpLdtalt[0] ;
					A2631gpLdtFecha = P00B53_A2631gpLdtFecha[0] ;
					A2630gpLdtAbre = P00B53_A2630gpLdtAbre[0] ;
					A1405gpLusr = P00B53_A1405gpLusr[0] ;
					A1383gpLobs = P00B53_A1383gpLobs[0] ;
					A1381gpLfech = P00B53_A1381gpLfech[0] ;
					A2910gpLvarCB = P00B53_A2910gpLvarCB[0] ;
					A2911gpLvarPRO = P00B53_A2911gpLvarPRO[0] ;
					A1393gpLVVres = P00B53_A1393gpLVVres[0] ;
					A1386gpLTrDNres = P00B53_A1386gpLTrDNres[0] ;
					A1389gpLRecOres = P00B53_A1389gpLRecOres[0] ;
					A1390gpLPagOres = P00B53_A1390gpLPagOres[0] ;
					A1395gpLttGcb = P00B53_A1395gpLttGcb[0] ;
					A1397gpLttGpro = P00B53_A1397gpLttGpro[0] ;
					A1392gpLPagOhis = P00B53_A1392gpLPagOhis[0] ;
					A1391gpLRecOhis = P00B53_A1391gpLRecOhis[0] ;
					AV65dtlan = A1379gpLdata ;
					AV210pdv2 = A2772gpLpdv ;
					AV63rep = A2629gpLdrep ;
					/* Using cursor P00B54 */
					pr_default.execute(2, new Object[] {A2629gpLdrep, A1destcod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1021drepest = P00B54_A1021drepest[0] ;
						n1021drepest = P00B54_n1021drepest[0] ;
						A1022drepcod = P00B54_A1022drepcod[0] ;
						A26drepnome = P00B54_A26drepnome[0] ;
						AV64nomerep = A26drepnome ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
					// In a consolidated run the representative is replaced by a general label and
					// code 0, whatever cursor 2 found.
					if ( AV76nrcaixa == 0 )
					{
						AV64nomerep = "   ==>> G E R A L " ;
						AV63rep = 0 ;
					}
					// The shift code maps to a label: M gives Manhã -1, T gives Tarde -2 and N
					// gives Noite -3. Any other code, including an empty one, gives Unico.
					AV178turno = "Unico" ;
					if ( StringUtil.StrCmp(A1403gpLTurno, "M") == 0 )
					{
						AV178turno = "Manhã -1" ;
					}
					if ( StringUtil.StrCmp(A1403gpLTurno, "T") == 0 )
					{
						AV178turno = "Tarde -2" ;
					}
					if ( StringUtil.StrCmp(A1403gpLTurno, "N") == 0 )
					{
						AV178turno = "Noite -3" ;
					}
					// When AV242flagResumo01 is positive, only a short run is made. The header
					// band of the first register row prints, S291 runs, cursor 1 is closed and the
					// method returns whether or not S291 set returnInSub, so no later rows or
					// sections are printed.
					if ( AV242flagResumo01 > 0 )
					{
						HB50( false, 53) ;
						getPrinter().GxDrawLine(4, Gx_line+0, 4, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(4, Gx_line+42, 789, Gx_line+42, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(789, Gx_line+0, 789, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Cx.Fechado:", 23, Gx_line+2, 88, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Observações:", 17, Gx_line+24, 90, Gx_line+39, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Turno:", 118, Gx_line+2, 151, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Ult.Alteração:", 607, Gx_line+2, 689, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário:", 648, Gx_line+24, 691, Gx_line+39, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Período:", 336, Gx_line+2, 378, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("até", 483, Gx_line+2, 500, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Modo:", 248, Gx_line+2, 279, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1381gpLfech, "@!")), 89, Gx_line+2, 100, Gx_line+18, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1383gpLobs, "")), 89, Gx_line+24, 622, Gx_line+39, 0, 0, 0, 0) ;
						// The user number uses picture ZZZ9 with leading blanks trimmed, so user 7
						// prints as 7, right-aligned in its box.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1405gpLusr), "ZZZ9")), 692, Gx_line+24, 718, Gx_line+40, 258+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( context.localUtil.Format( A2630gpLdtAbre, "99/99/9999 99:99:99"), 380, Gx_line+2, 484, Gx_line+18, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( A2631gpLdtFecha, "99/99/9999 99:99:99"), 503, Gx_line+2, 607, Gx_line+18, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV160xmodo, "")), 280, Gx_line+2, 333, Gx_line+18, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV178turno, "")), 151, Gx_line+2, 236, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( A1404gpLdtalt, "99/99/9999 99:99:99"), 692, Gx_line+2, 785, Gx_line+17, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+53);
						/* Execute user subroutine: S291 */
						S291 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					// AV201imprimiu01 works as a once-only flag. The register header and the NOTAS
					// RECEBIDAS column titles print for the first row only, and the flag is then
					// set to 1. The same field is cleared again before later sections that use it
					// the same way.
					if ( AV201imprimiu01 == 0 )
					{
						HB50( false, 53) ;
						getPrinter().GxDrawLine(4, Gx_line+0, 4, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(4, Gx_line+42, 789, Gx_line+42, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(789, Gx_line+0, 789, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Cx.Fechado:", 23, Gx_line+2, 88, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Observações:", 17, Gx_line+24, 90, Gx_line+39, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Turno:", 118, Gx_line+2, 151, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Ult.Alteração:", 607, Gx_line+2, 689, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário:", 648, Gx_line+24, 691, Gx_line+39, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Período:", 336, Gx_line+2, 378, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("até", 483, Gx_line+2, 500, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Modo:", 248, Gx_line+2, 279, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1381gpLfech, "@!")), 89, Gx_line+2, 100, Gx_line+18, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1383gpLobs, "")), 89, Gx_line+24, 622, Gx_line+39, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1405gpLusr), "ZZZ9")), 692, Gx_line+24, 718, Gx_line+40, 258+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( context.localUtil.Format( A2630gpLdtAbre, "99/99/9999 99:99:99"), 380, Gx_line+2, 484, Gx_line+18, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( A2631gpLdtFecha, "99/99/9999 99:99:99"), 503, Gx_line+2, 607, Gx_line+18, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV160xmodo, "")), 280, Gx_line+2, 333, Gx_line+18, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV178turno, "")), 151, Gx_line+2, 236, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( A1404gpLdtalt, "99/99/9999 99:99:99"), 692, Gx_line+2, 785, Gx_line+17, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+53);
						// The column-title band for received notes is 55 units tall and follows
						// the 53-unit header directly, so the first row moves Gx_line down by 108
						// in total.
						HB50( false, 55) ;
						getPrinter().GxDrawRect(4, Gx_line+21, 789, Gx_line+49, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Título", 42, Gx_line+28, 69, Gx_line+43, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Série", 75, Gx_line+28, 102, Gx_line+43, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 117, Gx_line+28, 151, Gx_line+43, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome", 156, Gx_line+28, 185, Gx_line+43, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Emissão", 447, Gx_line+28, 503, Gx_line+43, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Vencto", 516, Gx_line+28, 566, Gx_line+43, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("DOC", 574, Gx_line+28, 598, Gx_line+43, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr.Tit/Aberto", 641, Gx_line+28, 706, Gx_line+43, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr.Pago", 744, Gx_line+28, 785, Gx_line+43, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Est", 8, Gx_line+28, 25, Gx_line+43, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Usr", 613, Gx_line+28, 632, Gx_line+43, 256+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("NOTAS RECEBIDAS", 4, Gx_line+0, 161, Gx_line+19, 256+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 64, 64, 64, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("*", 780, Gx_line+3, 787, Gx_line+22, 256+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+55);
						AV201imprimiu01 = 1 ;
					}
					// pgplanmes runs only when the caller passed no second register number and the
					// row is closed (S). A consolidated run passes the requested date AV208dtlanP,
					// and a single register passes the row's own date A1379gpLdata.
					if ( AV323nrcaixaF_P == 0 )
					{
						if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
						{
							if ( AV76nrcaixa == 0 )
							{
								new pgplanmes(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  AV208dtlanP) ;
							}
							else
							{
								new pgplanmes(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A1379gpLdata) ;
							}
						}
					}
					// The variations are truncated to two decimals, so 12.349 becomes 12.34. Like
					// AV247varCli2 and the two history texts, they keep only the last row's value,
					// while the five amounts below are summed across all rows.
					AV124varCB = NumberUtil.Trunc( A2910gpLvarCB, 2);
					AV125varPRO = NumberUtil.Trunc( A2911gpLvarPRO, 2);
					AV247varCli2 = A1393gpLVVres ;
					AV220gpLTrDNres = (decimal)(AV220gpLTrDNres+A1386gpLTrDNres);
					AV221gpLRecOres = (decimal)(AV221gpLRecOres+A1389gpLRecOres);
					AV230gpLPagORes = (decimal)(AV230gpLPagORes+A1390gpLPagOres);
					AV222gpLttGcb = (decimal)(AV222gpLttGcb+A1395gpLttGcb);
					AV238gpLttGpro = (decimal)(AV238gpLttGpro+A1397gpLttGpro);
					AV233gpLPagOhis = A1392gpLPagOhis ;
					AV232gpLRecOhis = A1391gpLRecOhis ;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Meter handling runs only when pveconfap reported a positive meter count. The
				// flag text joins MEDIDOR with the last register row's point of sale, so AV210pdv2
				// = 4 gives MEDIDOR4.
				if ( AV256medidor > 0 )
				{
					AV279flagMedidor = "MEDIDOR" + StringUtil.Trim( StringUtil.Str( (decimal)(AV210pdv2), 10, 0)) ;
					/* Using cursor P00B55 */
					pr_default.execute(3, new Object[] {AV28destcod});
					// Cursor 3 walks the tanks of the destination. S301 runs for each tank before
					// AV278tanqueAtivo is tested. Only a value of 1 stores the tank's five meter
					// readings through pgravatabtmp2, under the fixed key 9999991000 and the
					// MEDIDOR flag text.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A4573gpTmedidorAtivo = P00B55_A4573gpTmedidorAtivo[0] ;
						A1359gpTan = P00B55_A1359gpTan[0] ;
						A4596gpTdestcod = P00B55_A4596gpTdestcod[0] ;
						A1447gpTQtDis = P00B55_A1447gpTQtDis[0] ;
						A7474gpTmedidor1 = P00B55_A7474gpTmedidor1[0] ;
						A7475gpTmedidor2 = P00B55_A7475gpTmedidor2[0] ;
						A7476gpTmedidor3 = P00B55_A7476gpTmedidor3[0] ;
						A7477gpTmedidor4 = P00B55_A7477gpTmedidor4[0] ;
						A7478gpTmedidor5 = P00B55_A7478gpTmedidor5[0] ;
						AV285tanque = A1359gpTan ;
						/* Execute user subroutine: S301 */
						S301 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							cleanup();
							if (true) return;
						}
						if ( AV278tanqueAtivo == 1 )
						{
							AV280tPrincipal = (decimal)(A7474gpTmedidor1);
							AV281tPrincipal2 = (decimal)(A7475gpTmedidor2);
							AV282tPrincipal3 = (decimal)(A7476gpTmedidor3);
							AV283tPrincipal4 = (decimal)(A7477gpTmedidor4);
							AV284tPrincipal5 = A7478gpTmedidor5 ;
							AV287destcodp = (decimal)(AV28destcod);
							GXt_int36 = 9999991000L ;
							GXt_char25 = "" ;
							GXt_char23 = "" ;
							GXt_decimal32 = 0 ;
							GXt_decimal31 = 0 ;
							GXt_decimal30 = 0 ;
							GXt_int38 = 0 ;
							GXt_int37 = 1 ;
							GXt_char22 = "" ;
							GXt_char21 = "" ;
							new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  GXt_int36, ref  AV279flagMedidor, ref  GXt_char25, ref  GXt_char23, ref  GXt_decimal32, ref  GXt_decimal31, ref  AV287destcodp, ref  AV280tPrincipal, ref  AV281tPrincipal2, ref  AV282tPrincipal3, ref  AV283tPrincipal4, ref  AV284tPrincipal5, ref  GXt_decimal30, ref  AV286Novo01, ref  GXt_int38, ref  GXt_int37, ref  AV285tanque, ref  GXt_char22, ref  GXt_char21) ;
						}
						pr_default.readNext(3);
					}
					pr_default.close(3);
				}
				// These sums are zeroed before S181. Between here and the final totals, no code in
				// this method adds to AV203sangria or AV204suprimento, so any non-zero amount in
				// them comes from S181 through S271.
				AV77trocoCH = 0 ;
				AV78trocoDN = 0 ;
				AV79gpLVVres = 0 ;
				AV80gpLCAres = 0 ;
				AV81gpLCHres = 0 ;
				AV82gpLCPres = 0 ;
				AV83gpLNPres = 0 ;
				AV108gpLVPres = 0 ;
				AV87VendasCB = 0 ;
				AV84VendasPro = 0 ;
				AV198dinheiroA = 0 ;
				AV199dinheiroF = 0 ;
				AV203sangria = 0 ;
				AV204suprimento = 0 ;
				/* Execute user subroutine: S181 */
				S181 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// The once-only flag is cleared so that the next section can print its own heading
				// exactly once.
				AV201imprimiu01 = 0 ;
				/* Execute user subroutine: S191 */
				S191 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: S201 */
				S201 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: S221 */
				S221 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// This is the heading band of the PRODUTOS section. AV84VendasPro and
				// AV119vendasPRO2 are zeroed right after it, so both start at zero when S251 runs,
				// whatever S181 to S221 left in them.
				HB50( false, 53) ;
				getPrinter().GxDrawLine(4, Gx_line+0, 789, Gx_line+0, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(4, Gx_line+28, 789, Gx_line+53, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Produto", 11, Gx_line+32, 51, Gx_line+47, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("Pr.Liq/Med", 443, Gx_line+32, 495, Gx_line+47, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("Estoque Atual", 568, Gx_line+32, 638, Gx_line+47, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("Qt.Vendida", 658, Gx_line+32, 714, Gx_line+47, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("Vr.Total", 746, Gx_line+32, 785, Gx_line+47, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("Venda", 324, Gx_line+32, 357, Gx_line+47, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("Frentista", 379, Gx_line+32, 424, Gx_line+47, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("Pr.Tab", 519, Gx_line+32, 550, Gx_line+47, 256+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("PRODUTOS ", 7, Gx_line+3, 105, Gx_line+22, 256+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 64, 64, 64, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("*", 780, Gx_line+7, 787, Gx_line+26, 256+0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+53);
				AV84VendasPro = 0 ;
				AV119vendasPRO2 = 0 ;
				/* Execute user subroutine: S251 */
				S251 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: S261 */
				S261 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: S271 */
				S271 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// This is the heading band of the TROCO section. The two consolidated totals for
				// sequences 9000 and 9009, and their history texts, are reset right after it.
				HB50( false, 53) ;
				getPrinter().GxDrawLine(4, Gx_line+0, 789, Gx_line+0, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(4, Gx_line+28, 789, Gx_line+53, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Seq", 25, Gx_line+33, 46, Gx_line+48, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("CH/DN", 82, Gx_line+33, 115, Gx_line+48, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor", 206, Gx_line+33, 233, Gx_line+48, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("Histórico", 252, Gx_line+33, 297, Gx_line+48, 256+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TROCO", 7, Gx_line+6, 66, Gx_line+25, 256+0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+53);
				AV225gpLTvr9000 = 0 ;
				AV226gpLTvr9009 = 0 ;
				AV227gpLThis9000 = "" ;
				AV228gpLThis9009 = "" ;
				// Cursor 4 reads the change entries with the same register, date and shift filters
				// as cursor 1. The dynParam arrays here carry two more values, giving eleven
				// values with eleven type codes.
				pr_default.dynParam(4, new Object[]{ new Object[]{
				                                     AV76nrcaixa ,
				                                     AV209TurnoP ,
				                                     A1378gpLnrCx ,
				                                     AV322nrcaixaF ,
				                                     A1379gpLdata ,
				                                     AV208dtlanP ,
				                                     A1403gpLTurno ,
				                                     A4842gpLTdclicod ,
				                                     A1434gpLTcd ,
				                                     AV28destcod ,
				                                     A1destcod } ,
				                                     new int[]{
				                                     3, 7, 3, 3, 8, 8, 7, 3, 7, 2, 2
				                                     }
				});
				/* Using cursor P00B56 */
				pr_default.execute(4, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP, AV209TurnoP});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A1434gpLTcd = P00B56_A1434gpLTcd[0] ;
					A4842gpLTdclicod = P00B56_A4842gpLTdclicod[0] ;
					A1403gpLTurno = P00B56_A1403gpLTurno[0] ;
					A1379gpLdata = P00B56_A1379gpLdata[0] ;
					A1378gpLnrCx = P00B56_A1378gpLnrCx[0] ;
					A1destcod = P00B56_A1destcod[0] ;
					A1433gpLTseq = P00B56_A1433gpLTseq[0] ;
					A1435gpLTvr = P00B56_A1435gpLTvr[0] ;
					A1436gpLThis = P00B56_A1436gpLThis[0] ;
					A4844gpLTpar1 = P00B56_A4844gpLTpar1[0] ;
					A1403gpLTurno = P00B56_A1403gpLTurno[0] ;
					A1379gpLdata = P00B56_A1379gpLdata[0] ;
					// In a consolidated run, sequences below 9000 print as detail lines. Rows with
					// sequence 9000 or 9009 are not printed one by one; they are summed into
					// AV225gpLTvr9000 and AV226gpLTvr9009, each keeping the last history text. For
					// example, two 9000 rows of 50.00 and 30.00 print later as one 80.00 line.
					if ( AV76nrcaixa == 0 )
					{
						if ( A1433gpLTseq < 9000 )
						{
							HB50( false, 15) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1434gpLTcd, "@!")), 89, Gx_line+0, 100, Gx_line+16, 256+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436gpLThis, "")), 252, Gx_line+0, 425, Gx_line+15, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1433gpLTseq), "ZZZZZ9")), 9, Gx_line+0, 48, Gx_line+16, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1435gpLTvr, "ZZZZZZZZZZ9.99")), 149, Gx_line+0, 238, Gx_line+16, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_msg, "")), 451, Gx_line+0, 733, Gx_line+15, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+15);
						}
						if ( A1433gpLTseq == 9000 )
						{
							AV225gpLTvr9000 = (decimal)(AV225gpLTvr9000+A1435gpLTvr);
							AV227gpLThis9000 = A1436gpLThis ;
						}
						if ( A1433gpLTseq == 9009 )
						{
							AV226gpLTvr9009 = (decimal)(AV226gpLTvr9009+A1435gpLTvr);
							AV228gpLThis9009 = A1436gpLThis ;
						}
					}
					// Entries of type C are split on A4844gpLTpar1: a value of 0 prints CH em
					// caixa, and any other value prints CH Usado with its message in a different
					// text colour. Other types print only for a single register (AV76nrcaixa > 0);
					// type M is marked Sangria de Malote and any other type gets an empty message.
					if ( StringUtil.StrCmp(A1434gpLTcd, "C") != 0 )
					{
						if ( AV76nrcaixa > 0 )
						{
							Gx_msg = "" ;
							if ( StringUtil.StrCmp(A1434gpLTcd, "M") == 0 )
							{
								Gx_msg = "Sangria de Malote" ;
							}
							HB50( false, 15) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1434gpLTcd, "@!")), 89, Gx_line+0, 100, Gx_line+16, 256+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436gpLThis, "")), 252, Gx_line+0, 425, Gx_line+15, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1433gpLTseq), "ZZZZZ9")), 9, Gx_line+0, 48, Gx_line+16, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1435gpLTvr, "ZZZZZZZZZZ9.99")), 149, Gx_line+0, 238, Gx_line+16, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_msg, "")), 451, Gx_line+0, 733, Gx_line+15, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+15);
						}
					}
					else
					{
						if ( A4844gpLTpar1 == 0 )
						{
							Gx_msg = "CH em caixa" ;
							HB50( false, 15) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1434gpLTcd, "@!")), 89, Gx_line+0, 100, Gx_line+16, 256+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436gpLThis, "")), 252, Gx_line+0, 425, Gx_line+15, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1433gpLTseq), "ZZZZZ9")), 9, Gx_line+0, 48, Gx_line+16, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1435gpLTvr, "ZZZZZZZZZZ9.99")), 149, Gx_line+0, 238, Gx_line+16, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_msg, "")), 451, Gx_line+0, 733, Gx_line+15, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+15);
						}
						else
						{
							Gx_msg = "CH Usado" ;
							HB50( false, 15) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1433gpLTseq), "ZZZZZ9")), 9, Gx_line+0, 48, Gx_line+16, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1434gpLTcd, "@!")), 89, Gx_line+0, 100, Gx_line+16, 256+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1435gpLTvr, "ZZZZZZZZZZ9.99")), 149, Gx_line+0, 238, Gx_line+16, 258+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436gpLThis, "")), 252, Gx_line+0, 425, Gx_line+15, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_msg, "")), 451, Gx_line+0, 733, Gx_line+15, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+15);
						}
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// A consolidated run closes the section with the two summed lines, labelled A for
				// sequence 9000 and F for 9009.
				if ( AV76nrcaixa == 0 )
				{
					HB50( false, 35) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("9000", 22, Gx_line+1, 48, Gx_line+16, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("9009", 22, Gx_line+20, 48, Gx_line+35, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("F", 89, Gx_line+20, 96, Gx_line+35, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("A", 89, Gx_line+1, 98, Gx_line+16, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV225gpLTvr9000, "ZZZZZZZZZZ9.99")), 149, Gx_line+0, 238, Gx_line+16, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV226gpLTvr9009, "ZZZZZZZZZZ9.99")), 149, Gx_line+18, 238, Gx_line+34, 258+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV227gpLThis9000, "")), 252, Gx_line+0, 786, Gx_line+15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV228gpLThis9009, "")), 252, Gx_line+18, 786, Gx_line+33, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+35);
				}
				// The totals line is drawn when either amount is non-zero. A run where both are
				// 0.00 prints nothing here.
				if ( ( AV203sangria != Convert.ToDecimal(0) ) || ( AV204suprimento != Convert.ToDecimal(0) ) )
				{
					HB50( false, 16) ;
					getPrinter().GxDrawLine(4, Gx_line+0, 789, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TT. Sangria:", 629, Gx_line+1, 689, Gx_line+16, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("TT. Suprimento:", 383, Gx_line+1, 461, Gx_line+16, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV203sangria, "ZZZZZZZZZZ9.99")), 698, Gx_line+1, 787, Gx_line+17, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV204suprimento, "ZZZZZZZZZZ9.99")), 467, Gx_line+1, 556, Gx_line+17, 258+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+16);
				}
				// The once-only flag is cleared again for the DESPESAS heading, and the expense
				// total for this section starts at zero.
				AV201imprimiu01 = 0 ;
				AV302ttDespesa = 0 ;
				pr_default.dynParam(5, new Object[]{ new Object[]{
				                                     AV76nrcaixa ,
				                                     AV209TurnoP ,
				                                     A1378gpLnrCx ,
				                                     AV322nrcaixaF ,
				                                     A1379gpLdata ,
				                                     AV208dtlanP ,
				                                     A1403gpLTurno ,
				                                     AV28destcod ,
				                                     A1destcod } ,
				                                     new int[]{
				                                     3, 7, 3, 3, 8, 8, 7, 2, 2
				                                     }
				});
				/* Using cursor P00B57 */
				pr_default.execute(5, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP, AV209TurnoP});
				// Each expense row prints one 15-unit line and is added to two sums.
				// AV302ttDespesa, reset above, feeds the section total. AV236gpLDvalor is not
				// reset in this method and feeds AV103TTEnt and the final summary. An empty cursor
				// prints no heading.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A1403gpLTurno = P00B57_A1403gpLTurno[0] ;
					A1379gpLdata = P00B57_A1379gpLdata[0] ;
					A1378gpLnrCx = P00B57_A1378gpLnrCx[0] ;
					A1destcod = P00B57_A1destcod[0] ;
					A6810gpLDvalor = P00B57_A6810gpLDvalor[0] ;
					A6813gpLDhis = P00B57_A6813gpLDhis[0] ;
					A309catnome = P00B57_A309catnome[0] ;
					A304catrans = P00B57_A304catrans[0] ;
					A6820gpLDseq = P00B57_A6820gpLDseq[0] ;
					A1403gpLTurno = P00B57_A1403gpLTurno[0] ;
					A1379gpLdata = P00B57_A1379gpLdata[0] ;
					A309catnome = P00B57_A309catnome[0] ;
					if ( AV201imprimiu01 == 0 )
					{
						AV201imprimiu01 = 1 ;
						HB50( false, 53) ;
						getPrinter().GxDrawLine(4, Gx_line+0, 789, Gx_line+0, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(4, Gx_line+28, 789, Gx_line+53, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Seq", 25, Gx_line+33, 46, Gx_line+48, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Transação", 82, Gx_line+33, 137, Gx_line+48, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 360, Gx_line+33, 387, Gx_line+48, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Histórico", 403, Gx_line+33, 448, Gx_line+48, 256+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("DESPESAS", 7, Gx_line+6, 101, Gx_line+25, 256+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+53);
					}
					AV302ttDespesa = (decimal)(AV302ttDespesa+A6810gpLDvalor);
					HB50( false, 15) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6820gpLDseq), "ZZZZZZZ9")), 17, Gx_line+0, 45, Gx_line+15, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A304catrans), "ZZZ9")), 82, Gx_line+0, 108, Gx_line+16, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A309catnome, "@!")), 115, Gx_line+0, 306, Gx_line+15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6810gpLDvalor, "ZZZZZZZZZZ9.99")), 321, Gx_line+0, 388, Gx_line+15, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6813gpLDhis, "@!")), 403, Gx_line+0, 741, Gx_line+15, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+15);
					AV236gpLDvalor = (decimal)(AV236gpLDvalor+A6810gpLDvalor);
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// A section whose expenses add up to zero prints no Total line.
				if ( AV302ttDespesa != Convert.ToDecimal(0) )
				{
					HB50( false, 19) ;
					getPrinter().GxDrawLine(377, Gx_line+0, 790, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV302ttDespesa, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+3, 786, Gx_line+19, 258+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total =>", 377, Gx_line+3, 421, Gx_line+18, 256+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+19);
				}
				// This one-unit band holds only the separator line before S111.
				HB50( false, 1) ;
				getPrinter().GxDrawLine(4, Gx_line+0, 789, Gx_line+0, 1, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+1);
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// When AV315impBrindes01 is 1, another separator line is drawn after S111.
				if ( AV315impBrindes01 == 1 )
				{
					HB50( false, 1) ;
					getPrinter().GxDrawLine(4, Gx_line+0, 789, Gx_line+0, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1);
				}
				// S321 runs only when the P-APVARIACAO parameter read at the start is 0.
				if ( AV312ApVariacao == 0 )
				{
					/* Execute user subroutine: S321 */
					S321 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// The outflow total AV104TTsai adds sales, change, received notes, other payments,
				// opening cash and supply. When the fuel sum from cursor 1 is positive and the
				// mode is below 9, fuel sales are first taken from AV118vendasCB2. For example,
				// 500 + 200 + 0 + 0 + 100 + 50 + 150 + 0 gives 1000.
				if ( ( AV222gpLttGcb > Convert.ToDecimal(0) ) && ( AV159modo059 < 9 ) )
				{
					AV87VendasCB = AV118vendasCB2 ;
					AV104TTsai = (decimal)(AV87VendasCB+AV84VendasPro+AV77trocoCH+AV78trocoDN+AV48ttrec+AV230gpLPagORes+AV198dinheiroA+AV204suprimento);
				}
				// Inflows are added onto the value AV103TTEnt already holds rather than assigned.
				// For example, 600 already there plus 300 closing cash, 50 expenses and 50 other
				// receipts gives 1000.
				AV103TTEnt = (decimal)(AV103TTEnt+AV199dinheiroF+AV236gpLDvalor+AV221gpLRecOres);
				// This test reads the accumulated AV222gpLttGcb, as the test above does. This
				// formula applies when that total is not positive or the mode is 9, and it also
				// adds AV124varCB.
				// AV124varCB holds only the last row's value.
				if ( ( AV222gpLttGcb <= Convert.ToDecimal(0) ) || ( AV159modo059 == 9 ) )
				{
					AV104TTsai = (decimal)(AV87VendasCB+AV84VendasPro+AV77trocoCH+AV78trocoDN+AV48ttrec+AV124varCB+AV230gpLPagORes+AV198dinheiroA+AV204suprimento);
				}
				// Four differences follow. AV91DIF is inflows minus outflows, so 1050 in and 1000
				// out gives 50. AV151DifCx and AV240DifCxSangria subtract outflows and the
				// client-2 variation from the typed and the drained totals. AV196DifCxGNV is GNV
				// typed minus GNV sales.
				AV91DIF = (decimal)(AV103TTEnt-AV104TTsai);
				AV151DifCx = (decimal)(AV152ttDig-AV104TTsai-AV247varCli2);
				AV196DifCxGNV = (decimal)(AV195ttDigGNV-AV189VendasGNV);
				AV240DifCxSangria = (decimal)(AV239ttSangria-AV104TTsai-AV247varCli2);
				// A typed total of exactly zero is treated as not entered. Its difference is
				// forced to 0, so its label stays empty instead of showing the whole outflow, for
				// example -1000, as missing.
				if ( AV152ttDig == Convert.ToDecimal(0) )
				{
					AV151DifCx = 0 ;
				}
				if ( AV195ttDigGNV == Convert.ToDecimal(0) )
				{
					AV196DifCxGNV = 0 ;
				}
				AV102dinheiroI = (decimal)(A1382gpLsdIni+AV75Dinheiro+AV154moeda);
				AV105DIFMSG = "" ;
				AV153difmsgCX = "" ;
				AV197difmsgGNV = "" ;
				// Each difference gets a sign label: positive gives the surplus text, negative
				// gives the shortage text and zero gives no label. For example, AV91DIF 50 gives
				// (sobrando) and AV91DIF -20 gives (faltando).
				if ( AV91DIF > Convert.ToDecimal(0) )
				{
					AV105DIFMSG = "(sobrando)" ;
				}
				if ( AV91DIF < Convert.ToDecimal(0) )
				{
					AV105DIFMSG = "(faltando)" ;
				}
				if ( AV151DifCx > Convert.ToDecimal(0) )
				{
					AV153difmsgCX = "(sobra de caixa)" ;
				}
				if ( AV151DifCx < Convert.ToDecimal(0) )
				{
					AV153difmsgCX = "(falta de caixa)" ;
				}
				if ( AV196DifCxGNV > Convert.ToDecimal(0) )
				{
					AV197difmsgGNV = "(sobra de caixa)" ;
				}
				if ( AV196DifCxGNV < Convert.ToDecimal(0) )
				{
					AV197difmsgGNV = "(falta de caixa)" ;
				}
				if ( AV240DifCxSangria > Convert.ToDecimal(0) )
				{
					AV241DifMsgSangria = "(sobra de caixa)" ;
				}
				if ( AV240DifCxSangria < Convert.ToDecimal(0) )
				{
					AV241DifMsgSangria = "(falta de caixa)" ;
				}
				// The summary block prints when the GPRESUMO level is above 0 or the last register
				// row read was closed (S). Otherwise the report goes straight on to the accounting
				// postings and the footer.
				if ( ( AV135nivel > 0 ) || ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) )
				{
					// This 143-unit band lays out the sales and outflow block. Every label and
					// value sits at a fixed offset inside the band, and the brackets around the
					// variation values are drawn as separate one-character texts.
					HB50( false, 143) ;
					getPrinter().GxDrawLine(258, Gx_line+100, 365, Gx_line+100, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(567, Gx_line+3, 567, Gx_line+122, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(789, Gx_line+4, 789, Gx_line+122, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(4, Gx_line+4, 4, Gx_line+122, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(4, Gx_line+121, 789, Gx_line+143, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(365, Gx_line+121, 365, Gx_line+142, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(465, Gx_line+122, 465, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(567, Gx_line+122, 567, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(272, Gx_line+122, 272, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(4, Gx_line+3, 789, Gx_line+3, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(404, Gx_line+54, 465, Gx_line+54, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(403, Gx_line+54, 403, Gx_line+122, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(515, Gx_line+54, 568, Gx_line+54, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV204suprimento, "ZZZZZZZZZZ9.99")), 275, Gx_line+66, 364, Gx_line+82, 258+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Notas Recebidas:", 20, Gx_line+102, 110, Gx_line+117, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Troco  Cheque:", 31, Gx_line+66, 109, Gx_line+81, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Troco Dinheiro:", 32, Gx_line+83, 109, Gx_line+98, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("COMBUSTÍVEIS:", 594, Gx_line+47, 676, Gx_line+62, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV238gpLttGpro, "ZZZZZZZZZZZ9.99")), 676, Gx_line+68, 764, Gx_line+83, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78trocoDN, "ZZZZZZZZZZZ9.99")), 114, Gx_line+83, 209, Gx_line+99, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77trocoCH, "ZZZZZZZZZZZ9.99")), 114, Gx_line+66, 209, Gx_line+82, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48ttrec, "ZZZZZZZZZZZ9.99")), 114, Gx_line+102, 209, Gx_line+118, 258+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("PRODUTOS:", 614, Gx_line+68, 676, Gx_line+83, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Combustíveis-VCB:", 11, Gx_line+29, 109, Gx_line+44, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV87VendasCB, "ZZZZZZZZZZZ9.99")), 114, Gx_line+29, 209, Gx_line+45, 258+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Produtos-VPRO:", 26, Gx_line+47, 109, Gx_line+62, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84VendasPro, "ZZZZZZZZZZZ9.99")), 114, Gx_line+47, 209, Gx_line+63, 258+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("V E N D A S", 629, Gx_line+11, 689, Gx_line+26, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104TTsai, "ZZZZZZZZ,ZZ9.99")), 269, Gx_line+102, 364, Gx_line+118, 258+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("DADOS APURADOS PELO SISTEMA", 582, Gx_line+125, 763, Gx_line+140, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Comb-VARC:", 425, Gx_line+64, 492, Gx_line+79, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV124varCB, "ZZ,ZZZ,ZZZ,ZZ9.99")), 495, Gx_line+64, 554, Gx_line+79, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV125varPRO, "ZZ,ZZZ,ZZZ,ZZ9.99")), 495, Gx_line+81, 554, Gx_line+96, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Outras Saidas:", 228, Gx_line+83, 304, Gx_line+98, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV230gpLPagORes, "ZZZZZZZZZZZ9.99")), 304, Gx_line+83, 362, Gx_line+98, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("SANGRIA", 407, Gx_line+125, 457, Gx_line+140, 258+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV87VendasCB, "ZZZZZZZZZZZ9.99")), 676, Gx_line+47, 764, Gx_line+62, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("FECHAMENTO", 489, Gx_line+125, 562, Gx_line+140, 258+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("VR FINANCEIRO", 277, Gx_line+125, 359, Gx_line+140, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Variação", 466, Gx_line+47, 512, Gx_line+62, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("GNV:", 371, Gx_line+29, 399, Gx_line+44, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV189VendasGNV, "ZZ,ZZZ,ZZZ,ZZ9.99")), 399, Gx_line+29, 499, Gx_line+44, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Comb:", 240, Gx_line+29, 272, Gx_line+44, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV190VendasED, "ZZ,ZZZ,ZZZ,ZZ9.99")), 275, Gx_line+29, 363, Gx_line+44, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("DN Sd.Abertura:", 221, Gx_line+47, 304, Gx_line+62, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV198dinheiroA, "ZZZZZZZZZZZ9.99")), 303, Gx_line+47, 362, Gx_line+62, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("(*)", 373, Gx_line+124, 387, Gx_line+139, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("(**)", 468, Gx_line+125, 486, Gx_line+140, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV247varCli2, "ZZZZZZZZZZZ9.99")), 495, Gx_line+99, 554, Gx_line+114, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Suprimento:", 244, Gx_line+66, 304, Gx_line+81, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("RECEBIMENTOS - ENTRADAS", 49, Gx_line+125, 205, Gx_line+140, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("VENDAS - SAIDAS", 49, Gx_line+11, 147, Gx_line+26, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL:", 226, Gx_line+102, 268, Gx_line+117, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(")", 555, Gx_line+61, 560, Gx_line+78, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("(", 418, Gx_line+61, 423, Gx_line+78, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("(", 418, Gx_line+78, 423, Gx_line+95, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 555, Gx_line+78, 560, Gx_line+95, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 503, Gx_line+27, 508, Gx_line+44, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("(", 234, Gx_line+27, 239, Gx_line+44, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("(", 418, Gx_line+96, 423, Gx_line+113, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 555, Gx_line+96, 560, Gx_line+113, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Prod-VARP:", 432, Gx_line+81, 492, Gx_line+95, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente 2:", 446, Gx_line+99, 493, Gx_line+113, 256+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+143);
					/* Using cursor P00B58 */
					pr_default.execute(6, new Object[] {AV191txflag, AV192txgr});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A3609txgr = P00B58_A3609txgr[0] ;
						A3501txflag = P00B58_A3501txflag[0] ;
						A4230txVr4 = P00B58_A4230txVr4[0] ;
						A4229txVr3 = P00B58_A4229txVr3[0] ;
						A3508txVr2 = P00B58_A3508txVr2[0] ;
						A3507txVr1 = P00B58_A3507txVr1[0] ;
						A3503txnome = P00B58_A3503txnome[0] ;
						A3502txref = P00B58_A3502txref[0] ;
						A5985txref2 = P00B58_A5985txref2[0] ;
						HB50( false, 21) ;
						getPrinter().GxDrawLine(4, Gx_line+0, 4, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(789, Gx_line+0, 789, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(365, Gx_line+0, 365, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+0, 465, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+0, 567, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(4, Gx_line+20, 789, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(272, Gx_line+0, 272, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3502txref, "@!")), 49, Gx_line+3, 74, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3503txnome, "")), 72, Gx_line+3, 263, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3507txVr1, "ZZZZZZZZZZ9.99")), 274, Gx_line+3, 363, Gx_line+19, 258+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3508txVr2, "ZZZZZZZZZZ9.99")), 369, Gx_line+3, 458, Gx_line+19, 258+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4229txVr3, "ZZZZZZZZZZ9.99")), 471, Gx_line+3, 560, Gx_line+19, 258+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4230txVr4, "ZZZZZZZZZZ9.99")), 676, Gx_line+3, 765, Gx_line+19, 258+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
						pr_default.readNext(6);
					}
					pr_default.close(6);
					// This 127-unit band closes the summary. It shows other entries, expenses,
					// closing cash, the entry and drained totals, and the difference lines with
					// their labels.
					HB50( false, 127) ;
					getPrinter().GxDrawRect(4, Gx_line+21, 789, Gx_line+127, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(4, Gx_line+41, 789, Gx_line+41, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(365, Gx_line+0, 365, Gx_line+60, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(272, Gx_line+0, 272, Gx_line+60, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(4, Gx_line+0, 4, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(4, Gx_line+84, 789, Gx_line+84, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(465, Gx_line+0, 465, Gx_line+60, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(567, Gx_line+0, 567, Gx_line+60, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(789, Gx_line+0, 789, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(4, Gx_line+60, 789, Gx_line+60, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("DIFERENÇA NA DIGITAÇÃO:", 109, Gx_line+91, 249, Gx_line+106, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Despesas", 72, Gx_line+24, 124, Gx_line+39, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV236gpLDvalor, "ZZZZZZZZZZ9.99")), 276, Gx_line+24, 365, Gx_line+40, 258+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1389gpLRecOres, "ZZZZZZZZZZZ9.99")), 276, Gx_line+4, 362, Gx_line+19, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Outras Entradas", 72, Gx_line+4, 155, Gx_line+19, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV157outrasR3, "ZZZZZZZZZZZ9.99")), 369, Gx_line+4, 457, Gx_line+19, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV176OutrasD3, "ZZZZZZZZZZZ9.99")), 369, Gx_line+24, 457, Gx_line+39, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("(**) Dif.Fechamento:", 543, Gx_line+90, 645, Gx_line+105, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("FINANCEIRO ==>", 13, Gx_line+108, 97, Gx_line+123, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV199dinheiroF, "ZZZZZZZZZZZ9.99")), 276, Gx_line+44, 362, Gx_line+59, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("DN - Sd.Fechamento-Fundo de Caixa", 49, Gx_line+44, 235, Gx_line+59, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("(*) Dif.Sangria:", 320, Gx_line+90, 395, Gx_line+105, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV300gpLDvalorON, "ZZZZZZZZZZ9.99")), 676, Gx_line+24, 765, Gx_line+40, 258+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("DIFERENÇA REAL (Ent/Saida):", 109, Gx_line+108, 268, Gx_line+123, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV151DifCx, "ZZ,ZZZ,ZZZ,ZZ9.99")), 646, Gx_line+90, 704, Gx_line+105, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153difmsgCX, "")), 707, Gx_line+90, 786, Gx_line+106, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91DIF, "ZZZZZZZZZZZ9.99")), 276, Gx_line+108, 362, Gx_line+123, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV105DIFMSG, "")), 369, Gx_line+108, 457, Gx_line+123, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103TTEnt, "ZZZZZZZZ,ZZ9.99")), 276, Gx_line+64, 362, Gx_line+79, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV239ttSangria, "ZZZZZZZZZZ9.99")), 369, Gx_line+64, 457, Gx_line+79, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("01", 49, Gx_line+24, 63, Gx_line+39, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("TOTAL:", 226, Gx_line+65, 268, Gx_line+80, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV240DifCxSangria, "ZZZZZZZZZZ9.99")), 398, Gx_line+90, 456, Gx_line+105, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV241DifMsgSangria, "")), 459, Gx_line+90, 538, Gx_line+106, 256+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+127);
					// S281 runs only for a single register whose last register row is not closed.
					if ( ( StringUtil.StrCmp(A1381gpLfech, "S") != 0 ) && ( AV76nrcaixa > 0 ) )
					{
						/* Execute user subroutine: S281 */
						S281 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
				// Accounting posting runs when AV173contabil01 is 1. For each of fifteen payment
				// codes in a fixed order (DN, MO, CH, CP, CA, CC, CV, VE, RS, TK, NP, VP, CF, OR,
				// VL), the code goes into AV164gpparcod and S141 runs. Then the matching total
				// goes into AV50vrlan, and S151 runs only if that total is non-zero.
				if ( AV173contabil01 == 1 )
				{
					AV164gpparcod = "DN" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// The amount is assigned only after S141 has run. S141 therefore sees the new
					// code in AV164gpparcod but still the previous code's AV50vrlan.
					AV50vrlan = AV75Dinheiro ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// AV154moeda is not assigned in this method, so the amount posted for MO is
					// whatever the subroutines left in it.
					AV164gpparcod = "MO" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV50vrlan = AV154moeda ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// CH and CP post the two cheque totals zeroed before S181. A zero here means
					// no subroutine raised them, and S151 is skipped for that code.
					AV164gpparcod = "CH" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV50vrlan = AV73chAv ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					AV164gpparcod = "CP" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV50vrlan = AV74chPre ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// CA, CC, CV, VE and RS each post one card total. None of these fields is
					// assigned in this method.
					AV164gpparcod = "CA" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV50vrlan = AV93cartao ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					AV164gpparcod = "CC" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV50vrlan = AV126cartaoCC ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					AV164gpparcod = "CV" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV50vrlan = AV128cartaoCV ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					AV164gpparcod = "VE" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV50vrlan = AV136cartaoVE ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					AV164gpparcod = "RS" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV50vrlan = AV131redeShop ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					AV164gpparcod = "TK" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV50vrlan = AV101Ticket ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					AV164gpparcod = "NP" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV50vrlan = AV94NotaP ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					AV164gpparcod = "VP" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV50vrlan = AV107notaVP ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					AV164gpparcod = "CF" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV50vrlan = AV121cFrete ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					AV164gpparcod = "OR" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// The other-receipts amount posted here is the sum over cursor 1's rows.
					AV50vrlan = AV221gpLRecOres ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					AV164gpparcod = "VL" ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// VL is the last code. After it, control continues to the footer whether or
					// not any postings ran.
					AV50vrlan = AV161Vale ;
					if ( AV50vrlan != Convert.ToDecimal(0) )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
				// The footer band prints the two history texts from the last register row, plus
				// fixed contact text at the right.
				HB50( false, 34) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV233gpLPagOhis, "")), 123, Gx_line+19, 673, Gx_line+34, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV232gpLRecOhis, "")), 123, Gx_line+1, 673, Gx_line+16, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hist-Outras Entradas:", 10, Gx_line+0, 119, Gx_line+15, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("Outras Saidas:", 44, Gx_line+19, 120, Gx_line+34, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("www.vendor.example", 676, Gx_line+2, 790, Gx_line+17, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("SAC: (00)  5550-0100", 678, Gx_line+18, 789, Gx_line+33, 256+0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
				/* Execute user subroutine: S291 */
				S291 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// S311 runs only when pveconfap reported meters, the same condition as the meter
				// loop before the sections.
				if ( AV256medidor > 0 )
				{
					/* Execute user subroutine: S311 */
					S311 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// The pending-entries list clears the once-only flag, so its heading prints before
				// the first row only. An empty cursor 7 prints neither the heading nor the closing
				// line.
				AV201imprimiu01 = 0 ;
				/* Using cursor P00B59 */
				pr_default.execute(7, new Object[] {AV28destcod});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A5985txref2 = P00B59_A5985txref2[0] ;
					A3502txref = P00B59_A3502txref[0] ;
					A3501txflag = P00B59_A3501txflag[0] ;
					A3503txnome = P00B59_A3503txnome[0] ;
					A3505txqtde1 = P00B59_A3505txqtde1[0] ;
					A3609txgr = P00B59_A3609txgr[0] ;
					if ( AV201imprimiu01 == 0 )
					{
						HB50( false, 64) ;
						getPrinter().GxDrawRect(4, Gx_line+35, 789, Gx_line+60, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(4, Gx_line+63, 789, Gx_line+63, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Pedido", 66, Gx_line+41, 107, Gx_line+56, 258+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Nota Fiscal", 149, Gx_line+41, 210, Gx_line+56, 258+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Série", 303, Gx_line+41, 334, Gx_line+56, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Modelo", 421, Gx_line+41, 465, Gx_line+56, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Caixa", 556, Gx_line+41, 587, Gx_line+56, 258+0, 0, 0, 0) ;
						getPrinter().GxDrawText("PC", 651, Gx_line+42, 668, Gx_line+57, 258+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("LANÇAMENTOS PENDENTES", 4, Gx_line+15, 237, Gx_line+34, 256+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+64);
						AV201imprimiu01 = 1 ;
					}
					// The machine name and register number come from the temporary row.
					// A3505txqtde1 is cut to a whole number, so 3.7 gives 3.
					AV328NomeMaquina = A3503txnome ;
					AV327nrcx = (int)(NumberUtil.Int( (long)(A3505txqtde1)));
					/* Using cursor P00B510 */
					pr_default.execute(8, new Object[] {AV28destcod, A5985txref2});
					while ( (pr_default.getStatus(8) != 101) )
					{
						A372capcod = P00B510_A372capcod[0] ;
						A1destcod = P00B510_A1destcod[0] ;
						A373capdtemi = P00B510_A373capdtemi[0] ;
						A453capnrNF = P00B510_A453capnrNF[0] ;
						A6653capCupomSubSerie = P00B510_A6653capCupomSubSerie[0] ;
						A6651capECFoffLine = P00B510_A6651capECFoffLine[0] ;
						AV324NrNF = A453capnrNF ;
						AV325SerieNF = A6653capCupomSubSerie ;
						// The model text is A6651capECFoffLine trimmed, with 5 appended. For
						// example, 6 gives 65 and 0 gives 05.
						AV326ModeloNF = StringUtil.Trim( StringUtil.Str( (decimal)(A6651capECFoffLine), 10, 0)) + "5" ;
						HB50( false, 20) ;
						getPrinter().GxDrawLine(4, Gx_line+0, 4, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(789, Gx_line+0, 789, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5985txref2), "ZZZZZZZZZZZZZ9")), 18, Gx_line+3, 107, Gx_line+19, 258+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV324NrNF), "ZZZZZZZ9")), 159, Gx_line+3, 210, Gx_line+19, 258+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV325SerieNF, "@!")), 309, Gx_line+3, 341, Gx_line+19, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV326ModeloNF, "")), 441, Gx_line+3, 463, Gx_line+19, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV327nrcx), "ZZZZZZZ9")), 536, Gx_line+3, 587, Gx_line+19, 258+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV328NomeMaquina, "")), 651, Gx_line+3, 756, Gx_line+19, 256+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(8);
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// A closing rule is drawn only if the pending-entries heading was printed.
				if ( AV201imprimiu01 == 1 )
				{
					HB50( false, 1) ;
					getPrinter().GxDrawLine(4, Gx_line+0, 789, Gx_line+0, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1);
				}
				// ToSkip is set one past the page length, and HB50 is called with true and height
				// 0 as the last band request after every section has been drawn.
				ToSkip = (int)(P_lines+1);
				HB50( true, 0) ;
			}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The inner try lets endPrinter run even when ending the page or the document is
				// interrupted.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// This call is reached only when the try block finishes without an early return. Every
			// early return above calls cleanup itself before leaving.
			cleanup();
		}
	}
}
