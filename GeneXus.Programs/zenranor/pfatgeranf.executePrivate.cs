/*
 * Turns one order, identified by establishment AV8destcod and order AV12pedido, into one or more
 * fiscal notes. It reads the header row, validates it, then walks the order's items. For each item
 * it checks stock, tax codes, prices and CFOP rules, and inserts a fnotaP line. It opens a new
 * note number whenever the per-note item limit is passed. Every error path sets AV341validaTRN01
 * and a message in AV89xmsg and leaves the loops with break. The final block either rolls back all
 * data stores under "PfatGeraNF" or commits them and reports the first and last note numbers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class pfatgeranf : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Runs top to bottom once per call, with no retry. Header fields (A-prefixed) and item
		/// fields are loaded from cursors into instance fields. Many AV fields carry state from the
		/// header loop into the item loop and then into the commit or rollback decision. Most
		/// helpers take their arguments by ref, so their outputs land straight in those fields.
		/// Each early exit through returnInSub closes the open cursors and calls cleanup() before
		/// returning.
		/// </summary>
		private void executePrivate( )
		{
			// The status message appears before the input check, so even a call that returns at
			// once has shown it.
			jContext.msgStatus( "Gerando Nota ...");
			// A zero batch or a zero order means there is nothing to invoice. The method returns
			// before any parameter is read or any row is touched, so AV174notaI and AV175notaF2
			// keep whatever values they had.
			if ( ( AV54lote == 0 ) || ( AV12pedido == 0 ) )
			{
				cleanup();
				if (true) return;
			}
			else
			{
				// Reset first, so a failed run never reports the note range of an earlier run.
				// Both are set again only after a successful commit.
				AV174notaI = 0;
				AV175notaF2 = 0;
				GXt_char1 = "P-FATNFGRADE";
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_int4 = 0;
				// pveparam looks up the named setting and writes its value by ref into the second
				// argument. Every later lookup follows the same pattern, with its own temporary
				// GXt variables.
				new pveparam(context, remoteHandle, jContext).execute( ref GXt_char1, ref AV171GeraGrade01, ref GXt_char2, ref GXt_char3, ref GXt_int4);
				if ( AV171GeraGrade01 == 1 )
				{
					// Builds a per-order key that every pgravatabtmp call in this run shares.
					// Example: destcod 3 and pedido 1500 give 1000000000 + 3 + 1500 = 1000001503.
					AV168txflag = (long)(1000000000L+AV8destcod+AV12pedido);
					AV169txgr = "";
					AV170COMMIT01 = 0;
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_decimal5 = 0;
					GXt_decimal6 = 0;
					GXt_decimal7 = 0;
					GXt_decimal8 = 0;
					GXt_decimal9 = 0;
					GXt_decimal10 = 0;
					GXt_decimal11 = 0;
					GXt_int12 = AV172Novo01;
					GXt_int13 = 9;
					GXt_int14 = 0;
					// With grade mode on, pgravatabtmp is called once before any item with an
					// empty AV169txgr, COMMIT01 = 0 and 9 as the fourteenth argument. The
					// sixth-from-last ref returns through GXt_int12 into AV172Novo01.
					new pgravatabtmp(context, remoteHandle, jContext).execute( ref AV168txflag, ref AV169txgr, ref GXt_char3, ref GXt_char2, ref GXt_decimal5, ref GXt_decimal6, ref GXt_decimal7, ref GXt_decimal8, ref GXt_decimal9, ref GXt_decimal10, ref GXt_decimal11, ref GXt_int12, ref AV170COMMIT01, ref GXt_int13, ref GXt_int14);
					AV172Novo01 = Convert.ToInt16(GXt_int12);
				}
				GXt_char1 = "P-FATGERATOTAL";
				GXt_char15 = "";
				GXt_char16 = "";
				GXt_int4 = 0;
				// When this setting is 1, each item must be invoiced at its full ordered quantity;
				// see the check that compares capxqtDv with capqtped. The value is also passed
				// into the dynamic filter of the item cursor.
				new pveparam(context, remoteHandle, jContext).execute( ref GXt_char1, ref AV306FatGeraTotal01, ref GXt_char15, ref GXt_char16, ref GXt_int4);
				GXt_char17 = "P-FATMANIFESTO";
				GXt_char18 = "";
				GXt_char19 = "";
				GXt_int20 = 0;
				new pveparam(context, remoteHandle, jContext).execute( ref GXt_char17, ref AV365FatManifesto, ref GXt_char18, ref GXt_char19, ref GXt_int20);
				GXt_char21 = "P-FATPRECOMIN";
				GXt_char22 = "";
				GXt_char23 = "";
				GXt_int24 = 0;
				new pveparam(context, remoteHandle, jContext).execute( ref GXt_char21, ref AV386Param_FatPrecoMin, ref GXt_char22, ref GXt_char23, ref GXt_int24);
				GXt_char25 = "FATPRECOMIN";
				// Reads whether user AV53usr holds the FATPRECOMIN permission. A zero here makes a
				// sale below cost require a password later in the item loop.
				new psenhan(context, remoteHandle, jContext).execute( ref GXt_char25, ref AV53usr, ref AV387FatPrecoMin01);
				GXt_char26 = "P-GERAQUATAZO";
				GXt_char27 = "";
				GXt_char28 = "";
				GXt_int29 = 0;
				new pveparam(context, remoteHandle, jContext).execute( ref GXt_char26, ref AV405GERAQUATAZO01, ref GXt_char27, ref GXt_char28, ref GXt_int29);
				GXt_char30 = "P-FATDIF";
				GXt_char31 = "";
				GXt_char32 = "";
				GXt_int33 = 0;
				new pveparam(context, remoteHandle, jContext).execute( ref GXt_char30, ref AV409FatDif01, ref GXt_char31, ref GXt_char32, ref GXt_int33);
				GXt_char34 = "HVERAO";
				GXt_char35 = "";
				GXt_char36 = "";
				GXt_int37 = 0;
				new pveparam(context, remoteHandle, jContext).execute( ref GXt_char34, ref AV429hverao01, ref GXt_char35, ref GXt_char36, ref GXt_int37);
				GXt_char38 = "P-FATPESOLIQ";
				GXt_char39 = "";
				GXt_char40 = "";
				GXt_int41 = 0;
				// A nonzero value makes each item's net weight be appended to its first history
				// line.
				new pveparam(context, remoteHandle, jContext).execute( ref GXt_char38, ref AV436IncluiPesoLiq01, ref GXt_char39, ref GXt_char40, ref GXt_int41);
				AV408vrIPIfrete = 0;
				AV11Ok01 = 0;
				AV154ST01 = 0;
				AV275DiversasNF01 = 1;
				GXt_char40 = "";
				GXt_int13 = 0;
				GXt_char39 = "";
				// Only AV307destID is kept from this call. The other outputs go to scratch
				// variables that are reused right afterwards.
				new pveest2(context, remoteHandle, jContext).execute( ref AV8destcod, ref GXt_char40, ref GXt_int13, ref AV307destID, ref GXt_char39);
				AV341validaTRN01 = 0;
				AV304dif = 0;
				AV305dif2 = 0;
				AV411ttproZF = 0;
				GXt_int13 = 0;
				GXt_int42 = 0;
				GXt_char40 = "";
				GXt_char39 = "";
				GXt_char38 = "";
				// Only the module name AV447modulo is used later. It picks the final status code
				// written to the order header.
				new pglobal(context, remoteHandle, jContext).execute( ref GXt_int13, ref GXt_int42, ref AV447modulo, ref GXt_char40, ref GXt_char39, ref GXt_char38);
				// Stays 0 unless the header cursor returns a row. After the loop, a 0 sends the
				// code down the branch that reports an unknown CFOP.
				AV494GXLvl236 = 0;
				/* Using cursor P003H2 */
				pr_default.execute(0, new Object[] {AV8destcod, AV12pedido});
				// Status 101 means no more rows. Every path through the body ends in break or
				// return, so at most the first matching header row is processed.
				while ( pr_default.getStatus(0) != 101 )
				{
					A405capseguro = P003H2_A405capseguro[0];
					A412capdp1 = P003H2_A412capdp1[0];
					A5729capNrDev = P003H2_A5729capNrDev[0];
					A372capcod = P003H2_A372capcod[0];
					A1destcod = P003H2_A1destcod[0];
					A2932destTxserv = P003H2_A2932destTxserv[0];
					A459capttliq = P003H2_A459capttliq[0];
					A453capnrNF = P003H2_A453capnrNF[0];
					A452capemiNF = P003H2_A452capemiNF[0];
					A6651capECFoffLine = P003H2_A6651capECFoffLine[0];
					A451capmerEnt = P003H2_A451capmerEnt[0];
					A2104capfatorzf = P003H2_A2104capfatorzf[0];
					A375caplibsip = P003H2_A375caplibsip[0];
					A373capdtemi = P003H2_A373capdtemi[0];
					A7939capPar63 = P003H2_A7939capPar63[0];
					n7939capPar63 = P003H2_n7939capPar63[0];
					A404capfrete = P003H2_A404capfrete[0];
					A64dclidtsuframa = P003H2_A64dclidtsuframa[0];
					A377caplan05 = P003H2_A377caplan05[0];
					A374caplibfin = P003H2_A374caplibfin[0];
					A6648cappar34 = P003H2_A6648cappar34[0];
					A5dclicod = P003H2_A5dclicod[0];
					A6dclinome = P003H2_A6dclinome[0];
					A43dclitipofjc = P003H2_A43dclitipofjc[0];
					A47dcliicms = P003H2_A47dcliicms[0];
					A48dcliipi = P003H2_A48dcliipi[0];
					A8158dcliIndIEDest = P003H2_A8158dcliIndIEDest[0];
					n8158dcliIndIEDest = P003H2_n8158dcliIndIEDest[0];
					A4752capMPFplano = P003H2_A4752capMPFplano[0];
					A6218capLoteM = P003H2_A6218capLoteM[0];
					A30dcepcod = P003H2_A30dcepcod[0];
					A3232dcepIBGE = P003H2_A3232dcepIBGE[0];
					n3232dcepIBGE = P003H2_n3232dcepIBGE[0];
					A814dcliCatTit = P003H2_A814dcliCatTit[0];
					A44dclicgccpf = P003H2_A44dclicgccpf[0];
					A401capcc = P003H2_A401capcc[0];
					A402capdepto = P003H2_A402capdepto[0];
					A2103capFipiFrete = P003H2_A2103capFipiFrete[0];
					A396caprep = P003H2_A396caprep[0];
					A379capdoctipo = P003H2_A379capdoctipo[0];
					A4941rdocpercom = P003H2_A4941rdocpercom[0];
					n4941rdocpercom = P003H2_n4941rdocpercom[0];
					A322calcp = P003H2_A322calcp[0];
					A1193focod = P003H2_A1193focod[0];
					A4452foSimples = P003H2_A4452foSimples[0];
					A5896foTipoUsoEMP = P003H2_A5896foTipoUsoEMP[0];
					A4456foPar3 = P003H2_A4456foPar3[0];
					A1194fonome = P003H2_A1194fonome[0];
					A1197focontaDP = P003H2_A1197focontaDP[0];
					A1198focontaCP = P003H2_A1198focontaCP[0];
					A2107capFcobbco = P003H2_A2107capFcobbco[0];
					A3398capFcobcon = P003H2_A3398capFcobcon[0];
					A2108capFcobsit = P003H2_A2108capFcobsit[0];
					A441capobs5 = P003H2_A441capobs5[0];
					A2377capFdtemi = P003H2_A2377capFdtemi[0];
					A2378capFdtsai = P003H2_A2378capFdtsai[0];
					A2400capFemiDup = P003H2_A2400capFemiDup[0];
					A2379capFhsS = P003H2_A2379capFhsS[0];
					A2380capFmnS = P003H2_A2380capFmnS[0];
					A462capplaca = P003H2_A462capplaca[0];
					A2376capFufplaca = P003H2_A2376capFufplaca[0];
					A463capkm = P003H2_A463capkm[0];
					A399capred = P003H2_A399capred[0];
					A397dtracod = P003H2_A397dtracod[0];
					A5947capVrseguro = P003H2_A5947capVrseguro[0];
					A2106capFbdesfat = P003H2_A2106capFbdesfat[0];
					A2114capFlote = P003H2_A2114capFlote[0];
					A2109capFmarVol = P003H2_A2109capFmarVol[0];
					A2110capFnrVol = P003H2_A2110capFnrVol[0];
					A2111capFqtVol = P003H2_A2111capFqtVol[0];
					A2112capFespVol = P003H2_A2112capFespVol[0];
					A2113capFpesoEmb = P003H2_A2113capFpesoEmb[0];
					A2101capFfreteED = P003H2_A2101capFfreteED[0];
					A3051capPdescto = P003H2_A3051capPdescto[0];
					A408capcontad = P003H2_A408capcontad[0];
					A409capcontac = P003H2_A409capcontac[0];
					A2102capFdesfrete = P003H2_A2102capFdesfrete[0];
					A3920capObsG = P003H2_A3920capObsG[0];
					A6805capObsNFe = P003H2_A6805capObsNFe[0];
					A114dclimsgfat = P003H2_A114dclimsgfat[0];
					A436capobsC = P003H2_A436capobsC[0];
					A1980capobsC2 = P003H2_A1980capobsC2[0];
					A1981capobsC3 = P003H2_A1981capobsC3[0];
					A2098capmsg1 = P003H2_A2098capmsg1[0];
					A2099capmsg2 = P003H2_A2099capmsg2[0];
					A2100capmsg3 = P003H2_A2100capmsg3[0];
					A6204capANTT = P003H2_A6204capANTT[0];
					A378cappedven = P003H2_A378cappedven[0];
					A2401capFfcFrete = P003H2_A2401capFfcFrete[0];
					A7936capTipoVenda = P003H2_A7936capTipoVenda[0];
					n7936capTipoVenda = P003H2_n7936capTipoVenda[0];
					A7937capPar61 = P003H2_A7937capPar61[0];
					n7937capPar61 = P003H2_n7937capPar61[0];
					A6646cappar32 = P003H2_A6646cappar32[0];
					A7938capPar62 = P003H2_A7938capPar62[0];
					n7938capPar62 = P003H2_n7938capPar62[0];
					A8100capYtpOP = P003H2_A8100capYtpOP[0];
					n8100capYtpOP = P003H2_n8100capYtpOP[0];
					A8101capYtpRest = P003H2_A8101capYtpRest[0];
					n8101capYtpRest = P003H2_n8101capYtpRest[0];
					A467capfrota = P003H2_A467capfrota[0];
					A7753capPar60 = P003H2_A7753capPar60[0];
					n7753capPar60 = P003H2_n7753capPar60[0];
					A440capobs4 = P003H2_A440capobs4[0];
					A450capdtEnt = P003H2_A450capdtEnt[0];
					A7804capSitefNSU = P003H2_A7804capSitefNSU[0];
					n7804capSitefNSU = P003H2_n7804capSitefNSU[0];
					A473capVrPago = P003H2_A473capVrPago[0];
					A444capTP = P003H2_A444capTP[0];
					A2117fLcod = P003H2_A2117fLcod[0];
					A2932destTxserv = P003H2_A2932destTxserv[0];
					A64dclidtsuframa = P003H2_A64dclidtsuframa[0];
					A6dclinome = P003H2_A6dclinome[0];
					A43dclitipofjc = P003H2_A43dclitipofjc[0];
					A47dcliicms = P003H2_A47dcliicms[0];
					A48dcliipi = P003H2_A48dcliipi[0];
					A8158dcliIndIEDest = P003H2_A8158dcliIndIEDest[0];
					n8158dcliIndIEDest = P003H2_n8158dcliIndIEDest[0];
					A30dcepcod = P003H2_A30dcepcod[0];
					A814dcliCatTit = P003H2_A814dcliCatTit[0];
					A44dclicgccpf = P003H2_A44dclicgccpf[0];
					A114dclimsgfat = P003H2_A114dclimsgfat[0];
					A3232dcepIBGE = P003H2_A3232dcepIBGE[0];
					n3232dcepIBGE = P003H2_n3232dcepIBGE[0];
					A4941rdocpercom = P003H2_A4941rdocpercom[0];
					n4941rdocpercom = P003H2_n4941rdocpercom[0];
					A4452foSimples = P003H2_A4452foSimples[0];
					A5896foTipoUsoEMP = P003H2_A5896foTipoUsoEMP[0];
					A4456foPar3 = P003H2_A4456foPar3[0];
					A1194fonome = P003H2_A1194fonome[0];
					A1197focontaDP = P003H2_A1197focontaDP[0];
					A1198focontaCP = P003H2_A1198focontaCP[0];
					// W1destcod keeps the header's establishment code, because A1destcod is
					// overwritten while item rows are inserted and must be put back before the
					// header is updated.
					W1destcod = A1destcod;
					AV494GXLvl236 = 1;
					AV455txServico = A2932destTxserv;
					AV457capttliq = A459capttliq;
					AV47cFiscal = A453capnrNF;
					// Defaults to the customer side. The four codes below override it: "S" gives
					// outgoing/customer, "1" outgoing/supplier, "E" incoming/supplier, "2"
					// incoming/customer. Any other code leaves AV13ES with its prior value.
					AV182fnclifor = "C";
					if ( StringUtil.StrCmp(A452capemiNF, "S") == 0 )
					{
						AV13ES = "S";
						AV182fnclifor = "C";
					}
					if ( StringUtil.StrCmp(A452capemiNF, "1") == 0 )
					{
						AV13ES = "S";
						AV182fnclifor = "F";
					}
					if ( StringUtil.StrCmp(A452capemiNF, "E") == 0 )
					{
						AV13ES = "E";
						AV182fnclifor = "F";
					}
					if ( StringUtil.StrCmp(A452capemiNF, "2") == 0 )
					{
						AV13ES = "E";
						AV182fnclifor = "C";
					}
					// Presence indicator 1 by default. It becomes 4 only when goods are not
					// delivered ("N") and the order came through point-of-sale mode 6.
					AV446fnNFeindPres = 1;
					if ( ( StringUtil.StrCmp(A451capmerEnt, "N") == 0 ) && ( A6651capECFoffLine == 6 ) )
					{
						AV446fnNFeindPres = 4;
					}
					// Loads company settings by ref: stock posting, duplicate generation, item
					// limit per note, company UF, server date and time, note series, reservation
					// mode, tax tables and rates, NF-e flag and more. Several of these are
					// adjusted for this header right afterwards.
					new pfatgeranfconfig(context, remoteHandle, jContext).execute( ref AV8destcod, ref AV87BxEst01, ref AV90Gdup, ref AV123NFitens, ref AV68ufEmp, ref AV52datasrvH, ref AV34datasrv, ref AV149IncIPI012, ref AV155serieNF, ref A2104capfatorzf, ref AV164reserva01, ref AV385dempsimplesP, ref AV194dempTabCOFINS, ref AV193dempTabCOFINSaliq, ref AV195dempTabPIS, ref AV191dempTabPISaliq, ref AV192dempCSLL, ref AV273dempICMS, ref AV218NFe01, ref AV302dempinscmun, ref AV320descontoItem, ref AV327destacaICMS, ref AV350dempSIC, ref AV398md5PAF, ref AV415dempNFeContigenciaDT, ref AV416dempNFeContigenciaHs, ref AV417dempNFeContigenciaJustif);
					// Point-of-sale mode 6 never writes a per-item discount, whatever the company
					// setting says.
					if ( A6651capECFoffLine == 6 )
					{
						AV320descontoItem = 0;
					}
					// The header's Simples code wins when filled. NumberUtil.Val of "2" gives 2. A
					// blank header value falls back to the company's code from the config call.
					AV167dempsimples = (short)(NumberUtil.Val( A375caplibsip, "."));
					if ( StringUtil.StrCmp(StringUtil.Trim( A375caplibsip), "") == 0 )
					{
						AV167dempsimples = AV385dempsimplesP;
					}
					// Incoming documents never use reservation mode 2. It is lowered to 1 so the
					// second pmlote call with code 5 is skipped for them.
					if ( StringUtil.StrCmp(AV13ES, "E") == 0 )
					{
						if ( AV164reserva01 == 2 )
						{
							AV164reserva01 = 1;
						}
					}
					AV278capdtemi = A373capdtemi;
					AV279FaturaGP = A7939capPar63;
					AV434faturaDtVencto = DateTime.MinValue;
					// An order issued more than 15 days before the server date loses its
					// AV279FaturaGP value. Example: server date on the 20th and emission on the
					// 4th is 16 days, so the value is set to 0.
					if ( AV278capdtemi < DateTimeUtil.DAdd(AV34datasrv,(int)(-15)) )
					{
						AV279FaturaGP = 0;
					}
					AV80freteNF = A404capfrete;
					// The SUFRAMA date is checked only when it is set. The order is refused when
					// that date is earlier than the server date.
					if ( ! (DateTime.MinValue==A64dclidtsuframa) )
					{
						if ( A64dclidtsuframa < AV34datasrv )
						{
							AV89xmsg = "Data da SUFRAMA Vencida - Avise ao Setor de Cadastro!!!";
							AV341validaTRN01 = 1;
							/* Using cursor P003H3 */
							pr_default.execute(1, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
							pr_default.close(1);
							dsDefault.SmartCacheProvider.SetUpdated("caped") ;
							if (true) break;
						}
					}
					// Launch type 8 marks a quotation and 9 a cancelled order. Neither may be
					// invoiced. A financial release other than "S", or a positive packing value in
					// cappar34, is refused the same way.
					if ( A377caplan05 == 8 )
					{
						AV89xmsg = "Este Lançamento Não é um PEDIDO e sim um ORÇAMENTO!!!";
						AV341validaTRN01 = 1;
						/* Using cursor P003H4 */
						pr_default.execute(2, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					if ( A377caplan05 == 9 )
					{
						AV89xmsg = "Este PEDIDO Esta CANCELADO !!!";
						AV341validaTRN01 = 1;
						/* Using cursor P003H5 */
						pr_default.execute(3, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					if ( StringUtil.StrCmp(A374caplibfin, "S") != 0 )
					{
						AV89xmsg = "Este Pedido Não Foi LIBERADO pelo Financeiro!!!";
						AV341validaTRN01 = 1;
						/* Using cursor P003H6 */
						pr_default.execute(4, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					if ( A6648cappar34 > Convert.ToDecimal( 0) )
					{
						AV89xmsg = "Este Pedido Não Foi LIBERADO pelo Embalamento!!!";
						AV341validaTRN01 = 1;
						/* Using cursor P003H7 */
						pr_default.execute(5, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					AV71dclicod = A5dclicod;
					AV91nomecli = A6dclinome;
					AV70cliFJC = A43dclitipofjc;
					AV78dcliicms = A47dcliicms;
					AV79dcliipi = A48dcliipi;
					AV462dcliINDiedest = A8158dcliIndIEDest;
					// For point-of-sale mode 6 the recipient's state-registration indicator is
					// always written as 9, whatever the customer record holds.
					if ( A6651capECFoffLine == 6 )
					{
						AV462dcliINDiedest = 9;
					}
					AV177capMPFplano = A4752capMPFplano;
					AV181LoteM = A6218capLoteM;
					AV116dcepcod = A30dcepcod;
					AV300dcepIBGE = A3232dcepIBGE;
					AV353capNrDev = A5729capNrDev;
					AV449PMPF01 = 0;
					AV450xmsgPMPF = " (";
					// A customer category of "S" turns on the PMPF (weighted average price) lookup
					// for every item of this order.
					if ( StringUtil.StrCmp(A814dcliCatTit, "S") == 0 )
					{
						AV449PMPF01 = 1;
					}
					AV479fnNFeindFinal = 0;
					// Individuals ("F"), type "C" customers and every mode-6 sale are flagged as
					// final consumer.
					if ( ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 ) || ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) || ( A6651capECFoffLine == 6 ) )
					{
						AV479fnNFeindFinal = 1;
					}
					AV390dclicgccpf = A44dclicgccpf;
					if ( StringUtil.StrCmp(AV182fnclifor, "F") == 0 )
					{
						// Runs only for documents on the supplier side. A returnInSub from it
						// aborts the whole run with the header cursor closed.
						S321 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
					}
					// A blank CNPJ/CPF blocks the note, except for point-of-sale mode 6 where an
					// unidentified buyer is accepted.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV390dclicgccpf), "") == 0 ) && ( A6651capECFoffLine != 6 ) )
					{
						AV89xmsg = "Este Cliente Não Foi Informado CNPJ/CPF !!!";
						AV341validaTRN01 = 1;
						/* Using cursor P003H8 */
						pr_default.execute(6, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					// Uses the customer's postal code to fill the customer UF, city, freight
					// percentage and minimum, ICMS rates, MVA factors, ST rate, FCP rate and a
					// logistics flag. The customer ICMS and IPI flags are passed too and may be
					// changed.
					new pfatgeranfconfiguf(context, remoteHandle, jContext).execute( ref AV116dcepcod, ref AV69ufCli, ref AV131Cid, ref AV126perFrete, ref AV125vrFreteMin, ref AV65icm, ref AV143icmPF, ref AV70cliFJC, ref AV78dcliicms, ref AV79dcliipi, ref AV67FatorICMS_MVA, ref AV280FatorICMS020, ref AV226icmsST, ref AV403RioLog01, ref AV385dempsimplesP, ref AV475aliqFCP);
					// The full rates are copied aside before Simples companies (codes 1 or 2) have
					// their ICMS rates zeroed just below.
					AV184icm2 = AV65icm;
					AV185icmPF2 = AV143icmPF;
					if ( ( AV167dempsimples == 1 ) || ( AV167dempsimples == 2 ) )
					{
						AV65icm = 0;
						AV143icmPF = 0;
					}
					// The UF freight percentage replaces the header's freight only when both are
					// positive. A header with no freight stays freight-free.
					if ( ( AV80freteNF > Convert.ToDecimal( 0 )) && ( AV126perFrete > Convert.ToDecimal( 0 )) )
					{
						AV80freteNF = AV126perFrete;
					}
					AV35cc = A401capcc;
					AV36depto = A402capdepto;
					AV56ipiSfrete = A2103capFipiFrete;
					AV21drep = A396caprep;
					AV20doctipo = A379capdoctipo;
					AV165rdocpercom = A4941rdocpercom;
					AV86calcp = A322calcp;
					AV140fnNat = A1193focod;
					AV399foSimples = A4452foSimples;
					S341 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					// The flag is read right after S341 and is not assigned anywhere in this
					// method. A zero means the note's CFOP was not found on any product.
					if ( AV364AchouNat01 == 0 )
					{
						AV89xmsg = "CFOP da Nota ( " + StringUtil.Trim( StringUtil.Str( (decimal)(AV140fnNat), 10, 0)) + " ) NÃO Encontrada em nenhum Produto. - Erro!!!";
						AV341validaTRN01 = 1;
						/* Using cursor P003H9 */
						pr_default.execute(7, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					// A CFOP set up for industry ("I") or trade ("C") is accepted only when the
					// company's AV350dempSIC has the same letter.
					if ( ( StringUtil.StrCmp(A5896foTipoUsoEMP, "I") == 0 ) && ( StringUtil.StrCmp(AV350dempSIC, "I") != 0 ) )
					{
						AV89xmsg = "Esta CFOP ( " + StringUtil.Trim( StringUtil.Str( (decimal)(AV140fnNat), 10, 0)) + " ) está configurada para Indústria. - Erro!!!";
						AV341validaTRN01 = 1;
						/* Using cursor P003H10 */
						pr_default.execute(8, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					if ( ( StringUtil.StrCmp(A5896foTipoUsoEMP, "C") == 0 ) && ( StringUtil.StrCmp(AV350dempSIC, "C") != 0 ) )
					{
						AV89xmsg = "Esta CFOP ( " + StringUtil.Trim( StringUtil.Str( (decimal)(AV140fnNat), 10, 0)) + " ) está configurada para Comércio. - Erro!!!";
						AV341validaTRN01 = 1;
						/* Using cursor P003H11 */
						pr_default.execute(9, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					// A zero-value note (payment condition 999) is refused when the CFOP's third
					// parameter is 1.
					if ( ( A4456foPar3 == Convert.ToDecimal( 1 )) && ( A322calcp == 999 ) )
					{
						AV89xmsg = "Nota SEM Valor (CP=999) Não Permitido para esta CFOP:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV140fnNat), 10, 0)) + "  - Erro!!!";
						AV341validaTRN01 = 1;
						/* Using cursor P003H12 */
						pr_default.execute(10, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					AV237fonome = A1194fonome;
					AV238focontaDP = A1197focontaDP;
					AV239focontaCP = A1198focontaCP;
					AV136cobbco = A2107capFcobbco;
					// The bank contract is taken only when a billing bank is set. Otherwise
					// AV156cobcon keeps its previous value.
					if ( AV136cobbco > 0 )
					{
						AV156cobcon = A3398capFcobcon;
					}
					AV137cobsit = A2108capFcobsit;
					AV138hisDP = A441capobs5;
					if ( StringUtil.StrCmp(AV137cobsit, "") == 0 )
					{
						// An empty billing situation defaults to "10". With a bank and a contract
						// both set, "10" is then rejected below, so bank billing needs an explicit
						// situation.
						AV137cobsit = "10";
					}
					GXt_char40 = "P-GCSTART";
					GXt_char39 = "";
					GXt_char38 = "";
					GXt_int41 = 0;
					new pveparam(context, remoteHandle, jContext).execute( ref GXt_char40, ref AV180param01, ref GXt_char39, ref GXt_char38, ref GXt_int41);
					// The accounting account is picked only when P-GCSTART is positive and no
					// account was set yet. Situations "11" and "12f" map to DP-REC11, "51" to
					// DP-REC51, and anything else stays DP-REC.
					if ( ( AV180param01 > 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV179ContaContabil), "") == 0 ) )
					{
						AV179ContaContabil = "DP-REC";
						if ( ( StringUtil.StrCmp(AV137cobsit, "11") == 0 ) || ( StringUtil.StrCmp(AV137cobsit, "12f") == 0 ) )
						{
							AV179ContaContabil = "DP-REC11";
						}
						if ( StringUtil.StrCmp(AV137cobsit, "51") == 0 )
						{
							AV179ContaContabil = "DP-REC51";
						}
					}
					if ( ( A2107capFcobbco > 0 ) && ( A3398capFcobcon > 0 ) && ( StringUtil.StrCmp(AV137cobsit, "10") == 0 ) )
					{
						AV89xmsg = "Informe SITUAÇÃO para a Cobrança Bancária.  Erro!!!";
						AV341validaTRN01 = 1;
						/* Using cursor P003H13 */
						pr_default.execute(11, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					AV18dtemi = A2377capFdtemi;
					AV118dtsai = A2378capFdtsai;
					// Missing emission or departure dates fall back to the server date, so the
					// note never carries DateTime.MinValue in those fields.
					if ( DateTime.MinValue == AV18dtemi )
					{
						AV18dtemi = AV34datasrv;
					}
					if ( DateTime.MinValue == AV118dtsai )
					{
						AV118dtsai = AV34datasrv;
					}
					// All per-note totals start at zero here. The subset that belongs to a single
					// note is zeroed again each time the item loop splits into a new note.
					AV30ttcom = 0;
					AV58bicm = 0;
					AV330bicmCheio = 0;
					AV59bicmO = 0;
					AV60bicmI = 0;
					AV141bicmST = 0;
					AV83bipi = 0;
					AV84bipiO = 0;
					AV85bipiI = 0;
					AV82vripi = 0;
					AV72ttpro = 0;
					AV127ttproG = 0;
					AV134ttcomG = 0;
					AV132ttvripiG = 0;
					AV73ttpesoLiq = 0;
					AV46ttcomDv = 0;
					AV31ttcusto = 0;
					AV309ttVrFrete = 0;
					AV359ttVrAcessorias = 0;
					AV358ttVrSeguro = 0;
					AV28percomR = 0;
					AV29perlucro = 0;
					AV37permora = 0;
					AV142vricmST = 0;
					AV276tticmSTg = 0;
					AV163icmsSTbase01 = 0;
					AV295fnISS = 0;
					AV290fnISSbase = 0;
					AV291fnISStotal = 0;
					AV294fnISSvrNT = 0;
					AV292fnISSpis = 0;
					AV293fnISScofins = 0;
					AV303fnpseqItem = 1;
					AV476vrTotalFCPUFDest = 0;
					AV477vrTotalICMSUFDest = 0;
					AV478vrTotalICMSUFRemet = 0;
					// A header "S" forces duplicate generation. Any other value keeps the company
					// default from the config call.
					if ( StringUtil.StrCmp(A2400capFemiDup, "S") == 0 )
					{
						AV90Gdup = 1;
					}
					// The numbering table is 1 for outgoing, 5 for incoming and 9 for launch type
					// 5. The later tests win, so an incoming launch of type 5 uses 9.
					AV139TabNota = 1;
					if ( StringUtil.StrCmp(AV13ES, "E") == 0 )
					{
						AV139TabNota = 5;
					}
					if ( A377caplan05 == 5 )
					{
						AV139TabNota = 9;
					}
					S311 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					// Receives by ref AV120ttproT and AV128QtdeNF among others. Both are used
					// later: the first replaces the first item's total, the second offsets the
					// final note number.
					new pfatgeranotast(context, remoteHandle, jContext).execute( ref AV8destcod, ref AV12pedido, ref AV120ttproT, ref AV123NFitens, ref AV128QtdeNF, ref AV139TabNota, ref AV171GeraGrade01, ref AV168txflag);
					AV189TipoPedido = A377caplan05;
					AV38lan05 = 0;
					// Only launch type 5 sets AV38lan05. That value sends every item down the
					// freight-only branch instead of the tax branch that runs S221.
					if ( AV189TipoPedido == 5 )
					{
						AV38lan05 = 5;
					}
					AV229capFhsS = A2379capFhsS;
					AV230capFmnS = A2380capFmnS;
					AV231capplaca = A462capplaca;
					AV232capFufplaca = A2376capFufplaca;
					AV448capkm = A463capkm;
					AV233capcc = A401capcc;
					AV234capdepto = A402capdepto;
					AV235capred = A399capred;
					AV211dtracod = A397dtracod;
					AV240capFcobbco = A2107capFcobbco;
					AV241capFcobsit = A2108capFcobsit;
					AV242capFdesfat = A5947capVrseguro;
					AV437capFbdesfat = A2106capFbdesfat;
					AV243capFlote = A2114capFlote;
					AV244capFmarVol = A2109capFmarVol;
					AV245capFnrVol = A2110capFnrVol;
					AV246capFqtVol = A2111capFqtVol;
					AV247capFespVol = A2112capFespVol;
					AV248capFpesoEmb = A2113capFpesoEmb;
					AV249capFfreteED = A2101capFfreteED;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV249capFfreteED), "") == 0 )
					{
						// A blank freight-responsibility code is written as "1".
						AV249capFfreteED = "1";
					}
					AV250capFipiFrete = A2103capFipiFrete;
					AV251capseguro = A405capseguro;
					AV252capPdescto = A3051capPdescto;
					AV253capcontad = A408capcontad;
					AV254capcontac = A409capcontac;
					AV255capfatorzf = A2104capfatorzf;
					AV256capFdesfrete = A2102capFdesfrete;
					AV354obsFisco = A3920capObsG;
					// The tax-authority note is dropped when it starts with "Ð", the marker also
					// used to replace line breaks in product notes, or when it contains "CHAVE:".
					// The full text still travels in AV440capObsG.
					if ( StringUtil.StrCmp(StringUtil.Substring( A3920capObsG, 1, 1), "Ð") == 0 )
					{
						AV354obsFisco = "";
					}
					if ( StringUtil.StringSearch( A3920capObsG, "CHAVE:", 1) > 0 )
					{
						AV354obsFisco = "";
					}
					AV440capObsG = A3920capObsG;
					AV288capObsNFe = A6805capObsNFe;
					// The customer's billing message is appended to the NF-e note after one space,
					// and only when it is not blank.
					if ( StringUtil.StrCmp(StringUtil.Trim( A114dclimsgfat), "") != 0 )
					{
						AV288capObsNFe = AV288capObsNFe + " " + StringUtil.Trim( A114dclimsgfat);
					}
					AV257capobsC = A436capobsC;
					AV258capobsC2 = A1980capobsC2;
					AV259capobsC3 = A1981capobsC3;
					AV260capobs5 = A441capobs5;
					AV261capmsg1 = A2098capmsg1;
					AV262capmsg2 = A2099capmsg2;
					AV263capmsg3 = A2100capmsg3;
					AV250capFipiFrete = A2103capFipiFrete;
					AV265capANTT = A6204capANTT;
					AV266cappedven = A378cappedven;
					AV267capFfcFrete = A2401capFfcFrete;
					AV287capnrNF = A453capnrNF;
					AV369capTipoVenda = A7936capTipoVenda;
					AV404Metodo = A7937capPar61;
					AV407IncluiuCF = A6646cappar32;
					// These counters drive note splitting: AV124TTitens counts printed lines
					// against the per-note limit, and AV55nota = 0 makes the first item draw a new
					// number.
					AV124TTitens = 0;
					AV190fnTTitens = 0;
					AV55nota = 0;
					AV129nota01 = 0;
					AV314ttVolumes = 0;
					AV10calser = AV155serieNF;
					AV319fnvrdescto = 0;
					AV366ECFoffLine = A6651capECFoffLine;
					// Model "01" is the default, "55" applies when the company issues NF-e, and
					// "65" applies to point-of-sale mode 6. The last applicable test wins.
					AV461fnNFeModelo = "01";
					if ( AV218NFe01 == 1 )
					{
						AV461fnNFeModelo = "55";
					}
					if ( AV366ECFoffLine == 6 )
					{
						AV461fnNFeModelo = "65";
					}
					AV487capPar62 = A7938capPar62;
					AV380capYtpOP = A8100capYtpOP;
					AV381capYtpRest = A8101capYtpRest;
					AV401capFrota = A467capfrota;
					AV391totalImposto = 0;
					AV483capPar60 = A7753capPar60;
					if ( StringUtil.StrCmp(AV461fnNFeModelo, "55") == 0 )
					{
						AV483capPar60 = "";
					}
					AV484capobs4 = A440capobs4;
					AV485offline01 = 0;
					// A model 65 note that already has a header number and a nonblank capPar60 is
					// treated as offline. It reuses the header number, so the first item skips
					// pserialnf.
					if ( ( StringUtil.StrCmp(AV461fnNFeModelo, "65") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV483capPar60), "") != 0 ) && ( A453capnrNF > 0 ) )
					{
						AV485offline01 = 1;
						AV55nota = A453capnrNF;
					}
					// The values listed here decide which conditions are active in the item
					// cursor's generated query. The int array gives one code per value, in the
					// same order.
					pr_default.dynParam(12, new Object[]{ new Object[]{
					                                     AV306FatGeraTotal01 ,
					                                     A483capxqtDv ,
					                                     A4301mproGradeP01 ,
					                                     AV8destcod ,
					                                     AV12pedido ,
					                                     A1destcod ,
					                                     A372capcod } ,
					                                     new int[]{
					                                     2, 9, 2, 2, 3, 2, 3
					                                     }
					});
					/* Using cursor P003H14 */
					pr_default.execute(12, new Object[] {AV8destcod, AV12pedido, AV8destcod, AV12pedido});
					// Walks the order's items. A break inside this loop leaves only this loop. The
					// header-level check after it then sees AV341validaTRN01 and stops the outer
					// loop.
					while ( pr_default.getStatus(12) != 101 )
					{
						A504caphis1 = P003H14_A504caphis1[0];
						A506caphis3 = P003H14_A506caphis3[0];
						A484capprtab = P003H14_A484capprtab[0];
						A6806capprTabCheio = P003H14_A6806capprTabCheio[0];
						A489capref = P003H14_A489capref[0];
						A5716capECFitem = P003H14_A5716capECFitem[0];
						A7726capTanque = P003H14_A7726capTanque[0];
						n7726capTanque = P003H14_n7726capTanque[0];
						A7727capBomba = P003H14_A7727capBomba[0];
						n7727capBomba = P003H14_n7727capBomba[0];
						A488capBico = P003H14_A488capBico[0];
						A7707capEncerranteI = P003H14_A7707capEncerranteI[0];
						n7707capEncerranteI = P003H14_n7707capEncerranteI[0];
						A5892capEncerrante = P003H14_A5892capEncerrante[0];
						A483capxqtDv = P003H14_A483capxqtDv[0];
						A372capcod = P003H14_A372capcod[0];
						A1destcod = P003H14_A1destcod[0];
						A480capqtfat = P003H14_A480capqtfat[0];
						A474mprocod = P003H14_A474mprocod[0];
						A4742capSEQitem = P003H14_A4742capSEQitem[0];
						A6662capPpar42 = P003H14_A6662capPpar42[0];
						A6412capSeguroVr = P003H14_A6412capSeguroVr[0];
						A6419capicmST = P003H14_A6419capicmST[0];
						A6664capPpar44 = P003H14_A6664capPpar44[0];
						A6665capPpar45 = P003H14_A6665capPpar45[0];
						A493mdepcod = P003H14_A493mdepcod[0];
						n493mdepcod = P003H14_n493mdepcod[0];
						A6422capIPICodEnquadramento = P003H14_A6422capIPICodEnquadramento[0];
						A6425capIPIqSelo = P003H14_A6425capIPIqSelo[0];
						A6420capIPInfe = P003H14_A6420capIPInfe[0];
						A5719capPar03 = P003H14_A5719capPar03[0];
						A3090capqtvol = P003H14_A3090capqtvol[0];
						A477capqtped = P003H14_A477capqtped[0];
						A485capprliq = P003H14_A485capprliq[0];
						A486capprTot = P003H14_A486capprTot[0];
						A2116cappercom = P003H14_A2116cappercom[0];
						A500capvrcom = P003H14_A500capvrcom[0];
						A4223capPar2 = P003H14_A4223capPar2[0];
						A6474capNat = P003H14_A6474capNat[0];
						A478capqtpcn = P003H14_A478capqtpcn[0];
						/* Using cursor P003H15 */
						pr_default.execute(13, new Object[] {A474mprocod});
						A475mpronome = P003H15_A475mpronome[0];
						A1485mproapli = P003H15_A1485mproapli[0];
						A1581mprobascal = P003H15_A1581mprobascal[0];
						A1625mproobs = P003H15_A1625mproobs[0];
						A1591mproprcusM = P003H15_A1591mproprcusM[0];
						A6135mproNCM = P003H15_A6135mproNCM[0];
						n6135mproNCM = P003H15_n6135mproNCM[0];
						A6626mproEAN = P003H15_A6626mproEAN[0];
						A6549mproProdEspecifico = P003H15_A6549mproProdEspecifico[0];
						A6136mproCodSER = P003H15_A6136mproCodSER[0];
						A6207mproANP = P003H15_A6207mproANP[0];
						A8090mproYanoFab = P003H15_A8090mproYanoFab[0];
						n8090mproYanoFab = P003H15_n8090mproYanoFab[0];
						A8089mproYanoMod = P003H15_A8089mproYanoMod[0];
						n8089mproYanoMod = P003H15_n8089mproYanoMod[0];
						A8078mproYcCor = P003H15_A8078mproYcCor[0];
						n8078mproYcCor = P003H15_n8078mproYcCor[0];
						A8097mproYcCorDENATRAN = P003H15_A8097mproYcCorDENATRAN[0];
						n8097mproYcCorDENATRAN = P003H15_n8097mproYcCorDENATRAN[0];
						A8077mproYchassi = P003H15_A8077mproYchassi[0];
						n8077mproYchassi = P003H15_n8077mproYchassi[0];
						A8081mproYcilin = P003H15_A8081mproYcilin[0];
						n8081mproYcilin = P003H15_n8081mproYcilin[0];
						A8096mproYcMod = P003H15_A8096mproYcMod[0];
						n8096mproYcMod = P003H15_n8096mproYcMod[0];
						A8087mproYCMT = P003H15_A8087mproYCMT[0];
						n8087mproYCMT = P003H15_n8087mproYCMT[0];
						A8095mproYcondVeic = P003H15_A8095mproYcondVeic[0];
						n8095mproYcondVeic = P003H15_n8095mproYcondVeic[0];
						A8088mproYdist = P003H15_A8088mproYdist[0];
						n8088mproYdist = P003H15_n8088mproYdist[0];
						A8093mproYespVeic = P003H15_A8093mproYespVeic[0];
						n8093mproYespVeic = P003H15_n8093mproYespVeic[0];
						A8098mproYlota = P003H15_A8098mproYlota[0];
						n8098mproYlota = P003H15_n8098mproYlota[0];
						A8086mproYnMotor = P003H15_A8086mproYnMotor[0];
						n8086mproYnMotor = P003H15_n8086mproYnMotor[0];
						A8084mproYnSerie = P003H15_A8084mproYnSerie[0];
						n8084mproYnSerie = P003H15_n8084mproYnSerie[0];
						A8083mproYpesoB = P003H15_A8083mproYpesoB[0];
						n8083mproYpesoB = P003H15_n8083mproYpesoB[0];
						A8082mproYpesoL = P003H15_A8082mproYpesoL[0];
						n8082mproYpesoL = P003H15_n8082mproYpesoL[0];
						A8080mproYpot = P003H15_A8080mproYpot[0];
						n8080mproYpot = P003H15_n8080mproYpot[0];
						A8085mproYtpComb = P003H15_A8085mproYtpComb[0];
						n8085mproYtpComb = P003H15_n8085mproYtpComb[0];
						A8091mproYtpPint = P003H15_A8091mproYtpPint[0];
						n8091mproYtpPint = P003H15_n8091mproYtpPint[0];
						A8092mproYtpVeic = P003H15_A8092mproYtpVeic[0];
						n8092mproYtpVeic = P003H15_n8092mproYtpVeic[0];
						A8094mproYvin = P003H15_A8094mproYvin[0];
						n8094mproYvin = P003H15_n8094mproYvin[0];
						A8079mproYxCor = P003H15_A8079mproYxCor[0];
						n8079mproYxCor = P003H15_n8079mproYxCor[0];
						A4301mproGradeP01 = P003H15_A4301mproGradeP01[0];
						A1491mtipcod = P003H15_A1491mtipcod[0];
						A1580mpronomec = P003H15_A1580mpronomec[0];
						A1313mctcod = P003H15_A1313mctcod[0];
						A1312mcfcod = P003H15_A1312mcfcod[0];
						n1312mcfcod = P003H15_n1312mcfcod[0];
						A8069mpropar71 = P003H15_A8069mpropar71[0];
						n8069mpropar71 = P003H15_n8069mpropar71[0];
						A1311mumcod = P003H15_A1311mumcod[0];
						A1560mprocmc = P003H15_A1560mprocmc[0];
						A1561mprocms = P003H15_A1561mprocms[0];
						A624mproprcus = P003H15_A624mproprcus[0];
						A2800mproBpdv = P003H15_A2800mproBpdv[0];
						A7776mproTabPIS = P003H15_A7776mproTabPIS[0];
						n7776mproTabPIS = P003H15_n7776mproTabPIS[0];
						A7777mproTabCOFINS = P003H15_A7777mproTabCOFINS[0];
						n7777mproTabCOFINS = P003H15_n7777mproTabCOFINS[0];
						A1585mpropeso = P003H15_A1585mpropeso[0];
						A3664mpropcf3 = P003H15_A3664mpropcf3[0];
						// Items whose product has GradeP01 = 1 are skipped entirely: nothing is
						// counted, inserted or written back for them, and the cursor just
						// advances.
						if ( ! ( A4301mproGradeP01 == 1 ) )
						{
							/* Using cursor P003H16 */
							pr_default.execute(14, new Object[] {n6135mproNCM, A6135mproNCM});
							A6225mproNCMex = P003H16_A6225mproNCMex[0];
							A6226mproNCMgenero = P003H16_A6226mproNCMgenero[0];
							A7408mproNCMpar6 = P003H16_A7408mproNCMpar6[0];
							A7407mproNCMpar5 = P003H16_A7407mproNCMpar5[0];
							A7406mproNCMpar4 = P003H16_A7406mproNCMpar4[0];
							A7520mproNCMpar21 = P003H16_A7520mproNCMpar21[0];
							A7493mproNCTelmerelPIS = P003H16_A7493mproNCTelmerelPIS[0];
							A7495mproNCTelmerelPIS2 = P003H16_A7495mproNCTelmerelPIS2[0];
							A7499mproNCTelmerelCOFINS2 = P003H16_A7499mproNCTelmerelCOFINS2[0];
							A7501mproNCTelmerelPISe = P003H16_A7501mproNCTelmerelPISe[0];
							A7503mproNCTelmerelPISe2 = P003H16_A7503mproNCTelmerelPISe2[0];
							/* Using cursor P003H17 */
							pr_default.execute(15, new Object[] {n1312mcfcod, A1312mcfcod});
							A1453mcfipi = P003H17_A1453mcfipi[0];
							/* Using cursor P003H18 */
							pr_default.execute(16, new Object[] {A1destcod, n493mdepcod, A493mdepcod});
							A3027mdepAtivo = P003H18_A3027mdepAtivo[0];
							W1destcod = A1destcod;
							AV16mprocod = A474mprocod;
							AV289mtipcod = A1491mtipcod;
							AV271capSEQitem = A4742capSEQitem;
							AV272caphis3 = A506caphis3;
							AV323capDP1 = A412capdp1;
							AV318mpronomec = A1580mpronomec;
							AV480mproANP = A6207mproANP;
							AV356fnPvrAcessoria = A6662capPpar42;
							AV357fnPvrSeguro = A6412capSeguroVr;
							AV377icmsST9 = A6419capicmST;
							AV378BicmproST9 = A6664capPpar44;
							AV379vricmproST9 = A6665capPpar45;
							// Product code "VL" may never appear on a note. The item row is
							// written back, the "capedP" cache is marked as changed, and the item
							// loop ends.
							if ( StringUtil.StrCmp(A474mprocod, "VL") == 0 )
							{
								AV89xmsg = "Produto: " + AV16mprocod + "  refere-se a Vale do PELMEFEN não permitido sair na Nota. Substitua por outro!!!";
								AV341validaTRN01 = 1;
								/* Using cursor P003H19 */
								pr_default.execute(17, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
								pr_default.close(17);
								dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
								if (true) break;
							}
							// In grade mode only items for which pgravatabtmp returns Novo01 = 1
							// are counted against the note limit. Other items of the same parent
							// add no lines.
							if ( AV171GeraGrade01 == 1 )
							{
								new pvegradepai(context, remoteHandle, jContext).execute( ref AV16mprocod, ref AV173mprocodP);
								AV169txgr = AV173mprocodP;
								AV170COMMIT01 = 1;
								GXt_char40 = "";
								GXt_char39 = "";
								GXt_decimal11 = 0;
								GXt_decimal10 = 0;
								GXt_decimal9 = 0;
								GXt_decimal8 = 0;
								GXt_decimal7 = 0;
								GXt_decimal6 = 0;
								GXt_decimal5 = 0;
								GXt_int14 = AV172Novo01;
								GXt_int42 = 0;
								GXt_int12 = 0;
								new pgravatabtmp(context, remoteHandle, jContext).execute( ref AV168txflag, ref AV169txgr, ref GXt_char40, ref GXt_char39, ref GXt_decimal11, ref GXt_decimal10, ref GXt_decimal9, ref GXt_decimal8, ref GXt_decimal7, ref GXt_decimal6, ref GXt_decimal5, ref GXt_int14, ref AV170COMMIT01, ref GXt_int42, ref GXt_int12);
								AV172Novo01 = Convert.ToInt16(GXt_int14);
								if ( AV172Novo01 == 1 )
								{
									AV124TTitens = (short)(AV124TTitens+1);
									AV190fnTTitens = (short)(AV190fnTTitens+1);
									// An item with text in caphis1 takes two printed lines.
									// Example: three items, one with history text, count as 4
									// against AV123NFitens.
									if ( StringUtil.StrCmp(A504caphis1, "") != 0 )
									{
										AV124TTitens = (short)(AV124TTitens+1);
									}
								}
							}
							else
							{
								AV124TTitens = (short)(AV124TTitens+1);
								AV190fnTTitens = (short)(AV190fnTTitens+1);
								if ( StringUtil.StrCmp(A504caphis1, "") != 0 )
								{
									AV124TTitens = (short)(AV124TTitens+1);
								}
							}
							// The first item that reaches this point draws the note number.
							// AV130notaF is set once as that number plus AV128QtdeNF.
							if ( AV55nota == 0 )
							{
								new pserialnf(context, remoteHandle, jContext).execute( ref AV8destcod, ref AV139TabNota, ref AV55nota, ref AV155serieNF, ref AV342modeloSerie);
								AV9caldoc = AV55nota;
							}
							if ( AV129nota01 == 0 )
							{
								AV130notaF = (int)(AV55nota+AV128QtdeNF);
								AV129nota01 = 1;
							}
							if ( ( AV271capSEQitem > 0 ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV272caphis3), "") > 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV318mpronomec), "") != 0 ) ) )
							{
								S211 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									pr_default.close(16);
									pr_default.close(13);
									pr_default.close(15);
									pr_default.close(14);
									cleanup();
									if (true) return;
								}
							}
							// When the printed lines pass the per-note limit, the current note is
							// closed through S131 with AV275DiversasNF01 = 1. A new number is then
							// drawn and the per-note tax and value totals are zeroed, so the
							// current item opens the next note. Example: with a limit of 20, the
							// 21st line triggers the split.
							if ( AV124TTitens > AV123NFitens )
							{
								if ( AV171GeraGrade01 == 1 )
								{
									AV170COMMIT01 = 1;
									GXt_char40 = "";
									GXt_char39 = "";
									GXt_decimal11 = 0;
									GXt_decimal10 = 0;
									GXt_decimal9 = 0;
									GXt_decimal8 = 0;
									GXt_decimal7 = 0;
									GXt_decimal6 = 0;
									GXt_decimal5 = 0;
									GXt_int14 = AV172Novo01;
									GXt_int42 = 9;
									GXt_int12 = 0;
									// In grade mode, pgravatabtmp is called again with 9 in the
									// fourteenth argument and the parent code last stored in
									// AV169txgr before the split.
									new pgravatabtmp(context, remoteHandle, jContext).execute( ref AV168txflag, ref AV169txgr, ref GXt_char40, ref GXt_char39, ref GXt_decimal11, ref GXt_decimal10, ref GXt_decimal9, ref GXt_decimal8, ref GXt_decimal7, ref GXt_decimal6, ref GXt_decimal5, ref GXt_int14, ref AV170COMMIT01, ref GXt_int42, ref GXt_int12);
									AV172Novo01 = Convert.ToInt16(GXt_int14);
								}
								AV124TTitens = 0;
								AV275DiversasNF01 = 1;
								S131 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									pr_default.close(16);
									pr_default.close(13);
									pr_default.close(15);
									pr_default.close(14);
									cleanup();
									if (true) return;
								}
								// The flag is checked right after S131. A set flag writes the item
								// row back and leaves the item loop before a new number is drawn.
								if ( AV341validaTRN01 == 1 )
								{
									/* Using cursor P003H20 */
									pr_default.execute(18, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
									pr_default.close(18);
									dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
									if (true) break;
								}
								AV275DiversasNF01 = 0;
								new pserialnf(context, remoteHandle, jContext).execute( ref AV8destcod, ref AV139TabNota, ref AV55nota, ref AV155serieNF, ref AV342modeloSerie);
								AV9caldoc = AV55nota;
								AV30ttcom = 0;
								AV72ttpro = 0;
								AV83bipi = 0;
								AV82vripi = 0;
								AV85bipiI = 0;
								AV84bipiO = 0;
								AV141bicmST = 0;
								AV142vricmST = 0;
								AV58bicm = 0;
								AV228vrICM = 0;
								AV285vrICMSSimples = 0;
								AV60bicmI = 0;
								AV59bicmO = 0;
								AV190fnTTitens = 0;
								AV205fnPIS = 0;
								AV204fnCOFINS = 0;
							}
							AV15mdepcod = A493mdepcod;
							// Point-of-sale modes 5 and 6 never post to a warehouse, and the
							// payment condition becomes 999. That value also skips the credit
							// check at the end.
							if ( ( AV366ECFoffLine == 5 ) || ( AV366ECFoffLine == 6 ) )
							{
								AV15mdepcod = 0;
								AV86calcp = 999;
							}
							AV16mprocod = A474mprocod;
							AV75mctcod = A1313mctcod;
							AV460capIPICodEnquadramento = A6422capIPICodEnquadramento;
							AV374mproNCM = A6135mproNCM;
							AV81mcfcod = A1312mcfcod;
							AV183mcfipi = A1453mcfipi;
							AV396capIPIqSelo = A6425capIPIqSelo;
							AV445capIPInfe = A6420capIPInfe;
							// A positive stamp quantity replaces the IPI rate from the tax
							// classification, and a nonblank IPI code on the item replaces the
							// classification code.
							if ( AV396capIPIqSelo > 0 )
							{
								AV183mcfipi = (decimal)(AV396capIPIqSelo);
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( AV445capIPInfe), "") != 0 )
							{
								AV81mcfcod = AV445capIPInfe;
							}
							AV51qtdepcn = 0;
							AV14qtde = A483capxqtDv;
							// Returns (capNrDev > 0) store quantities as negatives. They are
							// flipped so the note carries positive values. Example: -3 becomes 3.
							if ( ( AV14qtde < Convert.ToDecimal( 0 )) && ( A5729capNrDev > 0 ) )
							{
								AV14qtde = (decimal)(AV14qtde*-1);
							}
							AV368qtdeRetornavel = A5719capPar03;
							AV313qtdeVolItem = A3090capqtvol;
							AV314ttVolumes = (long)(AV314ttVolumes+A3090capqtvol);
							// When the item has no volume count but the product has a per-unit
							// volume factor, volumes are the factor times the quantity. Example:
							// factor 2.5 and quantity 4 give 10. The int cast drops any fraction.
							if ( ( A3090capqtvol == 0 ) && ( A8069mpropar71 > 0 ) )
							{
								AV314ttVolumes = (long)(AV314ttVolumes+(A8069mpropar71*A483capxqtDv));
								AV313qtdeVolItem = (int)((A8069mpropar71*A483capxqtDv));
							}
							// With full billing required, an item whose invoiced quantity differs
							// from the ordered quantity stops the run.
							if ( ( A483capxqtDv != A477capqtped ) && ( AV306FatGeraTotal01 == 1 ) )
							{
								AV89xmsg = "Total do Item: " + AV16mprocod + " diferente do Pedido. Erro ... o pedido deve ser faturado na íntegra!!!";
								AV341validaTRN01 = 1;
								/* Using cursor P003H21 */
								pr_default.execute(19, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
								pr_default.close(19);
								dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
								if (true) break;
							}
							AV119UM = A1311mumcod;
							AV121prliq = A485capprliq;
							// Point-of-sale items keep their stored total, sign-corrected for
							// returns. Other items use quantity times net price truncated to
							// cents. Example: 3 × 1.335 = 4.005, which becomes 4.00.
							if ( ( AV366ECFoffLine == 5 ) || ( AV366ECFoffLine == 6 ) )
							{
								AV33vrproPrTot = A486capprTot;
								if ( ( AV33vrproPrTot < Convert.ToDecimal( 0 )) && ( A5729capNrDev > 0 ) )
								{
									AV33vrproPrTot = (decimal)(AV33vrproPrTot*-1);
								}
							}
							else
							{
								AV33vrproPrTot = NumberUtil.Trunc( AV14qtde*AV121prliq, 2);
							}
							AV39cmc = A1560mprocmc;
							AV40cms = A1561mprocms;
							AV41prcusto = A624mproprcus;
							AV402vrproPrCustoTot = NumberUtil.Trunc( AV14qtde*A1591mproprcusM, 2);
							// A sale below cost on an outgoing note needs the FATPRECOMIN
							// permission. Without it the user is asked for a password, which must
							// validate. The permission is then read again, and it must now be
							// granted, or the item is refused.
							if ( ( AV386Param_FatPrecoMin > 0 ) && ( AV121prliq < AV41prcusto ) && ( StringUtil.StrCmp(AV13ES, "S") == 0 ) )
							{
								if ( AV387FatPrecoMin01 == 0 )
								{
									new wsenhaa(context, remoteHandle, jContext).execute( ref AV53usr, ref AV388senha);
									new psenhac(context, remoteHandle, jContext).execute( ref AV388senha);
									GXt_char40 = "  ";
									new psenhat(context, remoteHandle, jContext).execute( ref AV53usr, ref AV388senha, ref GXt_char40, ref AV117Flag01);
									if ( AV117Flag01 == 0 )
									{
										AV89xmsg = "Senha Inválida !!!";
										AV341validaTRN01 = 1;
										/* Using cursor P003H22 */
										pr_default.execute(20, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
										pr_default.close(20);
										dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
										if (true) break;
									}
									GXt_char40 = "FATPRECOMIN";
									new psenhan(context, remoteHandle, jContext).execute( ref GXt_char40, ref AV53usr, ref AV387FatPrecoMin01);
									if ( AV387FatPrecoMin01 == 0 )
									{
										AV89xmsg = "Produto: " + AV16mprocod + " com PREÇO de Venda abaixo do Preço de Custo!!!";
										AV341validaTRN01 = 1;
										/* Using cursor P003H23 */
										pr_default.execute(21, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
										pr_default.close(21);
										dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
										if (true) break;
									}
								}
							}
							// A positive total from pfatgeranotast replaces the first non-"ST"
							// item's total, and the unit price is derived from it. Example: 100.00
							// over quantity 8 gives 12.5. Zeroing it afterwards keeps later items
							// unchanged.
							if ( ( AV120ttproT > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV119UM, "ST") != 0 ) )
							{
								AV33vrproPrTot = AV120ttproT;
								AV121prliq = (decimal)(AV33vrproPrTot/ (decimal)(AV14qtde));
								AV120ttproT = 0;
							}
							// Set to 1 here and passed by ref to pbxest. A zero afterwards marks a
							// stock shortage.
							AV11Ok01 = 1;
							// A zero warehouse or an inactive one (status 9) turns AV87BxEst01
							// off. It is not turned back on for later items of the same run.
							if ( AV15mdepcod > 0 )
							{
								if ( ( AV87BxEst01 == 0 ) || ( A3027mdepAtivo == 9 ) )
								{
									AV15mdepcod = 0;
								}
							}
							if ( ( AV15mdepcod == 0 ) || ( A3027mdepAtivo == 9 ) )
							{
								AV87BxEst01 = 0;
							}
							AV316mproBpdv = A2800mproBpdv;
							if ( AV87BxEst01 == 1 )
							{
								// Products with PDV code 5 or 9 are posted through S111 and need a
								// volume count. Other products go through pbxest and pbxpp.
								if ( ( AV316mproBpdv == 5 ) || ( AV316mproBpdv == 9 ) )
								{
									if ( AV313qtdeVolItem > 0 )
									{
										S111 ();
										if ( returnInSub )
										{
											pr_default.close(12);
											pr_default.close(16);
											pr_default.close(13);
											pr_default.close(15);
											pr_default.close(14);
											cleanup();
											if (true) return;
										}
									}
									else
									{
										AV89xmsg = "Não Foi informado Qtde Peças/Volumes ... a Nota Não foi Gerada!";
										AV341validaTRN01 = 1;
										/* Using cursor P003H24 */
										pr_default.execute(22, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
										pr_default.close(22);
										dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
										if (true) break;
									}
								}
								else
								{
									GXt_int14 = 0;
									GXt_int42 = 0;
									new pbxest(context, remoteHandle, jContext).execute( ref AV8destcod, ref AV15mdepcod, ref AV16mprocod, ref AV119UM, ref AV13ES, ref AV14qtde, ref AV157qtdeTT, ref AV51qtdepcn, ref GXt_int14, ref AV55nota, ref GXt_int42, ref AV164reserva01, ref AV18dtemi, ref AV11Ok01);
									GXt_char40 = "0";
									GXt_char39 = " ";
									GXt_char38 = "FAT";
									GXt_char36 = " ";
									GXt_int13 = 0;
									GXt_int41 = 0;
									new pbxpp(context, remoteHandle, jContext).execute( ref AV8destcod, ref AV15mdepcod, ref AV16mprocod, ref AV158dtval, ref GXt_char40, ref AV13ES, ref AV14qtde, ref AV157qtdeTT, ref AV71dclicod, ref AV55nota, ref GXt_char39, ref GXt_char38, ref GXt_char36, ref AV161loteHis, ref GXt_int13, ref GXt_int41);
								}
								// Lot movements are recorded only for outgoing notes. Reservation
								// mode 2 adds a second pmlote call with code 5 and "S" instead of
								// code 7.
								if ( StringUtil.StrCmp(AV13ES, "E") != 0 )
								{
									GXt_int42 = 7;
									GXt_char40 = "";
									GXt_int13 = 1;
									GXt_int41 = 0;
									GXt_int37 = 0;
									GXt_int43 = 0;
									GXt_char39 = " ";
									GXt_int44 = 0;
									GXt_char38 = "";
									new pmlote(context, remoteHandle, jContext).execute( ref AV16mprocod, ref GXt_int42, ref AV12pedido, ref GXt_char40, ref AV177capMPFplano, ref AV181LoteM, ref AV14qtde, ref AV13ES, ref AV53usr, ref GXt_int13, ref GXt_int41, ref GXt_int37, ref GXt_int43, ref AV34datasrv, ref AV34datasrv, ref AV8destcod, ref GXt_char39, ref AV35cc, ref AV36depto, ref AV71dclicod, ref GXt_int44, ref GXt_char38, ref AV117Flag01);
									if ( AV164reserva01 == 2 )
									{
										GXt_int44 = 5;
										GXt_char40 = "";
										GXt_char39 = "S";
										GXt_int43 = 1;
										GXt_int41 = 0;
										GXt_int37 = 0;
										GXt_int42 = 0;
										GXt_char38 = " ";
										GXt_int13 = 0;
										GXt_char36 = "";
										new pmlote(context, remoteHandle, jContext).execute( ref AV16mprocod, ref GXt_int44, ref AV12pedido, ref GXt_char40, ref AV177capMPFplano, ref AV181LoteM, ref AV14qtde, ref GXt_char39, ref AV53usr, ref GXt_int43, ref GXt_int41, ref GXt_int37, ref GXt_int42, ref AV34datasrv, ref AV34datasrv, ref AV8destcod, ref GXt_char38, ref AV35cc, ref AV36depto, ref AV71dclicod, ref GXt_int13, ref GXt_char36, ref AV117Flag01);
									}
								}
							}
							// A shortage reported by the stock calls blocks the whole note. The
							// item row is written back and the item loop ends.
							if ( AV11Ok01 == 0 )
							{
								AV89xmsg = "Falta Estoques Produto: " + AV16mprocod + " ... a Nota Não foi Gerada!";
								AV341validaTRN01 = 1;
								/* Using cursor P003H25 */
								pr_default.execute(23, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
								pr_default.close(23);
								dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
								if (true) break;
							}
							AV27vrcom = 0;
							AV49percom = A2116cappercom;
							S301 ();
							if ( returnInSub )
							{
								pr_default.close(12);
								pr_default.close(16);
								pr_default.close(13);
								pr_default.close(15);
								pr_default.close(14);
								cleanup();
								if (true) return;
							}
							if ( StringUtil.StrCmp(AV119UM, "ST") == 0 )
							{
								AV27vrcom = 0;
							}
							// The commission from S301 is stored on the item field and persisted
							// later by the item write-back cursor. Units of "ST" always get zero
							// commission.
							A500capvrcom = AV27vrcom;
							AV30ttcom = (decimal)(AV30ttcom+AV27vrcom);
							AV310capvrFretePro = A4223capPar2;
							AV209VrFretePro = 0;
							AV360mproNCTelmerelPIS = A7493mproNCTelmerelPIS;
							AV362mproNCTelmerelCOFINS = A7493mproNCTelmerelPIS;
							// Simples companies (1 or 2) take PIS/COFINS codes from the alternate
							// NCM fields. An empty alternate code becomes "99" with a zero rate.
							if ( ( AV167dempsimples == 1 ) || ( AV167dempsimples == 2 ) )
							{
								AV360mproNCTelmerelPIS = A7495mproNCTelmerelPIS2;
								AV362mproNCTelmerelCOFINS = A7495mproNCTelmerelPIS2;
								if ( StringUtil.StrCmp(A7495mproNCTelmerelPIS2, "") == 0 )
								{
									AV360mproNCTelmerelPIS = "99";
									AV361mproNCTelmerelPISaliq = 0;
								}
								if ( StringUtil.StrCmp(A7499mproNCTelmerelCOFINS2, "") == 0 )
								{
									AV362mproNCTelmerelCOFINS = "99";
									AV363mproNCTelmerelCOFINSaliq = 0;
								}
							}
							AV370mproNCTelmerelPISe = A7501mproNCTelmerelPISe;
							AV372mproNCTelmerelCOFINSe = A7501mproNCTelmerelPISe;
							if ( ( AV167dempsimples == 1 ) || ( AV167dempsimples == 2 ) )
							{
								AV370mproNCTelmerelPISe = A7503mproNCTelmerelPISe2;
								AV372mproNCTelmerelCOFINSe = A7503mproNCTelmerelPISe2;
								if ( StringUtil.StrCmp(A7503mproNCTelmerelPISe2, "") == 0 )
								{
									AV370mproNCTelmerelPISe = "99";
									AV371mproNCTelmerelPISeAliq = 0;
									AV372mproNCTelmerelCOFINSe = "99";
									AV373mproNCTelmerelCOFINSeAliq = 0;
								}
							}
							AV367capNat = A6474capNat;
							// An item without its own CFOP inherits the note's CFOP.
							if ( AV367capNat == 0 )
							{
								AV367capNat = AV140fnNat;
							}
							AV326NatErro01 = 0;
							// For outgoing notes, within the same UF both the note CFOP and the
							// item CFOP must not exceed 6000. Across UFs both must be at least
							// 6000, except 5667. Example: 6102 within the same UF, or 5102 to
							// another UF, is an error.
							if ( StringUtil.StrCmp(AV13ES, "S") == 0 )
							{
								if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) == 0 )
								{
									if ( AV140fnNat > 6000 )
									{
										AV326NatErro01 = 1;
									}
								}
								if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) != 0 )
								{
									if ( ( AV140fnNat < 6000 ) && ( AV140fnNat != 5667 ) )
									{
										AV326NatErro01 = 1;
									}
								}
								if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) == 0 )
								{
									if ( AV367capNat > 6000 )
									{
										AV326NatErro01 = 1;
									}
								}
								if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) != 0 )
								{
									if ( ( AV367capNat < 6000 ) && ( AV367capNat != 5667 ) )
									{
										AV326NatErro01 = 1;
									}
								}
							}
							// For incoming documents the header CFOP is checked against 2000 the
							// same way. An item CFOP on the wrong side of 2000 raises the same
							// error.
							if ( StringUtil.StrCmp(AV13ES, "E") == 0 )
							{
								if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) == 0 )
								{
									if ( AV140fnNat > 2000 )
									{
										AV326NatErro01 = 1;
									}
								}
								if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) != 0 )
								{
									if ( AV140fnNat < 2000 )
									{
										AV326NatErro01 = 1;
									}
								}
								if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) == 0 )
								{
									if ( AV367capNat > 2000 )
									{
										AV326NatErro01 = 1;
									}
								}
								if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) != 0 )
								{
									if ( AV367capNat < 2000 )
									{
										AV326NatErro01 = 1;
									}
								}
							}
							// One error flag covers all eight CFOP/UF tests, so the message does
							// not say which CFOP failed.
							if ( AV326NatErro01 == 1 )
							{
								AV89xmsg = "Natureza de Operação Inválida (CFOP x UF) !!! ... a Nota NÂO foi Gerada!";
								AV341validaTRN01 = 1;
								/* Using cursor P003H26 */
								pr_default.execute(24, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
								pr_default.close(24);
								dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
								if (true) break;
							}
							AV352fnPnat = AV367capNat;
							S331 ();
							if ( returnInSub )
							{
								pr_default.close(12);
								pr_default.close(16);
								pr_default.close(13);
								pr_default.close(15);
								pr_default.close(14);
								cleanup();
								if (true) return;
							}
							// The CFOP usage type read here is the item's, checked after S331. It
							// follows the same industry/trade rule as the header CFOP.
							if ( ( StringUtil.StrCmp(AV351foTipoUsoEMP, "I") == 0 ) && ( StringUtil.StrCmp(AV350dempSIC, "I") != 0 ) )
							{
								AV89xmsg = "Esta CFOP (Natureza do Item) esta configurada para Industria. - Erro!!!";
								AV341validaTRN01 = 1;
								/* Using cursor P003H27 */
								pr_default.execute(25, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
								pr_default.close(25);
								dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
								if (true) break;
							}
							if ( ( StringUtil.StrCmp(AV351foTipoUsoEMP, "C") == 0 ) && ( StringUtil.StrCmp(AV350dempSIC, "C") != 0 ) )
							{
								AV89xmsg = "Esta CFOP (Natureza do Item) esta configurada para Comercio. - Erro!!!";
								AV341validaTRN01 = 1;
								/* Using cursor P003H28 */
								pr_default.execute(26, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
								pr_default.close(26);
								dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
								if (true) break;
							}
							if ( AV38lan05 == 0 )
							{
								AV348mproTabPIS = StringUtil.Trim( A7776mproTabPIS);
								AV349mproTabCOFINS = StringUtil.Trim( A7777mproTabCOFINS);
								S221 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									pr_default.close(16);
									pr_default.close(13);
									pr_default.close(15);
									pr_default.close(14);
									cleanup();
									if (true) return;
								}
							}
							else
							{
								// Freight-only branch: a header freight percentage gives freight
								// as a share of the item total, and a fixed item freight overrides
								// it. Example: 2% of 500.00 is 10.00.
								if ( AV80freteNF > Convert.ToDecimal( 0 ) )
								{
									AV209VrFretePro = (decimal)(AV80freteNF*AV33vrproPrTot/ (decimal)(100));
								}
								if ( AV310capvrFretePro > Convert.ToDecimal( 0 ) )
								{
									AV209VrFretePro = AV310capvrFretePro;
								}
								AV309ttVrFrete = (decimal)(AV309ttVrFrete+AV209VrFretePro);
							}
							// Insurance and accessory totals build up across all items of the run,
							// not per note.
							AV358ttVrSeguro = (decimal)(AV358ttVrSeguro+A6412capSeguroVr);
							AV359ttVrAcessorias = (decimal)(AV359ttVrAcessorias+A6662capPpar42);
							// "ST" units are left out of the product total.
							if ( StringUtil.StrCmp(AV119UM, "ST") != 0 )
							{
								AV72ttpro = (decimal)(AV72ttpro+AV33vrproPrTot);
							}
							// Net weight is product weight times quantity unless the item carries
							// its own weight. Example: 0.25 kg × 12 = 3.
							if ( A478capqtpcn == Convert.ToDecimal( 0 ))
							{
								AV74pesopro = (decimal)(A1585mpropeso*AV14qtde);
							}
							else
							{
								AV74pesopro = A478capqtpcn;
							}
							AV73ttpesoLiq = (decimal)(AV73ttpesoLiq+AV74pesopro);
							// When the CFOP has a list of allowed CSTs, the item's CST must appear
							// in it delimited by "#", or by "%" for Simples companies. Example:
							// "060" is searched as "#060#".
							if ( StringUtil.StrCmp(StringUtil.Trim( AV394CSTpadrao), "") != 0 )
							{
								AV395xCST = "#" + StringUtil.Trim( AV61CT) + "#";
								if ( ( AV167dempsimples == 1 ) || ( AV167dempsimples == 2 ) )
								{
									AV395xCST = "%" + StringUtil.Trim( AV61CT) + "%";
								}
								if ( StringUtil.StringSearch( AV394CSTpadrao, AV395xCST, 1) == 0 )
								{
									AV89xmsg = "CST: " + StringUtil.Trim( AV61CT) + " NÃO Consta no cadastro da CFOP para o Produto:" + AV16mprocod + "  ==> Erro!!!";
									AV341validaTRN01 = 1;
									/* Using cursor P003H29 */
									pr_default.execute(27, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
									pr_default.close(27);
									dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
									if (true) break;
								}
							}
							if ( AV449PMPF01 == 1 )
							{
								// The PMPF key joins the product code and the customer UF, e.g.
								// "PMPF" + product + "-" + UF.
								AV452mpscod = "PMPF" + StringUtil.Trim( AV16mprocod) + "-" + StringUtil.Trim( AV69ufCli);
								S391 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									pr_default.close(16);
									pr_default.close(13);
									pr_default.close(15);
									pr_default.close(14);
									cleanup();
									if (true) return;
								}
								if ( AV453PMPF > Convert.ToDecimal( 0 ))
								{
									// The ST base is quantity × PMPF truncated to cents, and the
									// ST value is base × rate/100 truncated. Example: 10 × 5.123
									// gives 51.23, and 18% of that gives 9.22. Each product adds
									// its text to the note's PMPF message.
									AV451BCPMPF = NumberUtil.Trunc( AV14qtde*AV453PMPF, 2);
									AV454STPMPF = NumberUtil.Trunc( AV451BCPMPF*A3664mpropcf3/ (decimal)(100), 2);
									AV450xmsgPMPF = AV450xmsgPMPF + " " + StringUtil.Trim( A475mpronome) + " BASE ICMS/ST R$ " + StringUtil.Trim( StringUtil.Str( AV451BCPMPF, 14, 2)) + " VALOR ICMS/ST R$ " + StringUtil.Trim( StringUtil.Str( AV454STPMPF, 14, 2));
								}
							}
							// Final gate before the insert: any earlier item error still flagged
							// stops here.
							if ( AV341validaTRN01 == 1 )
							{
								/* Using cursor P003H30 */
								pr_default.execute(28, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
								pr_default.close(28);
								dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
								if (true) break;
							}
							AV308sucesso01 = 0;
							AV491msgLog = "Inserindo item => Estab: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0)) + " Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12pedido), 10, 0)) + " SeqAtt: " + StringUtil.Trim( StringUtil.Str( (decimal)(A4742capSEQitem), 10, 0)) + " SeqVar: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV271capSEQitem), 10, 0)) + " Produto: " + StringUtil.Trim( A474mprocod) + " Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV55nota), 10, 0));
							new pgeralog(context, remoteHandle, jContext).execute( "", AV496Pgmname, AV491msgLog) ;
							// The cursor key fields are saved because the insert below needs other
							// values in A1destcod and A474mprocod. They are restored after the
							// insert or merge.
							W1destcod = A1destcod;
							W474mprocod = A474mprocod;
							A1destcod = AV8destcod;
							A1203fncod = AV55nota;
							A1266fnserie = AV155serieNF;
							A6710fnPseqItem = AV303fnpseqItem;
							A474mprocod = AV16mprocod;
							A2210fnpnomep = A475mpronome;
							A2211fnpapli = A1485mproapli;
							A1327fnpLocal = AV15mdepcod;
							A1314fnpqtfat = AV14qtde;
							A1315fnpprliq = AV121prliq;
							A2402fnpprToT = AV33vrproPrTot;
							A5108fnPbicm = AV57Bicmpro;
							A1316fnpicms = AV66icmPro;
							A1321fnpvricms = AV227vricmPro;
							// Simples companies record their own rate and value, and the regular
							// ICMS base, rate and value are written as zero.
							if ( ( AV167dempsimples == 1 ) || ( AV167dempsimples == 2 ) )
							{
								A5116fnPsimplesAliq = AV339icmProSimples;
								A6677fnPsimplesVr = AV340vrICMproSimples;
								A5108fnPbicm = 0;
								A1316fnpicms = 0;
								A1321fnpvricms = 0;
							}
							// The ICMS base mode is always 3 and the ST base mode always 4 for
							// lines written here.
							A6399fnPmodDetBC = 3;
							A6400fnPmodDetBCST = 4;
							A1317fnpicmsred = 0;
							A6301fnPIPIbase = AV270bIPIpro;
							A1318fnpipi = AV77ipi;
							A6290fnPIPIvr = AV208VrIPIpro;
							A5109fnPbicmST = AV206BicmproST;
							A5110fnPvrIcmsST = AV207VricmproST;
							A6403fnPicmsST = AV226icmsST;
							A1319fnpfrete = AV80freteNF;
							A6291fnPFretevr = AV209VrFretePro;
							A1320fnpseguro = A405capseguro;
							A6676fnPpar40 = AV356fnPvrAcessoria;
							A6396fnPseguroVr = AV357fnPvrSeguro;
							A6398fnPorigem = AV338mCTorigemX;
							A2205fnpTicm = AV62Ticm;
							A1323fnpTipi = AV63Tipi;
							A2206fnpCT = AV61CT;
							A6404fnPIPInfe = AV219mctIPInfeSaida;
							A2207fnpCF = AV88CF;
							A1326fnppesoToT = AV74pesopro;
							A1327fnpLocal = AV15mdepcod;
							A1328fnpbascal = A1581mprobascal;
							A2208fnppercom = AV49percom;
							A2209fnpvrcom = AV27vrcom;
							A1329fnplan05 = AV189TipoPedido;
							A1330fnphis1 = A504caphis1;
							// The net weight is appended to the first history line with three
							// decimals, after " / " when the line already has text.
							if ( ( AV436IncluiPesoLiq01 > 0 ) && ( AV74pesopro > Convert.ToDecimal( 0 ) ) )
							{
								if ( StringUtil.StrCmp(StringUtil.Trim( A1330fnphis1), "") == 0 )
								{
									A1330fnphis1 = StringUtil.Trim( A1330fnphis1) + "PESO LIQ: " + StringUtil.Trim( StringUtil.Str( AV74pesopro, 8, 3));
								}
								else
								{
									A1330fnphis1 = StringUtil.Trim( A1330fnphis1) + " / PESO LIQ: " + StringUtil.Trim( StringUtil.Str( AV74pesopro, 8, 3));
								}
							}
							A1331fnphis2 = A506caphis3;
							// With no item history and a product note present, line breaks become
							// "Ð" and the text is wrapped at 60 characters. Only the first five
							// wrapped lines are kept, in his1 to his5.
							if ( ( StringUtil.StrCmp(StringUtil.Trim( A504caphis1), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A1625mproobs), "") != 0 ) )
							{
								AV384mproobs = StringUtil.StringReplace( A1625mproobs, StringUtil.NewLine( ), "Ð");
								AV331nlin = (short)(LVCharUtil.LinesWrap( AV384mproobs, 60));
								AV332i = 1;
								while ( AV332i <= AV331nlin )
								{
									if ( AV332i == 1 )
									{
										A1330fnphis1 = LVCharUtil.GetLineWrap( AV384mproobs, AV332i, 60);
									}
									if ( AV332i == 2 )
									{
										A1331fnphis2 = LVCharUtil.GetLineWrap( AV384mproobs, AV332i, 60);
									}
									if ( AV332i == 3 )
									{
										A1332fnphis3 = LVCharUtil.GetLineWrap( AV384mproobs, AV332i, 60);
									}
									if ( AV332i == 4 )
									{
										A1333fnphis4 = LVCharUtil.GetLineWrap( AV384mproobs, AV332i, 60);
									}
									if ( AV332i == 5 )
									{
										A1334fnphis5 = LVCharUtil.GetLineWrap( AV384mproobs, AV332i, 60);
									}
									AV332i = (short)(AV332i+1);
								}
							}
							A3091fnpqtVol = AV313qtdeVolItem;
							// The reference price is the table price for company type "P" and the
							// full table price otherwise. The item discount is (reference − net) ×
							// quantity truncated. Example: (10.00 − 9.50) × 3 = 1.50.
							if ( StringUtil.StrCmp(AV350dempSIC, "P") == 0 )
							{
								A3274fnppar01 = A484capprtab;
							}
							else
							{
								A3274fnppar01 = A6806capprTabCheio;
							}
							if ( AV320descontoItem == 1 )
							{
								A6209fnPvrDesctoItem = NumberUtil.Trunc( (A3274fnppar01-A1315fnpprliq)*AV14qtde, 2);
								AV319fnvrdescto = (decimal)(AV319fnvrdescto+A6209fnPvrDesctoItem);
							}
							A6032fnPcmv = A1591mproprcusM;
							A6117fnPNCM = A6135mproNCM;
							A6235fnPNCMex = A6225mproNCMex;
							A6236fnPNCMgenero = A6226mproNCMgenero;
							A6395fnPEAN = A6626mproEAN;
							A6397fnPprodEsp = A6549mproProdEspecifico;
							A5115fnPnat = AV367capNat;
							A6118fnPtabPIS = AV224dempTabPISpro;
							A6119fnPTabPISaliq = AV222dempTabPISproAliq;
							A6537fnPPISbase = AV202fnPPISBase;
							A6121fnPPISvr = AV203fnPPISvr;
							A6125fnPtabCOFINS = AV225dempTabCOFINSpro;
							A6126fnPTabCOFINSaliq = AV223dempTabCOFINSproAliq;
							A6127fnPCOFINSbase = AV197fnPCOFINSbase;
							A6128fnPCOFINSvr = AV198fnPCOFINSvr;
							A6060fnPISS = AV296fnPISS;
							A6132fnPISSbase = AV297fnPISSbase;
							A6133fnPISSvr = AV298fnPISSvr;
							A1324fnpTiss = AV299mCTiss;
							A6134fnPISScodServico = AV301fnPISScodServico;
							A6134fnPISScodServico = A6136mproCodSER;
							A6410fnPISScodMun = AV300dcepIBGE;
							// An item with an ISS base needs the customer's IBGE city code when
							// NF-e is on, and the company's municipal registration in every case.
							if ( ( AV297fnPISSbase > Convert.ToDecimal( 0 )) && ( AV300dcepIBGE == 0 ) && ( AV218NFe01 == 1 ) )
							{
								AV89xmsg = "Defina Código do Municío na Tabela de CEP para este Cliente!";
								AV341validaTRN01 = 1;
								if (true) break;
							}
							if ( ( AV297fnPISSbase > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(StringUtil.Trim( AV302dempinscmun), "") == 0 ) )
							{
								AV89xmsg = "Informe INSCRIÇÂO MUNICIPAL no Cad.de Empresa!";
								AV341validaTRN01 = 1;
								if (true) break;
							}
							A7712fnPxPed = A489capref;
							A7713fnPnrItemPed = A5716capECFitem;
							if ( StringUtil.StrCmp(AV119UM, "CB") == 0 )
							{
								AV119UM = "LT";
							}
							A1325fnpUF = AV119UM;
							A1325fnpUF = AV69ufCli;
							A7265fnPpar54 = (short)(AV271capSEQitem);
							A7261fnPpar50 = AV368qtdeRetornavel;
							A7959fnPtanque = A7726capTanque;
							n7959fnPtanque = false;
							A7960fnPbomba = A7727capBomba;
							n7960fnPbomba = false;
							A7958fnPbico = A488capBico;
							n7958fnPbico = false;
							A7962fnPEncerranteI = A7707capEncerranteI;
							n7962fnPEncerranteI = false;
							A7963fnPencerranteF = A5892capEncerrante;
							n7963fnPencerranteF = false;
							A6733fnPnfecodANP = A6207mproANP;
							A6679fnPpar43 = AV451BCPMPF;
							A6680fnPpar44 = AV454STPMPF;
							// Vehicle items need both an operation type and a restriction type.
							// The message lists whichever are missing, joined by "e" when both
							// are.
							if ( A6549mproProdEspecifico == 1 )
							{
								AV383mproProdEspecifico = A6549mproProdEspecifico;
								AV382erroProdEsp = 0;
								AV89xmsg = "Para Veículos Favor Informar: ";
								if ( AV380capYtpOP == 0 )
								{
									AV89xmsg = AV89xmsg + "Tipo de Operação ";
									AV382erroProdEsp = 1;
								}
								if ( AV381capYtpRest == 0 )
								{
									if ( AV380capYtpOP == 0 )
									{
										AV89xmsg = AV89xmsg + "e ";
									}
									AV89xmsg = AV89xmsg + "Tipo de Restrição ";
									AV382erroProdEsp = 1;
								}
								if ( AV382erroProdEsp == 1 )
								{
									AV341validaTRN01 = 1;
									if (true) break;
								}
							}
							if ( A6549mproProdEspecifico == 1 )
							{
								A8111fnPYanoFab = A8090mproYanoFab;
								n8111fnPYanoFab = false;
								A8112fnPYanoMod = A8089mproYanoMod;
								n8112fnPYanoMod = false;
								A8123fnPYcCor = A8078mproYcCor;
								n8123fnPYcCor = false;
								A8104fnPYcCorDENATRAN = A8097mproYcCorDENATRAN;
								n8104fnPYcCorDENATRAN = false;
								A8124fnPYchassi = A8077mproYchassi;
								n8124fnPYchassi = false;
								A8120fnPYcilin = A8081mproYcilin;
								n8120fnPYcilin = false;
								A8105fnPYcMod = A8096mproYcMod;
								n8105fnPYcMod = false;
								A8114fnPYCMT = A8087mproYCMT;
								n8114fnPYCMT = false;
								A8106fnPYcondVeic = A8095mproYcondVeic;
								n8106fnPYcondVeic = false;
								A8113fnPYdist = A8088mproYdist;
								n8113fnPYdist = false;
								A8108fnPYespVeic = A8093mproYespVeic;
								n8108fnPYespVeic = false;
								A8103fnPYlota = A8098mproYlota;
								n8103fnPYlota = false;
								A8115fnPYnMotor = A8086mproYnMotor;
								n8115fnPYnMotor = false;
								A8117fnPYnSerie = A8084mproYnSerie;
								n8117fnPYnSerie = false;
								A8118fnPYpesoB = A8083mproYpesoB;
								n8118fnPYpesoB = false;
								A8119fnPYpesoL = A8082mproYpesoL;
								n8119fnPYpesoL = false;
								A8121fnPYpot = A8080mproYpot;
								n8121fnPYpot = false;
								A8116fnPYtpComb = A8085mproYtpComb;
								n8116fnPYtpComb = false;
								A8110fnPYtpPint = A8091mproYtpPint;
								n8110fnPYtpPint = false;
								A8109fnPYtpVeic = A8092mproYtpVeic;
								n8109fnPYtpVeic = false;
								A8107fnPYvin = A8094mproYvin;
								n8107fnPYvin = false;
								A8122fnPYxCor = A8079mproYxCor;
								n8122fnPYxCor = false;
								A8125fnPYtpOP = AV380capYtpOP;
								n8125fnPYtpOP = false;
								A8102fnPYtpRest = AV381capYtpRest;
								n8102fnPYtpRest = false;
								// Operation type 4 and restriction type 5 are stored as 0.
								if ( AV380capYtpOP == 4 )
								{
									A8125fnPYtpOP = 0;
									n8125fnPYtpOP = false;
								}
								if ( AV381capYtpRest == 5 )
								{
									A8102fnPYtpRest = 0;
									n8102fnPYtpRest = false;
								}
							}
							A1339fnphis10 = "";
							// CFOPs 5949, 6949, 5901, 6901, 5910 and 6910 are exempt. For others
							// the approximate tax is the item total times the sum of the three NCM
							// rates, truncated. Example: 200.00 × 17.65% = 35.30. A zero rate
							// blocks the note.
							if ( ( A5115fnPnat != 5949 ) && ( A5115fnPnat != 6949 ) && ( A5115fnPnat != 5901 ) && ( A5115fnPnat != 6901 ) && ( A5115fnPnat != 5910 ) && ( A5115fnPnat != 6910 ) )
							{
								AV488aliqIBPT = (decimal)(A7406mproNCMpar4+A7407mproNCMpar5+A7408mproNCMpar6);
								if ( AV488aliqIBPT > Convert.ToDecimal( 0 ) )
								{
									A6678fnPpar42 = NumberUtil.Trunc( A2402fnpprToT*AV488aliqIBPT/ (decimal)(100), 2);
									AV391totalImposto = (decimal)(AV391totalImposto+A6678fnPpar42);
								}
								else
								{
									AV89xmsg = "Favor Informar a Alíquota de Tributação Média pelo IBPT no Cadastro do NMC: " + A6135mproNCM;
									AV341validaTRN01 = 1;
									if (true) break;
								}
							}
							if ( AV255capfatorzf > Convert.ToDecimal( 0 ) )
							{
								// With a ZF factor, the unit price is raised by the factor and
								// then multiplied by the quantity, with truncation at each step.
								// Example: 10.00 and 5% give 10.50, and × 4 gives 42.00.
								AV412vrunitZF = (decimal)(NumberUtil.Trunc( A1315fnpprliq*AV255capfatorzf/ (decimal)(100), 2)+A1315fnpprliq);
								AV412vrunitZF = NumberUtil.Trunc( AV412vrunitZF*A1314fnpqtfat, 2);
								AV411ttproZF = (decimal)(AV411ttproZF+AV412vrunitZF);
							}
							A6681fnPpar45 = AV463vBCUFDest;
							A7263fnPpar52 = AV464pFCPUFDest;
							A8215fnPpar81 = AV465pICMSUFDest;
							n8215fnPpar81 = false;
							A8216fnPpar82 = AV469pICMSInter;
							n8216fnPpar82 = false;
							A8218fnPpar84 = AV466pICMSInterPart;
							n8218fnPpar84 = false;
							A6682fnPpar46 = AV470vFCPUFDest;
							A6683fnPpar47 = AV473vICMSUFDest;
							A8217fnPpar83 = AV474vICMSUFRemet;
							n8217fnPpar83 = false;
							// CEST is included for CSTs ending in 10, 30, 60 or 70 with any first
							// digit from 0 to 7, and for 201, 202, 203 and 500. Codes ending in 90
							// and code 900 qualify only when the item has ST value.
							AV481incluirCEST01 = 0;
							if ( ( StringUtil.StrCmp(A2206fnpCT, "010") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "110") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "210") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "310") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "410") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "510") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "610") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "710") == 0 ) )
							{
								AV481incluirCEST01 = 1;
							}
							if ( ( StringUtil.StrCmp(A2206fnpCT, "030") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "130") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "230") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "330") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "430") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "530") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "630") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "730") == 0 ) )
							{
								AV481incluirCEST01 = 1;
							}
							if ( ( StringUtil.StrCmp(A2206fnpCT, "060") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "160") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "260") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "360") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "460") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "560") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "660") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "760") == 0 ) )
							{
								AV481incluirCEST01 = 1;
							}
							if ( ( StringUtil.StrCmp(A2206fnpCT, "070") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "170") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "270") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "370") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "470") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "570") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "670") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "770") == 0 ) )
							{
								AV481incluirCEST01 = 1;
							}
							if ( ( StringUtil.StrCmp(A2206fnpCT, "090") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "190") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "290") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "390") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "490") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "590") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "690") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "790") == 0 ) )
							{
								if ( A5110fnPvrIcmsST > Convert.ToDecimal( 0 ) )
								{
									AV481incluirCEST01 = 1;
								}
							}
							if ( ( StringUtil.StrCmp(A2206fnpCT, "201") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "202") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "203") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "500") == 0 ) )
							{
								AV481incluirCEST01 = 1;
							}
							if ( StringUtil.StrCmp(A2206fnpCT, "900") == 0 )
							{
								if ( A5110fnPvrIcmsST > Convert.ToDecimal( 0 ) )
								{
									AV481incluirCEST01 = 1;
								}
							}
							if ( AV481incluirCEST01 == 1 )
							{
								if ( StringUtil.StrCmp(A7520mproNCMpar21, "") != 0 )
								{
									A4392fnppar04 = A7520mproNCMpar21;
								}
							}
							/*
								INSERT RECORD ON TABLE fnotaP

							*/
							/* Using cursor P003H31 */
							pr_default.execute(29, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod, A1339fnphis10, A1314fnpqtfat, A1315fnpprliq, A2402fnpprToT, A1316fnpicms, A1317fnpicmsred, A1318fnpipi, A1319fnpfrete, A1320fnpseguro, A1321fnpvricms, A2205fnpTicm, A1323fnpTipi, A1324fnpTiss, A2206fnpCT, A2207fnpCF, A1325fnpUF, A1326fnppesoToT, A1327fnpLocal, A1328fnpbascal, A2208fnppercom, A2209fnpvrcom, A1329fnplan05, A2210fnpnomep, A2211fnpapli, A3091fnpqtVol, A1330fnphis1, A1331fnphis2, A1332fnphis3, A1333fnphis4, A1334fnphis5, A5115fnPnat, A5108fnPbicm, A5109fnPbicmST, A5110fnPvrIcmsST, A3274fnppar01, A4392fnppar04, A5116fnPsimplesAliq, A6032fnPcmv, A6060fnPISS, A6118fnPtabPIS, A6119fnPTabPISaliq, A6537fnPPISbase, A6121fnPPISvr, A6125fnPtabCOFINS, A6126fnPTabCOFINSaliq, A6127fnPCOFINSbase, A6128fnPCOFINSvr, A6132fnPISSbase, A6133fnPISSvr, A6134fnPISScodServico, A6209fnPvrDesctoItem, A6117fnPNCM, A6235fnPNCMex, A6236fnPNCMgenero, A6290fnPIPIvr, A6291fnPFretevr, A6301fnPIPIbase, A6395fnPEAN, A6396fnPseguroVr, A6397fnPprodEsp, A6398fnPorigem, A6399fnPmodDetBC, A6400fnPmodDetBCST, A6403fnPicmsST, A6404fnPIPInfe, A6410fnPISScodMun, A6676fnPpar40, A6677fnPsimplesVr, A6678fnPpar42, A6679fnPpar43, A6680fnPpar44, A6681fnPpar45, A6682fnPpar46, A6683fnPpar47, A6733fnPnfecodANP, A7261fnPpar50, A7263fnPpar52, A7265fnPpar54, A7712fnPxPed, A7713fnPnrItemPed, n7958fnPbico, A7958fnPbico, n7959fnPtanque, A7959fnPtanque, n7960fnPbomba, A7960fnPbomba, n7962fnPEncerranteI, A7962fnPEncerranteI, n7963fnPencerranteF, A7963fnPencerranteF, n8102fnPYtpRest, A8102fnPYtpRest, n8103fnPYlota, A8103fnPYlota, n8104fnPYcCorDENATRAN, A8104fnPYcCorDENATRAN, n8105fnPYcMod, A8105fnPYcMod, n8106fnPYcondVeic, A8106fnPYcondVeic, n8107fnPYvin, A8107fnPYvin, n8108fnPYespVeic, A8108fnPYespVeic, n8109fnPYtpVeic, A8109fnPYtpVeic, n8110fnPYtpPint, A8110fnPYtpPint, n8111fnPYanoFab, A8111fnPYanoFab, n8112fnPYanoMod, A8112fnPYanoMod, n8113fnPYdist, A8113fnPYdist, n8114fnPYCMT, A8114fnPYCMT, n8115fnPYnMotor, A8115fnPYnMotor, n8116fnPYtpComb, A8116fnPYtpComb, n8117fnPYnSerie, A8117fnPYnSerie, n8118fnPYpesoB, A8118fnPYpesoB, n8119fnPYpesoL, A8119fnPYpesoL, n8120fnPYcilin, A8120fnPYcilin, n8121fnPYpot, A8121fnPYpot, n8122fnPYxCor, A8122fnPYxCor, n8123fnPYcCor, A8123fnPYcCor, n8124fnPYchassi, A8124fnPYchassi, n8125fnPYtpOP, A8125fnPYtpOP, n8215fnPpar81, A8215fnPpar81, n8216fnPpar82, A8216fnPpar82, n8217fnPpar83, A8217fnPpar83, n8218fnPpar84, A8218fnPpar84});
							pr_default.close(29);
							dsDefault.SmartCacheProvider.SetUpdated("fnotaP") ;
							// Status 1 from the insert is treated as an existing row with the same
							// key. The quantities and amounts of this item are added onto that row
							// instead, and the line sequence is not advanced.
							if ( (pr_default.getStatus(29) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
								AV308sucesso01 = 1;
								/* Using cursor P003H32 */
								pr_default.execute(30, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
								while ( pr_default.getStatus(30) != 101 )
								{
									A1destcod = P003H32_A1destcod[0];
									A1203fncod = P003H32_A1203fncod[0];
									A1266fnserie = P003H32_A1266fnserie[0];
									A6710fnPseqItem = P003H32_A6710fnPseqItem[0];
									A474mprocod = P003H32_A474mprocod[0];
									A1314fnpqtfat = P003H32_A1314fnpqtfat[0];
									A2402fnpprToT = P003H32_A2402fnpprToT[0];
									A5108fnPbicm = P003H32_A5108fnPbicm[0];
									A1321fnpvricms = P003H32_A1321fnpvricms[0];
									A5116fnPsimplesAliq = P003H32_A5116fnPsimplesAliq[0];
									A6677fnPsimplesVr = P003H32_A6677fnPsimplesVr[0];
									A1316fnpicms = P003H32_A1316fnpicms[0];
									A1326fnppesoToT = P003H32_A1326fnppesoToT[0];
									A2209fnpvrcom = P003H32_A2209fnpvrcom[0];
									A6125fnPtabCOFINS = P003H32_A6125fnPtabCOFINS[0];
									A6127fnPCOFINSbase = P003H32_A6127fnPCOFINSbase[0];
									A6128fnPCOFINSvr = P003H32_A6128fnPCOFINSvr[0];
									A6537fnPPISbase = P003H32_A6537fnPPISbase[0];
									A6121fnPPISvr = P003H32_A6121fnPPISvr[0];
									A6679fnPpar43 = P003H32_A6679fnPpar43[0];
									A6680fnPpar44 = P003H32_A6680fnPpar44[0];
									A6681fnPpar45 = P003H32_A6681fnPpar45[0];
									A7263fnPpar52 = P003H32_A7263fnPpar52[0];
									A8215fnPpar81 = P003H32_A8215fnPpar81[0];
									n8215fnPpar81 = P003H32_n8215fnPpar81[0];
									A8216fnPpar82 = P003H32_A8216fnPpar82[0];
									n8216fnPpar82 = P003H32_n8216fnPpar82[0];
									A8218fnPpar84 = P003H32_A8218fnPpar84[0];
									n8218fnPpar84 = P003H32_n8218fnPpar84[0];
									A6682fnPpar46 = P003H32_A6682fnPpar46[0];
									A6683fnPpar47 = P003H32_A6683fnPpar47[0];
									A8217fnPpar83 = P003H32_A8217fnPpar83[0];
									n8217fnPpar83 = P003H32_n8217fnPpar83[0];
									// Merge example: an existing row with quantity 2 and total
									// 20.00, plus 3 at 10.00, becomes quantity 5 and total 50.00.
									// The ICMS value adds base × rate/100 without truncation.
									A1314fnpqtfat = (decimal)(A1314fnpqtfat+AV14qtde);
									A2402fnpprToT = (decimal)(A2402fnpprToT+(AV121prliq*AV14qtde));
									A5108fnPbicm = (decimal)(A5108fnPbicm+AV57Bicmpro);
									A1321fnpvricms = (decimal)(A1321fnpvricms+(AV57Bicmpro*AV66icmPro/ (decimal)(100)));
									if ( ( AV167dempsimples == 1 ) || ( AV167dempsimples == 2 ) )
									{
										A5116fnPsimplesAliq = AV339icmProSimples;
										A6677fnPsimplesVr = AV340vrICMproSimples;
										A5108fnPbicm = 0;
										A1316fnpicms = 0;
										A1321fnpvricms = 0;
									}
									A1326fnppesoToT = (decimal)(A1326fnppesoToT+AV74pesopro);
									A2209fnpvrcom = (decimal)(A2209fnpvrcom+AV27vrcom);
									A6125fnPtabCOFINS = AV225dempTabCOFINSpro;
									A6127fnPCOFINSbase = (decimal)(A6127fnPCOFINSbase+AV197fnPCOFINSbase);
									A6128fnPCOFINSvr = (decimal)(A6128fnPCOFINSvr+AV198fnPCOFINSvr);
									A6537fnPPISbase = (decimal)(A6537fnPPISbase+AV202fnPPISBase);
									A6121fnPPISvr = (decimal)(A6121fnPPISvr+AV203fnPPISvr);
									A6679fnPpar43 = (decimal)(A6679fnPpar43+AV451BCPMPF);
									A6680fnPpar44 = (decimal)(A6680fnPpar44+AV454STPMPF);
									A6681fnPpar45 = (decimal)(A6681fnPpar45+AV463vBCUFDest);
									A7263fnPpar52 = (decimal)(A7263fnPpar52+AV464pFCPUFDest);
									A8215fnPpar81 = (decimal)(A8215fnPpar81+AV465pICMSUFDest);
									n8215fnPpar81 = false;
									A8216fnPpar82 = (decimal)(A8216fnPpar82+AV469pICMSInter);
									n8216fnPpar82 = false;
									A8218fnPpar84 = (decimal)(A8218fnPpar84+AV466pICMSInterPart);
									n8218fnPpar84 = false;
									A6682fnPpar46 = (decimal)(A6682fnPpar46+AV470vFCPUFDest);
									A6683fnPpar47 = (decimal)(A6683fnPpar47+AV473vICMSUFDest);
									A8217fnPpar83 = (decimal)(A8217fnPpar83+AV474vICMSUFRemet);
									n8217fnPpar83 = false;
									/* Using cursor P003H33 */
									pr_default.execute(31, new Object[] {A1314fnpqtfat, A2402fnpprToT, A5108fnPbicm, A1321fnpvricms, A5116fnPsimplesAliq, A6677fnPsimplesVr, A1316fnpicms, A1326fnppesoToT, A2209fnpvrcom, A6125fnPtabCOFINS, A6127fnPCOFINSbase, A6128fnPCOFINSvr, A6537fnPPISbase, A6121fnPPISvr, A6679fnPpar43, A6680fnPpar44, A6681fnPpar45, A7263fnPpar52, n8215fnPpar81, A8215fnPpar81, n8216fnPpar82, A8216fnPpar82, n8218fnPpar84, A8218fnPpar84, A6682fnPpar46, A6683fnPpar47, n8217fnPpar83, A8217fnPpar83, A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
									pr_default.close(31);
									dsDefault.SmartCacheProvider.SetUpdated("fnotaP") ;
									// Only the first matching row is merged.
									if (true) break;
								}
								pr_default.close(30);
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A1destcod = W1destcod;
							A474mprocod = W474mprocod;
							// The line sequence advances only after a fresh insert, so merged
							// items share their line.
							if ( AV308sucesso01 == 0 )
							{
								AV303fnpseqItem = (short)(AV303fnpseqItem+1);
							}
							if ( AV87BxEst01 == 1 )
							{
								AV311caphis1 = A504caphis1;
								// When stock posting is on, products outside PDV codes 5 and 9 are
								// finished through S127.
								if ( ( AV316mproBpdv != 9 ) && ( AV316mproBpdv != 5 ) )
								{
									S127 ();
									if ( returnInSub )
									{
										pr_default.close(12);
										pr_default.close(16);
										pr_default.close(13);
										pr_default.close(15);
										pr_default.close(14);
										cleanup();
										if (true) return;
									}
								}
							}
							GXt_int44 = 0;
							new pfatgeraped(context, remoteHandle, jContext).execute( ref AV8destcod, ref AV12pedido, ref AV16mprocod, ref AV271capSEQitem, ref AV14qtde, ref GXt_int44);
							/* Using cursor P003H34 */
							pr_default.execute(32, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
							pr_default.close(32);
							dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
							A1destcod = W1destcod;
						}
						pr_default.readNext(12);
					}
					pr_default.close(12);
					pr_default.close(16);
					pr_default.close(13);
					pr_default.close(15);
					pr_default.close(14);
					// The line sequence starts at 1 and rises once per inserted line, so a value
					// above 2 means more than one line was written. Example: two vehicles leave it
					// at 3.
					if ( AV383mproProdEspecifico == 1 )
					{
						if ( AV303fnpseqItem > 2 )
						{
							AV89xmsg = "Para Nota de Veículos somente poderá ser lançado um produto (o Veículo) por Nota !!!";
							AV341validaTRN01 = 1;
							/* Using cursor P003H35 */
							pr_default.execute(33, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
							pr_default.close(33);
							dsDefault.SmartCacheProvider.SetUpdated("caped") ;
							if (true) break;
						}
					}
					// Any item-level error that broke the item loop lands here, writes the header
					// back and leaves the header loop.
					if ( AV341validaTRN01 == 1 )
					{
						/* Using cursor P003H36 */
						pr_default.execute(34, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(34);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					if ( AV11Ok01 == 0 )
					{
						AV89xmsg = "Erro ao Gerar Nota (estoque ...)";
						AV341validaTRN01 = 1;
						/* Using cursor P003H37 */
						pr_default.execute(35, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(35);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					// Closes the last (or only) note through S131. AV275DiversasNF01 = 0 marks it
					// as the final one.
					AV275DiversasNF01 = 0;
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					// The header receives the last note number and the departure date. These
					// values are written by the status update below.
					A453capnrNF = AV55nota;
					A450capdtEnt = AV118dtsai;
					if ( A6651capECFoffLine == 6 )
					{
						AV419capSitefNSU = A7804capSitefNSU;
						S361 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
						// With no payment lines from S361, an amount paid below the note total
						// gets a cash line for the difference. A second line follows for the paid
						// amount, capped at the total. Example: total 100 and paid 60 give cash
						// 40, then 60. Paid 120 gives only 100.
						if ( AV420fnEseq == 0 )
						{
							if ( A473capVrPago < A459capttliq )
							{
								AV426vPag = (decimal)(A459capttliq-A473capVrPago);
								AV420fnEseq = (short)(AV420fnEseq+1);
								AV421tPag = 1;
								AV435fnEdesc = "Dinheiro";
								AV422CNPJ = "";
								AV423tBand = 0;
								AV424cAut = "";
								S3832 ();
								if ( returnInSub )
								{
									pr_default.close(0);
									cleanup();
									if (true) return;
								}
							}
							AV425mtsdoctipo = A379capdoctipo;
							AV420fnEseq = (short)(AV420fnEseq+1);
							S3732 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
							AV426vPag = A473capVrPago;
							if ( A473capVrPago > A459capttliq )
							{
								AV426vPag = A459capttliq;
							}
							S3832 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
					}
					// Only orders outside point of sale modes 5 and 6 are marked F. The status
					// code is 99, or 9 for the OBVORIX module when goods are not delivered.
					if ( AV366ECFoffLine < 5 )
					{
						A444capTP = "F";
					}
					// The status code is 99 in every case except the OBVORIX module with
					// undelivered goods, which gets 9.
					A2117fLcod = 99;
					if ( StringUtil.StrCmp(AV447modulo, "OBVORIX") == 0 )
					{
						if ( StringUtil.StrCmp(A451capmerEnt, "N") == 0 )
						{
							A2117fLcod = 9;
						}
					}
					/* Using cursor P003H38 */
					pr_default.execute(36, new Object[] {A453capnrNF, A450capdtEnt, A444capTP, A2117fLcod, A1destcod, A372capcod});
					pr_default.close(36);
					dsDefault.SmartCacheProvider.SetUpdated("caped") ;
					A1destcod = W1destcod;
					if (true) break;
				}
				pr_default.close(0);
				// No header row matched. The run is marked as failed, and the order's CFOP is
				// looked up directly to tell whether the CFOP itself is missing.
				if ( AV494GXLvl236 == 0 )
				{
					AV341validaTRN01 = 1;
					/* Using cursor P003H39 */
					pr_default.execute(37, new Object[] {AV8destcod, AV12pedido});
					while ( pr_default.getStatus(37) != 101 )
					{
						A372capcod = P003H39_A372capcod[0];
						A1destcod = P003H39_A1destcod[0];
						A373capdtemi = P003H39_A373capdtemi[0];
						A1193focod = P003H39_A1193focod[0];
						AV236focod = A1193focod;
						if (true) break;
					}
					pr_default.close(37);
					AV490dempcod = AV8destcod;
					GXt_char40 = "";
					GXt_int44 = 0;
					// pvenat checks the CFOP for this company. When it is not registered,
					// AV124TTitens = 1 stops the later "inform quantities" hint from being added
					// to the message.
					new pvenat(context, remoteHandle, jContext).execute( ref AV236focod, ref GXt_char40, ref GXt_int44, ref AV490dempcod, ref AV489CFOPok01);
					if ( AV489CFOPok01 == 0 )
					{
						AV89xmsg = "CFOP: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV236focod), 10, 0)) + " NÃO cadastrada !!!";
						AV124TTitens = 1;
					}
				}
				// The credit check applies only to outgoing notes for customers, with stock OK and
				// a payment condition other than 1 and below 999. A refusal rolls back at once and
				// appends pvecredito's message after "|".
				if ( ( AV11Ok01 == 1 ) && ( AV86calcp != 1 ) && ( StringUtil.StrCmp(AV13ES, "S") == 0 ) )
				{
					if ( StringUtil.StrCmp(AV182fnclifor, "F") != 0 )
					{
						if ( AV86calcp < 999 )
						{
							GXt_int44 = 0;
							GXt_int41 = 0;
							new pvecredito(context, remoteHandle, jContext).execute( ref AV8destcod, ref AV71dclicod, ref AV343xmsg2, ref AV133ttnfG, ref AV20doctipo, ref AV17dtven, ref GXt_int44, ref GXt_int41, ref AV117Flag01);
							if ( AV117Flag01 == 0 )
							{
								AV11Ok01 = 0;
								context.RollbackDataStores( "PfatGeraNF");
								AV89xmsg = AV89xmsg + "|" + AV343xmsg2;
								AV341validaTRN01 = 1;
							}
						}
					}
				}
				// S271 runs only when every check passed. A returnInSub from it leaves without the
				// commit or rollback below.
				if ( AV341validaTRN01 == 0 )
				{
					S271 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// Any failure rolls back every store under "PfatGeraNF", including the header
				// write-backs made on error paths. An empty message gets a generic text, and the
				// quantity hint is added when no line was counted.
				if ( AV341validaTRN01 == 1 )
				{
					context.RollbackDataStores( "PfatGeraNF");
					if ( StringUtil.StrCmp(StringUtil.Trim( AV89xmsg), "") == 0 )
					{
						AV89xmsg = "Erro ao Gerar Nota ...";
					}
					if ( AV124TTitens == 0 )
					{
						AV89xmsg += " | Informe QTDE de Produtos para Faturar!!!";
					}
					cleanup();
					if (true) return;
				}
				else
				{
					// Vehicle notes get S351 before the commit.
					if ( AV383mproProdEspecifico == 1 )
					{
						S351 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					context.CommitDataStores( "PfatGeraNF");
					// The reported range runs from the last number minus AV128QtdeNF to the last
					// number. Example: last note 1205 with QtdeNF 2 gives "1203 - 1205".
					AV174notaI = (int)(AV55nota-AV128QtdeNF);
					AV175notaF2 = AV55nota;
					AV89xmsg = "N o t a   G e r a d a: " + StringUtil.Str( (decimal)(AV55nota-AV128QtdeNF), 10, 0) + " -  " + StringUtil.Str( (decimal)(AV55nota), 10, 0);
					jContext.msgStatus( AV89xmsg);
					cleanup();
					if (true) return;
				}
			}
		}
	}
}
