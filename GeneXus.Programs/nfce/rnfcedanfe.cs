using System;
using GeneXus.Data;
using GeneXus.Utils;
using System.Data.SqlTypes;

namespace GeneXus.Programs {
	public partial class rnfcedanfe : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Runs the whole receipt job in one pass. The exits inside the try are the printer failing
		/// to start, linked-printer mode finishing or having no model, the print-count limit, and
		/// any subroutine that sets returnInSub. Each of these calls cleanup and returns. Because
		/// it returns from inside the try, the finally block then still ends the page and document
		/// and calls endPrinter. The normal path falls out of the try, runs the finally block, and
		/// calls cleanup at the bottom.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// This page length of 90 lines is only provisional; once the printer has started it is
			// recomputed from gxYPage.
			P_lines = (int)(90-M_bot);
			getPrinter().GxClearAttris() ;
			add_metrics( ) ;
			// The 15-unit line height is sent to the printer later but does not shorten the page,
			// because it is multiplied by 0 when P_lines is recomputed.
			lineHeight = 15;
			PrtOffset = 0;
			// Both page dimensions are 100 and are passed to initPrinter; gxYPage also becomes the
			// page length in lines.
			gxXPage = 100;
			gxYPage = 100;
			// Maximised, on-top and PDF settings are applied ahead of initPrinter, and the
			// document takes its name from AV273arq.
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			getPrinter().GxSetDocName(AV273arq) ;
			getPrinter().GxSetDocFormat("PDF") ;
			// All printing sits in this try, so a ProcessInterruptedException from the printer
			// layer jumps past the rest of the work to the finally block, which still ends the
			// document.
			try
			{
				// If the printer cannot start, nothing is read or printed.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 256, 16834, 3917, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().setModal(true) ;
				// With lineHeight multiplied by 0, P_lines equals gxYPage, that is 100 lines per
				// page.
				P_lines = (int)(gxYPage-(lineHeight*0));
				// Gx_line starts at P_lines+1, which is 101, past the last line. This is the same
				// value set after each note to move the next note to a new page, so the first note
				// begins on a fresh page as well.
				Gx_line = (int)(P_lines+1);
				// Page length, line height and both margins are handed to the printer only after
				// initPrinter has succeeded.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// A store code of 0 is replaced with the current store before any lookup.
				if ( AV60destcod == 0 )
				{
					new pveest(context, remoteHandle, jContext ).execute( ref  AV60destcod) ;
				}
				// The GXt values are scratch slots passed by ref and reset before each call. Only
				// AV254usr and AV255modulo are kept from pglobal; AV254usr is later handed to
				// pimppedidos for the order printout.
				GXt_int1 = 0;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV254usr, ref  AV255modulo, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4) ;
				// pveparam is asked for the parameter named by GXt_char5, and its result lands in
				// AV258tipoBonus01; the other slots it fills are not read afterwards in this
				// method.
				GXt_char5 = "P-PELMEFENBONUS";
				GXt_char6 = "";
				GXt_char7 = "";
				GXt_int8 = 0;
				new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV258tipoBonus01, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8) ;
				// pveconfimp fills AV220ModImpressora and AV223PortaImpressora for the store. The
				// model value picks the device path used throughout: 1 buffers tagged text, 2
				// prints line by line, and any other value, 0 included, matches neither branch, so
				// nothing is sent to the device.
				GXt_char9 = "";
				GXt_int10 = 0;
				GXt_int11 = 0;
				GXt_int12 = 0;
				GXt_int13 = 0;
				GXt_int14 = 0;
				new pveconfimp(context, remoteHandle, jContext ).execute( ref  AV60destcod, ref  AV220ModImpressora, ref  GXt_char9, ref  AV223PortaImpressora, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14) ;
				// The configured model is saved here because a contingency note written to file
				// sets AV220ModImpressora to 0. Each note in the main loop restores it from this
				// copy before deciding again.
				var lModImpressoraCfg = AV220ModImpressora;
				// The log text records store, note code, series, model, output, report type and
				// the date range as received. It is written before the end date is replaced
				// further on, so the log shows the caller's end date.
				AV274txt = "&destcod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV60destcod), 10, 0)) + " &fncod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV81fncodP), 10, 0)) + " &fnserie: " + StringUtil.Trim( AV97fnserie) + " &ModImpressora: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV220ModImpressora), 10, 0)) + " &output: " + StringUtil.Trim( Gx_out) + " &TipoRel01: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV137tipoRel01), 10, 0)) + " &dtemiI: " + context.localUtil.DToC( AV64dtemiI, 2, "/") + " &dtemiF: " + context.localUtil.DToC( AV63dtemiF, 2, "/");
				new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV279Pgmname,  AV274txt) ;
				// There is one copy by default; only contingency raises this to two.
				AV266viasNFCE = 1;
				/* Using cursor P01GS2 */
				pr_default.execute(0, new Object[] {AV60destcod});
				// Cursor 0 reads the store row for AV60destcod. If no row comes back, the loop
				// body never runs and the three store values keep whatever they already held.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P01GS2_A1destcod[0] ;
					A935desthora = P01GS2_A935desthora[0] ;
					A3803destTEF = P01GS2_A3803destTEF[0] ;
					A949destIMP04 = P01GS2_A949destIMP04[0] ;
					// The hour column of the store row is kept in AV233dclicodCTF, and the destTEF
					// and destIMP04 columns in AV260tef01 and AV272imp04.
					AV233dclicodCTF = A935desthora;
					AV260tef01 = A3803destTEF;
					AV272imp04 = A949destIMP04;
					// Only the first row is used.
					if (true) break;
				}
				pr_default.close(0);
				// The company code is taken to be the store code. It is the key passed to
				// pnfcecabecalhorodape for every header and footer request.
				AV228dempcod = AV60destcod;
				/* Using cursor P01GS3 */
				pr_default.execute(1, new Object[] {AV60destcod});
				// Cursor 1 reads the company row for the same store, and the break at the end of
				// the body keeps only the first row. Every company-derived field below is set only
				// when a row exists.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3232dcepIBGE = P01GS3_A3232dcepIBGE[0] ;
					A823dempcod = P01GS3_A823dempcod[0] ;
					A825dempnome = P01GS3_A825dempnome[0] ;
					A826dempfan = P01GS3_A826dempfan[0] ;
					A832demptel = P01GS3_A832demptel[0] ;
					A831dempddd = P01GS3_A831dempddd[0] ;
					A30dcepcod = P01GS3_A30dcepcod[0] ;
					A29dufcod = P01GS3_A29dufcod[0] ;
					A36dcepcid = P01GS3_A36dcepcid[0] ;
					A830dempbai = P01GS3_A830dempbai[0] ;
					A5020dempEndComp = P01GS3_A5020dempEndComp[0] ;
					A2309dempEndNR = P01GS3_A2309dempEndNR[0] ;
					A829dempend = P01GS3_A829dempend[0] ;
					A866dempcgc = P01GS3_A866dempcgc[0] ;
					A867dempinscest = P01GS3_A867dempinscest[0] ;
					A868dempinscmun = P01GS3_A868dempinscmun[0] ;
					A869dempinscsub = P01GS3_A869dempinscsub[0] ;
					A6085dempTipoAmb = P01GS3_A6085dempTipoAmb[0] ;
					A843dempmoeda = P01GS3_A843dempmoeda[0] ;
					A926dempobs = P01GS3_A926dempobs[0] ;
					A2944dempPar10 = P01GS3_A2944dempPar10[0] ;
					A5023dempNFeVersao = P01GS3_A5023dempNFeVersao[0] ;
					A838dempregsci = P01GS3_A838dempregsci[0] ;
					A7348dempar53 = P01GS3_A7348dempar53[0] ;
					A3232dcepIBGE = P01GS3_A3232dcepIBGE[0];
					A29dufcod = P01GS3_A29dufcod[0];
					A36dcepcid = P01GS3_A36dcepcid[0];
					AV52dempnome = A825dempnome;
					AV242dempFan = A826dempfan;
					// The address is built as street, number - complement - district, city, state
					// - CEP: code - Fone/Fax: (area code)phone. Empty parts still leave their
					// separators behind. The postal code and phone are printed as plain numbers,
					// so a code of 1000000 shows as 1000000 with no leading zeros.
					AV45dempend = StringUtil.Trim( A829dempend) + ", " + StringUtil.Trim( A2309dempEndNR) + " - " + StringUtil.Trim( A5020dempEndComp) + " - " + StringUtil.Trim( A830dempbai) + ", " + StringUtil.Trim( A36dcepcid) + ", " + StringUtil.Trim( A29dufcod) + " - CEP: " + StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 10, 0)) + " - Fone/Fax: (" + StringUtil.Trim( A831dempddd) + ")" + StringUtil.Trim( StringUtil.Str( (decimal)(A832demptel), 10, 0));
					// Only the first two 50-column wrapped lines are kept, so address text that
					// needs a third line is not drawn.
					AV46dempend1 = GeneXus.Utils.LVCharUtil.GetLineWrap( AV45dempend, 1, (short)(50));
					AV47dempend2 = GeneXus.Utils.LVCharUtil.GetLineWrap( AV45dempend, 2, (short)(50));
					// pvercgc receives AV157xdempcgc as it stands before this row assigns it, and
					// the returned flag chooses between the company form (N) and the person form.
					new pvercgc(context, remoteHandle, jContext ).execute( ref  AV157xdempcgc, ref  AV75flag) ;
					if ( StringUtil.StrCmp(AV75flag, "N") == 0 )
					{
						AV57dempTipofjc = "J";
						AV157xdempcgc = StringUtil.PadL( AV157xdempcgc, 14, "0");
					}
					else
					{
						AV57dempTipofjc = "F";
						// For a person's tax number (F), only the 11 characters starting at
						// length-10 are kept and then left-padded to 11. For example, a
						// 14-character value keeps positions 4 to 14. A company number (J) is
						// padded to 14 instead.
						AV112int = (short)(StringUtil.Len( AV157xdempcgc)-10);
						AV157xdempcgc = StringUtil.Substring( AV157xdempcgc, AV112int, 11);
						AV157xdempcgc = StringUtil.PadL( AV157xdempcgc, 11, "0");
					}
					// The stored company number is turned into text and then rewritten in place by
					// pmcgccpf before it is prefixed with CNPJ: for the tax line.
					AV42dempCGCed = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
					new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV42dempCGCed) ;
					AV148vaux = "CNPJ: " + StringUtil.Trim( AV42dempCGCed);
					// IE and IM are appended only when the field is not blank. A company with both
					// shows as "CNPJ: number IE:value IM:value" before being wrapped.
					if ( StringUtil.StrCmp(StringUtil.Trim( A867dempinscest), "") != 0 )
					{
						AV148vaux = AV148vaux + " IE:" + StringUtil.Trim( A867dempinscest);
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A868dempinscmun), "") != 0 )
					{
						AV148vaux = AV148vaux + " IM:" + StringUtil.Trim( A868dempinscmun);
					}
					// The tax line is wrapped at 50 columns like the address, and only its first
					// two lines are drawn in the header.
					AV180dempend3 = GeneXus.Utils.LVCharUtil.GetLineWrap( AV148vaux, 1, (short)(50));
					AV181dempend4 = GeneXus.Utils.LVCharUtil.GetLineWrap( AV148vaux, 2, (short)(50));
					AV48dempendnr = A2309dempEndNR;
					AV39dempbai = A830dempbai;
					AV40dempCEP = A30dcepcod;
					AV43dempCid = A36dcepcid;
					AV58dempUF = A29dufcod;
					AV44dempddd = A831dempddd;
					AV55demptel = A832demptel;
					AV50dempInscMun = A868dempinscmun;
					AV41dempcgc = A866dempcgc;
					// The value is then rebuilt from the stored company number, padded to 14,
					// which overrides whichever form was chosen above.
					AV157xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(AV41dempcgc), 14, 0));
					AV157xdempcgc = StringUtil.PadL( AV157xdempcgc, 14, "0");
					AV49dempInscEst = A867dempinscest;
					// Padding an empty value would give fifteen zeros, so the empty case is reset
					// to an empty string straight afterwards.
					AV51dempInscsub = StringUtil.PadL( StringUtil.Trim( A869dempinscsub), 15, "0");
					if ( StringUtil.StrCmp(StringUtil.Trim( A869dempinscsub), "") == 0 )
					{
						AV51dempInscsub = "";
					}
					// The receipt-acknowledgement sentence embeds the trimmed company name.
					AV169xmsgReceb = "RECEBEMOS DE " + StringUtil.Trim( A825dempnome) + " OS PRODUTOS CONSTANTES DA NOTA FISCAL INDICADA AO LADO";
					AV56dempTipoAmb = A6085dempTipoAmb;
					// A non-empty currency field replaces the environment type read just above.
					// This is the order the following check sees.
					if ( StringUtil.StrCmp(StringUtil.Trim( A843dempmoeda), "") != 0 )
					{
						AV56dempTipoAmb = A843dempmoeda;
					}
					// When the marker file exists on drive C, the environment is forced to "H".
					// That changes the fiscal messages that later depend on whether the
					// environment is empty.
					if ( ( StringUtil.StrCmp(AV56dempTipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV56dempTipoAmb, "9") != 0 ) || ( StringUtil.StrCmp(AV56dempTipoAmb, "8") != 0 ) || ( StringUtil.StrCmp(AV56dempTipoAmb, "X") != 0 ) )
					{
						if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
						{
							AV56dempTipoAmb = "H";
						}
					}
					// Only the first 100 characters of the company observation are kept for the
					// footer text.
					AV128ObsRodape = StringUtil.Substring( A926dempobs, 1, 100);
					// This company setting is checked for each note; a value of 1 blanks the exit
					// date.
					AV106impData01 = A2944dempPar10;
					// The stored version is divided by 100 and shown with 2 decimals, for example
					// 400 becomes "4.00".
					AV118NFe_Versao = StringUtil.Trim( StringUtil.Str( (decimal)(A5023dempNFeVersao/ (decimal)(100)), 4, 2));
					// The token id is left-padded to 6 digits, for example 1 becomes "000001".
					AV214cscID = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A838dempregsci), 10, 0)), 6, "0");
					// The CSC text is trimmed here and is used only as part of the hash input for
					// the QR code.
					AV215csc = StringUtil.Trim( A7348dempar53);
					if (true) break;
				}
				pr_default.close(1);
				// pve_logo returns the logo path for the store through AV131pathLogo.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV60destcod, ref  AV131pathLogo) ;
				AV73file.Source = AV131pathLogo;
				// The logo is used only when the file exists. The path itself stays in
				// AV131pathLogo either way, and a delete of it is attempted at the end whenever it
				// is not blank.
				if ( AV73file.Exists() )
				{
					AV114Logo = AV131pathLogo;
					AV282Logo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( AV131pathLogo);
				}
				// Linked-printer mode prints only the access key and the footer for the first
				// matching note, and then returns. It never reaches the PDF pages or the
				// note-range loop. With no printer model configured, it exits at once.
				if ( StringUtil.StrCmp(Gx_out, "IMPVINCULADO") == 0 )
				{
					if ( AV220ModImpressora == 0 )
					{
						cleanup();
						return  ;
					}
					/* Using cursor P01GS4 */
					pr_default.execute(2, new Object[] {AV60destcod, AV81fncodP, AV97fnserie});
					// Cursor 2 looks up the single note given by store, note code AV81fncodP and
					// series AV97fnserie; only the first row is handled.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1266fnserie = P01GS4_A1266fnserie[0] ;
						A1203fncod = P01GS4_A1203fncod[0] ;
						A1destcod = P01GS4_A1destcod[0] ;
						A1209fndtemi = P01GS4_A1209fndtemi[0] ;
						A1208fnped = P01GS4_A1208fnped[0] ;
						A5dclicod = P01GS4_A5dclicod[0] ;
						A31dclimd = P01GS4_A31dclimd[0] ;
						A2909fnDocTipo = P01GS4_A2909fnDocTipo[0] ;
						A6070fnNFeID = P01GS4_A6070fnNFeID[0] ;
						A31dclimd = P01GS4_A31dclimd[0];
						// The order number, the found flag reset to 0 and the customer codes are
						// all set before S181 runs, since the copy loop sets the same fields in
						// the same order before its own S181 call.
						AV253pedido = A1208fnped;
						AV182achou01 = 0;
						// The series is parsed as a number and printed without decimals, so a
						// series stored as "001" becomes "1".
						AV176xserie = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( A1266fnserie, "."), 10, 0));
						AV240dclicod = A5dclicod;
						AV270dclimd = A31dclimd;
						S181();
						if (returnInSub)
						{
							pr_default.close(2);
							cleanup();
							return;
						}
						// S149 runs only when AV182achou01 is still 0 after S181; the flag was
						// reset to 0 just before S181, so this depends entirely on what S181
						// leaves in it.
						if ( AV182achou01 == 0 )
						{
							AV235DocTipo = A2909fnDocTipo;
							S149( ) ;
							if (returnInSub)
							{
								pr_default.close(2);
								cleanup();
								return;
							}
						}
						// The key and footer are printed only when there is a card-payment
						// document or a receipt copy to attach them to.
						if ( (AV243docTEF01>0) || (AV234impCV>0) )
						{
							// The raw access key is stored before S111 runs, and S131 follows it;
							// the printed blocks below then use AV24chavedeacessoED.
							AV23chavedeacesso = A6070fnNFeID;
							S111( ) ;
							if (returnInSub)
							{
								pr_default.close(2);
								cleanup();
								return;
							}
							S131( ) ;
							if (returnInSub)
							{
								pr_default.close(2);
								cleanup();
								return;
							}
							// Model 1 adds the heading, the key in condensed centred text and a
							// rule line to the buffer, which is sent later in one piece.
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += "<ce><b>CHAVE DE ACESSO</b></ce><l></l>";
								AV211txtImp = AV211txtImp + "<c><ce>" + AV24chavedeacessoED + "</ce></c><l></l>";
								AV211txtImp += "<tc>-</tc><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "                  CHAVE DE ACESSO";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 1;
								// Model 2 prints each line immediately. In every text call of this
								// method only the first and last integer slots vary: the first is
								// 1 or 2 and the last 0 or 1, with headings such as CHAVE DE
								// ACESSO using 1 as the last slot. The middle three are 0 each
								// time.
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								// The key is placed in AV265txtCentralizado and S179 runs on it
								// before that same variable is printed, so the text printed is
								// whatever S179 leaves there.
								AV265txtCentralizado = AV24chavedeacessoED;
								S179( ) ;
								if (returnInSub)
								{
									pr_default.close(2);
									cleanup();
									return;
								}
								GXt_int14 = 1;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV265txtCentralizado, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								GXt_char9 = "--------------------------------------------------";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
							// The footer is fetched with the kind "RODAPE" into AV226rodape for
							// the current model and port.
							GXt_char7 = "RODAPE";
							new pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV220ModImpressora, ref  AV223PortaImpressora, ref  AV228dempcod, ref  AV226rodape) ;
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += AV226rodape;
								// The ending matches the main path: the buffer goes through
								// plimpanome, is written to the fixed text file, the printer
								// status is queried, and then the text is printed.
								new plimpanome(context, remoteHandle, jContext ).execute( ref  AV211txtImp) ;
								AV212i = context.FileIOInstance.dfwopen("C:\\Alravia\\nfce.txt", "", "", 0, "");
								AV212i = context.FileIOInstance.dfwptxt(AV211txtImp, 0);
								AV212i = context.FileIOInstance.dfwnext();
								AV212i = context.FileIOInstance.dfwclose();
								AV218iRetorno = (short)(AV219IxreLorNFCe.darumastatusimpressora());
								AV218iRetorno = (short)(AV219IxreLorNFCe.darumaimprimirtexto(ref  AV211txtImp));
							}
							if ( AV220ModImpressora == 2 )
							{
								// Model 2 has already printed its lines, so only its port is
								// closed.
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechfechaporta());
							}
						}
						// Only the first matching note is handled. Leaving the loop here leads
						// straight to closing cursor 2 and returning, so linked mode never reaches
						// the range loop.
						if (true) break;
					}
					pr_default.close(2);
					cleanup();
					return  ;
				}
				// The end date is always replaced with a far-future date, so the range effectively
				// starts at the start date and has no upper bound.
				AV63dtemiF = context.localUtil.CToD( "31/12/9000", 2);
				// The dynamic cursor receives the value list and type codes in matching order.
				// Adding a filter means keeping both arrays aligned.
				pr_default.dynParam(3, new Object[]{ new Object[]{
				                                     AV81fncodP ,
				                                     AV137tipoRel01 ,
				                                     A1203fncod ,
				                                     A1209fndtemi ,
				                                     AV64dtemiI ,
				                                     AV63dtemiF ,
				                                     A1206fnSit019 ,
				                                     A6086fnNFeCodStatus ,
				                                     A1260fnlan05 ,
				                                     A1266fnserie ,
				                                     AV97fnserie ,
				                                     AV60destcod ,
				                                     A1destcod } ,
				                                     new int[]{
				                                     3, 2, 3, 8, 8, 8, 2, 2, 2, 7, 7, 2, 2
				                                     }
				});
				/* Using cursor P01GS5 */
				pr_default.execute(3, new Object[] {AV60destcod, AV97fnserie, AV81fncodP, AV64dtemiI, AV63dtemiF});
				// Unlike the earlier lookups, cursor 3 is advanced with readNext at the end of the
				// body. Every note that matches the store, series, note code and date filters is
				// therefore printed in turn.
				while ( (pr_default.getStatus(3) != 101) )
				{
					// All columns of the row are copied into the A fields first, because the rest
					// of this pass reads only these fields and not the cursor buffers.
					A3232dcepIBGE = P01GS5_A3232dcepIBGE[0] ;
					A1260fnlan05 = P01GS5_A1260fnlan05[0] ;
					A6086fnNFeCodStatus = P01GS5_A6086fnNFeCodStatus[0] ;
					A1206fnSit019 = P01GS5_A1206fnSit019[0] ;
					A1209fndtemi = P01GS5_A1209fndtemi[0] ;
					A1266fnserie = P01GS5_A1266fnserie[0] ;
					A1203fncod = P01GS5_A1203fncod[0] ;
					A1destcod = P01GS5_A1destcod[0] ;
					A6524fnNFeModelo = P01GS5_A6524fnNFeModelo[0] ;
					A6525fnNFeModoEmissao = P01GS5_A6525fnNFeModoEmissao[0] ;
					A1261fnbLFicms = P01GS5_A1261fnbLFicms[0] ;
					A1215fnBco = P01GS5_A1215fnBco[0] ;
					A1210fndtsai = P01GS5_A1210fndtsai[0] ;
					A1223fnHSs = P01GS5_A1223fnHSs[0] ;
					A1281fnobsNFe = P01GS5_A1281fnobsNFe[0] ;
					A1279fnmsg4 = P01GS5_A1279fnmsg4[0] ;
					A1278fnmsg3 = P01GS5_A1278fnmsg3[0] ;
					A6502fnObsFisco = P01GS5_A6502fnObsFisco[0] ;
					A6070fnNFeID = P01GS5_A6070fnNFeID[0] ;
					A5dclicod = P01GS5_A5dclicod[0] ;
					A31dclimd = P01GS5_A31dclimd[0] ;
					A6dclinome = P01GS5_A6dclinome[0] ;
					A2231dclinomeH = P01GS5_A2231dclinomeH[0] ;
					A34dcliend = P01GS5_A34dcliend[0] ;
					A6358dcliendNR = P01GS5_A6358dcliendNR[0] ;
					A6359dcliendCompl = P01GS5_A6359dcliendCompl[0] ;
					A35dclibai = P01GS5_A35dclibai[0] ;
					A30dcepcod = P01GS5_A30dcepcod[0] ;
					A38dcliddd = P01GS5_A38dcliddd[0] ;
					A39dclitel = P01GS5_A39dclitel[0] ;
					A45dcliinscest = P01GS5_A45dcliinscest[0] ;
					A43dclitipofjc = P01GS5_A43dclitipofjc[0] ;
					A44dclicgccpf = P01GS5_A44dclicgccpf[0] ;
					A36dcepcid = P01GS5_A36dcepcid[0] ;
					A29dufcod = P01GS5_A29dufcod[0] ;
					A55dcliendcob = P01GS5_A55dcliendcob[0] ;
					A56dclibaicob = P01GS5_A56dclibaicob[0] ;
					A57dclicidcob = P01GS5_A57dclicidcob[0] ;
					A59dclicepcob = P01GS5_A59dclicepcob[0] ;
					A58dcliufcob = P01GS5_A58dcliufcob[0] ;
					A1208fnped = P01GS5_A1208fnped[0] ;
					A2909fnDocTipo = P01GS5_A2909fnDocTipo[0] ;
					A1229fnespvol = P01GS5_A1229fnespvol[0] ;
					A6216fnTTitens = P01GS5_A6216fnTTitens[0] ;
					A1258fnttnf = P01GS5_A1258fnttnf[0] ;
					A7675fnpar23 = P01GS5_A7675fnpar23[0] ;
					A7674fnpar22 = P01GS5_A7674fnpar22[0] ;
					A8190fnDtEmisaoHoraC = P01GS5_A8190fnDtEmisaoHoraC[0] ;
					n8190fnDtEmisaoHoraC = P01GS5_n8190fnDtEmisaoHoraC[0] ;
					A6491fnNFeDigestValue = P01GS5_A6491fnNFeDigestValue[0] ;
					A1248fnvricms = P01GS5_A1248fnvricms[0] ;
					A6490fnNFeDataHRec = P01GS5_A6490fnNFeDataHRec[0] ;
					A6069fnNFeNrRecibo = P01GS5_A6069fnNFeNrRecibo[0] ;
					A31dclimd = P01GS5_A31dclimd[0] ;
					A6dclinome = P01GS5_A6dclinome[0] ;
					A2231dclinomeH = P01GS5_A2231dclinomeH[0] ;
					A34dcliend = P01GS5_A34dcliend[0] ;
					A6358dcliendNR = P01GS5_A6358dcliendNR[0] ;
					A6359dcliendCompl = P01GS5_A6359dcliendCompl[0] ;
					A35dclibai = P01GS5_A35dclibai[0] ;
					A30dcepcod = P01GS5_A30dcepcod[0] ;
					A38dcliddd = P01GS5_A38dcliddd[0] ;
					A39dclitel = P01GS5_A39dclitel[0] ;
					A45dcliinscest = P01GS5_A45dcliinscest[0] ;
					A43dclitipofjc = P01GS5_A43dclitipofjc[0] ;
					A44dclicgccpf = P01GS5_A44dclicgccpf[0] ;
					A55dcliendcob = P01GS5_A55dcliendcob[0] ;
					A56dclibaicob = P01GS5_A56dclibaicob[0] ;
					A57dclicidcob = P01GS5_A57dclicidcob[0] ;
					A59dclicepcob = P01GS5_A59dclicepcob[0] ;
					A58dcliufcob = P01GS5_A58dcliufcob[0] ;
					A3232dcepIBGE = P01GS5_A3232dcepIBGE[0];
					A36dcepcid = P01GS5_A36dcepcid[0];
					A29dufcod = P01GS5_A29dufcod[0];
					// Each note found is logged with its emission mode, status code and model
					// before any limit or contingency check.
					AV274txt = "Nota Fiscal localizada => fnNFeModoEmissao: " + StringUtil.Trim( StringUtil.Str( (decimal)(A6525fnNFeModoEmissao), 10, 0)) + " fnNFeCodStatus: " + StringUtil.Trim( StringUtil.Str( (decimal)(A6086fnNFeCodStatus), 10, 0)) + " fnNFeModelo: " + StringUtil.Trim( A6524fnNFeModelo);
					new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV279Pgmname,  AV274txt) ;
					// The run stops after the requested number of notes have printed. A pause
					// value of 0 means there is no limit.
					if ( ( AV108impresso == AV107imppausa ) && ( AV107imppausa > 0 ) )
					{
						// The status message asks for more notes to be requested, and the run ends
						// without printing this note.
						jContext.msgStatus( "Quantidade Total de Notas solicitadas impressas.  => Informe mais!");
						pr_default.close(3);
						cleanup();
						return  ;
					}
					// Emission mode 4 with status 100 or 124 changes only the contingency text. It
					// does not add a second copy.
					if ( A6525fnNFeModoEmissao == 4 )
					{
						if ( ( A6086fnNFeCodStatus == 100 ) || ( A6086fnNFeCodStatus == 124 ) )
						{
							AV164xmsgContigencia = "DANFE impresso em contingência - DPEC regularmente recebida pela Receita Federal do Brasil.";
						}
					}
					// These three values are reset for every note, so one note's contingency state
					// never carries into the next. The printer model also goes back to the
					// configured value, undoing the 0 a previous file-output contingency note may
					// have set.
					AV264offline09 = 0;
					AV266viasNFCE = 1;
					AV220ModImpressora = lModImpressoraCfg;
					if ( A6525fnNFeModoEmissao == 9 )
					{
						// Setting the offline marker to 9 is what makes the four-way printer test
						// below true for contingency notes, even when no other printer condition
						// holds.
						AV264offline09 = 9;
						AV164xmsgContigencia = "EMITIDA EM CONTINGENCIA";
						// Offline contingency (emission mode 9) forces two copies, one for the
						// consumer and one for the store. The copy loop below runs once per copy.
						AV266viasNFCE = 2;
						// When writing to a file, a contingency note whose status is not 9
						// switches off the thermal printer, so only the PDF is produced.
						if ( ( StringUtil.StrCmp(Gx_out, "ARQ") == 0 ) && ( A6086fnNFeCodStatus != 9 ) )
						{
							AV220ModImpressora = 0;
						}
					}
					// The "not valid for tax" banner is used in four cases: test environment (flag
					// "2"), an empty environment type, situation 9, or report type 1. Only the
					// test environment adds the third line.
					if ( ( StringUtil.StrCmp(A1261fnbLFicms, "2") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV56dempTipoAmb), "") == 0 ) || ( A1206fnSit019 == 9 ) || ( AV137tipoRel01 == 1 ) )
					{
						// The first two banner lines are set together. The third, about
						// homologation, is set only for the test-environment flag "2".
						AV166xmsgFisco1 = "DOCUMENTO SOMENTE PARA";
						AV167xmsgFisco2 = "CONFERÊNCIA. SEM VALOR FISCAL.";
						if ( StringUtil.StrCmp(A1261fnbLFicms, "2") == 0 )
						{
							AV168xmsgFisco3 = "EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL";
						}
					}
					// The count goes up before the note prints. Starting from 0 with a pause value
					// of 3, notes one to three pass the check, and the fourth sees a count of 3
					// and stops the run, so exactly three notes print.
					AV108impresso = (int)(AV108impresso+1);
					// AV80fncod is the note code that the item and payment cursors use for this
					// note.
					AV80fncod = A1203fncod;
					// The page fields come from the note row, and the item count per page starts
					// at 15 for each note.
					AV129paginaF = A1215fnBco;
					AV130paginaI = 1;
					AV139ttItens = 15;
					AV66dtsai = A1210fndtsai;
					// An exit hour of 99, or the print-date setting equal to 1, blanks the exit
					// date instead of printing it.
					if ( A1223fnHSs == 99 )
					{
						AV66dtsai = DateTime.MinValue;
					}
					if ( AV106impData01 == 1 )
					{
						AV66dtsai = DateTime.MinValue;
					}
					// The observation starts as the note's own text. When AV61DestCred is 1, the
					// two message fields are added, and then the fiscal observation, each joined
					// with a single space, for example "obs msg3 msg4 fiscal".
					AV92fnobsNfe = A1281fnobsNFe;
					if ( AV61DestCred == 1 )
					{
						AV92fnobsNfe = AV92fnobsNfe + " " + A1278fnmsg3 + " " + A1279fnmsg4;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A6502fnObsFisco), "") != 0 )
					{
						AV92fnobsNfe = AV92fnobsNfe + " " + StringUtil.Trim( A6502fnObsFisco);
					}
					// The key of the note being printed is stored before S111 runs, the same order
					// used in linked-printer mode.
					AV23chavedeacesso = A6070fnNFeID;
					S111( ) ;
					if (returnInSub)
					{
						pr_default.close(3);
						cleanup();
						return;
					}
					AV240dclicod = A5dclicod;
					AV270dclimd = A31dclimd;
					AV30codCliFor = A5dclicod;
					// AV224dclicgccpf is cleared and later filled from the note row. Its blankness
					// is the test for an identified consumer in the consumer block and for cDest
					// in the QR link.
					AV224dclicgccpf = "";
					AV120nomeCliFor = A6dclinome;
					if ( StringUtil.StrCmp(StringUtil.Trim( A2231dclinomeH), "") != 0 )
					{
						// The alternate name, cut to 60 characters, wins over the main name. The
						// test-environment text then overrides both.
						AV120nomeCliFor = StringUtil.Substring( A2231dclinomeH, 1, 60);
					}
					if ( StringUtil.StrCmp(A1261fnbLFicms, "2") == 0 )
					{
						AV120nomeCliFor = "NF-E EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL";
					}
					// The delivery address is built only when the street is not blank, as street,
					// number - complement, district. Blank number or complement are left out along
					// with their separators, and the city is appended after S121 runs.
					if ( StringUtil.StrCmp(StringUtil.Trim( A34dcliend), "") != 0 )
					{
						AV68endCliFor = StringUtil.Trim( A34dcliend);
						if ( StringUtil.StrCmp(StringUtil.Trim( A6358dcliendNR), "") != 0 )
						{
							AV68endCliFor = AV68endCliFor + ", " + StringUtil.Trim( A6358dcliendNR);
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( A6359dcliendCompl), "") != 0 )
						{
							AV68endCliFor = AV68endCliFor + " - " + StringUtil.Trim( A6359dcliendCompl);
						}
						AV68endCliFor = AV68endCliFor + ", " + StringUtil.Trim( A35dclibai);
					}
					AV30codCliFor = A5dclicod;
					AV11baiCliFor = A35dclibai;
					AV17cepCliFor = A30dcepcod;
					AV38dddCliFor = A38dcliddd;
					AV135telCliFor = A39dclitel;
					AV103IE_CliFor = A45dcliinscest;
					AV74fjc = A43dclitipofjc;
					AV37dcepcod = A30dcepcod;
					// S121 runs after AV37dcepcod is set from the note's postal code. The values
					// read right after it come from AV26cidade2, AV141uf2 and AV9aliqICMS2.
					S121( ) ;
					if (returnInSub)
					{
						pr_default.close(3);
						cleanup();
						return;
					}
					// The city is added to the address only under the same non-blank street test
					// used when the address was started, so an empty street gives an empty
					// address.
					AV27cidadeCli = AV26cidade2;
					if ( StringUtil.StrCmp(StringUtil.Trim( A34dcliend), "") != 0 )
					{
						AV68endCliFor = AV68endCliFor + ", " + StringUtil.Trim( AV27cidadeCli);
					}
					AV142ufcli = AV141uf2;
					AV8aliqICMS = AV9aliqICMS2;
					AV19cgccpfED = A44dclicgccpf;
					AV224dclicgccpf = A44dclicgccpf;
					new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV19cgccpfED) ;
					// Two forms of the tax number are kept: the formatted AV19cgccpfED goes in
					// front of the name, and AV198cgccpfED2 keeps only the characters left after
					// removing dots, slashes and dashes.
					AV198cgccpfED2 = AV19cgccpfED;
					AV198cgccpfED2 = StringUtil.StringReplace( AV198cgccpfED2, ".", "");
					AV198cgccpfED2 = StringUtil.StringReplace( AV198cgccpfED2, "/", "");
					AV198cgccpfED2 = StringUtil.StringReplace( AV198cgccpfED2, "-", "");
					// Customer type "F" gets a CPF prefix and any other type gets CNPJ, giving
					// "CPF: number name". The homologation text set just above receives the prefix
					// in the same way.
					if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
					{
						AV120nomeCliFor = "CPF: " + AV19cgccpfED + " " + AV120nomeCliFor;
					}
					else
					{
						AV120nomeCliFor = "CNPJ: " + AV19cgccpfED + " " + AV120nomeCliFor;
					}
					AV67end = A34dcliend;
					AV10bai = A35dclibai;
					AV25cid = A36dcepcid;
					AV16cep = A30dcepcod;
					AV143ufcob = A29dufcod;
					// A billing address, when present, replaces every part of the delivery
					// address.
					if ( StringUtil.StrCmp(A55dcliendcob, "") != 0 )
					{
						AV67end = A55dcliendcob;
						AV10bai = A56dclibaicob;
						AV25cid = A57dclicidcob;
						AV16cep = A59dclicepcob;
						AV143ufcob = A58dcliufcob;
					}
					// The label above the protocol number changes for emission mode 4; every other
					// mode uses the authorisation-protocol label.
					AV170xmsgVariavel = "PROTOCOLO DE AUTORIZACAO";
					if ( A6525fnNFeModoEmissao == 4 )
					{
						AV170xmsgVariavel = "NUMERO DE REGISTRO DPEC";
					}
					AV263via = 1;
					// Clearing the buffer here means each note is sent to the printer separately,
					// and text from the previous note never leaks into this one.
					AV211txtImp = "";
					// Each pass prints one full copy. Pass 2 first adds the footer to the printer
					// buffer, which separates it from pass 1. The same text buffer collects both
					// copies, which are sent once after the loop.
					while ( ( AV263via <= AV266viasNFCE ) )
					{
						if ( AV263via == 2 )
						{
							GXt_char9 = "RODAPE";
							new pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV220ModImpressora, ref  AV223PortaImpressora, ref  AV228dempcod, ref  AV226rodape) ;
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += AV226rodape;
							}
						}
						// H1GS0 is called with the height of the block about to be drawn, 180
						// here. The drawing calls below place text at offsets from Gx_line, and
						// Gx_line then advances by that same 180.
						H1GS0( false, 180) ;
						getPrinter().GxDrawLine(0, Gx_line+103, 265, Gx_line+103, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+165, 265, Gx_line+165, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("CÓDIGO", 0, Gx_line+170, 29, Gx_line+177, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DESCRIÇÃO", 50, Gx_line+170, 95, Gx_line+177, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("QTD UN", 125, Gx_line+170, 154, Gx_line+177, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("VR UNIT", 175, Gx_line+170, 206, Gx_line+177, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("VR TOTAL", 222, Gx_line+170, 259, Gx_line+177, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The company name uses the "@!" picture. The address and tax lines are
						// the two-line wraps prepared from the company row, each drawn 16 or 17
						// units below the last.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52dempnome, "@!")), 0, Gx_line+17, 209, Gx_line+33, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46dempend1, "")), 0, Gx_line+33, 261, Gx_line+49, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47dempend2, "")), 0, Gx_line+50, 261, Gx_line+66, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV180dempend3, "")), 0, Gx_line+67, 261, Gx_line+83, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181dempend4, "")), 0, Gx_line+83, 261, Gx_line+99, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Não Permite aproveitamento de crédito de ICMS", 10, Gx_line+145, 250, Gx_line+162, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("DANFE NFC-e - Documento Auxiliar", 31, Gx_line+108, 239, Gx_line+124, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("da Nota Fiscal de Consumidor Eletrônica", 3, Gx_line+125, 263, Gx_line+142, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_OldLine+180);
						// S181 runs again for every copy with AV182achou01 reset to 0 beforehand,
						// and S149 runs only if the flag is still 0 afterwards.
						AV253pedido = A1208fnped;
						AV182achou01 = 0;
						S181( ) ;
						if (returnInSub)
						{
							pr_default.close(3);
							cleanup();
							return;
						}
						if ( AV182achou01 == 0 )
						{
							AV235DocTipo = A2909fnDocTipo;
							S149( ) ;
							if (returnInSub)
							{
								pr_default.close(3);
								cleanup();
								return;
							}
						}
						// Output goes to the thermal printer only for offline contingency, a
						// card-payment document, automatic printing, or "IMPNF" output. Every
						// other run only draws the PDF. This same four-way test guards every
						// printer block below and must stay identical in each place.
						if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
						{
							// The header is fetched with the kind "CAB" into AV227cabecalho. Only
							// model 1 adds it to the buffer; model 2 prints its own fixed title
							// lines instead.
							GXt_char9 = "CAB";
							new pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV220ModImpressora, ref  AV223PortaImpressora, ref  AV228dempcod, ref  AV227cabecalho) ;
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += AV227cabecalho;
								AV211txtImp += "<ce><b>DANFE NFC-e - Documento Auxiliar</b></ce><l></l>";
								AV211txtImp += "<ce><b>da Nota Fiscal de Consumidor Eletronica</b></ce><l></l>";
								AV211txtImp += "<n><ce>Nao Permite aproveitamento de credito de ICMS</ce></n><l></l>";
								AV211txtImp += "<tc>-</tc><l></l>";
								// The column titles are spaced by hand to match the fixed-width
								// item lines built further down.
								AV211txtImp += "<c><b>CODIGO          DESCRICAO       QTDE UN  VR.UNIT   VR.TOT</b></c><l></l>";
								AV211txtImp += "<tc>-</tc><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "          DANFE NFC-e - Documento Auxiliar";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 1;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								GXt_char9 = "      da Nota Fiscal de Consumidor Eletrônica";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 1;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								GXt_char9 = "  Não Permite aproveitamento de crédito de ICMS";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								GXt_char9 = "--------------------------------------------------";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								GXt_char9 = "CODIGO          DESCRICAO                 QTDE UN  VR.UNIT   VR.TOT";
								GXt_int14 = 1;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 1;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								GXt_char9 = "--------------------------------------------------";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
						// When the note has no volume type, the text "Volume" is used instead.
						AV71espVol = A1229fnespvol;
						if ( StringUtil.StrCmp(AV71espVol, "") == 0 )
						{
							AV71espVol = "Volume";
						}
						AV33cont = 0;
						AV76flag01 = 0;
						// The item count per page is set to at least 1, so later use never sees
						// zero.
						if ( ! ( AV139ttItens > 0 ) )
						{
							AV139ttItens = 1;
						}
						// The tax total and the counters are reset for each copy, so the second
						// copy of a contingency note does not double the tax sum.
						AV187totalImposto = 0.00m;
						AV105impCab01 = 0;
						AV34contITENS = 0;
						/* Using cursor P01GS6 */
						pr_default.execute(4, new Object[] {AV60destcod, AV80fncod, AV97fnserie});
						// Cursor 4 reads every item of the current note, using AV80fncod, store
						// and series, and is advanced by readNext at the end of the body.
						while ( (pr_default.getStatus(4) != 101) )
						{
							A1266fnserie = P01GS6_A1266fnserie[0] ;
							A1203fncod = P01GS6_A1203fncod[0] ;
							A1destcod = P01GS6_A1destcod[0] ;
							A1314fnpqtfat = P01GS6_A1314fnpqtfat[0] ;
							A475mpronome = P01GS6_A475mpronome[0] ;
							A6710fnPseqItem = P01GS6_A6710fnPseqItem[0] ;
							A474mprocod = P01GS6_A474mprocod[0] ;
							A1315fnpprliq = P01GS6_A1315fnpprliq[0] ;
							A2402fnpprToT = P01GS6_A2402fnpprToT[0] ;
							A6678fnPpar42 = P01GS6_A6678fnPpar42[0] ;
							A1311mumcod = P01GS6_A1311mumcod[0] ;
							A475mpronome = P01GS6_A475mpronome[0] ;
							A1311mumcod = P01GS6_A1311mumcod[0] ;
							AV133qtde = A1314fnpqtfat;
							AV121nomepro = A475mpronome;
							// pnfenotae is given the item's store, note, series and sequence. A
							// non-blank description it returns replaces the product name on both
							// the PDF and the printer.
							new pnfenotae(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  A6710fnPseqItem, ref  AV82fnEdesc) ;
							if ( StringUtil.StrCmp(StringUtil.Trim( AV82fnEdesc), "") != 0 )
							{
								AV121nomepro = AV82fnEdesc;
							}
							else
							{
								AV121nomepro = A475mpronome;
							}
							AV31codigo = A474mprocod;
							AV155vrunit = A1315fnpprliq;
							AV154vrttprod = A2402fnpprToT;
							AV150VrDesctoItem = 0.00m;
							// The tax field is summed only to decide whether the approximate-tax
							// line appears. The amounts printed come from the note's own totals.
							AV187totalImposto = (decimal)(AV187totalImposto+A6678fnPpar42);
							// Each item uses a 15-unit band. Quantity shows three decimals and the
							// unit price four, so a quantity of 2.5 is drawn as "2.500".
							H1GS0( false, 15) ;
							getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV121nomepro, "")), 47, Gx_line, 114, Gx_line+7, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31codigo, "@!")), 0, Gx_line, 48, Gx_line+8, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133qtde, "ZZZZZZZZZZZ9.999")), 122, Gx_line, 160, Gx_line+7, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV155vrunit, "ZZZZZZZZZZ9.9999")), 169, Gx_line, 203, Gx_line+7, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV154vrttprod, "ZZ,ZZZ,ZZZ,ZZ9.99")), 214, Gx_line, 256, Gx_line+7, 2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_OldLine+15);
							AV34contITENS = (int)(AV34contITENS+1);
							AV146UM = A1311mumcod;
							// Unit "CB" prints as "LT", and products GNV or GNC always print in
							// "M3", whatever unit is stored.
							if ( StringUtil.StrCmp(AV146UM, "CB") == 0 )
							{
								AV146UM = "LT";
							}
							if ( ( StringUtil.StrCmp(A474mprocod, "GNV") == 0 ) || ( StringUtil.StrCmp(A474mprocod, "GNC") == 0 ) )
							{
								AV146UM = "M3";
							}
							if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
							{
								// The product code is cut to 15 characters and padded to 15, and
								// the name is cut to 40, so the code column has a fixed width in
								// both layouts.
								AV148vaux = StringUtil.Trim( StringUtil.Substring( AV31codigo, 1, 15));
								AV148vaux = StringUtil.PadR( AV148vaux, 15, " ");
								AV185vaux2 = StringUtil.Trim( StringUtil.Substring( AV121nomepro, 1, 40));
								// A product name longer than 11 characters (model 1) or 21
								// characters (model 2) is printed on two lines: code and name
								// first, then the numbers indented. Shorter names fit on one
								// padded line.
								if ( ( ( StringUtil.Len( StringUtil.Trim( AV121nomepro)) > 11 ) && ( AV220ModImpressora == 1 ) ) || ( ( StringUtil.Len( StringUtil.Trim( AV121nomepro)) > 21 ) && ( AV220ModImpressora == 2 ) ) )
								{
									// In the two-line layout the name is padded to 40. Model 2
									// adds 11 more spaces after it on the first line.
									AV185vaux2 = StringUtil.PadR( AV185vaux2, 40, " ");
									if ( AV220ModImpressora == 1 )
									{
										AV211txtImp = AV211txtImp + "<c>" + AV148vaux + " ";
										AV211txtImp = AV211txtImp + AV185vaux2 + " </c><l></l>";
									}
									if ( AV220ModImpressora == 2 )
									{
										GXt_char9 = AV148vaux + " " + AV185vaux2 + "           ";
										GXt_int14 = 1;
										GXt_int13 = 0;
										GXt_int12 = 0;
										GXt_int11 = 0;
										GXt_int10 = 0;
										AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
									}
									AV148vaux = StringUtil.Trim( StringUtil.Str( AV133qtde, 17, 3));
									AV148vaux = StringUtil.PadL( AV148vaux, 8, " ");
									// Quantity and unit price are formatted with 3 decimals and
									// the total with 2. Each is padded to 8 characters, with the
									// comma as the decimal mark, for example "   2,500".
									AV148vaux = StringUtil.StringReplace( AV148vaux, ".", ",");
									AV185vaux2 = StringUtil.Trim( StringUtil.Str( AV155vrunit, 17, 3));
									AV185vaux2 = StringUtil.PadL( AV185vaux2, 8, " ");
									AV185vaux2 = StringUtil.StringReplace( AV185vaux2, ".", ",");
									AV222vaux3 = StringUtil.Trim( StringUtil.Str( AV154vrttprod, 12, 2));
									AV222vaux3 = StringUtil.PadL( AV222vaux3, 8, " ");
									AV222vaux3 = StringUtil.StringReplace( AV222vaux3, ".", ",");
									if ( AV220ModImpressora == 1 )
									{
										// The numbers line is indented by 28 spaces for model 1
										// and 38 for model 2, the same width the code and name
										// take in the one-line layout.
										AV211txtImp = AV211txtImp + "<c>" + StringUtil.Space( 28) + AV148vaux + " " + StringUtil.Trim( AV146UM) + " " + AV185vaux2 + " " + AV222vaux3 + "</c><l></l>";
									}
									if ( AV220ModImpressora == 2 )
									{
										GXt_char9 = StringUtil.Space( 38) + AV148vaux + " " + StringUtil.Trim( AV146UM) + " " + AV185vaux2 + " " + AV222vaux3;
										GXt_int14 = 1;
										GXt_int13 = 0;
										GXt_int12 = 0;
										GXt_int11 = 0;
										GXt_int10 = 0;
										AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
									}
								}
								else
								{
									AV185vaux2 = StringUtil.Trim( StringUtil.Substring( AV121nomepro, 1, 40));
									if ( AV220ModImpressora == 1 )
									{
										AV185vaux2 = StringUtil.PadR( AV185vaux2, 11, " ");
									}
									if ( AV220ModImpressora == 2 )
									{
										AV185vaux2 = StringUtil.PadR( AV185vaux2, 21, " ");
									}
									// This prefix is code (15) plus a space, the padded name and a
									// space. For model 1 that is 15+1+11+1 = 28 columns and for
									// model 2 15+1+21+1 = 38, which matches the indent of the
									// two-line layout, so the numbers line up in both.
									AV163xmsg = AV148vaux + " " + AV185vaux2 + " ";
									AV148vaux = StringUtil.Trim( StringUtil.Str( AV133qtde, 17, 3));
									// In the one-line layout the comma is swapped in before
									// padding. The width is still 8 because the swap does not
									// change the length.
									AV148vaux = StringUtil.StringReplace( AV148vaux, ".", ",");
									AV148vaux = StringUtil.PadL( AV148vaux, 8, " ");
									AV163xmsg = AV163xmsg + AV148vaux + " " + AV146UM + " ";
									AV148vaux = StringUtil.Trim( StringUtil.Str( AV155vrunit, 17, 3));
									AV148vaux = StringUtil.StringReplace( AV148vaux, ".", ",");
									AV148vaux = StringUtil.PadL( AV148vaux, 8, " ");
									AV163xmsg = AV163xmsg + AV148vaux + " ";
									AV148vaux = StringUtil.Trim( StringUtil.Str( AV154vrttprod, 12, 2));
									AV148vaux = StringUtil.StringReplace( AV148vaux, ".", ",");
									AV148vaux = StringUtil.PadL( AV148vaux, 8, " ");
									AV163xmsg = AV163xmsg + AV148vaux;
									if ( AV220ModImpressora == 1 )
									{
										AV211txtImp = AV211txtImp + "<c>" + AV163xmsg + "</c><l></l>";
									}
									if ( AV220ModImpressora == 2 )
									{
										GXt_int14 = 1;
										GXt_int13 = 0;
										GXt_int12 = 0;
										GXt_int11 = 0;
										GXt_int10 = 0;
										AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
									}
								}
							}
							// Moving to the next item only at the end of the body means the loop
							// ends once the cursor reports status 101.
							pr_default.readNext(4);
						}
						pr_default.close(4);
						// A rule line closes the item list on the device; the PDF gets its own
						// line in the totals block.
						if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
						{
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += "<tc>-</tc><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "--------------------------------------------------";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
						// The item count is padded to 29 so that, after the 19-character label
						// "Qtde Total de Itens", the line is 48 columns wide.
						AV148vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A6216fnTTitens), 10, 0));
						AV148vaux = StringUtil.PadL( AV148vaux, 29, " ");
						if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
						{
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp = AV211txtImp + "<n>Qtde Total de Itens";
								AV211txtImp = AV211txtImp + AV148vaux + "</n><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "Qtde Total de Itens" + AV148vaux;
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
						// The total is padded to 34, which also gives 48 columns after the
						// 14-character label "Valor Total R$".
						AV148vaux = StringUtil.Trim( StringUtil.Str( A1258fnttnf, 17, 2));
						AV148vaux = StringUtil.PadL( AV148vaux, 34, " ");
						if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
						{
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp = AV211txtImp + "<n>Valor Total R$";
								AV211txtImp = AV211txtImp + AV148vaux + "</n><slm>3</slm>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "Valor Total R$" + AV148vaux;
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp = AV211txtImp + "<n>Forma de Pagamento                    Valor Pago</n><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "Forma de Pagamento                    Valor Pago";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
						// The PDF totals block is 60 units high and holds the item count, the note
						// total and the payment headings, with the amounts right-aligned.
						H1GS0( false, 60) ;
						getPrinter().GxDrawLine(0, Gx_line, 265, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Qtd. Total de Itens", 0, Gx_line, 100, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total R$", 0, Gx_line+17, 100, Gx_line+34, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Forma de Pagamento", 0, Gx_line+35, 108, Gx_line+52, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Pago", 200, Gx_line+35, 258, Gx_line+52, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6216fnTTitens), "ZZZ9")), 232, Gx_line, 258, Gx_line+16, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1258fnttnf, "ZZZZZZZZZZZZ9.99")), 157, Gx_line+17, 258, Gx_line+33, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_OldLine+60);
						/* Using cursor P01GS7 */
						pr_default.execute(5, new Object[] {AV60destcod, AV80fncod, AV97fnserie});
						// Cursor 5 reads every payment entry of the note and is advanced by
						// readNext at the end of the body.
						while ( (pr_default.getStatus(5) != 101) )
						{
							A1340fnEseq = P01GS7_A1340fnEseq[0] ;
							A1266fnserie = P01GS7_A1266fnserie[0] ;
							A1203fncod = P01GS7_A1203fncod[0] ;
							A1destcod = P01GS7_A1destcod[0] ;
							A5088fnEpar01 = P01GS7_A5088fnEpar01[0] ;
							A5090fnEpar03 = P01GS7_A5090fnEpar03[0] ;
							A1341fnEdesc = P01GS7_A1341fnEdesc[0] ;
							// The amount is padded to 24 before the comma is swapped in, and the
							// description is padded to 24, giving a 48-column line. For example,
							// 125.4 becomes "125,40" right-aligned in 24 columns.
							AV148vaux = StringUtil.Trim( StringUtil.Str( A5090fnEpar03, 17, 2));
							AV148vaux = StringUtil.PadL( AV148vaux, 24, " ");
							AV148vaux = StringUtil.StringReplace( AV148vaux, ".", ",");
							if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
							{
								if ( AV220ModImpressora == 1 )
								{
									AV211txtImp = AV211txtImp + "<n>" + StringUtil.PadR( StringUtil.Trim( A1341fnEdesc), 24, " ");
									AV211txtImp = AV211txtImp + AV148vaux + "</n><l></l>";
								}
								if ( AV220ModImpressora == 2 )
								{
									GXt_char9 = StringUtil.PadR( StringUtil.Trim( A1341fnEdesc), 24, " ") + AV148vaux;
									GXt_int14 = 2;
									GXt_int13 = 0;
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_int10 = 0;
									AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								}
							}
							// Each payment takes a 22-unit band on the PDF, with the description
							// on the left and the amount right-aligned.
							H1GS0( false, 22) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1341fnEdesc, "")), 0, Gx_line, 108, Gx_line+16, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5090fnEpar03, "ZZZZZZZZZZ9.99")), 169, Gx_line, 258, Gx_line+16, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_OldLine+22);
							pr_default.readNext(5);
						}
						pr_default.close(5);
						if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
						{
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += "<tc>-</tc><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "--------------------------------------------------";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
						// The message is cleared for each copy, so a note with no positive tax
						// total shows an empty line.
						AV188xmsgImpostos = "";
						// The tax line is printed only when the items carry a positive tax total.
						// Otherwise an empty message is drawn.
						if ( AV187totalImposto > Convert.ToDecimal( 0 ) )
						{
							// Both numbers are printed with two decimals and the dots are then
							// replaced with commas, so 12.5 and 8.25 appear as "R$12,50 (8,25%)".
							AV188xmsgImpostos = " Val Aprox Tributos R$" + StringUtil.Trim( StringUtil.Str( A7674fnpar22, 14, 2)) + " (" + StringUtil.Trim( StringUtil.Str( A7675fnpar23, 14, 2)) + "%) Fonte: IBPT";
							AV188xmsgImpostos = StringUtil.StringReplace( AV188xmsgImpostos, ".", ",");
						}
						// The tax block is drawn on the PDF for every copy, with rule lines above
						// and below, even when the message is empty.
						H1GS0( false, 39) ;
						getPrinter().GxDrawLine(0, Gx_line, 265, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+33, 265, Gx_line+33, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV188xmsgImpostos, "")), 0, Gx_line+10, 261, Gx_line+26, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_OldLine+39);
						// The observation lines are drawn on the PDF only inside this printer test
						// and only for model 1 or 2, so a PDF-only run shows no note observations.
						if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
						{
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp = AV211txtImp + "<ce>" + StringUtil.Trim( AV188xmsgImpostos) + "</ce><l></l>";
								AV211txtImp += "<tc>-</tc><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = " " + StringUtil.Trim( AV188xmsgImpostos);
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								GXt_char9 = "--------------------------------------------------";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
							if ( AV220ModImpressora == 1 )
							{
								// Notes are wrapped at 48 columns for model 1 and 50 for model 2.
								// Each wrapped line is also drawn on the PDF.
								AV119nlin = (short)(GeneXus.Utils.LVCharUtil.LinesWrap( AV92fnobsNfe, 48));
								if ( AV119nlin > 0 )
								{
									AV35contObs = 1;
									while ( ( AV35contObs <= AV119nlin ) )
									{
										AV84fnobs1 = GeneXus.Utils.LVCharUtil.GetLineWrap( AV92fnobsNfe, (int)(AV35contObs), (short)(48));
										AV35contObs = (short)(AV35contObs+1);
										H1GS0( false, 15) ;
										getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84fnobs1, "")), 0, Gx_line, 209, Gx_line+11, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_OldLine+15);
										AV211txtImp = AV211txtImp + "<ju>" + StringUtil.Trim( AV84fnobs1) + "</ju>";
									}
								}
							}
							if ( AV220ModImpressora == 2 )
							{
								AV119nlin = (short)(GeneXus.Utils.LVCharUtil.LinesWrap( AV92fnobsNfe, 50));
								if ( AV119nlin > 0 )
								{
									AV35contObs = 1;
									while ( ( AV35contObs <= AV119nlin ) )
									{
										AV84fnobs1 = GeneXus.Utils.LVCharUtil.GetLineWrap( AV92fnobsNfe, (int)(AV35contObs), (short)(50));
										AV35contObs = (short)(AV35contObs+1);
										H1GS0( false, 15) ;
										getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84fnobs1, "")), 0, Gx_line, 209, Gx_line+11, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_OldLine+15);
										GXt_char9 = StringUtil.Trim( AV84fnobs1);
										GXt_int14 = 2;
										GXt_int13 = 0;
										GXt_int12 = 0;
										GXt_int11 = 0;
										GXt_int10 = 0;
										AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
									}
								}
							}
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += "<tc>-</tc><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "--------------------------------------------------";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
						AV171xnota = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0));
						// The note number is left-padded to 9 digits and grouped in threes, for
						// example 1234 becomes "000.001.234".
						AV171xnota = StringUtil.PadL( AV171xnota, 9, "0");
						AV172xnotaED = StringUtil.Substring( AV171xnota, 1, 3) + "." + StringUtil.Substring( AV171xnota, 4, 3) + "." + StringUtil.Substring( AV171xnota, 7, 3);
						// The series text is rebuilt for each copy from the note row, in the same
						// way as in linked-printer mode.
						AV176xserie = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( A1266fnserie, "."), 10, 0));
						// pconvertedatastr splits the emission date into day, month and year
						// strings, which are joined with slashes for the emission line.
						new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1209fndtemi, ref  AV158xdia, ref  AV162xmes, ref  AV156xano) ;
						// The time is characters 12 to 19 of the stored emission timestamp,
						// appended to the day/month/year parts.
						AV189fnDtEmisaoHoraC = AV158xdia + "/" + AV162xmes + "/" + AV156xano + " " + StringUtil.Substring( A8190fnDtEmisaoHoraC, 12, 8);
						H1GS0( false, 16) ;
						getPrinter().GxDrawLine(0, Gx_line, 265, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("ÁREA DE MENSAGEM FISCAL", 45, Gx_line, 220, Gx_line+16, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_OldLine+16);
						if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
						{
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += "<ce><b>AREA DE MENSAGEM FISCAL</b></ce><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "              AREA DE MENSAGEM FISCAL";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 1;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
						// The third banner line is drawn only for the test-environment flag, the
						// same flag that set its text.
						if ( StringUtil.StrCmp(A1261fnbLFicms, "2") == 0 )
						{
							H1GS0( false, 14) ;
							getPrinter().GxAttris("Arial", 5, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV168xmsgFisco3, "")), 0, Gx_line+2, 260, Gx_line+10, 1, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_OldLine+14);
							if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
							{
								if ( AV220ModImpressora == 1 )
								{
									AV211txtImp = AV211txtImp + "<ce><c><b>" + AV168xmsgFisco3 + "</b></c></ce>";
								}
								if ( AV220ModImpressora == 2 )
								{
									GXt_char9 = "     " + AV168xmsgFisco3;
									GXt_int14 = 1;
									GXt_int13 = 0;
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_int10 = 0;
									AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								}
							}
						}
						// The contingency text is drawn only for emission mode 9, in a bold
						// 14-unit band.
						if ( A6525fnNFeModoEmissao == 9 )
						{
							H1GS0( false, 14) ;
							getPrinter().GxAttris("Arial", 5, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV164xmsgContigencia, "")), 0, Gx_line+2, 260, Gx_line+10, 1, 0, 0, 1) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_OldLine+14);
							if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
							{
								if ( AV220ModImpressora == 1 )
								{
									AV211txtImp = AV211txtImp + "<l></l><ce><c><b>" + AV164xmsgContigencia + "</b></c></ce>";
								}
								if ( AV220ModImpressora == 2 )
								{
									AV265txtCentralizado = AV164xmsgContigencia;
									S179( ) ;
									if (returnInSub)
									{
										pr_default.close(3);
										cleanup();
										return;
									}
									GXt_int14 = 1;
									GXt_int13 = 0;
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_int10 = 0;
									AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV265txtCentralizado, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								}
							}
						}
						// The query URLs are set only for RJ. Other states keep whatever value
						// these fields already hold.
						if ( StringUtil.StrCmp(AV58dempUF, "RJ") == 0 )
						{
							AV210webservice = "http://nfce.fazenda.rj.gov.br/consulta";
						}
						// The 142-unit block holds the note number, series, emission line, the
						// query text and web address, and the access key.
						H1GS0( false, 142) ;
						getPrinter().GxDrawLine(0, Gx_line+48, 265, Gx_line+48, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24chavedeacessoED, "")), 3, Gx_line+120, 261, Gx_line+131, 1, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV210webservice, "")), 8, Gx_line+73, 258, Gx_line+87, 1, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Número:", 0, Gx_line, 50, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Consulte pela chave de acesso em", 7, Gx_line+58, 257, Gx_line+75, 0, 0, 0, 0) ;
						// The PDF labels every copy "Via Consumidor", because this label is fixed
						// text. Only the printer text switches to "Via Estabelecimento" on the
						// second pass.
						getPrinter().GxDrawText("- Via Consumidor", 170, Gx_line+25, 262, Gx_line+42, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV189fnDtEmisaoHoraC, "")), 55, Gx_line+25, 155, Gx_line+41, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Emissão", 0, Gx_line+25, 50, Gx_line+42, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV176xserie, "")), 200, Gx_line, 232, Gx_line+16, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("- SÉRIE:", 150, Gx_line, 191, Gx_line+15, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("CHAVE DE ACESSO", 83, Gx_line+100, 187, Gx_line+115, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV172xnotaED, "")), 55, Gx_line, 113, Gx_line+16, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_OldLine+142);
						if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
						{
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += "<l></l>";
								// This branch rebuilds the receipt's fixed lines in the thermal
								// printer's own tag language, for example <ce> centre, <b> bold,
								// <c> condensed, <l></l> line break and <tc>-</tc> rule. Only
								// model 1 uses this text buffer; model 2 prints each line at once
								// through the device calls.
								AV211txtImp = AV211txtImp + "<ce><c><b>Numero:" + AV172xnotaED + " - SERIE: " + AV176xserie + "</b></c></ce><l></l>";
								if ( AV263via == 2 )
								{
									AV211txtImp = AV211txtImp + "<ce><c><b>Emissao:" + AV189fnDtEmisaoHoraC + " - Via Estabelecimento</b></c></ce><l></l>";
								}
								else
								{
									AV211txtImp = AV211txtImp + "<ce><c><b>Emissao:" + AV189fnDtEmisaoHoraC + " - Via Consumidor</b></c></ce><l></l>";
								}
								AV211txtImp += "<tc>-</tc><l></l>";
								AV211txtImp += "<ce>Consulte pela chave de acesso em:</ce><l></l>";
								AV211txtImp = AV211txtImp + "<ce>" + AV210webservice + "</ce><l></l>";
								AV211txtImp += "<ce><b>CHAVE DE ACESSO</b></ce><l></l>";
								AV211txtImp = AV211txtImp + "<c><ce>" + AV24chavedeacessoED + "</ce></c><l></l>";
								AV211txtImp += "<tc>-</tc><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								// Model 2 sends the number line and the emission line through S179
								// before printing, while the web address and the protocol lines go
								// through S191 and are printed with 2 as the first integer slot.
								AV265txtCentralizado = "Numero:" + AV172xnotaED + " - SERIE: " + AV176xserie;
								S179( ) ;
								if (returnInSub)
								{
									pr_default.close(3);
									cleanup();
									return;
								}
								GXt_int14 = 1;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV265txtCentralizado, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								AV265txtCentralizado = "Emissao:" + AV189fnDtEmisaoHoraC + " - Via Consumidor";
								if ( AV263via == 2 )
								{
									AV265txtCentralizado = "Emissao:" + AV189fnDtEmisaoHoraC + " - Via Estabelecimento";
								}
								S179( ) ;
								if (returnInSub)
								{
									pr_default.close(3);
									cleanup();
									return;
								}
								GXt_int14 = 1;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV265txtCentralizado, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								GXt_char9 = "--------------------------------------------------";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								GXt_char9 = "         Consulte pela chave de acesso em:";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								AV265txtCentralizado = AV210webservice;
								S191( ) ;
								if (returnInSub)
								{
									pr_default.close(3);
									cleanup();
									return;
								}
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV265txtCentralizado, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								GXt_char9 = "                  CHAVE DE ACESSO";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 1;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								AV265txtCentralizado = AV24chavedeacessoED;
								S179( ) ;
								if (returnInSub)
								{
									pr_default.close(3);
									cleanup();
									return;
								}
								GXt_int14 = 1;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV265txtCentralizado, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								GXt_char9 = "--------------------------------------------------";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
						H1GS0( false, 1) ;
						getPrinter().GxDrawLine(0, Gx_line, 265, Gx_line, 1, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_OldLine+1);
						// With no customer tax number the receipt must read "CONSUMIDOR NÃO
						// IDENTIFICADO" and drop the address, even if a name is stored.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV224dclicgccpf), "") == 0 )
						{
							AV120nomeCliFor = "CONSUMIDOR NÃO IDENTIFICADO";
							AV68endCliFor = "";
						}
						// The consumer name is wrapped at 55 columns, and only the first two lines
						// are drawn.
						AV190nomeclifor1 = GeneXus.Utils.LVCharUtil.GetLineWrap( AV120nomeCliFor, 1, (short)(55));
						AV191nomeclifor2 = GeneXus.Utils.LVCharUtil.GetLineWrap( AV120nomeCliFor, 2, (short)(55));
						H1GS0( false, 59) ;
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV190nomeclifor1, "")), 2, Gx_line+20, 258, Gx_line+34, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV191nomeclifor2, "")), 2, Gx_line+36, 258, Gx_line+47, 1, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("CONSUMIDOR", 94, Gx_line, 170, Gx_line+15, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_OldLine+59);
						if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
						{
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += "<ce><b>CONSUMIDOR</b></ce><l></l>";
								// An unidentified consumer is printed centred, and nothing else
								// follows. An identified one is printed left-aligned, followed by
								// the address when it is not blank.
								if ( StringUtil.StrCmp(StringUtil.Trim( AV224dclicgccpf), "") == 0 )
								{
									AV211txtImp = AV211txtImp + "<ce><c>" + StringUtil.Trim( AV120nomeCliFor) + "</c></ce><l></l>";
								}
								else
								{
									AV211txtImp = AV211txtImp + "<c>" + StringUtil.Trim( AV120nomeCliFor) + "</c><l></l>";
									if ( StringUtil.StrCmp(StringUtil.Trim( AV68endCliFor), "") != 0 )
									{
										AV211txtImp = AV211txtImp + "<c>" + StringUtil.Trim( AV68endCliFor) + "</c><l></l>";
									}
								}
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "                    CONSUMIDOR";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 1;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								if ( StringUtil.StrCmp(StringUtil.Trim( AV224dclicgccpf), "") == 0 )
								{
									AV265txtCentralizado = AV120nomeCliFor;
									S179( ) ;
									if (returnInSub)
									{
										pr_default.close(3);
										cleanup();
										return;
									}
									GXt_int14 = 1;
									GXt_int13 = 0;
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_int10 = 0;
									AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV265txtCentralizado, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								}
								else
								{
									GXt_char9 = StringUtil.Trim( AV120nomeCliFor);
									GXt_int14 = 1;
									GXt_int13 = 0;
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_int10 = 0;
									AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
									if ( StringUtil.StrCmp(StringUtil.Trim( AV68endCliFor), "") != 0 )
									{
										GXt_char9 = StringUtil.Trim( AV68endCliFor);
										GXt_int14 = 1;
										GXt_int13 = 0;
										GXt_int12 = 0;
										GXt_int11 = 0;
										GXt_int10 = 0;
										AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
									}
								}
							}
						}
						// The address block is drawn only when there is an address. Because an
						// unidentified consumer had it cleared, nothing is drawn for them.
						if ( StringUtil.StrCmp(AV68endCliFor, "") != 0 )
						{
							AV192endCliFor1 = GeneXus.Utils.LVCharUtil.GetLineWrap( AV68endCliFor, 1, (short)(55));
							AV193endCliFor2 = GeneXus.Utils.LVCharUtil.GetLineWrap( AV68endCliFor, 2, (short)(55));
							H1GS0( false, 27) ;
							getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV192endCliFor1, "")), 2, Gx_line, 263, Gx_line+11, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV193endCliFor2, "")), 2, Gx_line+13, 263, Gx_line+24, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_OldLine+27);
						}
						if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
						{
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += "<tc>-</tc><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "--------------------------------------------------";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
						AV194texto = A8190fnDtEmisaoHoraC;
						// The emission date-time and the digest value both go into the QR query as
						// hex text, not as raw characters. The two conversions share the input and
						// output variables, so each result is copied out before the next call.
						AV218iRetorno = Convert.ToInt16( AV201IxreLorConverter.caracteremhexa(ref  AV194texto, ref  AV195textoConvertido));
						AV196hexDtEmi = StringUtil.Trim( AV195textoConvertido);
						AV194texto = StringUtil.Trim( A6491fnNFeDigestValue);
						AV218iRetorno = Convert.ToInt16( AV201IxreLorConverter.caracteremhexa(ref  AV194texto, ref  AV195textoConvertido));
						AV197hexDigestValue = StringUtil.Trim( AV195textoConvertido);
						// The note total is formatted with two decimals before any comma is
						// changed to a dot for the query.
						AV200xvrnf = StringUtil.Trim( StringUtil.Str( A1258fnttnf, 14, 2));
						// Amounts go into the QR query with a dot as the decimal separator, for
						// example "125.40", even where the printed receipt uses a comma.
						AV200xvrnf = StringUtil.StringReplace( AV200xvrnf, ",", ".");
						// The ICMS value goes through the same two-decimal format and comma-to-dot
						// step as the total.
						AV208xvrICMS = StringUtil.Trim( StringUtil.Str( A1248fnvricms, 14, 2));
						AV208xvrICMS = StringUtil.StringReplace( AV208xvrICMS, ",", ".");
						// tpAmb is taken from the same field that drives the test-environment
						// banners, so a homologation note prints "tpAmb=2" in its QR link.
						AV199hashQRCODE = "chNFe=" + StringUtil.Trim( A6070fnNFeID) + "&nVersao=100&tpAmb=" + StringUtil.Trim( A1261fnbLFicms);
						// cDest is added only when the customer has a tax number. It uses the
						// digits-only form, with dots, slashes and dashes stripped earlier.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV224dclicgccpf), "") != 0 )
						{
							AV199hashQRCODE = AV199hashQRCODE + "&cDest=" + StringUtil.Trim( AV198cgccpfED2);
						}
						// Parameter order is fixed: chNFe, nVersao, tpAmb, the optional cDest,
						// dhEmi, vNF, vICMS, digVal. The hash built from this string depends on
						// this exact sequence.
						AV199hashQRCODE = AV199hashQRCODE + "&dhEmi=" + AV196hexDtEmi + "&vNF=" + AV200xvrnf + "&vICMS=" + AV208xvrICMS + "&digVal=" + AV197hexDigestValue;
						// The hash input is the query string plus "&cIdToken=", the six-digit
						// token id and the CSC text appended directly with no separator. The
						// printed link below carries only the token id and the resulting hash,
						// never the CSC, so the CSC must be appended here and nowhere else.
						AV203hashQRCODE2 = AV199hashQRCODE + "&cIdToken=" + StringUtil.Trim( AV214cscID) + StringUtil.Trim( AV215csc);
						// After this call AV195textoConvertido holds the SHA-1 result. This
						// replaces the hex digest text, which had already been copied into
						// AV197hexDigestValue.
						AV218iRetorno = Convert.ToInt16( AV201IxreLorConverter.gerarsha1(ref  AV203hashQRCODE2, ref  AV195textoConvertido));
						// The file gets three lines in order: the query with the token id but
						// without the CSC, then the hash, then the full link written after it is
						// built. The file stays open until the link line is written.
						AV212i = context.FileIOInstance.dfwopen("C:\\Alravia\\nfce2.txt", "", "", 0, "");
						AV212i = context.FileIOInstance.dfwptxt(AV199hashQRCODE + "&cIdToken=" + StringUtil.Trim( AV214cscID), 0);
						AV212i = context.FileIOInstance.dfwnext();
						AV212i = context.FileIOInstance.dfwptxt(AV195textoConvertido, 0);
						AV212i = context.FileIOInstance.dfwnext();
						if ( StringUtil.StrCmp(AV58dempUF, "RJ") == 0 )
						{
							AV225urlQRcode = "http://www4.fazenda.rj.gov.br/consultaNFCe/QRCode?";
						}
						// The QR link is the state base URL, then the query string, then
						// "&cIdToken=" and the token id, then "&cHashQRCode=" and the SHA-1 from
						// the line above. Any change to the query parameters or their order must
						// also be made in the hash input, or the hash will no longer match the
						// printed parameters.
						AV225urlQRcode = AV225urlQRcode + AV199hashQRCODE + "&cIdToken=" + StringUtil.Trim( AV214cscID) + "&cHashQRCode=" + AV195textoConvertido;
						AV212i = context.FileIOInstance.dfwptxt(AV225urlQRcode, 0);
						AV212i = context.FileIOInstance.dfwnext();
						AV212i = context.FileIOInstance.dfwclose();
						// The QR image is written as <access key>.jpg and drawn on the PDF. It is
						// deleted after the loop, together with the logo file.
						AV216caminho = "C:\\txt\\" + AV23chavedeacesso + ".jpg";
						// gerarqrcode is given the link and the image path; the same path is then
						// shown on the PDF.
						AV218iRetorno = (short)(AV219IxreLorNFCe.gerarqrcode(ref  AV216caminho, ref  AV225urlQRcode));
						AV15cb = AV216caminho;
						AV287Cb_GXI = GeneXus.Utils.GXDbFile.PathToUrl( AV216caminho);
						H1GS0( false, 220) ;
						getPrinter().GxDrawLine(0, Gx_line, 265, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Consulta via leitor de QR Code", 53, Gx_line+8, 211, Gx_line+25, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV170xmsgVariavel, "")), 24, Gx_line+183, 241, Gx_line+199, 1, 0, 0, 0) ;
						// The QR image is drawn in a square 133 units wide and 133 tall (199 - 66
						// and 166 - 33), centred under the caption.
						getPrinter().GxDrawBitMap(AV15cb, 66, Gx_line+33, 199, Gx_line+166) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// On the PDF the receipt number and receipt date-time are drawn for every
						// status, while the printer text leaves them out for status 9.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6069fnNFeNrRecibo), "ZZZZZZZZZZZZZZ9")), 24, Gx_line+200, 119, Gx_line+216, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A6490fnNFeDataHRec, "99/99/9999 99:99:99"), 137, Gx_line+200, 241, Gx_line+215, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_OldLine+220);
						if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
						{
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += "<ce><b>Consulta via leitor de QR Code</b></ce><l></l>";
								AV211txtImp = AV211txtImp + "<ce><qrcode>" + AV225urlQRcode + "<lmodulo>4</lmodulo></qrcode></ce>";
								// Status 9 (not yet authorised) omits the protocol number and
								// receipt time.
								if ( ! ( A6086fnNFeCodStatus == 9 ) )
								{
									AV211txtImp = AV211txtImp + "<ce>" + AV170xmsgVariavel + "</ce><l></l>";
									AV211txtImp = AV211txtImp + "<ce>" + StringUtil.Trim( StringUtil.Str( (decimal)(A6069fnNFeNrRecibo), 15, 0)) + " " + context.localUtil.Format( A6490fnNFeDataHRec, "99/99/9999 99:99:99") + "</ce><l></l>";
								}
								AV211txtImp += "<tc>-</tc><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "          Consulta via leitor de QR Code";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 1;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								// The QR call has its own fixed set of integer slots, 3, 5, 0, 5
								// and 1, which differ from the text calls.
								GXt_int14 = 3;
								GXt_int13 = 5;
								GXt_int12 = 0;
								GXt_int11 = 5;
								GXt_int10 = 1;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirqrcode(ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  AV225urlQRcode));
								// A one-second pause follows the QR code, before more text is sent
								// to the printer.
								AV218iRetorno = (short)(GeneXus.Utils.GXUtil.Sleep( 1));
								if ( ! ( A6086fnNFeCodStatus == 9 ) )
								{
									AV265txtCentralizado = AV170xmsgVariavel;
									S191( ) ;
									if (returnInSub)
									{
										pr_default.close(3);
										cleanup();
										return;
									}
									GXt_int14 = 2;
									GXt_int13 = 0;
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_int10 = 1;
									AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV265txtCentralizado, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
									AV148vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A6069fnNFeNrRecibo), 15, 0)) + " " + context.localUtil.Format( A6490fnNFeDataHRec, "99/99/9999 99:99:99");
									AV265txtCentralizado = AV148vaux;
									S191( ) ;
									if (returnInSub)
									{
										pr_default.close(3);
										cleanup();
										return;
									}
									GXt_int14 = 2;
									GXt_int13 = 0;
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_int10 = 0;
									AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV265txtCentralizado, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								}
								GXt_char9 = "--------------------------------------------------";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
						// Moving to the next copy: with AV266viasNFCE of 1 the loop ends here, and
						// with 2 it runs once more for the store copy.
						AV263via = (short)(AV263via+1);
					}
					// The closing step for the printer uses the same test as each section. Model 1
					// sends the whole buffered text here, while model 2 only closes its port,
					// because its lines were already printed.
					if ( ( AV264offline09 == 9 ) || ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
					{
						// The order number is set again from the note row before S131, after the
						// copy loop.
						AV253pedido = A1208fnped;
						S131( ) ;
						if (returnInSub)
						{
							pr_default.close(3);
							cleanup();
							return;
						}
						// The key block is repeated after the copies only when there is a
						// card-payment document or a receipt copy. The footer below is added in
						// every case that passes the printer test.
						if ( (AV243docTEF01>0) || (AV234impCV>0) )
						{
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp += "<ce><b>CHAVE DE ACESSO</b></ce><l></l>";
								AV211txtImp = AV211txtImp + "<c><ce>" + AV24chavedeacessoED + "</ce></c><l></l>";
								AV211txtImp += "<tc>-</tc><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_char9 = "                  CHAVE DE ACESSO";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 1;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								AV265txtCentralizado = AV24chavedeacessoED;
								S179( ) ;
								if (returnInSub)
								{
									pr_default.close(3);
									cleanup();
									return;
								}
								GXt_int14 = 1;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV265txtCentralizado, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								GXt_char9 = "--------------------------------------------------";
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
						GXt_char7 = "RODAPE";
						new pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV220ModImpressora, ref  AV223PortaImpressora, ref  AV228dempcod, ref  AV226rodape) ;
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp += AV226rodape;
							// The buffer is cleaned, written to the fixed text file and then sent
							// to the printer. The file therefore keeps the last receipt exactly as
							// it was sent.
							new plimpanome(context, remoteHandle, jContext ).execute( ref  AV211txtImp) ;
							AV212i = context.FileIOInstance.dfwopen("C:\\Alravia\\nfce.txt", "", "", 0, "");
							AV212i = context.FileIOInstance.dfwptxt(AV211txtImp, 0);
							AV212i = context.FileIOInstance.dfwnext();
							AV212i = context.FileIOInstance.dfwclose();
							AV218iRetorno = (short)(AV219IxreLorNFCe.darumastatusimpressora());
							AV218iRetorno = (short)(AV219IxreLorNFCe.darumaimprimirtexto(ref  AV211txtImp));
						}
						if ( AV220ModImpressora == 2 )
						{
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechfechaporta());
						}
					}
					if ( StringUtil.StrCmp(Gx_out, "ARQ") == 0 )
					{
						// File output records the page count. Other outputs mark the note as
						// printed only when it is authorised (status 100) and the save flag is
						// set.
						new pfatnotagravapagina(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  Gx_page) ;
					}
					else
					{
						if ( ( A6086fnNFeCodStatus == 100 ) && ( AV186GravaNota01 == 1 ) )
						{
							new pfatnotagrava(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie) ;
						}
					}
					Gx_OldLine = Gx_line;
					// This forces the next note onto a new page.
					Gx_line = (int)(P_lines+1);
					// Advancing only here means every step for the current note, copies and saving
					// included, finishes before the next note is read.
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// The order printout runs once at the end for the last order seen. Contingency
				// alone does not trigger it.
				if ( ( AV243docTEF01 > 0 ) || ( AV275impAut > 0 ) || ( StringUtil.StrCmp(Gx_out, "IMPNF") == 0 ) )
				{
					// The order printout uses AV253pedido, which holds the order of the last note
					// processed, with the integer slots 0 and 1.
					GXt_int14 = 0;
					GXt_int13 = 1;
					new pimppedidos(context, remoteHandle, jContext ).execute( ref  AV60destcod, ref  AV253pedido, ref  GXt_int14, ref  GXt_int13, ref  AV254usr) ;
				}
				// AV216caminho holds the QR image path of the last note processed, and only that
				// file is removed here.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV216caminho), "") != 0 )
				{
					AV73file.Source = AV216caminho;
					AV73file.Delete();
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV131pathLogo), "") != 0 )
				{
					AV73file.Source = AV131pathLogo;
					AV73file.Delete();
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				ToSkip = P_lines+1;
				// The final H1GS0 call passes true and a height of 0, after ToSkip has been set to
				// one past the page length.
				H1GS0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException  )
			{
			}
			finally
			{
				/* End printing */
				try
				{
					// Ending the page and the document can itself be interrupted. That exception
					// is swallowed so endPrinter still runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException  )
				{
				}
				endPrinter();
			}
			// On the normal path cleanup runs here, after the finally block has closed the
			// document.
			cleanup();
		}
	}
}
