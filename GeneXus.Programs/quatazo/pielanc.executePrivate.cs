/*
 * Builds and prints to the screen a report of the ledger entries ("lançamentos") selected by
 * establishment, lot, entry type and date, and can also post the related accounting entries. It
 * first gathers parameters, the logo, the company and bank mapping, then copies the matching
 * entries into a temporary table keyed by a flag from pserial10. It reads that table back row by
 * row, flagging underpaid titles and running S111 per row, and then prints a totals band with
 * legends and messages. When AV42contabil09 is 9 it runs the posting subroutines chosen by
 * AV48rlantipoP. Data-store commits and rollbacks bracket these steps. Every path ends in the
 * finally block, which closes the printer document.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Utils;
	using GeneXus.Printer;
	public partial class pielanc : GeneXus.Windows.GXWinProcedure
	{
		private void executePrivate()
		{
			// Both margins are zero, so the first page-line value is 90; it is replaced by gxYPage
			// once the printer is initialised.
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(90-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			getPrinter().GxPrintMax() ;
			// All printer attributes are set before initPrinter, because initPrinter reads the
			// output target and page size chosen here.
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "SCR" ;
				// When printer initialisation fails the method cleans up and returns at once;
				// because the return is inside the try, the finally block still ends the page and
				// the document.
				if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					this.cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("EDI-Lançamentos / Contabilização / Consulta") ;
				getPrinter().setModal(true) ;
				// With gxYPage at 100, P_lines becomes 100 and Gx_line starts at 101, one past the
				// last page line, before the first band is drawn.
				P_lines = gxYPage ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				GXt_char1 = "P-GCSTART";
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_int4 = 0;
				// The temporaries are passed by ref, so they are reset right before the call;
				// AV96paramGC01, filled here, later decides whether missing accounts abort the
				// posting.
				new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV96paramGC01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
				// pve_logo fills the logo path by ref; the same path is kept both as an image
				// value and as a URL made by PathToUrl.
				new GeneXus.Programs.pve_logo(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  AV110pathLogo) ;
				AV111Logo = AV110pathLogo ;
				AV143Logo_GXI = GXDbFile.PathToUrl( AV110pathLogo) ;
				new GeneXus.Programs.pveestb(context, remoteHandle, jContext ).execute( ref  AV60destcodB) ;
				new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV33dtsrvH) ;
				/* Using cursor P00B32 */
				pr_default.execute(0, new Object[] {AV15destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00B32_A1destcod[0];
					A294destfan = P00B32_A294destfan[0];
					AV8fantasia = A294destfan ;
					if (true) break;
					/* Exiting from a For First loop. */
				}
				pr_default.close(0);
				AV103xmsg2 = "" ;
				AV70Ok01 = 0 ;
				/* Using cursor P00B33 */
				pr_default.execute(1, new Object[] {AV15destcod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A823dempcod = P00B33_A823dempcod[0];
					A825dempnome = P00B33_A825dempnome[0];
					A5890dempGCemp = P00B33_A5890dempGCemp[0];
					A5889dempGCfilial = P00B33_A5889dempGCfilial[0];
					A4460gcPMcod = P00B33_A4460gcPMcod[0];
					n4460gcPMcod = P00B33_n4460gcPMcod[0];
					AV70Ok01 = 1 ;
					AV39CC = 1 ;
					AV68dempcodGC = A5890dempGCemp ;
					// A zero GC company falls back to the establishment code: with dempGCemp 0 and
					// destcod 37, AV68dempcodGC becomes 37.
					if ( AV68dempcodGC == 0 )
					{
						AV68dempcodGC = AV15destcod ;
					}
					AV69Filial = A5889dempGCfilial ;
					// A zero branch is treated as branch 1.
					if ( AV69Filial == 0 )
					{
						AV69Filial = 1 ;
					}
					AV73Gcpmcod = A4460gcPMcod ;
					if (true) break;
					/* Exiting from a For First loop. */
				}
				pr_default.close(1);
				// The running totals are zeroed here before the rows are read, and they are
				// printed in the totals band after the row loop.
				AV80Lotecontabil = 0 ;
				AV12ttvrtit = 0 ;
				AV83ttvrTit10 = 0 ;
				AV67ttvrTit11 = 0 ;
				AV66ttvrTit51 = 0 ;
				AV85ttJR10 = 0 ;
				AV86ttJR11 = 0 ;
				AV87ttJR51 = 0 ;
				AV13ttvrab = 0 ;
				AV49ttvrtitBx = 0 ;
				// Posting needs both a date and a lot; if either is missing, posting is switched
				// off, a status message is shown and the run stops before any data is written.
				if ( AV42contabil09 == 9 )
				{
					if ( ( DateTime.MinValue == AV24DataLan ) || ( AV23Lote == 0 ) )
					{
						AV42contabil09 = 0 ;
						jContext.msgStatus( "Informe Lote e Data para Contabilização!!!");
						this.cleanup();
						if (true) return;
					}
				}
				AV30Banco = 0 ;
				// The bank, account and AV70Ok01 come from the lot only when a lot is given;
				// otherwise AV30Banco stays 0 for the bank cursor below.
				if ( AV23Lote > 0 )
				{
					GXt_char3 = "";
					new GeneXus.Programs.pvelote(context, remoteHandle, jContext ).execute( ref  AV23Lote, ref  GXt_char3, ref  AV30Banco, ref  AV31Conta, ref  AV70Ok01) ;
				}
				AV125D1 = 0 ;
				/* Using cursor P00B34 */
				pr_default.execute(2, new Object[] {AV30Banco});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A324dbcocod = P00B34_A324dbcocod[0];
					A703dbcod1 = P00B34_A703dbcod1[0];
					AV125D1 = A703dbcod1 ;
					if (true) break;
					/* Exiting from a For First loop. */
				}
				pr_default.close(2);
				AV10ttvrpgcon = 0 ;
				AV11ttvrpg9 = 0 ;
				new GeneXus.Programs.pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV16datasrv, ref  AV17horasrv) ;
				/* Execute user subroutine: S251 */
				S251 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				GXt_char3 = "TABTMP";
				// pserial10 returns AV127txFlag, the key that every later write to and read from
				// the temporary table uses, so this run's rows stay apart from other rows.
				new GeneXus.Programs.pserial10(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  GXt_char3, ref  AV127txFlag) ;
				AV128txgr = "" ;
				AV131txref = "" ;
				AV132txref2 = 0 ;
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_decimal5 = 0;
				GXt_decimal6 = 0;
				GXt_decimal7 = 0;
				GXt_decimal8 = 0;
				GXt_decimal9 = 0;
				GXt_decimal10 = 0;
				GXt_decimal11 = 0;
				GXt_int12 = 0;
				GXt_int13 = 0;
				GXt_int14 = 9;
				GXt_int15 = 0;
				// This first pgravatabtmp call passes only the flag and 9 in its fourteenth
				// argument; the row writes below pass 1 in the thirteenth argument and fill the
				// value slots.
				new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV127txFlag, ref  AV128txgr, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14, ref  GXt_int15) ;
				// dynParam must hand cursor 3 its conditional filter values before execute(3)
				// runs; the two calls use the same cursor index and must stay in this order.
				pr_default.dynParam(3, new Object[]{ new Object[]{
				                                     AV48rlantipoP ,
				                                     AV23Lote ,
				                                     AV42contabil09 ,
				                                     A1destcod ,
				                                     AV15destcod ,
				                                     A1715rparcod ,
				                                     A1714rlantipo ,
				                                     A1727rlandtlan ,
				                                     AV24DataLan ,
				                                     A1761rlancccon } ,
				                                     new int[] {
				                                     7, 2, 2, 2, 2, 3, 7, 8, 8, 3
				                                     }
				});
				/* Using cursor P00B35 */
				pr_default.execute(3, new Object[] {AV15destcod, AV23Lote, AV48rlantipoP, AV24DataLan});
				// The loop copies each matching entry into the temporary table: series, type and
				// title code as keys, and the paid value, the RPL flag, the expected value and the
				// open value as the four values.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1761rlancccon = P00B35_A1761rlancccon[0];
					A1727rlandtlan = P00B35_A1727rlandtlan[0];
					A1714rlantipo = P00B35_A1714rlantipo[0];
					A1715rparcod = P00B35_A1715rparcod[0];
					A1destcod = P00B35_A1destcod[0];
					A1736rlanvrpg9 = P00B35_A1736rlanvrpg9[0];
					A3835rlanRPL = P00B35_A3835rlanRPL[0];
					A3034rtitvrateV = P00B35_A3034rtitvrateV[0];
					A1721rtitvrab = P00B35_A1721rtitvrab[0];
					A1713rtitser = P00B35_A1713rtitser[0];
					A1712rtitcod = P00B35_A1712rtitcod[0];
					A3034rtitvrateV = P00B35_A3034rtitvrateV[0];
					A1721rtitvrab = P00B35_A1721rtitvrab[0];
					AV132txref2 = A1712rtitcod ;
					AV128txgr = A1713rtitser ;
					AV131txref = A1714rlantipo ;
					AV130txvr1 = A1736rlanvrpg9 ;
					// The short RPL flag is stored as a decimal here and cast back to short when
					// the temporary table is read.
					AV129txvr2 = (decimal)(A3835rlanRPL) ;
					AV134txvr3 = A3034rtitvrateV ;
					AV135txvr4 = A1721rtitvrab ;
					GXt_char3 = "";
					GXt_decimal11 = 0;
					GXt_decimal10 = 0;
					GXt_decimal9 = 0;
					GXt_int15 = 0;
					GXt_int14 = 1;
					GXt_int13 = 0;
					new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV127txFlag, ref  AV128txgr, ref  AV131txref, ref  GXt_char3, ref  GXt_decimal11, ref  GXt_decimal10, ref  AV130txvr1, ref  AV129txvr2, ref  AV134txvr3, ref  AV135txvr4, ref  GXt_decimal9, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  AV132txref2) ;
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// The commit makes the temporary rows permanent, so the rollbacks further on undo
				// only the posting work and not these rows.
				context.CommitDataStores( "PieLanC");
				// Each band follows the same pattern: HB30 gets the band height, drawing uses
				// offsets from Gx_line, then Gx_OldLine saves the old position and Gx_line
				// advances by that height.
				HB30( false, 7) ;
				getPrinter().GxDrawLine(0, Gx_line+6, 774, Gx_line+6, 1, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+7) ;
				// The cash and bank accounting accounts and the bank's EDI flag are looked up only
				// when posting is on; otherwise AV112enviotxt keeps its earlier value.
				if ( AV42contabil09 == 9 )
				{
					/* Using cursor P00B36 */
					pr_default.execute(4, new Object[] {AV55caixa});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A295cacaixa = P00B36_A295cacaixa[0];
						A296canome = P00B36_A296canome[0];
						A299caccontabil = P00B36_A299caccontabil[0];
						AV56contaCaixa = A299caccontabil ;
						if (true) break;
						/* Exiting from a For First loop. */
					}
					pr_default.close(4);
					/* Using cursor P00B37 */
					pr_default.execute(5, new Object[] {AV30Banco, AV31Conta});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A325cccon = P00B37_A325cccon[0];
						A324dbcocod = P00B37_A324dbcocod[0];
						A718cccontabil = P00B37_A718cccontabil[0];
						A2939dbcoEDIenv = P00B37_A2939dbcoEDIenv[0];
						A2939dbcoEDIenv = P00B37_A2939dbcoEDIenv[0];
						AV41contaBanco = A718cccontabil ;
						AV112enviotxt = A2939dbcoEDIenv ;
						if (true) break;
						/* Exiting from a For First loop. */
					}
					pr_default.close(5);
				}
				// An EDI flag of 9 opens a semicolon-separated text file for the establishment,
				// for example C:\txt\Titulos_E37.txt for destcod 37, because Trim removes the
				// padding that Str adds to width 10.
				if ( AV112enviotxt == 9 )
				{
					AV116sep = ";" ;
					AV113arq = "C:\\txt\\Titulos_E" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15destcod), 10, 0)) + ".txt" ;
					AV114ret = context.FileIOInstance.dfwopen( AV113arq, "", "", 0, "") ;
					// The header row ends with a trailing separator, and dfwnext ends that row.
					AV115texto = "NOME" + AV116sep + "CGC/CPF" + AV116sep + "CÓDIGO" + AV116sep + "NOME DA MÃE" + AV116sep + "NOME DA PAI" + AV116sep + "ENDEREÇO" + AV116sep + "NUMERO" + AV116sep + "BAIRRO" + AV116sep + "DDD" + AV116sep + "TELEFONE" + AV116sep + "DDD" + AV116sep + "FAX" + AV116sep + "CONTATO" + AV116sep + "CEP" + AV116sep + "CIDADE" + AV116sep + "UF" + AV116sep + "CÓDIGO DO TITULO" + AV116sep + "SÉRIE" + AV116sep + "DATA EMISSÃO" + AV116sep + "DATA VENCIMENTO" + AV116sep + "TIPO DE DOCUMENTO" + AV116sep + "VALOR DO TITULO" + AV116sep + "VALOR EM ABERTO" + AV116sep + "VR. DA VENDA" + AV116sep + "VR.ENTRADA" + AV116sep + "TOTAL" + AV116sep ;
					AV114ret = context.FileIOInstance.dfwptxt( AV115texto, 0) ;
					AV114ret = context.FileIOInstance.dfwnext() ;
				}
				/* Using cursor P00B38 */
				pr_default.execute(6, new Object[] {AV127txFlag});
				// Rows are read back through the same flag returned by pserial10, and each row's
				// fields are copied into the AV variables that S111 and the checks below use.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A3501txflag = P00B38_A3501txflag[0];
					A5985txref2 = P00B38_A5985txref2[0];
					A3609txgr = P00B38_A3609txgr[0];
					A3502txref = P00B38_A3502txref[0];
					A3507txVr1 = P00B38_A3507txVr1[0];
					A3508txVr2 = P00B38_A3508txVr2[0];
					A4229txVr3 = P00B38_A4229txVr3[0];
					A4230txVr4 = P00B38_A4230txVr4[0];
					AV44rtitcod = (int)(A5985txref2) ;
					AV43rtitser = A3609txgr ;
					AV45rlantipo = A3502txref ;
					AV133rlanvrpg9 = A3507txVr1 ;
					AV105rlanRPL = (short)(A3508txVr2) ;
					AV102rtitvrateV = A4229txVr3 ;
					AV136rtitvrab = A4230txVr4 ;
					// A zero expected value falls back to the open value: rtitvrateV 0 with
					// rtitvrab 150 gives 150.
					if ( AV102rtitvrateV == Convert.ToDecimal( 0 ) )
					{
						AV102rtitvrateV = AV136rtitvrab ;
					}
					AV104xmsg3 = "" ;
					// For types 9 and L, a paid value below the expected value (90 paid against
					// 100) sets the report-wide warning; the per-row marker is set only when the
					// RPL flag is 0.
					if ( ( StringUtil.StrCmp(AV45rlantipo, "9") == 0 || StringUtil.StrCmp(AV45rlantipo, "L") == 0 ) && ( AV133rlanvrpg9 < AV102rtitvrateV ) )
					{
						AV103xmsg2 = "Titulo(s) PAGO COM Vr.Indevido!" ;
						if ( AV105rlanRPL == 0 )
						{
							AV104xmsg3 = "<== Vr.Indevido" ;
						}
					}
					// With posting on, a row of type 9 or L runs S111 only when it is fully paid
					// or RPL is 1, so the underpaid 90-of-100 row is skipped; every other row runs
					// S111.
					if ( ( StringUtil.StrCmp(AV45rlantipo, "9") == 0 || StringUtil.StrCmp(AV45rlantipo, "L") == 0 ) && ( AV42contabil09 == 9 ) )
					{
						if ( ( AV133rlanvrpg9 >= AV102rtitvrateV ) || ( AV105rlanRPL == 1 ) )
						{
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								// Cursor 6 is still open inside the loop, so it is closed before
								// cleaning up.
								pr_default.close(6);
								this.cleanup();
								if (true) return;
							}
							// AV89Erro01 set to 1 after S111 stops reading further rows; the check
							// after the loop then rolls back and prints AV40xmsg.
							if ( AV89Erro01 == 1 )
							{
								if (true) break;
							}
						}
					}
					else
					{
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							this.cleanup();
							if (true) return;
						}
						if ( AV89Erro01 == 1 )
						{
							if (true) break;
						}
					}
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// On a row error the posting work is rolled back and only the error message band
				// is printed, with no totals.
				if ( AV89Erro01 == 1 )
				{
					context.RollbackDataStores( "PieLanC");
					HB30( false, 36) ;
					getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40xmsg, "")), 155, Gx_line+7, 531, Gx_line+33, 257, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+36) ;
					this.cleanup();
					if (true) return;
				}
				// For type 0 the fee is the amount by which the group-10 total exceeds the
				// bordero: 1000 against 950 gives 50; otherwise AV18TTtarifa keeps the value it
				// already holds.
				if ( StringUtil.StrCmp(AV48rlantipoP, "0") == 0 )
				{
					if ( AV83ttvrTit10 > AV91vrBordero )
					{
						AV18TTtarifa = (decimal)(AV83ttvrTit10-AV91vrBordero) ;
					}
				}
				// Net credit is the amount paid minus the fee, but for type 0 it is replaced by
				// the bordero value.
				AV22ttliq = (decimal)(AV11ttvrpg9-AV18TTtarifa) ;
				if ( StringUtil.StrCmp(AV48rlantipoP, "0") == 0 )
				{
					AV22ttliq = AV91vrBordero ;
				}
				// The totals band is 85 high: eight boxed columns with headers, amounts in the
				// first row, per-group totals (10, 11/12, 51) in the second and per-group rebates
				// in the third.
				HB30( false, 85) ;
				getPrinter().GxDrawRect(0, Gx_line, 774, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(397, Gx_line+5, 489, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(79, Gx_line+5, 179, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(678, Gx_line+5, 771, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(182, Gx_line+5, 287, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(491, Gx_line+5, 583, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(290, Gx_line+5, 395, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(584, Gx_line+5, 676, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+65, 774, Gx_line+65, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV9ttvrabt, "ZZZZZZZZZZ9.99")), 419, Gx_line+24, 483, Gx_line+39, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11ttvrpg9, "ZZZZZZZZZZ9.99")), 680, Gx_line+24, 769, Gx_line+40, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12ttvrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 83, Gx_line+24, 175, Gx_line+39, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13ttvrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 194, Gx_line+24, 286, Gx_line+39, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18TTtarifa, "ZZZZZZZZZZ9.99")), 508, Gx_line+24, 572, Gx_line+39, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV10ttvrpgcon, "ZZZZZZZZZZ9.99")), 297, Gx_line+24, 386, Gx_line+40, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19ttjuros, "ZZZZZZZZZZ9.99")), 605, Gx_line+24, 669, Gx_line+39, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22ttliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 680, Gx_line+46, 768, Gx_line+61, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 64, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("BX.TOTAL/Vr.Nominal:", 79, Gx_line+47, 191, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49ttvrtitBx, "ZZ,ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+47, 264, Gx_line+62, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 64, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("10:", 270, Gx_line+47, 287, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66ttvrTit51, "ZZZZZZZZZZ9.99")), 508, Gx_line+47, 572, Gx_line+62, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67ttvrTit11, "ZZZZZZZZZZ9.99")), 419, Gx_line+47, 483, Gx_line+62, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 64, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("51:", 490, Gx_line+47, 507, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83ttvrTit10, "ZZZZZZZZZZ9.99")), 297, Gx_line+47, 386, Gx_line+63, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 64, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("11/12:", 388, Gx_line+47, 419, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vr.Abatimento:", 189, Gx_line+68, 264, Gx_line+83, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93ttvrAbt10, "ZZZZZZZZZZ9.99")), 297, Gx_line+68, 386, Gx_line+84, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94ttvrAbt11, "ZZZZZZZZZZ9.99")), 419, Gx_line+68, 483, Gx_line+83, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV95ttvrAbt51, "ZZZZZZZZZZ9.99")), 508, Gx_line+68, 572, Gx_line+83, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 64, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("10:", 270, Gx_line+71, 287, Gx_line+86, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("11/12:", 388, Gx_line+68, 419, Gx_line+83, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("51:", 490, Gx_line+68, 507, Gx_line+83, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 64, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("ABATIMENTO", 408, Gx_line+8, 482, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("VR. TITULOS", 105, Gx_line+8, 176, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("BAIXA TOTAL", 692, Gx_line+8, 768, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("VR. TIT. ABERTOS", 188, Gx_line+8, 286, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("TARIFA/COB", 504, Gx_line+8, 571, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("JR.MORA", 618, Gx_line+8, 670, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("BAIXA PARCIAL", 297, Gx_line+8, 384, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("TOTAL LIQ-CRÉD:", 582, Gx_line+47, 679, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAIS:", 5, Gx_line+15, 72, Gx_line+35, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+85) ;
				// The bordero line is printed only when a positive bordero value was given.
				if ( AV91vrBordero > Convert.ToDecimal( 0 ) )
				{
					HB30( false, 23) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 64, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vr.Liq.Bordero:", 602, Gx_line+3, 679, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91vrBordero, "ZZZZZZZZZZ9.99")), 680, Gx_line+3, 769, Gx_line+19, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+23) ;
				}
				HB30( false, 30) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("1 = Transferência(Cob.11-12)  0 = Transferência(Cob.51  A = Retorno(Cob.51-10) 2=Instruções  3=Abatimento    5=Prorrogação  6=Exclusão   9=Baixa-Pgto  C=Entrada Confirmada  R=Entrada Rejeitada", 6, Gx_line+1, 769, Gx_line+30, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+30) ;
				// The underpaid warning set in the row loop is printed once, after the legend, and
				// only when it is non-blank.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV103xmsg2), "") != 0 )
				{
					AV40xmsg = AV103xmsg2 ;
					HB30( false, 36) ;
					getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40xmsg, "")), 155, Gx_line+7, 531, Gx_line+33, 257, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+36) ;
				}
				// For type 0 the bordero must be given and be below the group-10 total: titles
				// 1000 with bordero 1000 fail, 950 passes. The totals are already printed, but the
				// posting is rolled back.
				if ( StringUtil.StrCmp(AV48rlantipoP, "0") == 0 && ( ( AV91vrBordero == Convert.ToDecimal( 0 ) ) || ( AV91vrBordero >= AV83ttvrTit10 ) ) )
				{
					context.RollbackDataStores( "PieLanC");
					HB30( false, 63) ;
					getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("ERRO !!!    Deve ser informado o Vr.Líquido do Bordero!", 0, Gx_line+19, 769, Gx_line+52, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+63) ;
					this.cleanup();
					if (true) return;
				}
				if ( AV42contabil09 == 9 )
				{
					// Posting runs only when there is a full-payment total or a positive fee.
					if ( ( AV49ttvrtitBx != Convert.ToDecimal( 0 ) ) || ( AV18TTtarifa > Convert.ToDecimal( 0 ) ) )
					{
						/* Using cursor P00B39 */
						pr_default.execute(7);
						while ( (pr_default.getStatus(7) != 101) )
						{
							A304catrans = P00B39_A304catrans[0];
							A310catcontad = P00B39_A310catcontad[0];
							AV54conta214 = A310catcontad ;
							if (true) break;
							/* Exiting from a For First loop. */
						}
						pr_default.close(7);
						// When parameter GC01 is 1, an empty fee account defaults to TARIFA, while
						// an empty cash or bank account aborts with a rollback and a message.
						if ( ( StringUtil.StrCmp(StringUtil.Trim( AV54conta214), "") == 0 ) && ( AV96paramGC01 == 1 ) )
						{
							AV54conta214 = "TARIFA" ;
						}
						if ( ( StringUtil.StrCmp(StringUtil.Trim( AV56contaCaixa), "") == 0 ) && ( AV96paramGC01 == 1 ) )
						{
							context.RollbackDataStores( "PieLanC");
							AV40xmsg = "Defina Conta Contábil no Caixa  (MCA-Caixa) !!!" ;
							HB30( false, 36) ;
							getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40xmsg, "")), 155, Gx_line+7, 531, Gx_line+33, 257, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+36) ;
							this.cleanup();
							if (true) return;
						}
						if ( ( StringUtil.StrCmp(StringUtil.Trim( AV41contaBanco), "") == 0 ) && ( AV96paramGC01 == 1 ) )
						{
							context.RollbackDataStores( "PieLanC");
							AV40xmsg = "Defina Conta Contábil no Banco  (GALSAREN-Banco/Contas) !!!" ;
							HB30( false, 36) ;
							getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40xmsg, "")), 155, Gx_line+7, 531, Gx_line+33, 257, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+36) ;
							this.cleanup();
							if (true) return;
						}
						// Because && binds tighter than ||, the occurrence test of 28 applies only
						// to type E; types 9 and L enter the block whatever the occurrence.
						if ( ( StringUtil.StrCmp(AV48rlantipoP, "9") == 0 ) || ( StringUtil.StrCmp(AV48rlantipoP, "L") == 0 ) || ( StringUtil.StrCmp(AV48rlantipoP, "E") == 0 ) && ( AV82rlanCEocorr == 28 ) )
						{
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								this.cleanup();
								if (true) return;
							}
							// Each group posts its total minus its rebate, and the same rebate is
							// also subtracted from the interest: titles 500, rebate 20, interest
							// 30 give a value of 480 and interest of 10.
							if ( AV83ttvrTit10 > Convert.ToDecimal( 0 ) )
							{
								AV28valor = (decimal)(AV83ttvrTit10-AV93ttvrAbt10) ;
								AV88juros = (decimal)(AV85ttJR10-AV93ttvrAbt10) ;
								AV84contaDP = "DP-REC" ;
								// S181 is skipped for types 9 and L, so inside this block it runs
								// only for type E with occurrence 28.
								if ( ( StringUtil.StrCmp(AV48rlantipoP, "9") != 0 ) && ( StringUtil.StrCmp(AV48rlantipoP, "L") != 0 ) )
								{
									/* Execute user subroutine: S181 */
									S181 ();
									if ( returnInSub )
									{
										this.cleanup();
										if (true) return;
									}
								}
							}
							if ( AV67ttvrTit11 > Convert.ToDecimal( 0 ) )
							{
								AV28valor = (decimal)(AV67ttvrTit11-AV94ttvrAbt11) ;
								AV88juros = (decimal)(AV86ttJR11-AV94ttvrAbt11) ;
								// Group 11 uses account DP-REC11, while groups 10 and 51 both use
								// DP-REC.
								AV84contaDP = "DP-REC11" ;
								if ( ( StringUtil.StrCmp(AV48rlantipoP, "9") != 0 ) && ( StringUtil.StrCmp(AV48rlantipoP, "L") != 0 ) )
								{
									/* Execute user subroutine: S181 */
									S181 ();
									if ( returnInSub )
									{
										this.cleanup();
										if (true) return;
									}
								}
							}
							AV90Gera051 = 0 ;
							if ( AV66ttvrTit51 > Convert.ToDecimal( 0 ) )
							{
								AV28valor = (decimal)(AV66ttvrTit51-AV95ttvrAbt51) ;
								AV88juros = (decimal)(AV87ttJR51-AV95ttvrAbt51) ;
								AV84contaDP = "DP-REC" ;
								if ( ( StringUtil.StrCmp(AV48rlantipoP, "9") != 0 ) && ( StringUtil.StrCmp(AV48rlantipoP, "L") != 0 ) )
								{
									/* Execute user subroutine: S181 */
									S181 ();
									if ( returnInSub )
									{
										this.cleanup();
										if (true) return;
									}
								}
								// AV90Gera051 records that group 51 had a positive total; it is
								// reset to 0 before the check.
								AV90Gera051 = 1 ;
							}
							// After the per-group entries, S201 and S211 run with the net credit
							// as the value.
							AV28valor = AV22ttliq ;
							/* Execute user subroutine: S201 */
							S201 ();
							if ( returnInSub )
							{
								this.cleanup();
								if (true) return;
							}
							/* Execute user subroutine: S211 */
							S211 ();
							if ( returnInSub )
							{
								this.cleanup();
								if (true) return;
							}
						}
						// Type 0 posts bordero plus fee (950 + 50 = 1000) through S151, then the
						// full group-10 total and interest without rebate to DP-REC51, then the
						// bordero through S201 and S211.
						if ( StringUtil.StrCmp(AV48rlantipoP, "0") == 0 )
						{
							AV28valor = (decimal)(AV91vrBordero+AV18TTtarifa) ;
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								this.cleanup();
								if (true) return;
							}
							if ( AV83ttvrTit10 > Convert.ToDecimal( 0 ) )
							{
								AV28valor = AV83ttvrTit10 ;
								AV88juros = AV85ttJR10 ;
								AV84contaDP = "DP-REC51" ;
								/* Execute user subroutine: S181 */
								S181 ();
								if ( returnInSub )
								{
									this.cleanup();
									if (true) return;
								}
							}
							AV28valor = AV91vrBordero ;
							/* Execute user subroutine: S201 */
							S201 ();
							if ( returnInSub )
							{
								this.cleanup();
								if (true) return;
							}
							/* Execute user subroutine: S211 */
							S211 ();
							if ( returnInSub )
							{
								this.cleanup();
								if (true) return;
							}
						}
						// A confirmed-entry type C with a fee posts only the fee, through S151,
						// S191 and S211.
						if ( ( StringUtil.StrCmp(AV48rlantipoP, "C") == 0 ) && ( AV18TTtarifa > Convert.ToDecimal( 0 ) ) )
						{
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								this.cleanup();
								if (true) return;
							}
							AV28valor = AV18TTtarifa ;
							/* Execute user subroutine: S191 */
							S191 ();
							if ( returnInSub )
							{
								this.cleanup();
								if (true) return;
							}
							/* Execute user subroutine: S211 */
							S211 ();
							if ( returnInSub )
							{
								this.cleanup();
								if (true) return;
							}
						}
						// When GC01 is 1, types 1, A, B, 3 and 6 run S221; this check stays inside
						// the posting block.
						if ( AV96paramGC01 == 1 )
						{
							if ( StringUtil.StrCmp(AV48rlantipoP, "1") == 0 || StringUtil.StrCmp(AV48rlantipoP, "A") == 0 || StringUtil.StrCmp(AV48rlantipoP, "B") == 0 || StringUtil.StrCmp(AV48rlantipoP, "3") == 0 || StringUtil.StrCmp(AV48rlantipoP, "6") == 0 )
							{
								/* Execute user subroutine: S221 */
								S221 ();
								if ( returnInSub )
								{
									this.cleanup();
									if (true) return;
								}
							}
						}
					}
				}
				// Reached only when no check aborted, so the posting work is committed only here.
				context.CommitDataStores( "PieLanC");
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_char1 = "";
				GXt_decimal11 = 0;
				GXt_decimal10 = 0;
				GXt_decimal9 = 0;
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				GXt_decimal6 = 0;
				GXt_decimal5 = 0;
				GXt_int15 = 0;
				GXt_int14 = 0;
				// This call passes 9 in its fourteenth argument, with the same flag and no values,
				// like the call made before the rows were written.
				GXt_int13 = 9;
				GXt_int12 = 0;
				new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV127txFlag, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12) ;
				// The text file is closed only when the EDI flag was 9, the same test that opened
				// it.
				if ( AV112enviotxt == 9 )
				{
					AV114ret = context.FileIOInstance.dfwclose() ;
				}
				// ToSkip is set to one past the page lines before the final HB30 call, which is
				// the only one made with true.
				ToSkip = (int)(P_lines+1) ;
				HB30( true, 0) ;
			}
			catch( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// GxEndPage and GxEndDocument have their own interruption catch, so endPrinter
					// still runs even when the document end is interrupted.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only after a normal finish or a caught interruption; each early return
			// cleans up before leaving.
			this.cleanup();
		}

	}
}
