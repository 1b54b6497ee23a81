/*
 * Writes the block C records of the fiscal text file for one company or group and date range
 * through a fixed series of cursor loops: the company state, C100 documents with their C110/C170
 * lines or accumulated items, C300/C310 cupom summaries, C350/C370 cupons, C400/C405/C420
 * reductions and C500 bills, ending with C990. Each written line bumps its own record counter and
 * AV99qtdeRegBlocoC. AV59achou01 and AV89qtdeRegC001 keep a single C001 across all steps, and each
 * step tags its temporary rows with a flag from pserial10. Subroutines share state through fields,
 * and any that sets returnInSub ends the run after its cursor is closed.
 */
using System;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class pmspedfiscal_blococ : GXWinProcedure
	{

		/// <summary>
		/// The steps run in this order because later ones depend on earlier state. Every step tests
		/// the C001 flag set by whichever step wrote first, and C990 at the end prints the block
		/// total built up by all of them. The S-numbered subroutines take no arguments, so keys and
		/// amounts reach them through AV fields that must be assigned just before each call.
		/// </summary>
		private void executePrivate( )
		{
			// Cleared once per run, not once per step. The first qualifying row of any step writes
			// the C001 opener, and no later step writes it again.
			AV59achou01 = 0;
			// The values given to dynParam let the cursor choose its filter conditions at run
			// time. Execute then passes the company code and group the query uses.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												AV202dempGrupo ,
												A823dempcod ,
												AV10dempcod ,
												A2947dempGrupo } ,
												new int[] {
												2, 2, 2, 2
												}
			});
			/* Using cursor P00S22 */
			pr_default.execute(0, new Object[] {AV10dempcod, AV202dempGrupo});
			// Only the first row is used. It sets the company state tested below for the MG rule.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Only one row is read. If the cursor returns none, AV23dempUF is not assigned
				// here and keeps whatever it held before this method, so the MG tests further down
				// depend on that earlier value.
				A30dcepcod = P00S22_A30dcepcod[0];
				A3232dcepIBGE = P00S22_A3232dcepIBGE[0];
				A2947dempGrupo = P00S22_A2947dempGrupo[0];
				A823dempcod = P00S22_A823dempcod[0];
				A829dempend = P00S22_A829dempend[0];
				A29dufcod = P00S22_A29dufcod[0];
				A3232dcepIBGE = P00S22_A3232dcepIBGE[0];
				A29dufcod = P00S22_A29dufcod[0];
				AV23dempUF = A29dufcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closed right after the single read. Each cursor index in this method is opened and
			// closed within its own step, and on every early-return path as well.
			pr_default.close(0);
			AV234geraRegC500 = 0;
			AV235geraRegD500 = 0;
			AV220gera176 = 0;
			// A fresh flag from pserial10 separates this run's temporary rows. The later steps
			// request new flags before reusing the table.
			GXt_char1 = "TABTMP";
			// pserial10 takes its arguments by ref. The "TABTMP" literal is therefore placed in a
			// temporary first, and the new flag comes back in AV124txflag. Each later step repeats
			// this pattern with a fresh temporary before it requests its own flag.
			new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV124txflag) ;
			pr_default.dynParam(1, new Object[]{ new Object[]{
												AV202dempGrupo ,
												A823dempcod ,
												AV10dempcod ,
												A2947dempGrupo ,
												A2172lfdtcon ,
												AV16dataInicial ,
												AV17dataFinal } ,
												new int[] {
												2, 2, 2, 2, 8, 8, 8
												}
			});
			/* Using cursor P00S23 */
			pr_default.execute(1, new Object[] {AV16dataInicial, AV17dataFinal, AV10dempcod, AV202dempGrupo});
			// Main document loop over the date range. Rows that fail the direction or species
			// tests still reach readNext at the bottom, so skipping a row never stops the loop.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Each pass copies the current row from the cursor buffers into the A-prefixed
				// attributes before anything else runs. The AV key copies and the item cursors
				// below take their values from these attributes.
				A5142dempGeraCredIPI = P00S23_A5142dempGeraCredIPI[0];
				A2172lfdtcon = P00S23_A2172lfdtcon[0];
				A2947dempGrupo = P00S23_A2947dempGrupo[0];
				A823dempcod = P00S23_A823dempcod[0];
				A2171lfespecie = P00S23_A2171lfespecie[0];
				A2162lfES = P00S23_A2162lfES[0];
				A2193lfTRcont09 = P00S23_A2193lfTRcont09[0];
				A2164lfserie = P00S23_A2164lfserie[0];
				A2184lfSit = P00S23_A2184lfSit[0];
				A1193focod = P00S23_A1193focod[0];
				A6343lfNFeID = P00S23_A6343lfNFeID[0];
				A2167lfcgc = P00S23_A2167lfcgc[0];
				A2173lfdtemi = P00S23_A2173lfdtemi[0];
				A2163lfdoc = P00S23_A2163lfdoc[0];
				A5112lfCP = P00S23_A5112lfCP[0];
				A6297lfVrDescto = P00S23_A6297lfVrDescto[0];
				A4167lfTfrete = P00S23_A4167lfTfrete[0];
				A2165lfclifor = P00S23_A2165lfclifor[0];
				A2174lfvrcont = P00S23_A2174lfvrcont[0];
				A4446lfVrMerc = P00S23_A4446lfVrMerc[0];
				A6686lfVrfrete = P00S23_A6686lfVrfrete[0];
				A6687lfVrSeguro = P00S23_A6687lfVrSeguro[0];
				A4168lfvrAcess = P00S23_A4168lfvrAcess[0];
				A2183lfvripi = P00S23_A2183lfvripi[0];
				A6903lfECFinfoComp = P00S23_A6903lfECFinfoComp[0];
				A5142dempGeraCredIPI = P00S23_A5142dempGeraCredIPI[0];
				A2947dempGrupo = P00S23_A2947dempGrupo[0];
				// The trimmed copy is used for the exclusion list and for the C170 decision. The
				// model tests for 55 and 65 compare the untrimmed A2171lfespecie instead.
				AV236lfespecie = StringUtil.Trim( A2171lfespecie);
				// Cleared for every row, so the previous document's decision never carries over.
				AV290geraPAF01 = 0;
				// With the PAF menu option set, only outgoing documents are written. Otherwise
				// both incoming and outgoing are. Any other value of lfES is always skipped.
				if ( ( AV248MenuFiscalPAF01 == 1 ) && ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) )
				{
					AV290geraPAF01 = 1;
				}
				// For example, with the menu option at 1 an incoming document ("E") leaves the
				// flag at 0. It is then skipped entirely: no C100 is written and nothing is added
				// to the temporary rows.
				if ( ( AV248MenuFiscalPAF01 == 0 ) && ( ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) ) )
				{
					AV290geraPAF01 = 1;
				}
				// Everything below, down to the S141 call, runs only for documents selected here.
				// Skipped rows go straight to readNext.
				if ( AV290geraPAF01 == 1 )
				{
					// Species 06, 21, 22, 28, 29, 02 and 2D are left out of C100. The 06 bills are
					// written as C500 further down.
					if ( ( StringUtil.StrCmp(AV236lfespecie, "06") != 0 ) && ( StringUtil.StrCmp(AV236lfespecie, "21") != 0 ) && ( StringUtil.StrCmp(AV236lfespecie, "22") != 0 ) && ( StringUtil.StrCmp(AV236lfespecie, "28") != 0 ) && ( StringUtil.StrCmp(AV236lfespecie, "29") != 0 ) && ( StringUtil.StrCmp(AV236lfespecie, "02") != 0 ) && ( StringUtil.StrCmp(AV236lfespecie, "2D") != 0 ) )
					{
						// C001 is written lazily on the first document that qualifies, so that "0"
						// (block has data) is only written when at least one record follows.
						// AV59achou01 keeps it to a single C001 across all the steps of the block.
						if ( AV59achou01 == 0 )
						{
							AV14Texto = "|C001|0|";
							AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
							AV13ret = context.FileIOInstance.dfwnext();
							// AV89qtdeRegC001 feeds the record totals and is the value the C500
							// step and the final opener check test. It therefore rises in the same
							// step that sets AV59achou01.
							AV89qtdeRegC001 = (long)(AV89qtdeRegC001+1);
							AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
							AV59achou01 = 1;
						}
						// Every GXt_ temporary is reset before the call because pgravatabtmp takes
						// all its arguments by ref and may hand values back. Without the reset,
						// the previous call's leftovers would be passed on.
						AV121txgr = "";
						GXt_char1 = "";
						GXt_char2 = "";
						GXt_decimal3 = (decimal)(0);
						GXt_decimal4 = (decimal)(0);
						GXt_decimal5 = (decimal)(0);
						GXt_decimal6 = (decimal)(0);
						GXt_decimal7 = (decimal)(0);
						GXt_decimal8 = (decimal)(0);
						GXt_decimal9 = (decimal)(0);
						GXt_int10 = 0;
						GXt_int11 = 0;
						GXt_int12 = 9;
						GXt_int13 = 0;
						// Type 9 with empty values is written to the temporary table before each
						// document, using the flag from pserial10.
						new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  GXt_char1, ref  GXt_char2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13) ;
						// Defaults for an outgoing document are operation "1" and emitter "0". For
						// example, an "S" document keeps "1" and "0", an "E" document becomes "0"
						// and "1", and an "E" document with lfTRcont09 = 1 becomes "0" and "0".
						AV137ind_OP = "1";
						AV138ind_EMIT = "0";
						if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
						{
							AV137ind_OP = "0";
							AV138ind_EMIT = "1";
							// An incoming document with lfTRcont09 = 1 is treated as own issue,
							// with emitter indicator 0.
							if ( A2193lfTRcont09 == 1 )
							{
								AV138ind_EMIT = "0";
							}
						}
						// The series is copied so that model 65 can rewrite it without touching
						// A2164lfserie, which is still needed as a key for the item cursors.
						AV309SerieNF = A2164lfserie;
						// Every species that reaches this point other than 55 and 65 is written as
						// model "01", for example "1" or "04".
						AV139cod_modelo = "01";
						if ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 )
						{
							AV139cod_modelo = "55";
						}
						if ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 )
						{
							AV139cod_modelo = "65";
							// For model 65 the series is written as a plain number, so leading
							// zeros are dropped. For example, "001" becomes "1".
							AV309SerieNF = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( A2164lfserie, "."), 10, 0));
						}
						// The checks run in order and the last match wins. For example, CFOP 5929
						// with lfSit 2 and lfTRcont09 = 2 ends as "06", because the lfTRcont09
						// test overwrites "08".
						AV119cod_sit = "00";
						// Situation "08" is set for 5929/6929 documents that are not cancelled or
						// denied. Later checks can overwrite it: lfTRcont09 = 2 gives "06", and
						// lfSit 7, 8 or 9 give "04", "05" or "02".
						if ( ( (A1193focod==5929) || (A1193focod==6929) ) && ( A2184lfSit < 5 ) )
						{
							AV119cod_sit = "08";
						}
						if ( A2193lfTRcont09 == 2 )
						{
							AV119cod_sit = "06";
						}
						// Copied so the version test can blank the key for the output without
						// changing the row attribute.
						AV242lfNFeID = A6343lfNFeID;
						// The NF-e key is left empty for layout versions below 4.
						if ( AV11versao < 4 )
						{
							AV242lfNFeID = "";
						}
						// S241 takes no arguments and finds the document's lfcgc value in
						// AV44lfcgc. The full C100 and C500 lines later write AV136xCodigo, which
						// is set outside this method.
						AV44lfcgc = A2167lfcgc;
						S241 ();
						if (returnInSub) 
						{
							// Whenever a subroutine sets returnInSub, the open cursor is closed
							// and cleanup runs before leaving, so no cursor stays open.
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						// pconvertedatastr returns day, month and year in three shared fields,
						// which are joined here day first with no separator. The next call refills
						// the same fields for the issue date, so the posting date text must be
						// built before that call.
						new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
						AV111xdataCon = AV18xDia + AV19Xmes + AV20Xano;
						new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2173lfdtemi, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
						AV285xdataEmi = AV18xDia + AV19Xmes + AV20Xano;
						// Documents with lfSit of 5 or more get a short C100 with only the keys
						// and every amount field empty. Situation 5 and 6 keep the code set above.
						if ( A2184lfSit >= 5 )
						{
							if ( A2184lfSit == 8 )
							{
								AV119cod_sit = "05";
							}
							if ( A2184lfSit == 9 )
							{
								AV119cod_sit = "02";
							}
							if ( A2184lfSit == 7 )
							{
								AV119cod_sit = "04";
							}
							// The short record carries only operation, emitter, an empty
							// participant code, model, situation, series, number and key. Every
							// field after the key is written empty through the trailing pipes of
							// this line and the next two.
							AV14Texto = "|C100|" + StringUtil.Trim( AV137ind_OP) + "|" + StringUtil.Trim( AV138ind_EMIT) + "||" + StringUtil.Trim( AV139cod_modelo) + "|" + StringUtil.Trim( AV119cod_sit) + "|" + StringUtil.Trim( AV309SerieNF) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + "|" + StringUtil.Trim( AV242lfNFeID) + "|||||||";
							AV14Texto = AV14Texto + "|||||||||||";
							AV14Texto = AV14Texto + "|||";
							// The replacement runs over the whole line, so any dot in text fields
							// such as the series or the NF-e key also becomes a comma, not only
							// the decimal point.
							AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
							AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
							AV13ret = context.FileIOInstance.dfwnext();
							// Short records count as C100 lines in both the record counter and the
							// block total, the same as full records.
							AV142qtdeRegC100 = (long)(AV142qtdeRegC100+1);
							AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
						}
						else
						{
							AV140ind_PGTO = "0";
							// A value of 999 is tested last, so it wins over the "> 1" rule. Terms
							// 0 and 1 give "0", 2 to 998 give "1", and 999 gives "2".
							if ( A5112lfCP > 1 )
							{
								AV140ind_PGTO = "1";
							}
							if ( A5112lfCP == 999 )
							{
								AV140ind_PGTO = "2";
							}
							// Only a positive discount is kept. Zero or negative stored values are
							// written as 0.00, which appears in the file as "0,00".
							AV130lfVrdescto = 0;
							if ( A6297lfVrDescto > Convert.ToDecimal( 0 ) )
							{
								AV130lfVrdescto = A6297lfVrDescto;
							}
							// The stored freight type is formatted as a whole number, so 9 becomes
							// "9". Both window bounds are inclusive. Inside the window, values
							// other than 1 and 2 also pass through unchanged.
							AV141ind_Frete = StringUtil.Trim( StringUtil.Str( (decimal)(A4167lfTfrete), 10, 0));
							// Inside this date window the freight code is remapped from 1 to "0"
							// and from 2 to "1". Outside it, the stored number is written as is.
							if ( A2172lfdtcon >= context.localUtil.CToD( "01/01/2012", 2) )
							{
								if ( A2172lfdtcon <= context.localUtil.CToD( "01/10/2014", 2) )
								{
									if ( A4167lfTfrete == 1 )
									{
										AV141ind_Frete = "0";
									}
									if ( A4167lfTfrete == 2 )
									{
										AV141ind_Frete = "1";
									}
								}
							}
							// The document keys are copied into AV fields because S211 and S221
							// take no arguments and work through shared fields. AV173gpMdestcod
							// and AV174gpMdata are set for the same reason.
							AV216dempcod2 = A823dempcod;
							AV165lfES = A2162lfES;
							AV166lfdoc = A2163lfdoc;
							AV167lfserie = A2164lfserie;
							AV158lfclifor = A2165lfclifor;
							AV173gpMdestcod = A823dempcod;
							AV174gpMdata = A2172lfdtcon;
							S211 ();
							if (returnInSub) 
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
							S221 ();
							if (returnInSub) 
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
							// The amounts are copied so the zeroing below can clear them for the
							// output without changing the row attributes.
							AV301lfvrcont = A2174lfvrcont;
							AV302lfVrMerc = A4446lfVrMerc;
							AV303lfVrfrete = A6686lfVrfrete;
							AV304lfVrSeguro = A6687lfVrSeguro;
							AV305lfvrAcess = A4168lfvrAcess;
							AV306lfvripi = A2183lfvripi;
							// The same 5929/6929 case with situation "08" zeroes every amount on
							// the C100, including the ICMS and PIS/COFINS values filled in by
							// S211/S221.
							if ( ( StringUtil.StrCmp(AV119cod_sit, "08") == 0 ) && ( ( StringUtil.StrCmp(AV23dempUF, "MG") == 0 ) || ( AV310inclui5929 == 1 ) ) )
							{
								AV301lfvrcont = 0;
								AV302lfVrMerc = 0;
								AV303lfVrfrete = 0;
								AV130lfVrdescto = 0;
								AV304lfVrSeguro = 0;
								AV305lfvrAcess = 0;
								AV306lfvripi = 0;
								AV168lfIcmBase = 0;
								AV169lfIcmVR = 0;
								AV171lfIcmBaseST = 0;
								AV170lfIcmVrST = 0;
								AV295lfPIS = 0;
								AV296lfCOFINS = 0;
								AV297lfPISST = 0;
								AV298lfCOFINSST = 0;
							}
							// Model 65 writes the C100 without the participant code and with the
							// ST, IPI and PIS/COFINS fields left empty. Other models fill all of
							// them.
							if ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 )
							{
								// Amounts use width 15 with 2 decimals and are then trimmed. For
								// example, 1234.5 becomes "1234.50", and the replacement below
								// turns it into "1234,50".
								AV14Texto = "|C100|" + StringUtil.Trim( AV137ind_OP) + "|" + StringUtil.Trim( AV138ind_EMIT) + "||" + StringUtil.Trim( AV139cod_modelo) + "|" + StringUtil.Trim( AV119cod_sit) + "|" + StringUtil.Trim( AV309SerieNF) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + "|" + StringUtil.Trim( AV242lfNFeID) + "|" + StringUtil.Trim( AV285xdataEmi) + "|" + StringUtil.Trim( AV111xdataCon) + "|" + StringUtil.Trim( StringUtil.Str( AV301lfvrcont, 15, 2)) + "|" + StringUtil.Trim( AV140ind_PGTO) + "|" + StringUtil.Trim( StringUtil.Str( AV130lfVrdescto, 15, 2)) + "||" + StringUtil.Trim( StringUtil.Str( AV302lfVrMerc, 15, 2)) + "|" + StringUtil.Trim( AV141ind_Frete) + "|" + StringUtil.Trim( StringUtil.Str( AV303lfVrfrete, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV304lfVrSeguro, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV305lfvrAcess, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV168lfIcmBase, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV169lfIcmVR, 15, 2)) + "||||||";
								AV14Texto = AV14Texto + "||";
							}
							else
							{
								// Field order: operation, emitter, participant, model, situation,
								// series, number, key, issue date, posting date, total, payment
								// indicator, discount, an empty field, goods, freight indicator,
								// freight, insurance, other expenses, ICMS base and value, ST base
								// and value, IPI, PIS, COFINS, PIS-ST and COFINS-ST. The ICMS, ST
								// and PIS/COFINS fields are assigned in this method only by the
								// zeroing branch, so otherwise they hold what the subroutine calls
								// leave in them.
								AV14Texto = "|C100|" + StringUtil.Trim( AV137ind_OP) + "|" + StringUtil.Trim( AV138ind_EMIT) + "|" + StringUtil.Trim( AV136xCodigo) + "|" + StringUtil.Trim( AV139cod_modelo) + "|" + StringUtil.Trim( AV119cod_sit) + "|" + StringUtil.Trim( AV309SerieNF) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + "|" + StringUtil.Trim( AV242lfNFeID) + "|" + StringUtil.Trim( AV285xdataEmi) + "|" + StringUtil.Trim( AV111xdataCon) + "|" + StringUtil.Trim( StringUtil.Str( AV301lfvrcont, 15, 2)) + "|" + StringUtil.Trim( AV140ind_PGTO) + "|" + StringUtil.Trim( StringUtil.Str( AV130lfVrdescto, 15, 2)) + "||" + StringUtil.Trim( StringUtil.Str( AV302lfVrMerc, 15, 2)) + "|" + StringUtil.Trim( AV141ind_Frete) + "|" + StringUtil.Trim( StringUtil.Str( AV303lfVrfrete, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV304lfVrSeguro, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV305lfvrAcess, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV168lfIcmBase, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV169lfIcmVR, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV171lfIcmBaseST, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV170lfIcmVrST, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV306lfvripi, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV295lfPIS, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV296lfCOFINS, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV297lfPISST, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV298lfCOFINSST, 15, 2)) + "|";
							}
							AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
							AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
							AV13ret = context.FileIOInstance.dfwnext();
							AV142qtdeRegC100 = (long)(AV142qtdeRegC100+1);
							AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
							// The keys are copied again from the row attributes, so the fields
							// hold this document's values whatever S211 and S221 left in them.
							// This happens before S111, S281 and S131 run, since those take no
							// arguments.
							AV216dempcod2 = A823dempcod;
							AV165lfES = A2162lfES;
							AV166lfdoc = A2163lfdoc;
							AV167lfserie = A2164lfserie;
							// For example, an outgoing document with series " 1 " gives "S|1". It
							// is set before S111 runs.
							AV122txRef = A2162lfES + "|" + StringUtil.Trim( A2164lfserie);
							AV158lfclifor = A2165lfclifor;
							AV308lfECFinfoComp = A6903lfECFinfoComp;
							// C110 and C114 handling is skipped for model 65.
							if ( StringUtil.StrCmp(A2171lfespecie, "65") != 0 )
							{
								// S111 first runs with AV289legrava01 = 0. The second run, with 1,
								// happens only in the C114 branch below.
								AV289legrava01 = 0;
								S111 ();
								if (returnInSub) 
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
								// C110 is written only when the document has complementary info.
								// S281 fills AV113vaux first.
								if ( StringUtil.StrCmp(StringUtil.Trim( AV308lfECFinfoComp), "") != 0 )
								{
									S281 ();
									if (returnInSub) 
									{
										pr_default.close(1);
										cleanup();
										if (true) return;
									}
									// The text comes from AV113vaux, which this method does not
									// assign, followed by one empty field. Any dots inside it also
									// become commas.
									AV14Texto = "|C110|" + StringUtil.Trim( AV113vaux) + "||";
									AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
									AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
									AV13ret = context.FileIOInstance.dfwnext();
									AV147qtdeRegC110 = (long)(AV147qtdeRegC110+1);
									AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
								}
								// When S111 has found C114 data and the document has no
								// complementary info, a 5929/6929 document still gets a C110. S111
								// then runs a second time with AV289legrava01 = 1.
								if ( AV288achouC114 == 1 )
								{
									// The CFOP 5929/6929 test with lfSit below 5 is the same test
									// that sets situation "08" earlier for the C100.
									if ( ( StringUtil.StrCmp(StringUtil.Trim( A6903lfECFinfoComp), "") == 0 ) && ( ( (A1193focod==5929) || (A1193focod==6929) ) && ( A2184lfSit < 5 ) ) )
									{
										S281 ();
										if (returnInSub) 
										{
											pr_default.close(1);
											cleanup();
											if (true) return;
										}
										AV14Texto = "|C110|" + StringUtil.Trim( AV113vaux) + "||";
										AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
										AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
										AV13ret = context.FileIOInstance.dfwnext();
										AV147qtdeRegC110 = (long)(AV147qtdeRegC110+1);
										AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
										AV289legrava01 = 1;
										S111 ();
										if (returnInSub) 
										{
											pr_default.close(1);
											cleanup();
											if (true) return;
										}
									}
								}
							}
							// Stored before the item loop, because S141 and the per-item
							// subroutines have no parameter for the posting date.
							AV213lfdtcon2 = A2172lfdtcon;
							// For 5929/6929 documents in MG, or when AV310inclui5929 is set, the
							// items are only accumulated through pgravatabtmp2 with code, rate and
							// CFOP, and no C170 lines are written.
							if ( ( (A1193focod==5929) || (A1193focod==6929) ) && ( ( StringUtil.StrCmp(AV23dempUF, "MG") == 0 ) || ( AV310inclui5929 == 1 ) ) )
							{
								AV164ContItem = 0;
								/* Using cursor P00S24 */
								pr_default.execute(2, new Object[] {AV216dempcod2, AV165lfES, AV166lfdoc, AV167lfserie, AV158lfclifor});
								// The item cursor is keyed by company, direction, number, series
								// and participant from the AV copies. Those fields must therefore
								// hold this document's keys before execute runs.
								while ( (pr_default.getStatus(2) != 101) )
								{
									A2165lfclifor = P00S24_A2165lfclifor[0];
									A2164lfserie = P00S24_A2164lfserie[0];
									A2163lfdoc = P00S24_A2163lfdoc[0];
									A2162lfES = P00S24_A2162lfES[0];
									A823dempcod = P00S24_A823dempcod[0];
									A4172lfProCt = P00S24_A4172lfProCt[0];
									A4179lfProIcm = P00S24_A4179lfProIcm[0];
									A4171lfProNat = P00S24_A4171lfProNat[0];
									A6175lfProSeqItem = P00S24_A6175lfProSeqItem[0];
									A7463lfProduto = P00S24_A7463lfProduto[0];
									// Each item is keyed by CST, rate text and CFOP. The rate is
									// formatted with width 6 and 2 decimals and keeps its dot, so
									// 18 gives "18.00", because this text never goes through the
									// comma replacement.
									AV210lfproct2 = A4172lfProCt;
									AV121txgr = AV210lfproct2;
									AV122txRef = StringUtil.Trim( StringUtil.Str( A4179lfProIcm, 6, 2));
									AV123txref2 = A4171lfProNat;
									GXt_char2 = "";
									GXt_decimal9 = (decimal)(0);
									GXt_decimal8 = (decimal)(0);
									GXt_decimal7 = (decimal)(0);
									GXt_decimal6 = (decimal)(0);
									GXt_decimal5 = (decimal)(0);
									GXt_decimal4 = (decimal)(0);
									GXt_decimal3 = (decimal)(0);
									GXt_int13 = 0;
									GXt_decimal14 = (decimal)(0);
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_int15 = 0;
									GXt_char1 = "";
									GXt_char16 = "";
									// Only the CST, rate and CFOP carry values here, and every
									// amount argument is zero. No item line and no per-item
									// subroutine runs in this branch.
									new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  AV122txRef, ref  GXt_char2, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_int13, ref  GXt_decimal14, ref  GXt_int12, ref  GXt_int11, ref  GXt_int15, ref  AV123txref2, ref  GXt_char1, ref  GXt_char16) ;
									pr_default.readNext(2);
								}
								pr_default.close(2);
							}
							else
							{
								// The counter restarts for each document, so items with a stored
								// sequence of 0 are numbered from 1 within each document.
								AV164ContItem = 0;
								/* Using cursor P00S25 */
								pr_default.execute(3, new Object[] {AV216dempcod2, AV165lfES, AV166lfdoc, AV167lfserie, AV158lfclifor});
								while ( (pr_default.getStatus(3) != 101) )
								{
									A2165lfclifor = P00S25_A2165lfclifor[0];
									A2164lfserie = P00S25_A2164lfserie[0];
									A2163lfdoc = P00S25_A2163lfdoc[0];
									A2162lfES = P00S25_A2162lfES[0];
									A823dempcod = P00S25_A823dempcod[0];
									A4172lfProCt = P00S25_A4172lfProCt[0];
									A4178lfProBicm = P00S25_A4178lfProBicm[0];
									A4176lfProPrtot = P00S25_A4176lfProPrtot[0];
									A4179lfProIcm = P00S25_A4179lfProIcm[0];
									A4171lfProNat = P00S25_A4171lfProNat[0];
									A7463lfProduto = P00S25_A7463lfProduto[0];
									A4181lfProVricmST = P00S25_A4181lfProVricmST[0];
									A6699lfProFreteVr = P00S25_A6699lfProFreteVr[0];
									A4186lfproICMvr = P00S25_A4186lfproICMvr[0];
									A4180lfProBicmST = P00S25_A4180lfProBicmST[0];
									A4183lfProIPIvalor = P00S25_A4183lfProIPIvalor[0];
									A4177lfProVrDescto = P00S25_A4177lfProVrDescto[0];
									A6175lfProSeqItem = P00S25_A6175lfProSeqItem[0];
									A6427lfProEAN = P00S25_A6427lfProEAN[0];
									A6905lfProUM = P00S25_A6905lfProUM[0];
									A5101lfProTabPISaliq = P00S25_A5101lfProTabPISaliq[0];
									A5102lfProTabCOFINSaliq = P00S25_A5102lfProTabCOFINSaliq[0];
									A6708lfProPISvr = P00S25_A6708lfProPISvr[0];
									A6709lfProCOFINSvr = P00S25_A6709lfProCOFINSvr[0];
									A4175lfProQtde = P00S25_A4175lfProQtde[0];
									A6904lfProNome = P00S25_A6904lfProNome[0];
									A7470lfProTabCOFINS = P00S25_A7470lfProTabCOFINS[0];
									A7469lfProTabPIS = P00S25_A7469lfProTabPIS[0];
									A5100lfProIPI = P00S25_A5100lfProIPI[0];
									A6625lfProIPIbase = P00S25_A6625lfProIPIbase[0];
									A6438lfProIPICodEnquadramento = P00S25_A6438lfProIPICodEnquadramento[0];
									A6436lfProIPICT = P00S25_A6436lfProIPICT[0];
									A6435lfProIcmST = P00S25_A6435lfProIcmST[0];
									A6696lfPropar40 = P00S25_A6696lfPropar40[0];
									A6428lfProSeguroVr = P00S25_A6428lfProSeguroVr[0];
									AV210lfproct2 = A4172lfProCt;
									AV245gera01 = 0;
									// For example, a total of 100.00 with an ICMS base of 80.00
									// gives 20.00. A base of 120.00 would give -20.00, which is
									// clamped to 0.
									AV134baseReducao = A4176lfProPrtot - A4178lfProBicm;
									if ( AV134baseReducao < Convert.ToDecimal( 0 ) )
									{
										AV134baseReducao = 0;
									}
									AV121txgr = AV210lfproct2;
									AV122txRef = StringUtil.Trim( StringUtil.Str( A4179lfProIcm, 6, 2));
									AV123txref2 = A4171lfProNat;
									AV50mprocod = A7463lfProduto;
									AV220gera176 = 2;
									AV284lfdoc2 = A2163lfdoc;
									// Cleared for each item before S131, so a value left by an
									// earlier item cannot change which path this item takes.
									AV279achouC176 = 0;
									// For profile B, CST 060 and 040 items call S131 before the
									// C170 decision, because AV279achouC176 set there feeds the
									// condition below. AV220gera176 = 2 marks this call apart from
									// the later one.
									if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
									{
										if ( ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 ) )
										{
											S131 ();
											if (returnInSub) 
											{
												pr_default.close(3);
												cleanup();
												if (true) return;
											}
										}
									}
									// Items for which this negated condition holds are only
									// accumulated through pgravatabtmp5 and get no C170 line. All
									// other items get a C170. The first term depends on the
									// species (55/65), the emitter indicator, whether S131 found a
									// C176, and situation "08". The last term holds model 65 with
									// a third-party emitter.
									if ( ! ( ( ( ( StringUtil.StrCmp(AV236lfespecie, "55") != 0 ) && ( StringUtil.StrCmp(AV236lfespecie, "65") != 0 ) ) || ( ( StringUtil.StrCmp(AV138ind_EMIT, "0") != 0 ) || ( AV279achouC176 != 0 ) || ( StringUtil.StrCmp(AV119cod_sit, "08") == 0 ) ) ) && ( ( ( StringUtil.StrCmp(AV236lfespecie, "55") != 0 ) && ( StringUtil.StrCmp(AV236lfespecie, "65") != 0 ) ) || ( ( StringUtil.StrCmp(AV138ind_EMIT, "1") != 0 ) || ( StringUtil.StrCmp(AV119cod_sit, "06") != 0 ) ) ) && ( ( StringUtil.StrCmp(AV236lfespecie, "65") != 0 ) || ( StringUtil.StrCmp(AV138ind_EMIT, "1") != 0 ) ) ) )
									{
										// For example, species "01" makes all three terms true, so
										// the item gets a C170. Species "55" from emitter "0" with
										// no C176 and situation "00" makes the first term false,
										// so the item is only accumulated.
										AV245gera01 = 1;
										// The value passed on starts as the bare item total, and
										// only the CST list below widens it.
										AV249lfproPrTot = A4176lfProPrtot;
										// For these CST codes, the value passed to the temporary
										// totals includes freight and the substitution ICMS, not
										// just the item total.
										if ( ( StringUtil.StrCmp(A4172lfProCt, "201") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "202") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "110") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "210") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "310") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "410") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "510") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "610") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "710") == 0 ) )
										{
											// For example, a CST "010" item with a total of
											// 100.00, freight of 10.00 and ST ICMS of 5.00 passes
											// 115.00.
											AV249lfproPrTot = A4176lfProPrtot + A6699lfProFreteVr + A4181lfProVricmST;
										}
										GXt_char16 = "";
										GXt_decimal14 = (decimal)(0);
										GXt_decimal9 = (decimal)(0);
										GXt_int15 = 0;
										GXt_int12 = 0;
										GXt_int11 = 0;
										GXt_char2 = "";
										GXt_char1 = "";
										// The item's ICMS base and value, ST base and value,
										// reduction base and IPI are passed straight from the row.
										// The reset GXt_ temporaries fill the positions this step
										// leaves empty.
										new pgravatabtmp5(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  AV122txRef, ref  GXt_char16, ref  GXt_decimal14, ref  GXt_decimal9, ref  AV249lfproPrTot, ref  A4178lfProBicm, ref  A4186lfproICMvr, ref  A4180lfProBicmST, ref  A4181lfProVricmST, ref  AV134baseReducao, ref  A4183lfProIPIvalor, ref  GXt_int15, ref  GXt_int12, ref  GXt_int11, ref  AV123txref2, ref  GXt_char2, ref  GXt_char1) ;
									}
									else
									{
										// Only a positive item discount is kept, the same rule as
										// for the document discount.
										AV132lfprovrdescto = 0;
										if ( A4177lfProVrDescto > Convert.ToDecimal( 0 ) )
										{
											AV132lfprovrdescto = A4177lfProVrDescto;
										}
										AV145lfProIPICodEnquadramento = "";
										AV146lfProIPICT = "00";
										// For example, stored sequences 2 then 0 both come out as
										// 2, while stored 0, 0 and 5 give 1, 2 and 5.
										AV163lfProseqItem = A6175lfProSeqItem;
										AV164ContItem = (int)(AV164ContItem+1);
										// When the stored sequence is 0, the item takes its
										// position in the document. The counter grows for every
										// item, so a mix of stored and zero sequences can repeat a
										// number.
										if ( AV163lfProseqItem == 0 )
										{
											AV163lfProseqItem = AV164ContItem;
										}
										// The product code is the default identifier after the
										// sequence. The EAN replaces it only when it is not blank.
										AV287Texto2 = "|C170|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV163lfProseqItem), 10, 0)) + "|" + StringUtil.Trim( A7463lfProduto);
										if ( StringUtil.StrCmp(StringUtil.Trim( A6427lfProEAN), "") != 0 )
										{
											AV287Texto2 = "|C170|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV163lfProseqItem), 10, 0)) + "|" + StringUtil.Trim( A6427lfProEAN);
										}
										AV51lfproUM = A6905lfProUM;
										// Unit "CB" is written as "LT" and "SE" as "UN". The GNV
										// and GNC products then override whatever unit was set,
										// with "M3".
										if ( StringUtil.StrCmp(AV51lfproUM, "CB") == 0 )
										{
											AV51lfproUM = "LT";
										}
										if ( StringUtil.StrCmp(AV51lfproUM, "SE") == 0 )
										{
											AV51lfproUM = "UN";
										}
										// For example, product "GNV" stored with unit "CB" ends as
										// "M3", not "LT", because the product test runs last.
										if ( ( StringUtil.StrCmp(A7463lfProduto, "GNV") == 0 ) || ( StringUtil.StrCmp(A7463lfProduto, "GNC") == 0 ) )
										{
											AV51lfproUM = "M3";
											AV52mumnome = "Metros Cúbicos";
										}
										// Below version 5 the rates use width 6 with 2 decimals,
										// so 7.6 gives "7.60", written as "7,60".
										AV282xlfProTabPISaliq = StringUtil.Trim( StringUtil.Str( A5101lfProTabPISaliq, 6, 2));
										AV283xlfProTabCOFINSaliq = StringUtil.Trim( StringUtil.Str( A5102lfProTabCOFINSaliq, 6, 2));
										// From version 5 the PIS and COFINS rates are written with
										// 4 decimals instead of 2. For example, 1.65 becomes
										// "1,6500" instead of "1,65".
										if ( AV11versao >= 5 )
										{
											AV282xlfProTabPISaliq = StringUtil.Trim( StringUtil.Str( A5101lfProTabPISaliq, 9, 4));
											AV283xlfProTabCOFINSaliq = StringUtil.Trim( StringUtil.Str( A5102lfProTabCOFINSaliq, 9, 4));
										}
										AV291lfProPISvr = A6708lfProPISvr;
										AV292lfProCOFINSvr = A6709lfProCOFINSvr;
										// Both bases start as the item total and change only when
										// the company takes no IPI credit.
										AV293lfProPISBase = A4176lfProPrtot;
										AV294lfproCOFINSBase = A4176lfProPrtot;
										// When the company does not take IPI credit, the item IPI
										// is added to the PIS and COFINS bases. For example, a
										// total of 100.00 with IPI of 10.00 gives a base of
										// 110.00.
										if ( A5142dempGeraCredIPI == 0 )
										{
											AV293lfProPISBase = A4176lfProPrtot + A4183lfProIPIvalor;
											AV294lfproCOFINSBase = A4176lfProPrtot + A4183lfProIPIvalor;
										}
										// Quantity uses 3 decimals, so 2.5 gives "2.500" and then
										// "2,500". The CFOP from lfProNat fills two consecutive
										// fields, and each "|0|" literal puts a fixed zero in its
										// position.
										AV14Texto = "|" + StringUtil.Trim( A6904lfProNome) + "|" + StringUtil.Trim( StringUtil.Str( A4175lfProQtde, 17, 3)) + "|" + StringUtil.Trim( AV51lfproUM) + "|" + StringUtil.Trim( StringUtil.Str( A4176lfProPrtot, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV132lfprovrdescto, 15, 2)) + "|0|" + StringUtil.Trim( AV210lfproct2) + "|" + StringUtil.Trim( StringUtil.Str( A4171lfProNat, 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( A4171lfProNat, 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( A4178lfProBicm, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4179lfProIcm, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4186lfproICMvr, 15, 2)) + "|";
										// The PIS and COFINS rates are each followed by two empty
										// fields before the values, and the line ends with an
										// empty field. Amounts use width 15 with 2 decimals, and
										// ST and IPI rates use width 6.
										AV14Texto = AV14Texto + StringUtil.Trim( StringUtil.Str( A4180lfProBicmST, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A6435lfProIcmST, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4181lfProVricmST, 15, 2)) + "|0|" + StringUtil.Trim( A6436lfProIPICT) + "|" + StringUtil.Trim( A6438lfProIPICodEnquadramento) + "|" + StringUtil.Trim( StringUtil.Str( A6625lfProIPIbase, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A5100lfProIPI, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4183lfProIPIvalor, 15, 2)) + "|" + StringUtil.Trim( A7469lfProTabPIS) + "|" + StringUtil.Trim( StringUtil.Str( AV293lfProPISBase, 15, 2)) + "|" + StringUtil.Trim( AV282xlfProTabPISaliq) + "|||" + StringUtil.Trim( StringUtil.Str( AV291lfProPISvr, 15, 2)) + "|" + StringUtil.Trim( A7470lfProTabCOFINS) + "|" + StringUtil.Trim( StringUtil.Str( AV294lfproCOFINSBase, 15, 2)) + "|" + StringUtil.Trim( AV283xlfProTabCOFINSaliq) + "|||" + StringUtil.Trim( StringUtil.Str( AV292lfProCOFINSvr, 15, 2)) + "||";
										AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
										// The item prefix holding the sequence and the product
										// code or EAN is joined after the dot-to-comma
										// replacement, so dots inside product codes are kept. The
										// numeric tail gets decimal commas.
										AV14Texto = AV287Texto2 + AV14Texto;
										// Every C170 counts in both the C170 counter and the block
										// total.
										AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
										AV13ret = context.FileIOInstance.dfwnext();
										AV143qtdeRegC170 = (long)(AV143qtdeRegC170+1);
										AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
										// Below version 4 the bare item total goes to the
										// temporary totals. From version 4 the wider sum is used:
										// for example, total 100, freight 10, insurance 2,
										// lfPropar40 1, ST 5 and IPI 3 give 121.
										if ( AV11versao < 4 )
										{
											GXt_char16 = "";
											GXt_decimal14 = (decimal)(0);
											GXt_decimal9 = (decimal)(0);
											GXt_int15 = 0;
											GXt_int12 = 0;
											GXt_int11 = 0;
											GXt_char2 = "";
											GXt_char1 = "";
											new pgravatabtmp5(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  AV122txRef, ref  GXt_char16, ref  GXt_decimal14, ref  GXt_decimal9, ref  A4176lfProPrtot, ref  A4178lfProBicm, ref  A4186lfproICMvr, ref  A4180lfProBicmST, ref  A4181lfProVricmST, ref  AV134baseReducao, ref  A4183lfProIPIvalor, ref  GXt_int15, ref  GXt_int12, ref  GXt_int11, ref  AV123txref2, ref  GXt_char2, ref  GXt_char1) ;
										}
										else
										{
											// From version 4 the value added to the totals also
											// includes insurance, lfPropar40 and IPI. Below
											// version 4 the bare item total is used.
											AV249lfproPrTot = A4176lfProPrtot + A6699lfProFreteVr + A6428lfProSeguroVr + A6696lfPropar40 + A4181lfProVricmST + A4183lfProIPIvalor;
											GXt_char16 = "";
											GXt_decimal14 = (decimal)(0);
											GXt_decimal9 = (decimal)(0);
											GXt_int15 = 0;
											GXt_int12 = 0;
											GXt_int11 = 0;
											GXt_char2 = "";
											GXt_char1 = "";
											new pgravatabtmp5(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  AV122txRef, ref  GXt_char16, ref  GXt_decimal14, ref  GXt_decimal9, ref  AV249lfproPrTot, ref  A4178lfProBicm, ref  A4186lfproICMvr, ref  A4180lfProBicmST, ref  A4181lfProVricmST, ref  AV134baseReducao, ref  A4183lfProIPIvalor, ref  GXt_int15, ref  GXt_int12, ref  GXt_int11, ref  AV123txref2, ref  GXt_char2, ref  GXt_char1) ;
										}
										// Only incoming third-party documents with unit "CB" call
										// S121, with the document number passed as an int.
										if ( ( StringUtil.StrCmp(AV165lfES, "E") == 0 ) && ( StringUtil.StrCmp(A6905lfProUM, "CB") == 0 ) && ( StringUtil.StrCmp(AV138ind_EMIT, "1") == 0 ) )
										{
											// The document number is cast to int for AV175gpMNnf
											// before S121 runs, since S121 takes no arguments.
											AV175gpMNnf = (int)(A2163lfdoc);
											S121 ();
											if (returnInSub) 
											{
												pr_default.close(3);
												cleanup();
												if (true) return;
											}
										}
										if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
										{
											// Requires CST 040 or 060 and either an outgoing
											// document or an incoming one with emitter "0". For
											// example, an incoming third-party item with CST 060
											// skips this call.
											if ( ( ( StringUtil.StrCmp(AV210lfproct2, "040") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "060") == 0 ) ) && ( ( StringUtil.StrCmp(AV165lfES, "S") == 0 ) || ( ( StringUtil.StrCmp(AV165lfES, "E") == 0 ) && ( StringUtil.StrCmp(AV138ind_EMIT, "0") == 0 ) ) ) )
											{
												// CFOPs 5929 and 6929 are left out of the second
												// S131 call, which runs with AV220gera176 = 0.
												if ( ( A4171lfProNat != 6929 ) && ( A4171lfProNat != 5929 ) )
												{
													AV220gera176 = 0;
													AV284lfdoc2 = A2163lfdoc;
													S131 ();
													if (returnInSub) 
													{
														pr_default.close(3);
														cleanup();
														if (true) return;
													}
												}
											}
										}
									}
									pr_default.readNext(3);
								}
								pr_default.close(3);
							}
							// S141 runs once per full document after its items, in both item
							// branches. It does not run for the short C100 records written for
							// lfSit 5 and above.
							S141 ();
							if (returnInSub) 
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
						}
					}
				}
				 
				// Reached for every row, whether written or skipped. An early return is the only
				// other way out of the loop.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Profile B regroups the cupom data into C300/C310 summaries, using three temporary
			// flags.
			if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
			{
				// Three fresh flags are requested in turn. The first replaces AV124txflag for this
				// step, and the other two go to AV267txFlag2 and AV269txFlag3.
				GXt_char16 = "TABTMP";
				new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char16, ref  AV124txflag) ;
				GXt_char2 = "TABTMP";
				new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char2, ref  AV267txFlag2) ;
				GXt_char1 = "TABTMP";
				new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV269txFlag3) ;
				AV121txgr = "";
				GXt_char16 = "";
				GXt_char2 = "";
				GXt_decimal14 = (decimal)(0);
				GXt_decimal9 = (decimal)(0);
				GXt_decimal8 = (decimal)(0);
				GXt_decimal7 = (decimal)(0);
				GXt_decimal6 = (decimal)(0);
				GXt_decimal5 = (decimal)(0);
				GXt_decimal4 = (decimal)(0);
				GXt_int13 = 0;
				GXt_int15 = 0;
				GXt_int12 = 9;
				GXt_int10 = 0;
				// Only the first flag gets a type 9 row here, before the cupom loop.
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  GXt_char16, ref  GXt_char2, ref  GXt_decimal14, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int13, ref  GXt_int15, ref  GXt_int12, ref  GXt_int10) ;
				// The species value joins the dynamic filter for this cursor, along with company,
				// group and date range.
				pr_default.dynParam(4, new Object[]{ new Object[]{
													AV202dempGrupo ,
													A823dempcod ,
													AV10dempcod ,
													A2947dempGrupo ,
													A2172lfdtcon ,
													AV16dataInicial ,
													AV17dataFinal ,
													A2171lfespecie } ,
													new int[] {
													2, 2, 2, 2, 8, 8, 8, 7
													}
				});
				/* Using cursor P00S26 */
				pr_default.execute(4, new Object[] {AV16dataInicial, AV17dataFinal, AV10dempcod, AV202dempGrupo});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2171lfespecie = P00S26_A2171lfespecie[0];
					A2172lfdtcon = P00S26_A2172lfdtcon[0];
					A2947dempGrupo = P00S26_A2947dempGrupo[0];
					A823dempcod = P00S26_A823dempcod[0];
					A6695lfCupomSerie = P00S26_A6695lfCupomSerie[0];
					A6694lfCupomSubSerie = P00S26_A6694lfCupomSubSerie[0];
					A5251lfECFcupom = P00S26_A5251lfECFcupom[0];
					A2174lfvrcont = P00S26_A2174lfvrcont[0];
					A4960lfPIS = P00S26_A4960lfPIS[0];
					A4959lfCOFINS = P00S26_A4959lfCOFINS[0];
					A2162lfES = P00S26_A2162lfES[0];
					A2163lfdoc = P00S26_A2163lfdoc[0];
					A2164lfserie = P00S26_A2164lfserie[0];
					A2165lfclifor = P00S26_A2165lfclifor[0];
					A2947dempGrupo = P00S26_A2947dempGrupo[0];
					// The cupom fields are copied into AV fields because S261 and S271 take no
					// arguments.
					AV251lfCupomSerie = A6695lfCupomSerie;
					AV252lfCupomSubSerie = A6694lfCupomSubSerie;
					AV253doc = A5251lfECFcupom;
					AV254docDT = A2172lfdtcon;
					AV255docVR = A2174lfvrcont;
					AV256docPIS = A4960lfPIS;
					AV257docCofins = A4959lfCOFINS;
					// The group key joins series and subseries, each closed by a "¤" separator.
					// pquebrastr later splits it back in the same order.
					AV121txgr = AV251lfCupomSerie + "¤" + AV252lfCupomSubSerie + "¤";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV254docDT, ref  AV261Xdia2, ref  AV262xMes2, ref  AV263xAno2) ;
					// The posting date text serves both as the reference AV122txRef and as
					// AV157txNome.
					AV122txRef = AV261Xdia2 + AV262xMes2 + AV263xAno2;
					AV157txNome = AV122txRef;
					AV216dempcod2 = A823dempcod;
					AV165lfES = A2162lfES;
					AV166lfdoc = A2163lfdoc;
					AV167lfserie = A2164lfserie;
					AV158lfclifor = A2165lfclifor;
					// S261 and then S271 run for every cupom row, in this order.
					S261 ();
					if (returnInSub) 
					{
						pr_default.close(4);
						cleanup();
						if (true) return;
					}
					S271 ();
					if (returnInSub) 
					{
						pr_default.close(4);
						cleanup();
						if (true) return;
					}
					 
					pr_default.readNext(4);
				}
				pr_default.close(4);
				/* Using cursor P00S27 */
				pr_default.execute(5, new Object[] {AV124txflag});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A3501txflag = P00S27_A3501txflag[0];
					A3507txVr1 = P00S27_A3507txVr1[0];
					A3508txVr2 = P00S27_A3508txVr2[0];
					A3504txrefA = P00S27_A3504txrefA[0];
					A3609txgr = P00S27_A3609txgr[0];
					A4231txVr5 = P00S27_A4231txVr5[0];
					// The C300 totals come from the temporary rows stored with this flag: Vr1 and
					// Vr2 are the first and last document, and Vr3 to Vr5 are the amounts.
					A4230txVr4 = P00S27_A4230txVr4[0];
					A4229txVr3 = P00S27_A4229txVr3[0];
					A3502txref = P00S27_A3502txref[0];
					A5985txref2 = P00S27_A5985txref2[0];
					// In profile B the first C300 may be the first record in the block, so the
					// opener check is repeated here.
					if ( AV59achou01 == 0 )
					{
						AV14Texto = "|C001|0|";
						AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
						AV13ret = context.FileIOInstance.dfwnext();
						AV89qtdeRegC001 = (long)(AV89qtdeRegC001+1);
						AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
						AV59achou01 = 1;
					}
					// The first and last document numbers are cast to long, so any fractional part
					// is dropped before printing.
					AV259lfdocI = (long)(A3507txVr1);
					AV260lfdocF = (long)(A3508txVr2);
					// The reference text holds the date, which is read back with CToD to query the
					// cupons of that day for C310.
					AV265dtcon = context.localUtil.CToD( A3504txrefA, 2);
					AV268txrefA = A3504txrefA;
					AV121txgr = A3609txgr;
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV121txgr, ref  AV258retorno) ;
					// Each pquebrastr call takes the next piece of AV121txgr: first the series,
					// then the subseries. The two calls must stay in this order.
					AV14Texto = "|C300|02|" + StringUtil.Trim( AV258retorno) + "|";
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV121txgr, ref  AV258retorno) ;
					// The subseries piece is written as pquebrastr returns it, without Trim.
					// Amounts use width 14 with 2 decimals, so 150.5 gives "150.50" and then
					// "150,50".
					AV14Texto = AV14Texto + AV258retorno + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV259lfdocI), 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV260lfdocF), 10, 0)) + "|" + StringUtil.Trim( A3502txref) + "|" + StringUtil.Trim( StringUtil.Str( A4229txVr3, 14, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4230txVr4, 14, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4231txVr5, 14, 2)) + "||";
					AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
					AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
					AV13ret = context.FileIOInstance.dfwnext();
					AV264qtdeRegC300 = (long)(AV264qtdeRegC300+1);
					AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
					// The day read back from the reference text becomes the date filter for the
					// C310 cursor, together with the species and situation conditions.
					pr_default.dynParam(6, new Object[]{ new Object[]{
														AV202dempGrupo ,
														A823dempcod ,
														AV10dempcod ,
														A2947dempGrupo ,
														A2171lfespecie ,
														A2184lfSit ,
														AV265dtcon ,
														A2172lfdtcon } ,
														new int[] {
														2, 2, 2, 2, 7, 2, 8, 8
														}
					});
					/* Using cursor P00S28 */
					pr_default.execute(6, new Object[] {AV265dtcon, AV10dempcod, AV202dempGrupo});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A2184lfSit = P00S28_A2184lfSit[0];
						A2171lfespecie = P00S28_A2171lfespecie[0];
						A2172lfdtcon = P00S28_A2172lfdtcon[0];
						A2947dempGrupo = P00S28_A2947dempGrupo[0];
						A823dempcod = P00S28_A823dempcod[0];
						A2174lfvrcont = P00S28_A2174lfvrcont[0];
						A5251lfECFcupom = P00S28_A5251lfECFcupom[0];
						A2162lfES = P00S28_A2162lfES[0];
						A2163lfdoc = P00S28_A2163lfdoc[0];
						A2164lfserie = P00S28_A2164lfserie[0];
						A2165lfclifor = P00S28_A2165lfclifor[0];
						A2947dempGrupo = P00S28_A2947dempGrupo[0];
						// The cupom number is a whole number, so this line needs no comma
						// replacement.
						AV14Texto = "|C310|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5251lfECFcupom), 10, 0)) + "|";
						AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
						AV13ret = context.FileIOInstance.dfwnext();
						AV266qtdeRegC310 = (long)(AV266qtdeRegC310+1);
						AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
						 
						pr_default.readNext(6);
					}
					pr_default.close(6);
					// S151 and S161 run once per C300, after its C310 lines.
					S151 ();
					if (returnInSub) 
					{
						pr_default.close(5);
						cleanup();
						if (true) return;
					}
					S161 ();
					if (returnInSub) 
					{
						pr_default.close(5);
						cleanup();
						if (true) return;
					}
					 
					pr_default.readNext(5);
				}
				pr_default.close(5);
			}
			// C350/C370 are written only for profiles other than B and C.
			if ( ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") != 0 ) && ( StringUtil.StrCmp(AV40dempINDPERFIL, "C") != 0 ) )
			{
				// This step takes its own flag, so its temporary rows stay apart from the C100
				// ones.
				GXt_char16 = "TABTMP";
				new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char16, ref  AV124txflag) ;
				pr_default.dynParam(7, new Object[]{ new Object[]{
													AV202dempGrupo ,
													A823dempcod ,
													AV10dempcod ,
													A2947dempGrupo ,
													A2172lfdtcon ,
													AV16dataInicial ,
													AV17dataFinal ,
													A2171lfespecie ,
													A2184lfSit } ,
													new int[] {
													2, 2, 2, 2, 8, 8, 8, 7, 2
													}
				});
				/* Using cursor P00S29 */
				pr_default.execute(7, new Object[] {AV16dataInicial, AV17dataFinal, AV10dempcod, AV202dempGrupo});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A2165lfclifor = P00S29_A2165lfclifor[0];
					A2164lfserie = P00S29_A2164lfserie[0];
					A2163lfdoc = P00S29_A2163lfdoc[0];
					A823dempcod = P00S29_A823dempcod[0];
					A2162lfES = P00S29_A2162lfES[0];
					A2184lfSit = P00S29_A2184lfSit[0];
					A2171lfespecie = P00S29_A2171lfespecie[0];
					A2172lfdtcon = P00S29_A2172lfdtcon[0];
					A2947dempGrupo = P00S29_A2947dempGrupo[0];
					A2167lfcgc = P00S29_A2167lfcgc[0];
					A6297lfVrDescto = P00S29_A6297lfVrDescto[0];
					A4959lfCOFINS = P00S29_A4959lfCOFINS[0];
					A4960lfPIS = P00S29_A4960lfPIS[0];
					A2174lfvrcont = P00S29_A2174lfvrcont[0];
					A4446lfVrMerc = P00S29_A4446lfVrMerc[0];
					A5251lfECFcupom = P00S29_A5251lfECFcupom[0];
					A6694lfCupomSubSerie = P00S29_A6694lfCupomSubSerie[0];
					A6695lfCupomSerie = P00S29_A6695lfCupomSerie[0];
					A2947dempGrupo = P00S29_A2947dempGrupo[0];
					if ( AV59achou01 == 0 )
					{
						AV14Texto = "|C001|0|";
						AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
						AV13ret = context.FileIOInstance.dfwnext();
						AV89qtdeRegC001 = (long)(AV89qtdeRegC001+1);
						AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
						AV59achou01 = 1;
					}
					// The type 9 row is written once per cupom, before its items add their rows.
					AV121txgr = "";
					GXt_char16 = "";
					GXt_char2 = "";
					GXt_decimal14 = (decimal)(0);
					GXt_decimal9 = (decimal)(0);
					GXt_decimal8 = (decimal)(0);
					GXt_decimal7 = (decimal)(0);
					GXt_decimal6 = (decimal)(0);
					GXt_decimal5 = (decimal)(0);
					GXt_decimal4 = (decimal)(0);
					GXt_int13 = 0;
					GXt_int15 = 0;
					GXt_int12 = 9;
					GXt_int10 = 0;
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  GXt_char16, ref  GXt_char2, ref  GXt_decimal14, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int13, ref  GXt_int15, ref  GXt_int12, ref  GXt_int10) ;
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
					AV111xdataCon = AV18xDia + AV19Xmes + AV20Xano;
					// A blank lfcgc skips the formatting and leaves the field empty. Otherwise
					// pmcgccpf formats it, and every dot, slash and dash is then removed from the
					// result.
					AV120cgccpfED = A2167lfcgc;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV120cgccpfED), "") != 0 )
					{
						new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV120cgccpfED) ;
						AV120cgccpfED = StringUtil.StringReplace( AV120cgccpfED, ".", "");
						AV120cgccpfED = StringUtil.StringReplace( AV120cgccpfED, "/", "");
						AV120cgccpfED = StringUtil.StringReplace( AV120cgccpfED, "-", "");
					}
					AV130lfVrdescto = 0;
					if ( A6297lfVrDescto > Convert.ToDecimal( 0 ) )
					{
						AV130lfVrdescto = A6297lfVrDescto;
					}
					// Field order: series, subseries, cupom number, posting date, the stripped
					// lfcgc text, goods, total, discount, PIS and COFINS, then an empty field.
					AV14Texto = "|C350|" + StringUtil.Trim( A6695lfCupomSerie) + "|" + StringUtil.Trim( A6694lfCupomSubSerie) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5251lfECFcupom), 10, 0)) + "|" + StringUtil.Trim( AV111xdataCon) + "|" + StringUtil.Trim( AV120cgccpfED) + "|" + StringUtil.Trim( StringUtil.Str( A4446lfVrMerc, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV130lfVrdescto, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4960lfPIS, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4959lfCOFINS, 15, 2)) + "||";
					AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
					AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
					AV13ret = context.FileIOInstance.dfwnext();
					AV129qtdeRegC350 = (long)(AV129qtdeRegC350+1);
					AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
					// Item numbering restarts for each cupom, with the same zero-sequence rule as
					// C170.
					AV164ContItem = 0;
					/* Using cursor P00S210 */
					pr_default.execute(8, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
					while ( (pr_default.getStatus(8) != 101) )
					{
						A4177lfProVrDescto = P00S210_A4177lfProVrDescto[0];
						A6175lfProSeqItem = P00S210_A6175lfProSeqItem[0];
						A7463lfProduto = P00S210_A7463lfProduto[0];
						A6427lfProEAN = P00S210_A6427lfProEAN[0];
						A6905lfProUM = P00S210_A6905lfProUM[0];
						A4176lfProPrtot = P00S210_A4176lfProPrtot[0];
						A4175lfProQtde = P00S210_A4175lfProQtde[0];
						A4178lfProBicm = P00S210_A4178lfProBicm[0];
						A4172lfProCt = P00S210_A4172lfProCt[0];
						A4179lfProIcm = P00S210_A4179lfProIcm[0];
						A4171lfProNat = P00S210_A4171lfProNat[0];
						A4186lfproICMvr = P00S210_A4186lfproICMvr[0];
						AV132lfprovrdescto = 0;
						if ( A4177lfProVrDescto > Convert.ToDecimal( 0 ) )
						{
							AV132lfprovrdescto = A4177lfProVrDescto;
						}
						AV163lfProseqItem = A6175lfProSeqItem;
						AV164ContItem = (int)(AV164ContItem+1);
						if ( AV163lfProseqItem == 0 )
						{
							AV163lfProseqItem = AV164ContItem;
						}
						// As in C170, the EAN replaces the product code when it is not blank.
						AV287Texto2 = "|C370|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV163lfProseqItem), 10, 0)) + "|" + StringUtil.Trim( A7463lfProduto);
						if ( StringUtil.StrCmp(StringUtil.Trim( A6427lfProEAN), "") != 0 )
						{
							AV287Texto2 = "|C370|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV163lfProseqItem), 10, 0)) + "|" + StringUtil.Trim( A6427lfProEAN);
						}
						AV51lfproUM = A6905lfProUM;
						if ( StringUtil.StrCmp(AV51lfproUM, "CB") == 0 )
						{
							AV51lfproUM = "LT";
						}
						if ( StringUtil.StrCmp(AV51lfproUM, "SE") == 0 )
						{
							AV51lfproUM = "UN";
						}
						if ( ( StringUtil.StrCmp(A7463lfProduto, "GNV") == 0 ) || ( StringUtil.StrCmp(A7463lfProduto, "GNC") == 0 ) )
						{
							AV51lfproUM = "M3";
							AV52mumnome = "Metros Cúbicos";
						}
						// C370 carries only quantity, unit, total and discount. The item's tax
						// data goes to the temporary table instead.
						AV14Texto = "|" + StringUtil.Trim( StringUtil.Str( A4175lfProQtde, 17, 3)) + "|" + StringUtil.Trim( AV51lfproUM) + "|" + StringUtil.Trim( StringUtil.Str( A4176lfProPrtot, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV132lfprovrdescto, 15, 2)) + "|";
						AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
						// As with C170, the C370 prefix is added after the replacement so dots in
						// product codes are not changed.
						AV14Texto = AV287Texto2 + AV14Texto;
						AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
						AV13ret = context.FileIOInstance.dfwnext();
						AV131qtdeRegC370 = (long)(AV131qtdeRegC370+1);
						AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
						// For example, a total of 100.00 with a base of 80.00 gives 20.00, and a
						// base of 120.00 gives -20.00 in this step.
						AV134baseReducao = A4176lfProPrtot - A4178lfProBicm;
						// For lfES "F", CST 900, 940, 941 and 960 are grouped under "090". Other
						// rows keep their code.
						if ( StringUtil.StrCmp(A2162lfES, "F") == 0 )
						{
							AV210lfproct2 = A4172lfProCt;
							if ( ( StringUtil.StrCmp(AV210lfproct2, "900") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "940") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "941") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "960") == 0 ) )
							{
								AV210lfproct2 = "090";
							}
						}
						else
						{
							AV210lfproct2 = A4172lfProCt;
						}
						AV121txgr = AV210lfproct2;
						AV122txRef = StringUtil.Trim( StringUtil.Str( A4179lfProIcm, 6, 2));
						AV123txref2 = A4171lfProNat;
						GXt_char16 = "";
						GXt_decimal14 = (decimal)(0);
						GXt_decimal9 = (decimal)(0);
						GXt_decimal8 = (decimal)(0);
						GXt_int13 = 0;
						GXt_int15 = 0;
						GXt_int12 = 0;
						// The row is keyed by CST, rate text and CFOP, with the item total, ICMS
						// base, ICMS value and reduction base in the amount positions.
						new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  AV122txRef, ref  GXt_char16, ref  GXt_decimal14, ref  GXt_decimal9, ref  A4176lfProPrtot, ref  A4178lfProBicm, ref  A4186lfproICMvr, ref  AV134baseReducao, ref  GXt_decimal8, ref  GXt_int13, ref  GXt_int15, ref  GXt_int12, ref  AV123txref2) ;
						pr_default.readNext(8);
					}
					pr_default.close(8);
					// S171 runs once per cupom, after all its C370 lines.
					S171 ();
					if (returnInSub) 
					{
						pr_default.close(7);
						cleanup();
						if (true) return;
					}
					 
					pr_default.readNext(7);
				}
				pr_default.close(7);
			}
			// The reduction step runs for every profile and takes a fresh flag.
			GXt_char16 = "TABTMP";
			new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char16, ref  AV124txflag) ;
			AV172lfECFnrSerie2 = "";
			// These log lines mark the start and end of the cupom reduction step in the process
			// log.
			AV307txt = "Início trecho 02 Com lentidão de processamento";
			new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV307txt) ;
			pr_default.dynParam(9, new Object[]{ new Object[]{
												AV202dempGrupo ,
												A823dempcod ,
												AV10dempcod ,
												A2947dempGrupo ,
												A2172lfdtcon ,
												AV16dataInicial ,
												AV17dataFinal ,
												A2162lfES } ,
												new int[] {
												2, 2, 2, 2, 8, 8, 8, 7
												}
			});
			/* Using cursor P00S211 */
			pr_default.execute(9, new Object[] {AV16dataInicial, AV17dataFinal, AV10dempcod, AV202dempGrupo});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A2162lfES = P00S211_A2162lfES[0];
				A2165lfclifor = P00S211_A2165lfclifor[0];
				A2164lfserie = P00S211_A2164lfserie[0];
				A2163lfdoc = P00S211_A2163lfdoc[0];
				A823dempcod = P00S211_A823dempcod[0];
				A2172lfdtcon = P00S211_A2172lfdtcon[0];
				A2947dempGrupo = P00S211_A2947dempGrupo[0];
				A5250lfECFnr = P00S211_A5250lfECFnr[0];
				A6262lfECFmodelo = P00S211_A6262lfECFmodelo[0];
				A2171lfespecie = P00S211_A2171lfespecie[0];
				A4924lfECFcro = P00S211_A4924lfECFcro[0];
				A8253lfpar80 = P00S211_A8253lfpar80[0];
				// n8253lfpar80 records whether lfpar80 came back null. The C405 test below reads
				// only A8253lfpar80.
				n8253lfpar80 = P00S211_n8253lfpar80[0];
				A2174lfvrcont = P00S211_A2174lfvrcont[0];
				A5661lfECFgt = P00S211_A5661lfECFgt[0];
				A5251lfECFcupom = P00S211_A5251lfECFcupom[0];
				A4923lfECFcrz = P00S211_A4923lfECFcrz[0];
				A5662lfECFnrSerie = P00S211_A5662lfECFnrSerie[0];
				A2947dempGrupo = P00S211_A2947dempGrupo[0];
				if ( AV59achou01 == 0 )
				{
					AV14Texto = "|C001|0|";
					AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
					AV13ret = context.FileIOInstance.dfwnext();
					AV89qtdeRegC001 = (long)(AV89qtdeRegC001+1);
					AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
					AV59achou01 = 1;
				}
				// A new C400 is written whenever the ECF serial differs from the previous row.
				// Rows for one serial therefore have to arrive next to each other from P00S211, or
				// the same C400 will be written more than once. AV172lfECFnrSerie2 is cleared
				// before the loop so the first row always writes one.
				if ( ( StringUtil.StrCmp(AV172lfECFnrSerie2, "") == 0 ) || ( StringUtil.StrCmp(AV172lfECFnrSerie2, A5662lfECFnrSerie) != 0 ) )
				{
					AV14Texto = "|C400|" + StringUtil.Trim( A2171lfespecie) + "|" + StringUtil.Trim( A6262lfECFmodelo) + "|" + StringUtil.Trim( A5662lfECFnrSerie) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5250lfECFnr), 10, 0)) + "|";
					AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
					AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
					AV13ret = context.FileIOInstance.dfwnext();
					AV109qtdeRegC400 = (long)(AV109qtdeRegC400+1);
					AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
					AV172lfECFnrSerie2 = A5662lfECFnrSerie;
				}
				new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
				AV111xdataCon = AV18xDia + AV19Xmes + AV20Xano;
				// Set before the totalizer loop so they hold this reduction's values while S181
				// runs. They are set again after the loop for S191 and S201.
				AV117lfdtcon = A2172lfdtcon;
				AV154lfECFnrSerie = A5662lfECFnrSerie;
				AV247lfECFcro = A4924lfECFcro;
				// C405 is written only when lfpar80 is 0. The C420 lines and the S191/S201 steps
				// below still run for rows that skip C405.
				if ( A8253lfpar80 == 0 )
				{
					// Fields: posting date, lfECFcro, lfECFcrz, lfECFcupom, then lfECFgt and
					// lfvrcont with 2 decimals.
					AV14Texto = "|C405|" + StringUtil.Trim( AV111xdataCon) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A4924lfECFcro), 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A4923lfECFcrz), 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5251lfECFcupom), 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( A5661lfECFgt, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2)) + "|";
					AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
					AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
					AV13ret = context.FileIOInstance.dfwnext();
					AV110qtdeRegC405 = (long)(AV110qtdeRegC405+1);
					AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
				}
				// In profile B each reduction writes a fresh type 9 row before its totalizers are
				// read.
				if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
				{
					AV121txgr = "";
					GXt_char16 = "";
					GXt_char2 = "";
					GXt_decimal14 = (decimal)(0);
					GXt_decimal9 = (decimal)(0);
					GXt_decimal8 = (decimal)(0);
					GXt_decimal7 = (decimal)(0);
					GXt_decimal6 = (decimal)(0);
					GXt_decimal5 = (decimal)(0);
					GXt_decimal4 = (decimal)(0);
					GXt_int13 = 0;
					GXt_int15 = 0;
					GXt_int12 = 9;
					GXt_int10 = 0;
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  GXt_char16, ref  GXt_char2, ref  GXt_decimal14, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int13, ref  GXt_int15, ref  GXt_int12, ref  GXt_int10) ;
				}
				/* Using cursor P00S212 */
				pr_default.execute(10, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				// Reads the totalizers of this reduction, keyed by the same five document fields.
				while ( (pr_default.getStatus(10) != 101) )
				{
					A5254lfIcmECFct = P00S212_A5254lfIcmECFct[0];
					A4435lfIcmAliq = P00S212_A4435lfIcmAliq[0];
					A6272lfIcmTipo = P00S212_A6272lfIcmTipo[0];
					A4438lfIcmBaseI = P00S212_A4438lfIcmBaseI[0];
					A4440lfIcmBaseST = P00S212_A4440lfIcmBaseST[0];
					A4439lfIcmBaseO = P00S212_A4439lfIcmBaseO[0];
					A6271lfIcmTTcancelamento = P00S212_A6271lfIcmTTcancelamento[0];
					A6269lfIcmTTdescto = P00S212_A6269lfIcmTTdescto[0];
					A4436lfIcmBase = P00S212_A4436lfIcmBase[0];
					AV116CodTot = StringUtil.Trim( A5254lfIcmECFct);
					// A tax code of "00" is reported through S231 with the date, but processing of
					// the row continues unless S231 sets returnInSub.
					if ( StringUtil.StrCmp(AV116CodTot, "00") == 0 )
					{
						AV197xmsg = "Existe Codigo de Tributação ICMS (lfIcmECFct) com valor '00' que é indice de alíquota invalido para SPED (Variação: 01-30) Dt:" + AV111xdataCon + " na Redução Z";
						S231 ();
						if (returnInSub) 
						{
							pr_default.close(10);
							cleanup();
							if (true) return;
						}
					}
					// The rate starts as stored and is adjusted only for non-zero types.
					AV114Aliquota = A4435lfIcmAliq;
					if ( A6272lfIcmTipo == 0 )
					{
						AV116CodTot = AV116CodTot + "T";
					}
					else
					{
						AV116CodTot = AV116CodTot + "S";
						// Non-zero types store the rate offset by 70, and subtracting 70 recovers
						// the real rate used in the totalizer code. A stored value at or below 70
						// leaves a zero or negative rate, which skips both the zero-rate and the
						// positive-rate branches below.
						AV114Aliquota = (decimal)(AV114Aliquota-70);
					}
					// The rate is scaled by 100 and kept as a 4-digit integer text, then
					// left-padded with zeros. For example, code "01" with type 0 and rate 18.00
					// gives "1800" and a CodTot of "01T1800". A type-9 rate stored as 75 first
					// becomes 5.00, then "500", "0500" and "01S0500".
					AV115xAliquota = StringUtil.Trim( StringUtil.Str( AV114Aliquota*(decimal)(100), 4, 0));
					AV116CodTot = AV116CodTot + StringUtil.PadL( StringUtil.Trim( AV115xAliquota), 4, "0");
					AV116CodTot = StringUtil.Trim( AV116CodTot);
					// For zero-rate totalizers, each non-zero base (ICMS, substitution, other,
					// cancellation, discount) becomes its own C420 line with a fixed code. Type 0
					// uses the plain codes and type 9 uses the S variants. Any type other than 0
					// or 9 writes nothing here.
					if ( AV114Aliquota == Convert.ToDecimal( 0 ) )
					{
						if ( A6272lfIcmTipo == 0 )
						{
							if ( A4438lfIcmBaseI > Convert.ToDecimal( 0 ) )
							{
								// For example, a base of 250.5 with code "01" gives
								// "|C420|I1|250,50|01||".
								AV14Texto = "|C420|I1|" + StringUtil.Trim( StringUtil.Str( A4438lfIcmBaseI, 15, 2)) + "|" + StringUtil.Trim( A5254lfIcmECFct) + "||";
								AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
								AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
								AV13ret = context.FileIOInstance.dfwnext();
								AV112qtdeRegC420 = (long)(AV112qtdeRegC420+1);
								AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
								if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
								{
									// The code for S181 is set just before each call, so S181 sees
									// the code of the line just written.
									AV278lfproECFct = "I1";
									S181 ();
									if (returnInSub) 
									{
										pr_default.close(10);
										cleanup();
										if (true) return;
									}
								}
							}
							if ( A4440lfIcmBaseST > Convert.ToDecimal( 0 ) )
							{
								AV14Texto = "|C420|F1|" + StringUtil.Trim( StringUtil.Str( A4440lfIcmBaseST, 15, 2)) + "|" + StringUtil.Trim( A5254lfIcmECFct) + "||";
								AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
								AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
								AV13ret = context.FileIOInstance.dfwnext();
								AV112qtdeRegC420 = (long)(AV112qtdeRegC420+1);
								AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
								if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
								{
									AV278lfproECFct = "F1";
									S181 ();
									if (returnInSub) 
									{
										pr_default.close(10);
										cleanup();
										if (true) return;
									}
								}
							}
							if ( A4439lfIcmBaseO > Convert.ToDecimal( 0 ) )
							{
								AV14Texto = "|C420|N1|" + StringUtil.Trim( StringUtil.Str( A4439lfIcmBaseO, 15, 2)) + "|" + StringUtil.Trim( A5254lfIcmECFct) + "||";
								AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
								AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
								AV13ret = context.FileIOInstance.dfwnext();
								AV112qtdeRegC420 = (long)(AV112qtdeRegC420+1);
								AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
								if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
								{
									AV278lfproECFct = "N1";
									S181 ();
									if (returnInSub) 
									{
										pr_default.close(10);
										cleanup();
										if (true) return;
									}
								}
							}
							if ( A6271lfIcmTTcancelamento > Convert.ToDecimal( 0 ) )
							{
								// Cancellation and discount totals carry no tax code and are not
								// passed to S181, unlike the I1, F1 and N1 lines.
								AV14Texto = "|C420|Can-T|" + StringUtil.Trim( StringUtil.Str( A6271lfIcmTTcancelamento, 15, 2)) + "|||";
								AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
								AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
								AV13ret = context.FileIOInstance.dfwnext();
								AV112qtdeRegC420 = (long)(AV112qtdeRegC420+1);
								AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
							}
							if ( A6269lfIcmTTdescto > Convert.ToDecimal( 0 ) )
							{
								AV14Texto = "|C420|DT|" + StringUtil.Trim( StringUtil.Str( A6269lfIcmTTdescto, 15, 2)) + "|||";
								AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
								AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
								AV13ret = context.FileIOInstance.dfwnext();
								AV112qtdeRegC420 = (long)(AV112qtdeRegC420+1);
								AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
							}
						}
						// Type 9 mirrors type 0 with the S variants of each code.
						if ( A6272lfIcmTipo == 9 )
						{
							if ( A4438lfIcmBaseI > Convert.ToDecimal( 0 ) )
							{
								AV14Texto = "|C420|IS1|" + StringUtil.Trim( StringUtil.Str( A4438lfIcmBaseI, 15, 2)) + "|" + StringUtil.Trim( A5254lfIcmECFct) + "||";
								AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
								AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
								AV13ret = context.FileIOInstance.dfwnext();
								AV112qtdeRegC420 = (long)(AV112qtdeRegC420+1);
								AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
								if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
								{
									// The code passed to S181 for type 9 ("SI", "SF", "SN")
									// differs from the code written in the line ("IS1", "FS1",
									// "NS1").
									AV278lfproECFct = "SI";
									S181 ();
									if (returnInSub) 
									{
										pr_default.close(10);
										cleanup();
										if (true) return;
									}
								}
							}
							if ( A4440lfIcmBaseST > Convert.ToDecimal( 0 ) )
							{
								AV14Texto = "|C420|FS1|" + StringUtil.Trim( StringUtil.Str( A4440lfIcmBaseST, 15, 2)) + "|" + StringUtil.Trim( A5254lfIcmECFct) + "||";
								AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
								AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
								AV13ret = context.FileIOInstance.dfwnext();
								AV112qtdeRegC420 = (long)(AV112qtdeRegC420+1);
								AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
								if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
								{
									AV278lfproECFct = "SF";
									S181 ();
									if (returnInSub) 
									{
										pr_default.close(10);
										cleanup();
										if (true) return;
									}
								}
							}
							if ( A4439lfIcmBaseO > Convert.ToDecimal( 0 ) )
							{
								AV14Texto = "|C420|NS1|" + StringUtil.Trim( StringUtil.Str( A4439lfIcmBaseO, 15, 2)) + "|" + StringUtil.Trim( A5254lfIcmECFct) + "||";
								AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
								AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
								AV13ret = context.FileIOInstance.dfwnext();
								AV112qtdeRegC420 = (long)(AV112qtdeRegC420+1);
								AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
								if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
								{
									AV278lfproECFct = "SN";
									S181 ();
									if (returnInSub) 
									{
										pr_default.close(10);
										cleanup();
										if (true) return;
									}
								}
							}
							if ( A6271lfIcmTTcancelamento > Convert.ToDecimal( 0 ) )
							{
								AV14Texto = "|C420|Can-S|" + StringUtil.Trim( StringUtil.Str( A6271lfIcmTTcancelamento, 15, 2)) + "|||";
								AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
								AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
								AV13ret = context.FileIOInstance.dfwnext();
								AV112qtdeRegC420 = (long)(AV112qtdeRegC420+1);
								AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
							}
							if ( A6269lfIcmTTdescto > Convert.ToDecimal( 0 ) )
							{
								AV14Texto = "|C420|DS|" + StringUtil.Trim( StringUtil.Str( A6269lfIcmTTdescto, 15, 2)) + "|||";
								AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
								AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
								AV13ret = context.FileIOInstance.dfwnext();
								AV112qtdeRegC420 = (long)(AV112qtdeRegC420+1);
								AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
							}
						}
					}
					// Only a positive rate reaches the coded totalizer lines built from
					// AV116CodTot.
					if ( AV114Aliquota > Convert.ToDecimal( 0 ) )
					{
						if ( A6272lfIcmTipo == 0 )
						{
							if ( A4436lfIcmBase > Convert.ToDecimal( 0 ) )
							{
								// For example, CodTot "01T1800" with a base of 1000 gives
								// "|C420|01T1800|1000,00|01||".
								AV14Texto = "|C420|" + AV116CodTot + "|" + StringUtil.Trim( StringUtil.Str( A4436lfIcmBase, 15, 2)) + "|" + StringUtil.Trim( A5254lfIcmECFct) + "||";
								AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
								AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
								AV13ret = context.FileIOInstance.dfwnext();
								AV112qtdeRegC420 = (long)(AV112qtdeRegC420+1);
								AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
								if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
								{
									// S181 receives the full totalizer code, the same one written
									// in the line.
									AV278lfproECFct = AV116CodTot;
									S181 ();
									if (returnInSub) 
									{
										pr_default.close(10);
										cleanup();
										if (true) return;
									}
								}
							}
						}
						// For type 9 with a positive rate, only the C420 line is written; S181 is
						// not called here, unlike the type 0 case above.
						if ( A6272lfIcmTipo == 9 )
						{
							if ( A4436lfIcmBase > Convert.ToDecimal( 0 ) )
							{
								AV14Texto = "|C420|" + AV116CodTot + "|" + StringUtil.Trim( StringUtil.Str( A4436lfIcmBase, 15, 2)) + "|" + StringUtil.Trim( A5254lfIcmECFct) + "||";
								AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
								AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
								AV13ret = context.FileIOInstance.dfwnext();
								AV112qtdeRegC420 = (long)(AV112qtdeRegC420+1);
								AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
							}
						}
					}
					 
					pr_default.readNext(10);
				}
				pr_default.close(10);
				// The keys are reloaded after the totalizer loop, before S191 and S201 run.
				AV216dempcod2 = A823dempcod;
				AV117lfdtcon = A2172lfdtcon;
				AV154lfECFnrSerie = A5662lfECFnrSerie;
				AV247lfECFcro = A4924lfECFcro;
				// Only profile A resets the temporary table and calls S191 for each reduction.
				// S201 runs for every profile.
				if ( StringUtil.StrCmp(AV40dempINDPERFIL, "A") == 0 )
				{
					AV121txgr = "";
					GXt_char16 = "";
					GXt_char2 = "";
					GXt_decimal14 = (decimal)(0);
					GXt_decimal9 = (decimal)(0);
					GXt_decimal8 = (decimal)(0);
					GXt_decimal7 = (decimal)(0);
					GXt_decimal6 = (decimal)(0);
					GXt_decimal5 = (decimal)(0);
					GXt_decimal4 = (decimal)(0);
					GXt_int13 = 0;
					GXt_int15 = 0;
					GXt_int12 = 9;
					GXt_int10 = 0;
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  GXt_char16, ref  GXt_char2, ref  GXt_decimal14, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int13, ref  GXt_int15, ref  GXt_int12, ref  GXt_int10) ;
					S191 ();
					if (returnInSub) 
					{
						pr_default.close(9);
						cleanup();
						if (true) return;
					}
				}
				// S201 runs once for each reduction row.
				S201 ();
				if (returnInSub) 
				{
					pr_default.close(9);
					cleanup();
					if (true) return;
				}
				 
				pr_default.readNext(9);
			}
			pr_default.close(9);
			AV307txt = "Fim trecho 02 Com lentidão de processamento";
			new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV307txt) ;
			// C500 is written only when the PAF menu option is off.
			if ( AV248MenuFiscalPAF01 == 0 )
			{
				GXt_char16 = "TABTMP";
				// The C500 step takes its own flag for its temporary rows.
				new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char16, ref  AV124txflag) ;
				pr_default.dynParam(11, new Object[]{ new Object[]{
													AV202dempGrupo ,
													A823dempcod ,
													AV10dempcod ,
													A2947dempGrupo ,
													A2172lfdtcon ,
													AV16dataInicial ,
													AV17dataFinal ,
													A2171lfespecie ,
													A2162lfES } ,
													new int[] {
													2, 2, 2, 2, 8, 8, 8, 7, 7
													}
				});
				/* Using cursor P00S213 */
				pr_default.execute(11, new Object[] {AV16dataInicial, AV17dataFinal, AV10dempcod, AV202dempGrupo});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A2165lfclifor = P00S213_A2165lfclifor[0];
					A2164lfserie = P00S213_A2164lfserie[0];
					A2163lfdoc = P00S213_A2163lfdoc[0];
					A2162lfES = P00S213_A2162lfES[0];
					A823dempcod = P00S213_A823dempcod[0];
					A2171lfespecie = P00S213_A2171lfespecie[0];
					A2172lfdtcon = P00S213_A2172lfdtcon[0];
					A2947dempGrupo = P00S213_A2947dempGrupo[0];
					A2167lfcgc = P00S213_A2167lfcgc[0];
					A2173lfdtemi = P00S213_A2173lfdtemi[0];
					A2184lfSit = P00S213_A2184lfSit[0];
					A6688lfpar42 = P00S213_A6688lfpar42[0];
					A6689lfpar43 = P00S213_A6689lfpar43[0];
					A3105lfpar01 = P00S213_A3105lfpar01[0];
					A4168lfvrAcess = P00S213_A4168lfvrAcess[0];
					A4404lfpar04 = P00S213_A4404lfpar04[0];
					A4405lfpar05 = P00S213_A4405lfpar05[0];
					A2192lfacumula = P00S213_A2192lfacumula[0];
					A6487lfNFecodStatus = P00S213_A6487lfNFecodStatus[0];
					A6297lfVrDescto = P00S213_A6297lfVrDescto[0];
					A2174lfvrcont = P00S213_A2174lfvrcont[0];
					A4959lfCOFINS = P00S213_A4959lfCOFINS[0];
					A4960lfPIS = P00S213_A4960lfPIS[0];
					A2947dempGrupo = P00S213_A2947dempGrupo[0];
					// S241 runs for every bill before the opener check, as it does for C100.
					AV44lfcgc = A2167lfcgc;
					S241 ();
					if (returnInSub) 
					{
						pr_default.close(11);
						cleanup();
						if (true) return;
					}
					// This step tests the C001 counter, while the earlier steps test AV59achou01.
					// Both are set together every time C001 is written, so either test tells
					// whether the opening line already exists.
					if ( AV89qtdeRegC001 == 0 )
					{
						AV14Texto = "|C001|0|";
						AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
						AV13ret = context.FileIOInstance.dfwnext();
						AV89qtdeRegC001 = (long)(AV89qtdeRegC001+1);
						AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
						AV59achou01 = 1;
					}
					// A type 9 row is written once per bill, before its items add their rows.
					AV121txgr = "";
					GXt_char16 = "";
					GXt_char2 = "";
					GXt_decimal14 = (decimal)(0);
					GXt_decimal9 = (decimal)(0);
					GXt_decimal8 = (decimal)(0);
					GXt_decimal7 = (decimal)(0);
					GXt_decimal6 = (decimal)(0);
					GXt_decimal5 = (decimal)(0);
					GXt_decimal4 = (decimal)(0);
					GXt_int13 = 0;
					GXt_int15 = 0;
					GXt_int12 = 9;
					GXt_int10 = 0;
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  GXt_char16, ref  GXt_char2, ref  GXt_decimal14, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int13, ref  GXt_int15, ref  GXt_int12, ref  GXt_int10) ;
					// Every C500 is written with operation "0" and emitter "1", whatever lfES
					// holds.
					AV137ind_OP = "0";
					AV138ind_EMIT = "1";
					// The species as stored becomes the model and is trimmed only when written.
					AV139cod_modelo = A2171lfespecie;
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
					AV111xdataCon = AV18xDia + AV19Xmes + AV20Xano;
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2173lfdtemi, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
					AV285xdataEmi = AV18xDia + AV19Xmes + AV20Xano;
					// Only lfSit 9 changes the situation. Every other value writes "00".
					AV119cod_sit = "00";
					if ( A2184lfSit == 9 )
					{
						AV119cod_sit = "02";
					}
					// A cancelled bill (lfSit 9) gets a C500 with situation "02", keys only and no
					// items.
					if ( A2184lfSit == 9 )
					{
						// Keys only: series, two empty fields, number and posting date, followed
						// by empty fields.
						AV14Texto = "|C500|" + StringUtil.Trim( AV137ind_OP) + "|" + StringUtil.Trim( AV138ind_EMIT) + "||" + StringUtil.Trim( AV139cod_modelo) + "|" + StringUtil.Trim( AV119cod_sit) + "|" + StringUtil.Trim( A2164lfserie) + "|||" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + "|" + StringUtil.Trim( AV111xdataCon) + "||||||";
						AV14Texto = AV14Texto + "|||||||||||";
						AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
						AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
						AV13ret = context.FileIOInstance.dfwnext();
						AV230qtdeRegC500 = (long)(AV230qtdeRegC500+1);
						AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
					}
					else
					{
						// These stay empty for every species other than 06.
						AV221xsubserie = "";
						AV222CodConsumo = "";
						AV223vrConsumido = A6688lfpar42;
						AV224vrServNT = A6689lfpar43;
						AV225vrTerceiros = A3105lfpar01;
						AV226vrDespAcess = A4168lfvrAcess;
						AV227tpLigacao = "";
						AV228grupoTensao = "";
						if ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 )
						{
							// Only species 06 fills subseries, consumption class, connection type
							// and voltage group. Class and group are padded to two digits, so 0
							// becomes "00", which is rejected below.
							AV221xsubserie = StringUtil.Trim( StringUtil.Str( (decimal)(A4404lfpar04), 3, 0));
							AV222CodConsumo = StringUtil.Trim( StringUtil.Str( (decimal)(A4405lfpar05), 10, 0));
							AV222CodConsumo = StringUtil.PadL( AV222CodConsumo, 2, "0");
							AV227tpLigacao = StringUtil.Trim( StringUtil.Str( (decimal)(A2192lfacumula), 10, 0));
							AV228grupoTensao = StringUtil.Trim( StringUtil.Str( (decimal)(A6487lfNFecodStatus), 10, 0));
							AV228grupoTensao = StringUtil.PadL( AV228grupoTensao, 2, "0");
							// A connection type of 0 is reported through S231. The bill is still
							// written unless S231 sets returnInSub.
							if ( StringUtil.StrCmp(AV227tpLigacao, "0") == 0 )
							{
								AV197xmsg = "Favor informar o Tipo de Ligação para Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Série: " + A2164lfserie;
								S231 ();
								if (returnInSub) 
								{
									pr_default.close(11);
									cleanup();
									if (true) return;
								}
							}
							if ( StringUtil.StrCmp(AV228grupoTensao, "00") == 0 )
							{
								AV197xmsg = "Favor informar o Grupo de Tensão para Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Série: " + A2164lfserie;
								S231 ();
								if (returnInSub) 
								{
									pr_default.close(11);
									cleanup();
									if (true) return;
								}
							}
							if ( StringUtil.StrCmp(AV222CodConsumo, "00") == 0 )
							{
								AV197xmsg = "Favor informar a Classe de Consumo para Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Série: " + A2164lfserie;
								S231 ();
								if (returnInSub) 
								{
									pr_default.close(11);
									cleanup();
									if (true) return;
								}
							}
						}
						AV130lfVrdescto = 0;
						if ( A6297lfVrDescto > Convert.ToDecimal( 0 ) )
						{
							AV130lfVrdescto = A6297lfVrDescto;
						}
						// The keys are copied into fields before S211, which takes no arguments.
						AV216dempcod2 = A823dempcod;
						AV165lfES = A2162lfES;
						AV166lfdoc = A2163lfdoc;
						AV167lfserie = A2164lfserie;
						AV158lfclifor = A2165lfclifor;
						AV173gpMdestcod = A823dempcod;
						AV174gpMdata = A2172lfdtcon;
						S211 ();
						if (returnInSub) 
						{
							pr_default.close(11);
							cleanup();
							if (true) return;
						}
						// lfpar42, lfpar43, lfpar01 and lfvrAcess fill the four amount fields
						// after the discount. The line continues in the next statement.
						AV14Texto = "|C500|" + StringUtil.Trim( AV137ind_OP) + "|" + StringUtil.Trim( AV138ind_EMIT) + "|" + StringUtil.Trim( AV136xCodigo) + "|" + StringUtil.Trim( AV139cod_modelo) + "|" + StringUtil.Trim( AV119cod_sit) + "|" + StringUtil.Trim( A2164lfserie) + "|" + StringUtil.Trim( AV221xsubserie) + "|" + StringUtil.Trim( AV222CodConsumo) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + "|" + StringUtil.Trim( AV285xdataEmi) + "|" + StringUtil.Trim( AV111xdataCon) + "|" + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV130lfVrdescto, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV223vrConsumido, 15, 2)) + "|";
						// ICMS base and value, ST base and value, an empty field, PIS, COFINS,
						// connection type and voltage group follow. The last two are empty except
						// for species 06.
						AV14Texto = AV14Texto + StringUtil.Trim( StringUtil.Str( AV224vrServNT, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV225vrTerceiros, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV226vrDespAcess, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV168lfIcmBase, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV169lfIcmVR, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV171lfIcmBaseST, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV170lfIcmVrST, 15, 2)) + "||" + StringUtil.Trim( StringUtil.Str( A4960lfPIS, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4959lfCOFINS, 15, 2)) + "|" + StringUtil.Trim( AV227tpLigacao) + "|" + StringUtil.Trim( AV228grupoTensao) + "|";
						AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
						AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
						AV13ret = context.FileIOInstance.dfwnext();
						AV230qtdeRegC500 = (long)(AV230qtdeRegC500+1);
						AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
						AV213lfdtcon2 = A2172lfdtcon;
						// Reset per bill, mirroring the other item loops.
						AV164ContItem = 0;
						/* Using cursor P00S214 */
						pr_default.execute(12, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
						while ( (pr_default.getStatus(12) != 101) )
						{
							A4172lfProCt = P00S214_A4172lfProCt[0];
							A4178lfProBicm = P00S214_A4178lfProBicm[0];
							A4176lfProPrtot = P00S214_A4176lfProPrtot[0];
							A4179lfProIcm = P00S214_A4179lfProIcm[0];
							A4171lfProNat = P00S214_A4171lfProNat[0];
							A4186lfproICMvr = P00S214_A4186lfproICMvr[0];
							A4180lfProBicmST = P00S214_A4180lfProBicmST[0];
							A4181lfProVricmST = P00S214_A4181lfProVricmST[0];
							A4183lfProIPIvalor = P00S214_A4183lfProIPIvalor[0];
							A6175lfProSeqItem = P00S214_A6175lfProSeqItem[0];
							A7463lfProduto = P00S214_A7463lfProduto[0];
							AV210lfproct2 = A4172lfProCt;
							// In the C500 items, CST 900, 940, 941 and 960 are always grouped
							// under "090".
							if ( ( StringUtil.StrCmp(AV210lfproct2, "900") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "940") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "941") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "960") == 0 ) )
							{
								AV210lfproct2 = "090";
							}
							// The difference is taken as is, so a total of 100.00 with a base of
							// 80.00 gives 20.00.
							AV134baseReducao = A4176lfProPrtot - A4178lfProBicm;
							AV121txgr = AV210lfproct2;
							AV122txRef = StringUtil.Trim( StringUtil.Str( A4179lfProIcm, 6, 2));
							AV123txref2 = A4171lfProNat;
							GXt_char16 = "";
							GXt_decimal14 = (decimal)(0);
							GXt_decimal9 = (decimal)(0);
							// The reduction base reaches pgravatabtmp2 through a long, so on
							// return only its whole part remains. For example, 12.75 comes back as
							// 12.
							GXt_int13 = (long)(AV134baseReducao);
							GXt_int15 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_char2 = "";
							GXt_char1 = "";
							new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  AV122txRef, ref  GXt_char16, ref  GXt_decimal14, ref  GXt_decimal9, ref  A4176lfProPrtot, ref  A4178lfProBicm, ref  A4186lfproICMvr, ref  A4180lfProBicmST, ref  A4181lfProVricmST, ref  GXt_int13, ref  A4183lfProIPIvalor, ref  GXt_int15, ref  GXt_int12, ref  GXt_int11, ref  AV123txref2, ref  GXt_char2, ref  GXt_char1) ;
							// The value written back keeps only the whole part returned through
							// the long.
							AV134baseReducao = (decimal)(GXt_int13);
							pr_default.readNext(12);
						}
						pr_default.close(12);
						// S251 runs once per bill after its items. Cancelled bills skip it.
						S251 ();
						if (returnInSub) 
						{
							pr_default.close(11);
							cleanup();
							if (true) return;
						}
					}
					 
					pr_default.readNext(11);
				}
				pr_default.close(11);
			}
			// C001 with indicator 1 is written only when no earlier step opened the block, so an
			// empty period still produces a well-formed block of C001 plus C990. Any earlier step
			// that writes C001 must increment AV89qtdeRegC001, or this line would open the block a
			// second time.
			if ( AV89qtdeRegC001 == 0 )
			{
				AV14Texto = "|C001|1|";
				AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
				AV13ret = context.FileIOInstance.dfwnext();
				AV89qtdeRegC001 = (long)(AV89qtdeRegC001+1);
				AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
			}
			// The block total is incremented before C990 is written, so the count printed in C990
			// includes the C990 line itself. Every C record written above must also bump
			// AV99qtdeRegBlocoC, or the closing total will not match the lines in the file.
			AV99qtdeRegBlocoC = (long)(AV99qtdeRegBlocoC+1);
			// For example, a block with C001, one C100, two C170 and C990 brings AV99qtdeRegBlocoC
			// to 5, so the line reads "|C990|5|".
			AV91qtdeRegC990 = (long)(AV91qtdeRegC990+1);
			AV14Texto = "|C990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV99qtdeRegBlocoC), 10, 0)) + "|";
			AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
			AV13ret = context.FileIOInstance.dfwnext();
			// The normal path ends with the same cleanup call that every early-return path makes.
			cleanup();
		}

	}
}
