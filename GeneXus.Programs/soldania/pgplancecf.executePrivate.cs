/*
 * Prints a cash-register shift summary as one management report on the fiscal printer and can also
 * post accounting entries per payment code. It loads the printer setup, logo and parameters,
 * checks two access levels, fills a temporary table and reads the destination row. It then walks
 * the shift rows, printing the header once and summing totals, and runs the section subroutines,
 * each checked through returnInSub. Two more cursors add special-sequence values and expense rows.
 * Differences between entries, outflows and typed amounts are worked out, the sales and entries
 * sections print when allowed, and S271 plus the close commands end the report.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pgplancecf : GXWinProcedure
	{
		/// <summary>
		/// Prints the shift summary as one management (gerencial) report on the fiscal printer.
		/// Every exit path after the report is opened ends with "FECHA_GERENCIAL_TEF", so the
		/// printer is not left with an open report. The exception is the access-denied return,
		/// which happens before anything is printed.
		/// </summary>
		private void executePrivate( )
		{
			// Only AV28destcod and AV261ImpMod matter after pveconfimp. The seven GXt_ scratch
			// arguments are passed by ref only to fill the call's slots, and each is overwritten
			// before its next use, so whatever pveconfimp leaves in them is dropped.
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_int3 = 0;
			GXt_int4 = 0;
			GXt_int5 = 0;
			GXt_int6 = 0;
			GXt_int7 = 0;
			// Loads the printer model (AV261ImpMod) for this destination. Every later
			// pecfimpcomandos and pecfgeramlf call passes this model, so this call must come
			// before any printing.
			new pveconfimp(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV261ImpMod, ref  GXt_char1, ref  GXt_char2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7) ;
			// AV248logo keeps the raw path and AV272Logo_GXI keeps the URL form of the same file.
			// Both come from the single lookup made here.
			new pve_logo(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV249pathLogo) ;
			AV248logo = AV249pathLogo;
			AV272Logo_GXI = GXDbFile.PathToUrl( AV249pathLogo);
			// Each pveparam call fills only its second argument. The scratch GXt_ values are reset
			// before each call because they are passed by ref and may come back changed.
			GXt_char2 = "P-APSANGRIA";
			GXt_char1 = "";
			GXt_char8 = "";
			GXt_int9 = 0;
			// These five parameter reads all run before the access check, so they take place even
			// for a user who is then refused. Each key goes in its own scratch variable because
			// the key is passed by ref as well.
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV250pApSangria, ref  GXt_char1, ref  GXt_char8, ref  GXt_int9) ;
			GXt_char10 = "P-APSANGRIAC";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_int13 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV252pApSangriaC, ref  GXt_char11, ref  GXt_char12, ref  GXt_int13) ;
			GXt_char14 = "P-APNOTAS";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_int17 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char14, ref  AV267ApNotas, ref  GXt_char15, ref  GXt_char16, ref  GXt_int17) ;
			GXt_char18 = "P-APFINANCEIRO";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_int21 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char18, ref  AV268ApFinanceiro, ref  GXt_char19, ref  GXt_char20, ref  GXt_int21) ;
			GXt_char22 = "P-APPRODUTOS";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_int25 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV269ApProdutos, ref  GXt_char23, ref  GXt_char24, ref  GXt_int25) ;
			// A level of 0 on "GP-CAIXA" denies access and ends the run before anything is printed
			// or written. Any nonzero level goes on.
			GXt_char26 = "GP-CAIXA";
			// psenhan takes the object name in its first argument and fills AV134usr and
			// AV135nivel. AV134usr is used again later as part of the temporary-table key, so it
			// must be filled before that key is built.
			new psenhan(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV134usr, ref  AV135nivel) ;
			if ( AV135nivel == 0 )
			{
				// No cursor has been opened and no printer command has been sent yet, so this exit
				// needs only the status message and cleanup.
				jContext.msgStatus( "Acesso NÃO Permitido !!!   OBJ: GP-CAIXA");
				cleanup();
				if (true) return;
			}
			// This second check overwrites AV135nivel with the level for "GPRESUMO". Later, a
			// level of 0 here hides the sales, entries and difference sections unless the register
			// is closed. This second check does not end the run.
			GXt_char26 = "GPRESUMO";
			new psenhan(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV134usr, ref  AV135nivel) ;
			new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV26datasrv, ref  AV27horasrv) ;
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV171dtsrvH) ;
			// The flag key is built as 2000001000 + user + register number. For example, user 12
			// on register 3 gives 2000001015. This keeps the temporary rows of one user and
			// register apart from those of others. The same key and group select those rows again
			// in cursor P01B26, so the two must stay in step.
			AV191txflag = (long)(2000001000)+AV134usr+AV76nrcaixa;
			// The group is left empty, so the temporary rows of this run are told apart by
			// AV191txflag alone. The same empty value is passed to cursor P01B26 to read them
			// back.
			AV192txgr = "";
			GXt_char26 = "";
			GXt_char24 = "";
			GXt_decimal27 = 0;
			GXt_decimal28 = 0;
			GXt_decimal29 = 0;
			GXt_decimal30 = 0;
			GXt_decimal31 = 0;
			GXt_decimal32 = 0;
			GXt_decimal33 = 0;
			GXt_int34 = 0;
			GXt_int7 = 0;
			// GXt_int6 is the only scratch argument given a nonzero value, 9, for pgravatabtmp.
			// All the others are passed as empty text or zero.
			GXt_int6 = 9;
			GXt_int35 = 0;
			// Writes the temporary table under AV191txflag/AV192txgr before the shift is read. The
			// listing at cursor P01B26 reads only rows stored under this pair.
			new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV191txflag, ref  AV192txgr, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal27, ref  GXt_decimal28, ref  GXt_decimal29, ref  GXt_decimal30, ref  GXt_decimal31, ref  GXt_decimal32, ref  GXt_decimal33, ref  GXt_int34, ref  GXt_int7, ref  GXt_int6, ref  GXt_int35) ;
			/* Using cursor P01B22 */
			pr_default.execute(0, new Object[] {AV28destcod});
			// Reads at most one destination row, because of the break. If no row is found,
			// AV12fantasia and AV188destID keep their previous values.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P01B22_A1destcod[0];
				A294destfan = P01B22_A294destfan[0];
				A933destID = P01B22_A933destID[0];
				AV12fantasia = A294destfan;
				AV188destID = A933destID;
				break;
			}
			// The break leaves the loop without reading on, so the cursor is closed here to
			// release it before the next one is used.
			pr_default.close(0);
			GXt_char26 = "";
			GXt_int7 = 0;
			GXt_int6 = 0;
			GXt_int5 = 0;
			GXt_int4 = 0;
			// pveconfap takes out parameters, so the callee must assign every one of them, and the
			// scratch values cleared just before the call never reach it. Only AV158destAPcom,
			// AV159modo059, AV160xmodo and AV256medidor are kept. The other out slots are scratch
			// and are overwritten later.
			new pveconfap(context, remoteHandle, jContext ).execute(  AV28destcod, out  AV158destAPcom, out  GXt_char26, out  AV159modo059, out  AV160xmodo, out  GXt_int7, out  GXt_int6, out  GXt_int5, out  GXt_int4, out  AV256medidor) ;
			// A mode of 5 shows as "ON-LINE" on the report unless the communication type is "EDI".
			// Any other mode prints the text returned by pveconfap.
			if ( ( AV159modo059 == 5 ) && ( StringUtil.StrCmp(AV158destAPcom, "EDI") != 0 ) )
			{
				AV160xmodo = "ON-LINE";
			}
			// These totals are added across every shift row, so they must start at zero before the
			// loop.
			AV73chAv = 0;
			AV74chPre = 0;
			AV75Dinheiro = 0;
			AV220gpLTrDNres = 0;
			AV221gpLRecOres = 0;
			AV222gpLttGcb = 0;
			/* Using cursor P01B23 */
			pr_default.dynParam(1, new Object[] {new Object[] {AV76nrcaixa, A1378gpLnrCx, A1379gpLdata, AV208dtlanP, A1403gpLTurno, AV209TurnoP, AV28destcod, A1destcod}, new int[] {3, 3, 8, 8, 7, 7, 2, 2}});
			// The date and shift filters come from AV208dtlanP and AV209TurnoP. This method never
			// assigns them, so they hold whatever was set before it ran.
			pr_default.execute(1, new Object[] {AV28destcod, AV76nrcaixa, AV208dtlanP, AV209TurnoP});
			// One row per matching register/date/shift. With register 0, rows from all registers
			// are matched and totalled as a general summary.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Each column is copied out of the cursor buffer into its A field. The buffer is
				// refilled on every readNext, so anything needed after the loop must stay in these
				// fields. A1381gpLfech, A1389gpLRecOres and A1destcod keep the last row's values
				// and are read again further down.
				A1403gpLTurno = P01B23_A1403gpLTurno[0];
				A1379gpLdata = P01B23_A1379gpLdata[0];
				A1378gpLnrCx = P01B23_A1378gpLnrCx[0];
				A1destcod = P01B23_A1destcod[0];
				A2772gpLpdv = P01B23_A2772gpLpdv[0];
				A2629gpLdrep = P01B23_A2629gpLdrep[0];
				A1381gpLfech = P01B23_A1381gpLfech[0];
				A2630gpLdtAbre = P01B23_A2630gpLdtAbre[0];
				A2631gpLdtFecha = P01B23_A2631gpLdtFecha[0];
				A2910gpLvarCB = P01B23_A2910gpLvarCB[0];
				A2911gpLvarPRO = P01B23_A2911gpLvarPRO[0];
				A1393gpLVVres = P01B23_A1393gpLVVres[0];
				A1386gpLTrDNres = P01B23_A1386gpLTrDNres[0];
				A1389gpLRecOres = P01B23_A1389gpLRecOres[0];
				A1390gpLPagOres = P01B23_A1390gpLPagOres[0];
				A1395gpLttGcb = P01B23_A1395gpLttGcb[0];
				A1397gpLttGpro = P01B23_A1397gpLttGpro[0];
				A1392gpLPagOhis = P01B23_A1392gpLPagOhis[0];
				A1391gpLRecOhis = P01B23_A1391gpLRecOhis[0];
				// These three fields are set before S281 is called, so they hold this row's date,
				// point of sale and operator while it runs.
				AV65dtlan = A1379gpLdata;
				AV210pdv2 = A2772gpLpdv;
				AV63rep = A2629gpLdrep;
				// S281 runs for every row before the header. A return flagged inside it closes
				// cursor 1 and ends the run.
				S281 ();
				if (returnInSub) { pr_default.close(1);cleanup(); if (true) return;}
				// Register 0 is the general summary, so the operator line shows a fixed label with
				// operator 0 instead of one person.
				if ( AV76nrcaixa == 0 )
				{
					AV64nomerep = "   ==>> G E R A L ";
					AV63rep = 0;
				}
				// Any shift code other than M, T or N prints as "Unico".
				AV178turno = "Unico";
				if ( StringUtil.StrCmp(A1403gpLTurno, "M") == 0 )
				{
					AV178turno = "Manhã -1";
				}
				if ( StringUtil.StrCmp(A1403gpLTurno, "T") == 0 )
				{
					AV178turno = "Tarde -2";
				}
				if ( StringUtil.StrCmp(A1403gpLTurno, "N") == 0 )
				{
					AV178turno = "Noite -3";
				}
				// When AV242flagResumo01 is set, only the header and the S271 block are printed
				// for the first row, and the report is closed there. None of the later summary
				// sections are printed.
				if ( AV242flagResumo01 > 0 )
				{
					// Opens the report. Every MSG_GERENCIAL_TEF line that follows goes into it
					// until FECHA_GERENCIAL_TEF. On every command the printer's result comes back
					// in AV259ErroECF09, and the method does not branch on it. AV242flagResumo01
					// is never assigned in this method, so this short path depends on its value
					// before the run.
					GXt_char26 = "ABRE_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_char20 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char16 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_char20, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char19, ref  GXt_char18, ref  GXt_char16, ref  GXt_int7, ref  AV259ErroECF09) ;
					// The setup values 'O', 0, 0, 6, 0, 0, 5 sit in the same argument positions
					// here and in the matching call before the report is closed. Only the scratch
					// variable names differ. Keep the two calls in step if either changes.
					GXt_char15 = "O";
					GXt_int25 = 0;
					GXt_decimal31 = 0;
					GXt_int6 = 6;
					GXt_int5 = 0;
					GXt_int35 = 0;
					GXt_int4 = 5;
					// Sends the printer-specific line-feed setup after opening the report. The
					// same parameters are sent again before the report is closed.
					new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  GXt_char15, ref  GXt_int25, ref  GXt_decimal31, ref  GXt_int6, ref  GXt_int5, ref  GXt_int35, ref  GXt_int4, ref  AV261ImpMod) ;
					// Each body line is padded or laid out to 48 columns, which is the line width
					// of this report.
					AV265xItem = StringUtil.Space( 48);
					// Every body line is sent the same way. The command name goes first, the text
					// in AV265xItem is the fourth argument, and the other scratch arguments are
					// cleared before each call so no value left by the previous command is sent
					// again.
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					// Fourteen spaces plus the twenty-character title leave fourteen on the right,
					// so the title sits in the middle of the 48 columns: 14 + 20 + 14 = 48.
					AV265xItem = StringUtil.Space( 14)+"INFORMACOES DO CAIXA";
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					// The dashes are as wide as the title and start at the same column, so they
					// underline it exactly.
					AV265xItem = StringUtil.Space( 14)+"--------------------";
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					AV265xItem = StringUtil.Space( 48);
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					// Left part padded to 35 columns, so that "Cx.Fechado:" starts at column 36.
					AV260vaux = "Caixa.....: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV76nrcaixa), 10, 0));
					AV260vaux = StringUtil.PadR( AV260vaux, 35, " ");
					// For example, register 3 gives "Caixa.....: 3", 13 characters, padded with 22
					// spaces to 35, then "Cx.Fechado: " and the trimmed flag. Elsewhere the flag
					// is compared with "S" to mean closed.
					AV265xItem = AV260vaux + "Cx.Fechado: "+StringUtil.Trim( A1381gpLfech);
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					// Date padded to 22 columns on the right and shift to 26 on the left. Together
					// they fill the 48-column line.
					AV260vaux = "Data......: "+StringUtil.Trim( context.localUtil.DToC( AV65dtlan, 2, "/"));
					AV260vaux = StringUtil.PadR( AV260vaux, 22, " ");
					AV265xItem = AV260vaux;
					// For example, "Turno: Manhã -1" is 15 characters, so PadL puts 11 spaces in
					// front to reach 26, and the shift text ends at the right edge of the line.
					AV260vaux = "Turno: "+StringUtil.Trim( AV178turno);
					AV260vaux = StringUtil.PadL( AV260vaux, 26, " ");
					AV265xItem = AV265xItem + AV260vaux;
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					AV265xItem = StringUtil.Space( 48);
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					// Only register 0 assigns AV64nomerep in this method. For a single register
					// the name is whatever was left in it earlier in the run, such as by S281.
					AV265xItem = "Operador..: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV63rep), 10, 0))+" - "+StringUtil.Trim( AV64nomerep);
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					AV265xItem = "Modo......: "+StringUtil.Trim( AV160xmodo);
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					// TToC writes A2630gpLdtAbre as a date with "/" separators and a time with ":"
					// separators, joined by a space.
					AV265xItem = "Abertura..: "+context.localUtil.TToC( A2630gpLdtAbre, 10, 8, 0, 3, "/", ":", " ");
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					// The closing time prints only when the shift has one. An unset date/time
					// means the shift is still open.
					if ( ! (DateTime.MinValue==A2631gpLdtFecha) )
					{
						AV265xItem = "Fechamento: "+context.localUtil.TToC( A2631gpLdtFecha, 10, 8, 0, 3, "/", ":", " ");
						GXt_char26 = "MSG_GERENCIAL_TEF";
						GXt_char24 = "";
						GXt_char23 = "";
						GXt_char22 = "";
						GXt_decimal33 = 0;
						GXt_decimal32 = 0;
						GXt_char20 = "";
						GXt_char19 = "";
						GXt_char18 = "";
						GXt_int7 = 0;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					}
					// S271 prints before the report is closed, as on the normal path at the end.
					S271 ();
					if (returnInSub) { pr_default.close(1);cleanup(); if (true) return;}
					GXt_char26 = "O";
					GXt_int25 = 0;
					GXt_decimal33 = 0;
					GXt_int7 = 6;
					GXt_int6 = 0;
					GXt_int35 = 0;
					GXt_int5 = 5;
					new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  GXt_char26, ref  GXt_int25, ref  GXt_decimal33, ref  GXt_int7, ref  GXt_int6, ref  GXt_int35, ref  GXt_int5, ref  AV261ImpMod) ;
					// FECHA_GERENCIAL_TEF passes no text. It ends the report opened by
					// ABRE_GERENCIAL_TEF above, after the line-feed setup has been sent again.
					GXt_char24 = "FECHA_GERENCIAL_TEF";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_decimal32 = 0;
					GXt_decimal31 = 0;
					GXt_char18 = "";
					GXt_char16 = "";
					GXt_char15 = "";
					GXt_int4 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char24, ref  AV261ImpMod, ref  AV262impPorta, ref  GXt_char23, ref  GXt_char22, ref  GXt_char20, ref  GXt_char19, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_char18, ref  GXt_char16, ref  GXt_char15, ref  GXt_int4, ref  AV259ErroECF09) ;
					// Early finish: the cursor is closed here because the loop is left without
					// reaching the close after it.
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				// The header prints once, for the first row only. The following rows add to the
				// totals but print nothing.
				if ( AV201imprimiu01 == 0 )
				{
					// Opens the report and prints the same header lines as the short path above. A
					// change to the header layout has to be made in both blocks, or the two
					// reports will differ.
					GXt_char26 = "ABRE_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_char20 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char16 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_char20, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char19, ref  GXt_char18, ref  GXt_char16, ref  GXt_int7, ref  AV259ErroECF09) ;
					GXt_char15 = "O";
					GXt_int25 = 0;
					GXt_decimal31 = 0;
					GXt_int6 = 6;
					GXt_int5 = 0;
					GXt_int35 = 0;
					GXt_int4 = 5;
					// Same line-feed setup as on the short path, sent once right after the report
					// is opened.
					new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  GXt_char15, ref  GXt_int25, ref  GXt_decimal31, ref  GXt_int6, ref  GXt_int5, ref  GXt_int35, ref  GXt_int4, ref  AV261ImpMod) ;
					AV265xItem = StringUtil.Space( 48);
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					AV265xItem = StringUtil.Space( 14)+"INFORMACOES DO CAIXA";
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					AV265xItem = StringUtil.Space( 14)+"--------------------";
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					AV265xItem = StringUtil.Space( 48);
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					// Same 35-column split as the short-path header: register on the left and
					// closed flag from column 36.
					AV260vaux = "Caixa.....: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV76nrcaixa), 10, 0));
					AV260vaux = StringUtil.PadR( AV260vaux, 35, " ");
					AV265xItem = AV260vaux + "Cx.Fechado: "+StringUtil.Trim( A1381gpLfech);
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					// Same date and shift layout as the short-path header, 22 columns plus 26
					// columns, which together fill 48.
					AV260vaux = "Data......: "+StringUtil.Trim( context.localUtil.DToC( AV65dtlan, 2, "/"));
					AV260vaux = StringUtil.PadR( AV260vaux, 22, " ");
					AV265xItem = AV260vaux;
					AV260vaux = "Turno: "+StringUtil.Trim( AV178turno);
					AV260vaux = StringUtil.PadL( AV260vaux, 26, " ");
					AV265xItem = AV265xItem + AV260vaux;
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					AV265xItem = StringUtil.Space( 48);
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					AV265xItem = "Operador..: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV63rep), 10, 0))+" - "+StringUtil.Trim( AV64nomerep);
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					AV265xItem = "Modo......: "+StringUtil.Trim( AV160xmodo);
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					AV265xItem = "Abertura..: "+context.localUtil.TToC( A2630gpLdtAbre, 10, 8, 0, 3, "/", ":", " ");
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					// As on the short path, a closing time equal to DateTime.MinValue is treated
					// as not set, and no line is printed for it.
					if ( ! (DateTime.MinValue==A2631gpLdtFecha) )
					{
						AV265xItem = "Fechamento: "+context.localUtil.TToC( A2631gpLdtFecha, 10, 8, 0, 3, "/", ":", " ");
						GXt_char26 = "MSG_GERENCIAL_TEF";
						GXt_char24 = "";
						GXt_char23 = "";
						GXt_char22 = "";
						GXt_decimal33 = 0;
						GXt_decimal32 = 0;
						GXt_char20 = "";
						GXt_char19 = "";
						GXt_char18 = "";
						GXt_int7 = 0;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					}
					AV201imprimiu01 = 1;
				}
				// For a closed register, the monthly summary is refreshed for each row. A general
				// summary uses the requested date and a single register uses the row's own date.
				if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
				{
					if ( AV76nrcaixa == 0 )
					{
						new pgplanmes(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  AV208dtlanP) ;
					}
					else
					{
						// For a single register, the summary is refreshed with the row's own date.
						// With several rows, pgplanmes runs once per closed row.
						new pgplanmes(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A1379gpLdata) ;
					}
				}
				// These values are cut to 2 decimals, not rounded. For example, 12.349 becomes
				// 12.34. They hold the last row's values and are not summed.
				AV124varCB = NumberUtil.Trunc( A2910gpLvarCB, 2);
				AV125varPRO = NumberUtil.Trunc( A2911gpLvarPRO, 2);
				AV247varCli2 = A1393gpLVVres;
				// Only these fields are summed over the rows. The history texts and AV247varCli2
				// keep the last row's values.
				AV220gpLTrDNres = (decimal)(AV220gpLTrDNres+A1386gpLTrDNres);
				AV221gpLRecOres = (decimal)(AV221gpLRecOres+A1389gpLRecOres);
				AV230gpLPagORes = (decimal)(AV230gpLPagORes+A1390gpLPagOres);
				AV222gpLttGcb = (decimal)(AV222gpLttGcb+A1395gpLttGcb);
				AV238gpLttGpro = (decimal)(AV238gpLttGpro+A1397gpLttGpro);
				AV233gpLPagOhis = A1392gpLPagOhis;
				AV232gpLRecOhis = A1391gpLRecOhis;
				// Moves to the next shift row. The totals above have already taken this row's
				// values.
				pr_default.readNext(1);
			}
			// From here on, the A fields of the shift cursor hold the last row read. The closed
			// test, the "OR" line and the final section test all read them.
			pr_default.close(1);
			// These section totals are set to zero before S181 to S251 fill them.
			AV77trocoCH = 0;
			AV78trocoDN = 0;
			AV79gpLVVres = 0;
			AV80gpLCAres = 0;
			AV81gpLCHres = 0;
			AV82gpLCPres = 0;
			AV83gpLNPres = 0;
			AV108gpLVPres = 0;
			AV87VendasCB = 0;
			AV84VendasPro = 0;
			AV198dinheiroA = 0;
			AV199dinheiroF = 0;
			AV203sangria = 0;
			AV204suprimento = 0;
			// S181 runs before AV201imprimiu01 is cleared, so it sees the flag as the shift loop
			// left it, which is 1 once a header has been printed.
			S181 ();
			// Cursor 1 is already closed, so an early return from here on needs only cleanup.
			if (returnInSub) { cleanup();if (true) return;}
			// The print-once flag is reset before the sections that follow, so each can print its
			// own header.
			AV201imprimiu01 = 0;
			// S191, S201 and S221 run in this fixed order, each after the flag reset, and any of
			// them can end the run through returnInSub.
			S191 ();
			if (returnInSub) { cleanup();if (true) return;}
			S201 ();
			if (returnInSub) { cleanup();if (true) return;}
			S221 ();
			if (returnInSub) { cleanup();if (true) return;}
			// A full line of 48 "=" marks the start of a new section of the report.
			AV265xItem = "================================================";
			GXt_char26 = "MSG_GERENCIAL_TEF";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_decimal33 = 0;
			GXt_decimal32 = 0;
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_int7 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
			// Twenty spaces plus "PRODUTOS", 8 characters, leave twenty on the right: 20 + 8 + 20
			// = 48.
			AV265xItem = StringUtil.Space( 20)+"PRODUTOS";
			GXt_char26 = "MSG_GERENCIAL_TEF";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_decimal33 = 0;
			GXt_decimal32 = 0;
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_int7 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
			AV265xItem = StringUtil.Space( 20)+"--------";
			GXt_char26 = "MSG_GERENCIAL_TEF";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_decimal33 = 0;
			GXt_decimal32 = 0;
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_int7 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
			// The column heading names product, quantity sold and total value. Lines printed under
			// it should keep the same columns.
			AV265xItem = "Produto                    Qt.Vendida   Vr.Total";
			GXt_char26 = "MSG_GERENCIAL_TEF";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_decimal33 = 0;
			GXt_decimal32 = 0;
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
			GXt_decimal32 = 0;
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_int7 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
			// Product sales are reset here so that S231 to S251 count them only once.
			AV84VendasPro = 0;
			AV119vendasPRO2 = 0;
			// S231, S241 and S251 run right after the product heading and in this order. Whatever
			// they print falls under it, and any of them can end the run.
			S231 ();
			if (returnInSub) { cleanup();if (true) return;}
			S241 ();
			if (returnInSub) { cleanup();if (true) return;}
			S251 ();
			if (returnInSub) { cleanup();if (true) return;}
			// The 9000 and 9009 totals and texts start cleared. For a single register, where the
			// loop below adds nothing, they stay at zero and empty.
			AV225gpLTvr9000 = 0;
			AV226gpLTvr9009 = 0;
			AV227gpLThis9000 = "";
			AV228gpLThis9009 = "";
			/* Using cursor P01B24 */
			pr_default.dynParam(2, new Object[] {new Object[] {AV76nrcaixa, A1378gpLnrCx, A1379gpLdata, AV208dtlanP, A1403gpLTurno, AV209TurnoP, A4842gpLTdclicod, AV28destcod, A1destcod}, new int[] {3, 3, 8, 8, 7, 7, 3, 2, 2}});
			pr_default.execute(2, new Object[] {AV28destcod, AV76nrcaixa, AV208dtlanP, AV209TurnoP});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4842gpLTdclicod = P01B24_A4842gpLTdclicod[0];
				A1403gpLTurno = P01B24_A1403gpLTurno[0];
				A1379gpLdata = P01B24_A1379gpLdata[0];
				A1378gpLnrCx = P01B24_A1378gpLnrCx[0];
				A1destcod = P01B24_A1destcod[0];
				A1433gpLTseq = P01B24_A1433gpLTseq[0];
				A1435gpLTvr = P01B24_A1435gpLTvr[0];
				A1436gpLThis = P01B24_A1436gpLThis[0];
				A1403gpLTurno = P01B24_A1403gpLTurno[0];
				A1379gpLdata = P01B24_A1379gpLdata[0];
				// The special sequences 9000 and 9009 are added up only for the general summary
				// (register 0). Rows of other sequences are read but ignored.
				if ( AV76nrcaixa == 0 )
				{
					if ( A1433gpLTseq == 9000 )
					{
						AV225gpLTvr9000 = (decimal)(AV225gpLTvr9000+A1435gpLTvr);
						// The value is summed, but the text keeps only the last matching row's
						// history. For example, two 9000 rows of 10.00 and 5.50 give 15.50, with
						// the second row's text.
						AV227gpLThis9000 = A1436gpLThis;
					}
					if ( A1433gpLTseq == 9009 )
					{
						AV226gpLTvr9009 = (decimal)(AV226gpLTvr9009+A1435gpLTvr);
						AV228gpLThis9009 = A1436gpLThis;
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The flag is cleared again before the expense cursor, which sets it on its first row.
			AV201imprimiu01 = 0;
			/* Using cursor P01B25 */
			pr_default.execute(3, new Object[] {AV28destcod, AV76nrcaixa});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1378gpLnrCx = P01B25_A1378gpLnrCx[0];
				A1destcod = P01B25_A1destcod[0];
				A6813gpLDhis = P01B25_A6813gpLDhis[0];
				A6810gpLDvalor = P01B25_A6810gpLDvalor[0];
				A6820gpLDseq = P01B25_A6820gpLDseq[0];
				if ( AV201imprimiu01 == 0 )
				{
					AV201imprimiu01 = 1;
				}
				// Each row's value is added to what AV236gpLDvalor held before the loop. The total
				// feeds the entries total and the "DE Despesas" line below.
				AV236gpLDvalor = (decimal)(AV236gpLDvalor+A6810gpLDvalor);
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// S111 runs after every cursor has been read, so it sees the shift totals, the
			// special-sequence values and the expense total.
			S111 ();
			if (returnInSub) { cleanup();if (true) return;}
			// When fuel sales exist and the mode is below 9, outflows use the recalculated fuel
			// total and do not include the fuel variation or the customer value.
			if ( ( AV222gpLttGcb > Convert.ToDecimal( 0) ) && ( AV159modo059 < 9 ) )
			{
				AV87VendasCB = AV118vendasCB2;
				// Example: fuel 500.00, products 100.00, no change, notes 50.00, other payments
				// 20.00 and opening cash 30.00 give outflows of 700.00.
				AV104TTsai = (decimal)(AV87VendasCB+AV84VendasPro+AV77trocoCH+AV78trocoDN+AV48ttrec+AV230gpLPagORes+AV198dinheiroA);
			}
			// Entries add to whatever the sections before have already put in AV103TTEnt.
			AV103TTEnt = (decimal)(AV103TTEnt+AV199dinheiroF+AV236gpLDvalor+AV221gpLRecOres);
			// This test uses the summed fuel total AV222gpLttGcb. With mode 9, outflows also
			// include the fuel variation AV124varCB minus AV247varCli2.
			if ( ( AV222gpLttGcb <= Convert.ToDecimal( 0) ) || ( AV159modo059 == 9 ) )
			{
				// Example: with the same values, a fuel variation of 3.00 and a customer value of
				// 1.00 give 700.00 + 3.00 - 1.00 = 702.00.
				AV104TTsai = (decimal)(AV87VendasCB+AV84VendasPro+AV77trocoCH+AV78trocoDN+AV48ttrec+AV124varCB+AV230gpLPagORes+AV198dinheiroA-AV247varCli2);
			}
			// The total of the amounts typed per payment type, printed next to the entries total
			// in the Sangria column.
			AV150ttdif3 = (decimal)(AV138dinheiro3+AV155moeda3+AV157outrasR3+AV139chAv3+AV140chPre3+AV141cartao3+AV142cartaoCC3+AV143cartaoCV3+AV145ticket3+AV146notaP3+AV147notaVP3+AV148cfrete3+AV149redeShop3+AV144cartaoVE3+AV163Vale3+AV176OutrasD3);
			// Positive means entries exceed outflows. For example, 1000.00 - 950.00 = 50.00 prints
			// "(sobrando)".
			AV91DIF = (decimal)(AV103TTEnt-AV104TTsai);
			// Compares the typed total with outflows. For example, 690.00 typed against 700.00
			// gives -10.00, which is reported as "(falta de caixa)".
			AV151DifCx = (decimal)(AV152ttDig-AV104TTsai);
			// GNV is checked on its own: the typed GNV total minus GNV sales, apart from the main
			// register difference.
			AV196DifCxGNV = (decimal)(AV195ttDigGNV-AV189VendasGNV);
			// The withdrawal total AV239ttSangria is compared with the same outflows as the typed
			// total.
			AV240DifCxSangria = (decimal)(AV239ttSangria-AV104TTsai);
			// When nothing was typed, the register difference is shown as zero, so no false
			// shortfall is reported.
			if ( AV152ttDig == Convert.ToDecimal( 0) )
			{
				AV151DifCx = 0;
			}
			if ( AV195ttDigGNV == Convert.ToDecimal( 0) )
			{
				AV196DifCxGNV = 0;
			}
			// The opening balance plus cash and coins, for the cash total on hand.
			AV102dinheiroI = (decimal)(A1382gpLsdIni+AV75Dinheiro+AV154moeda);
			// These three messages are cleared first, so a difference of exactly zero prints no
			// word at all.
			AV105DIFMSG = "";
			AV153difmsgCX = "";
			AV197difmsgGNV = "";
			if ( AV91DIF > Convert.ToDecimal( 0) )
			{
				AV105DIFMSG = "(sobrando)";
			}
			if ( AV91DIF < Convert.ToDecimal( 0) )
			{
				AV105DIFMSG = "(faltando)";
			}
			if ( AV151DifCx > Convert.ToDecimal( 0) )
			{
				AV153difmsgCX = "(sobra de caixa)";
			}
			if ( AV151DifCx < Convert.ToDecimal( 0) )
			{
				AV153difmsgCX = "(falta de caixa)";
			}
			if ( AV196DifCxGNV > Convert.ToDecimal( 0) )
			{
				AV197difmsgGNV = "(sobra de caixa)";
			}
			if ( AV196DifCxGNV < Convert.ToDecimal( 0) )
			{
				AV197difmsgGNV = "(falta de caixa)";
			}
			// AV241DifMsgSangria is not cleared first. A zero difference keeps any text it held
			// before.
			if ( AV240DifCxSangria > Convert.ToDecimal( 0) )
			{
				AV241DifMsgSangria = "(sobra de caixa)";
			}
			if ( AV240DifCxSangria < Convert.ToDecimal( 0) )
			{
				AV241DifMsgSangria = "(falta de caixa)";
			}
			// Sections are printed for users with the "GPRESUMO" level, or for anyone once the
			// register is closed.
			if ( ( AV135nivel > 0 ) || ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) )
			{
				AV265xItem = "================================================";
				GXt_char26 = "MSG_GERENCIAL_TEF";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_char20 = "";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_int7 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				// Sixteen spaces plus the 15-character title leave 17 on the right, which makes
				// the title close to the middle: 16 + 15 + 17 = 48.
				AV265xItem = StringUtil.Space( 16)+"VENDAS - SAIDAS";
				GXt_char26 = "MSG_GERENCIAL_TEF";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_char20 = "";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_int7 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				AV265xItem = StringUtil.Space( 16)+"---------------";
				GXt_char26 = "MSG_GERENCIAL_TEF";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_char20 = "";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_int7 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				// Amounts are formatted with 16 digits and 2 decimals, then right-aligned in 16
				// columns, so that the values line up under each other.
				AV260vaux = StringUtil.Trim( StringUtil.Str( AV87VendasCB, 16, 2));
				AV260vaux = StringUtil.PadL( AV260vaux, 16, " ");
				// For example, 1234.5 becomes "1234.50", 7 characters, with 9 spaces in front to
				// make 16. After 7 spaces and the 18-character label, the value ends at column 41.
				AV265xItem = StringUtil.Space( 7)+"Combustiveis-VCB: "+AV260vaux;
				GXt_char26 = "MSG_GERENCIAL_TEF";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_char20 = "";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_int7 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				// The fuel/GNV split prints only when there are GNV sales.
				if ( AV189VendasGNV != Convert.ToDecimal( 0) )
				{
					AV260vaux = StringUtil.Trim( StringUtil.Str( AV190VendasED, 16, 2));
					AV260vaux = StringUtil.PadL( AV260vaux, 16, " ");
					// Nineteen spaces plus "Comb: " make 25 columns, as do 7 spaces plus the
					// 18-character label above, so the GNV split values line up with the main
					// column.
					AV265xItem = StringUtil.Space( 19)+"Comb: "+AV260vaux;
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					AV260vaux = StringUtil.Trim( StringUtil.Str( AV189VendasGNV, 16, 2));
					AV260vaux = StringUtil.PadL( AV260vaux, 16, " ");
					// Twenty spaces plus "GNV: " also make 25, so this value sits under the fuel
					// value.
					AV265xItem = StringUtil.Space( 20)+"GNV: "+AV260vaux;
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				}
				AV260vaux = StringUtil.Trim( StringUtil.Str( AV84VendasPro, 16, 2));
				AV260vaux = StringUtil.PadL( AV260vaux, 16, " ");
				AV265xItem = StringUtil.Space( 7)+"Produtos-VPRO...: "+AV260vaux;
				GXt_char26 = "MSG_GERENCIAL_TEF";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_char20 = "";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_int7 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				// The change, notes, opening-cash and other-outflow lines print only when nonzero,
				// but the outflow total counts them either way.
				if ( AV77trocoCH != Convert.ToDecimal( 0) )
				{
					AV260vaux = StringUtil.Trim( StringUtil.Str( AV77trocoCH, 16, 2));
					AV260vaux = StringUtil.PadL( AV260vaux, 16, " ");
					AV265xItem = StringUtil.Space( 7)+"Troco  Cheque...: "+AV260vaux;
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				}
				if ( AV78trocoDN != Convert.ToDecimal( 0) )
				{
					AV260vaux = StringUtil.Trim( StringUtil.Str( AV78trocoDN, 16, 2));
					AV260vaux = StringUtil.PadL( AV260vaux, 16, " ");
					AV265xItem = StringUtil.Space( 7)+"Troco Dinheiro..: "+AV260vaux;
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				}
				if ( AV48ttrec != Convert.ToDecimal( 0) )
				{
					AV260vaux = StringUtil.Trim( StringUtil.Str( AV48ttrec, 16, 2));
					AV260vaux = StringUtil.PadL( AV260vaux, 16, " ");
					AV265xItem = StringUtil.Space( 7)+"Notas Recebidas.: "+AV260vaux;
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				}
				if ( AV198dinheiroA != Convert.ToDecimal( 0) )
				{
					AV260vaux = StringUtil.Trim( StringUtil.Str( AV198dinheiroA, 16, 2));
					AV260vaux = StringUtil.PadL( AV260vaux, 16, " ");
					AV265xItem = StringUtil.Space( 7)+"DN Sd.Abertura..: "+AV260vaux;
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				}
				if ( AV230gpLPagORes != Convert.ToDecimal( 0) )
				{
					AV260vaux = StringUtil.Trim( StringUtil.Str( AV230gpLPagORes, 16, 2));
					AV260vaux = StringUtil.PadL( AV260vaux, 16, " ");
					AV265xItem = StringUtil.Space( 7)+"Outras Saidas...: "+AV260vaux;
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				}
				// The rule is framed by 7 spaces on each side, so it sits under the labels and
				// values, not across the whole width.
				AV265xItem = StringUtil.Space( 7)+"----------------------------------"+StringUtil.Space( 7);
				GXt_char26 = "MSG_GERENCIAL_TEF";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_char20 = "";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_int7 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				AV260vaux = StringUtil.Trim( StringUtil.Str( AV104TTsai, 16, 2));
				AV260vaux = StringUtil.PadL( AV260vaux, 16, " ");
				AV265xItem = StringUtil.Space( 7)+"           TOTAL: "+AV260vaux;
				// PadR fills the total line out to the full 48 columns.
				AV265xItem = StringUtil.PadR( AV265xItem, 48, " ");
				GXt_char26 = "MSG_GERENCIAL_TEF";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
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
				GXt_decimal32 = 0;
				GXt_char20 = "";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_int7 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				// Twelve spaces plus the 23-character title leave 13 on the right: 12 + 23 + 13 =
				// 48.
				AV265xItem = StringUtil.Space( 12)+"RECEBIMENTOS - ENTRADAS";
				GXt_char26 = "MSG_GERENCIAL_TEF";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_char20 = "";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_int7 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				AV265xItem = StringUtil.Space( 12)+"-----------------------";
				GXt_char26 = "MSG_GERENCIAL_TEF";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_char20 = "";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_int7 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				AV265xItem = "Documento                 Vr.Financ      Sangria";
				GXt_char26 = "MSG_GERENCIAL_TEF";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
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
				GXt_decimal32 = 0;
				GXt_char20 = "";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_int7 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				/* Using cursor P01B26 */
				pr_default.execute(4, new Object[] {AV191txflag, AV192txgr});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A3609txgr = P01B26_A3609txgr[0];
					A3501txflag = P01B26_A3501txflag[0];
					A4229txVr3 = P01B26_A4229txVr3[0];
					A3508txVr2 = P01B26_A3508txVr2[0];
					A3507txVr1 = P01B26_A3507txVr1[0];
					A3502txref = P01B26_A3502txref[0];
					A3503txnome = P01B26_A3503txnome[0];
					A5985txref2 = P01B26_A5985txref2[0];
					// Rows with both values zero are skipped, so only documents with an amount in
					// at least one column are printed.
					if ( ( A3507txVr1 != Convert.ToDecimal( 0) ) || ( A3508txVr2 != Convert.ToDecimal( 0) ) )
					{
						// Layout is reference, space, 20-column name, space, 10-column value, four
						// spaces, then a 10-column value. With a 2-character reference that is 2 +
						// 1 + 20 + 1 + 10 + 4 + 10 = 48.
						AV260vaux = StringUtil.Trim( A3502txref);
						AV265xItem = AV260vaux + " ";
						// The name is cut to 20 characters and padded, to keep the two value
						// columns fixed.
						AV260vaux = StringUtil.Trim( StringUtil.Substring( A3503txnome, 1, 20));
						AV260vaux = StringUtil.PadR( AV260vaux, 20, " ");
						AV265xItem = AV265xItem + AV260vaux + " ";
						AV260vaux = StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2));
						AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
						AV265xItem = AV265xItem + AV260vaux + "    ";
						AV260vaux = StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2));
						AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
						AV265xItem = AV265xItem + AV260vaux;
						GXt_char26 = "MSG_GERENCIAL_TEF";
						GXt_char24 = "";
						GXt_char23 = "";
						GXt_char22 = "";
						GXt_decimal33 = 0;
						GXt_decimal32 = 0;
						GXt_char20 = "";
						GXt_char19 = "";
						GXt_char18 = "";
						GXt_int7 = 0;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// Uses the last row's other-inflows value, not the summed AV221gpLRecOres.
				if ( ( A1389gpLRecOres != Convert.ToDecimal( 0) ) || ( AV157outrasR3 != Convert.ToDecimal( 0) ) )
				{
					// The label is 23 characters. With the space after it, the first value starts
					// at column 25, the same as in a document row with a 2-character reference.
					AV260vaux = "OR Outras Entradas     ";
					AV265xItem = AV260vaux + " ";
					AV260vaux = StringUtil.Trim( StringUtil.Str( A1389gpLRecOres, 15, 2));
					AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
					AV265xItem = AV265xItem + AV260vaux + "    ";
					AV260vaux = StringUtil.Trim( StringUtil.Str( AV157outrasR3, 15, 2));
					AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
					AV265xItem = AV265xItem + AV260vaux;
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				}
				// The expense line prints when either the expense total read above or the typed
				// AV176OutrasD3 value is nonzero, so each column can show zero while the other
				// does not.
				if ( ( AV236gpLDvalor != Convert.ToDecimal( 0) ) || ( AV176OutrasD3 != Convert.ToDecimal( 0) ) )
				{
					AV260vaux = "DE Despesas            ";
					AV265xItem = AV260vaux + " ";
					AV260vaux = StringUtil.Trim( StringUtil.Str( AV236gpLDvalor, 15, 2));
					AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
					AV265xItem = AV265xItem + AV260vaux + "    ";
					AV260vaux = StringUtil.Trim( StringUtil.Str( AV176OutrasD3, 15, 2));
					AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
					AV265xItem = AV265xItem + AV260vaux;
					GXt_char26 = "MSG_GERENCIAL_TEF";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				}
				// Only the Vr.Financ column is filled here, and the line is padded to the full 48
				// columns.
				AV260vaux = "DN - Sd.Fech-Fundo Cx  ";
				AV265xItem = AV260vaux + " ";
				AV260vaux = StringUtil.Trim( StringUtil.Str( AV199dinheiroF, 15, 2));
				AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
				AV265xItem = AV265xItem + AV260vaux;
				AV265xItem = StringUtil.PadR( AV265xItem, 48, " ");
				GXt_char26 = "MSG_GERENCIAL_TEF";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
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
				GXt_decimal32 = 0;
				GXt_char20 = "";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_int7 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				// The entries total goes in the Vr.Financ column and the typed total AV150ttdif3
				// in the Sangria column, so the two can be compared side by side.
				AV260vaux = "                 TOTAL:";
				AV265xItem = AV260vaux + " ";
				AV260vaux = StringUtil.Trim( StringUtil.Str( AV103TTEnt, 15, 2));
				AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
				AV265xItem = AV265xItem + AV260vaux + "    ";
				AV260vaux = StringUtil.Trim( StringUtil.Str( AV150ttdif3, 15, 2));
				AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
				AV265xItem = AV265xItem + AV260vaux;
				GXt_char26 = "MSG_GERENCIAL_TEF";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_char20 = "";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_int7 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
				// S261 runs only for a single register that is not yet closed.
				if ( ( StringUtil.StrCmp(A1381gpLfech, "S") != 0 ) && ( AV76nrcaixa > 0 ) )
				{
					S261 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
			}
			// Accounting posts one entry per payment code. S141 sets up the code in AV164gpparcod,
			// and S151 posts only when the value is nonzero.
			if ( AV173contabil01 == 1 )
			{
				// AV173contabil01 is not assigned in this method, so postings happen only if it
				// was already 1. Each code below follows the same steps: set the code, run S141,
				// load AV50vrlan, then run S151 when it is nonzero. The codes are posted in this
				// order.
				AV164gpparcod = "DN";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				// Cash posts AV75Dinheiro, which was set to zero before the shift loop and may
				// have been filled since.
				AV50vrlan = AV75Dinheiro;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "MO";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				// Coins post AV154moeda, the same value that goes into the cash-on-hand total
				// above.
				AV50vrlan = AV154moeda;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "CH";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				AV50vrlan = AV73chAv;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "CP";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				AV50vrlan = AV74chPre;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "CA";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				// The card codes CA, CC, CV and VE each post their own total. A zero total skips
				// only the posting, not S141.
				AV50vrlan = AV93cartao;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "CC";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				AV50vrlan = AV126cartaoCC;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "CV";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				AV50vrlan = AV128cartaoCV;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "VE";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				AV50vrlan = AV136cartaoVE;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "RS";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				AV50vrlan = AV131redeShop;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "TK";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				AV50vrlan = AV101Ticket;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "NP";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				AV50vrlan = AV94NotaP;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "VP";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				AV50vrlan = AV107notaVP;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "CF";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				AV50vrlan = AV121cFrete;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "OR";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				// "OR" posts the total over rows.
				AV50vrlan = AV221gpLRecOres;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
				AV164gpparcod = "VL";
				S141 ();
				if (returnInSub) { cleanup();if (true) return;}
				// "VL" is the last code. After it, control goes on to the shared ending whether or
				// not postings were made.
				AV50vrlan = AV161Vale;
				if ( AV50vrlan != Convert.ToDecimal( 0) )
				{
					S151 ();
					if (returnInSub) { cleanup();if (true) return;}
				}
			}
			// This ending is the same as the early finish. S271 comes first, then the line-feed
			// setup, then the report is closed.
			S271 ();
			if (returnInSub) { cleanup();if (true) return;}
			GXt_char26 = "O";
			GXt_int25 = 0;
			GXt_decimal33 = 0;
			GXt_int7 = 6;
			GXt_int6 = 0;
			GXt_int35 = 0;
			GXt_int5 = 5;
			new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  GXt_char26, ref  GXt_int25, ref  GXt_decimal33, ref  GXt_int7, ref  GXt_int6, ref  GXt_int35, ref  GXt_int5, ref  AV261ImpMod) ;
			GXt_char24 = "FECHA_GERENCIAL_TEF";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_decimal32 = 0;
			GXt_decimal31 = 0;
			GXt_char18 = "";
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_int4 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char24, ref  AV261ImpMod, ref  AV262impPorta, ref  GXt_char23, ref  GXt_char22, ref  GXt_char20, ref  GXt_char19, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_char18, ref  GXt_char16, ref  GXt_char15, ref  GXt_int4, ref  AV259ErroECF09) ;
			// Ends the normal path with cleanup, as on every early exit above.
			cleanup();
			if (true) return;
		}

	}
}
