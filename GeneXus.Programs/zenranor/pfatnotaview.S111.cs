/*
 * Builds the data and page header for a printed fiscal-note preview titled "VISUALIZAÇÃO DA NOTA
 * FISCAL". Each routine runs a numbered cursor on pr_default (5 to 9) and copies the row from its
 * P00K3x buffer into A-fields and then into AV report variables. Several routines keep only the
 * first row and break. S151 sets AV40fjc and AV42dcepcod and then calls S141, which reads both, so
 * that order must hold. HK30 handles page breaks and draws the header, and cleanup closes
 * connections only when running as the main program.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class pfatnotaview : GXWinProcedure
	{
		/// <summary>
		/// Scans cursor 5 for the items of note AV79Nota, series AV152serie, at destination
		/// AV9destcod. Any item with mctcod "L30" sets AV81CT010 to 1, and any other code sets
		/// AV80CT000 to 1. Neither flag is cleared here.
		/// </summary>
		protected void S111( )
		{
			pr_default.execute(5, new Object[] {AV9destcod, AV79Nota, AV152serie});
			// Status 101 marks the end of the cursor's rows; each pass copies the current row and
			// then calls readNext.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A474mprocod = P00K37_A474mprocod[0];
				A1266fnserie = P00K37_A1266fnserie[0];
				A1203fncod = P00K37_A1203fncod[0];
				A1destcod = P00K37_A1destcod[0];
				A1315fnpprliq = P00K37_A1315fnpprliq[0];
				A1313mctcod = P00K37_A1313mctcod[0];
				A6710fnPseqItem = P00K37_A6710fnPseqItem[0];
				A1313mctcod = P00K37_A1313mctcod[0];
				if ( StringUtil.StrCmp(A1313mctcod, "L30") == 0 )
				{
					AV81CT010 = 1;
				}
				else
				{
					AV80CT000 = 1;
				}
				pr_default.readNext(5);
			}
			// Closing the cursor lets it be executed again with new parameters.
			pr_default.close(5);
		}

		/// <summary>
		/// Builds AV100msgAuto as a list of " code=position" pairs from the note's payment rows.
		/// </summary>
		protected void S121( )
		{
			/* 'CARREGA INFORMAÇÕES DE FORMAS DE PAGAMENTO' Routine */
			AV100msgAuto = "";
			AV73mcfposicao = 0;
			AV153flag01 = 0;
			pr_default.execute(6, new Object[] {AV9destcod, AV79Nota, AV152serie});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A474mprocod = P00K38_A474mprocod[0];
				A1destcod = P00K38_A1destcod[0];
				A1203fncod = P00K38_A1203fncod[0];
				A1266fnserie = P00K38_A1266fnserie[0];
				A1452mcfposicao = P00K38_A1452mcfposicao[0];
				A1312mcfcod = P00K38_A1312mcfcod[0];
				n1312mcfcod = P00K38_n1312mcfcod[0];
				A6710fnPseqItem = P00K38_A6710fnPseqItem[0];
				A1312mcfcod = P00K38_A1312mcfcod[0];
				n1312mcfcod = P00K38_n1312mcfcod[0];
				A1452mcfposicao = P00K38_A1452mcfposicao[0];
				// The first row is always appended, even when its position is 0. AV153flag01 makes
				// sure this branch runs only once.
				if ( (AV73mcfposicao==0) && (AV153flag01==0) )
				{
					AV100msgAuto = AV100msgAuto + " " + A1312mcfcod + "=" + StringUtil.Trim( StringUtil.Str( (decimal)(A1452mcfposicao), 10, 0));
					AV73mcfposicao = A1452mcfposicao;
					AV153flag01 = 1;
				}
				// Appends only when the position differs from the previous appended one. Positions
				// 1,1,2 give two pairs, each with the code of the first row in its run, while
				// 1,2,1 give three.
				if ( AV73mcfposicao != A1452mcfposicao )
				{
					AV100msgAuto = AV100msgAuto + " " + A1312mcfcod + "=" + StringUtil.Trim( StringUtil.Str( (decimal)(A1452mcfposicao), 10, 0));
					AV73mcfposicao = A1452mcfposicao;
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		protected void S131( )
		{
			/* 'CARREGA MSG' Routine */
			AV33xmsg = " ";
			// Takes the first message for this destination and AV37codmsg. If no row exists,
			// AV33xmsg stays a single space.
			pr_default.execute(7, new Object[] {AV9destcod, AV37codmsg});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1188fmcod = P00K39_A1188fmcod[0];
				A5553fmDestcod = P00K39_A5553fmDestcod[0];
				A1189fmdesc = P00K39_A1189fmdesc[0];
				AV33xmsg = A1189fmdesc;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			pr_default.close(7);
		}

		protected void S141( )
		{
			/* 'CIDADE2' Routine */
			AV125cidade2 = " ";
			// Looks up the city, state and ICMS rates for the CEP in AV42dcepcod and keeps only
			// the first match. If there is no match, the state and rate keep their earlier values.
			pr_default.execute(8, new Object[] {AV42dcepcod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A3232dcepIBGE = P00K310_A3232dcepIBGE[0];
				A30dcepcod = P00K310_A30dcepcod[0];
				A36dcepcid = P00K310_A36dcepcid[0];
				A29dufcod = P00K310_A29dufcod[0];
				A1093duficmf = P00K310_A1093duficmf[0];
				A1092duficmj = P00K310_A1092duficmj[0];
				A36dcepcid = P00K310_A36dcepcid[0];
				A29dufcod = P00K310_A29dufcod[0];
				A1093duficmf = P00K310_A1093duficmf[0];
				A1092duficmj = P00K310_A1092duficmj[0];
				// W30dcepcod saves A30dcepcod and restores it before leaving the row.
				W30dcepcod = A30dcepcod;
				AV125cidade2 = A36dcepcid;
				AV124uf2 = A29dufcod;
				// Only the exact value "F" selects duficmf; any other value, including blank,
				// selects duficmj.
				if ( StringUtil.StrCmp(AV40fjc, "F") == 0 )
				{
					AV123aliqICMS2 = A1093duficmf;
				}
				else
				{
					AV123aliqICMS2 = A1092duficmj;
				}
				A30dcepcod = W30dcepcod;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			pr_default.close(8);
		}

		protected void S151( )
		{
			/* 'DADOS DO CLIENTE' Routine */
			pr_default.execute(9, new Object[] {AV128codCliFor});
			// Reads the client or supplier AV128codCliFor and fills the address, phone, state
			// registration and person-type variables from the first row.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A3232dcepIBGE = P00K311_A3232dcepIBGE[0];
				A180dforcod = P00K311_A180dforcod[0];
				A181dfornome = P00K311_A181dfornome[0];
				A183dforend = P00K311_A183dforend[0];
				A6361dforendNr = P00K311_A6361dforendNr[0];
				A182dforbai = P00K311_A182dforbai[0];
				A30dcepcod = P00K311_A30dcepcod[0];
				A184dforddd = P00K311_A184dforddd[0];
				A185dfortel = P00K311_A185dfortel[0];
				A974dforinscest = P00K311_A974dforinscest[0];
				A972dfortipofjc = P00K311_A972dfortipofjc[0];
				A973dforcgccpf = P00K311_A973dforcgccpf[0];
				A36dcepcid = P00K311_A36dcepcid[0];
				A29dufcod = P00K311_A29dufcod[0];
				A3232dcepIBGE = P00K311_A3232dcepIBGE[0];
				A36dcepcid = P00K311_A36dcepcid[0];
				A29dufcod = P00K311_A29dufcod[0];
				AV24nomeCliFor = A181dfornome;
				AV129endCliFor = A183dforend;
				AV167endCliForNr = A6361dforendNr;
				AV130baiCliFor = A182dforbai;
				AV131cepCliFor = A30dcepcod;
				AV133dddCliFor = A184dforddd;
				AV134telCliFor = A185dfortel;
				AV135inscEstCliFor = A974dforinscest;
				AV40fjc = A972dfortipofjc;
				AV42dcepcod = A30dcepcod;
				/* Execute user subroutine: 'CIDADE2' */
				S141 ();
				// If the subroutine asked to return, the open cursor 9 is closed and the request
				// is passed on to the caller.
				if ( returnInSub )
				{
					pr_default.close(9);
					returnInSub = true;
					return;
				}
				AV122cidadeCli = AV125cidade2;
				AV48ufcli = AV124uf2;
				AV39aliqICMS = AV123aliqICMS2;
				AV59cgccpfED = A973dforcgccpf;
				// AV59cgccpfED is passed by reference, so pmcgccpf can rewrite the raw document
				// number in place.
				new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV59cgccpfED) ;
				AV95end = A183dforend;
				AV96bai = A182dforbai;
				AV97cid = A36dcepcid;
				AV98cep = A30dcepcod;
				AV120ufcob = A29dufcod;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Only resets the duplicate texts to empty and AV163imp01 to 0; it reads no cursor.
		/// </summary>
		protected void S161( )
		{
			/* 'CARREGA INFORMAÇÕES DA DUPLICATA' Routine */
			AV76notaED1 = "";
			AV77notaED2 = "";
			AV67xvrdp1 = "";
			AV64xvrdp2 = "";
			AV161xdtdp1 = "";
			AV162xdtdp2 = "";
			AV163imp01 = 0;
		}

		/// <summary>
		/// Makes room for a band of Inc lines. The loop runs while lines remain to be skipped or
		/// the band would pass P_lines.
		/// </summary>
		protected void HK30( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The band does not fit. Any page already started is ended, and if bFoot is set it
				// returns without opening a new page.
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					// A new page starts at M_top times lineHeight. The header box, logo, date,
					// time and page number are drawn from there, and then Gx_line moves 68 units
					// below it.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage();
					getPrinter().GxDrawRect(1, Gx_line+0, 753, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(4, Gx_line+3, 749, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV170Logo, 530, Gx_line+8, 641, Gx_line+58);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data....:", 654, Gx_line+10, 694, Gx_line+25, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 686, Gx_line+10, 743, Gx_line+26, 258+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 686, Gx_line+27, 742, Gx_line+42, 2+0, 0, 0, 0);
					getPrinter().GxDrawText("Hora....:", 654, Gx_line+27, 695, Gx_line+42, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Página.:", 654, Gx_line+44, 695, Gx_line+59, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 686, Gx_line+44, 742, Gx_line+59, 2+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("LANLEDOR", 346, Gx_line+42, 413, Gx_line+59, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 14, Gx_line+39, 265, Gx_line+60, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("VISUALIZAÇÃO DA NOTA FISCAL", 14, Gx_line+9, 279, Gx_line+29, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68) ;
					break;
				}
				// Otherwise one pending skip is used up by moving down one unit.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = ToSkip - 1;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Selects the report-viewer output type for this procedure.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Cursors are closed first, and connections only when this procedure is the main
			// program, so a caller's connections stay open.
			CloseOpenCursors();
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
