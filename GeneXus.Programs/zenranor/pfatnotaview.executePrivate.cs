/*
 * Renders each invoice that matches the issuing unit, series and number range on a screen preview,
 * one layout per invoice. Setup reads the destination and company rows once; then, for every
 * invoice row, it fills the working fields, runs the subroutines and draws the header, the
 * instalment rows, the item grid, the totals block, the carrier block and the observation lines in
 * that order. Each band is drawn relative to Gx_line, which is then advanced by the band's height.
 * The item and extra-line cursors are opened inside the invoice loop with the saved invoice number
 * and series. A subroutine that sets returnInSub ends the run early, and the finally block always
 * ends the page, the document and the printer.
 */
using System;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class pfatnotaview : GXWinProcedure
	{
		/// <summary>
		/// Renders every invoice of the selected series and number range as one screen preview
		/// page, drawing the header, the instalments, the items, the tax totals, the carrier block
		/// and the observations in that order.
		/// </summary>
		private void executePrivate()
		{
			// Top and bottom margins, in lines. M_bot also gives the first P_lines value, 66 - 6 =
			// 60, which is only a placeholder until the printer is set up.
			M_top = 0;
			M_bot = 6;
			P_lines = (short)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			// Print offset and page resolution start from fixed values. gxXPage and gxYPage are
			// passed to initPrinter before P_lines is derived from gxYPage.
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				// The output target is fixed to "SCR". No argument of the entry points chooses
				// another device.
				Gx_out = "SCR" ;
				// If initPrinter fails, cleanup runs and the method returns before any cursor is
				// opened, so no cursor needs closing on this path.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				// The document name and modal mode are set only after initPrinter has succeeded.
				getPrinter().GxSetDocName("Visualização N.Fiscal") ;
				getPrinter().setModal(true) ;
				// Page height is reset from the printer's Y resolution, leaving six line heights
				// free. With gxYPage 100 and lineHeight 15 this gives 100 - 90 = 10.
				P_lines = gxYPage-(lineHeight*6);
				// Starting one past the page length makes the first band that is drawn begin on a
				// fresh page.
				Gx_line = (int)(P_lines+1);
				// The page length, line height and margins go to the printer after P_lines has
				// been recomputed, so the printer and the band code use the same page length.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// 999 is a nonzero starting value, so the check inside the loop below takes the
				// per-destination item count from the first row that is read.
				AV72NFitens = 999;
				/* Using cursor P00K32 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Status 101 marks the end of the cursor. The loop reads at most one row because
				// of the break, so it only serves as a single-record lookup.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Only the first destination row is used. Its trade name, item count and
					// discount mode apply to every invoice in the run.
					A1destcod = P00K32_A1destcod[0];
					A929destnome = P00K32_A929destnome[0];
					A294destfan = P00K32_A294destfan[0];
					A2731destNFitens = P00K32_A2731destNFitens[0];
					A2957destTxVA = P00K32_A2957destTxVA[0];
					AV8fantasia = A294destfan;
					// Once AV72NFitens is zero it is kept, and later rows do not overwrite it.
					// Because the loop breaks after one row, only the first row is ever applied.
					if ( AV72NFitens > 0 )
					{
						AV72NFitens = A2731destNFitens;
					}
					// A value of 1 makes the item prices and the product total further down
					// include each item's discount again.
					AV174DescontoItem = A2957destTxVA;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 0 is closed right after its single read and is not opened again in this
				// method.
				pr_default.close(0);
				// Resolves the logo path for this destination. Both the raw path and its URL form
				// are kept.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV171pathLogo) ;
				// The raw logo path and its URL form are kept in separate fields.
				AV170Logo = (String)(AV171pathLogo);
				AV185Logo_GXI = (String)(GXDbFile.PathToUrl( AV171pathLogo));
				// pdtsrv2 fills AV11datasrv and AV12horasrv through its ref arguments.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				AV71espaco = " ";
				// The rendered-invoice counter and the volume sum are set once per run, before the
				// invoice loop, not for each invoice.
				AV45impresso = 0;
				AV157fnqtvol = 0;
				AV31xespaco = "  ";
				/* Using cursor P00K33 */
				pr_default.execute(1, new Object[] {AV9destcod});
				// Cursor 1 is read for its first row only. The municipal registration kept from it
				// is printed in the ISSQN box of every invoice.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A823dempcod = P00K33_A823dempcod[0];
					A825dempnome = P00K33_A825dempnome[0];
					A868dempinscmun = P00K33_A868dempinscmun[0];
					AV169dempInscMun = A868dempinscmun;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 1 is closed before the invoice cursor is prepared, so only one cursor is
				// open when the invoice loop starts.
				pr_default.close(1);
				// The dynamic parameter flags decide which of the series, destination and
				// number-range filters become part of the invoice query's WHERE clause.
				pr_default.dynParam(2, new Object[]{ new Object[]{
				                                     AV151fnSerie ,
				                                     A1266fnserie ,
				                                     AV9destcod ,
				                                     AV154fncodI ,
				                                     A1destcod ,
				                                     A1203fncod ,
				                                     AV155fncodF },
				                                     new int[] {
				                                     7, 7, 2, 3, 2, 3, 3
				                                     }
				});
				/* Using cursor P00K34 */
				pr_default.execute(2, new Object[] {AV9destcod, AV154fncodI, AV155fncodF, AV151fnSerie});
				// One pass per invoice. All drawing for that invoice happens inside this loop.
				while ( (pr_default.getStatus(2) != 101) )
				{
					// Element 0 of every buffer holds the current invoice row. All of its columns
					// are copied before any of them is used.
					A1225fnplaca = P00K34_A1225fnplaca[0];
					A1230fnufplaca = P00K34_A1230fnufplaca[0];
					A1281fnobsNFe = P00K34_A1281fnobsNFe[0];
					A3232dcepIBGE = P00K34_A3232dcepIBGE[0];
					A397dtracod = P00K34_A397dtracod[0];
					A1266fnserie = P00K34_A1266fnserie[0];
					A1203fncod = P00K34_A1203fncod[0];
					A1destcod = P00K34_A1destcod[0];
					A5dclicod = P00K34_A5dclicod[0];
					A1205fnclifor = P00K34_A1205fnclifor[0];
					A6dclinome = P00K34_A6dclinome[0];
					A2231dclinomeH = P00K34_A2231dclinomeH[0];
					A34dcliend = P00K34_A34dcliend[0];
					A6358dcliendNR = P00K34_A6358dcliendNR[0];
					A35dclibai = P00K34_A35dclibai[0];
					A30dcepcod = P00K34_A30dcepcod[0];
					A38dcliddd = P00K34_A38dcliddd[0];
					A39dclitel = P00K34_A39dclitel[0];
					A45dcliinscest = P00K34_A45dcliinscest[0];
					A43dclitipofjc = P00K34_A43dclitipofjc[0];
					A44dclicgccpf = P00K34_A44dclicgccpf[0];
					A36dcepcid = P00K34_A36dcepcid[0];
					A29dufcod = P00K34_A29dufcod[0];
					A55dcliendcob = P00K34_A55dcliendcob[0];
					A56dclibaicob = P00K34_A56dclibaicob[0];
					A57dclicidcob = P00K34_A57dclicidcob[0];
					A59dclicepcob = P00K34_A59dclicepcob[0];
					A58dcliufcob = P00K34_A58dcliufcob[0];
					A1204fnTipoES = P00K34_A1204fnTipoES[0];
					A1234fnTfreteED = P00K34_A1234fnTfreteED[0];
					A1223fnHSs = P00K34_A1223fnHSs[0];
					A1224fnMNs = P00K34_A1224fnMNs[0];
					A1210fndtsai = P00K34_A1210fndtsai[0];
					A1193focod = P00K34_A1193focod[0];
					A1282fnvrdp1 = P00K34_A1282fnvrdp1[0];
					A1294fndtdp1 = P00K34_A1294fndtdp1[0];
					A1283fnvrdp2 = P00K34_A1283fnvrdp2[0];
					A1295fndtdp2 = P00K34_A1295fndtdp2[0];
					A1209fndtemi = P00K34_A1209fndtemi[0];
					A1194fonome = P00K34_A1194fonome[0];
					A1284fnvrdp3 = P00K34_A1284fnvrdp3[0];
					A1296fndtdp3 = P00K34_A1296fndtdp3[0];
					A1285fnvrdp4 = P00K34_A1285fnvrdp4[0];
					A1297fndtdp4 = P00K34_A1297fndtdp4[0];
					A1286fnvrdp5 = P00K34_A1286fnvrdp5[0];
					A1298fndtdp5 = P00K34_A1298fndtdp5[0];
					A1287fnvrdp6 = P00K34_A1287fnvrdp6[0];
					A1299fndtdp6 = P00K34_A1299fndtdp6[0];
					A1288fnvrdp7 = P00K34_A1288fnvrdp7[0];
					A1300fndtdp7 = P00K34_A1300fndtdp7[0];
					A1289fnvrdp8 = P00K34_A1289fnvrdp8[0];
					A1301fndtdp8 = P00K34_A1301fndtdp8[0];
					A1290fnvrdp9 = P00K34_A1290fnvrdp9[0];
					A1302fndtdp9 = P00K34_A1302fndtdp9[0];
					A1291fnvrdp10 = P00K34_A1291fnvrdp10[0];
					A1303fndtdp10 = P00K34_A1303fndtdp10[0];
					A1292fnvrdp11 = P00K34_A1292fnvrdp11[0];
					A1304fndtdp11 = P00K34_A1304fndtdp11[0];
					A1293fnvrdp12 = P00K34_A1293fnvrdp12[0];
					A1305fndtdp12 = P00K34_A1305fndtdp12[0];
					A1273fncFiscal = P00K34_A1273fncFiscal[0];
					A1306fncodmsg1 = P00K34_A1306fncodmsg1[0];
					A1307fncodmsg2 = P00K34_A1307fncodmsg2[0];
					A1308fncodmsg3 = P00K34_A1308fncodmsg3[0];
					A1258fnttnf = P00K34_A1258fnttnf[0];
					A1257fnttpro = P00K34_A1257fnttpro[0];
					A6203fnVrDescto = P00K34_A6203fnVrDescto[0];
					A1232fnpesoLiq = P00K34_A1232fnpesoLiq[0];
					A1233fnpesoBru = P00K34_A1233fnpesoBru[0];
					A6498fnTraNome = P00K34_A6498fnTraNome[0];
					A6499fnTraEnd = P00K34_A6499fnTraEnd[0];
					A6496fnTraCNPJ = P00K34_A6496fnTraCNPJ[0];
					A6497fnTraIE = P00K34_A6497fnTraIE[0];
					A6599fnTraCEP = P00K34_A6599fnTraCEP[0];
					A6500fnTraCid = P00K34_A6500fnTraCid[0];
					A6516fnTraUF = P00K34_A6516fnTraUF[0];
					A1074dtrabai = P00K34_A1074dtrabai[0];
					A1229fnespvol = P00K34_A1229fnespvol[0];
					A1255fnvrIPI = P00K34_A1255fnvrIPI[0];
					A1269fngconhec = P00K34_A1269fngconhec[0];
					A1228fnqtvol = P00K34_A1228fnqtvol[0];
					A6089fnISStotal = P00K34_A6089fnISStotal[0];
					A6088fnISSbase = P00K34_A6088fnISSbase[0];
					A6643fnIMPortacao = P00K34_A6643fnIMPortacao[0];
					A5082fnCOFINSvr = P00K34_A5082fnCOFINSvr[0];
					A5081fnPISvr = P00K34_A5081fnPISvr[0];
					A5946fnVrOutras = P00K34_A5946fnVrOutras[0];
					A5945fnVrseguro = P00K34_A5945fnVrseguro[0];
					A2736fnvrFrete = P00K34_A2736fnvrFrete[0];
					A1252fnbipi = P00K34_A1252fnbipi[0];
					A1240fnbicms = P00K34_A1240fnbicms[0];
					A1248fnvricms = P00K34_A1248fnvricms[0];
					A1245fnbicmsST = P00K34_A1245fnbicmsST[0];
					A1251fnvricmsST = P00K34_A1251fnvricmsST[0];
					A2723fnTbicms = P00K34_A2723fnTbicms[0];
					A1022drepcod = P00K34_A1022drepcod[0];
					A1279fnmsg4 = P00K34_A1279fnmsg4[0];
					A1278fnmsg3 = P00K34_A1278fnmsg3[0];
					A1268fnFaturaNr = P00K34_A1268fnFaturaNr[0];
					A1208fnped = P00K34_A1208fnped[0];
					A114dclimsgfat = P00K34_A114dclimsgfat[0];
					A1276fnmsg1 = P00K34_A1276fnmsg1[0];
					A1226fnmarvol = P00K34_A1226fnmarvol[0];
					// Several columns are assigned twice from the same cursor row. The second
					// assignment reads the same value, so the order of these lines does not
					// matter.
					A1074dtrabai = P00K34_A1074dtrabai[0];
					A6dclinome = P00K34_A6dclinome[0];
					A2231dclinomeH = P00K34_A2231dclinomeH[0];
					A34dcliend = P00K34_A34dcliend[0];
					A6358dcliendNR = P00K34_A6358dcliendNR[0];
					A35dclibai = P00K34_A35dclibai[0];
					A30dcepcod = P00K34_A30dcepcod[0];
					A38dcliddd = P00K34_A38dcliddd[0];
					A39dclitel = P00K34_A39dclitel[0];
					A45dcliinscest = P00K34_A45dcliinscest[0];
					A43dclitipofjc = P00K34_A43dclitipofjc[0];
					A44dclicgccpf = P00K34_A44dclicgccpf[0];
					A55dcliendcob = P00K34_A55dcliendcob[0];
					A56dclibaicob = P00K34_A56dclibaicob[0];
					A57dclicidcob = P00K34_A57dclicidcob[0];
					A59dclicepcob = P00K34_A59dclicepcob[0];
					A58dcliufcob = P00K34_A58dcliufcob[0];
					A114dclimsgfat = P00K34_A114dclimsgfat[0];
					A3232dcepIBGE = P00K34_A3232dcepIBGE[0];
					A36dcepcid = P00K34_A36dcepcid[0];
					A29dufcod = P00K34_A29dufcod[0];
					A1194fonome = P00K34_A1194fonome[0];
					// The number and series are saved now, because the item and extra-line cursors
					// later write their own rows into A1203fncod and A1266fnserie.
					AV79Nota = A1203fncod;
					AV152serie = A1266fnserie;
					// Counts the invoices that have been rendered so far.
					AV45impresso = (int)(AV45impresso+1);
					// The customer or supplier code is set here for both paths. The customer path
					// sets it again from the same column.
					AV128codCliFor = A5dclicod;
					AV158fnclifor = A1205fnclifor;
					// "F" selects the supplier path (S151). Any other value is handled as a
					// customer and filled directly from the cursor row.
					if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						// Each subroutine can request an early exit. The invoice cursor has to be
						// closed before cleanup, or it would be left open.
						if (returnInSub)
						{
							// This exit path closes only cursor 2, the only cursor open at this
							// point of the loop.
							pr_default.close(2);
							cleanup();
							return;
						}
					}
					else
					{
						AV24nomeCliFor = A6dclinome;
						// A non-blank alternate name replaces the registered name, cut to 60
						// characters.
						if ( StringUtil.StrCmp(StringUtil.Trim( A2231dclinomeH), "") != 0 )
						{
							AV24nomeCliFor = StringUtil.Substring( A2231dclinomeH, 1, 60);
						}
						// Address, number, district, postal code, phone and state registration for
						// the header all come from the invoice row's customer columns.
						AV129endCliFor = A34dcliend;
						AV167endCliForNr = A6358dcliendNR;
						AV128codCliFor = A5dclicod;
						AV130baiCliFor = A35dclibai;
						AV131cepCliFor = A30dcepcod;
						AV133dddCliFor = A38dcliddd;
						AV134telCliFor = A39dclitel;
						AV135inscEstCliFor = A45dcliinscest;
						AV40fjc = A43dclitipofjc;
						// AV42dcepcod gets the customer postal code right before S141 is called.
						AV42dcepcod = A30dcepcod;
						/* Execute user subroutine: S141 */
						S141 ();
						// The exit check comes before the S141 results are copied, so an early
						// exit leaves the customer city and state unset.
						if (returnInSub)
						{
							pr_default.close(2);
							cleanup();
							return;
						}
						// S141 returns the city, state and ICMS rate in its own variables, and
						// they are copied here into the customer fields.
						AV122cidadeCli = AV125cidade2;
						AV48ufcli = AV124uf2;
						AV39aliqICMS = AV123aliqICMS2;
						AV59cgccpfED = A44dclicgccpf;
						// The CNPJ/CPF is passed by reference, so pmcgccpf changes AV59cgccpfED in
						// place.
						new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV59cgccpfED) ;
						// The billing fields start from the main address, district, city, postal
						// code and state. The branch below replaces all five together.
						AV95end = A34dcliend;
						AV96bai = A35dclibai;
						AV97cid = A36dcepcid;
						AV98cep = A30dcepcod;
						AV120ufcob = A29dufcod;
						// A non-empty billing street switches all five billing fields to the
						// billing address. Otherwise the main address is used.
						if ( StringUtil.StrCmp(A55dcliendcob, "") != 0 )
						{
							AV95end = A55dcliendcob;
							AV96bai = A56dclibaicob;
							AV97cid = A57dclicidcob;
							AV98cep = A59dclicepcob;
							AV120ufcob = A58dcliufcob;
						}
					}
					// Exactly one of the Entry and Exit boxes gets "XX". Any type other than "E"
					// counts as an exit.
					if ( StringUtil.StrCmp(A1204fnTipoES, "E") == 0 )
					{
						AV127xEntrada = "XX";
						AV126xSaida = "";
					}
					else
					{
						AV127xEntrada = "";
						AV126xSaida = "XX";
					}
					// The freight code is copied so that the label replacement below changes only
					// the working field.
					AV51fnTfreteED = A1234fnTfreteED;
					// Single-character freight codes are turned into their display labels. Both
					// the digit form and the letter form are accepted for the first two codes. Any
					// other value is shown unchanged.
					if ( (StringUtil.StrCmp(AV51fnTfreteED, "0")==0) || (StringUtil.StrCmp(AV51fnTfreteED, "E")==0) )
					{
						// The checks run one after another on the same field. A label produced
						// here never equals a later one-character code, so at most one replacement
						// happens. For example, "D" becomes "1-DEST/REM".
						AV51fnTfreteED = "0-EMITENTE";
					}
					if ( (StringUtil.StrCmp(AV51fnTfreteED, "1")==0) || (StringUtil.StrCmp(AV51fnTfreteED, "D")==0) )
					{
						AV51fnTfreteED = "1-DEST/REM";
					}
					if ( StringUtil.StrCmp(AV51fnTfreteED, "2") == 0 )
					{
						AV51fnTfreteED = "2-TERCEIROS";
					}
					if ( StringUtil.StrCmp(AV51fnTfreteED, "9") == 0 )
					{
						AV51fnTfreteED = "9-SEM FRETE";
					}
					// Hour, minute and exit date are copied before the 99 check, so the check
					// clears the copies and leaves the row fields as read.
					AV68hsS = A1223fnHSs;
					AV69mnS = A1224fnMNs;
					AV70dtsai = A1210fndtsai;
					// Hour 99 means no exit time. Hour, minute and exit date are cleared together,
					// and the date becomes DateTime.MinValue.
					if ( A1223fnHSs == 99 )
					{
						AV68hsS = 0;
						AV69mnS = 0;
						AV70dtsai = DateTime.MinValue;
					}
					// The instalment number labels are cleared for every invoice, and AV61notaED
					// receives the invoice number.
					AV76notaED1 = "";
					AV77notaED2 = "";
					AV61notaED = A1203fncod;
					// The value texts for instalments 2 to 12 start empty for every invoice.
					AV64xvrdp2 = "";
					AV65xvrdp3 = "";
					AV66xvrdp4 = "";
					AV117xvrdp5 = "";
					AV118xvrdp6 = "";
					AV143xvrdp7 = "";
					AV144xvrdp8 = "";
					AV145xvrdp9 = "";
					AV146xvrdp10 = "";
					AV147xvrdp11 = "";
					AV148xvrdp12 = "";
					// S111 sets these two flags, and the nature-of-operation mapping below depends
					// on them, so they must be reset for every invoice.
					AV81CT010 = 0;
					// Both flags are zeroed before S111, so any value from the previous invoice is
					// gone before the mapping checks.
					AV80CT000 = 0;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					// The operation code starts from the invoice row. AV82xnat571 is cleared, so a
					// mapped code from the previous invoice is not carried over.
					AV83nat = A1193focod;
					AV82xnat571 = "";
					// When both flags are 1, the operation code stays unchanged and the mapped
					// code goes into AV82xnat571 for display. Example: 5101 gives "5401".
					if ( (AV81CT010==1) && (AV80CT000==1) )
					{
						// Each of the four codes has its own check. A code outside 511, 611, 5101
						// and 6101 leaves AV82xnat571 empty.
						if ( AV83nat == 511 )
						{
							AV82xnat571 = "571";
						}
						if ( AV83nat == 611 )
						{
							AV82xnat571 = "671";
						}
						if ( AV83nat == 5101 )
						{
							AV82xnat571 = "5401";
						}
						if ( AV83nat == 6101 )
						{
							AV82xnat571 = "6401";
						}
					}
					// When only CT010 is 1, the operation code itself is replaced, so the header
					// prints the mapped code. Example: 611 becomes 671.
					if ( (AV81CT010==1) && (AV80CT000==0) )
					{
						// In this branch the replacements run in sequence on AV83nat. A mapped
						// result such as 571 matches none of the later checks, so each code
						// changes at most once.
						if ( AV83nat == 511 )
						{
							AV83nat = 571;
						}
						if ( AV83nat == 611 )
						{
							AV83nat = 671;
						}
						if ( AV83nat == 5101 )
						{
							AV83nat = 5401;
						}
						if ( AV83nat == 6101 )
						{
							AV83nat = 6401;
						}
					}
					/* Execute user subroutine: S161 */
					S161 ();
					// S161 is called six times per invoice: before the header and before each of
					// the five later instalment pairs. Each call has its own exit check.
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					// Instalments are shown two per row. A zero value leaves its slot blank. The
					// number is formatted as "<invoice>/<n>", for example invoice 1234 gives
					// "1234/1".
					if ( A1282fnvrdp1 != Convert.ToDecimal( 0 ) )
					{
						// The value is formatted as 12 characters with 2 decimals, and the header
						// prints it right-trimmed.
						AV67xvrdp1 = StringUtil.Str( A1282fnvrdp1, 12, 2);
						// The invoice number is formatted with Str and trimmed before the suffix
						// is added, so no padding appears before the slash.
						AV76notaED1 = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + "/1";
						// The due date becomes text with "/" as the separator.
						AV161xdtdp1 = context.localUtil.DToC( A1294fndtdp1, 2, "/");
						AV163imp01 = 1;
					}
					// The second instalment fills the right-hand slot of the same row, with its
					// own number, date and value texts.
					if ( A1283fnvrdp2 != Convert.ToDecimal( 0 ) )
					{
						AV64xvrdp2 = StringUtil.Str( A1283fnvrdp2, 12, 2);
						AV77notaED2 = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + "/2";
						AV162xdtdp2 = context.localUtil.DToC( A1295fndtdp2, 2, "/");
						AV163imp01 = 1;
					}
					// The header band is 192 units tall. Every field below is positioned relative
					// to Gx_line, so Gx_line may only be advanced after all of them have been
					// drawn.
					HK30( false, 192) ;
					// Rules at +63 and +167 separate the operation line, the addressee block and
					// the first instalment row. The lines at x 1 and 752 frame the band.
					getPrinter().GxDrawLine(1, Gx_line+63, 753, Gx_line+63, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+167, 753, Gx_line+167, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+2, 1, Gx_line+192, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(752, Gx_line+2, 752, Gx_line+192, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+1, 753, Gx_line+1, 1, 0, 0, 0, 0) ;
					// Each GxAttris call sets the font and style for every text drawn after it,
					// until the next call.
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Text values are formatted with a picture and then trimmed. "@!" formats them
					// in upper case.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV129endCliFor, "@!")), 76, Gx_line+95, 405, Gx_line+112, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130baiCliFor, "@!")), 76, Gx_line+119, 265, Gx_line+137, 0+256, 0, 0, 0) ;
					// The postal code is an int printed with picture 99999-999, so 12345678 shows
					// as 12345-678.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV131cepCliFor), "99999-999")), 394, Gx_line+143, 473, Gx_line+160, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59cgccpfED, "")), 616, Gx_line+97, 747, Gx_line+114, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV135inscEstCliFor, "@!")), 616, Gx_line+119, 747, Gx_line+136, 0+2, 0, 0, 0) ;
					// The mapped operation code is printed here, not the raw value from the row.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV83nat), "ZZZ9")), 145, Gx_line+41, 175, Gx_line+59, 0+258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1194fonome, "")), 186, Gx_line+41, 502, Gx_line+58, 0+0, 0, 0, 0) ;
					// The emission date comes straight from the row, while the exit date below
					// uses AV70dtsai, which may hold DateTime.MinValue after the 99 check.
					getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/9999"), 680, Gx_line+14, 748, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122cidadeCli, "@!")), 76, Gx_line+144, 291, Gx_line+161, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV70dtsai, "99/99/9999"), 680, Gx_line+38, 748, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The first instalment pair sits inside the header band at +175. The later
					// pairs each get their own 22-unit band.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV161xdtdp1, "")), 200, Gx_line+175, 264, Gx_line+193, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xdtdp2, "")), 546, Gx_line+175, 610, Gx_line+193, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76notaED1, "")), 76, Gx_line+175, 152, Gx_line+193, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67xvrdp1, "")), 304, Gx_line+175, 399, Gx_line+193, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64xvrdp2, "")), 653, Gx_line+175, 748, Gx_line+193, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77notaED2, "")), 430, Gx_line+175, 506, Gx_line+193, 0+256, 0, 0, 0) ;
					// The "XX" marks are drawn in the boxes right after the Saída and Entrada
					// labels. Only one of the two is non-empty.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV127xEntrada, "")), 563, Gx_line+14, 591, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV126xSaida, "")), 461, Gx_line+14, 489, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Saída:", 420, Gx_line+14, 460, Gx_line+31, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Entrada:", 509, Gx_line+14, 561, Gx_line+31, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Natureza da Operação:", 1, Gx_line+38, 142, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome:", 32, Gx_line+72, 73, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ:", 575, Gx_line+97, 615, Gx_line+114, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DT.Emissão:", 599, Gx_line+14, 677, Gx_line+31, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DT.Saída:", 618, Gx_line+38, 677, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço:", 10, Gx_line+95, 72, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro:", 32, Gx_line+119, 73, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP:", 360, Gx_line+143, 393, Gx_line+160, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Município:", 10, Gx_line+144, 72, Gx_line+161, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("UF:", 297, Gx_line+144, 320, Gx_line+161, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E.:", 589, Gx_line+119, 615, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nr:", 54, Gx_line+175, 73, Gx_line+192, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data:", 163, Gx_line+175, 196, Gx_line+192, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor:", 267, Gx_line+175, 302, Gx_line+192, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor:", 613, Gx_line+175, 648, Gx_line+192, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nr:", 409, Gx_line+175, 428, Gx_line+192, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data:", 509, Gx_line+175, 542, Gx_line+192, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cli-For:", 517, Gx_line+40, 562, Gx_line+57, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// AV158fnclifor shows the raw customer or supplier flag from the row next to
					// its label.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV158fnclifor, "")), 563, Gx_line+40, 578, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The phone is a long printed with picture ZZZZZZZZ-ZZZ9. The area code is
					// drawn between the parentheses at x 571 and 606.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV134telCliFor), "ZZZZZZZZ-ZZZ9")), 645, Gx_line+143, 748, Gx_line+161, 0+258, 0, 0, 0) ;
					getPrinter().GxDrawText("(", 571, Gx_line+143, 576, Gx_line+160, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 606, Gx_line+143, 611, Gx_line+160, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133dddCliFor, "")), 576, Gx_line+143, 605, Gx_line+160, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Fone:", 529, Gx_line+143, 564, Gx_line+160, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV167endCliForNr, "@!")), 474, Gx_line+97, 538, Gx_line+115, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nr:", 454, Gx_line+97, 473, Gx_line+114, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código:", 515, Gx_line+71, 562, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The code and the name are drawn after the attribute call that turns on the
					// flag that differs from the earlier calls.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV128codCliFor), "ZZZZZ9")), 563, Gx_line+72, 608, Gx_line+90, 0+258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomeCliFor, "@!")), 76, Gx_line+72, 503, Gx_line+89, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48ufcli, "@!")), 321, Gx_line+144, 349, Gx_line+162, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nota Fiscal:", 64, Gx_line+11, 142, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fatura", 7, Gx_line+175, 51, Gx_line+192, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The invoice number is the only text in the header drawn at size 16.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 145, Gx_line+7, 246, Gx_line+33, 0+258, 0, 0, 0) ;
					// Gx_OldLine keeps the band's start before Gx_line moves on. Every band in
					// this method ends with this same pair of assignments.
					Gx_OldLine = Gx_line;
					// Advances past the header band. Any later band that is drawn before this line
					// would overlap it.
					Gx_line = (int)(Gx_line+192);
					/* Execute user subroutine: S161 */
					S161 ();
					// As after every subroutine, the exit check comes before the next pair's
					// values are filled.
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					// Instalment pairs 3-4, 5-6, 7-8, 9-10 and 11-12 reuse the slot variables of
					// pair 1-2. A zero instalment does not clear its slot, so a value left from an
					// earlier pair can stay in it.
					if ( A1284fnvrdp3 != Convert.ToDecimal( 0 ) )
					{
						// The value, label and date of instalment 3 replace the left-hand slot
						// used by instalment 1. For example, invoice 1234 with instalment 3 of
						// 80.00 shows "1234/3".
						AV67xvrdp1 = StringUtil.Str( A1284fnvrdp3, 12, 2);
						AV76notaED1 = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + "/3";
						AV161xdtdp1 = context.localUtil.DToC( A1296fndtdp3, 2, "/");
						AV163imp01 = 1;
					}
					if ( A1285fnvrdp4 != Convert.ToDecimal( 0 ) )
					{
						AV64xvrdp2 = StringUtil.Str( A1285fnvrdp4, 12, 2);
						AV77notaED2 = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + "/4";
						AV162xdtdp2 = context.localUtil.DToC( A1297fndtdp4, 2, "/");
						AV163imp01 = 1;
					}
					// AV163imp01 is set by any nonzero instalment and is never reset inside the
					// loop. Once set, every later pair row is drawn, including pairs that are
					// empty.
					if ( AV163imp01 == 1 )
					{
						// A pair row is 22 units tall, and its texts start at +2 inside the frame
						// lines at x 1 and 752.
						HK30( false, 22) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Nr:", 54, Gx_line+2, 73, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76notaED1, "")), 76, Gx_line+2, 152, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data:", 164, Gx_line+2, 197, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The pair row prints whatever the two checks above left in the slot
						// variables.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67xvrdp1, "")), 305, Gx_line+2, 400, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Valor:", 268, Gx_line+2, 303, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nr:", 410, Gx_line+2, 429, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77notaED2, "")), 431, Gx_line+2, 507, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data:", 510, Gx_line+2, 543, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor:", 614, Gx_line+2, 649, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64xvrdp2, "")), 653, Gx_line+2, 748, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xdtdp2, "")), 546, Gx_line+2, 610, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV161xdtdp1, "")), 200, Gx_line+2, 264, Gx_line+20, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					/* Execute user subroutine: S161 */
					S161 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					// Pair 5-6 uses the same slots with the suffixes /5 and /6.
					if ( A1286fnvrdp5 != Convert.ToDecimal( 0 ) )
					{
						AV67xvrdp1 = StringUtil.Str( A1286fnvrdp5, 12, 2);
						AV76notaED1 = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + "/5";
						AV161xdtdp1 = context.localUtil.DToC( A1298fndtdp5, 2, "/");
						AV163imp01 = 1;
					}
					if ( A1287fnvrdp6 != Convert.ToDecimal( 0 ) )
					{
						AV64xvrdp2 = StringUtil.Str( A1287fnvrdp6, 12, 2);
						AV77notaED2 = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + "/6";
						AV162xdtdp2 = context.localUtil.DToC( A1299fndtdp6, 2, "/");
						AV163imp01 = 1;
					}
					// This draw condition is the same flag as before, so once any earlier
					// instalment was nonzero this row is drawn as well.
					if ( AV163imp01 == 1 )
					{
						HK30( false, 22) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Nr:", 54, Gx_line+2, 73, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76notaED1, "")), 76, Gx_line+2, 152, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data:", 164, Gx_line+2, 197, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67xvrdp1, "")), 305, Gx_line+2, 400, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Valor:", 268, Gx_line+2, 303, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nr:", 410, Gx_line+2, 429, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77notaED2, "")), 431, Gx_line+2, 507, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data:", 510, Gx_line+2, 543, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor:", 614, Gx_line+2, 649, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64xvrdp2, "")), 653, Gx_line+2, 748, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xdtdp2, "")), 546, Gx_line+2, 610, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV161xdtdp1, "")), 200, Gx_line+2, 264, Gx_line+20, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					/* Execute user subroutine: S161 */
					S161 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					// Pair 7-8 uses the same pattern with the suffixes /7 and /8.
					if ( A1288fnvrdp7 != Convert.ToDecimal( 0 ) )
					{
						AV67xvrdp1 = StringUtil.Str( A1288fnvrdp7, 12, 2);
						AV76notaED1 = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + "/7";
						AV161xdtdp1 = context.localUtil.DToC( A1300fndtdp7, 2, "/");
						AV163imp01 = 1;
					}
					if ( A1289fnvrdp8 != Convert.ToDecimal( 0 ) )
					{
						AV64xvrdp2 = StringUtil.Str( A1289fnvrdp8, 12, 2);
						AV77notaED2 = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + "/8";
						AV162xdtdp2 = context.localUtil.DToC( A1301fndtdp8, 2, "/");
						AV163imp01 = 1;
					}
					if ( AV163imp01 == 1 )
					{
						HK30( false, 22) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Nr:", 54, Gx_line+2, 73, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76notaED1, "")), 76, Gx_line+2, 152, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data:", 164, Gx_line+2, 197, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67xvrdp1, "")), 305, Gx_line+2, 400, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Valor:", 268, Gx_line+2, 303, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nr:", 410, Gx_line+2, 429, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77notaED2, "")), 431, Gx_line+2, 507, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data:", 510, Gx_line+2, 543, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor:", 614, Gx_line+2, 649, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64xvrdp2, "")), 653, Gx_line+2, 748, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xdtdp2, "")), 546, Gx_line+2, 610, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV161xdtdp1, "")), 200, Gx_line+2, 264, Gx_line+20, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					/* Execute user subroutine: S161 */
					S161 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					// Pair 9-10 uses the same pattern. For example, instalment 10 of invoice 55
					// shows as "55/10".
					if ( A1290fnvrdp9 != Convert.ToDecimal( 0 ) )
					{
						AV67xvrdp1 = StringUtil.Str( A1290fnvrdp9, 12, 2);
						AV76notaED1 = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + "/9";
						AV161xdtdp1 = context.localUtil.DToC( A1302fndtdp9, 2, "/");
						AV163imp01 = 1;
					}
					if ( A1291fnvrdp10 != Convert.ToDecimal( 0 ) )
					{
						AV64xvrdp2 = StringUtil.Str( A1291fnvrdp10, 12, 2);
						AV77notaED2 = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + "/10";
						AV162xdtdp2 = context.localUtil.DToC( A1303fndtdp10, 2, "/");
						AV163imp01 = 1;
					}
					if ( AV163imp01 == 1 )
					{
						HK30( false, 22) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Nr:", 54, Gx_line+2, 73, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76notaED1, "")), 76, Gx_line+2, 152, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data:", 164, Gx_line+2, 197, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67xvrdp1, "")), 305, Gx_line+2, 400, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Valor:", 268, Gx_line+2, 303, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nr:", 410, Gx_line+2, 429, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77notaED2, "")), 431, Gx_line+2, 507, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data:", 510, Gx_line+2, 543, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor:", 614, Gx_line+2, 649, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64xvrdp2, "")), 653, Gx_line+2, 748, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xdtdp2, "")), 546, Gx_line+2, 610, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV161xdtdp1, "")), 200, Gx_line+2, 264, Gx_line+20, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					/* Execute user subroutine: S161 */
					S161 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					// Pair 11-12 is the last pair. A twelfth instalment of 100.00 on invoice 1234
					// prints "1234/12" in the right-hand slot.
					if ( A1292fnvrdp11 != Convert.ToDecimal( 0 ) )
					{
						AV67xvrdp1 = StringUtil.Str( A1292fnvrdp11, 12, 2);
						AV76notaED1 = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + "/11";
						AV161xdtdp1 = context.localUtil.DToC( A1304fndtdp11, 2, "/");
						AV163imp01 = 1;
					}
					if ( A1293fnvrdp12 != Convert.ToDecimal( 0 ) )
					{
						AV64xvrdp2 = StringUtil.Str( A1293fnvrdp12, 12, 2);
						AV77notaED2 = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + "/12";
						AV162xdtdp2 = context.localUtil.DToC( A1305fndtdp12, 2, "/");
						AV163imp01 = 1;
					}
					if ( AV163imp01 == 1 )
					{
						HK30( false, 22) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Nr:", 54, Gx_line+2, 73, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76notaED1, "")), 76, Gx_line+2, 152, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data:", 164, Gx_line+2, 197, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67xvrdp1, "")), 305, Gx_line+2, 400, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Valor:", 268, Gx_line+2, 303, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nr:", 410, Gx_line+2, 429, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77notaED2, "")), 431, Gx_line+2, 507, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data:", 510, Gx_line+2, 543, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor:", 614, Gx_line+2, 649, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64xvrdp2, "")), 653, Gx_line+2, 748, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xdtdp2, "")), 546, Gx_line+2, 610, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV161xdtdp1, "")), 200, Gx_line+2, 264, Gx_line+20, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					// A one-unit horizontal rule closes the header and instalment area.
					HK30( false, 1) ;
					// The rule is drawn across the full width at the current Gx_line, and the band
					// then advances one unit.
					getPrinter().GxDrawLine(1, Gx_line, 753, Gx_line, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1);
					// Per-invoice accumulators for the item section: lines used, total for the tax
					// group, first tax-class code, IPI total and item quantity total.
					AV27xx = 0;
					// These accumulators restart for each invoice. AV27xx starts at zero, so
					// padding depends only on the current invoice's rows.
					AV84StotalCT = 0;
					AV85Sct = "";
					AV101ttipi = 0;
					AV175ttItens = 0;
					// Column header of the item grid. The vertical lines match the column
					// positions of the item rows, so moving one column means moving it in all
					// three row kinds: items, extra lines and padding.
					HK30( false, 18) ;
					// The grid header draws vertical column lines at 159, 181, 194, 221, 253, 279,
					// 321, 384, 453, 526, 580, 621, 659 and 704, plus the frame at 1 and 752.
					getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(194, Gx_line, 194, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(221, Gx_line, 221, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(279, Gx_line, 279, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(384, Gx_line, 384, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(453, Gx_line, 453, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(704, Gx_line, 704, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(659, Gx_line, 659, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(621, Gx_line, 621, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(580, Gx_line, 580, Gx_line+18, 1, 0, 0, 0, 0) ;
					// The line at +17 underlines the column labels.
					getPrinter().GxDrawLine(1, Gx_line+17, 753, Gx_line+17, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(159, Gx_line, 159, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(253, Gx_line, 253, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(321, Gx_line, 321, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(526, Gx_line, 526, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(181, Gx_line, 181, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The labels are placed between the column lines drawn above.
					getPrinter().GxDrawText("CF", 164, Gx_line+1, 179, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CST", 197, Gx_line+1, 219, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("UN", 258, Gx_line+1, 274, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr. Unitário", 392, Gx_line+1, 448, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr. Total", 481, Gx_line+1, 523, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("ICMS", 592, Gx_line+1, 618, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("IPI", 641, Gx_line+1, 652, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr. ST", 715, Gx_line+1, 747, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CFOP", 222, Gx_line+1, 251, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pcs/Vol", 281, Gx_line+0, 320, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 64, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vr.Descto", 529, Gx_line+1, 580, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("O", 184, Gx_line+2, 193, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr.IPI", 669, Gx_line+2, 695, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Qtde", 354, Gx_line+1, 382, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Produtos", 8, Gx_line+1, 63, Gx_line+18, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The grid header takes 18 units. Item rows start directly below it.
					Gx_line = (int)(Gx_line+18);
					/* Using cursor P00K35 */
					pr_default.execute(3, new Object[] {AV9destcod, AV79Nota, AV152serie});
					// One pass per item of the current invoice, using the series and number saved
					// in AV152serie and AV79Nota.
					while ( (pr_default.getStatus(3) != 101) )
					{
						// Each item row writes the unit code, invoice number and series into the
						// shared A fields, which is why AV79Nota and AV152serie were saved
						// earlier.
						A1266fnserie = P00K35_A1266fnserie[0];
						A1203fncod = P00K35_A1203fncod[0];
						A1destcod = P00K35_A1destcod[0];
						A1314fnpqtfat = P00K35_A1314fnpqtfat[0];
						A475mpronome = P00K35_A475mpronome[0];
						A1485mproapli = P00K35_A1485mproapli[0];
						A474mprocod = P00K35_A474mprocod[0];
						A1315fnpprliq = P00K35_A1315fnpprliq[0];
						A2402fnpprToT = P00K35_A2402fnpprToT[0];
						A6209fnPvrDesctoItem = P00K35_A6209fnPvrDesctoItem[0];
						A1316fnpicms = P00K35_A1316fnpicms[0];
						A1311mumcod = P00K35_A1311mumcod[0];
						A6398fnPorigem = P00K35_A6398fnPorigem[0];
						A2206fnpCT = P00K35_A2206fnpCT[0];
						A2207fnpCF = P00K35_A2207fnpCF[0];
						A5115fnPnat = P00K35_A5115fnPnat[0];
						A1318fnpipi = P00K35_A1318fnpipi[0];
						A5110fnPvrIcmsST = P00K35_A5110fnPvrIcmsST[0];
						A3091fnpqtVol = P00K35_A3091fnpqtVol[0];
						A1313mctcod = P00K35_A1313mctcod[0];
						A1330fnphis1 = P00K35_A1330fnphis1[0];
						A1334fnphis5 = P00K35_A1334fnphis5[0];
						A1333fnphis4 = P00K35_A1333fnphis4[0];
						A1332fnphis3 = P00K35_A1332fnphis3[0];
						A1331fnphis2 = P00K35_A1331fnphis2[0];
						A1339fnphis10 = P00K35_A1339fnphis10[0];
						A6710fnPseqItem = P00K35_A6710fnPseqItem[0];
						A475mpronome = P00K35_A475mpronome[0];
						A1485mproapli = P00K35_A1485mproapli[0];
						A1311mumcod = P00K35_A1311mumcod[0];
						A1313mctcod = P00K35_A1313mctcod[0];
						// Quantity, name, code, unit price and total go into working fields, so
						// the discount and unit rules below change only these copies.
						AV16qtde = A1314fnpqtfat;
						AV21nomepro = A475mpronome;
						AV114mproapli = StringUtil.Substring( A1485mproapli, 1, 26);
						AV22codigo = A474mprocod;
						AV23vrunit = A1315fnpprliq;
						AV32vrttprod = A2402fnpprToT;
						// The item quantity is added into a long, so any fractional part of the
						// quantity is dropped.
						AV175ttItens = (long)(AV175ttItens+A1314fnpqtfat);
						// The discount add-back depends on the destination's mode read at the
						// start, not on the item.
						if ( AV174DescontoItem == 1 )
						{
							// Puts the item discount back into the unit price, spread over the
							// billed quantity. Example: discount 10.00 over quantity 4 adds 2.50
							// per unit. A quantity of zero (a complementary invoice) leaves the unit
							// price as it is.
							if ( A1314fnpqtfat != Convert.ToDecimal( 0 ) )
							{
								AV23vrunit = (decimal)(AV23vrunit+(A6209fnPvrDesctoItem/ (decimal)(A1314fnpqtfat)));
							}
							// The total gets the whole discount. With quantity 4, unit price 10.00
							// and discount 10.00, the unit price becomes 12.50 and a stored total
							// of 40.00 becomes 50.00.
							AV32vrttprod = (decimal)(AV32vrttprod+A6209fnPvrDesctoItem);
						}
						// The ICMS rate and the unit are copied for display. Only the unit goes
						// through a replacement rule.
						AV38icms = A1316fnpicms;
						AV43UM = A1311mumcod;
						// Unit "CB" is displayed as "LT".
						if ( StringUtil.StrCmp(AV43UM, "CB") == 0 )
						{
							AV43UM = "LT";
						}
						AV173Origem = A6398fnPorigem;
						AV46CT = A2206fnpCT;
						AV53CF = A2207fnpCF;
						// AV168Natpro is the item's own operation code. It is printed in the CFOP
						// column without the mapping that the header code goes through.
						AV168Natpro = A5115fnPnat;
						AV47ipi = A1318fnpipi;
						// IPI is recomputed from the item total and truncated to two decimals, not
						// rounded. Example: 123.45 at 5% gives 6.1725, which becomes 6.17.
						AV75vripi = NumberUtil.Trunc( AV32vrttprod*AV47ipi/ (decimal)(100), 2);
						AV178vrST = A5110fnPvrIcmsST;
						// The item volume count is printed in the Pcs/Vol column and also added to
						// the invoice's volume sum below.
						AV156qtvol = A3091fnpqtVol;
						// Items with unit "SV" print a zero unit price, while their total is left
						// unchanged.
						if ( StringUtil.StrCmp(A1311mumcod, "SV") == 0 )
						{
							// The "SV" check uses the unit column from the row, so it applies even
							// after the "CB" replacement of the working unit.
							AV23vrunit = 0;
						}
						// The first column prints AV74codigo07, which is set from the product code
						// here.
						AV74codigo07 = AV22codigo;
						// Only the first non-empty tax-class code of the invoice is kept.
						if ( StringUtil.StrCmp(AV85Sct, "") == 0 )
						{
							AV85Sct = A1313mctcod;
						}
						// Adds up the item volumes. The invoice-level volume count replaces this
						// sum later when it is positive.
						AV157fnqtvol = (int)(AV157fnqtvol+A3091fnpqtVol);
						// An item row is 18 units tall. Its texts start at +2 in size 8, except
						// the discount and the ST value, which are drawn after size-10 attribute
						// calls.
						HK30( false, 18) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(181, Gx_line, 181, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(221, Gx_line, 221, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(279, Gx_line, 279, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(384, Gx_line, 384, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(453, Gx_line, 453, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(580, Gx_line, 580, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(621, Gx_line, 621, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(659, Gx_line, 659, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(704, Gx_line, 704, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(159, Gx_line, 159, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(253, Gx_line, 253, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(321, Gx_line, 321, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line, 526, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(194, Gx_line, 194, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// From the left, the columns are code, name, CF, origin, CST, CFOP, unit,
						// pieces per volume, quantity, unit price, total, discount, ICMS, IPI
						// rate, IPI value and ST value.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74codigo07, "")), 6, Gx_line+2, 58, Gx_line+17, 0+0, 0, 0, 0) ;
						// The quantity has three decimals and the unit price four, so 2.5 prints
						// as 2.500 and 1.2 as 1.2000.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZZZZZZZZ9.999")), 324, Gx_line+2, 381, Gx_line+17, 0+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZZZZZZ9.9999")), 389, Gx_line+2, 448, Gx_line+17, 0+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32vrttprod, "ZZ,ZZZ,ZZZ,ZZ9.99")), 455, Gx_line+2, 524, Gx_line+17, 0+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38icms, "Z9.99")), 585, Gx_line+2, 617, Gx_line+18, 0+258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47ipi, "Z9.99")), 625, Gx_line+2, 656, Gx_line+17, 0+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75vripi, "ZZZZ9.99")), 657, Gx_line+2, 696, Gx_line+17, 0+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43UM, "@!")), 256, Gx_line+2, 278, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "@!")), 64, Gx_line+2, 157, Gx_line+16, 0+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CF, "@!")), 161, Gx_line+2, 183, Gx_line+18, 0+257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CT, "@!")), 196, Gx_line+2, 220, Gx_line+17, 0+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV168Natpro), "ZZZ9")), 224, Gx_line+2, 250, Gx_line+18, 0+258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV156qtvol), "ZZZZZ9")), 281, Gx_line+2, 320, Gx_line+18, 0+258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV173Origem, "")), 183, Gx_line+2, 194, Gx_line+18, 0+257, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 64, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6209fnPvrDesctoItem, "ZZZZZZZZZZ9.99")), 530, Gx_line+1, 578, Gx_line+18, 0+2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV178vrST, "ZZ,ZZZ,ZZZ,ZZ9.99")), 711, Gx_line+0, 750, Gx_line+17, 0+2, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
						// Each drawn row adds one to AV27xx. The padding loop uses this count to
						// fill the grid to AV34Tlinha rows.
						AV27xx = (int)(AV27xx+1);
						// Only product items add to the group subtotal and the IPI sum. The extra
						// lines below add to neither.
						AV84StotalCT = (decimal)(AV84StotalCT+AV32vrttprod);
						// The truncated IPI value is what is summed, so the sum matches the values
						// printed in the rows.
						AV101ttipi = (decimal)(AV101ttipi+AV75vripi);
						// A "Ð" found after the first character means the text fields hold wrapped
						// text. The five fields are then joined and split into one printed line
						// per marker. This branch does not count its lines in AV27xx.
						AV176achou01 = StringUtil.StringSearch( A1330fnphis1, "Ð", 1);
						// The marker must come after position 1. A marker in the first character,
						// or no marker, takes the plain path.
						if ( AV176achou01 > 1 )
						{
							// The five text fields are joined in the order 1, 2, 3, 4, 5 before
							// the search, so the marker search runs over the joined text.
							AV177vaux = A1330fnphis1+A1331fnphis2+A1332fnphis3+A1333fnphis4+A1334fnphis5;
							AV176achou01 = StringUtil.StringSearch( AV177vaux, "Ð", 1);
							// pquebrastrfrigo has to take the marker out of AV177vaux on every
							// call. Otherwise this search would keep finding it and the loop would
							// never end.
							while ( AV176achou01 > 0 )
							{
								// pquebrastrfrigo returns the next line in AV172his100 through a
								// ref argument. What it leaves in AV177vaux decides whether the
								// loop runs again.
								new pquebrastrfrigo(context, remoteHandle, jContext ).execute( ref  AV177vaux, ref  AV172his100) ;
								HK30( false, 18) ;
								getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(704, Gx_line, 704, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// Text rows run from x 64 to 586 across the product columns. Only
								// the frame lines and the line at 704 are drawn for them.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV172his100, "")), 64, Gx_line+2, 586, Gx_line+18, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
								AV176achou01 = StringUtil.StringSearch( AV177vaux, "Ð", 1);
							}
						}
						else
						{
							// Without markers, each non-empty text field is printed on its own
							// line. Fields 2-5 are printed only when field 1 is non-empty.
							if ( StringUtil.StrCmp(A1330fnphis1, "") != 0 )
							{
								// Field 1 is printed and counted first. Its row uses the same
								// 18-unit layout as the wrapped lines.
								AV172his100 = A1330fnphis1;
								AV27xx = (int)(AV27xx+1);
								HK30( false, 18) ;
								getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(704, Gx_line, 704, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV172his100, "")), 64, Gx_line+2, 586, Gx_line+18, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
								// Fields 2 to 5 are checked one by one, so an empty field 2 does
								// not stop field 3 from printing.
								if ( StringUtil.StrCmp(A1331fnphis2, "") != 0 )
								{
									AV27xx = (int)(AV27xx+1);
									AV172his100 = A1331fnphis2;
									HK30( false, 18) ;
									getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(704, Gx_line, 704, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV172his100, "")), 64, Gx_line+2, 586, Gx_line+18, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
								}
								if ( StringUtil.StrCmp(A1332fnphis3, "") != 0 )
								{
									AV27xx = (int)(AV27xx+1);
									AV172his100 = A1332fnphis3;
									HK30( false, 18) ;
									getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(704, Gx_line, 704, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV172his100, "")), 64, Gx_line+2, 586, Gx_line+18, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
								}
								if ( StringUtil.StrCmp(A1333fnphis4, "") != 0 )
								{
									AV27xx = (int)(AV27xx+1);
									AV172his100 = A1333fnphis4;
									HK30( false, 18) ;
									getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(704, Gx_line, 704, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV172his100, "")), 64, Gx_line+2, 586, Gx_line+18, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
								}
								if ( StringUtil.StrCmp(A1334fnphis5, "") != 0 )
								{
									AV27xx = (int)(AV27xx+1);
									AV172his100 = A1334fnphis5;
									HK30( false, 18) ;
									getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(704, Gx_line, 704, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV172his100, "")), 64, Gx_line+2, 586, Gx_line+18, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
								}
							}
						}
						// Field 10 is printed whenever it is non-empty, whichever branch ran
						// above.
						if ( StringUtil.StrCmp(A1339fnphis10, "") != 0 )
						{
							// Field 10 takes its own grid slot like the other text fields.
							AV27xx = (int)(AV27xx+1);
							AV172his100 = A1339fnphis10;
							HK30( false, 18) ;
							getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(704, Gx_line, 704, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV172his100, "")), 64, Gx_line+2, 586, Gx_line+18, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						// readNext moves the item cursor, and the loop ends when getStatus reports
						// 101.
						pr_default.readNext(3);
					}
					// Cursor 3 is closed before cursor 4 is opened for the same invoice.
					pr_default.close(3);
					/* Using cursor P00K36 */
					pr_default.execute(4, new Object[] {AV9destcod, AV79Nota, AV152serie});
					// Extra lines of the invoice are printed in the same grid below the products.
					while ( (pr_default.getStatus(4) != 101) )
					{
						// The extra-line row writes the same key fields as the item rows. The
						// saved number and series stay unchanged.
						A1266fnserie = P00K36_A1266fnserie[0];
						A1203fncod = P00K36_A1203fncod[0];
						A1destcod = P00K36_A1destcod[0];
						A1341fnEdesc = P00K36_A1341fnEdesc[0];
						A1344fnEqtfat = P00K36_A1344fnEqtfat[0];
						A1345fnEprliq = P00K36_A1345fnEprliq[0];
						A1350fnEicms = P00K36_A1350fnEicms[0];
						A1348fnEipi = P00K36_A1348fnEipi[0];
						A3010fnEprToT = P00K36_A3010fnEprToT[0];
						A1342fnEum = P00K36_A1342fnEum[0];
						A1347fnEcf = P00K36_A1347fnEcf[0];
						A1346fnEct = P00K36_A1346fnEct[0];
						A1340fnEseq = P00K36_A1340fnEseq[0];
						AV108fnEdesc = A1341fnEdesc;
						AV112qtdeED = A1344fnEqtfat;
						AV110fnEprliq = A1345fnEprliq;
						AV38icms = A1350fnEicms;
						AV47ipi = A1348fnEipi;
						// The ICMS and IPI rates and the total overwrite the working fields that
						// the item rows used.
						AV32vrttprod = A3010fnEprToT;
						// A stored total of zero is derived as quantity times net price, truncated
						// to two decimals. Example: 3 × 1.335 = 4.005, which becomes 4.00.
						if ( AV32vrttprod == Convert.ToDecimal( 0 ) )
						{
							// Trunc keeps two decimals without rounding, so 2 × 0.999 = 1.998
							// becomes 1.99.
							AV32vrttprod = (decimal)(NumberUtil.Trunc( AV112qtdeED*AV110fnEprliq, 2));
						}
						// The IPI value is cleared for every extra line, so a value from the
						// previous row cannot carry over.
						AV75vripi = 0;
						// IPI here is neither truncated nor rounded. It is set only when both the
						// total and the rate are positive, and stays zero otherwise.
						if ( AV32vrttprod > Convert.ToDecimal( 0) )
						{
							if ( AV47ipi > Convert.ToDecimal( 0) )
							{
								// For example, a total of 200.00 at a rate of 7.5 gives 15.000.
								AV75vripi = AV32vrttprod*AV47ipi/ (decimal)(100);
							}
						}
						// Extra-line rows draw the same column lines as the item rows, but most of
						// their texts sit at +0 instead of +2.
						HK30( false, 18) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(194, Gx_line, 194, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(221, Gx_line, 221, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(253, Gx_line, 253, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(321, Gx_line, 321, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(384, Gx_line, 384, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(453, Gx_line, 453, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line, 526, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(580, Gx_line, 580, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(621, Gx_line, 621, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(704, Gx_line, 704, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(159, Gx_line, 159, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(279, Gx_line, 279, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(659, Gx_line, 659, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(181, Gx_line, 181, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112qtdeED, "ZZZZZZZZZZZ9.999")), 324, Gx_line, 381, Gx_line+15, 0+2, 0, 0, 0) ;
						// The unit price of an extra line has three decimals, one fewer than in
						// the item rows.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV110fnEprliq, "ZZZZZZZZ9.999")), 389, Gx_line, 448, Gx_line+15, 0+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1346fnEct, "@!")), 225, Gx_line, 249, Gx_line+15, 0+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1347fnEcf, "@!")), 199, Gx_line, 220, Gx_line+15, 0+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1342fnEum, "")), 297, Gx_line, 318, Gx_line+15, 0+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38icms, "Z9.99")), 585, Gx_line, 617, Gx_line+16, 0+258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47ipi, "Z9.99")), 625, Gx_line+1, 656, Gx_line+16, 0+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75vripi, "ZZZZ9.99")), 653, Gx_line+0, 692, Gx_line+15, 0+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32vrttprod, "ZZ,ZZZ,ZZZ,ZZ9.99")), 455, Gx_line+0, 524, Gx_line+15, 0+2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108fnEdesc, "")), 6, Gx_line+0, 150, Gx_line+15, 0+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
						// Each extra line takes one grid slot.
						AV27xx = (int)(AV27xx+1);
						pr_default.readNext(4);
					}
					// Cursor 4 is closed, so no item-level cursor stays open while the rest of the
					// invoice is drawn.
					pr_default.close(4);
					// The subtotal row for the tax group is printed only when AV86naoimp is 99,
					// both S111 flags are set, and there is a positive total. The row takes two
					// grid slots.
					if ( AV86naoimp == 99 )
					{
						if ( (AV81CT010==1) && (AV80CT000==1) )
						{
							if ( AV84StotalCT > Convert.ToDecimal( 0 ) )
							{
								// The subtotal row is 29 units tall. A dashed rule sits above the
								// total column and the amount is drawn at +13.
								HK30( false, 29) ;
								getPrinter().GxDrawLine(1, Gx_line+0, 1, Gx_line+29, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(752, Gx_line+0, 752, Gx_line+29, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("----------------", 452, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84StotalCT, "ZZZZZZ9.99")), 449, Gx_line+13, 523, Gx_line+31, 0+258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+29);
								// Counting two slots keeps the padding loop from adding rows for
								// height this row already took.
								AV27xx = (int)(AV27xx+2);
								AV84StotalCT = 0;
							}
						}
					}
					// Pads the item grid with empty ruled rows until AV27xx reaches AV34Tlinha, so
					// the totals block begins at the same height. If more lines were printed than
					// that, nothing is added.
					while ( AV27xx < AV34Tlinha )
					{
						// Padding rows draw only the frame and the column lines, with no text.
						HK30( false, 18) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(194, Gx_line, 194, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(253, Gx_line, 253, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(279, Gx_line, 279, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(384, Gx_line, 384, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(453, Gx_line, 453, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line, 526, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(580, Gx_line, 580, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(621, Gx_line, 621, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(659, Gx_line, 659, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(159, Gx_line, 159, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(321, Gx_line, 321, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(704, Gx_line, 704, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(181, Gx_line, 181, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(221, Gx_line, 221, Gx_line+18, 1, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
						AV27xx = (int)(AV27xx+1);
					}
					// With AV52noimp equal to 9, an extra 18-unit row with only the outer frame
					// lines follows the padding.
					if ( AV52noimp == 9 )
					{
						HK30( false, 18) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					// A nonzero fiscal receipt number replaces the closing grid row with the
					// receipt notice.
					if ( A1273fncFiscal > 0 )
					{
						HK30( false, 18) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The receipt number is drawn between the notice text and the closing
						// text.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1273fncFiscal), "ZZZZZZZ9")), 567, Gx_line+1, 626, Gx_line+19, 0+258, 0, 0, 0) ;
						getPrinter().GxDrawText("==>", 11, Gx_line+1, 37, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("O VALOR DESTA NOTA FISCAL FOI REGISTRADO ATRAVÉS DO CUPOM FISCAL:", 43, Gx_line+1, 555, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DO ECF 001.", 640, Gx_line+1, 722, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					else
					{
						// Without a receipt number, the closing row repeats every grid column
						// line, like a padding row.
						HK30( false, 18) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(704, Gx_line, 704, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(194, Gx_line, 194, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(253, Gx_line, 253, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(279, Gx_line, 279, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(384, Gx_line, 384, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(453, Gx_line, 453, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line, 526, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(580, Gx_line, 580, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(621, Gx_line, 621, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(659, Gx_line, 659, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(159, Gx_line, 159, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(321, Gx_line, 321, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(181, Gx_line, 181, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(221, Gx_line, 221, Gx_line+18, 1, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					// A single space is the default when no message code is set. S131 fills
					// AV33xmsg, and only its first 70 characters are used.
					AV35fmsg1 = " ";
					AV36fmsg2 = " ";
					AV119fmsg3 = " ";
					// The three message codes are handled the same way. A code of zero or less
					// keeps the single-space default.
					if ( A1306fncodmsg1 > 0 )
					{
						// S131 runs right after AV37codmsg is set, and its AV33xmsg result is
						// copied before the next code replaces AV37codmsg.
						AV37codmsg = A1306fncodmsg1;
						/* Execute user subroutine: S131 */
						S131 ();
						if (returnInSub)
						{
							pr_default.close(2);
							cleanup();
							return;
						}
						// A longer message is cut at 70 characters, and a shorter one is kept
						// whole.
						AV35fmsg1 = StringUtil.Substring( AV33xmsg, 1, 70);
					}
					if ( A1307fncodmsg2 > 0 )
					{
						AV37codmsg = A1307fncodmsg2;
						/* Execute user subroutine: S131 */
						S131 ();
						if (returnInSub)
						{
							pr_default.close(2);
							cleanup();
							return;
						}
						AV36fmsg2 = StringUtil.Substring( AV33xmsg, 1, 70);
					}
					if ( A1308fncodmsg3 > 0 )
					{
						AV37codmsg = A1308fncodmsg3;
						/* Execute user subroutine: S131 */
						S131 ();
						if (returnInSub)
						{
							pr_default.close(2);
							cleanup();
							return;
						}
						AV119fmsg3 = StringUtil.Substring( AV33xmsg, 1, 70);
					}
					// The totals block prints the stored A1258fnttnf directly.
					AV49fnttnf = A1258fnttnf;
					AV50fnttpro = A1257fnttpro;
					// Mirrors the per-item discount add-back on the product total, which the
					// totals block prints.
					if ( AV174DescontoItem == 1 )
					{
						// For example, a stored product total of 950.00 with an invoice discount
						// of 50.00 prints 1000.00.
						AV50fnttpro = (decimal)(AV50fnttpro+A6203fnVrDescto);
					}
					// The net and gross weights are printed with three decimals in the carrier
					// block.
					AV54fnpesoliq = A1232fnpesoLiq;
					AV60fnpesobru = A1233fnpesoBru;
					AV55nometra = "";
					AV56endtra = "";
					AV105baitra = "";
					AV57cidtra = "";
					AV58uftra = "";
					AV103cgctra = "";
					AV106instra = "";
					// The carrier fields are cleared above and then filled from the invoice row.
					// The carrier CNPJ is reformatted in place, like the customer's.
					AV55nometra = A6498fnTraNome;
					// The carrier address, state registration, city, state and district all come
					// from the invoice row.
					AV56endtra = A6499fnTraEnd;
					AV103cgctra = A6496fnTraCNPJ;
					// The carrier CNPJ is reformatted by the same routine as the customer
					// document.
					new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV103cgctra) ;
					AV106instra = A6497fnTraIE;
					// AV42dcepcod now holds the carrier postal code instead of the customer's.
					AV42dcepcod = A6599fnTraCEP;
					AV57cidtra = A6500fnTraCid;
					AV58uftra = A6516fnTraUF;
					AV105baitra = A1074dtrabai;
					AV87espVol = A1229fnespvol;
					// An empty packaging type is shown as "Volume".
					if ( StringUtil.StrCmp(AV87espVol, "") == 0 )
					{
						AV87espVol = "Volume";
					}
					// The freight IPI note starts empty for every invoice, so it appears only when
					// the condition below holds.
					AV100msgAuto = "";
					// When the flag is "S" and invoice IPI is positive, the amount shown is
					// invoice IPI minus the IPI summed over product items. Example: 50.00 - 42.30
					// = 7.70.
					if ( (StringUtil.StrCmp(A1269fngconhec, "S")==0) && (A1255fnvrIPI > Convert.ToDecimal( 0 )) )
					{
						// The difference is formatted as an 8-character text with 2 decimals, and
						// the message ends with a space.
						AV100msgAuto = "IPI sobre Frete: " + StringUtil.Str( A1255fnvrIPI-AV101ttipi, 8, 2) + " ";
					}
					/* Execute user subroutine: S121 */
					S121 ();
					// S121 runs after the carrier and message fields are filled and before the
					// totals block is drawn.
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					// A positive invoice volume count overrides the sum of the item volumes.
					if ( A1228fnqtvol > 0 )
					{
						// This override comes after all items were summed, so it replaces the sum
						// for the printed count only.
						AV157fnqtvol = A1228fnqtvol;
					}
					// The tax totals block is 244 units tall. Its separator lines at +48, +72,
					// +97, +135, +184 and +209 frame the label rows drawn below.
					HK30( false, 244) ;
					// The outer rectangle frames the whole block. The four small rectangles from
					// +107 to +133 are the ISSQN boxes.
					getPrinter().GxDrawRect(1, Gx_line+0, 753, Gx_line+244, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+48, 753, Gx_line+48, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+72, 753, Gx_line+72, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+97, 753, Gx_line+97, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+184, 753, Gx_line+184, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+209, 753, Gx_line+209, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+135, 753, Gx_line+135, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(18, Gx_line+107, 181, Gx_line+133, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(185, Gx_line+107, 361, Gx_line+133, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(366, Gx_line+107, 563, Gx_line+133, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(566, Gx_line+107, 750, Gx_line+133, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// The ISSQN captions are drawn at size 5.
					getPrinter().GxAttris("Arial", 5, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CÁLCULO DO ISSQN", 18, Gx_line+98, 91, Gx_line+105, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("INSCRIÇÃO MUNICIPAL", 22, Gx_line+109, 104, Gx_line+116, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("VALOR TOTAL DOS SERVIÇOS", 192, Gx_line+109, 297, Gx_line+116, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("VALOR DO ISSQN", 574, Gx_line+109, 636, Gx_line+116, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("BASE CÁLCULO DO ISSQN", 371, Gx_line+109, 467, Gx_line+116, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total do Frete:", 209, Gx_line+140, 281, Gx_line+155, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total do Seguro:", 199, Gx_line+159, 281, Gx_line+174, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Outras Desp.Acessórias:", 469, Gx_line+140, 624, Gx_line+155, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 64, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total de Desconto:", 530, Gx_line+159, 624, Gx_line+174, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total do Imp. Importação  :", 151, Gx_line+221, 281, Gx_line+236, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The municipal registration comes from cursor 1, read before the invoice
					// loop, so every invoice shows the same value.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV169dempInscMun, "")), 45, Gx_line+116, 173, Gx_line+131, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6088fnISSbase, "ZZZZZZZZZZ9.99")), 467, Gx_line+116, 556, Gx_line+132, 0+258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6089fnISStotal, "ZZZZZZZZZZ9.99")), 657, Gx_line+116, 746, Gx_line+132, 0+258, 0, 0, 0) ;
					// The ISSQN base is printed both as the services total and as the calculation
					// base.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6088fnISSbase, "ZZZZZZZZZZ9.99")), 265, Gx_line+116, 354, Gx_line+132, 0+258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Each row pairs a base on the left with its amount on the right: ICMS at +5,
					// ICMS ST at +27 and IPI at +78.
					getPrinter().GxDrawText("Total do ICMS ST:", 525, Gx_line+27, 623, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Base de Cálc.do ICMS ST:", 138, Gx_line+27, 282, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Base de Cálculo do ICMS:", 138, Gx_line+5, 283, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Base de Cálculo do IPI:", 153, Gx_line+78, 282, Gx_line+93, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tota do ICMS:", 546, Gx_line+5, 624, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total do IPI:", 558, Gx_line+78, 624, Gx_line+93, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 64, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total dos Produtos e Serviços:", 448, Gx_line+53, 624, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total do PIS:", 211, Gx_line+190, 281, Gx_line+205, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total do COFINS:", 531, Gx_line+190, 624, Gx_line+205, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The tax amounts, freight, insurance, other charges, PIS, COFINS and import
					// values come straight from the invoice row.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1251fnvricmsST, "ZZZZZZZZZZZZ9.99")), 628, Gx_line+26, 745, Gx_line+43, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1245fnbicmsST, "ZZZZZZZZZZZZ9.99")), 289, Gx_line+26, 406, Gx_line+43, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1248fnvricms, "ZZZZZZZZZZ9.99")), 628, Gx_line+4, 745, Gx_line+21, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1240fnbicms, "ZZZZZZZZZZZZ9.99")), 289, Gx_line+4, 406, Gx_line+21, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1252fnbipi, "ZZZZZZZZZZZZ9.99")), 289, Gx_line+77, 406, Gx_line+94, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1255fnvrIPI, "ZZZZZZZZZZZZ9.99")), 628, Gx_line+77, 745, Gx_line+94, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2736fnvrFrete, "ZZZZZZZZZZ9.99")), 289, Gx_line+139, 406, Gx_line+156, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5945fnVrseguro, "ZZZZZZZZZZ9.99")), 289, Gx_line+158, 406, Gx_line+175, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5946fnVrOutras, "ZZZZZZZZZZ9.99")), 628, Gx_line+139, 745, Gx_line+156, 0+2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 64, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6203fnVrDescto, "ZZZZZZZZZZ9.99")), 628, Gx_line+158, 745, Gx_line+175, 0+2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5081fnPISvr, "ZZZZZZZZZZ9.99")), 289, Gx_line+189, 406, Gx_line+206, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5082fnCOFINSvr, "ZZZZZZZZZZ9.99")), 628, Gx_line+189, 745, Gx_line+206, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6643fnIMPortacao, "ZZZZZZZZZZ9.99")), 289, Gx_line+220, 406, Gx_line+237, 0+2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 64, 0, 255, 255, 255) ;
					// The products total at +53 prints AV50fnttpro, which includes the discount
					// add-back when that mode applies.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50fnttpro, "ZZZZZZZZZZZZ9.99")), 628, Gx_line+52, 745, Gx_line+69, 0+2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					// The invoice total is the stored A1258fnttnf. None of the item sums above
					// feed into it.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1258fnttnf, "ZZZZZZZZZZZZ9.99")), 628, Gx_line+217, 746, Gx_line+235, 0+258, 0, 0, 0) ;
					getPrinter().GxDrawText("TOTAL da NOTA:", 513, Gx_line+217, 623, Gx_line+234, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+244);
					// The carrier, volume and message block is 307 units tall. The observations
					// after it continue from the new Gx_line.
					HK30( false, 307) ;
					// Rules at +74, +101 and +268 split the block into the carrier rows, the
					// volume row, the message area and the footer.
					getPrinter().GxDrawRect(1, Gx_line+0, 753, Gx_line+307, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+101, 753, Gx_line+101, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(1, Gx_line+0, 339, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+74, 753, Gx_line+74, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+268, 753, Gx_line+268, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV164fnobsG3, "")), 10, Gx_line+233, 428, Gx_line+249, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV165fnobsG4, "")), 10, Gx_line+251, 428, Gx_line+267, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV166fnobsG5, "")), 10, Gx_line+251, 428, Gx_line+267, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The packaging type, the volume count, the marks and the weights share the
					// row at +79.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87espVol, "@!")), 181, Gx_line+79, 291, Gx_line+96, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60fnpesobru, "ZZZZZZ,ZZZ,ZZ9.999")), 659, Gx_line+79, 747, Gx_line+96, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54fnpesoliq, "ZZZZZZ,ZZZ,ZZ9.999")), 492, Gx_line+79, 580, Gx_line+96, 0+2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// AV157fnqtvol is printed as it stands after the override above.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV157fnqtvol), "ZZZZZZZ9")), 57, Gx_line+79, 116, Gx_line+97, 0+258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1230fnufplaca, "")), 724, Gx_line+4, 752, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1225fnplaca, "")), 579, Gx_line+5, 688, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1226fnmarvol, "")), 339, Gx_line+79, 413, Gx_line+96, 0+0, 0, 0, 0) ;
					// Message area from the top: the three coded messages at +110, +130 and +150,
					// the row's first message at +171, the customer message at +192 and the
					// freight IPI note at +211.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1276fnmsg1, "")), 10, Gx_line+171, 510, Gx_line+188, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35fmsg1, "")), 10, Gx_line+110, 511, Gx_line+128, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36fmsg2, "")), 10, Gx_line+130, 510, Gx_line+147, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51fnTfreteED, "")), 449, Gx_line+6, 533, Gx_line+21, 0+0, 0, 0, 0) ;
					// The carrier rows use the fields filled from the invoice row. The freight
					// label is printed at +6 next to its caption.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55nometra, "@!")), 100, Gx_line+4, 350, Gx_line+21, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56endtra, "")), 52, Gx_line+30, 325, Gx_line+47, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57cidtra, "@!")), 52, Gx_line+53, 246, Gx_line+70, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58uftra, "@!")), 257, Gx_line+53, 285, Gx_line+71, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A114dclimsgfat, "")), 10, Gx_line+192, 386, Gx_line+210, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV103cgctra, "")), 615, Gx_line+30, 746, Gx_line+47, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV106instra, "@!")), 615, Gx_line+53, 746, Gx_line+70, 0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV119fmsg3, "")), 10, Gx_line+150, 511, Gx_line+168, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100msgAuto, "")), 10, Gx_line+211, 324, Gx_line+229, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Transportadora:", 3, Gx_line+3, 98, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Placa:", 539, Gx_line+4, 579, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Frete Por Conta:", 345, Gx_line+5, 446, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("UF:", 698, Gx_line+4, 721, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ/CPF:", 544, Gx_line+30, 615, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("End...:", 8, Gx_line+30, 50, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Munic.:", 8, Gx_line+53, 54, Gx_line+70, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Insc.Est.:", 555, Gx_line+53, 614, Gx_line+70, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro:", 328, Gx_line+31, 369, Gx_line+48, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV105baitra, "")), 370, Gx_line+30, 540, Gx_line+47, 0+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("QTDE:", 8, Gx_line+79, 50, Gx_line+96, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Espécie:", 126, Gx_line+79, 180, Gx_line+96, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Marca:", 296, Gx_line+79, 339, Gx_line+96, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Peso Bruto:", 585, Gx_line+79, 658, Gx_line+96, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Peso Líquido:", 416, Gx_line+79, 499, Gx_line+96, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("www.softwarehouse.example", 616, Gx_line+285, 745, Gx_line+302, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The invoice number, order number and representative code are printed at the
					// right of the message area, at +153, +130 and +175.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1268fnFaturaNr), "ZZZZZZZ9")), 689, Gx_line+153, 748, Gx_line+171, 0+258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1278fnmsg3, "")), 10, Gx_line+270, 386, Gx_line+288, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1279fnmsg4, "")), 10, Gx_line+288, 386, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1022drepcod), "ZZZZZ9")), 703, Gx_line+175, 748, Gx_line+193, 0+258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Regime CRT:", 599, Gx_line+203, 679, Gx_line+220, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The tax regime code is printed with picture "@!" next to its label at +203.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2723fnTbicms, "@!")), 703, Gx_line+203, 747, Gx_line+220, 0+2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total de Itens:", 594, Gx_line+240, 679, Gx_line+257, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
					// The total of items prints AV175ttItens, the whole-number sum of product
					// quantities. Extra lines are not counted.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV175ttItens), "ZZZZZZZZZ9")), 683, Gx_line+240, 747, Gx_line+257, 0+2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pedido:", 627, Gx_line+130, 679, Gx_line+147, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208fnped), "ZZZZZZZ9")), 689, Gx_line+130, 748, Gx_line+148, 0+258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Fatura:", 631, Gx_line+153, 679, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vend/Rep:", 610, Gx_line+174, 679, Gx_line+191, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+307);
					// The electronic-invoice observation is wrapped at 130 characters, and each
					// wrapped line gets its own 18-unit row. An empty observation prints no rows.
					AV13nlinha = (short)(LVCharUtil.LinesWrap( A1281fnobsNFe, 130));
					AV181i = 1;
					// AV181i runs from 1 to AV13nlinha. With 130-character lines, a 300-character
					// observation needs at least three rows.
					while ( AV181i <= AV13nlinha )
					{
						// GetLineWrap takes the line number and the same width, so each pass asks
						// for line AV181i of the same wrapping.
						AV180obs = LVCharUtil.GetLineWrap( A1281fnobsNFe, (int)(AV181i), 130);
						HK30( false, 18) ;
						getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV180obs, "")), 10, Gx_line+0, 428, Gx_line+16, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
						AV181i = (short)(AV181i+1);
					}
					// A one-unit rule closes the observation area whether or not any lines were
					// printed.
					HK30( false, 1) ;
					getPrinter().GxDrawLine(1, Gx_line, 753, Gx_line, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1);
					Gx_OldLine = Gx_line;
					// Setting Gx_line past the page length makes the next invoice start on a new
					// page.
					Gx_line = (int)(P_lines+1);
					// readNext moves to the next invoice, whose header uses the Gx_line value set
					// just above.
					pr_default.readNext(2);
				}
				// On the normal path cursor 2 is closed here. The early-exit paths close it
				// themselves before returning.
				pr_default.close(2);
				// A last call with true ends the page once all invoices have been drawn.
				ToSkip = (int)(P_lines+1);
				/* Fullpage end */
				HK30(true, 0) ;
			}
			catch( ProcessInterruptedException gxI )
			{
			}
			finally
			{
				// Ending the page and the document is guarded on its own, so endPrinter still runs
				// when the user interrupts during rendering.
				try
				{
					// The last page is ended before the document.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch( ProcessInterruptedException)
				{
				}
				// endPrinter is in the finally block, so it runs after a normal end, after an
				// interruption and after any early return from the try block.
				endPrinter();
			}
			// On the normal path endPrinter runs first and cleanup after it. The early returns,
			// including the failed initPrinter path, call cleanup inside the try, and the finally
			// block then runs endPrinter.
			cleanup();
		}
	}
}
