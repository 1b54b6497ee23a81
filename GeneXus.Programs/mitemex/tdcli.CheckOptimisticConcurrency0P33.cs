/*
 * Checks a "dcli" record for concurrent changes and inserts it through numbered cursors on
 * pr_default, reporting failures through pushError, AnyError and keepFocus instead of throwing.
 * CheckOptimisticConcurrency0P33 re-reads the row by A5dclicod. It compares each remembered
 * Z-prefixed value with the freshly read T000P7 value and flags a lock or a change. Insert0P33
 * runs its steps in order: validation, extended-table checks, the concurrency check, confirmation,
 * the insert cursor, then an audit procedure. Each later step runs only while AnyError is still 0,
 * and the extended-table cursors are closed at the end in every case.
 */
using System;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class tdcli: com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// In "INS" mode there is no stored row to compare against, so the check does nothing. In
		/// other modes, cursor 5 reads the current row by A5dclicod and fills the T000P7 arrays.
		/// Status 103 is reported as a lock error. Otherwise, a missing row (status 101) or any
		/// differing column is reported as a "GXM_waschg" error.
		/// </summary>
		protected void CheckOptimisticConcurrency0P33( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000P7 */
				pr_default.execute(5, new Object[] {A5dclicod});
				// Status 103 is reported with the "GXM_lock" message, and the column comparisons
				// below are skipped entirely.
				if ( (pr_default.getStatus(5) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"dcli"}) ) ;
					AnyError = (short)(1) ;
					keepFocus();
				}
				else
				{
					// Gx_longc is a field, so it is cleared here before each check. A true value
					// left over from an earlier call would otherwise report a change that did not
					// happen.
					Gx_longc = false;
					// Status 101 is tested first so that the short-circuit `||` never reads T000P7
					// values that were not loaded when no row was found. A missing row counts the
					// same as a changed one.
					if ( (pr_default.getStatus(5) == 101) || ( Z4040dclidiaNas != T000P7_A4040dclidiaNas[0] ) || ( Z3977dcliRPL != T000P7_A3977dcliRPL[0] ) || ( Z149dcliusr != T000P7_A149dcliusr[0] ) || ( Z32dclirep != T000P7_A32dclirep[0] ) || ( StringUtil.StrCmp(Z6dclinome, T000P7_A6dclinome[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The column comparisons are split into blocks that carry their result forward
					// in Gx_longc. Once one block sets it, every later block is true through its
					// first operand. For example, if Z6dclinome is "ANA" and the database now
					// holds "ANNA", the test before this one sets Gx_longc. Every later block then
					// short-circuits to true, ending in the error below.
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z2231dclinomeH, T000P7_A2231dclinomeH[0]) != 0 ) || ( StringUtil.StrCmp(Z33dclifan, T000P7_A33dclifan[0]) != 0 ) || ( StringUtil.StrCmp(Z34dcliend, T000P7_A34dcliend[0]) != 0 ) || ( StringUtil.StrCmp(Z6358dcliendNR, T000P7_A6358dcliendNR[0]) != 0 ) || ( StringUtil.StrCmp(Z6359dcliendCompl, T000P7_A6359dcliendCompl[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z35dclibai, T000P7_A35dclibai[0]) != 0 ) || ( StringUtil.StrCmp(Z38dcliddd, T000P7_A38dcliddd[0]) != 0 ) || ( Z39dclitel != T000P7_A39dclitel[0] ) || ( Z40dclifax != T000P7_A40dclifax[0] ) || ( StringUtil.StrCmp(Z41dclisite, T000P7_A41dclisite[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// String columns are compared with StringUtil.StrCmp and all other types with
					// !=. Any difference sets the flag.
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z42dcliemailfat, T000P7_A42dcliemailfat[0]) != 0 ) || ( StringUtil.StrCmp(Z43dclitipofjc, T000P7_A43dclitipofjc[0]) != 0 ) || ( StringUtil.StrCmp(Z44dclicgccpf, T000P7_A44dclicgccpf[0]) != 0 ) || ( StringUtil.StrCmp(Z45dcliinscest, T000P7_A45dcliinscest[0]) != 0 ) || ( StringUtil.StrCmp(Z46dcliinscmun, T000P7_A46dcliinscmun[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z47dcliicms, T000P7_A47dcliicms[0]) != 0 ) || ( StringUtil.StrCmp(Z48dcliipi, T000P7_A48dcliipi[0]) != 0 ) || ( Z49dclimaifat != T000P7_A49dclimaifat[0] ) || ( Z50dclimaiacu != T000P7_A50dclimaiacu[0] ) || ( Z51dclidtmaifat != T000P7_A51dclidtmaifat[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z52dclidtmaiacu != T000P7_A52dclidtmaiacu[0] ) || ( Z53dclivrultcom != T000P7_A53dclivrultcom[0] ) || ( Z54dclidtultcom != T000P7_A54dclidtultcom[0] ) || ( StringUtil.StrCmp(Z55dcliendcob, T000P7_A55dcliendcob[0]) != 0 ) || ( StringUtil.StrCmp(Z6360dcliendcobNR, T000P7_A6360dcliendcobNR[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6589dcliendCobCompl, T000P7_A6589dcliendCobCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z56dclibaicob, T000P7_A56dclibaicob[0]) != 0 ) || ( StringUtil.StrCmp(Z57dclicidcob, T000P7_A57dclicidcob[0]) != 0 ) || ( StringUtil.StrCmp(Z58dcliufcob, T000P7_A58dcliufcob[0]) != 0 ) || ( Z59dclicepcob != T000P7_A59dclicepcob[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z60dclidddcob, T000P7_A60dclidddcob[0]) != 0 ) || ( Z61dclitelcob != T000P7_A61dclitelcob[0] ) || ( StringUtil.StrCmp(Z62dcliemail, T000P7_A62dcliemail[0]) != 0 ) || ( StringUtil.StrCmp(Z63dclisuframa, T000P7_A63dclisuframa[0]) != 0 ) || ( Z64dclidtsuframa != T000P7_A64dclidtsuframa[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z66dclidtnas != T000P7_A66dclidtnas[0] ) || ( StringUtil.StrCmp(Z2227dclilocnas, T000P7_A2227dclilocnas[0]) != 0 ) || ( Z69dclibco1 != T000P7_A69dclibco1[0] ) || ( Z70dclibco2 != T000P7_A70dclibco2[0] ) || ( Z71dclibco3 != T000P7_A71dclibco3[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z76dcliqtpro != T000P7_A76dcliqtpro[0] ) || ( Z77dclidtpro != T000P7_A77dclidtpro[0] ) || ( Z78dclipervis != T000P7_A78dclipervis[0] ) || ( Z79dclidtvis != T000P7_A79dclidtvis[0] ) || ( StringUtil.StrCmp(Z80dcliecivil, T000P7_A80dcliecivil[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z81dclipai, T000P7_A81dclipai[0]) != 0 ) || ( StringUtil.StrCmp(Z82dclimae, T000P7_A82dclimae[0]) != 0 ) || ( StringUtil.StrCmp(Z83dclicon, T000P7_A83dclicon[0]) != 0 ) || ( StringUtil.StrCmp(Z84dcliprof, T000P7_A84dcliprof[0]) != 0 ) || ( Z85dclirenda != T000P7_A85dclirenda[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z86dclirendac != T000P7_A86dclirendac[0] ) || ( StringUtil.StrCmp(Z87dclici, T000P7_A87dclici[0]) != 0 ) || ( StringUtil.StrCmp(Z88dcliciorgemi, T000P7_A88dcliciorgemi[0]) != 0 ) || ( Z89dclicidtemi != T000P7_A89dclicidtemi[0] ) || ( StringUtil.StrCmp(Z90dcliloctra, T000P7_A90dcliloctra[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z91dcliendtra, T000P7_A91dcliendtra[0]) != 0 ) || ( StringUtil.StrCmp(Z92dclibaitra, T000P7_A92dclibaitra[0]) != 0 ) || ( StringUtil.StrCmp(Z93dclicidtra, T000P7_A93dclicidtra[0]) != 0 ) || ( StringUtil.StrCmp(Z94dcliuftra, T000P7_A94dcliuftra[0]) != 0 ) || ( Z95dcliceptra != T000P7_A95dcliceptra[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z96dclidddtra, T000P7_A96dclidddtra[0]) != 0 ) || ( Z97dcliteltra != T000P7_A97dcliteltra[0] ) || ( StringUtil.StrCmp(Z98dcliramaltra, T000P7_A98dcliramaltra[0]) != 0 ) || ( Z99dclidtadm != T000P7_A99dclidtadm[0] ) || ( StringUtil.StrCmp(Z100dclificha, T000P7_A100dclificha[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z101dcliref1, T000P7_A101dcliref1[0]) != 0 ) || ( StringUtil.StrCmp(Z102dcliref2, T000P7_A102dcliref2[0]) != 0 ) || ( StringUtil.StrCmp(Z103dcliref3, T000P7_A103dcliref3[0]) != 0 ) || ( Z104dclirefD1 != T000P7_A104dclirefD1[0] ) || ( Z105dclirefD2 != T000P7_A105dclirefD2[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z106dclirefD3 != T000P7_A106dclirefD3[0] ) || ( StringUtil.StrCmp(Z107dcliconsci, T000P7_A107dcliconsci[0]) != 0 ) || ( StringUtil.StrCmp(Z108dcliconspc, T000P7_A108dcliconspc[0]) != 0 ) || ( StringUtil.StrCmp(Z109dcliparref, T000P7_A109dcliparref[0]) != 0 ) || ( StringUtil.StrCmp(Z110dcliendref, T000P7_A110dcliendref[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z111dclibairef, T000P7_A111dclibairef[0]) != 0 ) || ( StringUtil.StrCmp(Z112dcliaval, T000P7_A112dcliaval[0]) != 0 ) || ( StringUtil.StrCmp(Z113dclicontato, T000P7_A113dclicontato[0]) != 0 ) || ( StringUtil.StrCmp(Z114dclimsgfat, T000P7_A114dclimsgfat[0]) != 0 ) || ( StringUtil.StrCmp(Z116dcliobs, T000P7_A116dcliobs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z119dclicasaP, T000P7_A119dclicasaP[0]) != 0 ) || ( Z120dclidesctoNF != T000P7_A120dclidesctoNF[0] ) || ( Z121dclitipocre != T000P7_A121dclitipocre[0] ) || ( Z122dclicredito != T000P7_A122dclicredito[0] ) || ( Z123dclisaldodv != T000P7_A123dclisaldodv[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z124dcliger, T000P7_A124dcliger[0]) != 0 ) || ( StringUtil.StrCmp(Z125dcliadm1, T000P7_A125dcliadm1[0]) != 0 ) || ( Z127dclidtger != T000P7_A127dclidtger[0] ) || ( Z128dclidta1 != T000P7_A128dclidta1[0] ) || ( StringUtil.StrCmp(Z130dcliProd, T000P7_A130dcliProd[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z131dcliCprod, T000P7_A131dcliCprod[0]) != 0 ) || ( StringUtil.StrCmp(Z132dcliCrede, T000P7_A132dcliCrede[0]) != 0 ) || ( StringUtil.StrCmp(Z133dcliCcons, T000P7_A133dcliCcons[0]) != 0 ) || ( Z137dcliIndex != T000P7_A137dcliIndex[0] ) || ( StringUtil.StrCmp(Z140dcliTemp, T000P7_A140dcliTemp[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z141dcliID, T000P7_A141dcliID[0]) != 0 ) || ( StringUtil.StrCmp(Z142dcliDB, T000P7_A142dcliDB[0]) != 0 ) || ( StringUtil.StrCmp(Z143dcliPlat, T000P7_A143dcliPlat[0]) != 0 ) || ( Z144dclidtProc != T000P7_A144dclidtProc[0] ) || ( StringUtil.StrCmp(Z145dcliTcob, T000P7_A145dcliTcob[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z146dcliETav != T000P7_A146dcliETav[0] ) || ( Z147dcliETdp != T000P7_A147dcliETdp[0] ) || ( Z2317dclidtlim != T000P7_A2317dclidtlim[0] ) || ( StringUtil.StrCmp(Z2403dclirefaux, T000P7_A2403dclirefaux[0]) != 0 ) || ( Z2728dclimsg1fat != T000P7_A2728dclimsg1fat[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2729dclimsg2fat != T000P7_A2729dclimsg2fat[0] ) || ( Z2730dclimsg3fat != T000P7_A2730dclimsg3fat[0] ) || ( Z115dclirotaSeq != T000P7_A115dclirotaSeq[0] ) || ( Z3064dclibonus != T000P7_A3064dclibonus[0] ) || ( Z3065dcliXvr1 != T000P7_A3065dcliXvr1[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3066dcliXvr2 != T000P7_A3066dcliXvr2[0] ) || ( Z3919dcliEmiBloq != T000P7_A3919dcliEmiBloq[0] ) || ( Z1984dclidtconcl != T000P7_A1984dclidtconcl[0] ) || ( StringUtil.StrCmp(Z5585dcliCPFconj, T000P7_A5585dcliCPFconj[0]) != 0 ) || ( StringUtil.StrCmp(Z2230dclilocTE, T000P7_A2230dclilocTE[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z799dcliVrAluguel != T000P7_A799dcliVrAluguel[0] ) || ( StringUtil.StrCmp(Z793dcliteleitor, T000P7_A793dcliteleitor[0]) != 0 ) || ( StringUtil.StrCmp(Z5267dcliFotoBext, T000P7_A5267dcliFotoBext[0]) != 0 ) || ( Z508dclidiasfat != T000P7_A508dclidiasfat[0] ) || ( Z5737dcliTransp != T000P7_A5737dcliTransp[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5742dcliTxAdm != T000P7_A5742dcliTxAdm[0] ) || ( Z802dcliGrec != T000P7_A802dcliGrec[0] ) || ( Z790dcli2ano != T000P7_A790dcli2ano[0] ) || ( Z65dclidtcad != T000P7_A65dclidtcad[0] ) || ( Z5664dclidtcadUsr != T000P7_A5664dclidtcadUsr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6344dcliNFeEmail, T000P7_A6344dcliNFeEmail[0]) != 0 ) || ( Z6345dcliNFeExp != T000P7_A6345dcliNFeExp[0] ) || ( StringUtil.StrCmp(Z6492dcliTipoDoc, T000P7_A6492dcliTipoDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z6592dcliPais, T000P7_A6592dcliPais[0]) != 0 ) || ( Z6593dcliPar51 != T000P7_A6593dcliPar51[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6594dcliPar52 != T000P7_A6594dcliPar52[0] ) || ( StringUtil.StrCmp(Z6595dcliPar53, T000P7_A6595dcliPar53[0]) != 0 ) || ( Z6214dclipar54 != T000P7_A6214dclipar54[0] ) || ( Z6636dcliGeraNFfatura != T000P7_A6636dcliGeraNFfatura[0] ) || ( StringUtil.StrCmp(Z6831dcliDocTIpo, T000P7_A6831dcliDocTIpo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2228dcliciuf, T000P7_A2228dcliciuf[0]) != 0 ) || ( Z6051dcliRPLb != T000P7_A6051dcliRPLb[0] ) || ( StringUtil.StrCmp(Z6326dcliCELddd, T000P7_A6326dcliCELddd[0]) != 0 ) || ( Z6327dcliCEL != T000P7_A6327dcliCEL[0] ) || ( StringUtil.StrCmp(Z7935dcliID10, T000P7_A7935dcliID10[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z148dclidtalt != T000P7_A148dclidtalt[0] ) || ( Z8158dcliIndIEDest != T000P7_A8158dcliIndIEDest[0] ) || ( StringUtil.StrCmp(Z8157dcliIdEstrangeiro, T000P7_A8157dcliIdEstrangeiro[0]) != 0 ) || ( StringUtil.StrCmp(Z8689dcliEmailPista, T000P7_A8689dcliEmailPista[0]) != 0 ) || ( StringUtil.StrCmp(Z796dclisexo, T000P7_A796dclisexo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// This last block has no Gx_longc assignment of its own. It raises the
					// "GXM_waschg" error directly when an earlier block flagged a change or when
					// one of its own columns differs.
					if ( Gx_longc || ( StringUtil.StrCmp(Z789dcli2grau, T000P7_A789dcli2grau[0]) != 0 ) || ( Z30dcepcod != T000P7_A30dcepcod[0] ) || ( Z2941drotacod != T000P7_A2941drotacod[0] ) || ( Z1destcod != T000P7_A1destcod[0] ) || ( Z31dclimd != T000P7_A31dclimd[0] ) )
					{
						// The error names the table "dcli". AnyError makes Insert0P33 skip the
						// write and call Load0P33 instead.
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"dcli"}) ) ;
						AnyError = (short)(1) ;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each stage is gated on AnyError, so the first failure stops all later validation and the
		/// write. A failed concurrency check leads to Load0P33 instead of the insert. EndLevel0P33
		/// runs whenever the first two checks passed, and CloseExtendedTableCursors0P33 runs
		/// whatever happened before it.
		/// </summary>
		protected void Insert0P33( )
		{
			BeforeValidate0P33( ) ;
			// The extended-table checks run only if BeforeValidate0P33 raised no error.
			if ( AnyError == 0 )
			{
				CheckExtendedTable0P33( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM0P33 is called with 0 right before the concurrency check, with nothing in
				// between.
				ZM0P33( 0) ;
				CheckOptimisticConcurrency0P33( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0P33( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0P33( ) ;
						// BeforeInsert0P33 is the last chance to block the write. If it sets
						// AnyError, the else branch below pushes the "GXM_unexp" message.
						if ( AnyError == 0 )
						{
							/* Using cursor T000P11 */
							pr_default.execute(11, new Object[] {A4040dclidiaNas, A5dclicod, A3977dcliRPL, A149dcliusr, A32dclirep, A6dclinome, A2231dclinomeH, A33dclifan, A34dcliend, A6358dcliendNR, A6359dcliendCompl, A35dclibai, A38dcliddd, A39dclitel, A40dclifax, A41dclisite, A42dcliemailfat, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A46dcliinscmun, A47dcliicms, A48dcliipi, A49dclimaifat, A50dclimaiacu, A51dclidtmaifat, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A55dcliendcob, A6360dcliendcobNR, A6589dcliendCobCompl, A56dclibaicob, A57dclicidcob, A58dcliufcob, A59dclicepcob, A60dclidddcob, A61dclitelcob, A62dcliemail, A63dclisuframa, A64dclidtsuframa, A66dclidtnas, A2227dclilocnas, A69dclibco1, A70dclibco2, A71dclibco3, A76dcliqtpro, A77dclidtpro, A78dclipervis, A79dclidtvis, A80dcliecivil, A81dclipai, A82dclimae, A83dclicon, A84dcliprof, A85dclirenda, A86dclirendac, A87dclici, A88dcliciorgemi, A89dclicidtemi, A90dcliloctra, A91dcliendtra, A92dclibaitra, A93dclicidtra, A94dcliuftra, A95dcliceptra, A96dclidddtra, A97dcliteltra, A98dcliramaltra, A99dclidtadm, A100dclificha, A101dcliref1, A102dcliref2, A103dcliref3, A104dclirefD1, A105dclirefD2, A106dclirefD3, A107dcliconsci, A108dcliconspc, A109dcliparref, A110dcliendref, A111dclibairef, A112dcliaval, A113dclicontato, A114dclimsgfat, A116dcliobs, A119dclicasaP, A120dclidesctoNF, A121dclitipocre, A122dclicredito, A123dclisaldodv, A124dcliger, A125dcliadm1, A127dclidtger, A128dclidta1, A130dcliProd, A131dcliCprod, A132dcliCrede, A133dcliCcons, A137dcliIndex, A140dcliTemp, A141dcliID, A142dcliDB, A143dcliPlat, A144dclidtProc, A145dcliTcob, A146dcliETav, A147dcliETdp, A2317dclidtlim, A2403dclirefaux, A2728dclimsg1fat, A2729dclimsg2fat, A2730dclimsg3fat, A115dclirotaSeq, A3064dclibonus, A3065dcliXvr1, A3066dcliXvr2, A3919dcliEmiBloq, A1984dclidtconcl, A5585dcliCPFconj, A2230dclilocTE, A799dcliVrAluguel, A793dcliteleitor, A5032dcliFotoB, A5267dcliFotoBext, A508dclidiasfat, A5737dcliTransp, A5742dcliTxAdm, A802dcliGrec, A790dcli2ano, A65dclidtcad, A5664dclidtcadUsr, A6344dcliNFeEmail, A6345dcliNFeExp, A6492dcliTipoDoc, A6592dcliPais, A6593dcliPar51, A6594dcliPar52, A6595dcliPar53, A6214dclipar54, A6636dcliGeraNFfatura, A6831dcliDocTIpo, A2228dcliciuf, A6051dcliRPLb, A6326dcliCELddd, A6327dcliCEL, n7935dcliID10, A7935dcliID10, A148dclidtalt, n8158dcliIndIEDest, A8158dcliIndIEDest, n8157dcliIdEstrangeiro, A8157dcliIdEstrangeiro, n8689dcliEmailPista, A8689dcliEmailPista, A796dclisexo, A789dcli2grau, A30dcepcod, n2941drotacod, A2941drotacod, A1destcod, A31dclimd});
							// The cursor is closed before its status is read.
							pr_default.close(11);
							// Marks "dcli" as updated in the smart cache right after the insert
							// cursor runs, before its status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("dcli");
							// Status 1 from the insert cursor is reported as "GXM_noupdate". The
							// audit call and the control refresh below are then skipped.
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) ) ;
								AnyError = (short)(1) ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// The audit procedure takes every argument by ref, so the literal
								// table code must first be placed in a variable.
								GXt_char6 = "DCLI" ;
								// The audit procedure receives the mode, user, key fields and both
								// old and new values of dclicredito, dclidtlim and dclitipocre. It
								// runs only after a successful insert.
								new pauditoriadcli(context, remoteHandle, base.context ).execute( ref AV22destcod, ref GXt_char6, ref Gx_mode, ref AV14usr, ref A1destcod, ref A5dclicod, ref A122dclicredito, ref AV23dclicreditoOld, ref A2317dclidtlim, ref AV24dclidtLimOld, ref A121dclitipocre, ref AV25dclitipocreOld, ref A6dclinome, ref A33dclifan, ref A802dcliGrec) ;
								// These controls are reloaded from the A fields because the by-ref
								// audit call may have changed them. Without this, the form would
								// show the values from before the call.
								edtdestcod.setValue( A1destcod) ;
								edtdclicod.setValue( A5dclicod) ;
								edtdclicredito.setValue( A122dclicredito) ;
								cmbdclitipocre.setValue( A121dclitipocre) ;
								edtdclinome.setValue( A6dclinome) ;
								edtdclifan.setValue( A33dclifan) ;
								cmbdcliGrec.setValue( A802dcliGrec) ;
								// AnyError is tested again after the audit call and the control
								// refresh. loopOnce is set only if nothing has failed up to here.
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
							AnyError = (short)(1) ;
							keepFocus();
						}
					}
				}
				else
				{
					// This path runs when ZM0P33 or the concurrency check left AnyError set. It
					// calls Load0P33 instead of confirming and inserting.
					Load0P33( ) ;
				}
				// EndLevel0P33 runs whether the insert succeeded, failed or was replaced by
				// Load0P33, provided the first two validation steps passed.
				EndLevel0P33( ) ;
			}
			// The extended-table cursors are closed here in every case, including when
			// BeforeValidate0P33 or CheckExtendedTable0P33 failed.
			CloseExtendedTableCursors0P33( ) ;
		}
	}
}
