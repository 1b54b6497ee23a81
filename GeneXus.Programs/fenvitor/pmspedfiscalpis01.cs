/*
 * Builds one pipe-delimited SPED PIS/COFINS text file for a date range and a CNPJ range, writing
 * it line by line through the context's delimited file writer. executePrivate writes Block 0 from
 * the company row, the accountant row and one row per CNPJ group. It then writes Block A from
 * fiscal documents and their items, hands Block C and Blocks D, F, M, P and 1 to two other
 * procedures, and ends with Block 9, built from the record counters. Each written line bumps a
 * per-type counter, which feeds a 9900 line, and a per-block counter, which feeds the closing
 * totals; both must stay in step. Block A also inserts TABTMP rows under flag variables that first
 * pass through pserial10 and are then handed to the block procedures.
 */
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Reports;
using System;
using System.Drawing.Printing;

namespace GeneXus.Programs
{
	public partial class pmspedfiscalpis01 : GXWinProcedure
	{
		/// <summary>
		/// Runs the whole export in one pass. Cursors 0 to 4 on pr_default are opened and closed in
		/// sequence, and every early return closes the cursor open at that point before cleanup.
		/// Any new exit path added inside a loop must do the same.
		/// </summary>
		private void  executePrivate( )
		{
			// Start and end of each slow stage are logged through pgeralog with fixed texts, so
			// the log shows how long each stage took.
			AV195txt = "Início de Geração do SPED PIS COFINS" ;
			new pgeralog(context ).execute(  "", "", AV195txt) ;
			AV10xmsg = "" ;
			// AV196datahs is passed by reference and read right afterwards; its date and time
			// parts make up the output file name below.
			new pdtsrvh(context ).execute( ref  AV196datahs) ;
			// The year is padded to 4 digits and month, day, hour, minute and second to 2 each, so
			// month 5 and hour 9 appear as "05" and "09". Names therefore sort by time, and a run
			// in a later second gets a different file.
			AV11arq = "C:\\Txt\\SPEDfiscalPISCofins_" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV196datahs)), 10, 0)), 4, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV196datahs)), 10, 0)), 2, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV196datahs)), 10, 0)), 2, "0") + "_" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV196datahs)), 10, 0)), 2, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV196datahs)), 10, 0)), 2, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV196datahs)), 10, 0)), 2, "0") + ".txt" ;
			AV12file.Source = AV11arq ;
			// Any file already at that path is deleted before dfwopen opens it, so writing always
			// starts from no file at that path.
			AV12file.Delete();
			// The two version checks run in order and the later one wins. A start date on or after
			// the second threshold gives "003", and one between the two thresholds gives "002". An
			// earlier start date leaves AV14xversao with whatever value it already held.
			if ( AV24dataInicial >= context.localUtil.CToD( "01/04/2011", 2) )
			{
				AV14xversao = "002" ;
			}
			if ( AV24dataInicial >= context.localUtil.CToD( "01/07/2012", 2) )
			{
				AV14xversao = "003" ;
			}
			// AV15versao is the numeric form of the same text; for example, "003" gives 3.
			AV15versao = (short)(NumberUtil.Val( AV14xversao, ".")) ;
			AV16dataFinalH = DateTimeUtil.DateEndOfMonth( AV13dataFinal) ;
			AV136versao2012 = 0 ;
			// This flag depends on the final date, not the start date. Here it only decides
			// whether the 0110 line gets its last field; it is also passed to the Blocks D/F/M/P/1
			// procedure.
			if ( AV13dataFinal >= context.localUtil.CToD( "01/01/2012", 2) )
			{
				AV136versao2012 = 1 ;
			}
			// The file is opened as ANSI. Every record after this is one dfwptxt call that puts
			// the text on the current line, followed by one dfwnext that ends that line.
			AV17ret = context.FileIOInstance.dfwopen(AV11arq, "", "", 0, "ANSI");
			// AV9destcod falls back to 1 when no company code was given; it is the first argument
			// of the 0450 flag request. The TABTMP flags for M400, M410 and 1900 use
			// AV166destcodTABTMP, which is fixed at 1.
			AV9destcod = AV21dempcod ;
			if ( AV9destcod == 0 )
			{
				AV9destcod = 1 ;
			}
			AV166destcodTABTMP = 1 ;
			// The Block 0 counters start at zero. AV18qtdeRegBloco0 must grow by one for every
			// Block 0 line, because the 0990 line and the 9999 total are built from it.
			AV18qtdeRegBloco0 = 0 ;
			AV19qtdeReg0000 = 0 ;
			/* Using cursor P00SB2 */
			pr_default.execute(0, new Object[] {AV21dempcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// A3232dcepIBGE and A29dufcod are assigned twice from the same buffer; the second
				// assignment changes nothing.
				A30dcepcod = P00SB2_A30dcepcod[0] ;
				A823dempcod = P00SB2_A823dempcod[0] ;
				A829dempend = P00SB2_A829dempend[0] ;
				A825dempnome = P00SB2_A825dempnome[0] ;
				A866dempcgc = P00SB2_A866dempcgc[0] ;
				A29dufcod = P00SB2_A29dufcod[0] ;
				A3232dcepIBGE = P00SB2_A3232dcepIBGE[0] ;
				A6939dempSuframa = P00SB2_A6939dempSuframa[0] ;
				A867dempinscest = P00SB2_A867dempinscest[0] ;
				A868dempinscmun = P00SB2_A868dempinscmun[0] ;
				A4460gcPMcod = P00SB2_A4460gcPMcod[0] ;
				n4460gcPMcod = P00SB2_n4460gcPMcod[0] ;
				A3232dcepIBGE = P00SB2_A3232dcepIBGE[0] ;
				A29dufcod = P00SB2_A29dufcod[0] ;
				// The CNPJ is printed as a whole number of up to 14 digits and left-padded with
				// zeros. For example, 1234567000189 becomes "01234567000189".
				AV32dempnome = StringUtil.Trim( A825dempnome) ;
				AV33dempCGC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0)), 14, "0") ;
				AV34dempUF = A29dufcod ;
				AV35dempIBGE = A3232dcepIBGE ;
				AV36dempSuframa = A6939dempSuframa ;
				// The special-situation indicator is left empty, and the other two indicators get
				// fixed texts. The same three values are set again for each 0140 group below.
				AV37indSitEsp = "" ;
				AV38indNatPJ = "00" ;
				AV39indAtiv = "2" ;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV39indAtiv), "") == 0 )
				{
					// Each validation follows the same pattern: set AV10xmsg, clear
					// AV165txgrErros, and call S111. If S111 leaves returnInSub set, the procedure
					// closes the open cursor, runs cleanup and returns; otherwise it carries on.
					AV10xmsg = "Favor Informar A Atividade Predominante da Empresa !" ;
					AV165txgrErros = "" ;
					S111( ) ;
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
				}
				// The state and municipal registrations are kept here but are not part of the 0000
				// line. Only the 0140 lines print them.
				AV48dempInscEst = A867dempinscest ;
				AV49dempInscMun = A868dempinscmun ;
				// AV52gcPMcod is the key for the accountant cursor P00SB3 below. When P00SB2
				// returned no row, the key keeps its earlier value.
				AV52gcPMcod = A4460gcPMcod ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// The 0000 line opens with the version text, AV23TipoRemessa as an integer, the empty
			// AV37indSitEsp and the trimmed AV31nrRecAnt. The two period dates follow on the next
			// lines.
			AV20Texto = "|0000|" + AV14xversao + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23TipoRemessa), 10, 0)) + "|" + AV37indSitEsp + "|" + StringUtil.Trim( AV31nrRecAnt) + "|" ;
			// pconvertedatastr fills the day, month and year texts by reference, and they are
			// joined in that order with no separators. The same three variables are reused for the
			// end date, so each result is consumed before the next call.
			new pconvertedatastr(context ).execute( ref  AV24dataInicial, ref  AV26xDia, ref  AV27Xmes, ref  AV28Xano) ;
			AV29xDataInicial = AV26xDia + AV27Xmes + AV28Xano ;
			AV20Texto = AV20Texto + AV29xDataInicial + "|" ;
			new pconvertedatastr(context ).execute( ref  AV13dataFinal, ref  AV26xDia, ref  AV27Xmes, ref  AV28Xano) ;
			AV30xDataFinal = AV26xDia + AV27Xmes + AV28Xano ;
			AV20Texto = AV20Texto + AV30xDataFinal + "|" ;
			// The IBGE code is printed without padding, while the CNPJ keeps the 14-digit
			// zero-padded form built in the loop above.
			AV20Texto = AV20Texto + StringUtil.Trim( AV32dempnome) + "|" + AV33dempCGC + "|" + AV34dempUF + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV35dempIBGE), 10, 0)) + "|" + StringUtil.Trim( AV36dempSuframa) + "|" + AV38indNatPJ + "|" + AV39indAtiv + "|" ;
			AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
			AV17ret = context.FileIOInstance.dfwnext();
			// The 0000 counter and the block counter are raised only after the line is written.
			// The same write-then-count order is used for every later record except the closing
			// totals.
			AV19qtdeReg0000 = (long)(AV19qtdeReg0000+1) ;
			AV18qtdeRegBloco0 = (long)(AV18qtdeRegBloco0+1) ;
			// The 0001 line is always written with 0, whatever data follows.
			AV20Texto = "|0001|0|" ;
			AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
			AV17ret = context.FileIOInstance.dfwnext();
			AV40qtdeReg0001 = (long)(AV40qtdeReg0001+1) ;
			AV18qtdeRegBloco0 = (long)(AV18qtdeRegBloco0+1) ;
			AV195txt = "Início trecho 01 Com lentidão de processamento" ;
			new pgeralog(context ).execute(  "", "", AV195txt) ;
			// AV216GXLvl111 records whether P00SB3 returned a row. It stays 0 when none did, which
			// triggers the missing-accountant error after the loop.
			AV216GXLvl111 = 0 ;
			/* Using cursor P00SB3 */
			pr_default.execute(1, new Object[] {AV52gcPMcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4460gcPMcod = P00SB3_A4460gcPMcod[0] ;
				n4460gcPMcod = P00SB3_n4460gcPMcod[0] ;
				A6951gcPMconTel = P00SB3_A6951gcPMconTel[0] ;
				A6950gcPMconDDD = P00SB3_A6950gcPMconDDD[0] ;
				A6952gcPMconFax = P00SB3_A6952gcPMconFax[0] ;
				A4297gcPMconCPF = P00SB3_A4297gcPMconCPF[0] ;
				A6943gcPMconCRC = P00SB3_A6943gcPMconCRC[0] ;
				A6948gcPMconEndComp = P00SB3_A6948gcPMconEndComp[0] ;
				A6947gcPMconEndNr = P00SB3_A6947gcPMconEndNr[0] ;
				A6946gcPMconEND = P00SB3_A6946gcPMconEND[0] ;
				A6945gcPMconCEP = P00SB3_A6945gcPMconCEP[0] ;
				A6944gcPMconCNPJ = P00SB3_A6944gcPMconCNPJ[0] ;
				A4295gcPMconNome = P00SB3_A4295gcPMconNome[0] ;
				A6953gcPMconEmail = P00SB3_A6953gcPMconEmail[0] ;
				A6949gcPMconBairro = P00SB3_A6949gcPMconBairro[0] ;
				AV216GXLvl111 = 1 ;
				AV50gcPMcontel = "" ;
				// The phone field is the trimmed DDD plus the number, left-padded with zeros to 10
				// characters. For example, DDD "11" and 3456789 give "113456789", then
				// "0113456789". A number of zero leaves the field empty. The fax uses the same
				// DDD.
				if ( A6951gcPMconTel > 0 )
				{
					AV50gcPMcontel = StringUtil.Trim( A6950gcPMconDDD) + StringUtil.Trim( StringUtil.Str( (decimal)(A6951gcPMconTel), 10, 0)) ;
					AV50gcPMcontel = StringUtil.PadL( AV50gcPMcontel, 10, "0") ;
				}
				AV51gcPMconFax = "" ;
				if ( A6952gcPMconFax > 0 )
				{
					AV51gcPMconFax = StringUtil.Trim( A6950gcPMconDDD) + StringUtil.Trim( StringUtil.Str( (decimal)(A6952gcPMconFax), 10, 0)) ;
					AV51gcPMconFax = StringUtil.PadL( AV51gcPMconFax, 10, "0") ;
				}
				// The CPF and the CRC must be non-blank after trimming. Each has its own message,
				// and the rest of the line is built only when S111 lets the run continue.
				if ( StringUtil.StrCmp(StringUtil.Trim( A4297gcPMconCPF), "") == 0 )
				{
					AV10xmsg = "Favor Informar o CPF do Contador !" ;
					AV165txgrErros = "" ;
					S111( ) ;
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A6943gcPMconCRC), "") == 0 )
				{
					AV10xmsg = "Favor Informar o CRC do Contador !" ;
					AV165txgrErros = "" ;
					S111( ) ;
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
				}
				// The 0100 line is built in two parts. The IBGE code is appended only after the
				// lookup below, so the line is written once that code has been checked.
				AV20Texto = "|0100|" + StringUtil.Trim( A4295gcPMconNome) + "|" + StringUtil.Trim( A4297gcPMconCPF) + "|" + StringUtil.Trim( A6943gcPMconCRC) + "|" + StringUtil.Trim( A6944gcPMconCNPJ) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A6945gcPMconCEP), 10, 0)) + "|" + StringUtil.Trim( A6946gcPMconEND) + "|" + StringUtil.Trim( A6947gcPMconEndNr) + "|" + StringUtil.Trim( A6948gcPMconEndComp) + "|" ;
				AV20Texto = AV20Texto + StringUtil.Trim( A6949gcPMconBairro) + "|" + StringUtil.Trim( AV50gcPMcontel) + "|" + StringUtil.Trim( AV51gcPMconFax) + "|" + StringUtil.Trim( A6953gcPMconEmail) + "|" ;
				// The GXt_ temporaries are reset before each call because they are passed by
				// reference and the callee may change them. Besides the CEP, only AV53dcepIBGE is
				// read after the call.
				GXt_int1 = 1;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_int5 = 0;
				GXt_char6 = "";
				new pnfeve_codibge(context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  A6945gcPMconCEP, ref  GXt_char4, ref  AV53dcepIBGE, ref  GXt_int5, ref  GXt_char6, ref  AV77OK01) ;
				// A zero IBGE code from the lookup is an error, and its message carries the CEP so
				// the accountant record can be found.
				if ( AV53dcepIBGE == 0 )
				{
					AV10xmsg = "Cod do Município IBGE do cep:" + StringUtil.Str( (decimal)(A6945gcPMconCEP), 10, 0) + " do cadastro do Contador Não Informado! Erro!!!" ;
					AV165txgrErros = "" ;
					S111( ) ;
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
				}
				AV20Texto = AV20Texto + StringUtil.Trim( StringUtil.Str( (decimal)(AV53dcepIBGE), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				// At most one 0100 line is written, because the loop breaks after its first row.
				AV41qtdeReg0100 = (long)(AV41qtdeReg0100+1) ;
				AV18qtdeRegBloco0 = (long)(AV18qtdeRegBloco0+1) ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// With no accountant row, no 0100 line is written. The run goes on only if S111 leaves
			// returnInSub unset.
			if ( AV216GXLvl111 == 0 )
			{
				AV10xmsg = "Não foi informado os dados do Contabilista! Erro !!!" ;
				AV165txgrErros = "" ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			AV195txt = "FIM trecho 01 Com lentidão de processamento" ;
			new pgeralog(context ).execute(  "", "", AV195txt) ;
			// The 0110 line prints AV43incTrib, then AV44aproCred only when incTrib is 1 or 3
			// (otherwise an empty field), then AV45tipoCont. In the 2012 layout it adds
			// AV135indRegCum, or an empty field when that is not positive. For example, incTrib 2,
			// tipoCont 1 and indRegCum 0 under the 2012 flag give "|0110|2||1||".
			AV20Texto = "|0110|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV43incTrib), 10, 0)) + "|" ;
			if ( ( AV43incTrib == 1 ) || ( AV43incTrib == 3 ) )
			{
				AV20Texto = AV20Texto + StringUtil.Trim( StringUtil.Str( (decimal)(AV44aproCred), 10, 0)) + "|" ;
			}
			else
			{
				AV20Texto = AV20Texto + "|" ;
			}
			AV20Texto = AV20Texto + StringUtil.Trim( StringUtil.Str( (decimal)(AV45tipoCont), 10, 0)) + "|" ;
			if ( AV136versao2012 > 0 )
			{
				if ( AV135indRegCum > 0 )
				{
					AV20Texto = AV20Texto + StringUtil.Trim( StringUtil.Str( (decimal)(AV135indRegCum), 10, 0)) + "|" ;
				}
				else
				{
					AV20Texto = AV20Texto + "|" ;
				}
			}
			AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
			AV17ret = context.FileIOInstance.dfwnext();
			AV46qtdeReg0110 = (long)(AV46qtdeReg0110+1) ;
			AV18qtdeRegBloco0 = (long)(AV18qtdeRegBloco0+1) ;
			// AV189txFlag0450 goes through pserial10 with AV9destcod and the table name "TABTMP",
			// and is later handed to the Block C procedure.
			GXt_char6 = "TABTMP";
			new pserial10(context ).execute( ref  AV9destcod, ref  GXt_char6, ref  AV189txFlag0450) ;
			AV195txt = "Início trecho 01-1 Com lentidão de processamento" ;
			new pgeralog(context ).execute(  "", "", AV195txt) ;
			/* Using cursor P00SB4 */
			pr_default.execute(2, new Object[] {AV151cgcI, AV152cgcF});
			while ( (pr_default.getStatus(2) != 101) )
			{
				BRKSB4 = false ;
				A30dcepcod = P00SB4_A30dcepcod[0] ;
				A5875dempAtiva01 = P00SB4_A5875dempAtiva01[0] ;
				A866dempcgc = P00SB4_A866dempcgc[0] ;
				A829dempend = P00SB4_A829dempend[0] ;
				A823dempcod = P00SB4_A823dempcod[0] ;
				A825dempnome = P00SB4_A825dempnome[0] ;
				A29dufcod = P00SB4_A29dufcod[0] ;
				A3232dcepIBGE = P00SB4_A3232dcepIBGE[0] ;
				A6939dempSuframa = P00SB4_A6939dempSuframa[0] ;
				A867dempinscest = P00SB4_A867dempinscest[0] ;
				A868dempinscmun = P00SB4_A868dempinscmun[0] ;
				A3232dcepIBGE = P00SB4_A3232dcepIBGE[0] ;
				A29dufcod = P00SB4_A29dufcod[0] ;
				// The inner loop absorbs every consecutive row with the current CNPJ. For example,
				// rows for CNPJ X with codes 1 and 3, then CNPJ Y with code 2, give one 0140 line
				// for X with code 3 and then one for Y. Name, state, IBGE, SUFRAMA and
				// registrations come from the first row of the group.
				while ( (pr_default.getStatus(2) != 101) && ( P00SB4_A866dempcgc[0] == A866dempcgc ) )
				{
					BRKSB4 = false ;
					A5875dempAtiva01 = P00SB4_A5875dempAtiva01[0] ;
					A829dempend = P00SB4_A829dempend[0] ;
					A823dempcod = P00SB4_A823dempcod[0] ;
					// BRKSB4 is set to true after readNext so the outer loop knows the cursor has
					// already moved past the group. The check at the bottom advances the cursor
					// only when the inner loop did not.
					BRKSB4 = true ;
					pr_default.readNext(2);
				}
				// AV182dempcod3 is the code of the last row in the group, and it is the code
				// printed first in the 0140 line.
				AV182dempcod3 = A823dempcod ;
				AV32dempnome = StringUtil.Trim( A825dempnome) ;
				AV33dempCGC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0)), 14, "0") ;
				AV34dempUF = A29dufcod ;
				AV35dempIBGE = A3232dcepIBGE ;
				AV36dempSuframa = A6939dempSuframa ;
				AV37indSitEsp = "" ;
				AV38indNatPJ = "00" ;
				AV39indAtiv = "2" ;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV39indAtiv), "") == 0 )
				{
					AV10xmsg = "Favor Informar A Atividade Predominante da Empresa !" ;
					AV165txgrErros = "" ;
					S111( ) ;
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
				}
				AV48dempInscEst = A867dempinscest ;
				AV49dempInscMun = A868dempinscmun ;
				AV154dempCGC3 = A866dempcgc ;
				// The 0140 line prints the code, name, padded CNPJ, state, state registration,
				// IBGE code, municipal registration and SUFRAMA, each trimmed.
				AV20Texto = "|0140|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV182dempcod3), 10, 0)) + "|" + StringUtil.Trim( AV32dempnome) + "|" + StringUtil.Trim( AV33dempCGC) + "|" + StringUtil.Trim( AV34dempUF) + "|" + StringUtil.Trim( AV48dempInscEst) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV35dempIBGE), 10, 0)) + "|" + StringUtil.Trim( AV49dempInscMun) + "|" + StringUtil.Trim( AV36dempSuframa) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV47qtdeReg0140 = (long)(AV47qtdeReg0140+1) ;
				AV18qtdeRegBloco0 = (long)(AV18qtdeRegBloco0+1) ;
				// For every AV135indRegCum except 1 and 2, S201 and then S171 run right after each
				// 0140 line. At that moment AV182dempcod3, AV154dempCGC3 and the other company
				// variables still hold this group's values.
				if ( ( AV135indRegCum != 1 ) && ( AV135indRegCum != 2 ) )
				{
					S201( ) ;
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					S171( ) ;
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
				}
				// This read is skipped when the grouping loop already advanced, so no row is lost
				// or read twice.
				if ( ! BRKSB4 )
				{
					BRKSB4 = true ;
					pr_default.readNext(2);
				}
			}
			pr_default.close(2);
			AV195txt = "Fim trecho 01-1 Com lentidão de processamento" ;
			new pgeralog(context ).execute(  "", "", AV195txt) ;
			// The 0990 line is counted before it is written, so its total includes itself. If no
			// other Block 0 line is counted elsewhere, 0000, 0001, 0100, 0110 and two 0140 lines
			// make 6, and the 0990 line prints 7.
			AV88qtdeReg0990 = (long)(AV88qtdeReg0990+1) ;
			AV18qtdeRegBloco0 = (long)(AV18qtdeRegBloco0+1) ;
			AV20Texto = "|0990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18qtdeRegBloco0), 10, 0)) + "|" ;
			AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
			AV17ret = context.FileIOInstance.dfwnext();
			GXt_char6 = "TABTMP";
			// The three flags go through pserial10 in order with AV166destcodTABTMP, which is
			// fixed at 1. M400 and M410 are used for the item rows below, and 1900 for document
			// rows when AV135indRegCum is 2; all three go to the block procedures.
			new pserial10(context ).execute( ref  AV166destcodTABTMP, ref  GXt_char6, ref  AV159txflagM400) ;
			GXt_char4 = "TABTMP";
			new pserial10(context ).execute( ref  AV166destcodTABTMP, ref  GXt_char4, ref  AV158txflagM410) ;
			GXt_char3 = "TABTMP";
			new pserial10(context ).execute( ref  AV166destcodTABTMP, ref  GXt_char3, ref  AV185txflag1900) ;
			/*
				INSERT RECORD ON TABLE TABTMP 
			*/
			AV161txgr = "" ;
			// Before any document is read, one TABTMP row per flag, M400 and then M410, is
			// inserted with an empty group text, zero amounts and 9 in the third-from-last integer
			// argument.
			GXt_char6 = "" ;
			GXt_char4 = "" ;
			GXt_decimal7 = 0 ;
			GXt_decimal8 = 0 ;
			GXt_decimal9 = 0 ;
			GXt_decimal10 = 0 ;
			GXt_decimal11 = 0 ;
			GXt_decimal12 = 0 ;
			GXt_decimal13 = 0 ;
			GXt_int14 = 0 ;
			GXt_int5 = 0 ;
			GXt_int1 = 9 ;
			GXt_int15 = 0 ;
			new pgravatabtmp(context ).execute( ref  AV159txflagM400, ref  AV161txgr, ref  GXt_char6, ref  GXt_char4, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_int14, ref  GXt_int5, ref  GXt_int1, ref  GXt_int15) ;
			/*
				INSERT RECORD ON TABLE TABTMP 
			*/
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_decimal16 = 0 ;
			GXt_decimal17 = 0 ;
			GXt_decimal18 = 0 ;
			GXt_decimal19 = 0 ;
			GXt_decimal20 = 0 ;
			GXt_decimal21 = 0 ;
			GXt_decimal22 = 0 ;
			GXt_int23 = 0 ;
			GXt_int24 = 0 ;
			GXt_int25 = 9 ;
			GXt_int26 = 0 ;
			new pgravatabtmp(context ).execute( ref  AV158txflagM410, ref  AV161txgr, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_decimal21, ref  GXt_decimal22, ref  GXt_int23, ref  GXt_int24, ref  GXt_int25, ref  GXt_int26) ;
			// AV137achou01 records whether the opening A001 line has been written. AV138dempCGC2
			// holds the last CNPJ given an A010 line; starting it at 0 makes the first document
			// differ from it, unless its CNPJ is 0.
			AV137achou01 = 0 ;
			AV59dempcod2 = 0 ;
			AV138dempCGC2 = 0 ;
			AV195txt = "Início trecho 02 Com lentidão de processamento" ;
			new pgeralog(context ).execute(  "", "", AV195txt) ;
			// Documents are read only for AV135indRegCum 0, 2 or 9. For any other value, Block A
			// holds only the "|A001|1|" and A990 lines written after this section.
			if ( ( AV135indRegCum == 0 ) || ( AV135indRegCum == 2 ) || ( AV135indRegCum == 9 ) )
			{
				/* Using cursor P00SB5 */
				pr_default.execute(3, new Object[] {AV151cgcI, AV24dataInicial, AV13dataFinal, AV152cgcF});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A5875dempAtiva01 = P00SB5_A5875dempAtiva01[0] ;
					A823dempcod = P00SB5_A823dempcod[0] ;
					A2162lfES = P00SB5_A2162lfES[0] ;
					A2163lfdoc = P00SB5_A2163lfdoc[0] ;
					A2164lfserie = P00SB5_A2164lfserie[0] ;
					A2165lfclifor = P00SB5_A2165lfclifor[0] ;
					A2172lfdtcon = P00SB5_A2172lfdtcon[0] ;
					A866dempcgc = P00SB5_A866dempcgc[0] ;
					A2171lfespecie = P00SB5_A2171lfespecie[0] ;
					A2174lfvrcont = P00SB5_A2174lfvrcont[0] ;
					A2167lfcgc = P00SB5_A2167lfcgc[0] ;
					A2184lfSit = P00SB5_A2184lfSit[0] ;
					A4404lfpar04 = P00SB5_A4404lfpar04[0] ;
					A6343lfNFeID = P00SB5_A6343lfNFeID[0] ;
					A2173lfdtemi = P00SB5_A2173lfdtemi[0] ;
					A5112lfCP = P00SB5_A5112lfCP[0] ;
					A6297lfVrDescto = P00SB5_A6297lfVrDescto[0] ;
					A4960lfPIS = P00SB5_A4960lfPIS[0] ;
					A5635lfISSpar02 = P00SB5_A5635lfISSpar02[0] ;
					A4959lfCOFINS = P00SB5_A4959lfCOFINS[0] ;
					A3283lfpar02 = P00SB5_A3283lfpar02[0] ;
					A5633lfISSvalor = P00SB5_A5633lfISSvalor[0] ;
					A6691lfCOFINSST = P00SB5_A6691lfCOFINSST[0] ;
					A6690lfPisST = P00SB5_A6690lfPisST[0] ;
					A5875dempAtiva01 = P00SB5_A5875dempAtiva01[0] ;
					A866dempcgc = P00SB5_A866dempcgc[0] ;
					// With AV135indRegCum 2, no A lines are written. Each document instead adds a
					// TABTMP row under the 1900 flag, grouped by the unpadded CNPJ text (for
					// example "1234567000189"), with the document species and total value; items
					// are not read.
					if ( AV135indRegCum == 2 )
					{
						AV161txgr = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0)) ;
						AV187lfespecie = A2171lfespecie ;
						AV188lfvrCont = A2174lfvrcont ;
						/*
							INSERT RECORD ON TABLE TABTMP 
						*/
						GXt_char6 = "";
						GXt_decimal22 = 0;
						GXt_decimal21 = 0;
						GXt_decimal20 = 0;
						GXt_decimal19 = 0;
						GXt_decimal18 = 0;
						GXt_decimal17 = 0;
						GXt_int26 = 0;
						GXt_int25 = 0;
						GXt_int24 = 0;
						GXt_int23 = 0;
						new pgravatabtmp(context ).execute( ref  AV185txflag1900, ref  AV161txgr, ref  AV187lfespecie, ref  GXt_char6, ref  GXt_decimal22, ref  GXt_decimal21, ref  AV188lfvrCont, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_int26, ref  GXt_int25, ref  GXt_int24, ref  GXt_int23) ;
					}
					else
					{
						// The first document handled outside mode 2 writes "|A001|0|" once. If no
						// document is handled, the A001 line after the loop carries 1 instead.
						if ( AV137achou01 == 0 )
						{
							AV20Texto = "|A001|0|" ;
							AV20Texto = StringUtil.StringReplace( AV20Texto, ".", ",") ;
							AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
							AV17ret = context.FileIOInstance.dfwnext();
							AV131qtdeRegA001 = (long)(AV131qtdeRegA001+1) ;
							AV132qtdeRegBlocoA = (long)(AV132qtdeRegBlocoA+1) ;
							AV137achou01 = 1 ;
						}
						// A new A010 line is written each time the CNPJ differs from the previous
						// document's. Documents for one CNPJ must therefore arrive together to get
						// a single A010 line each.
						if ( ! ( AV138dempCGC2 == A866dempcgc ) )
						{
							AV59dempcod2 = A823dempcod ;
							AV33dempCGC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0)), 14, "0") ;
							AV20Texto = "|A010|" + StringUtil.Trim( AV33dempCGC) + "|" ;
							AV20Texto = StringUtil.StringReplace( AV20Texto, ".", ",") ;
							AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
							AV17ret = context.FileIOInstance.dfwnext();
							AV139qtdeRegA010 = (long)(AV139qtdeRegA010+1) ;
							AV132qtdeRegBlocoA = (long)(AV132qtdeRegBlocoA+1) ;
							AV138dempCGC2 = A866dempcgc ;
						}
						// The participant code printed in A100 is the document's lfcgc value as it
						// stands.
						AV58lfcgc = A2167lfcgc ;
						AV74xCodigo = AV58lfcgc;
						// The situation code is "00" unless lfSit is 9, which gives "02".
						AV140cod_sit = "00" ;
						if ( A2184lfSit == 9 )
						{
							AV140cod_sit = "02" ;
						}
						AV141xsubserie = "" ;
						// Only species "06" fills the subseries, from lfpar04 printed with up to 3
						// digits; any other species leaves the field empty.
						if ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 )
						{
							AV141xsubserie = StringUtil.Trim( StringUtil.Str( (decimal)(A4404lfpar04), 3, 0)) ;
						}
						AV142lfNFeID = A6343lfNFeID ;
						new pconvertedatastr(context ).execute( ref  A2172lfdtcon, ref  AV26xDia, ref  AV27Xmes, ref  AV28Xano) ;
						AV143xdataCon = AV26xDia + AV27Xmes + AV28Xano ;
						new pconvertedatastr(context ).execute( ref  A2173lfdtemi, ref  AV26xDia, ref  AV27Xmes, ref  AV28Xano) ;
						AV144xdataEmi = AV26xDia + AV27Xmes + AV28Xano ;
						// The payment indicator starts at "0", becomes "1" when lfCP is above 1,
						// and the later check turns 999 into "9". So lfCP 1 gives "0", 2 gives "1"
						// and 999 gives "9".
						AV145ind_PGTO = "0" ;
						if ( A5112lfCP > 1 )
						{
							AV145ind_PGTO = "1" ;
						}
						if ( A5112lfCP == 999 )
						{
							AV145ind_PGTO = "9" ;
						}
						// A negative or zero discount is printed as 0.
						AV146lfVrdescto = 0 ;
						if ( A6297lfVrDescto > 0 )
						{
							AV146lfVrdescto = A6297lfVrDescto ;
						}
						// The operation and issuer indicators move together. lfES "I" gives "1"
						// and "0"; any other value gives "0" and "1".
						AV200Ind_Oper = "0" ;
						AV203Ind_Emit = "1" ;
						if ( StringUtil.StrCmp(A2162lfES, "I") == 0 )
						{
							AV200Ind_Oper = "1" ;
							AV203Ind_Emit = "0" ;
						}
						// Dates are printed day, month, year as converted above: the issue date
						// first, then the lfdtcon date. Amounts go through Str with 15 digits and
						// 2 decimals and are then trimmed, so 1234.5 becomes "1234.50".
						AV20Texto = "|A100|" + AV200Ind_Oper + "|" + AV203Ind_Emit + "|" + StringUtil.Trim( AV74xCodigo) + "|" + StringUtil.Trim( AV140cod_sit) + "|" + StringUtil.Trim( A2164lfserie) + "|" + StringUtil.Trim( AV141xsubserie) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + "|" + StringUtil.Trim( AV142lfNFeID) + "|" + StringUtil.Trim( AV144xdataEmi) + "|" + StringUtil.Trim( AV143xdataCon) + "|" + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2)) + "|" + StringUtil.Trim( AV145ind_PGTO) + "|" ;
						// The PIS amount is lfISSpar02 when positive, otherwise lfPIS. The COFINS
						// amount below follows the same rule with lfpar02 and lfCOFINS.
						AV174vrPis = A4960lfPIS ;
						if ( A5635lfISSpar02 > 0 )
						{
							AV174vrPis = A5635lfISSpar02 ;
						}
						AV175vrCofins = A4959lfCOFINS ;
						if ( A3283lfpar02 > 0 )
						{
							AV175vrCofins = A3283lfpar02 ;
						}
						// After the discount, lfvrcont is printed three times: once on its own,
						// then before the PIS amount and before the COFINS amount. The PIS ST,
						// COFINS ST and ISS amounts close the line.
						AV20Texto = AV20Texto + StringUtil.Trim( StringUtil.Str( AV146lfVrdescto, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV174vrPis, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV175vrCofins, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A6690lfPisST, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A6691lfCOFINSST, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A5633lfISSvalor, 15, 2)) + "|" ;
						// Every "." in the whole A100 line becomes ",", which turns "1234.50" into
						// "1234,50". Any dot in the participant code, series or NFe id is changed
						// as well.
						AV20Texto = StringUtil.StringReplace( AV20Texto, ".", ",") ;
						AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
						AV17ret = context.FileIOInstance.dfwnext();
						AV150qtdeRegA100 = (long)(AV150qtdeRegA100+1) ;
						AV132qtdeRegBlocoA = (long)(AV132qtdeRegBlocoA+1) ;
						// Items are read only when lfSit is below 5. A document with lfSit 9 gets
						// its A100 line with situation "02" but no A170 lines.
						if ( A2184lfSit < 5 )
						{
							/* Using cursor P00SB6 */
							pr_default.execute(4, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A4172lfProCt = P00SB6_A4172lfProCt[0] ;
								A6175lfProSeqItem = P00SB6_A6175lfProSeqItem[0] ;
								A4177lfProVrDescto = P00SB6_A4177lfProVrDescto[0] ;
								A7463lfProduto = P00SB6_A7463lfProduto[0] ;
								A6427lfProEAN = P00SB6_A6427lfProEAN[0] ;
								A6708lfProPISvr = P00SB6_A6708lfProPISvr[0] ;
								A6709lfProCOFINSvr = P00SB6_A6709lfProCOFINSvr[0] ;
								A4176lfProPrtot = P00SB6_A4176lfProPrtot[0] ;
								A5101lfProTabPISaliq = P00SB6_A5101lfProTabPISaliq[0] ;
								A7469lfProTabPIS = P00SB6_A7469lfProTabPIS[0] ;
								A5102lfProTabCOFINSaliq = P00SB6_A5102lfProTabCOFINSaliq[0] ;
								A7470lfProTabCOFINS = P00SB6_A7470lfProTabCOFINS[0] ;
								A7599lfpromNatRcod = P00SB6_A7599lfpromNatRcod[0] ;
								AV147lfProseqItem = A6175lfProSeqItem ;
								AV149lfprovrdescto = 0 ;
								if ( A4177lfProVrDescto > 0 )
								{
									AV149lfprovrdescto = A4177lfProVrDescto ;
								}
								// The item's leading fields are built separately so the
								// dot-to-comma change below does not touch them. The code field is
								// the product code, or the EAN when the EAN is not blank.
								AV155Texto2 = "|A170|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV147lfProseqItem), 10, 0)) + "|" + StringUtil.Trim( A7463lfProduto) ;
								if ( StringUtil.StrCmp(StringUtil.Trim( A6427lfProEAN), "") != 0 )
								{
									AV155Texto2 = "|A170|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV147lfProseqItem), 10, 0)) + "|" + StringUtil.Trim( A6427lfProEAN) ;
								}
								AV169lfProPISvr = A6708lfProPISvr ;
								AV170lfProCOFINSvr = A6709lfProCOFINSvr ;
								// Both the PIS base and the COFINS base are the item total
								// lfProPrtot, so the same amount appears three times in the line.
								AV171lfProPISBase = A4176lfProPrtot ;
								AV172lfproCOFINSBase = A4176lfProPrtot ;
								// After the total, the item discount and an empty field, a fixed 0
								// is printed before the PIS group. Each tax group is CST text,
								// base, rate with 2 decimals, then the amount; the line ends with
								// three empty fields.
								AV20Texto = "||" + StringUtil.Trim( StringUtil.Str( A4176lfProPrtot, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV149lfprovrdescto, 15, 2)) + "||0|" + StringUtil.Trim( A7469lfProTabPIS) + "|" + StringUtil.Trim( StringUtil.Str( AV171lfProPISBase, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A5101lfProTabPISaliq, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV169lfProPISvr, 15, 2)) + "|" + StringUtil.Trim( A7470lfProTabCOFINS) + "|" + StringUtil.Trim( StringUtil.Str( AV172lfproCOFINSBase, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A5102lfProTabCOFINSaliq, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV170lfProCOFINSvr, 15, 2)) + "|||" ;
								AV20Texto = StringUtil.StringReplace( AV20Texto, ".", ",") ;
								// The prefix is prepended only after the replacement, so dots in a
								// product code or EAN stay as they are. Only the amounts get
								// commas, e.g. "150.00" becomes "150,00".
								AV20Texto = AV155Texto2 + AV20Texto;
								AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
								AV17ret = context.FileIOInstance.dfwnext();
								AV148qtdeRegA170 = (long)(AV148qtdeRegA170+1) ;
								AV132qtdeRegBlocoA = (long)(AV132qtdeRegBlocoA+1) ;
								// Only PIS CST texts "04" to "09" lead to the nature-of-revenue
								// lookup and the M400/M410 TABTMP rows; items with any other CST
								// write only their A170 line.
								if ( ( StringUtil.StrCmp(A7469lfProTabPIS, "04") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "05") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "06") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "07") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "08") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "09") == 0 ) )
								{
									AV160lfpromNatRcod = A7599lfpromNatRcod ;
									// When the item has no nature-of-revenue code, S181 runs with
									// AV71mprocod and its result is read back from
									// AV160lfpromNatRcod. If a code is then found, the document
									// key and item are copied into AV60..AV173 before S191 runs.
									if ( StringUtil.StrCmp(StringUtil.Trim( AV160lfpromNatRcod), "") == 0 )
									{
										AV71mprocod = A7463lfProduto ;
										/* Execute user subroutine: S181 */
										S181 ();
										if ( returnInSub )
										{
											pr_default.close(4);
											cleanup();
											return;
										}
										if ( StringUtil.StrCmp(StringUtil.Trim( AV160lfpromNatRcod), "") != 0 )
										{
											AV62lfES = A2162lfES ;
											AV60lfdoc = A2163lfdoc ;
											AV63lfserie = A2164lfserie ;
											AV61lfclifor = A2165lfclifor ;
											AV147lfProseqItem = A6175lfProSeqItem ;
											AV173lfproduto = A7463lfProduto ;
											/* Execute user subroutine: S191 */
											S191 ();
											if ( returnInSub )
											{
												pr_default.close(4);
												cleanup();
												return;
											}
										}
									}
									/*
										INSERT RECORD ON TABLE TABTMP 
									*/
									AV161txgr = A7469lfProTabPIS ;
									AV162lfProPrtot = A4176lfProPrtot ;
									GXt_char6 = "";
									GXt_char4 = "";
									GXt_decimal22 = 0;
									GXt_decimal21 = 0;
									GXt_decimal20 = 0;
									GXt_decimal19 = 0;
									GXt_decimal18 = 0;
									GXt_decimal17 = 0;
									GXt_int26 = 0;
									GXt_int25 = 0;
									GXt_int24 = 0;
									GXt_int23 = 0;
									new pgravatabtmp(context ).execute( ref  AV159txflagM400, ref  AV161txgr, ref  GXt_char6, ref  GXt_char4, ref  GXt_decimal22, ref  GXt_decimal21, ref  AV162lfProPrtot, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_int26, ref  GXt_int25, ref  GXt_int24, ref  GXt_int23) ;
									/*
										INSERT RECORD ON TABLE TABTMP 
									*/
									GXt_char3 = "";
									GXt_decimal16 = 0;
									GXt_decimal13 = 0;
									GXt_decimal12 = 0;
									GXt_decimal11 = 0;
									GXt_decimal10 = 0;
									GXt_decimal9 = 0;
									GXt_int15 = 0;
									GXt_int5 = 0;
									GXt_int1 = 0;
									GXt_int14 = 0;
									new pgravatabtmp(context ).execute( ref  AV158txflagM410, ref  AV161txgr, ref  AV160lfpromNatRcod, ref  GXt_char3, ref  GXt_decimal16, ref  GXt_decimal13, ref  AV162lfProPrtot, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_int15, ref  GXt_int5, ref  GXt_int1, ref  GXt_int14) ;
									// A code still blank after the lookup produces a message
									// naming the product, document, series and lfclifor.
									// AV165txgrErros carries the product code only for this
									// message.
									if ( StringUtil.StrCmp(StringUtil.Trim( AV160lfpromNatRcod), "") == 0 )
									{
										AV10xmsg = "O Cod. da Nat.Receita NÃO foi Definido no Prod.:" + A7463lfProduto + " na Nota:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Ser:" + A2164lfserie + " CliFor:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 10, 0)) + " ! Erro!!!" ;
										AV165txgrErros = A7463lfProduto ;
										S111( ) ;
										if ( returnInSub )
										{
											pr_default.close(4);
											cleanup();
											return;
										}
									}
								}
								// The item cursor advances here, and the document cursor advances
								// after the whole document is done, so each document's items are
								// finished before the next document is read.
								pr_default.readNext(4);
							}
							pr_default.close(4);
						}
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			AV195txt = "FIM trecho 02 Com lentidão de processamento" ;
			new pgeralog(context ).execute(  "", "", AV195txt) ;
			// If no document wrote an A001 line, Block A opens with "|A001|1|" instead.
			if ( AV137achou01 == 0 )
			{
				AV20Texto = "|A001|1|" ;
				AV20Texto = StringUtil.StringReplace( AV20Texto, ".", ",") ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV131qtdeRegA001 = (long)(AV131qtdeRegA001+1) ;
				AV132qtdeRegBlocoA = (long)(AV132qtdeRegBlocoA+1) ;
			}
			// The A990 line is counted before it is written, so it includes itself. For example,
			// A001, one A010, two A100 and three A170 lines make 7, and A990 prints 8.
			AV132qtdeRegBlocoA = (long)(AV132qtdeRegBlocoA+1) ;
			AV133qtdeRegA990 = (long)(AV133qtdeRegA990+1) ;
			AV20Texto = "|A990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV132qtdeRegBlocoA), 10, 0)) + "|" ;
			AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
			AV17ret = context.FileIOInstance.dfwnext();
			AV195txt = "Início trecho PMSPEDFiscalPIS_BlocoC Com lentidão de processamento" ;
			new pgeralog(context ).execute(  "", "", AV195txt) ;
			// The Block C procedure gets the keys, the range, the dates, the flags and its
			// counters by reference. The values those counters hold afterwards feed the C-type
			// 9900 lines and the 9999 total, so they must not be reset after this call.
			new pmspedfiscalpis_blococ(context ).execute( ref  AV166destcodTABTMP, ref  AV9destcod, ref  AV21dempcod, ref  AV22dempGrupo, ref  AV151cgcI, ref  AV152cgcF, ref  AV24dataInicial, ref  AV13dataFinal, ref  AV25codRelErros, ref  AV42qtdeErros, ref  AV64txFlagParticipante, ref  AV159txflagM400, ref  AV158txflagM410, ref  AV89qtdeRegBlocoC, ref  AV90qtdeRegC001, ref  AV91qtdeRegC010, ref  AV92qtdeRegC100, ref  AV93qtdeRegC110, ref  AV94qtdeRegC170, ref  AV199qtderegC175, ref  AV95qtdeRegC190, ref  AV96qtdeRegC380, ref  AV97qtdeRegC381, ref  AV98qtdeRegC385, ref  AV99qtdeRegC395, ref  AV100qtdeRegC396, ref  AV101qtdeRegC400, ref  AV102qtdeRegC405, ref  AV103qtdeRegC481, ref  AV104qtdeRegC485, ref  AV105qtdeRegC500, ref  AV106qtdeRegC501, ref  AV107qtdeRegC505, ref  AV108qtdeRegC990, ref  AV135indRegCum, ref  AV185txflag1900, ref  AV189txFlag0450, ref  AV43incTrib) ;
			AV195txt = "Fim trecho PMSPEDFiscalPIS_BlocoC Com lentidão de processamento" ;
			new pgeralog(context ).execute(  "", "", AV195txt) ;
			AV195txt = "Início trecho PMSPEDFiscalPIS_BlocosDFM1 Com lentidão de processamento" ;
			new pgeralog(context ).execute(  "", "", AV195txt) ;
			// The second procedure works the same way for Blocks D, F, M, P and 1. It also
			// receives AV136versao2012, AV135indRegCum and the 1900 flag filled for TABTMP above.
			new pmspedfiscalpis_blocosdfm1(context ).execute( ref  AV166destcodTABTMP, ref  AV9destcod, ref  AV21dempcod, ref  AV22dempGrupo, ref  AV151cgcI, ref  AV152cgcF, ref  AV24dataInicial, ref  AV13dataFinal, ref  AV25codRelErros, ref  AV42qtdeErros, ref  AV64txFlagParticipante, ref  AV159txflagM400, ref  AV158txflagM410, ref  AV109qtdeRegBlocoD, ref  AV110qtdeRegD001, ref  AV115qtdeRegD010, ref  AV167qtdeRegD100, ref  AV201qtdeRegD101, ref  AV202qtdeRegD105, ref  AV198qtdeRegD200, ref  AV111qtdeRegD500, ref  AV112qtdeRegD501, ref  AV113qtdeRegD505, ref  AV114qtdeRegD990, ref  AV116qtdeRegBlocoF, ref  AV117qtdeRegF001, ref  AV153qtdeRegF010, ref  AV168qtdeRegF100, ref  AV184qtdeRegF550, ref  AV118qtdeRegF990, ref  AV119qtdeRegBlocoM, ref  AV120qtdeRegM001, ref  AV121qtdeRegM200, ref  AV156qtdeRegM400, ref  AV157qtdeRegM410, ref  AV122qtdeRegM600, ref  AV163qtdeRegM800, ref  AV164qtdeRegM810, ref  AV123qtdeRegM990, ref  AV176qtdeRegBlocoP, ref  AV177qtdeRegP001, ref  AV178qtdeRegP010, ref  AV179qtdeRegP100, ref  AV180qtdeRegP200, ref  AV181qtdeRegP990, ref  AV124qtdeRegBloco1, ref  AV125qtdeReg1001, ref  AV186qtdeReg1900, ref  AV126qtdeReg1990, ref  AV136versao2012, ref  AV135indRegCum, ref  AV185txflag1900, ref  AV43incTrib) ;
			AV195txt = "Fim trecho PMSPEDFiscalPIS_BlocosDFM1 Com lentidão de processamento" ;
			new pgeralog(context ).execute(  "", "", AV195txt) ;
			// The 9001 line opens Block 9 and is counted before it is written, so it gets a 9900
			// line below like every other type.
			AV127qtdeReg9001 = (long)(AV127qtdeReg9001+1) ;
			AV20Texto = "|9001|0|" ;
			AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
			AV17ret = context.FileIOInstance.dfwnext();
			AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			// Each 9900 line reports one record type and is written only when that type's counter
			// is above zero. Each such line raises both the 9900 counter and the Block 9 counter,
			// and the types are listed in a fixed order.
			if ( AV19qtdeReg0000 > 0 )
			{
				AV20Texto = "|9900|0000|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19qtdeReg0000), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV40qtdeReg0001 > 0 )
			{
				AV20Texto = "|9900|0001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV40qtdeReg0001), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV41qtdeReg0100 > 0 )
			{
				AV20Texto = "|9900|0100|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV41qtdeReg0100), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV46qtdeReg0110 > 0 )
			{
				AV20Texto = "|9900|0110|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV46qtdeReg0110), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV47qtdeReg0140 > 0 )
			{
				AV20Texto = "|9900|0140|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV47qtdeReg0140), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV183Qtdereg0145 > 0 )
			{
				AV20Texto = "|9900|0145|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV183Qtdereg0145), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV75qtdeReg0150 > 0 )
			{
				AV20Texto = "|9900|0150|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV75qtdeReg0150), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV76qtdeReg0190 > 0 )
			{
				AV20Texto = "|9900|0190|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV76qtdeReg0190), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV82qtdeReg0200 > 0 )
			{
				AV20Texto = "|9900|0200|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV82qtdeReg0200), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV83qtdeReg0206 > 0 )
			{
				AV20Texto = "|9900|0206|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV83qtdeReg0206), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV85qtdeReg0400 > 0 )
			{
				AV20Texto = "|9900|0400|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV85qtdeReg0400), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV87qtdeReg0450 > 0 )
			{
				AV20Texto = "|9900|0450|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV87qtdeReg0450), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV88qtdeReg0990 > 0 )
			{
				AV20Texto = "|9900|0990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV88qtdeReg0990), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			// Block A counts come from the document pass above and are always at least one A001
			// and one A990.
			if ( AV131qtdeRegA001 > 0 )
			{
				AV20Texto = "|9900|A001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV131qtdeRegA001), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV139qtdeRegA010 > 0 )
			{
				AV20Texto = "|9900|A010|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV139qtdeRegA010), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV150qtdeRegA100 > 0 )
			{
				AV20Texto = "|9900|A100|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV150qtdeRegA100), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV148qtdeRegA170 > 0 )
			{
				AV20Texto = "|9900|A170|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV148qtdeRegA170), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV133qtdeRegA990 > 0 )
			{
				AV20Texto = "|9900|A990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV133qtdeRegA990), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			// Block C counts are the values left by the Block C procedure.
			if ( AV90qtdeRegC001 > 0 )
			{
				AV20Texto = "|9900|C001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV90qtdeRegC001), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV91qtdeRegC010 > 0 )
			{
				AV20Texto = "|9900|C010|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV91qtdeRegC010), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV92qtdeRegC100 > 0 )
			{
				AV20Texto = "|9900|C100|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV92qtdeRegC100), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV93qtdeRegC110 > 0 )
			{
				AV20Texto = "|9900|C110|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV93qtdeRegC110), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV94qtdeRegC170 > 0 )
			{
				AV20Texto = "|9900|C170|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV94qtdeRegC170), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV199qtderegC175 > 0 )
			{
				AV20Texto = "|9900|C175|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV199qtderegC175), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV95qtdeRegC190 > 0 )
			{
				AV20Texto = "|9900|C190|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV95qtdeRegC190), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV96qtdeRegC380 > 0 )
			{
				AV20Texto = "|9900|C380|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV96qtdeRegC380), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV97qtdeRegC381 > 0 )
			{
				AV20Texto = "|9900|C381|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV97qtdeRegC381), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV98qtdeRegC385 > 0 )
			{
				AV20Texto = "|9900|C385|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV98qtdeRegC385), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV99qtdeRegC395 > 0 )
			{
				AV20Texto = "|9900|C395|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV99qtdeRegC395), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV100qtdeRegC396 > 0 )
			{
				AV20Texto = "|9900|C396|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV100qtdeRegC396), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV101qtdeRegC400 > 0 )
			{
				AV20Texto = "|9900|C400|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV101qtdeRegC400), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV102qtdeRegC405 > 0 )
			{
				AV20Texto = "|9900|C405|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV102qtdeRegC405), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV103qtdeRegC481 > 0 )
			{
				AV20Texto = "|9900|C481|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV103qtdeRegC481), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV104qtdeRegC485 > 0 )
			{
				AV20Texto = "|9900|C485|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV104qtdeRegC485), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV105qtdeRegC500 > 0 )
			{
				AV20Texto = "|9900|C500|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV105qtdeRegC500), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV106qtdeRegC501 > 0 )
			{
				AV20Texto = "|9900|C501|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV106qtdeRegC501), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV107qtdeRegC505 > 0 )
			{
				AV20Texto = "|9900|C505|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV107qtdeRegC505), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV108qtdeRegC990 > 0 )
			{
				AV20Texto = "|9900|C990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV108qtdeRegC990), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			// Block D counts, like the F, M, P and 1 counts that follow, are the values left by
			// the second block procedure.
			if ( AV110qtdeRegD001 > 0 )
			{
				AV20Texto = "|9900|D001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV110qtdeRegD001), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV115qtdeRegD010 > 0 )
			{
				AV20Texto = "|9900|D010|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV115qtdeRegD010), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV167qtdeRegD100 > 0 )
			{
				AV20Texto = "|9900|D100|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV167qtdeRegD100), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV201qtdeRegD101 > 0 )
			{
				AV20Texto = "|9900|D101|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV201qtdeRegD101), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV202qtdeRegD105 > 0 )
			{
				AV20Texto = "|9900|D105|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV202qtdeRegD105), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV198qtdeRegD200 > 0 )
			{
				AV20Texto = "|9900|D200|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV198qtdeRegD200), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV111qtdeRegD500 > 0 )
			{
				AV20Texto = "|9900|D500|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV111qtdeRegD500), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV112qtdeRegD501 > 0 )
			{
				AV20Texto = "|9900|D501|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV112qtdeRegD501), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV113qtdeRegD505 > 0 )
			{
				AV20Texto = "|9900|D505|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV113qtdeRegD505), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV114qtdeRegD990 > 0 )
			{
				AV20Texto = "|9900|D990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV114qtdeRegD990), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			// The F counts follow the same rule: a 9900 line only for types with a positive
			// counter.
			if ( AV117qtdeRegF001 > 0 )
			{
				AV20Texto = "|9900|F001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV117qtdeRegF001), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV153qtdeRegF010 > 0 )
			{
				AV20Texto = "|9900|F010|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV153qtdeRegF010), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV168qtdeRegF100 > 0 )
			{
				AV20Texto = "|9900|F100|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV168qtdeRegF100), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV184qtdeRegF550 > 0 )
			{
				AV20Texto = "|9900|F550|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV184qtdeRegF550), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV118qtdeRegF990 > 0 )
			{
				AV20Texto = "|9900|F990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV118qtdeRegF990), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			// M400 and M410 here count the lines written by the second block procedure, not the
			// TABTMP rows inserted above.
			if ( AV120qtdeRegM001 > 0 )
			{
				AV20Texto = "|9900|M001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV120qtdeRegM001), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV121qtdeRegM200 > 0 )
			{
				AV20Texto = "|9900|M200|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV121qtdeRegM200), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV156qtdeRegM400 > 0 )
			{
				AV20Texto = "|9900|M400|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV156qtdeRegM400), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV157qtdeRegM410 > 0 )
			{
				AV20Texto = "|9900|M410|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV157qtdeRegM410), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV122qtdeRegM600 > 0 )
			{
				AV20Texto = "|9900|M600|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV122qtdeRegM600), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV163qtdeRegM800 > 0 )
			{
				AV20Texto = "|9900|M800|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV163qtdeRegM800), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV164qtdeRegM810 > 0 )
			{
				AV20Texto = "|9900|M810|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV164qtdeRegM810), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV123qtdeRegM990 > 0 )
			{
				AV20Texto = "|9900|M990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV123qtdeRegM990), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			// The P lines are reported the same way, each only when its counter is positive.
			if ( AV177qtdeRegP001 > 0 )
			{
				AV20Texto = "|9900|P001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV177qtdeRegP001), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV178qtdeRegP010 > 0 )
			{
				AV20Texto = "|9900|P010|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV178qtdeRegP010), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV179qtdeRegP100 > 0 )
			{
				AV20Texto = "|9900|P100|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV179qtdeRegP100), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV180qtdeRegP200 > 0 )
			{
				AV20Texto = "|9900|P200|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV180qtdeRegP200), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV181qtdeRegP990 > 0 )
			{
				AV20Texto = "|9900|P990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV181qtdeRegP990), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			// The 1001, 1900 and 1990 counts are reported here, followed by 9001, which is always
			// 1.
			if ( AV125qtdeReg1001 > 0 )
			{
				AV20Texto = "|9900|1001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV125qtdeReg1001), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV186qtdeReg1900 > 0 )
			{
				AV20Texto = "|9900|1900|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV186qtdeReg1900), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV126qtdeReg1990 > 0 )
			{
				AV20Texto = "|9900|1990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV126qtdeReg1990), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			if ( AV127qtdeReg9001 > 0 )
			{
				AV20Texto = "|9900|9001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV127qtdeReg9001), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			// The 9990 and 9999 lines appear once each and are written after this list, so their
			// 9900 lines carry a fixed count of 1.
			AV20Texto = "|9900|9990|1|" ;
			AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
			AV17ret = context.FileIOInstance.dfwnext();
			AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
			AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			AV20Texto = "|9900|9999|1|" ;
			AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
			AV17ret = context.FileIOInstance.dfwnext();
			AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
			AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			// The 9900 counter is raised once more before the 9900|9900 line so that line counts
			// itself. For example, 10 type lines plus the 9990 and 9999 lines give 12, and this
			// line prints 13.
			AV129qtdeReg9900 = (long)(AV129qtdeReg9900+1) ;
			if ( AV129qtdeReg9900 > 0 )
			{
				AV20Texto = "|9900|9900|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV129qtdeReg9900), 10, 0)) + "|" ;
				AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
				AV17ret = context.FileIOInstance.dfwnext();
				AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+1) ;
			}
			// The Block 9 counter gains 2 for the 9990 and 9999 lines themselves. With the example
			// above, 9001, thirteen 9900 lines, 9990 and 9999 make 16, and 16 is printed.
			AV128qtdeRegBloco9 = (long)(AV128qtdeRegBloco9+2) ;
			AV20Texto = "|9990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV128qtdeRegBloco9), 10, 0)) + "|" ;
			AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
			AV17ret = context.FileIOInstance.dfwnext();
			// The file total is the sum of the block counters, and the Block 9 figure already
			// includes the 9999 line. Any line written without raising its block counter would
			// make this total wrong.
			AV130qtdeReg9999 = AV18qtdeRegBloco0 + AV132qtdeRegBlocoA + AV89qtdeRegBlocoC + AV109qtdeRegBlocoD + AV116qtdeRegBlocoF + AV119qtdeRegBlocoM + AV176qtdeRegBlocoP + AV124qtdeRegBloco1 + AV128qtdeRegBloco9 ;
			AV20Texto = "|9999|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV130qtdeReg9999), 10, 0)) + "|" ;
			AV17ret = context.FileIOInstance.dfwptxt(AV20Texto, 0);
			AV17ret = context.FileIOInstance.dfwnext();
			// The file is closed before the final message, so it is complete whatever S111 then
			// does.
			AV17ret = context.FileIOInstance.dfwclose();
			AV195txt = "Fim de Geração do SPED PIS COFINS" ;
			new pgeralog(context ).execute(  "", "", AV195txt) ;
			// S111 is also called with the success text, so it handles all messages, not only
			// errors. cleanup runs on both paths.
			AV10xmsg = "Arquivo Gerado!!!" ;
			AV165txgrErros = "" ;
			S111( ) ;
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			cleanup();
		}
	}
}
