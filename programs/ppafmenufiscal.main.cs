/*
 * Builds the fiscal files and printer reports that the option AV91xopcao asks for, for the site
 * AV9destcod and the dates AV43dtInicial to AV42dtFinal. executePrivate first loads the user and
 * module through pglobal, then tests each option in turn; the A2 and R01 to R07 paths write text
 * lines to the file AV49arqRetorno, which has to be opened before the first line and closed after
 * the last. Every record line is built in the shared buffer AV88xitem, and S321 writes and clears
 * it. The check flags AV171erroValida09 (the fiscal book row) and AV224erroValidaECF09 (the
 * printer row) are read by S301 when it builds a record head, so each record routine runs S251
 * before its cursor and sets AV171erroValida09 before calling S301. The identification options
 * send lines to the fiscal printer through S261 between an opening and a closing command.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// The main body of ppafmenufiscal, in no piece of 035; written from its callers
	/// (wpafmenufiscal_pdv, PECFAbreDia_PDV, wecfutilitario_pdv, wmitemexg, ppafmenufiscal_ap), its
	/// fields and subroutines, and its sibling ppafmenufiscal2. The option xopcao:
	/// REGISTROS_PAFECF (U1), TABPROD (P2) and ESTOQUE (E2/E3) are ppafmenufiscal2's; MEIOSPAGTO
	/// appends the A2 records (payments a day, a means and a kind of document); MOVECF appends
	/// R01 to R07 of each fiscal printer (ECF) of the site, or of ECFnrSerieP, for the dates;
	/// IDPAF and PAFCONFIG print the PAF identification and its settings on the fiscal printer
	/// (a management report); ARQ_IDPAF rewrites the PAF identification file. The pump options
	/// (PENDENCIAS_AP, ENCERRANTES, MANUT_BOMBA) are ppafmenufiscal_ap's: none of this class's
	/// cursors reads a pump.
	/// </summary>
	public partial class ppafmenufiscal : GXWinProcedure
	{
		void executePrivate( )
		{
			// AV64ok01 starts at 1 on every run; in this code it is handed by reference only to
			// ppafmenufiscal2, which may change it for the caller.
			AV64ok01 = 1;
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// pglobal fills AV76usr and AV125modulo; AV125modulo is printed later for PAFCONFIG
			// and passed to ppafdemp, and the other outputs land in scratch values that are not
			// read here.
			new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV76usr, ref  AV125modulo, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4) ;
			// These three options are handed to ppafmenufiscal2 with the same dates, serial and
			// file; there is no return afterwards, but none of the later option tests can match
			// these names.
			if ( ( StringUtil.StrCmp(AV91xopcao, "REGISTROS_PAFECF") == 0 ) || ( StringUtil.StrCmp(AV91xopcao, "TABPROD") == 0 ) || ( StringUtil.StrCmp(AV91xopcao, "ESTOQUE") == 0 ) )
			{
				new ppafmenufiscal2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV91xopcao, ref  AV43dtInicial, ref  AV42dtFinal, ref  AV215ECFnrSerieP, ref  AV193p01, ref  AV194p02, ref  AV49arqRetorno, ref  AV64ok01) ;
			}
			if ( StringUtil.StrCmp(AV91xopcao, "MEIOSPAGTO") == 0 )
			{
				jContext.msgStatus( "Aguarde... O arquivo está sendo gerado...( Registro Tipo: A2 )");
				// When S121 sets returnInSub, the procedure ends before the output file is opened,
				// so nothing is written.
				S121( ) ;
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// Opens the result file as UTF-8; every dfwptxt/dfwnext below writes to it until
				// dfwclose.
				AV73ret = context.FileIOInstance.dfwopen( AV49arqRetorno, "", "", 1, "UTF-8");
				GXt_int5 = 1;
				GXt_char11 = "TABTMP";
				// pserial10 with "TABTMP" returns the flag AV116txFlag; the second cursor reads
				// rows only under this flag, and pgravatabtmp gets it at the end.
				new pserial10(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_char11, ref  AV116txFlag) ;
				/* Using cursor P00N822 */
				pr_default.execute(20, new Object[] {AV9destcod, AV43dtInicial, AV42dtFinal});
				while ( (pr_default.getStatus(20) != 101) )
				{
					// Loop over the payments of the site between the two dates; the cursor's
					// status is 101 once its rows are exhausted.
					A823dempcod = P00N822_A823dempcod[0];
					A2184lfSit = P00N822_A2184lfSit[0];
					A2171lfespecie = P00N822_A2171lfespecie[0];
					A4420lfFatVr = P00N822_A4420lfFatVr[0];
					A2172lfdtcon = P00N822_A2172lfdtcon[0];
					A2164lfserie = P00N822_A2164lfserie[0];
					A1193focod = P00N822_A1193focod[0];
					A2163lfdoc = P00N822_A2163lfdoc[0];
					A2165lfclifor = P00N822_A2165lfclifor[0];
					A4417lfFatCod = P00N822_A4417lfFatCod[0];
					A4418lfFatSer = P00N822_A4418lfFatSer[0];
					A2162lfES = P00N822_A2162lfES[0];
					A6177lfFatDocTipo = P00N822_A6177lfFatDocTipo[0];
					// The row is checked against its stored MD5 under "LFLANFAT", keyed by the
					// book row and the payment code and series; the code is turned into text
					// first, so a payment code of 12 is passed as "12".
					AV171erroValida09 = Md5( "LFLANFAT", A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, StringUtil.Trim( StringUtil.Str( (decimal)(A4417lfFatCod), 10, 0)), A4418lfFatSer);
					// The kind of document: 1 a fiscal coupon, 2 a non-fiscal voucher, 3 an invoice.
					AV117txgr = "3";
					// "F" gives kind 1 and "O" gives kind 2; any other value of lfES keeps kind 3.
					if ( StringUtil.StrCmp(A2162lfES, "F") == 0 )
					{
						AV117txgr = "1";
					}
					if ( StringUtil.StrCmp(A2162lfES, "O") == 0 )
					{
						AV117txgr = "2";
					}
					AV100rdoctipo = A6177lfFatDocTipo;
					// The description starts as the trimmed type code, so it stays the code
					// whenever S141 leaves it untouched.
					AV101rdocdesc = StringUtil.Trim( A6177lfFatDocTipo);
					S141( ) ;
					// The eight characters S291 returns for the day of the movement become a
					// number, so that every payment of one day carries the same AV124txRef2.
					AV124txRef2 = (long)(NumberUtil.Val( S291( A2172lfdtcon), "."));
					AV119txqtde1 = 0;
					// The first quantity is always 0 and the second is the payment value; these,
					// with AV117txgr and AV124txRef2, are the values in place when S161 runs.
					AV120txqtde2 = A4420lfFatVr;
					S161( ) ;
					pr_default.readNext(20);
				}
				pr_default.close(20);
				/* Using cursor P00N824 */
				pr_default.execute(22, new Object[] {AV116txFlag});
				while ( (pr_default.getStatus(22) != 101) )
				{
					A3501txflag = P00N824_A3501txflag[0];
					A3502txref = P00N824_A3502txref[0];
					A7730txTanque = P00N824_A7730txTanque[0];
					A3506txqtde2 = P00N824_A3506txqtde2[0];
					A3505txqtde1 = P00N824_A3505txqtde1[0];
					A5985txref2 = P00N824_A5985txref2[0];
					A3609txgr = P00N824_A3609txgr[0];
					// A2: date, means of payment (25), kind of document (1), value (12, two implied
					// decimals); a row whose entries failed their check has its means filled with "?".
					AV88xitem = "A2" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A5985txref2), 8, 0)), 8, "0");
					AV77vaux = StringUtil.PadR( StringUtil.Trim( A3502txref), 25, " ");
					// The means is cut to 24 characters and padded with "?" to 25, so a failed row
					// always shows at least one "?": a means of six letters is followed by
					// nineteen "?".
					if ( A7730txTanque == 9 )
					{
						AV77vaux = StringUtil.PadR( StringUtil.Trim( StringUtil.Substring( A3502txref, 1, 24)), 25, "?");
					}
					// Kind of document in one character, then the value in twelve digits: 150.00
					// becomes "000000015000".
					AV88xitem += AV77vaux + StringUtil.PadR( StringUtil.Trim( A3609txgr), 1, " ") + S281( A3506txqtde2, 12, 2);
					AV73ret = context.FileIOInstance.dfwptxt( AV88xitem, 0);
					AV73ret = context.FileIOInstance.dfwnext( );
					pr_default.readNext(22);
				}
				pr_default.close(22);
				// The file is closed before pgravatabtmp runs, so every A2 line is already
				// written.
				AV73ret = context.FileIOInstance.dfwclose( );
				GXt_char11 = "";
				GXt_char12 = "";
				GXt_char13 = "";
				GXt_decimal16 = 0;
				GXt_decimal17 = 0;
				GXt_decimal24 = 0;
				GXt_decimal33 = 0;
				GXt_decimal34 = 0;
				GXt_decimal40 = 0;
				GXt_decimal41 = 0;
				GXt_int8 = 0;
				GXt_int6 = 0;
				GXt_int5 = 9;
				AV124txRef2 = 0;
				// pgravatabtmp gets the flag, blank texts, zero values, 9 in its fourteenth
				// argument and AV124txRef2 reset to 0.
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV116txFlag, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_decimal24, ref  GXt_decimal33, ref  GXt_decimal34, ref  GXt_decimal40, ref  GXt_decimal41, ref  GXt_int8, ref  GXt_int6, ref  GXt_int5, ref  AV124txRef2) ;
			}
			if ( StringUtil.StrCmp(AV91xopcao, "MOVECF") == 0 )
			{
				jContext.msgStatus( "Aguarde... O arquivo está sendo gerado...( Registros Tipo: R01 a R07 )");
				AV73ret = context.FileIOInstance.dfwopen( AV49arqRetorno, "", "", 1, "UTF-8");
				/* Using cursor P00N83 */
				pr_default.execute(1, new Object[] {AV9destcod, AV215ECFnrSerieP});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A6302ECFNrSerie = P00N83_A6302ECFNrSerie[0];
					A6308ECFCodCNIE = P00N83_A6308ECFCodCNIE[0];
					A7247ECFnrSeriePAF = P00N83_A7247ECFnrSeriePAF[0];
					A6312ECFdestcod = P00N83_A6312ECFdestcod[0];
					A6313ECFSeq = P00N83_A6313ECFSeq[0];
					A6304ECFMarca = P00N83_A6304ECFMarca[0];
					A6305ECFModelo = P00N83_A6305ECFModelo[0];
					A6316ECFpar3 = P00N83_A6316ECFpar3[0];
					A6317ECFpar4 = P00N83_A6317ECFpar4[0];
					A6307ECFNumero = P00N83_A6307ECFNumero[0];
					A7833ECFmfAdicional = P00N83_A7833ECFmfAdicional[0];
					// The printer's own data are the defaults for R01; S191 replaces the non-blank
					// ones with those of the first reduction found.
					AV94ECFnrSerie = StringUtil.Trim( A6302ECFNrSerie);
					AV210ECFCodCNIE = A6308ECFCodCNIE;
					AV183ECFnrSeriePAF = StringUtil.Trim( A7247ECFnrSeriePAF);
					// A printer without a PAF serial uses its manufacturing serial, which S301
					// puts at the head of every record.
					if ( StringUtil.StrCmp(AV183ECFnrSeriePAF, "") == 0 )
					{
						AV183ECFnrSeriePAF = AV94ECFnrSerie;
					}
					// The site and sequence, as text, are keys for the printer check in S251,
					// which reads them again from its own cursor.
					AV180xECFdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(A6312ECFdestcod), 10, 0));
					AV181xECFseq = StringUtil.Trim( StringUtil.Str( (decimal)(A6313ECFSeq), 10, 0));
					AV95EcfTipo = A6316ECFpar3;
					AV96EcfMarca = A6304ECFMarca;
					AV97ECFmodelo = A6305ECFModelo;
					AV98ECFversaoSB = A6317ECFpar4;
					// The date of the basic software stays MinValue until the first reduction
					// supplies one.
					AV99ECFversaoSBdtH = DateTime.MinValue;
					AV93EcfNr = A6307ECFNumero;
					AV217ECFmfAdicional = StringUtil.PadR( StringUtil.Trim( A7833ECFmfAdicional), 1, " ");
					/* Execute user subroutine: 'R02' (R01 with the first reduction) */
					S191( ) ;
					// A stop asked for while writing R01 closes the printer cursor and the file
					// before leaving, so later printers get no records.
					if ( returnInSub )
					{
						pr_default.close(1);
						AV73ret = context.FileIOInstance.dfwclose( );
						cleanup();
						if (true) return;
					}
					// The remaining record types follow R02 for the same printer, so the file
					// holds each printer's R02 to R07 in that order before the next printer.
					S201( ) ;
					S211( ) ;
					S221( ) ;
					S231( ) ;
					S241( ) ;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				AV73ret = context.FileIOInstance.dfwclose( );
			}
			if ( ( StringUtil.StrCmp(AV91xopcao, "IDPAF") == 0 ) || ( StringUtil.StrCmp(AV91xopcao, "PAFCONFIG") == 0 ) )
			{
				/* Execute user subroutine: 'DESTINO_IMPRESSAO' */
				S151( ) ;
				S181( ) ;
				// The three version numbers are joined with dots: 3, 1 and 20 give "3.1.20".
				AV138xVersao = StringUtil.Trim( StringUtil.Str( (decimal)(AV137versao), 10, 0)) + "." + StringUtil.Trim( StringUtil.Str( (decimal)(AV211versaopath), 10, 0)) + "." + StringUtil.Trim( StringUtil.Str( (decimal)(AV216build), 10, 0));
				GXt_int5 = 0;
				GXt_int6 = 0;
				GXt_char7 = "";
				GXt_int8 = 0;
				GXt_dtime9 = DateTime.MinValue;
				GXt_int10 = 0;
				// ppafdemp fills the developer's name, address, phone, contact, tax numbers,
				// program name, executable, MD5, ER-PAF version, report number and PAF version
				// printed below.
				new ppafdemp(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  AV125modulo, ref  GXt_int6, ref  AV160NomeSoftHouse, ref  AV166endSoftHouse, ref  GXt_char7, ref  AV167BairroSoftHouse, ref  AV165cep, ref  AV168ddd, ref  AV169tel, ref  GXt_int8, ref  AV170contato, ref  AV161cgcSoftHouse, ref  AV162InscEstSoftHouse, ref  AV163InscMunSoftHouse, ref  AV128NomeAC, ref  AV127nomeEXE, ref  AV126codMD5, ref  AV164VersaoERPAF, ref  AV135laudo, ref  AV218VersaoPAF, ref  GXt_dtime9, ref  GXt_int10) ;
				GXt_char11 = "ABRE_GERENCIAL_TEF";
				// Opens the management report on the printer; every MSG_GERENCIAL_TEF line until
				// FECHA_GERENCIAL_TEF goes into that one report.
				S261( GXt_char11, "6") ;
				if ( StringUtil.StrCmp(AV91xopcao, "IDPAF") == 0 )
				{
					S271( ) ;
				}
				else
				{
					GXt_int10 = 0;
					// pveconfpaf returns the PAF profile of the site, printed on the next lines.
					new pveconfpaf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int10, ref  AV214perfilPAF) ;
					S261( "MSG_GERENCIAL_TEF", "PARAMETROS DE CONFIGURACAO") ;
					S261( "MSG_GERENCIAL_TEF", "PERFIL: " + StringUtil.Trim( AV214perfilPAF)) ;
					S261( "MSG_GERENCIAL_TEF", "MODULO: " + StringUtil.Trim( AV125modulo) + "  VERSAO: " + AV138xVersao) ;
					S261( "MSG_GERENCIAL_TEF", "MEIOS DE PAGAMENTO PROGRAMADOS:") ;
					/* Using cursor P00N823 */
					pr_default.execute(21);
					// Reads every registered means of payment, with no filter.
					while ( (pr_default.getStatus(21) != 101) )
					{
						A241rdoctipo = P00N823_A241rdoctipo[0];
						A242rdocdesc = P00N823_A242rdocdesc[0];
						A4839rdocECF = P00N823_A4839rdocECF[0];
						A5215rdocTEF = P00N823_A5215rdocTEF[0];
						A5220rdocECFformaPG = P00N823_A5220rdocECFformaPG[0];
						AV100rdoctipo = A241rdoctipo;
						AV101rdocdesc = StringUtil.Trim( A242rdocdesc);
						S141( ) ;
						// Each line is the type code in 3 characters, the stored description in
						// 25, a blank, then the description after S141.
						S261( "MSG_GERENCIAL_TEF", StringUtil.PadR( StringUtil.Trim( A241rdoctipo), 3, " ") + StringUtil.PadR( StringUtil.Trim( A242rdocdesc), 25, " ") + " " + AV101rdocdesc) ;
						pr_default.readNext(21);
					}
					pr_default.close(21);
				}
				S261( "FECHA_GERENCIAL_TEF", "") ;
			}
			if ( StringUtil.StrCmp(AV91xopcao, "ARQ_IDPAF") == 0 )
			{
				/* Execute user subroutine: 'PAF_ZATUALIZA' */
				S171( ) ;
			}
			cleanup();
		}

		/// <summary>
		/// Writes R02 for each reduction Z of the current printer in the date range, using the
		/// check of cursor 3's printer row; the first reduction also supplies the printer data for
		/// R01 through S131. AV121achou01 records whether any reduction was found, so that when
		/// none is, R01 is still written once with the printer's own data.
		/// </summary>
		protected void S191( )
		{
			/* 'R02' Routine: the reductions Z of the printer; the first one gives R01 its data */
			AV121achou01 = 0;
			S251( 3) ;
			/* Using cursor P00N84 */
			pr_default.execute(2, new Object[] {AV94ECFnrSerie, AV43dtInicial, AV42dtFinal});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2162lfES = P00N84_A2162lfES[0];
				A5662lfECFnrSerie = P00N84_A5662lfECFnrSerie[0];
				A2172lfdtcon = P00N84_A2172lfdtcon[0];
				A823dempcod = P00N84_A823dempcod[0];
				A2171lfespecie = P00N84_A2171lfespecie[0];
				A2163lfdoc = P00N84_A2163lfdoc[0];
				A2164lfserie = P00N84_A2164lfserie[0];
				A2165lfclifor = P00N84_A2165lfclifor[0];
				A7240lfECFnrSeriePAF = P00N84_A7240lfECFnrSeriePAF[0];
				A6287lfECFtipo = P00N84_A6287lfECFtipo[0];
				A6286lfECFmarca = P00N84_A6286lfECFmarca[0];
				A6262lfECFmodelo = P00N84_A6262lfECFmodelo[0];
				A6266lfECFversaoSB = P00N84_A6266lfECFversaoSB[0];
				A6267lfECFversaoSBdtH = P00N84_A6267lfECFversaoSBdtH[0];
				A5250lfECFnr = P00N84_A5250lfECFnr[0];
				A6284lfECFproprietario = P00N84_A6284lfECFproprietario[0];
				A5251lfECFcupom = P00N84_A5251lfECFcupom[0];
				A5980lfECFhora = P00N84_A5980lfECFhora[0];
				A2174lfvrcont = P00N84_A2174lfvrcont[0];
				A6268lfECFdesctoISS = P00N84_A6268lfECFdesctoISS[0];
				A8253lfpar80 = P00N84_A8253lfpar80[0];
				n8253lfpar80 = P00N84_n8253lfpar80[0];
				A4924lfECFcro = P00N84_A4924lfECFcro[0];
				A4923lfECFcrz = P00N84_A4923lfECFcrz[0];
				// Only the first reduction replaces the printer data, and only with values that
				// are not blank.
				if ( AV121achou01 == 0 )
				{
					AV121achou01 = 1;
					if ( StringUtil.StrCmp(StringUtil.Trim( A6287lfECFtipo), "") != 0 )
					{
						AV95EcfTipo = A6287lfECFtipo;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A6286lfECFmarca), "") != 0 )
					{
						AV96EcfMarca = A6286lfECFmarca;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A6262lfECFmodelo), "") != 0 )
					{
						AV97ECFmodelo = A6262lfECFmodelo;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A6266lfECFversaoSB), "") != 0 )
					{
						AV98ECFversaoSB = A6266lfECFversaoSB;
					}
					// The date of the basic software is always taken from the first reduction,
					// even when it is MinValue.
					AV99ECFversaoSBdtH = A6267lfECFversaoSBdtH;
					// The printer number changes only when the reduction carries a positive one.
					if ( A5250lfECFnr > 0 )
					{
						AV93EcfNr = A5250lfECFnr;
					}
					/* Execute user subroutine: 'PAF01_R01' */
					S131( ) ;
					// A stop asked for by S131 closes the reduction cursor; the caller sees
					// returnInSub and ends the run.
					if ( returnInSub )
					{
						pr_default.close(2);
						if (true) return;
					}
				}
				// The reduction row's check sets AV171erroValida09, which S301 reads for this
				// record's head.
				AV171erroValida09 = Md5( "LFLAN", A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, "", "");
				// R02: CRZ, COO, CRO, day of the movement, date and time of the reduction, gross
				// sales (14, two implied decimals), ISSQN discount (S/N).
				AV88xitem = S301( "R02", A6262lfECFmodelo, A6284lfECFproprietario);
				// CRZ, COO and CRO take six digits each: a CRZ of 45 is written "000045".
				AV88xitem += S281( (decimal)(A4923lfECFcrz), 6, 0) + S281( (decimal)(A5251lfECFcupom), 6, 0) + S281( (decimal)(A4924lfECFcro), 6, 0);
				// The date and the time of the reduction both come from A5980lfECFhora; the day of
				// the movement comes from A2172lfdtcon.
				AV88xitem += S291( A2172lfdtcon) + S291( A5980lfECFhora) + S311( A5980lfECFhora) + S281( A2174lfvrcont, 14, 2);
				// Only the value 1 marks the ISSQN discount; any other value writes "N".
				AV88xitem += ((A6268lfECFdesctoISS==1) ? "S" : "N");
				S321( ) ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			if ( AV121achou01 == 0 )
			{
				S131( ) ;
			}
		}

		/// <summary>
		/// Writes R03 for each reduction Z of the current printer in the range: one line per ICMS
		/// totaliser, then the ICMS and ISSQN totals for substitution, exempt, not taxed,
		/// surcharges, discounts and cancellations. Zero values give no line, because S331 skips
		/// them.
		/// </summary>
		protected void S201( )
		{
			/* 'R03' Routine: the partial totals of each reduction Z */
			S251( 5) ;
			/* Using cursor P00N86 */
			pr_default.execute(4, new Object[] {AV94ECFnrSerie, AV43dtInicial, AV42dtFinal});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2165lfclifor = P00N86_A2165lfclifor[0];
				A2163lfdoc = P00N86_A2163lfdoc[0];
				A823dempcod = P00N86_A823dempcod[0];
				A2162lfES = P00N86_A2162lfES[0];
				A2164lfserie = P00N86_A2164lfserie[0];
				A5662lfECFnrSerie = P00N86_A5662lfECFnrSerie[0];
				A2172lfdtcon = P00N86_A2172lfdtcon[0];
				A7240lfECFnrSeriePAF = P00N86_A7240lfECFnrSeriePAF[0];
				A6284lfECFproprietario = P00N86_A6284lfECFproprietario[0];
				A6262lfECFmodelo = P00N86_A6262lfECFmodelo[0];
				A4923lfECFcrz = P00N86_A4923lfECFcrz[0];
				// The owner, CRZ and model of the reduction are kept in AV fields, which the heads
				// built later in this loop can read.
				AV213lfECFproprietario = A6284lfECFproprietario;
				AV221lfECFcrz = A4923lfECFcrz;
				AV97ECFmodelo = A6262lfECFmodelo;
				// The check of the totaliser rows starts clear for each reduction.
				AV220erroValidaICM09 = 0;
				/* Using cursor P00N88 */
				pr_default.execute(6, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A6272lfIcmTipo = P00N88_A6272lfIcmTipo[0];
					A4435lfIcmAliq = P00N88_A4435lfIcmAliq[0];
					A4436lfIcmBase = P00N88_A4436lfIcmBase[0];
					A5254lfIcmECFct = P00N88_A5254lfIcmECFct[0];
					// The rate as text, such as "18.00", is part of the MD5 key of the totaliser
					// row.
					AV177xlfIcmAliq = StringUtil.Trim( StringUtil.Str( A4435lfIcmAliq, 10, 2));
					AV220erroValidaICM09 = Md5( "LFLANICM", A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, AV177xlfIcmAliq, "");
					// The printer's own totaliser code when booked, else T (ICMS) or S (ISSQN) and the
					// rate in four digits: 18.00 gives "T1800".
					AV80xAliquota = StringUtil.Trim( A5254lfIcmECFct);
					if ( StringUtil.StrCmp(AV80xAliquota, "") == 0 )
					{
						// Type 1 is ISSQN and gives "S"; any other type gives "T". 7.5 of ISSQN
						// becomes "S0750".
						AV80xAliquota = ((A6272lfIcmTipo==1) ? "S" : "T") + S281( A4435lfIcmAliq, 4, 2);
					}
					// AV13flag01 is set to 9 for the totaliser lines, 0 for the ICMS totals and 1
					// for the ISSQN totals before S111 runs, and every S331 line starts with the
					// AV50cabecalho in place at that moment.
					AV13flag01 = 9;
					S111( ) ;
					S331( AV80xAliquota, A4436lfIcmBase) ;
					pr_default.readNext(6);
				}
				pr_default.close(6);
				/* Using cursor P00N89 (ICMS) and P00N810 (ISSQN) */
				S341( 7, P00N89_A4435lfIcmAliq, P00N89_A4440lfIcmBaseST, P00N89_A4438lfIcmBaseI, P00N89_A4439lfIcmBaseO, P00N89_A6270lfIcmTTacrescimo, P00N89_A6269lfIcmTTdescto, P00N89_A6271lfIcmTTcancelamento) ;
				AV21icmBaseST = AV55issBaseST;
				AV19icmBaseI = AV53issBaseI;
				AV20icmBaseO = AV54issBaseO;
				AV18icmAcrescimos = AV52issAcrescimos;
				AV23icmDesctos = AV57issDesctos;
				AV22icmCancelamentos = AV56issCancelamentos;
				// Both S341 calls reset AV171erroValida09, so the ICMS check is saved here before
				// the ISSQN call replaces it.
				AV222erroValidaOutrasICM09 = AV171erroValida09;
				S341( 8, P00N810_A4435lfIcmAliq, P00N810_A4440lfIcmBaseST, P00N810_A4438lfIcmBaseI, P00N810_A4439lfIcmBaseO, P00N810_A6270lfIcmTTacrescimo, P00N810_A6269lfIcmTTdescto, P00N810_A6271lfIcmTTcancelamento) ;
				AV223erroValidaOutrasISS09 = AV171erroValida09;
				AV13flag01 = 0;
				S111( ) ;
				S331( "F1", AV21icmBaseST) ;
				S331( "I1", AV19icmBaseI) ;
				S331( "N1", AV20icmBaseO) ;
				S331( "AT", AV18icmAcrescimos) ;
				S331( "DT", AV23icmDesctos) ;
				S331( "Can-T", AV22icmCancelamentos) ;
				AV13flag01 = 1;
				S111( ) ;
				S331( "FS1", AV55issBaseST) ;
				S331( "IS1", AV53issBaseI) ;
				S331( "NS1", AV54issBaseO) ;
				S331( "AS", AV52issAcrescimos) ;
				S331( "DS", AV57issDesctos) ;
				S331( "Can-S", AV56issCancelamentos) ;
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		protected void S211( )
		{
			/* 'R04' Routine: the fiscal coupons */
			S251( 10) ;
			/* Using cursor P00N811 */
			pr_default.execute(9, new Object[] {AV94ECFnrSerie, AV43dtInicial, AV42dtFinal});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A823dempcod = P00N811_A823dempcod[0];
				A2162lfES = P00N811_A2162lfES[0];
				A6707lfECFoffLine = P00N811_A6707lfECFoffLine[0];
				A2184lfSit = P00N811_A2184lfSit[0];
				A2163lfdoc = P00N811_A2163lfdoc[0];
				A2165lfclifor = P00N811_A2165lfclifor[0];
				A2164lfserie = P00N811_A2164lfserie[0];
				A6262lfECFmodelo = P00N811_A6262lfECFmodelo[0];
				A6284lfECFproprietario = P00N811_A6284lfECFproprietario[0];
				A5251lfECFcupom = P00N811_A5251lfECFcupom[0];
				A2173lfdtemi = P00N811_A2173lfdtemi[0];
				A6297lfVrDescto = P00N811_A6297lfVrDescto[0];
				A2174lfvrcont = P00N811_A2174lfvrcont[0];
				A2166lfnomeCF = P00N811_A2166lfnomeCF[0];
				A2167lfcgc = P00N811_A2167lfcgc[0];
				A6274lfECFccf = P00N811_A6274lfECFccf[0];
				// A coupon typed in while the printer was off line was not issued by it.
				if ( A6707lfECFoffLine != 1 )
				{
					AV171erroValida09 = Md5( "LFLAN", A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, "", "");
					AV109vrDescto = A6297lfVrDescto;
					// The subtotal before discount is the net value plus the discount: 95.00 net
					// with 5.00 off gives 100.00.
					AV110vrSubtotal = (decimal)(A2174lfvrcont+AV109vrDescto);
					// R04: CCF, COO, date, subtotal (14), discount (13) and its kind V, surcharge (13)
					// and its kind V, net total (14), cancelled (S/N), surcharge cancelled (13),
					// order D, buyer's name (40) and CPF/CNPJ (14).
					AV88xitem = S301( "R04", A6262lfECFmodelo, A6284lfECFproprietario);
					AV88xitem += S281( (decimal)(A6274lfECFccf), 6, 0) + S281( (decimal)(A5251lfECFcupom), 6, 0) + S291( A2173lfdtemi);
					// The surcharge and its kind are written as zero and "V" for every coupon.
					AV88xitem += S281( AV110vrSubtotal, 14, 2) + S281( AV109vrDescto, 13, 2) + "V" + S281( 0, 13, 2) + "V" + S281( A2174lfvrcont, 14, 2);
					// Situation 9 marks a cancelled coupon; the surcharge cancelled is always
					// zero.
					AV88xitem += ((A2184lfSit==9) ? "S" : "N") + S281( 0, 13, 2) + "D";
					// The CPF/CNPJ is padded to 14 digits with zeros on the left, so "123" becomes
					// eleven zeros and "123".
					AV88xitem += StringUtil.PadR( StringUtil.Trim( A2166lfnomeCF), 40, " ") + StringUtil.PadL( StringUtil.Trim( A2167lfcgc), 14, "0");
					S321( ) ;
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		protected void S221( )
		{
			/* 'R05' Routine: the items of the fiscal coupons */
			S251( 13) ;
			/* Using cursor P00N813 */
			pr_default.execute(11, new Object[] {AV94ECFnrSerie, AV43dtInicial, AV42dtFinal});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A2165lfclifor = P00N813_A2165lfclifor[0];
				A2163lfdoc = P00N813_A2163lfdoc[0];
				A823dempcod = P00N813_A823dempcod[0];
				A2162lfES = P00N813_A2162lfES[0];
				A2164lfserie = P00N813_A2164lfserie[0];
				A6262lfECFmodelo = P00N813_A6262lfECFmodelo[0];
				A6284lfECFproprietario = P00N813_A6284lfECFproprietario[0];
				A5251lfECFcupom = P00N813_A5251lfECFcupom[0];
				A6274lfECFccf = P00N813_A6274lfECFccf[0];
				A6707lfECFoffLine = P00N813_A6707lfECFoffLine[0];
				// Items are read only for coupons the printer issued.
				if ( A6707lfECFoffLine != 1 )
				{
					/* Using cursor P00N814 */
					pr_default.execute(12, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
					while ( (pr_default.getStatus(12) != 101) )
					{
						A7463lfProduto = P00N814_A7463lfProduto[0];
						A6904lfProNome = P00N814_A6904lfProNome[0];
						A4175lfProQtde = P00N814_A4175lfProQtde[0];
						A6905lfProUM = P00N814_A6905lfProUM[0];
						A4177lfProVrDescto = P00N814_A4177lfProVrDescto[0];
						A6299lfProPrLiq = P00N814_A6299lfProPrLiq[0];
						A4176lfProPrtot = P00N814_A4176lfProPrtot[0];
						A7486lfProIAT = P00N814_A7486lfProIAT[0];
						A5256lfProECFct = P00N814_A5256lfProECFct[0];
						A6176lfProSit = P00N814_A6176lfProSit[0];
						A7487lfProComPro = P00N814_A7487lfProComPro[0];
						A6175lfProSeqItem = P00N814_A6175lfProSeqItem[0];
						// The item sequence as text is part of the MD5 key of the item row,
						// together with the product code.
						AV178xlfProSeqItem = StringUtil.Trim( StringUtil.Str( (decimal)(A6175lfProSeqItem), 8, 0));
						AV171erroValida09 = Md5( "LFLANPRO", A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, AV178xlfProSeqItem, A7463lfProduto);
						AV108lfProPrLiq = A6299lfProPrLiq;
						// The item's net total is its gross total less its discount: 30.00 less
						// 2.50 gives 27.50.
						AV107lfProPrtot = (decimal)(A4176lfProPrtot-A4177lfProVrDescto);
						// R05: COO, CCF, item (3), code (14), description (100), quantity (7, three
						// decimals), unit (3), unit price (8), discount (8), surcharge (8), net total
						// (14), totaliser (7), cancelled (S/N), quantity and value cancelled, surcharge
						// cancelled, IAT (A/T), IPPT (P/T), decimals of quantity and of price.
						AV88xitem = S301( "R05", A6262lfECFmodelo, A6284lfECFproprietario);
						AV88xitem += S281( (decimal)(A5251lfECFcupom), 6, 0) + S281( (decimal)(A6274lfECFccf), 6, 0) + S281( (decimal)(A6175lfProSeqItem), 3, 0);
						AV88xitem += StringUtil.PadR( StringUtil.Trim( A7463lfProduto), 14, " ") + StringUtil.PadR( StringUtil.Trim( A6904lfProNome), 100, " ");
						// The quantity takes seven digits with three decimals: 1.5 becomes
						// "0001500".
						AV88xitem += S281( A4175lfProQtde, 7, 3) + StringUtil.PadR( StringUtil.Trim( A6905lfProUM), 3, " ") + S281( AV108lfProPrLiq, 8, 2);
						AV88xitem += S281( A4177lfProVrDescto, 8, 2) + S281( 0, 8, 2) + S281( AV107lfProPrtot, 14, 2) + StringUtil.PadR( StringUtil.Trim( A5256lfProECFct), 7, " ");
						// A cancelled item (situation 9) repeats its whole quantity and its net
						// total as the cancelled amounts; other items write zeros.
						if ( A6176lfProSit == 9 )
						{
							AV88xitem += "S" + S281( A4175lfProQtde, 7, 3) + S281( AV107lfProPrtot, 13, 2);
						}
						else
						{
							AV88xitem += "N" + S281( 0, 7, 3) + S281( 0, 13, 2);
						}
						// IAT 1 gives "T", else "A"; only "P" gives "P", else "T"; the fixed "32"
						// matches the three decimals of the quantity and the two of the price used
						// above.
						AV88xitem += S281( 0, 13, 2) + ((A7486lfProIAT==1) ? "T" : "A") + ((StringUtil.StrCmp(StringUtil.Trim( A7487lfProComPro), "P")==0) ? "P" : "T") + "32";
						S321( ) ;
						pr_default.readNext(12);
					}
					pr_default.close(12);
				}
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		protected void S231( )
		{
			/* 'R06' Routine: the other documents the printer issued */
			S251( 15) ;
			/* Using cursor P00N816 */
			pr_default.execute(14, new Object[] {AV94ECFnrSerie, AV43dtInicial, AV42dtFinal});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A2165lfclifor = P00N816_A2165lfclifor[0];
				A2164lfserie = P00N816_A2164lfserie[0];
				A2163lfdoc = P00N816_A2163lfdoc[0];
				A2162lfES = P00N816_A2162lfES[0];
				A823dempcod = P00N816_A823dempcod[0];
				A6265lfECFcdc = P00N816_A6265lfECFcdc[0];
				A6264lfECFgrg = P00N816_A6264lfECFgrg[0];
				A6263lfECFgnf = P00N816_A6263lfECFgnf[0];
				A2172lfdtcon = P00N816_A2172lfdtcon[0];
				A6262lfECFmodelo = P00N816_A6262lfECFmodelo[0];
				A6284lfECFproprietario = P00N816_A6284lfECFproprietario[0];
				A5980lfECFhora = P00N816_A5980lfECFhora[0];
				A2171lfespecie = P00N816_A2171lfespecie[0];
				A5251lfECFcupom = P00N816_A5251lfECFcupom[0];
				AV171erroValida09 = Md5( "LFLAN", A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, "", "");
				AV179lfECFhora = A5980lfECFhora;
				// A document without a time uses the date of its movement for both the date and
				// the time fields.
				if ( DateTime.MinValue == AV179lfECFhora )
				{
					AV179lfECFhora = A2172lfdtcon;
				}
				// R06: COO, GNF, GRG, CDC (4), kind (2: CN, CC, RG...), date and time it ended.
				AV88xitem = S301( "R06", A6262lfECFmodelo, A6284lfECFproprietario);
				// COO, GNF and GRG take six digits each; CDC takes four.
				AV88xitem += S281( (decimal)(A5251lfECFcupom), 6, 0) + S281( (decimal)(A6263lfECFgnf), 6, 0) + S281( (decimal)(A6264lfECFgrg), 6, 0) + S281( (decimal)(A6265lfECFcdc), 4, 0);
				AV88xitem += StringUtil.PadR( StringUtil.Trim( A2171lfespecie), 2, " ") + S291( AV179lfECFhora) + S311( AV179lfECFhora);
				S321( ) ;
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		protected void S241( )
		{
			/* 'R07' Routine: the payments of the coupons and vouchers */
			S251( 19) ;
			/* Using cursor P00N820 */
			pr_default.execute(18, new Object[] {AV94ECFnrSerie, AV43dtInicial, AV42dtFinal});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A823dempcod = P00N820_A823dempcod[0];
				A4420lfFatVr = P00N820_A4420lfFatVr[0];
				A2162lfES = P00N820_A2162lfES[0];
				A2163lfdoc = P00N820_A2163lfdoc[0];
				A2165lfclifor = P00N820_A2165lfclifor[0];
				A4417lfFatCod = P00N820_A4417lfFatCod[0];
				A4418lfFatSer = P00N820_A4418lfFatSer[0];
				A2164lfserie = P00N820_A2164lfserie[0];
				A6262lfECFmodelo = P00N820_A6262lfECFmodelo[0];
				A6284lfECFproprietario = P00N820_A6284lfECFproprietario[0];
				A6177lfFatDocTipo = P00N820_A6177lfFatDocTipo[0];
				A2184lfSit = P00N820_A2184lfSit[0];
				A6339lfFatECFCoo = P00N820_A6339lfFatECFCoo[0];
				A6274lfECFccf = P00N820_A6274lfECFccf[0];
				A6263lfECFgnf = P00N820_A6263lfECFgnf[0];
				A5251lfECFcupom = P00N820_A5251lfECFcupom[0];
				AV200xFatCod = StringUtil.Trim( StringUtil.Str( (decimal)(A4417lfFatCod), 10, 0));
				AV201xFatSer = A4418lfFatSer;
				AV171erroValida09 = Md5( "LFLANFAT", A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, AV200xFatCod, AV201xFatSer);
				AV100rdoctipo = A6177lfFatDocTipo;
				AV101rdocdesc = StringUtil.Trim( A6177lfFatDocTipo);
				S141( ) ;
				// The payment's own COO wins when it is positive; otherwise the document's COO is
				// used.
				AV103lfECFcupom = ((A6339lfFatECFCoo>0) ? A6339lfFatECFCoo : A5251lfECFcupom);
				AV104lfECFccf = 0;
				AV105lfECFgnf = 0;
				// A coupon ("F") fills only the CCF; any other document fills only the GNF, and
				// the unused counter is written as zeros.
				if ( StringUtil.StrCmp(A2162lfES, "F") == 0 )
				{
					AV104lfECFccf = A6274lfECFccf;
				}
				else
				{
					AV105lfECFgnf = A6263lfECFgnf;
				}
				AV102vrPago = A4420lfFatVr;
				// R07: COO, CCF, GNF, means of payment (15), value paid (13), reversed (S/N) and the
				// value reversed (13).
				AV88xitem = S301( "R07", A6262lfECFmodelo, A6284lfECFproprietario);
				AV88xitem += S281( (decimal)(AV103lfECFcupom), 6, 0) + S281( (decimal)(AV104lfECFccf), 6, 0) + S281( (decimal)(AV105lfECFgnf), 6, 0);
				// The means of payment is cut to its first 15 characters.
				AV88xitem += StringUtil.PadR( StringUtil.Trim( StringUtil.Substring( AV101rdocdesc, 1, 15)), 15, " ") + S281( AV102vrPago, 13, 2);
				// Situation 9 marks a reversed payment, and its whole value is written as the
				// value reversed.
				AV88xitem += ((A2184lfSit==9) ? "S" + S281( AV102vrPago, 13, 2) : "N" + S281( 0, 13, 2));
				S321( ) ;
				pr_default.readNext(18);
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Checks the current printer's own row before a record type is written; the cursor number
		/// chooses the query, and P00N8ECF chooses the result arrays that go with it. Only the
		/// first row is used; when the printer has no row, AV224erroValidaECF09 stays 0 and the
		/// keys keep the values set in the printer loop.
		/// </summary>
		protected void S251( int cursor )
		{
			/* 'VALIDA_ECF' Routine: the printer's own row (P00N85, 87, 812, 815, 817, 821) and its check */
			AV224erroValidaECF09 = 0;
			pr_default.execute(cursor, new Object[] {AV94ECFnrSerie});
			while ( (pr_default.getStatus(cursor) != 101) )
			{
				// The arrays come in the order serial, additional memory, par29, site, sequence,
				// so index 3 is the site and index 4 the sequence.
				AV180xECFdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(((short[])P00N8ECF( cursor)[3])[0]), 10, 0));
				AV181xECFseq = StringUtil.Trim( StringUtil.Str( (decimal)(((int[])P00N8ECF( cursor)[4])[0]), 10, 0));
				AV217ECFmfAdicional = StringUtil.PadR( StringUtil.Trim( ((string[])P00N8ECF( cursor)[1])[0]), 1, " ");
				GXt_char12 = "ECF";
				GXt_int5 = 0;
				GXt_int6 = 0;
				GXt_char13 = "";
				GXt_char14 = "";
				GXt_char15 = "";
				GXt_char18 = "";
				GXt_char19 = "";
				GXt_char20 = "";
				GXt_char22 = "";
				// ppafmd5 checks the "ECF" row by site, sequence and PAF serial and leaves the
				// result in AV224erroValidaECF09, which S301 reads for every head of this record
				// type.
				new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char12, ref  GXt_int5, ref  GXt_int6, ref  AV224erroValidaECF09, ref  AV180xECFdestcod, ref  AV181xECFseq, ref  AV183ECFnrSeriePAF, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_char22) ;
				break;
			}
			pr_default.close(cursor);
		}

		/// <summary>
		/// Maps a cursor number to the result arrays of its printer query; every number not listed
		/// (19 among them) gets P00N821's arrays.
		/// </summary>
		private Object[] P00N8ECF( int cursor )
		{
			switch ( cursor )
			{
				case 3 : return new Object[] {P00N85_A6302ECFNrSerie, P00N85_A7833ECFmfAdicional, P00N85_A7836ECFpar29, P00N85_A6312ECFdestcod, P00N85_A6313ECFSeq} ;
				case 5 : return new Object[] {P00N87_A6302ECFNrSerie, P00N87_A7833ECFmfAdicional, P00N87_A7836ECFpar29, P00N87_A6312ECFdestcod, P00N87_A6313ECFSeq} ;
				case 10 : return new Object[] {P00N812_A6302ECFNrSerie, P00N812_A7833ECFmfAdicional, P00N812_A7836ECFpar29, P00N812_A6312ECFdestcod, P00N812_A6313ECFSeq} ;
				case 13 : return new Object[] {P00N815_A6302ECFNrSerie, P00N815_A7833ECFmfAdicional, P00N815_A7836ECFpar29, P00N815_A6312ECFdestcod, P00N815_A6313ECFSeq} ;
				case 15 : return new Object[] {P00N817_A6302ECFNrSerie, P00N817_A7833ECFmfAdicional, P00N817_A7836ECFpar29, P00N817_A6312ECFdestcod, P00N817_A6313ECFSeq} ;
			}
			return new Object[] {P00N821_A6302ECFNrSerie, P00N821_A7833ECFmfAdicional, P00N821_A7836ECFpar29, P00N821_A6312ECFdestcod, P00N821_A6313ECFSeq} ;
		}

		/// <summary>
		/// Sends the command func with the text to the printer model AV25ImpMod on port
		/// AV28impPorta; every other argument is blank or zero, and the printer's answer is left in
		/// AV122ErroECF09.
		/// </summary>
		protected void S261( String func ,
		                     String texto )
		{
			/* 'IMPRIME' Routine: one command of the fiscal printer (pecfimpcomandos) */
			GXt_char11 = func;
			AV90xmsg = texto;
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_decimal16 = 0;
			GXt_decimal17 = 0;
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_int5 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV25ImpMod, ref  AV28impPorta, ref  AV90xmsg, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_int5, ref  AV122ErroECF09) ;
		}

		protected void S271( )
		{
			/* 'IDPAF' Routine: the identification of the PAF-ECF on the printer */
			A36dcepcid = "";
			A29dufcod = "";
			/* Using cursor P00N82 */
			pr_default.execute(0, new Object[] {AV165cep});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3232dcepIBGE = P00N82_A3232dcepIBGE[0];
				A30dcepcod = P00N82_A30dcepcod[0];
				A3797dcepRua = P00N82_A3797dcepRua[0];
				A29dufcod = P00N82_A29dufcod[0];
				A36dcepcid = P00N82_A36dcepcid[0];
				break;
			}
			pr_default.close(0);
			GXt_int10 = 0;
			// pecflemd5paf returns the MD5 of the file list into AV143md5.
			new pecflemd5paf(context, remoteHandle, jContext ).execute( ref  GXt_int10, ref  AV143md5) ;
			S261( "MSG_GERENCIAL_TEF", "IDENTIFICACAO DO PAF-ECF") ;
			S261( "MSG_GERENCIAL_TEF", "NUMERO DO LAUDO: " + StringUtil.Trim( AV135laudo)) ;
			S261( "MSG_GERENCIAL_TEF", "EMPRESA DESENVOLVEDORA") ;
			// The developer's CNPJ is printed in 14 digits, with zeros on the left.
			S261( "MSG_GERENCIAL_TEF", "CNPJ: " + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV161cgcSoftHouse), 14, 0)), 14, "0")) ;
			S261( "MSG_GERENCIAL_TEF", "RAZAO SOCIAL: " + StringUtil.Trim( AV160NomeSoftHouse)) ;
			S261( "MSG_GERENCIAL_TEF", "ENDERECO: " + StringUtil.Trim( AV166endSoftHouse) + " " + StringUtil.Trim( AV167BairroSoftHouse)) ;
			S261( "MSG_GERENCIAL_TEF", StringUtil.Trim( A36dcepcid) + "/" + StringUtil.Trim( A29dufcod) + " CEP: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV165cep), 8, 0))) ;
			S261( "MSG_GERENCIAL_TEF", "TELEFONE: (" + StringUtil.Trim( AV168ddd) + ") " + StringUtil.Trim( StringUtil.Str( (decimal)(AV169tel), 10, 0)) + " CONTATO: " + StringUtil.Trim( AV170contato)) ;
			S261( "MSG_GERENCIAL_TEF", "NOME COMERCIAL: " + StringUtil.Trim( AV128NomeAC)) ;
			S261( "MSG_GERENCIAL_TEF", "VERSAO: " + StringUtil.Trim( AV218VersaoPAF) + " (" + AV138xVersao + ")") ;
			S261( "MSG_GERENCIAL_TEF", "EXECUTAVEL: " + StringUtil.Trim( AV127nomeEXE)) ;
			S261( "MSG_GERENCIAL_TEF", "MD5: " + StringUtil.Trim( AV126codMD5)) ;
			S261( "MSG_GERENCIAL_TEF", "MD5 DA LISTA DE ARQUIVOS: " + StringUtil.Trim( AV143md5)) ;
			S261( "MSG_GERENCIAL_TEF", "VERSAO DA ER-PAF-ECF: " + StringUtil.Trim( AV164VersaoERPAF)) ;
			S261( "MSG_GERENCIAL_TEF", "ECF AUTORIZADOS:") ;
			// A blank serial makes the printer cursor list every printer of the site; the field
			// keeps this blank after the listing.
			AV215ECFnrSerieP = "";
			/* Using cursor P00N83 */
			pr_default.execute(1, new Object[] {AV9destcod, AV215ECFnrSerieP});
			while ( (pr_default.getStatus(1) != 101) )
			{
				AV142nrFab = StringUtil.Trim( P00N83_A6302ECFNrSerie[0]);
				S261( "MSG_GERENCIAL_TEF", AV142nrFab + " " + StringUtil.Trim( P00N83_A6304ECFMarca[0]) + " " + StringUtil.Trim( P00N83_A6305ECFModelo[0])) ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Checks one fiscal book row against its stored MD5 through ppafmd5, with no commit and no
		/// write. The numeric keys are passed as trimmed text, and p6 and p7 carry the extra keys
		/// of the table, blank when the table has none.
		/// </summary>
		private short Md5( String tabela ,
		                   short dempcod ,
		                   String lfES ,
		                   long lfdoc ,
		                   String lfserie ,
		                   int lfclifor ,
		                   String p6 ,
		                   String p7 )
		{
			/* The check of one fiscal book row against its MD5 (ppafmd5): 9 when it differs */
			short commit09 = 0, gravaLe09 = 0, erro09 = 0;
			// The document number takes up to 18 digits; the company and the client or supplier
			// take up to 10.
			String p1 = StringUtil.Trim( StringUtil.Str( (decimal)(dempcod), 10, 0)), p3 = StringUtil.Trim( StringUtil.Str( (decimal)(lfdoc), 18, 0)), p5 = StringUtil.Trim( StringUtil.Str( (decimal)(lfclifor), 10, 0)), p8 = "", p9 = "", p10 = "";
			new ppafmd5(context, remoteHandle, jContext ).execute( ref  tabela, ref  commit09, ref  gravaLe09, ref  erro09, ref  p1, ref  lfES, ref  p3, ref  lfserie, ref  p5, ref  p6, ref  p7, ref  p8, ref  p9, ref  p10) ;
			return erro09 ;
		}

		private String S281( decimal valor ,
		                     int tam ,
		                     int dec )
		{
			/* A number without its point, left-filled with zeros: 80.5 in (14, 2) is "00000000008050" */
			return StringUtil.PadL( StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( valor, 18, dec)), ".", ""), tam, "0") ;
		}

		private String S291( DateTime data )
		{
			/* A date as year, month and day (8), or 8 blanks */
			if ( DateTime.MinValue == data )
			{
				return StringUtil.Space( 8) ;
			}
			// The time is removed from the date, pconvertedatastr splits it into the shared
			// AV86xDia, AV89xMes and AV81xAno, and these are joined as year, month and day.
			GXt_date39 = DateTimeUtil.ResetTime( data);
			new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  GXt_date39, ref  AV86xDia, ref  AV89xMes, ref  AV81xAno) ;
			return AV81xAno+AV89xMes+AV86xDia ;
		}

		private String S311( DateTime data )
		{
			/* A time as hours, minutes and seconds (6) */
			return StringUtil.PadL( StringUtil.StringReplace( StringUtil.Trim( context.localUtil.TToC( data, 0, 8, 0, 3, "/", ":", " ")), ":", ""), 6, "0") ;
		}

		private String S301( String tipo ,
		                     String modelo ,
		                     short proprietario )
		{
			/* The head of the records R02 to R07: the printer's serial (20), additional memory (1),
			   model (20, filled with "?" when the row or the printer failed its check) and user (2) */
			AV77vaux = StringUtil.PadR( StringUtil.Trim( modelo), 20, " ");
			if ( ( AV171erroValida09 == 9 ) || ( AV224erroValidaECF09 == 9 ) )
			{
				// A failed row or a failed printer turns the blanks after the model into "?":
				// model "ABC" becomes "ABC" and seventeen "?".
				AV77vaux = StringUtil.PadR( StringUtil.Trim( AV77vaux), 20, "?");
			}
			// The owner takes two digits: 1 becomes "01".
			return tipo + StringUtil.PadR( StringUtil.Trim( AV183ECFnrSeriePAF), 20, " ") + AV217ECFmfAdicional + AV77vaux + S281( (decimal)(proprietario), 2, 0) ;
		}

		/// <summary>
		/// Writes AV88xitem as one line of the open file and clears it, so the next record starts
		/// empty.
		/// </summary>
		protected void S321( )
		{
			/* 'GRAVA_LINHA' Routine */
			AV73ret = context.FileIOInstance.dfwptxt( AV88xitem, 0);
			AV73ret = context.FileIOInstance.dfwnext( );
			AV88xitem = "";
		}

		protected void S331( String totalizador ,
		                     decimal valor )
		{
			/* One R03 line: the head S111 built, the totaliser (7) and its value (13) */
			if ( valor != 0 )
			{
				// The totaliser is padded to seven with blanks and the value takes thirteen
				// digits: "AT" with 12.34 gives "AT" and five blanks, then "0000000001234".
				AV88xitem = AV50cabecalho + StringUtil.PadR( totalizador, 7, " ") + S281( valor, 13, 2);
				S321( ) ;
			}
		}

		/// <summary>
		/// Sums the rows the given cursor reads for the current reduction's book keys (A823dempcod
		/// to A2165lfclifor, set by the R03 loop). The arrays are the cursor's own result buffers,
		/// so element 0 holds the current row after each readNext.
		/// </summary>
		protected void S341( int cursor ,
		                     decimal[] aliq ,
		                     decimal[] baseST ,
		                     decimal[] baseI ,
		                     decimal[] baseO ,
		                     decimal[] acrescimo ,
		                     decimal[] descto ,
		                     decimal[] cancelamento )
		{
			/* The sums of one tax (P00N89 ICMS, P00N810 ISSQN) of the reduction: substitution,
			   exempt, not taxed, surcharges, discounts, cancellations; each row checked */
			AV55issBaseST = 0;
			AV53issBaseI = 0;
			AV54issBaseO = 0;
			AV52issAcrescimos = 0;
			AV57issDesctos = 0;
			AV56issCancelamentos = 0;
			// The check restarts at 0, and once a row fails the later rows are not checked: of
			// three rows where the second fails, the third is skipped and the result stays 9.
			AV171erroValida09 = 0;
			pr_default.execute(cursor, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			while ( (pr_default.getStatus(cursor) != 101) )
			{
				AV55issBaseST = (decimal)(AV55issBaseST+baseST[0]);
				AV53issBaseI = (decimal)(AV53issBaseI+baseI[0]);
				AV54issBaseO = (decimal)(AV54issBaseO+baseO[0]);
				AV52issAcrescimos = (decimal)(AV52issAcrescimos+acrescimo[0]);
				AV57issDesctos = (decimal)(AV57issDesctos+descto[0]);
				AV56issCancelamentos = (decimal)(AV56issCancelamentos+cancelamento[0]);
				if ( AV171erroValida09 == 0 )
				{
					AV171erroValida09 = Md5( "LFLANICM", A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, StringUtil.Trim( StringUtil.Str( aliq[0], 10, 2)), "");
				}
				pr_default.readNext(cursor);
			}
			pr_default.close(cursor);
		}

	}
}
