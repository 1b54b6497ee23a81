/*
 * Picks a mode from AV28flag019 and AV42flagPAF. Modes 3 and 4 run only S221 or S411. The main
 * path reads two values back through pecfimpcomandos, then sends one "#CE:" text line per row
 * through it. For AV28flag019 up to 1 the rows are rebuilt under key AV94txflag before listing.
 * Higher values list stored rows for the movement date and the "NRSERIE" reply, falling back to
 * AV94txflag rows for AV69dtMovimP. AV25impCabecalho runs the opening command sequence once and
 * gates the closing one. S111 follows most commands, and a set returnInSub closes the open cursor
 * and ends the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class pgpimpresumoz : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Every exit, including the early ones, calls cleanup before returning; the paths that
		/// fall through reach the cleanup at the end.
		/// </summary>
		private void executePrivate( )
		{
			// Only read inside the start text built for AV88texto when AV28flag019 is above 1.
			AV105versaoRotina = "27/04/2015 PAF 02.01/MG 001";
			// AV14ErroECF09 is passed by reference as the last argument of every pecfimpcomandos
			// call here, so it starts each run at 0.
			AV14ErroECF09 = 0;
			// AV10ok01 stays 1 unless S201 leaves AV48continua01 at 0, the only place this method
			// clears it.
			AV10ok01 = 1;
			AV46AchouPend01 = 0;
			// AV30ilha and AV15dtMovim take copies of AV61ilhaP and AV69dtMovimP; the rest of this
			// method keeps reading AV69dtMovimP itself.
			AV30ilha = AV61ilhaP;
			AV15dtMovim = AV69dtMovimP;
			// Fixed key passed to cursors 4, 7, 9, 10 and 14, which select or write the rows
			// listed by the rebuild path and the fallback path.
			AV94txflag = 9999992000;
			AV96txgr = "";
			// Mode 3 runs S221 and returns whatever returnInSub ends up as.
			if ( AV28flag019 == 3 )
			{
				S221 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				this.cleanup();
				return;
			}
			// Mode 4 runs S411 and then skips the whole main path, reaching only the final cleanup
			// unless S411 set returnInSub.
			if ( AV28flag019 == 4 )
			{
				S411 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			else
			{
				// pconvertedatastr gets AV69dtMovimP and the day, month and year strings by
				// reference; their values feed the numeric key built next.
				new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV69dtMovimP, ref  AV71xDia, ref  AV72xMes, ref  AV73xAno) ;
				// The parts are joined in year, month, day order, and Val with "." as decimal
				// separator turns the digits into AV70lfDoc, which cursors 12 and 13 use as the
				// document key.
				AV76xdata = AV73xAno+AV72xMes+AV71xDia;
				AV70lfDoc = (long)(NumberUtil.Val( AV76xdata, "."));
				// AV132GXLvl39 records whether cursor 0 found any gpBico row for AV9destcod; only
				// the first row is read.
				AV132GXLvl39 = 0;
				/* Using cursor P00KA2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2235gpBativo = P00KA2_A2235gpBativo[0];
					A1destcod = P00KA2_A1destcod[0];
					A2292gpBico = P00KA2_A2292gpBico[0];
					n2292gpBico = P00KA2_n2292gpBico[0];
					AV132GXLvl39 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// With no such row nothing else runs; in mode 0 the "X" command is sent first,
				// with AV19xMsg as its text argument.
				if ( AV132GXLvl39 == 0 )
				{
					if ( AV28flag019 == 0 )
					{
						GXt_char1 = "X";
						GXt_char2 = "";
						GXt_char3 = "";
						GXt_char4 = "";
						GXt_decimal5 = 0;
						GXt_decimal6 = 0;
						GXt_char7 = "";
						GXt_char8 = "";
						GXt_char9 = "";
						GXt_int10 = 0;
						new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV13impMod, ref  AV12impPorta, ref  AV19xMsg, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_int10, ref  AV14ErroECF09) ;
					}
					this.cleanup();
					return;
				}
				// With AV42flagPAF at 0 no device command is sent. For AV28flag019 above 1,
				// cursors 1, 2 and 3 run with AV9destcod without reading rows, each followed by a
				// smart cache update mark and a commit, and then the run ends.
				if ( AV42flagPAF == 0 )
				{
					if ( AV28flag019 > 1 )
					{
						/* Using cursor P00KA3 */
						pr_default.execute(1, new Object[] {AV9destcod});
						pr_default.close(1);
						// The cache provider is told gpBico changed, and the commit right after
						// makes this step durable before the next cursor runs; the same pattern
						// follows cursors 2 and 3.
						dsDefault.SmartCacheProvider.SetUpdated("gpBico");
						dsDefault.SmartCacheProvider.SetUpdated("gpBico");
						context.CommitDataStores( "PgpImpResumoZ");
						/* Using cursor P00KA4 */
						pr_default.execute(2, new Object[] {AV9destcod});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
						dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
						context.CommitDataStores( "PgpImpResumoZ");
						/* Using cursor P00KA5 */
						pr_default.execute(3, new Object[] {AV9destcod});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("capedP");
						dsDefault.SmartCacheProvider.SetUpdated("capedP");
						context.CommitDataStores( "PgpImpResumoZ");
					}
					this.cleanup();
					return;
				}
				// The GXt_ scratch values are reset before every call because the called
				// procedures receive them by reference and may leave other values in them.
				GXt_char9 = "";
				GXt_int10 = 0;
				GXt_int11 = 0;
				GXt_int12 = 0;
				GXt_int13 = 0;
				// pveconfimp receives AV13impMod, AV12impPorta and AV11Tef01 by reference;
				// AV13impMod and AV12impPorta then go to every pecfimpcomandos call, and
				// AV13impMod also to pecfgeramlf.
				new GeneXus.Programs.pveconfimp(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV13impMod, ref  GXt_char9, ref  AV12impPorta, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  AV11Tef01) ;
				GXt_char8 = "NRSERIE";
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_decimal6 = 0;
				GXt_decimal5 = 0;
				GXt_char1 = "";
				GXt_char14 = "";
				GXt_int15 = 9;
				// The twelfth argument, AV98EcfNrSerie, receives the reply to "NRSERIE", which
				// later narrows cursors 12 and 13.
				new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV13impMod, ref  AV12impPorta, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_char1, ref  GXt_char14, ref  AV98EcfNrSerie, ref  GXt_int15, ref  AV14ErroECF09) ;
				// S111 runs after device commands; a set returnInSub ends the run here, before any
				// row is read or written.
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				GXt_char14 = "VE_ECF";
				GXt_char9 = "";
				GXt_char8 = "";
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_decimal6 = 0;
				GXt_decimal5 = 0;
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_int15 = 9;
				// The reply to "VE_ECF" lands in AV18xnrECF as text.
				new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char14, ref  AV13impMod, ref  AV12impPorta, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char4, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_char3, ref  GXt_char2, ref  AV18xnrECF, ref  GXt_int15, ref  AV14ErroECF09) ;
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				// Val parses the reply with "." as decimal separator and the cast truncates to
				// short, so "12" gives 12.
				AV17nrECF = (short)(NumberUtil.Val( AV18xnrECF, "."));
				// AV25impCabecalho is 1 until the first listed row sends the opening sequence and
				// clears it; the closing block at the end runs only when it is 0, so an empty
				// listing sends neither.
				AV25impCabecalho = 1;
				AV29gpBico = 0;
				// Values above 1 lead to the stored-row listing below; before it, pgpcomenc_ap
				// runs for AV9destcod, the start text is built and S121 runs.
				if ( AV28flag019 > 1 )
				{
					GXt_int16 = 0;
					GXt_int17 = 0;
					GXt_int15 = 0;
					GXt_int13 = 6;
					GXt_decimal6 = 0;
					GXt_int12 = 0;
					GXt_char14 = "";
					GXt_int11 = 0;
					GXt_int10 = 0;
					GXt_decimal5 = 0;
					GXt_decimal18 = 0;
					GXt_int19 = 0;
					GXt_int20 = 0;
					new GeneXus.Programs.pgpcomenc_ap(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int16, ref  GXt_int17, ref  GXt_int15, ref  GXt_int13, ref  GXt_decimal6, ref  GXt_int12, ref  GXt_char14, ref  GXt_int11, ref  GXt_int10, ref  GXt_decimal5, ref  GXt_decimal18, ref  GXt_int19, ref  GXt_int20) ;
					// The start text combines the trimmed AV105versaoRotina with AV69dtMovimP
					// formatted by DToC using "/" separators; mode 5 replaces it with a text
					// carrying no date.
					AV88texto = "Procedimentos do PAF para a Redução Z (Versão - "+StringUtil.Trim( AV105versaoRotina)+") do dia "+context.localUtil.DToC( AV69dtMovimP, 2, "/")+" - Início";
					if ( AV28flag019 == 5 )
					{
						AV88texto = "Procedimentos do PAF para Troca de CPU (Versão - "+StringUtil.Trim( AV105versaoRotina)+") - Início";
					}
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
					// With AV42flagPAF at 9, S201 must leave AV48continua01 non-zero for the
					// listing to go on; a 0 stops the run with AV10ok01 cleared.
					if ( AV42flagPAF == 9 )
					{
						S201 ();
						if ( returnInSub )
						{
							this.cleanup();
							return;
						}
						if ( AV48continua01 == 0 )
						{
							AV10ok01 = 0;
							this.cleanup();
							return;
						}
					}
				}
				AV51vePendencias01 = 1;
				// AV28flag019 of 1 or less takes this rebuild-then-list path.
				if ( ! ( AV28flag019 > 1 ) )
				{
					// Cursor 4 probes whether any row under AV94txflag already exists before the
					// rebuild below.
					AV45Achou01 = 0;
					/* Using cursor P00KA6 */
					pr_default.execute(4, new Object[] {AV94txflag});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A3501txflag = P00KA6_A3501txflag[0];
						A7339txdt1 = P00KA6_A7339txdt1[0];
						A3609txgr = P00KA6_A3609txgr[0];
						A3502txref = P00KA6_A3502txref[0];
						A5985txref2 = P00KA6_A5985txref2[0];
						AV45Achou01 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(4);
					// When rows exist, S211 decides through AV91Lib01: 0 shows a status message,
					// sends "X" only in mode 0, and ends without rebuilding or listing.
					if ( AV45Achou01 == 1 )
					{
						S211 ();
						if ( returnInSub )
						{
							this.cleanup();
							return;
						}
						if ( AV91Lib01 == 0 )
						{
							jContext.msgStatus( "Redução Z em andamento !!!");
							if ( AV28flag019 == 0 )
							{
								GXt_char14 = "X";
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_char7 = "";
								GXt_decimal18 = 0;
								GXt_decimal6 = 0;
								GXt_char4 = "";
								GXt_char3 = "";
								GXt_char2 = "";
								GXt_int20 = 0;
								new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char14, ref  AV13impMod, ref  AV12impPorta, ref  AV19xMsg, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_decimal18, ref  GXt_decimal6, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int20, ref  AV14ErroECF09) ;
							}
							this.cleanup();
							return;
						}
					}
					// S231 runs before the rebuild; then cursor 5 runs with AV9destcod, PelmeFen
					// is marked updated and committed.
					S231 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
					/* Using cursor P00KA7 */
					pr_default.execute(5, new Object[] {AV9destcod});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("PelmeFen");
					dsDefault.SmartCacheProvider.SetUpdated("PelmeFen");
					context.CommitDataStores( "PgpImpResumoZ");
					AV67qtVenda = 0;
					AV50bico = 0;
					AV67qtVenda = 0;
					/* Using cursor P00KA8 */
					pr_default.execute(6, new Object[] {AV9destcod});
					// Each row of cursor 6 passes its quantity and its A4185lfProBico text,
					// together with AV94txflag, to cursor 7, and tabtmp is marked updated after
					// each write.
					while ( (pr_default.getStatus(6) != 101) )
					{
						A2163lfdoc = P00KA8_A2163lfdoc[0];
						A2164lfserie = P00KA8_A2164lfserie[0];
						A2165lfclifor = P00KA8_A2165lfclifor[0];
						A4171lfProNat = P00KA8_A4171lfProNat[0];
						A4185lfProBico = P00KA8_A4185lfProBico[0];
						A7302lfPropar52 = P00KA8_A7302lfPropar52[0];
						A6176lfProSit = P00KA8_A6176lfProSit[0];
						A2184lfSit = P00KA8_A2184lfSit[0];
						A2162lfES = P00KA8_A2162lfES[0];
						A823dempcod = P00KA8_A823dempcod[0];
						A6175lfProSeqItem = P00KA8_A6175lfProSeqItem[0];
						A4175lfProQtde = P00KA8_A4175lfProQtde[0];
						A7463lfProduto = P00KA8_A7463lfProduto[0];
						A2184lfSit = P00KA8_A2184lfSit[0];
						AV67qtVenda = A4175lfProQtde;
						// Negative quantities are clamped to 0, so -2.5 is passed as 0 while 4.2
						// stays 4.2.
						if ( (Convert.ToDecimal(0)>AV67qtVenda) )
						{
							AV67qtVenda = 0;
						}
						// Str with length 10 and 0 decimals right-aligns the value in ten
						// characters and Trim strips the padding, so 3 becomes "3"; this text form
						// is what the cursor gets.
						AV83xBico = StringUtil.Trim( StringUtil.Str( (decimal)(A4185lfProBico), 10, 0));
						/* Using cursor P00KA9 */
						pr_default.execute(7, new Object[] {AV67qtVenda, AV94txflag, AV83xBico});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
						dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
						pr_default.readNext(6);
					}
					pr_default.close(6);
					/* Using cursor P00KA10 */
					pr_default.execute(8, new Object[] {AV9destcod});
					// Cursor 8 repeats the per-row handling of the cursor 6 loop, writing through
					// cursor 9.
					while ( (pr_default.getStatus(8) != 101) )
					{
						A2163lfdoc = P00KA10_A2163lfdoc[0];
						A2164lfserie = P00KA10_A2164lfserie[0];
						A2165lfclifor = P00KA10_A2165lfclifor[0];
						A4171lfProNat = P00KA10_A4171lfProNat[0];
						A6707lfECFoffLine = P00KA10_A6707lfECFoffLine[0];
						A4185lfProBico = P00KA10_A4185lfProBico[0];
						A7302lfPropar52 = P00KA10_A7302lfPropar52[0];
						A2184lfSit = P00KA10_A2184lfSit[0];
						A2162lfES = P00KA10_A2162lfES[0];
						A823dempcod = P00KA10_A823dempcod[0];
						A6175lfProSeqItem = P00KA10_A6175lfProSeqItem[0];
						A4175lfProQtde = P00KA10_A4175lfProQtde[0];
						A7463lfProduto = P00KA10_A7463lfProduto[0];
						A6707lfECFoffLine = P00KA10_A6707lfECFoffLine[0];
						A2184lfSit = P00KA10_A2184lfSit[0];
						AV67qtVenda = A4175lfProQtde;
						if ( (Convert.ToDecimal(0)>AV67qtVenda) )
						{
							AV67qtVenda = 0;
						}
						AV83xBico = StringUtil.Trim( StringUtil.Str( (decimal)(A4185lfProBico), 10, 0));
						/* Using cursor P00KA11 */
						pr_default.execute(9, new Object[] {AV67qtVenda, AV94txflag, AV83xBico});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
						dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
						pr_default.readNext(8);
					}
					pr_default.close(8);
					// One commit covers the tabtmp writes of both loops.
					context.CommitDataStores( "PgpImpResumoZ");
					/* Using cursor P00KA12 */
					pr_default.execute(10, new Object[] {AV94txflag});
					while ( (pr_default.getStatus(10) != 101) )
					{
						A5985txref2 = P00KA12_A5985txref2[0];
						A3501txflag = P00KA12_A3501txflag[0];
						A7339txdt1 = P00KA12_A7339txdt1[0];
						A3502txref = P00KA12_A3502txref[0];
						A4229txVr3 = P00KA12_A4229txVr3[0];
						A4231txVr5 = P00KA12_A4231txVr5[0];
						A5588txVr13 = P00KA12_A5588txVr13[0];
						A4236txVr10 = P00KA12_A4236txVr10[0];
						A3609txgr = P00KA12_A3609txgr[0];
						// txref is text, so Val parses it and the cast truncates, giving bico 7
						// for "7". AV27encFinLt starts from txVr3, and AV82falha01 is txVr5
						// truncated toward zero, so 1.9 becomes 1.
						AV50bico = (short)(NumberUtil.Val( A3502txref, "."));
						AV27encFinLt = A4229txVr3;
						AV82falha01 = (short)(A4231txVr5);
						// First row only: "X" in mode 0, then "ABRE_GERENCIAL_TEF" with "4" as
						// text argument, S111, pecfgeramlf with "O", the heading "CONTROLE DE
						// ENCERRANTES" via "MSG_GERENCIAL_TEF", and S111 again. Clearing the flag
						// first keeps later rows from repeating it.
						if ( AV25impCabecalho == 1 )
						{
							AV25impCabecalho = 0;
							if ( AV28flag019 == 0 )
							{
								GXt_char14 = "X";
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_char7 = "";
								GXt_decimal18 = 0;
								GXt_decimal6 = 0;
								GXt_char4 = "";
								GXt_char3 = "";
								GXt_char2 = "";
								GXt_int20 = 0;
								new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char14, ref  AV13impMod, ref  AV12impPorta, ref  AV19xMsg, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_decimal18, ref  GXt_decimal6, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int20, ref  AV14ErroECF09) ;
							}
							GXt_char1 = "ABRE_GERENCIAL_TEF";
							GXt_char21 = "4";
							GXt_char22 = "";
							GXt_char23 = "";
							GXt_char24 = "";
							GXt_decimal5 = 0;
							GXt_decimal25 = 0;
							GXt_char26 = "";
							GXt_char27 = "";
							GXt_char28 = "";
							GXt_int19 = 0;
							new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV13impMod, ref  AV12impPorta, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_char24, ref  GXt_decimal5, ref  GXt_decimal25, ref  GXt_char26, ref  GXt_char27, ref  GXt_char28, ref  GXt_int19, ref  AV14ErroECF09) ;
							S111 ();
							if ( returnInSub )
							{
								// Cursor 10 is still open inside its loop, so it is closed before
								// cleanup; the other listings close cursor 13 or 14 the same way.
								pr_default.close(10);
								this.cleanup();
								return;
							}
							GXt_char28 = "O";
							GXt_int17 = 0;
							GXt_decimal25 = 0;
							GXt_int20 = 6;
							GXt_int19 = 0;
							GXt_int29 = 0;
							GXt_int15 = 5;
							// pecfgeramlf receives AV9destcod, "O", the fixed numbers 6 and 5
							// among zeroed scratch values, and AV13impMod; this method reads none
							// of its outputs.
							new GeneXus.Programs.pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char28, ref  GXt_int17, ref  GXt_decimal25, ref  GXt_int20, ref  GXt_int19, ref  GXt_int29, ref  GXt_int15, ref  AV13impMod) ;
							AV19xMsg = "CONTROLE DE ENCERRANTES";
							GXt_char28 = "MSG_GERENCIAL_TEF";
							GXt_char27 = "";
							GXt_char26 = "";
							GXt_char24 = "";
							GXt_decimal25 = 0;
							GXt_decimal18 = 0;
							GXt_char23 = "";
							GXt_char22 = "";
							GXt_char21 = "";
							GXt_int20 = 0;
							new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  AV19xMsg, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal25, ref  GXt_decimal18, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int20, ref  AV14ErroECF09) ;
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(10);
								this.cleanup();
								return;
							}
						}
						/* Using cursor P00KA13 */
						pr_default.execute(11, new Object[] {AV9destcod, AV50bico});
						while ( (pr_default.getStatus(11) != 101) )
						{
							A2292gpBico = P00KA13_A2292gpBico[0];
							n2292gpBico = P00KA13_n2292gpBico[0];
							A1destcod = P00KA13_A1destcod[0];
							A1363gpBencAlt = P00KA13_A1363gpBencAlt[0];
							A3096gpBvraux = P00KA13_A3096gpBvraux[0];
							A2627gpBencONlt = P00KA13_A2627gpBencONlt[0];
							AV26encAntLt = A3096gpBvraux;
							if ( AV82falha01 > 0 )
							{
								AV27encFinLt = A2627gpBencONlt;
							}
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(11);
						// The layout is "#CE:B", then bico left-padded with "0" to 2 characters,
						// then the " EI" and " EF" values with three decimals left-padded to 11,
						// then " V" with txVr10 + txVr13. Every "." then becomes ",". Bico 3,
						// 1234.5, 1300 and 65.5 give "#CE:B03 EI0001234,500 EF0001300,000
						// V65,500".
						AV19xMsg = "#CE:B"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV50bico), 10, 0)), 2, "0");
						AV19xMsg = AV19xMsg+" EI"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV26encAntLt, 15, 3)), 11, "0");
						AV19xMsg = AV19xMsg+" EF"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV27encFinLt, 15, 3)), 11, "0");
						AV67qtVenda = (decimal)(A4236txVr10+A5588txVr13);
						AV19xMsg = AV19xMsg+" V"+StringUtil.Trim( StringUtil.Str( AV67qtVenda, 17, 3));
						AV19xMsg = StringUtil.StringReplace( AV19xMsg, ".", ",");
						GXt_char28 = "MSG_GERENCIAL_TEF";
						GXt_char27 = "";
						GXt_char26 = "";
						GXt_char24 = "";
						GXt_decimal25 = 0;
						GXt_decimal18 = 0;
						GXt_char23 = "";
						GXt_char22 = "";
						GXt_char21 = "";
						GXt_int20 = 0;
						// Each line goes out as a "MSG_GERENCIAL_TEF" command followed by S111.
						new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  AV19xMsg, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal25, ref  GXt_decimal18, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int20, ref  AV14ErroECF09) ;
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(10);
							this.cleanup();
							return;
						}
						// readNext comes only after the line was sent, so an S111 stop leaves the
						// remaining rows unsent.
						pr_default.readNext(10);
					}
					pr_default.close(10);
					context.CommitDataStores( "PgpImpResumoZ");
				}
				else
				{
					/* Using cursor P00KA14 */
					pr_default.execute(12, new Object[] {AV9destcod, AV70lfDoc, AV98EcfNrSerie});
					while ( (pr_default.getStatus(12) != 101) )
					{
						A8253lfpar80 = P00KA14_A8253lfpar80[0];
						n8253lfpar80 = P00KA14_n8253lfpar80[0];
						A5662lfECFnrSerie = P00KA14_A5662lfECFnrSerie[0];
						A2163lfdoc = P00KA14_A2163lfdoc[0];
						A2162lfES = P00KA14_A2162lfES[0];
						A823dempcod = P00KA14_A823dempcod[0];
						A2172lfdtcon = P00KA14_A2172lfdtcon[0];
						A2164lfserie = P00KA14_A2164lfserie[0];
						A4923lfECFcrz = P00KA14_A4923lfECFcrz[0];
						A2165lfclifor = P00KA14_A2165lfclifor[0];
						AV99lfserie = A2164lfserie;
						pr_default.readNext(12);
					}
					pr_default.close(12);
					/* Using cursor P00KA15 */
					pr_default.execute(13, new Object[] {AV9destcod, AV70lfDoc, AV99lfserie, AV98EcfNrSerie});
					while ( (pr_default.getStatus(13) != 101) )
					{
						A2165lfclifor = P00KA15_A2165lfclifor[0];
						A5662lfECFnrSerie = P00KA15_A5662lfECFnrSerie[0];
						A2164lfserie = P00KA15_A2164lfserie[0];
						A2163lfdoc = P00KA15_A2163lfdoc[0];
						A2162lfES = P00KA15_A2162lfES[0];
						A823dempcod = P00KA15_A823dempcod[0];
						A7463lfProduto = P00KA15_A7463lfProduto[0];
						A6175lfProSeqItem = P00KA15_A6175lfProSeqItem[0];
						A7723lfProEncerranteI = P00KA15_A7723lfProEncerranteI[0];
						A7724lfProEncerranteF = P00KA15_A7724lfProEncerranteF[0];
						A6702lfPropar46 = P00KA15_A6702lfPropar46[0];
						A4175lfProQtde = P00KA15_A4175lfProQtde[0];
						A5662lfECFnrSerie = P00KA15_A5662lfECFnrSerie[0];
						AV45Achou01 = 1;
						// Same opening sequence as the cursor 10 listing, except that "X" is sent
						// whatever AV28flag019 holds.
						if ( AV25impCabecalho == 1 )
						{
							AV25impCabecalho = 0;
							GXt_char28 = "X";
							GXt_char27 = "";
							GXt_char26 = "";
							GXt_char24 = "";
							GXt_decimal25 = 0;
							GXt_decimal18 = 0;
							GXt_char23 = "";
							GXt_char22 = "";
							GXt_char21 = "";
							GXt_int20 = 0;
							new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  AV19xMsg, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal25, ref  GXt_decimal18, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int20, ref  AV14ErroECF09) ;
							GXt_char14 = "ABRE_GERENCIAL_TEF";
							GXt_char9 = "4";
							GXt_char8 = "";
							GXt_char7 = "";
							GXt_char4 = "";
							GXt_decimal6 = 0;
							GXt_decimal5 = 0;
							GXt_char3 = "";
							GXt_char2 = "";
							GXt_char1 = "";
							GXt_int19 = 0;
							new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char14, ref  AV13impMod, ref  AV12impPorta, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char4, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int19, ref  AV14ErroECF09) ;
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(13);
								this.cleanup();
								return;
							}
							GXt_char28 = "O";
							GXt_int17 = 0;
							GXt_decimal25 = 0;
							GXt_int20 = 6;
							GXt_int19 = 0;
							GXt_int29 = 0;
							GXt_int15 = 5;
							new GeneXus.Programs.pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char28, ref  GXt_int17, ref  GXt_decimal25, ref  GXt_int20, ref  GXt_int19, ref  GXt_int29, ref  GXt_int15, ref  AV13impMod) ;
							AV19xMsg = "CONTROLE DE ENCERRANTES";
							GXt_char28 = "MSG_GERENCIAL_TEF";
							GXt_char27 = "";
							GXt_char26 = "";
							GXt_char24 = "";
							GXt_decimal25 = 0;
							GXt_decimal18 = 0;
							GXt_char23 = "";
							GXt_char22 = "";
							GXt_char21 = "";
							GXt_int20 = 0;
							new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  AV19xMsg, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal25, ref  GXt_decimal18, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int20, ref  AV14ErroECF09) ;
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(13);
								this.cleanup();
								return;
							}
						}
						// Here the B field is A6175lfProSeqItem truncated to short. EI and EF come
						// from lfProEncerranteI and lfProEncerranteF, and V is lfProQtde +
						// lfPropar46, so 40 and 2.5 give "V42,500".
						AV29gpBico = (short)(A6175lfProSeqItem);
						AV19xMsg = "#CE:B"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV29gpBico), 10, 0)), 2, "0");
						AV19xMsg = AV19xMsg+" EI"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A7723lfProEncerranteI, 15, 3)), 11, "0");
						AV19xMsg = AV19xMsg+" EF"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A7724lfProEncerranteF, 15, 3)), 11, "0");
						AV67qtVenda = (decimal)(A4175lfProQtde+A6702lfPropar46);
						AV19xMsg = AV19xMsg+" V"+StringUtil.Trim( StringUtil.Str( AV67qtVenda, 17, 3));
						AV19xMsg = StringUtil.StringReplace( AV19xMsg, ".", ",");
						GXt_char28 = "MSG_GERENCIAL_TEF";
						GXt_char27 = "";
						GXt_char26 = "";
						GXt_char24 = "";
						GXt_decimal25 = 0;
						GXt_decimal18 = 0;
						GXt_char23 = "";
						GXt_char22 = "";
						GXt_char21 = "";
						GXt_int20 = 0;
						new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  AV19xMsg, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal25, ref  GXt_decimal18, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int20, ref  AV14ErroECF09) ;
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(13);
							this.cleanup();
							return;
						}
						pr_default.readNext(13);
					}
					pr_default.close(13);
					// Only while AV45Achou01 is still 0 does cursor 14 list the rows under
					// AV94txflag dated AV69dtMovimP.
					if ( AV45Achou01 == 0 )
					{
						/* Using cursor P00KA16 */
						pr_default.execute(14, new Object[] {AV94txflag, AV69dtMovimP});
						while ( (pr_default.getStatus(14) != 101) )
						{
							A7339txdt1 = P00KA16_A7339txdt1[0];
							A5985txref2 = P00KA16_A5985txref2[0];
							A3501txflag = P00KA16_A3501txflag[0];
							A3502txref = P00KA16_A3502txref[0];
							A4230txVr4 = P00KA16_A4230txVr4[0];
							A4229txVr3 = P00KA16_A4229txVr3[0];
							A5587txVr12 = P00KA16_A5587txVr12[0];
							A5588txVr13 = P00KA16_A5588txVr13[0];
							A4236txVr10 = P00KA16_A4236txVr10[0];
							A3609txgr = P00KA16_A3609txgr[0];
							AV45Achou01 = 1;
							// Same opening sequence as for cursor 13, sent before the first
							// fallback row.
							if ( AV25impCabecalho == 1 )
							{
								AV25impCabecalho = 0;
								GXt_char28 = "X";
								GXt_char27 = "";
								GXt_char26 = "";
								GXt_char24 = "";
								GXt_decimal25 = 0;
								GXt_decimal18 = 0;
								GXt_char23 = "";
								GXt_char22 = "";
								GXt_char21 = "";
								GXt_int20 = 0;
								new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  AV19xMsg, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal25, ref  GXt_decimal18, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int20, ref  AV14ErroECF09) ;
								GXt_char14 = "ABRE_GERENCIAL_TEF";
								GXt_char9 = "4";
								GXt_char8 = "";
								GXt_char7 = "";
								GXt_char4 = "";
								GXt_decimal6 = 0;
								GXt_decimal5 = 0;
								GXt_char3 = "";
								GXt_char2 = "";
								GXt_char1 = "";
								GXt_int19 = 0;
								new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char14, ref  AV13impMod, ref  AV12impPorta, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char4, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int19, ref  AV14ErroECF09) ;
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(14);
									this.cleanup();
									return;
								}
								GXt_char28 = "O";
								GXt_int17 = 0;
								GXt_decimal25 = 0;
								GXt_int20 = 6;
								GXt_int19 = 0;
								GXt_int29 = 0;
								GXt_int15 = 5;
								new GeneXus.Programs.pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char28, ref  GXt_int17, ref  GXt_decimal25, ref  GXt_int20, ref  GXt_int19, ref  GXt_int29, ref  GXt_int15, ref  AV13impMod) ;
								AV19xMsg = "CONTROLE DE ENCERRANTES";
								GXt_char28 = "MSG_GERENCIAL_TEF";
								GXt_char27 = "";
								GXt_char26 = "";
								GXt_char24 = "";
								GXt_decimal25 = 0;
								GXt_decimal18 = 0;
								GXt_char23 = "";
								GXt_char22 = "";
								GXt_char21 = "";
								GXt_int20 = 0;
								new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  AV19xMsg, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal25, ref  GXt_decimal18, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int20, ref  AV14ErroECF09) ;
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(14);
									this.cleanup();
									return;
								}
							}
							// B comes from txref parsed and truncated, EI from txVr4 and EF from
							// txVr3. V is txVr10 + txVr13 + txVr12, so 10, 5 and 0.5 give
							// "V15,500".
							AV29gpBico = (short)(NumberUtil.Val( A3502txref, "."));
							AV19xMsg = "#CE:B"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV29gpBico), 10, 0)), 2, "0");
							AV19xMsg = AV19xMsg+" EI"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A4230txVr4, 15, 3)), 11, "0");
							AV19xMsg = AV19xMsg+" EF"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 3)), 11, "0");
							AV67qtVenda = (decimal)(A4236txVr10+A5588txVr13+A5587txVr12);
							AV19xMsg = AV19xMsg+" V"+StringUtil.Trim( StringUtil.Str( AV67qtVenda, 17, 3));
							AV19xMsg = StringUtil.StringReplace( AV19xMsg, ".", ",");
							GXt_char28 = "MSG_GERENCIAL_TEF";
							GXt_char27 = "";
							GXt_char26 = "";
							GXt_char24 = "";
							GXt_decimal25 = 0;
							GXt_decimal18 = 0;
							GXt_char23 = "";
							GXt_char22 = "";
							GXt_char21 = "";
							GXt_int20 = 0;
							new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  AV19xMsg, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal25, ref  GXt_decimal18, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int20, ref  AV14ErroECF09) ;
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(14);
								this.cleanup();
								return;
							}
							pr_default.readNext(14);
						}
						pr_default.close(14);
					}
				}
				// AV25impCabecalho is 0 only if a listing sent its opening sequence. The closing
				// sequence pairs with it: a separator line, S111, pecfgeramlf with "O", and
				// "FECHA_GERENCIAL_TEF". No S111 follows the last command.
				if ( AV25impCabecalho == 0 )
				{
					// NewLine puts the dashes on a line of their own.
					AV19xMsg = StringUtil.NewLine( )+"----------------------------------------------";
					GXt_char28 = "MSG_GERENCIAL_TEF";
					GXt_char27 = "";
					GXt_char26 = "";
					GXt_char24 = "";
					GXt_decimal25 = 0;
					GXt_decimal18 = 0;
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_char21 = "";
					GXt_int20 = 0;
					new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  AV19xMsg, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal25, ref  GXt_decimal18, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int20, ref  AV14ErroECF09) ;
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
					GXt_char28 = "O";
					GXt_int17 = 0;
					GXt_decimal25 = 0;
					GXt_int20 = 6;
					GXt_int19 = 0;
					GXt_int29 = 0;
					GXt_int15 = 5;
					new GeneXus.Programs.pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char28, ref  GXt_int17, ref  GXt_decimal25, ref  GXt_int20, ref  GXt_int19, ref  GXt_int29, ref  GXt_int15, ref  AV13impMod) ;
					GXt_char27 = "FECHA_GERENCIAL_TEF";
					GXt_char26 = "";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal18 = 0;
					GXt_decimal6 = 0;
					GXt_char21 = "";
					GXt_char14 = "";
					GXt_char9 = "";
					GXt_int13 = 0;
					new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char27, ref  AV13impMod, ref  AV12impPorta, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal18, ref  GXt_decimal6, ref  GXt_char21, ref  GXt_char14, ref  GXt_char9, ref  GXt_int13, ref  AV14ErroECF09) ;
				}
			}
			// Reached after the mode-4 hand-off and after the main path, including when no listing
			// produced any row.
			this.cleanup();
		}
	}
}
