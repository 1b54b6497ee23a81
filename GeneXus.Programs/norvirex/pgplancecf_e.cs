/*
 * Produces the report titled "RELATORIO DO CAIXA" for the site in AV28destcod, one register number
 * (AV76nrcaixa, where zero means all registers) and a date and turn. It either builds one tagged
 * text in AV278txtImp and prints it at the end (AV260ImpMod 1), or sends each line at once through
 * the bematech* calls (AV260ImpMod 2). It reads printer settings and parameters, checks access and
 * loads the site name. Then it walks the register rows, adding up totals and printing the header
 * once, and hands the rest to the S-numbered subroutines. These share state only through the AV
 * fields, and after each one a set returnInSub ends the run. Last come the sales and receipts
 * sections, the optional per-code postings and the footer, and each exit path closes its open
 * cursor before cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using Genexus.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class pgplancecf_e : GXWinProcedure
	{
		/// <summary>
		/// Runs the whole report in one pass with no loop back to earlier steps. Every early exit
		/// calls cleanup() before returning, and any exit taken inside a cursor loop first closes
		/// that cursor. The "if (true) return;" form returns at once, so nothing below such a block
		/// runs on that path.
		/// </summary>
		private void executePrivate( )
		{
			// The GXt_* temporaries go by ref into the called procedures, which may overwrite
			// them. They are reset before each call so one call's leftovers do not become the next
			// call's input.
			GXt_char1 = "";
			GXt_int2 = 0 ;
			GXt_int3 = 0 ;
			GXt_int4 = 0 ;
			GXt_int5 = 0 ;
			GXt_int6 = 0 ;
			// pveconfimp fills AV260ImpMod and AV276PortaImpressora from the site code.
			// AV260ImpMod picks between the tagged-text branch (1) and the line-by-line branch (2)
			// at every print step below. A value other than 1 or 2 runs neither branch, so nothing
			// is printed, but the totals are still worked out.
			new GeneXus.Programs.pveconfimp(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV260ImpMod, ref  GXt_char1, ref  AV276PortaImpressora, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6) ;
			// AV165dempcod is the copy of the site code passed by ref to every header and footer
			// call to pnfcecabecalhorodape. Those calls therefore cannot change AV28destcod, which
			// later cursors and calls still need.
			AV165dempcod = AV28destcod;
			new GeneXus.Programs.pve_logo(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV248pathLogo) ;
			AV247logo = (string)(AV248pathLogo);
			// Turns the logo's file path from pve_logo into a URL form with GXDbFile.PathToUrl,
			// and keeps the raw path in AV247logo as well.
			AV286Logo_GXI = GXDbFile.PathToUrl( AV248pathLogo);
			GXt_char1 = "P-APSANGRIA";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_int9 = 0 ;
			// Each pveparam call passes a key string in the first argument and gets its value back
			// in the second. The other three temporaries are reset before each call because they
			// travel by ref. The five calls differ only in the key and in the field that receives
			// the result.
			new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV249pApSangria, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9) ;
			GXt_char10 = "P-APSANGRIAC";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_int13 = 0 ;
			new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV251pApSangriaC, ref  GXt_char11, ref  GXt_char12, ref  GXt_int13) ;
			GXt_char14 = "P-APNOTAS";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_int17 = 0 ;
			new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char14, ref  AV267ApNotas, ref  GXt_char15, ref  GXt_char16, ref  GXt_int17) ;
			GXt_char18 = "P-APFINANCEIRO";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_int21 = 0 ;
			new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char18, ref  AV268ApFinanceiro, ref  GXt_char19, ref  GXt_char20, ref  GXt_int21) ;
			GXt_char22 = "P-APPRODUTOS";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_int25 = 0 ;
			new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV269ApProdutos, ref  GXt_char23, ref  GXt_char24, ref  GXt_int25) ;
			GXt_char26 = "GP-CAIXA";
			// psenhan looks up the user (AV134usr) and access level (AV135nivel) for the object
			// key "GP-CAIXA". A level of zero stops the report before any cursor is opened, so
			// cleanup alone is enough there.
			new GeneXus.Programs.psenhan(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV134usr, ref  AV135nivel) ;
			if ( AV135nivel == 0 )
			{
				jContext.msgStatus( "Acesso NÃO Permitido !!!   OBJ: GP-CAIXA") ;
				cleanup();
				if (true) return;
			}
			GXt_char26 = "GPRESUMO";
			// The second psenhan call, for "GPRESUMO", overwrites AV135nivel and does not stop the
			// run. Later on, this level, or the closed flag read from the register rows, decides
			// whether the sales and receipts sections are printed.
			new GeneXus.Programs.psenhan(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV134usr, ref  AV135nivel) ;
			// Reads the server date and time into AV26datasrv and AV27horasrv, then a combined
			// date-time into AV170dtsrvH. The header reads the time again, into AV274dataHs, right
			// before it prints.
			new GeneXus.Programs.pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV26datasrv, ref  AV27horasrv) ;
			new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV170dtsrvH) ;
			// Builds the key for the temporary-table rows by adding the user and register numbers
			// to a fixed base. For example, user 5 and register 3 give 2000001000 + 5 + 3 =
			// 2000001008. Two runs share a key whenever these sums match.
			AV190txflag = 2000001000L + AV134usr + AV76nrcaixa;
			AV191txgr = "";
			GXt_char26 = "";
			GXt_char24 = "";
			GXt_decimal27 = 0 ;
			GXt_decimal28 = 0 ;
			GXt_decimal29 = 0 ;
			GXt_decimal30 = 0 ;
			GXt_decimal31 = 0 ;
			GXt_decimal32 = 0 ;
			GXt_decimal33 = 0 ;
			GXt_int34 = 0 ;
			GXt_int6 = 0 ;
			GXt_int5 = 9 ;
			GXt_int35 = 0 ;
			// Calls pgravatabtmp with the key pair AV190txflag/AV191txgr, zeroed values and 9 in
			// one integer argument. The receipts section later reads cursor 4 with the same pair,
			// so the rows stored under this key are the ones printed there.
			new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV190txflag, ref  AV191txgr, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal27, ref  GXt_decimal28, ref  GXt_decimal29, ref  GXt_decimal30, ref  GXt_decimal31, ref  GXt_decimal32, ref  GXt_decimal33, ref  GXt_int34, ref  GXt_int6, ref  GXt_int5, ref  GXt_int35) ;
			/* Using cursor P01HE2 */
			pr_default.execute(0, new Object[] {AV28destcod});
			// Status 101 ends the read, and the unconditional break keeps only the first matching
			// row. The site's fantasy name and ID come from that single row; with no row they keep
			// their earlier values.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P01HE2_A1destcod[0];
				A294destfan = P01HE2_A294destfan[0];
				A933destID = P01HE2_A933destID[0];
				AV12fantasia = A294destfan;
				AV187destID = A933destID;
				if (true) break;
			}
			pr_default.close(0);
			GXt_char26 = "";
			GXt_int6 = 0 ;
			GXt_int5 = 0 ;
			GXt_int4 = 0 ;
			GXt_int3 = 0 ;
			// pveconfap returns the site's AP communication type (AV265destAPcom), a mode number
			// (AV158modo059), a mode label (AV159xmodo) and AV255medidor. The mode number also
			// picks the formula for the total outflow, AV104TTsai, further down.
			new GeneXus.Programs.pveconfap(context, remoteHandle, jContext ).execute(  AV28destcod, out  AV265destAPcom, out  GXt_char26, out  AV158modo059, out  AV159xmodo, out  GXt_int6, out  GXt_int5, out  GXt_int4, out  GXt_int3, out  AV255medidor) ;
			// Mode 5 is shown as "ON-LINE" unless the communication type is exactly "EDI". For
			// example, mode 5 with "EDI" keeps the label that pveconfap returned.
			if ( ( AV158modo059 == 5 ) && ( StringUtil.StrCmp(AV265destAPcom, "EDI") != 0 ) )
			{
				AV159xmodo = "ON-LINE";
			}
			// These six accumulators are zeroed before the register loop. The loop adds into the
			// three gpL* ones, so leftovers from an earlier run would inflate the totals.
			AV73chAv = 0;
			AV74chPre = 0;
			AV75Dinheiro = 0;
			AV219gpLTrDNres = 0;
			AV220gpLRecOres = 0;
			AV221gpLttGcb = 0;
			// The object array pairs each variable with its attribute (register number, date,
			// turn, site) and passes type codes alongside, before execute(1) runs. This lets
			// cursor 1's conditions depend on these inputs. The register filter matters most,
			// since the loop treats register 0 as the whole-site case.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV76nrcaixa ,
			                                     A1378gpLnrCx ,
			                                     A1379gpLdata ,
			                                     AV207dtlanP ,
			                                     A1403gpLTurno ,
			                                     AV208TurnoP ,
			                                     AV28destcod ,
			                                     A1destcod } ,
			                                     new int[]{
			                                     3, 3, 8, 8, 7, 7, 2, 2
			                                     }
			});
			/* Using cursor P01HE3 */
			pr_default.execute(1, new Object[] {AV28destcod, AV76nrcaixa, AV207dtlanP, AV208TurnoP});
			// Main loop over the register rows for the chosen site, register, date and turn. Each
			// row copies its fields into the A* attributes, and those values stay in place after
			// the loop. Later code that reads A1381gpLfech, A1389gpLRecOres or A2631gpLdtFecha
			// therefore sees the last row read.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1403gpLTurno = P01HE3_A1403gpLTurno[0];
				A1379gpLdata = P01HE3_A1379gpLdata[0];
				A1378gpLnrCx = P01HE3_A1378gpLnrCx[0];
				A1destcod = P01HE3_A1destcod[0];
				A2772gpLpdv = P01HE3_A2772gpLpdv[0];
				A2629gpLdrep = P01HE3_A2629gpLdrep[0];
				A1381gpLfech = P01HE3_A1381gpLfech[0];
				A2630gpLdtAbre = P01HE3_A2630gpLdtAbre[0];
				A2631gpLdtFecha = P01HE3_A2631gpLdtFecha[0];
				A2910gpLvarCB = P01HE3_A2910gpLvarCB[0];
				A2911gpLvarPRO = P01HE3_A2911gpLvarPRO[0];
				A1393gpLVVres = P01HE3_A1393gpLVVres[0];
				A1386gpLTrDNres = P01HE3_A1386gpLTrDNres[0];
				A1389gpLRecOres = P01HE3_A1389gpLRecOres[0];
				A1390gpLPagOres = P01HE3_A1390gpLPagOres[0];
				A1395gpLttGcb = P01HE3_A1395gpLttGcb[0];
				A1397gpLttGpro = P01HE3_A1397gpLttGpro[0];
				A1392gpLPagOhis = P01HE3_A1392gpLPagOhis[0];
				A1391gpLRecOhis = P01HE3_A1391gpLRecOhis[0];
				AV65dtlan = A1379gpLdata;
				AV209pdv2 = A2772gpLpdv;
				AV63rep = A2629gpLdrep;
				// S271 runs once per row with the row's date, point of sale and operator already
				// set. If it sets returnInSub, cursor 1 must be closed here before cleanup,
				// because the loop is left midway.
				S271 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				// With register 0 the report covers the whole site. The operator line then shows
				// the "G E R A L" label and operator number 0, even if the row or S271 set other
				// values.
				if ( AV76nrcaixa == 0 )
				{
					AV64nomerep = "   ==>> G E R A L ";
					AV63rep = 0;
				}
				// Maps the turn code to its printed label: "M", "T" and "N" get their own labels,
				// and any other code, blank included, prints "Unico". For example, code "T" prints
				// "Turno: Tarde -2".
				AV177turno = "Unico";
				if ( StringUtil.StrCmp(A1403gpLTurno, "M") == 0 )
				{
					AV177turno = "Manhã -1";
				}
				if ( StringUtil.StrCmp(A1403gpLTurno, "T") == 0 )
				{
					AV177turno = "Tarde -2";
				}
				if ( StringUtil.StrCmp(A1403gpLTurno, "N") == 0 )
				{
					AV177turno = "Noite -3";
				}
				// When AV241flagResumo01 is positive, the report prints the header for the first
				// row and then S261's output and the footer. It then closes cursor 1 and returns.
				// The remaining rows, the totals and every later section are skipped.
				if ( AV241flagResumo01 > 0 )
				{
					new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV274dataHs) ;
					GXt_char26 = "CAB";
					new GeneXus.Programs.pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV260ImpMod, ref  AV276PortaImpressora, ref  AV165dempcod, ref  AV282cabecalho) ;
					// Mode 1 builds the header into AV278txtImp as tagged text, starting with the
					// header that pnfcecabecalhorodape returned. No printing happens yet; the
					// footer step sends the whole text in one darumaimprimirtexto call.
					if ( AV260ImpMod == 1 )
					{
						AV278txtImp = AV282cabecalho;
						// The tags used here are <ce>, <b>, <tc>, <n> and <l></l>. Every printed
						// line ends with <l></l>, so a new line must keep that ending or it will
						// run into the next one.
						AV278txtImp += "<ce><b>RELATORIO DO CAIXA</b></ce><l></l>";
						AV278txtImp += "<tc>-</tc><l></l>";
						AV278txtImp += "<ce>" + context.localUtil.Format( AV274dataHs, "99/99/9999 99:99:99") + "</ce><l></l>";
						AV278txtImp += "<tc>-</tc><l></l>";
						AV278txtImp += "<ce>INFORMACOES DO CAIXA</ce><l></l>";
						AV278txtImp += "<ce>--------------------</ce><l></l>";
						AV278txtImp += "<l></l>";
						AV259vaux = "Caixa.....: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV76nrcaixa), 10, 0));
						// Pads the register part to 35 characters so "Cx.Fechado:" starts in the
						// same column on every report. For example, "Caixa.....: 3" (13
						// characters) gets 22 trailing spaces, and adding "Cx.Fechado: S" makes a
						// 48-character line.
						AV259vaux = StringUtil.PadR( AV259vaux, 35, " ");
						AV264xItem = AV259vaux + "Cx.Fechado: " + StringUtil.Trim( A1381gpLfech);
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						AV259vaux = "Data......: " + StringUtil.Trim( context.localUtil.DToC( AV65dtlan, 2, "/"));
						// Fills a 48-character line with the date part padded right to 22 and the
						// turn part padded left to 26. For example, "Turno: Manhã -1" (15
						// characters) gets 11 leading spaces, so the turn ends at the right
						// margin.
						AV259vaux = StringUtil.PadR( AV259vaux, 22, " ");
						AV264xItem = AV259vaux;
						AV259vaux = "Turno: " + StringUtil.Trim( AV177turno);
						AV259vaux = StringUtil.PadL( AV259vaux, 26, " ");
						AV264xItem += AV259vaux;
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						AV278txtImp += "<l></l>";
						AV264xItem = "Operador..: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV63rep), 10, 0)) + " - " + StringUtil.Trim( AV64nomerep);
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						AV264xItem = "Modo......: " + StringUtil.Trim( AV159xmodo);
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						AV264xItem = "Abertura..: " + context.localUtil.TToC( A2630gpLdtAbre, 10, 8, 0, 3, "/", ":", " ");
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						// The close time is printed only when A2631gpLdtFecha is not
						// DateTime.MinValue. A row with no close time, such as a register still
						// open, therefore has no "Fechamento" line.
						if ( ! (DateTime.MinValue==A2631gpLdtFecha) )
						{
							AV264xItem = "Fechamento: " + context.localUtil.TToC( A2631gpLdtFecha, 10, 8, 0, 3, "/", ":", " ");
							AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						}
					}
					// Mode 2 prints the same header lines as mode 1, but sends each one straight
					// to the printer and keeps the return code in AV279iRetorno. Indentation here
					// comes from StringUtil.Space instead of centring tags. The return codes are
					// overwritten by each call and not checked.
					if ( AV260ImpMod == 2 )
					{
						GXt_char26 = StringUtil.Space( 16) + "RELATORIO DO CAIXA";
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 1 ;
						// The title line is the only call in this header whose last integer
						// argument is 1; every line after it passes 0 there, and all pass 2 as the
						// first integer argument.
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						GXt_char26 = "--------------------------------------------------";
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						GXt_char26 = StringUtil.Space( 16) + context.localUtil.Format( AV274dataHs, "99/99/9999 99:99:99");
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						GXt_char26 = "--------------------------------------------------";
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV264xItem = StringUtil.Space( 16) + "INFORMACOES DO CAIXA";
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV264xItem = StringUtil.Space( 16) + "--------------------";
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						// bematechsaltarlinha puts a blank line between the heading block and the
						// register details, standing in for the empty <l></l> line of mode 1.
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechsaltarlinha());
						AV259vaux = "Caixa.....: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV76nrcaixa), 10, 0));
						AV259vaux = StringUtil.PadR( AV259vaux, 35, " ");
						AV264xItem = AV259vaux + "Cx.Fechado: " + StringUtil.Trim( A1381gpLfech);
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV259vaux = "Data......: " + StringUtil.Trim( context.localUtil.DToC( AV65dtlan, 2, "/"));
						AV259vaux = StringUtil.PadR( AV259vaux, 22, " ");
						AV264xItem = AV259vaux;
						AV259vaux = "Turno: " + StringUtil.Trim( AV177turno);
						AV259vaux = StringUtil.PadL( AV259vaux, 26, " ");
						AV264xItem += AV259vaux;
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechsaltarlinha());
						AV264xItem = "Operador..: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV63rep), 10, 0)) + " - " + StringUtil.Trim( AV64nomerep);
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV264xItem = "Modo......: " + StringUtil.Trim( AV159xmodo);
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV264xItem = "Abertura..: " + context.localUtil.TToC( A2630gpLdtAbre, 10, 8, 0, 3, "/", ":", " ");
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						if ( ! (DateTime.MinValue==A2631gpLdtFecha) )
						{
							AV264xItem = "Fechamento: " + context.localUtil.TToC( A2631gpLdtFecha, 10, 8, 0, 3, "/", ":", " ");
							GXt_int6 = 2;
							GXt_int5 = 0 ;
							GXt_int4 = 0 ;
							GXt_int3 = 0 ;
							GXt_int2 = 0 ;
							AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						}
					}
					// In summary mode, S261 runs after the header and before the footer. A
					// returnInSub from it still closes cursor 1, since the loop is being left
					// early.
					S261 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					// Gets the footer with the "RODAPE" key. Mode 1 appends it to the text, clears
					// it with plimpanome, asks for the printer status and prints the whole text.
					// Mode 2 only closes the port, since its lines were already sent.
					GXt_char26 = "RODAPE";
					new GeneXus.Programs.pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV260ImpMod, ref  AV276PortaImpressora, ref  AV165dempcod, ref  AV283rodape) ;
					if ( AV260ImpMod == 1 )
					{
						AV278txtImp += AV283rodape;
						new GeneXus.Programs.plimpanome(context, remoteHandle, jContext ).execute( ref  AV278txtImp) ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.darumastatusimpressora());
						AV279iRetorno = (short)(AV275IxreLorNFCe.darumaimprimirtexto( ref AV278txtImp));
					}
					if ( AV260ImpMod == 2 )
					{
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechfechaporta());
					}
					// Ends the run after the first row in summary mode. Cursor 1 is closed here
					// because the loop's own close is never reached.
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				// AV200imprimiu01 works as a once-only flag: the full header prints for the first
				// row, and once it is 1 later rows skip it. The flag is cleared again after the
				// loop, so later uses of it start from 0.
				if ( AV200imprimiu01 == 0 )
				{
					new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV274dataHs) ;
					GXt_char26 = "CAB";
					new GeneXus.Programs.pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV260ImpMod, ref  AV276PortaImpressora, ref  AV165dempcod, ref  AV282cabecalho) ;
					if ( AV260ImpMod == 1 )
					{
						AV278txtImp = AV282cabecalho;
						AV278txtImp += "<ce><b>RELATORIO DO CAIXA</b></ce><l></l>";
						AV278txtImp += "<tc>-</tc><l></l>";
						AV278txtImp += "<ce>" + context.localUtil.Format( AV274dataHs, "99/99/9999 99:99:99") + "</ce><l></l>";
						AV278txtImp += "<tc>-</tc><l></l>";
						AV278txtImp += "<ce>INFORMACOES DO CAIXA</ce><l></l>";
						AV278txtImp += "<ce>--------------------</ce><l></l>";
						AV278txtImp += "<l></l>";
						AV259vaux = "Caixa.....: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV76nrcaixa), 10, 0));
						AV259vaux = StringUtil.PadR( AV259vaux, 35, " ");
						AV264xItem = AV259vaux + "Cx.Fechado: " + StringUtil.Trim( A1381gpLfech);
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						AV259vaux = "Data......: " + StringUtil.Trim( context.localUtil.DToC( AV65dtlan, 2, "/"));
						AV259vaux = StringUtil.PadR( AV259vaux, 22, " ");
						AV264xItem = AV259vaux;
						AV259vaux = "Turno: " + StringUtil.Trim( AV177turno);
						AV259vaux = StringUtil.PadL( AV259vaux, 26, " ");
						AV264xItem += AV259vaux;
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						AV278txtImp += "<l></l>";
						AV264xItem = "Operador..: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV63rep), 10, 0)) + " - " + StringUtil.Trim( AV64nomerep);
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						AV264xItem = "Modo......: " + StringUtil.Trim( AV159xmodo);
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						AV264xItem = "Abertura..: " + context.localUtil.TToC( A2630gpLdtAbre, 10, 8, 0, 3, "/", ":", " ");
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						if ( ! (DateTime.MinValue==A2631gpLdtFecha) )
						{
							AV264xItem = "Fechamento: " + context.localUtil.TToC( A2631gpLdtFecha, 10, 8, 0, 3, "/", ":", " ");
							AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						}
					}
					if ( AV260ImpMod == 2 )
					{
						GXt_char26 = StringUtil.Space( 16) + "RELATORIO DO CAIXA";
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 1 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						GXt_char26 = "--------------------------------------------------";
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						GXt_char26 = StringUtil.Space( 16) + context.localUtil.Format( AV274dataHs, "99/99/9999 99:99:99");
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						GXt_char26 = "--------------------------------------------------";
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV264xItem = StringUtil.Space( 16) + "INFORMACOES DO CAIXA";
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV264xItem = StringUtil.Space( 16) + "--------------------";
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechsaltarlinha());
						AV259vaux = "Caixa.....: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV76nrcaixa), 10, 0));
						AV259vaux = StringUtil.PadR( AV259vaux, 35, " ");
						AV264xItem = AV259vaux + "Cx.Fechado: " + StringUtil.Trim( A1381gpLfech);
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV259vaux = "Data......: " + StringUtil.Trim( context.localUtil.DToC( AV65dtlan, 2, "/"));
						AV259vaux = StringUtil.PadR( AV259vaux, 22, " ");
						AV264xItem = AV259vaux;
						AV259vaux = "Turno: " + StringUtil.Trim( AV177turno);
						AV259vaux = StringUtil.PadL( AV259vaux, 26, " ");
						AV264xItem += AV259vaux;
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechsaltarlinha());
						AV264xItem = "Operador..: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV63rep), 10, 0)) + " - " + StringUtil.Trim( AV64nomerep);
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV264xItem = "Modo......: " + StringUtil.Trim( AV159xmodo);
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV264xItem = "Abertura..: " + context.localUtil.TToC( A2630gpLdtAbre, 10, 8, 0, 3, "/", ":", " ");
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						if ( ! (DateTime.MinValue==A2631gpLdtFecha) )
						{
							AV264xItem = "Fechamento: " + context.localUtil.TToC( A2631gpLdtFecha, 10, 8, 0, 3, "/", ":", " ");
							GXt_int6 = 2;
							GXt_int5 = 0 ;
							GXt_int4 = 0 ;
							GXt_int3 = 0 ;
							GXt_int2 = 0 ;
							AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						}
					}
					AV200imprimiu01 = 1;
				}
				// For a closed row ("S"), pgplanmes runs with the site and a date. With register 0
				// the date is AV207dtlanP; otherwise it is the row's own date. Rows that are not
				// closed skip this call.
				if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
				{
					if ( AV76nrcaixa == 0 )
					{
						new GeneXus.Programs.pgplanmes(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  AV207dtlanP) ;
					}
					else
					{
						new GeneXus.Programs.pgplanmes(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A1379gpLdata) ;
					}
				}
				// Trunc cuts off digits and does not round. For example, 12.3456 becomes 12.34 and
				// 7.999 becomes 7.99. Each row overwrites AV124varCB and AV125varPRO, so they end
				// up holding the last row's values.
				AV124varCB = NumberUtil.Trunc( A2910gpLvarCB, 2);
				AV125varPRO = NumberUtil.Trunc( A2911gpLvarPRO, 2);
				// Unlike the sums below, AV246varCli2 and the two history fields take the current
				// row's value. After the loop they hold the last row read, which depends on the
				// cursor's order.
				AV246varCli2 = A1393gpLVVres;
				// Running sums across all matching rows, such as several turns or registers. For
				// example, two rows with 100.00 and 50.50 leave AV219gpLTrDNres at 150.50.
				// AV221gpLttGcb later picks the outflow formula.
				AV219gpLTrDNres += A1386gpLTrDNres;
				AV220gpLRecOres += A1389gpLRecOres;
				AV229gpLPagORes += A1390gpLPagOres;
				AV221gpLttGcb += A1395gpLttGcb;
				AV237gpLttGpro += A1397gpLttGpro;
				AV232gpLPagOhis = A1392gpLPagOhis;
				AV231gpLRecOhis = A1391gpLRecOhis;
				// Moves cursor 1 to the next row; the loop test then ends the read when the status
				// is 101.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The sales, change and cash totals are zeroed here, after the loop and before the
			// subroutines. Values the subroutines set or add therefore start from zero.
			// AV87VendasCB and AV84VendasPro are reset again further down before their own steps.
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
			AV197dinheiroA = 0;
			AV198dinheiroF = 0;
			AV202sangria = 0;
			AV203suprimento = 0;
			// The four subroutines S181, S191, S201 and S211 run in this fixed order. After each
			// one, returnInSub ends the run with cleanup alone, because no cursor is open at this
			// point.
			S181 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Clears the once-only flag between S181 and S191, so any code in the later
			// subroutines that tests it starts from 0 again.
			AV200imprimiu01 = 0;
			S191 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			S201 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			S211 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Opens the products section: a full-width "=" rule, a centred title and the column
			// heading. S221, S231 and S241 follow right after, so whatever lines they add or print
			// come under this heading.
			if ( AV260ImpMod == 1 )
			{
				AV278txtImp += "<tc>=</tc>";
				AV264xItem = "PRODUTOS";
				AV278txtImp = AV278txtImp + "<ce>" + AV264xItem + "</ce><l></l>";
				AV264xItem = "--------";
				AV278txtImp = AV278txtImp + "<ce>" + AV264xItem + "</ce><l></l>";
				AV264xItem = "Produto                    Qt.Vendida   Vr.Total";
				AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
				AV278txtImp += "<tc>-</tc>";
			}
			// In mode 2 the rules are typed out as 50 "=" or "-" characters and the title is
			// indented with 20 spaces, standing in for the <tc> and <ce> tags of mode 1.
			if ( AV260ImpMod == 2 )
			{
				GXt_char26 = "==================================================";
				GXt_int6 = 2;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
				AV264xItem = StringUtil.Space( 20) + "PRODUTOS";
				GXt_int6 = 2;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
				AV264xItem = StringUtil.Space( 20) + "--------";
				GXt_int6 = 2;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
				AV264xItem = "Produto                    Qt.Vendida   Vr.Total";
				GXt_int6 = 2;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
				GXt_char26 = "--------------------------------------------------";
				GXt_int6 = 2;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
			}
			// Zeroes the product totals right before S221, S231 and S241. AV84VendasPro later
			// enters AV104TTsai and is printed on the "Produtos-VPRO" line.
			AV84VendasPro = 0;
			AV119vendasPRO2 = 0;
			S221 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			S231 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			S241 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Resets the sums and last history texts for sequences 9000 and 9009 before cursor 2
			// is read. The loop only adds to them when the report covers the whole site.
			AV224gpLTvr9000 = 0;
			AV225gpLTvr9009 = 0;
			AV226gpLThis9000 = "";
			AV227gpLThis9009 = "";
			// The same pattern as cursor 1, with A4842gpLTdclicod added as a ninth entry and type
			// code. The execute call still passes only the site, register, date and turn.
			pr_default.dynParam(2, new Object[]{ new Object[]{
			                                     AV76nrcaixa ,
			                                     A1378gpLnrCx ,
			                                     A1379gpLdata ,
			                                     AV207dtlanP ,
			                                     A1403gpLTurno ,
			                                     AV208TurnoP ,
			                                     A4842gpLTdclicod ,
			                                     AV28destcod ,
			                                     A1destcod } ,
			                                     new int[]{
			                                     3, 3, 8, 8, 7, 7, 3, 2, 2
			                                     }
			});
			/* Using cursor P01HE4 */
			pr_default.execute(2, new Object[] {AV28destcod, AV76nrcaixa, AV207dtlanP, AV208TurnoP});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4842gpLTdclicod = P01HE4_A4842gpLTdclicod[0];
				A1403gpLTurno = P01HE4_A1403gpLTurno[0];
				A1379gpLdata = P01HE4_A1379gpLdata[0];
				A1378gpLnrCx = P01HE4_A1378gpLnrCx[0];
				A1destcod = P01HE4_A1destcod[0];
				A1433gpLTseq = P01HE4_A1433gpLTseq[0];
				A1435gpLTvr = P01HE4_A1435gpLTvr[0];
				A1436gpLThis = P01HE4_A1436gpLThis[0];
				A1403gpLTurno = P01HE4_A1403gpLTurno[0];
				A1379gpLdata = P01HE4_A1379gpLdata[0];
				// Sequences 9000 and 9009 are added up only for register 0. For example, two rows
				// of sequence 9000 with 80.00 and 20.00 leave AV224gpLTvr9000 at 100.00 and keep
				// the second row's history text. For any other register, the loop reads the rows
				// and adds nothing.
				if ( AV76nrcaixa == 0 )
				{
					if ( A1433gpLTseq == 9000 )
					{
						AV224gpLTvr9000 += A1435gpLTvr;
						AV226gpLThis9000 = A1436gpLThis;
					}
					if ( A1433gpLTseq == 9009 )
					{
						AV225gpLTvr9009 += A1435gpLTvr;
						AV227gpLThis9009 = A1436gpLThis;
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Cursor 3 sets the once-only flag back to 1 when it returns at least one row. With no
			// rows the flag stays 0.
			AV200imprimiu01 = 0;
			/* Using cursor P01HE5 */
			pr_default.execute(3, new Object[] {AV28destcod, AV76nrcaixa});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1378gpLnrCx = P01HE5_A1378gpLnrCx[0];
				A1destcod = P01HE5_A1destcod[0];
				A6813gpLDhis = P01HE5_A6813gpLDhis[0];
				A6810gpLDvalor = P01HE5_A6810gpLDvalor[0];
				A6820gpLDseq = P01HE5_A6820gpLDseq[0];
				if ( AV200imprimiu01 == 0 )
				{
					AV200imprimiu01 = 1;
				}
				// Adds each row's value from cursor 3 (site and register) to AV235gpLDvalor. That
				// sum later goes into the entries total AV103TTEnt and is printed on the "DE
				// Despesas" line.
				AV235gpLDvalor += A6810gpLDvalor;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// S111 runs after every accumulator is filled and right before the totals are worked
			// out, so values it sets can feed AV104TTsai and AV103TTEnt.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// With a positive AV221gpLttGcb and a mode below 9, the sales value comes from
			// AV118vendasCB2 and the outflow leaves out AV124varCB and AV246varCli2. For example,
			// 1000 + 200 + 0 + 0 + 50 + 1.25 + 30 = 1281.25. A positive total with a mode above 9
			// matches neither this test nor the next, and AV104TTsai keeps its earlier value.
			if ( ( AV221gpLttGcb > Convert.ToDecimal( 0 )) && ( AV158modo059 < 9 ) )
			{
				AV87VendasCB = AV118vendasCB2;
				AV104TTsai = AV87VendasCB + AV84VendasPro + AV77trocoCH + AV78trocoDN + AV48ttrec + AV229gpLPagORes + AV197dinheiroA;
			}
			// Adds the closing cash, the expense sum from cursor 3 and the other receipts to the
			// amount already in AV103TTEnt, without resetting it. For example, 1200 + 300 + 50 +
			// 25 = 1575.
			AV103TTEnt = AV103TTEnt + AV198dinheiroF + AV235gpLDvalor + AV220gpLRecOres;
			// This test reads the summed fuel total (AV221). When it is zero or less, or when the
			// mode is 9, this formula is used instead of the one above.
			// It adds the truncated fuel variance and subtracts the customer value. Example: 1000
			// + 200 + 0 + 0 + 50 + 1.25 + 30 + 100 - 5 = 1376.25.
			if ( ( ( AV221gpLttGcb <= Convert.ToDecimal( 0 )) || ( AV158modo059 == 9 ) ) )
			{
				AV104TTsai = AV87VendasCB + AV84VendasPro + AV77trocoCH + AV78trocoDN + AV48ttrec + AV124varCB + AV229gpLPagORes + AV197dinheiroA - AV246varCli2;
			}
			// Adds up the sixteen amounts whose names end in 3. The sum appears only as the second
			// column of the receipts TOTAL line, and none of the difference values below use it.
			AV150ttdif3 = AV138dinheiro3 + AV155moeda3 + AV157outrasR3 + AV139chAv3 + AV140chPre3 + AV141cartao3 + AV142cartaoCC3 + AV143cartaoCV3 + AV145ticket3 + AV146notaP3 + AV147notaVP3 + AV148cfrete3 + AV149redeShop3 + AV144cartaoVE3 + AV162Vale3 + AV175OutrasD3;
			// Every difference is an entered amount minus an expected one, so a positive result is
			// a surplus. For example, entries of 1575 against outflow of 1376.25 give AV91DIF =
			// 198.75 and the message "(sobrando)".
			AV91DIF = AV103TTEnt - AV104TTsai;
			AV151DifCx = AV152ttDig - AV104TTsai;
			AV195DifCxGNV = AV194ttDigGNV - AV188VendasGNV;
			AV239DifCxSangria = AV238ttSangria - AV104TTsai;
			// When nothing was typed in (AV152ttDig or AV194ttDigGNV is zero), the matching
			// difference is set to 0. That keeps a blank count from showing as a shortage of the
			// whole outflow. AV239DifCxSangria has no such guard.
			if ( AV152ttDig == Convert.ToDecimal( 0 ) )
			{
				AV151DifCx = 0;
			}
			if ( AV194ttDigGNV == Convert.ToDecimal( 0 ) )
			{
				AV195DifCxGNV = 0;
			}
			// Starting cash is the opening balance field plus the cash and coin amounts set by the
			// subroutines. For example, 100 + 250 + 5 = 355.
			AV102dinheiroI = A1382gpLsdIni + AV75Dinheiro + AV154moeda;
			AV105DIFMSG = "";
			AV153difmsgCX = "";
			AV196difmsgGNV = "";
			// Each message is blank when its difference is exactly zero, "sobra" or "sobrando"
			// when it is positive, and "falta" or "faltando" when it is negative.
			if ( AV91DIF > Convert.ToDecimal( 0 ) )
			{
				AV105DIFMSG = "(sobrando)";
			}
			if ( AV91DIF < Convert.ToDecimal( 0 ) )
			{
				AV105DIFMSG = "(faltando)";
			}
			if ( AV151DifCx > Convert.ToDecimal( 0 ) )
			{
				AV153difmsgCX = "(sobra de caixa)";
			}
			if ( AV151DifCx < Convert.ToDecimal( 0 ) )
			{
				AV153difmsgCX = "(falta de caixa)";
			}
			if ( AV195DifCxGNV > Convert.ToDecimal( 0 ) )
			{
				AV196difmsgGNV = "(sobra de caixa)";
			}
			if ( AV195DifCxGNV < Convert.ToDecimal( 0 ) )
			{
				AV196difmsgGNV = "(falta de caixa)";
			}
			if ( AV239DifCxSangria > Convert.ToDecimal( 0 ) )
			{
				AV240DifMsgSangria = "(sobra de caixa)";
			}
			if ( AV239DifCxSangria < Convert.ToDecimal( 0 ) )
			{
				AV240DifMsgSangria = "(falta de caixa)";
			}
			// The sales and receipts sections need either a positive level from the "GPRESUMO"
			// check or a closed flag of "S". The closed flag here is the one from the last
			// register row read.
			if ( ( AV135nivel > 0 ) || ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) )
			{
				if ( AV260ImpMod == 1 )
				{
					AV278txtImp += "<tc>=</tc>";
					AV278txtImp += "<ce>VENDAS - SAIDAS</ce><l></l>";
					AV278txtImp += "<ce>---------------</ce><l></l>";
					// Money values are printed with 2 decimals, trimmed and padded left to 16. For
					// example, 1376.25 gets 9 leading spaces, and 7 spaces plus the 18-character
					// label give a 41-character line.
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV87VendasCB, 16, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
					AV264xItem = StringUtil.Space( 7) + "Combustiveis-VCB: " + AV259vaux;
					AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					// The split into "Comb" and "GNV" prints only when AV188VendasGNV is not zero.
					// The "Comb" line shows AV189VendasED, indented further so the values line up
					// under the combined line above.
					if ( AV188VendasGNV != Convert.ToDecimal( 0 ) )
					{
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV189VendasED, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 19) + "Comb: " + AV259vaux;
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV188VendasGNV, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 20) + "GNV: " + AV259vaux;
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					}
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV84VendasPro, 16, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
					AV264xItem = StringUtil.Space( 7) + "Produtos-VPRO...: " + AV259vaux;
					AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					// The change, received notes, opening cash and other outflow lines print only
					// when their value is not zero. The TOTAL line always prints and includes them
					// either way.
					if ( AV77trocoCH != Convert.ToDecimal( 0 ) )
					{
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV77trocoCH, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 7) + "Troco  Cheque...: " + AV259vaux;
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					}
					if ( AV78trocoDN != Convert.ToDecimal( 0 ) )
					{
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV78trocoDN, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 7) + "Troco Dinheiro..: " + AV259vaux;
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					}
					if ( AV48ttrec != Convert.ToDecimal( 0 ) )
					{
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV48ttrec, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 7) + "Notas Recebidas.: " + AV259vaux;
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					}
					if ( AV197dinheiroA != Convert.ToDecimal( 0 ) )
					{
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV197dinheiroA, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 7) + "DN Sd.Abertura..: " + AV259vaux;
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					}
					if ( AV229gpLPagORes != Convert.ToDecimal( 0 ) )
					{
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV229gpLPagORes, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 7) + "Outras Saidas...: " + AV259vaux;
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					}
					AV264xItem = StringUtil.Space( 7) + "----------------------------------" + StringUtil.Space( 7);
					AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					// The outflow total is formatted like the lines above and then padded right to
					// 48, so the line fills the full width.
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV104TTsai, 16, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
					AV264xItem = StringUtil.Space( 7) + "           TOTAL: " + AV259vaux;
					AV264xItem = StringUtil.PadR( AV264xItem, 48, " ");
					AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					AV278txtImp += "<tc>-</tc>";
					AV264xItem = StringUtil.Space( 12) + "RECEBIMENTOS - ENTRADAS";
					AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					AV264xItem = StringUtil.Space( 12) + "-----------------------";
					AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					// The receipts table has two value columns. The first holds the amount
					// recorded in the system and the second the amount in the sangria columns, as
					// the heading shows. Each row below keeps the same 10-character column widths.
					AV264xItem = "Documento                 Vr.Financ      Sangria";
					AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					AV278txtImp += "<tc>-</tc>";
				}
				if ( AV260ImpMod == 2 )
				{
					GXt_char26 = "==================================================";
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					AV264xItem = StringUtil.Space( 16) + "VENDAS - SAIDAS";
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					AV264xItem = StringUtil.Space( 16) + "---------------";
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV87VendasCB, 16, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
					AV264xItem = StringUtil.Space( 7) + "Combustiveis-VCB: " + AV259vaux;
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					if ( AV188VendasGNV != Convert.ToDecimal( 0 ) )
					{
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV189VendasED, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 19) + "Comb: " + AV259vaux;
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV188VendasGNV, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 20) + "GNV: " + AV259vaux;
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					}
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV84VendasPro, 16, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
					AV264xItem = StringUtil.Space( 7) + "Produtos-VPRO...: " + AV259vaux;
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					if ( AV77trocoCH != Convert.ToDecimal( 0 ) )
					{
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV77trocoCH, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 7) + "Troco  Cheque...: " + AV259vaux;
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					}
					if ( AV78trocoDN != Convert.ToDecimal( 0 ) )
					{
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV78trocoDN, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 7) + "Troco Dinheiro..: " + AV259vaux;
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					}
					if ( AV48ttrec != Convert.ToDecimal( 0 ) )
					{
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV48ttrec, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 7) + "Notas Recebidas.: " + AV259vaux;
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					}
					if ( AV197dinheiroA != Convert.ToDecimal( 0 ) )
					{
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV197dinheiroA, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 7) + "DN Sd.Abertura..: " + AV259vaux;
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					}
					if ( AV229gpLPagORes != Convert.ToDecimal( 0 ) )
					{
						AV259vaux = StringUtil.Trim( StringUtil.Str( AV229gpLPagORes, 16, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
						AV264xItem = StringUtil.Space( 7) + "Outras Saidas...: " + AV259vaux;
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					}
					AV264xItem = StringUtil.Space( 7) + "----------------------------------" + StringUtil.Space( 7);
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV104TTsai, 16, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 16, " ");
					AV264xItem = StringUtil.Space( 7) + "           TOTAL: " + AV259vaux;
					AV264xItem = StringUtil.PadR( AV264xItem, 48, " ");
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					GXt_char26 = "--------------------------------------------------";
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					AV264xItem = StringUtil.Space( 12) + "RECEBIMENTOS - ENTRADAS";
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					AV264xItem = StringUtil.Space( 12) + "-----------------------";
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					AV264xItem = "Documento                 Vr.Financ      Sangria";
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					GXt_char26 = "--------------------------------------------------";
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref GXt_char26, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
				}
				/* Using cursor P01HE6 */
				pr_default.execute(4, new Object[] {AV190txflag, AV191txgr});
				// Reads the temporary rows stored under the key pair built at the start
				// (AV190txflag and AV191txgr). Only rows with at least one non-zero value are
				// printed.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A3609txgr = P01HE6_A3609txgr[0];
					A3501txflag = P01HE6_A3501txflag[0];
					A4229txVr3 = P01HE6_A4229txVr3[0];
					A3508txVr2 = P01HE6_A3508txVr2[0];
					A3507txVr1 = P01HE6_A3507txVr1[0];
					A3502txref = P01HE6_A3502txref[0];
					A3503txnome = P01HE6_A3503txnome[0];
					A5985txref2 = P01HE6_A5985txref2[0];
					if ( ( A3507txVr1 != Convert.ToDecimal( 0 )) || ( A3508txVr2 != Convert.ToDecimal( 0 )) )
					{
						// Each row is laid out as reference, space, the first 20 name characters
						// padded to 20, space, the first value padded left to 10, four spaces and
						// the second value padded left to 10. A 2-character reference gives 2 + 1
						// + 20 + 1 + 10 + 4 + 10 = 48 characters.
						AV259vaux = StringUtil.Trim( A3502txref);
						AV264xItem = AV259vaux + " ";
						AV259vaux = StringUtil.Trim( StringUtil.Substring( A3503txnome, 1, 20));
						AV259vaux = StringUtil.PadR( AV259vaux, 20, " ");
						AV264xItem = AV264xItem + AV259vaux + " ";
						AV259vaux = StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
						AV264xItem = AV264xItem + AV259vaux + "    ";
						AV259vaux = StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2));
						AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
						AV264xItem += AV259vaux;
						if ( AV260ImpMod == 1 )
						{
							AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
						}
						if ( AV260ImpMod == 2 )
						{
							GXt_int6 = 2;
							GXt_int5 = 0 ;
							GXt_int4 = 0 ;
							GXt_int3 = 0 ;
							GXt_int2 = 0 ;
							AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
						}
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// The "OR Outras Entradas" row prints when the register's other-receipts field or
				// AV157outrasR3 is not zero. The first column shows A1389gpLRecOres as left by the
				// last register row read.
				if ( ( A1389gpLRecOres != Convert.ToDecimal( 0 )) || ( AV157outrasR3 != Convert.ToDecimal( 0 )) )
				{
					AV259vaux = "OR Outras Entradas     ";
					AV264xItem = AV259vaux + " ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( A1389gpLRecOres, 15, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
					AV264xItem = AV264xItem + AV259vaux + "    ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV157outrasR3, 15, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
					AV264xItem += AV259vaux;
					if ( AV260ImpMod == 1 )
					{
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					}
					if ( AV260ImpMod == 2 )
					{
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					}
				}
				// The "DE Despesas" row pairs the expense sum from cursor 3 with AV175OutrasD3, in
				// the same layout. It prints only when one of the two is not zero.
				if ( ( AV235gpLDvalor != Convert.ToDecimal( 0 )) || ( AV175OutrasD3 != Convert.ToDecimal( 0 )) )
				{
					AV259vaux = "DE Despesas            ";
					AV264xItem = AV259vaux + " ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV235gpLDvalor, 15, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
					AV264xItem = AV264xItem + AV259vaux + "    ";
					AV259vaux = StringUtil.Trim( StringUtil.Str( AV175OutrasD3, 15, 2));
					AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
					AV264xItem += AV259vaux;
					if ( AV260ImpMod == 1 )
					{
						AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
					}
					if ( AV260ImpMod == 2 )
					{
						GXt_int6 = 2;
						GXt_int5 = 0 ;
						GXt_int4 = 0 ;
						GXt_int3 = 0 ;
						GXt_int2 = 0 ;
						AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
					}
				}
				// The closing-cash row always prints, zero included. It fills only the first value
				// column, and PadR to 48 leaves the sangria column blank.
				AV259vaux = "DN - Sd.Fech-Fundo Cx  ";
				AV264xItem = AV259vaux + " ";
				AV259vaux = StringUtil.Trim( StringUtil.Str( AV198dinheiroF, 15, 2));
				AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
				AV264xItem += AV259vaux;
				AV264xItem = StringUtil.PadR( AV264xItem, 48, " ");
				if ( AV260ImpMod == 1 )
				{
					AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
				}
				if ( AV260ImpMod == 2 )
				{
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
				}
				AV264xItem = "------------------------------------------------";
				if ( AV260ImpMod == 1 )
				{
					AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
				}
				if ( AV260ImpMod == 2 )
				{
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
				}
				// The TOTAL row puts the entries total AV103TTEnt under the first column and the
				// sixteen-part sum AV150ttdif3 under the sangria column. The label takes 23
				// characters, so both values line up with the rows above.
				AV259vaux = "                 TOTAL:";
				AV264xItem = AV259vaux + " ";
				AV259vaux = StringUtil.Trim( StringUtil.Str( AV103TTEnt, 15, 2));
				AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
				AV264xItem = AV264xItem + AV259vaux + "    ";
				AV259vaux = StringUtil.Trim( StringUtil.Str( AV150ttdif3, 15, 2));
				AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
				AV264xItem += AV259vaux;
				if ( AV260ImpMod == 1 )
				{
					AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
				}
				if ( AV260ImpMod == 2 )
				{
					GXt_int6 = 2;
					GXt_int5 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 0 ;
					GXt_int2 = 0 ;
					AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto( ref AV264xItem, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3, ref GXt_int2));
				}
				// S251 runs only for a single register that is not closed. The whole-site report
				// (register 0) and closed registers skip it. Its returnInSub exits with cleanup
				// alone, since cursor 4 is already closed.
				if ( ( StringUtil.StrCmp(A1381gpLfech, "S") != 0 ) && ( AV76nrcaixa > 0 ) )
				{
					S251 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			// When AV172contabil01 is 1, the same two steps repeat for fifteen two-letter codes,
			// in this order: DN, MO, CH, CP, CA, CC, CV, VE, RS, TK, NP, VP, CF, OR, VL. For each
			// code, S141 runs after AV163gpparcod is set. S151 runs only when that code's amount
			// in AV50vrlan is not zero.
			if ( AV172contabil01 == 1 )
			{
				// S141 runs for every code, even one whose amount is zero, and before AV50vrlan is
				// assigned. So S141 sees the code but still the previous code's amount. S151 sees
				// both the current code and its amount.
				AV163gpparcod = "DN";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV75Dinheiro;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "MO";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV154moeda;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "CH";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV73chAv;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "CP";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV74chPre;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "CA";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV93cartao;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "CC";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV126cartaoCC;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "CV";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV128cartaoCV;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "VE";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV136cartaoVE;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "RS";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV131redeShop;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "TK";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV101Ticket;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "NP";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV94NotaP;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "VP";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV107notaVP;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "CF";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV121cFrete;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "OR";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// The "OR" amount comes from the register field left by the last row read, not
				// from an accumulator. It matches the first column of the "OR Outras Entradas"
				// receipts line.
				AV50vrlan = A1389gpLRecOres;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV163gpparcod = "VL";
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV50vrlan = AV160Vale;
				if ( AV50vrlan != Convert.ToDecimal( 0 ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			// S261 runs once more at the end of a full report, after all sections and postings and
			// right before the footer. In summary mode the run already did this inside the loop
			// and returned.
			S261 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			GXt_char26 = "RODAPE";
			new GeneXus.Programs.pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV260ImpMod, ref  AV276PortaImpressora, ref  AV165dempcod, ref  AV283rodape) ;
			// Mode 1 is the only place the report is printed: the footer is appended, the text
			// goes through plimpanome, the printer status is read, and the whole text is sent in
			// one call. The return codes in AV279iRetorno are not checked.
			if ( AV260ImpMod == 1 )
			{
				AV278txtImp += AV283rodape;
				new GeneXus.Programs.plimpanome(context, remoteHandle, jContext ).execute( ref  AV278txtImp) ;
				AV279iRetorno = (short)(AV275IxreLorNFCe.darumastatusimpressora());
				AV279iRetorno = (short)(AV275IxreLorNFCe.darumaimprimirtexto( ref AV278txtImp));
			}
			// Mode 2 has already printed every line, so only the port is closed here.
			if ( AV260ImpMod == 2 )
			{
				AV279iRetorno = (short)(AV275IxreLorNFCe.bematechfechaporta());
			}
			// cleanup() finishes the normal path. It is the same call every early exit makes
			// before returning.
			cleanup();
		}

	}
}
