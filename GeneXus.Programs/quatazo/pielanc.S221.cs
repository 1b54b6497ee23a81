/*
 * Posts the debit and credit accounting lines for a receivables collection batch and prints the
 * report pages that go with it. S221 picks parameter codes and amounts from the entry type and
 * subtotals. For each side of an entry it calls S231 to turn the code into a ledger account and
 * then S241 to insert the line. When a lookup fails, S231 rolls back, prints an error line and
 * sets returnInSub, so the caller stops posting at its next check. Other routines read a bank
 * origin name, compute a title's net balance, write a tariff onto a title and reprocess matching
 * lines. HB30 handles page breaks, headers and footers.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Windows;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace GeneXus.Programs
{
	public partial class pielanc : GXWinProcedure
	{
		/// <summary>
		/// Each entry is a debit/credit pair with the same AV72vrlan, and each side is an S231
		/// lookup followed by an S241 insert. S231 must run first because it fills
		/// AV71ContaContabil, which S241 writes into the line.
		/// </summary>
		protected void S221( )
		{
			// Nothing is posted when the total is zero or negative, even if the type 3/6 subtotals
			// are positive.
			if ( AV49ttvrtitBx > Convert.ToDecimal( 0 ) )
			{
				if ( ( StringUtil.StrCmp(AV48rlantipoP, "0") == 0 ) || ( StringUtil.StrCmp(AV48rlantipoP, "1") == 0 ) || ( StringUtil.StrCmp(AV48rlantipoP, "A") == 0 ) || ( StringUtil.StrCmp(AV48rlantipoP, "B") == 0 ) )
				{
					if ( ( StringUtil.StrCmp(AV48rlantipoP, "0") == 0 ) || ( StringUtil.StrCmp(AV48rlantipoP, "A") == 0 ) )
					{
						AV57paramCod = "DP-REC51";
					}
					if ( ( StringUtil.StrCmp(AV48rlantipoP, "1") == 0 ) || ( StringUtil.StrCmp(AV48rlantipoP, "B") == 0 ) )
					{
						AV57paramCod = "DP-REC11";
					}
					// This overrides the DP-REC11 chosen just above. Type B therefore debits
					// DP-REC and credits DP-REC11 (set further down), the reverse of type 1.
					if ( StringUtil.StrCmp(AV48rlantipoP, "B") == 0 )
					{
						AV57paramCod = "DP-REC";
					}
					AV26DC = "D";
					AV72vrlan = AV49ttvrtitBx;
					// Type 0 debits the bank account code with the bordero amount instead of the
					// title total. The credit side reuses AV72vrlan, so both sides carry the
					// bordero amount.
					if ( StringUtil.StrCmp(AV48rlantipoP, "0") == 0 )
					{
						AV57paramCod = AV41contaBanco;
						AV72vrlan = AV91vrBordero;
					}
					S231 ();
					if (returnInSub) return;
					S241 ();
					if (returnInSub) return;
					// The credit side keeps the amount from the debit; only the side flag and the
					// parameter code change.
					AV26DC = "C";
					AV57paramCod = "DP-REC";
					if ( StringUtil.StrCmp(AV48rlantipoP, "B") == 0 )
					{
						AV57paramCod = "DP-REC11";
					}
					S231 ();
					if (returnInSub) return;
					S241 ();
					if (returnInSub) return;
				}
				if ( ( StringUtil.StrCmp(AV48rlantipoP, "3") == 0 ) || ( StringUtil.StrCmp(AV48rlantipoP, "6") == 0 ) )
				{
					if ( StringUtil.StrCmp(AV48rlantipoP, "3") == 0 )
					{
						AV57paramCod = "DESCONTOS-REC";
					}
					if ( StringUtil.StrCmp(AV48rlantipoP, "6") == 0 )
					{
						AV57paramCod = "DESCONTOS-REC";
					}
					// Each positive subtotal debits DESCONTOS-REC and credits its own account,
					// whichever earlier subtotals were positive.
					if ( AV83ttvrTit10 > Convert.ToDecimal( 0 ) )
					{
						AV26DC = "D";
						AV72vrlan = AV83ttvrTit10;
						S231 ();
						if (returnInSub) return;
						S241 ();
						if (returnInSub) return;
						AV26DC = "C";
						AV57paramCod = "DP-REC";
						S231 ();
						if (returnInSub) return;
						S241 ();
						if (returnInSub) return;
					}
					if ( AV67ttvrTit11 > Convert.ToDecimal( 0 ) )
					{
						AV26DC = "D";
						AV72vrlan = AV67ttvrTit11;
						AV57paramCod = "DESCONTOS-REC";
						S231 ();
						if (returnInSub) return;
						S241 ();
						if (returnInSub) return;
						AV26DC = "C";
						AV57paramCod = "DP-REC11";
						S231 ();
						if (returnInSub) return;
						S241 ();
						if (returnInSub) return;
					}
					if ( AV66ttvrTit51 > Convert.ToDecimal( 0 ) )
					{
						AV26DC = "D";
						AV72vrlan = AV66ttvrTit51;
						AV57paramCod = "DESCONTOS-REC";
						S231 ();
						if (returnInSub) return;
						S241 ();
						if (returnInSub) return;
						AV26DC = "C";
						AV57paramCod = "DP-REC51";
						S231 ();
						if (returnInSub) return;
						S241 ();
						if (returnInSub) return;
					}
				}
			}
		}

		protected void S241( )
		{
			// The batch numbers are drawn only while they are zero, so every line in a run shares
			// one batch. S231 resets AV80Lotecontabil to 0 on failure, which makes the next call
			// draw a new one.
			if ( AV80Lotecontabil == 0 )
			{
				GXt_char3 = "GCLOTECONTAB";
				new pserialgc(context, remoteHandle, jContext ).execute( ref  AV68dempcodGC, ref  GXt_char3, ref  AV80Lotecontabil) ;
			}
			if ( AV121loteSPED == 0 )
			{
				GXt_char3 = "SPEDGCLAN";
				new pserialgc(context, remoteHandle, jContext ).execute( ref  AV68dempcodGC, ref  GXt_char3, ref  AV121loteSPED) ;
			}
			GXt_char2 = "GCLAN";
			// Unlike the batch, a new line number is drawn on every call, so each debit and each
			// credit gets its own number.
			new pserialgc(context, remoteHandle, jContext ).execute( ref  AV68dempcodGC, ref  GXt_char2, ref  AV36Gclnrlan) ;
			A823dempcod = AV68dempcodGC;
			A2333gcLnrlan = AV36Gclnrlan;
			A2344gcLdoc = 0;
			A2334gcLdtlan = AV24DataLan;
			A2345gcLvrlan = AV72vrlan;
			A2335gcLcc = AV39CC;
			A5870gcLfilial = AV69Filial;
			// Group, document, status and history-code fields are fixed values. Only the date,
			// amount, cost center, branch, side, account and batches come from the procedure's
			// state.
			A2336gcGrupo = 9004;
			A2342gcLsitF09 = 0;
			A2343gcLsitG09 = 0;
			A2347gcL05 = 0;
			A2346gcLdc = AV26DC;
			A2338gcPconta = AV71ContaContabil;
			A2329gcHcod = 0;
			n2329gcHcod = false;
			A2348gcLhis = "COBRANÇA BANCARIA";
			A2349gcLdtalt = AV33dtsrvH;
			A2350gcLusr = AV32usr;
			A5103gcLloteContab = AV80Lotecontabil;
			A7383gcLpar52 = AV121loteSPED;
			pr_default.execute(28, new Object[] {A823dempcod, A2333gcLnrlan, A2334gcLdtlan, A2335gcLcc, A2336gcGrupo, A2338gcPconta, A2342gcLsitF09, A2343gcLsitG09, A2344gcLdoc, A2345gcLvrlan, A2346gcLdc, A2347gcL05, n2329gcHcod, A2329gcHcod, A2348gcLhis, A2349gcLdtalt, A2350gcLusr, A5103gcLloteContab, A5870gcLfilial, A7383gcLpar52});
			pr_default.close(28);
			dsDefault.SmartCacheProvider.SetUpdated("gcLan");
			// A status of 1 from the insert is reported through Gx_err and Gx_emsg. Any other
			// status clears both.
			if ( (pr_default.getStatus(28) == 1) )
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

		protected void S231( )
		{
			GXt_int14 = 0;
			GXt_char3 = "";
			GXt_char2 = "";
			// This fills AV71ContaContabil and the other account attributes from AV57paramCod. A
			// positive AV59PDerro means the code could not be resolved.
			new pveparamgc(context, remoteHandle, jContext ).execute( ref  GXt_int14, ref  AV73Gcpmcod, ref  AV57paramCod, ref  AV71ContaContabil, ref  AV58gcPnat, ref  AV74Catrans, ref  AV75dforcod, ref  AV76dia, ref  AV77dcccod, ref  AV78dccdepto, ref  AV79Servico, ref  GXt_char3, ref  GXt_char2, ref  AV59PDerro) ;
			if ( AV59PDerro > 0 )
			{
				// The rollback discards uncommitted lines of this run. Then pgcexcluilotecontab is
				// called for the batch, and that call is committed on its own.
				context.RollbackDataStores( "PieLanC");
				GXt_char3 = "EDI-LAN";
				new pgcexcluilotecontab(context, remoteHandle, jContext ).execute( ref  AV68dempcodGC, ref  AV80Lotecontabil, ref  GXt_char3, ref  AV81commit09) ;
				context.CommitDataStores( "PieLanC");
				AV40xmsg = "PD/PARAM:" + AV57paramCod + " => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis. ERRO!!!";
				AV80Lotecontabil = 0;
				// HB30 gets 36 units for the message so that it can break the page before the text
				// is drawn at Gx_line+7.
				HB30( false, 36) ;
				getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40xmsg, "")), 155, Gx_line+7, 531, Gx_line+33, 257, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+36);
				// Callers test returnInSub after every S231 and S241, so the remaining entries of
				// S221 are not posted.
				returnInSub = true;
				if (true) return;
			}
		}

		protected void S1212( )
		{
			// The name stays empty when no row matches. Only the first matching row is used,
			// because the loop breaks after one pass.
			AV50dbcoORnome = "";
			/* Using cursor P00B331 */
			pr_default.execute(29, new Object[] {AV51dbcocod, AV52dbcoOr});
			while ( (pr_default.getStatus(29) != 101) )
			{
				A770dbcoOr = P00B331_A770dbcoOr[0];
				A324dbcocod = P00B331_A324dbcocod[0];
				A771dbcoOrnome = P00B331_A771dbcoOrnome[0];
				AV50dbcoORnome = A771dbcoOrnome;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(29);
		}

		protected void S251( )
		{
			// The dynamic parameters let the type value in AV48rlantipoP, the batch, the date and
			// the destination shape the cursor's filter before it runs.
			pr_default.dynParam(30, new Object[]{ new Object[]{
			                                     AV23Lote ,
			                                     AV48rlantipoP ,
			                                     A1715rparcod ,
			                                     A1727rlandtlan ,
			                                     AV24DataLan ,
			                                     A1714rlantipo ,
			                                     AV15destcod ,
			                                     A1destcod } ,
			                                     new int[] {
			                                     2, 7, 3, 8, 8, 7, 2, 2
			                                     }
			});
			/* Using cursor P00B332 */
			pr_default.execute(30, new Object[] {AV15destcod, AV23Lote, AV24DataLan});
			while ( (pr_default.getStatus(30) != 101) )
			{
				A1727rlandtlan = P00B332_A1727rlandtlan[0];
				A1714rlantipo = P00B332_A1714rlantipo[0];
				A1715rparcod = P00B332_A1715rparcod[0];
				A1destcod = P00B332_A1destcod[0];
				A1712rtitcod = P00B332_A1712rtitcod[0];
				A1713rtitser = P00B332_A1713rtitser[0];
				A3835rlanRPL = P00B332_A3835rlanRPL[0];
				AV44rtitcod = A1712rtitcod;
				AV43rtitser = A1713rtitser;
				AV105rlanRPL = A3835rlanRPL;
				GXt_int4 = 0;
				GXt_char3 = "I";
				GXt_int14 = 0;
				GXt_int17 = 0;
				// For each matching line, pielana is called with "I", the line's title code,
				// series and RPL, and zeros for the other numeric arguments.
				new pielana(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  AV23Lote, ref  GXt_int4, ref  AV24DataLan, ref  AV32usr, ref  GXt_char3, ref  GXt_int14, ref  GXt_int17, ref  AV44rtitcod, ref  AV43rtitser, ref  AV105rlanRPL, ref  AV55caixa) ;
				// Cursor 31 writes to rlan for the current row's destination, title, series and
				// type, which is why the rlan cache is marked updated.
				pr_default.execute(31, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
				pr_default.close(31);
				dsDefault.SmartCacheProvider.SetUpdated("rlan");
				pr_default.readNext(30);
			}
			pr_default.close(30);
			// All rows are committed together after the loop ends.
			context.CommitDataStores( "PieLanC");
		}

		protected void S1312( )
		{
			AV118capttliq = 0;
			AV119capVrEnt = 0;
			AV120SubTT = 0;
			/* Using cursor P00B334 */
			pr_default.execute(32, new Object[] {AV15destcod, AV44rtitcod});
			while ( (pr_default.getStatus(32) != 101) )
			{
				A372capcod = P00B334_A372capcod[0];
				A1destcod = P00B334_A1destcod[0];
				A459capttliq = P00B334_A459capttliq[0];
				A472capVrEnt = P00B334_A472capVrEnt[0];
				AV118capttliq = A459capttliq;
				AV119capVrEnt = A472capVrEnt;
				// The net balance is the liquid total minus the amount already entered, for
				// example 1000 - 250 = 750. All three values stay 0 when the title has no row.
				AV120SubTT = (decimal)(A459capttliq-A472capVrEnt);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(32);
		}

		protected void S1412( )
		{
			// Writes AV122vrTarifa and the n7791rtitpar52 flag to the rtit row keyed by
			// destination, title code and series.
			pr_default.execute(33, new Object[] {n7791rtitpar52, AV122vrTarifa, AV15destcod, AV44rtitcod, AV43rtitser});
			pr_default.close(33);
			dsDefault.SmartCacheProvider.SetUpdated("rtit");
			dsDefault.SmartCacheProvider.SetUpdated("rtit");
		}

		protected void HB30( bool bFoot ,
							 int Inc )
		{
			// The loop runs while lines are still to be skipped or the next block of Inc units
			// would pass P_lines. For example, with P_lines 1000, Gx_line 980 and Inc 36, 1016 >
			// 1000, so a new page starts.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// When the block still fits, one pending skip line is used up. An exact fit
				// (Gx_line+Inc equal to P_lines) with skips pending goes to the page-break branch
				// instead.
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// The footer and end-of-page run only after the first page has started. When
					// bFoot is true, no new page is opened after the footer.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxDrawLine(0, Gx_line, 774, Gx_line, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("www.lanledor.com.br", 654, Gx_line+2, 768, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					// The new page starts at the top margin. The 68 units added after the header
					// are where the body begins.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					getPrinter().GxDrawRect(4, Gx_line+3, 769, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(0, Gx_line, 774, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV16datasrv, "99/99/9999"), 706, Gx_line+10, 763, Gx_line+26, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17horasrv, "")), 706, Gx_line+27, 762, Gx_line+42, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 706, Gx_line+45, 762, Gx_line+60, 2, 0, 0, 0);
					getPrinter().GxDrawText("Data....:", 666, Gx_line+10, 706, Gx_line+25, 256, 0, 0, 0);
					getPrinter().GxDrawText("Hora....:", 666, Gx_line+27, 707, Gx_line+42, 256, 0, 0, 0);
					getPrinter().GxDrawText("Página.:", 666, Gx_line+44, 707, Gx_line+59, 256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV111Logo, 546, Gx_line+8, 657, Gx_line+58);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+42, 427, Gx_line+59, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 13, Gx_line+39, 264, Gx_line+60, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("MOVIMENTAÇÃO DE TÍTULOS - A Receber", 13, Gx_line+7, 348, Gx_line+27, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68);
					if (true) break;
				}
			}
			// The printer's page number is updated on every call, whether or not a page break
			// happened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "PieLanC");
			CloseOpenCursors();
			// Connections are closed only when this procedure is the main program, so a calling
			// program keeps its own connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}
	}

}
