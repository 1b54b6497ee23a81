/*
 * Loads, steps through and saves one record of this transaction, keyed by A5dclicod.
 * getByPrimaryKey looks the key up with cursor 6, copies the row into the A* fields, notes the key
 * read in Z5dclicod and sets RcdFound33. getEqualNoModal runs it after GetKey0P33. move_next and
 * move_previous use cursors 9 and 10 to move A5dclicod to a neighbouring key. btn_enter and
 * btn_delete then choose insert, update, delete or an error from Gx_mode, RcdFound33 and whether
 * A5dclicod still equals Z5dclicod, so a lookup must come before a save or delete.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class tdcli : com.genexus.ui.GXTransaction
	{
		public override void getByPrimaryKey( )
		{
			/* Using cursor T000P8 */
			pr_default.execute(6, new Object[] {A5dclicod});
			// A row counts as found only when the cursor status is not 101 and the row's key
			// equals A5dclicod exactly; any other result takes the not-found branch.
			if ( (pr_default.getStatus(6) != 101) && ( T000P8_A5dclicod[0] == A5dclicod ) ) 
			{
				ZM0P33( 68) ;
				// RcdFound33 = 1 is what later lets btn_enter take the update path instead of
				// inserting.
				RcdFound33 = 1 ;
				A132dcliCrede = T000P8_A132dcliCrede[0];
				A133dcliCcons = T000P8_A133dcliCcons[0];
				A137dcliIndex = T000P8_A137dcliIndex[0];
				A140dcliTemp = T000P8_A140dcliTemp[0];
				A141dcliID = T000P8_A141dcliID[0];
				A142dcliDB = T000P8_A142dcliDB[0];
				A143dcliPlat = T000P8_A143dcliPlat[0];
				A144dclidtProc = T000P8_A144dclidtProc[0];
				A145dcliTcob = T000P8_A145dcliTcob[0];
				A146dcliETav = T000P8_A146dcliETav[0];
				A147dcliETdp = T000P8_A147dcliETdp[0];
				A2317dclidtlim = T000P8_A2317dclidtlim[0];
				A2403dclirefaux = T000P8_A2403dclirefaux[0];
				A2728dclimsg1fat = T000P8_A2728dclimsg1fat[0];
				A2729dclimsg2fat = T000P8_A2729dclimsg2fat[0];
				A2730dclimsg3fat = T000P8_A2730dclimsg3fat[0];
				A115dclirotaSeq = T000P8_A115dclirotaSeq[0];
				A3064dclibonus = T000P8_A3064dclibonus[0];
				A3065dcliXvr1 = T000P8_A3065dcliXvr1[0];
				A3066dcliXvr2 = T000P8_A3066dcliXvr2[0];
				A3919dcliEmiBloq = T000P8_A3919dcliEmiBloq[0];
				A1984dclidtconcl = T000P8_A1984dclidtconcl[0];
				A5585dcliCPFconj = T000P8_A5585dcliCPFconj[0];
				A2230dclilocTE = T000P8_A2230dclilocTE[0];
				A799dcliVrAluguel = T000P8_A799dcliVrAluguel[0];
				A793dcliteleitor = T000P8_A793dcliteleitor[0];
				A5267dcliFotoBext = T000P8_A5267dcliFotoBext[0];
				A508dclidiasfat = T000P8_A508dclidiasfat[0];
				A5737dcliTransp = T000P8_A5737dcliTransp[0];
				A5742dcliTxAdm = T000P8_A5742dcliTxAdm[0];
				A802dcliGrec = T000P8_A802dcliGrec[0];
				A790dcli2ano = T000P8_A790dcli2ano[0];
				A65dclidtcad = T000P8_A65dclidtcad[0];
				A5664dclidtcadUsr = T000P8_A5664dclidtcadUsr[0];
				A6344dcliNFeEmail = T000P8_A6344dcliNFeEmail[0];
				A6345dcliNFeExp = T000P8_A6345dcliNFeExp[0];
				A6492dcliTipoDoc = T000P8_A6492dcliTipoDoc[0];
				A6592dcliPais = T000P8_A6592dcliPais[0];
				A6593dcliPar51 = T000P8_A6593dcliPar51[0];
				A6594dcliPar52 = T000P8_A6594dcliPar52[0];
				A6595dcliPar53 = T000P8_A6595dcliPar53[0];
				A6214dclipar54 = T000P8_A6214dclipar54[0];
				A6636dcliGeraNFfatura = T000P8_A6636dcliGeraNFfatura[0];
				A6831dcliDocTIpo = T000P8_A6831dcliDocTIpo[0];
				A2228dcliciuf = T000P8_A2228dcliciuf[0];
				A6051dcliRPLb = T000P8_A6051dcliRPLb[0];
				A6326dcliCELddd = T000P8_A6326dcliCELddd[0];
				A6327dcliCEL = T000P8_A6327dcliCEL[0];
				A7935dcliID10 = T000P8_A7935dcliID10[0];
				// Some columns have a companion n-field, which is copied from the cursor in step
				// with its value.
				n7935dcliID10 = T000P8_n7935dcliID10[0];
				A148dclidtalt = T000P8_A148dclidtalt[0];
				A8158dcliIndIEDest = T000P8_A8158dcliIndIEDest[0];
				n8158dcliIndIEDest = T000P8_n8158dcliIndIEDest[0];
				A8157dcliIdEstrangeiro = T000P8_A8157dcliIdEstrangeiro[0];
				n8157dcliIdEstrangeiro = T000P8_n8157dcliIdEstrangeiro[0];
				A8689dcliEmailPista = T000P8_A8689dcliEmailPista[0];
				n8689dcliEmailPista = T000P8_n8689dcliEmailPista[0];
				A796dclisexo = T000P8_A796dclisexo[0];
				A789dcli2grau = T000P8_A789dcli2grau[0];
				A30dcepcod = T000P8_A30dcepcod[0];
				A2941drotacod = T000P8_A2941drotacod[0];
				n2941drotacod = T000P8_n2941drotacod[0];
				A1destcod = T000P8_A1destcod[0];
				A31dclimd = T000P8_A31dclimd[0];
				A4040dclidiaNas = T000P8_A4040dclidiaNas[0];
				A3977dcliRPL = T000P8_A3977dcliRPL[0];
				A149dcliusr = T000P8_A149dcliusr[0];
				A32dclirep = T000P8_A32dclirep[0];
				A6dclinome = T000P8_A6dclinome[0];
				A2231dclinomeH = T000P8_A2231dclinomeH[0];
				A33dclifan = T000P8_A33dclifan[0];
				A34dcliend = T000P8_A34dcliend[0];
				A6358dcliendNR = T000P8_A6358dcliendNR[0];
				A6359dcliendCompl = T000P8_A6359dcliendCompl[0];
				A35dclibai = T000P8_A35dclibai[0];
				A38dcliddd = T000P8_A38dcliddd[0];
				A39dclitel = T000P8_A39dclitel[0];
				A40dclifax = T000P8_A40dclifax[0];
				A41dclisite = T000P8_A41dclisite[0];
				A42dcliemailfat = T000P8_A42dcliemailfat[0];
				A43dclitipofjc = T000P8_A43dclitipofjc[0];
				A44dclicgccpf = T000P8_A44dclicgccpf[0];
				A45dcliinscest = T000P8_A45dcliinscest[0];
				A46dcliinscmun = T000P8_A46dcliinscmun[0];
				A47dcliicms = T000P8_A47dcliicms[0];
				A48dcliipi = T000P8_A48dcliipi[0];
				A49dclimaifat = T000P8_A49dclimaifat[0];
				A50dclimaiacu = T000P8_A50dclimaiacu[0];
				A51dclidtmaifat = T000P8_A51dclidtmaifat[0];
				A52dclidtmaiacu = T000P8_A52dclidtmaiacu[0];
				A53dclivrultcom = T000P8_A53dclivrultcom[0];
				A54dclidtultcom = T000P8_A54dclidtultcom[0];
				A55dcliendcob = T000P8_A55dcliendcob[0];
				A6360dcliendcobNR = T000P8_A6360dcliendcobNR[0];
				A6589dcliendCobCompl = T000P8_A6589dcliendCobCompl[0];
				A56dclibaicob = T000P8_A56dclibaicob[0];
				A57dclicidcob = T000P8_A57dclicidcob[0];
				A58dcliufcob = T000P8_A58dcliufcob[0];
				A59dclicepcob = T000P8_A59dclicepcob[0];
				A60dclidddcob = T000P8_A60dclidddcob[0];
				A61dclitelcob = T000P8_A61dclitelcob[0];
				A62dcliemail = T000P8_A62dcliemail[0];
				A63dclisuframa = T000P8_A63dclisuframa[0];
				A64dclidtsuframa = T000P8_A64dclidtsuframa[0];
				A66dclidtnas = T000P8_A66dclidtnas[0];
				A2227dclilocnas = T000P8_A2227dclilocnas[0];
				A69dclibco1 = T000P8_A69dclibco1[0];
				A70dclibco2 = T000P8_A70dclibco2[0];
				A71dclibco3 = T000P8_A71dclibco3[0];
				A76dcliqtpro = T000P8_A76dcliqtpro[0];
				A77dclidtpro = T000P8_A77dclidtpro[0];
				A78dclipervis = T000P8_A78dclipervis[0];
				A79dclidtvis = T000P8_A79dclidtvis[0];
				A80dcliecivil = T000P8_A80dcliecivil[0];
				A81dclipai = T000P8_A81dclipai[0];
				A82dclimae = T000P8_A82dclimae[0];
				A83dclicon = T000P8_A83dclicon[0];
				A84dcliprof = T000P8_A84dcliprof[0];
				A85dclirenda = T000P8_A85dclirenda[0];
				A86dclirendac = T000P8_A86dclirendac[0];
				A87dclici = T000P8_A87dclici[0];
				A88dcliciorgemi = T000P8_A88dcliciorgemi[0];
				A89dclicidtemi = T000P8_A89dclicidtemi[0];
				A90dcliloctra = T000P8_A90dcliloctra[0];
				A91dcliendtra = T000P8_A91dcliendtra[0];
				A92dclibaitra = T000P8_A92dclibaitra[0];
				A93dclicidtra = T000P8_A93dclicidtra[0];
				A94dcliuftra = T000P8_A94dcliuftra[0];
				A95dcliceptra = T000P8_A95dcliceptra[0];
				A96dclidddtra = T000P8_A96dclidddtra[0];
				A97dcliteltra = T000P8_A97dcliteltra[0];
				A98dcliramaltra = T000P8_A98dcliramaltra[0];
				A99dclidtadm = T000P8_A99dclidtadm[0];
				A100dclificha = T000P8_A100dclificha[0];
				A101dcliref1 = T000P8_A101dcliref1[0];
				A102dcliref2 = T000P8_A102dcliref2[0];
				A103dcliref3 = T000P8_A103dcliref3[0];
				A104dclirefD1 = T000P8_A104dclirefD1[0];
				A105dclirefD2 = T000P8_A105dclirefD2[0];
				A106dclirefD3 = T000P8_A106dclirefD3[0];
				A107dcliconsci = T000P8_A107dcliconsci[0];
				A108dcliconspc = T000P8_A108dcliconspc[0];
				A109dcliparref = T000P8_A109dcliparref[0];
				A110dcliendref = T000P8_A110dcliendref[0];
				A111dclibairef = T000P8_A111dclibairef[0];
				A112dcliaval = T000P8_A112dcliaval[0];
				A113dclicontato = T000P8_A113dclicontato[0];
				A114dclimsgfat = T000P8_A114dclimsgfat[0];
				A116dcliobs = T000P8_A116dcliobs[0];
				A119dclicasaP = T000P8_A119dclicasaP[0];
				A120dclidesctoNF = T000P8_A120dclidesctoNF[0];
				A121dclitipocre = T000P8_A121dclitipocre[0];
				A122dclicredito = T000P8_A122dclicredito[0];
				A123dclisaldodv = T000P8_A123dclisaldodv[0];
				A124dcliger = T000P8_A124dcliger[0];
				A125dcliadm1 = T000P8_A125dcliadm1[0];
				A127dclidtger = T000P8_A127dclidtger[0];
				A128dclidta1 = T000P8_A128dclidta1[0];
				A130dcliProd = T000P8_A130dcliProd[0];
				A131dcliCprod = T000P8_A131dcliCprod[0];
				A5032dcliFotoB = T000P8_A5032dcliFotoB[0];
				// These four fields are also copied into O* fields, keeping their values as read
				// apart from the A* fields.
				O44dclicgccpf = A44dclicgccpf;
				O121dclitipocre = A121dclitipocre;
				O2317dclidtlim = A2317dclidtlim;
				O122dclicredito = A122dclicredito;
				// Z5dclicod records which key was actually loaded. btn_enter and btn_delete
				// compare A5dclicod with it, and a mismatch means the key on the form is no longer
				// the loaded one.
				Z5dclicod = A5dclicod;
				// The current mode is saved and forced to DSP so that Load0P33 runs in display
				// mode. It is restored afterwards, or the caller's INS, UPD or DLT would be lost.
				sMode33 = Gx_mode;
				Gx_mode = "DSP";
				Load0P33( ) ;
				// If loading raises an error, the record is handled as absent: RcdFound33 drops to
				// 0 and the non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound33 = 0;
					InitializeNonKey0P33( ) ;
				}
				Gx_mode = sMode33;
			}
			else
			{
				// In the not-found case Z5dclicod is not touched, so it keeps the key from the
				// last successful read. standaloneModal also runs under DSP mode, with the same
				// save and restore.
				RcdFound33 = 0;
				InitializeNonKey0P33( ) ;
				sMode33 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode33;
			}
			// K5dclicod gets the looked-up key on both paths, found or not.
			K5dclicod = A5dclicod;
			// Cursor 6 is closed on every path before returning.
			pr_default.close(6);
		}

		public override void getEqualNoModal( )
		{
			// The key is fetched first so the lookup uses the current key value.
			GetKey0P33( ) ;
			getByPrimaryKey( ) ;
		}

		protected  void move_next( )
		{
			// Reset first, so a move that finds nothing reports 0 and leaves A5dclicod unchanged.
			RcdFound33 = 0;
			/* Using cursor T000P11 */
			pr_default.execute(9, new Object[] {A5dclicod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Rows equal to the current key are skipped. For example, with key 10 and the
				// cursor yielding 10 then 12, the loop passes 10, stops at 12, and 12 becomes the
				// key.
				while ( (pr_default.getStatus(9) != 101) && ( T000P11_A5dclicod[0] == A5dclicod ) )
				{
					pr_default.readNext(9);
				}
				// A later code becomes the current key; with none move_next ends with 0.
				if ( (pr_default.getStatus(9) != 101) && ( T000P11_A5dclicod[0] > A5dclicod ) )
				{
					A5dclicod = T000P11_A5dclicod[0];
					RcdFound33 = 1;
				}
			}
			pr_default.close(9);
		}

		protected  void move_previous( )
		{
			// Reset first, as in move_next, so that a failed move reports 0 and keeps the key.
			RcdFound33 = 0;
			/* Using cursor T000P12 */
			pr_default.execute(10, new Object[] {A5dclicod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// This mirrors move_next. With key 10 and the cursor yielding 10 then 7, the loop
				// skips 10, and 7 becomes the key because it is lower.
				while ( (pr_default.getStatus(10) != 101) && ( T000P12_A5dclicod[0] == A5dclicod ) )
				{
					pr_default.readNext(10);
				}
				// Same pattern as move_next: an earlier code becomes the current key.
				if ( (pr_default.getStatus(10) != 101) && ( T000P12_A5dclicod[0] < A5dclicod ) )
				{
					A5dclicod = T000P12_A5dclicod[0];
					RcdFound33 = 1;
				}
			}
			pr_default.close(10);
		}

		public override void btn_enter( )
		{
			// In DLT mode, Enter acts as delete and returns at once, without the error handling
			// and AnyError reset that follow below.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce )
					cleanup();
				return  ;
			}
			nKeyPressed = 1;
			// The key is re-read so the checks below compare the value now on the form with
			// Z5dclicod.
			GetKey0P33( ) ;
			// INS mode always inserts, whatever RcdFound33 says.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus((com.genexus.ui.IFocusableControl)edtdclicod);
				Insert0P33( ) ;
			}
			else
			{
				if ( RcdFound33 == 1 )
				{
					// The record was found but the key has changed since it was read. The update
					// is refused with GXM_getbeforeupd until the new key is fetched.
					if ( A5dclicod != Z5dclicod )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((com.genexus.ui.IFocusableControl)edtdclicod);
					}
					else
					{
						/* Update record */
						Update0P33( ) ;
						setNextFocus((com.genexus.ui.IFocusableControl)edtdclicod);
					}
				}
				else
				{
					// No record was found and the key differs from the last one read, so the entry
					// is treated as new and inserted.
					if ( A5dclicod != Z5dclicod )
					{
						/* Insert record */
						setNextFocus((com.genexus.ui.IFocusableControl)edtdclicod);
						Insert0P33( ) ;
					}
					else
					{
						// No record was found even though the key equals the last one read. For
						// example, with Z5dclicod = 5, A5dclicod = 5, RcdFound33 = 0 and mode UPD,
						// this raises GXM_recdeleted; any mode other than UPD inserts instead.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((com.genexus.ui.IFocusableControl)edtdclicod);
						}
						else
						{
							/* Insert record */
							setNextFocus((com.genexus.ui.IFocusableControl)edtdclicod);
							Insert0P33( ) ;
						}
					}
				}
			}
			// handleErrors runs before AfterTrn, and again after it only when sanomodError is 0.
			handleErrors();
			AfterTrn();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared here, so an error flag set above lasts only until this point.
			AnyError = 0;
			if (loopOnce) 
				cleanup();
			return  ;
		}

		public override void btn_delete( )
		{
			// A delete goes ahead only when the form's key equals the key last loaded by
			// getByPrimaryKey. Otherwise GXM_getbeforedlt is raised and nothing is deleted.
			if ( A5dclicod != Z5dclicod )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtdclicod);
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn();
				setNextFocus((com.genexus.ui.IFocusableControl)edtdclicod);
			}
			// The closing steps match btn_enter, except that AnyError is not reset here and no
			// cleanup runs; in DLT mode btn_enter does the cleanup itself.
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
	}
}
