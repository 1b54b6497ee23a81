/*
 * Loads, browses and saves single rows of a table keyed by A823dempcod for a form, with the
 * edtdempcod field showing the key. getByPrimaryKey reads the row for the current key through
 * cursor 3 and copies each column into the form's attribute fields. Every navigation button first
 * positions the key and then calls getByPrimaryKey to refresh the form. RcdFound32 is the shared
 * flag telling each caller whether the last lookup or move found a row, and Gx_mode holds the
 * working mode ("INS", "UPD" or "DSP"). btn_enter and btn_delete compare A823dempcod with the
 * snapshot Z823dempcod taken at load time, so a row must be fetched before it can be changed or
 * removed.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class tnfedemp : GXTransaction {
		/// <summary>
		/// On a hit it fills every attribute field and sets RcdFound32 to 1. On a miss it clears
		/// the non-key fields and sets RcdFound32 to 0. Both paths run standaloneModal under "DSP"
		/// and then put back the caller's mode.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00835 */
			pr_default.execute(3, new Object[] {A823dempcod});
			// Any status other than 101 is taken as a row returned; 101 leads to the no-row branch
			// below.
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM8332( 30) ;
				RcdFound32 = 1;
				A2762dempISS = T00835_A2762dempISS[0];
				A852dempIRPJ = T00835_A852dempIRPJ[0];
				A3799dempTabPISaliq = T00835_A3799dempTabPISaliq[0];
				A3800dempTabCOFINSaliq = T00835_A3800dempTabCOFINSaliq[0];
				A4745dempCSLL = T00835_A4745dempCSLL[0];
				A4746dempICMSbase = T00835_A4746dempICMSbase[0];
				A4747dempICMS = T00835_A4747dempICMS[0];
				A4292dempGerNome = T00835_A4292dempGerNome[0];
				A4293dempGerfuncao = T00835_A4293dempGerfuncao[0];
				A4294dempGerCPF = T00835_A4294dempGerCPF[0];
				A4748dempGerContato = T00835_A4748dempGerContato[0];
				A4408dempFtipoReg = T00835_A4408dempFtipoReg[0];
				A4409dempFtipoIPI = T00835_A4409dempFtipoIPI[0];
				A4410dempFclassifPIS = T00835_A4410dempFclassifPIS[0];
				A4411dempFtipoDIF = T00835_A4411dempFtipoDIF[0];
				A4412dempFcodIBGE = T00835_A4412dempFcodIBGE[0];
				A3674dempPFpar1 = T00835_A3674dempPFpar1[0];
				A3675dempPFpar2 = T00835_A3675dempPFpar2[0];
				A2944dempPar10 = T00835_A2944dempPar10[0];
				A2945dempPar11 = T00835_A2945dempPar11[0];
				A2946dempPar12 = T00835_A2946dempPar12[0];
				A2947dempGrupo = T00835_A2947dempGrupo[0];
				A2948dempPar14 = T00835_A2948dempPar14[0];
				A2949dempPar15 = T00835_A2949dempPar15[0];
				A3676dempPar16 = T00835_A3676dempPar16[0];
				A3677dempPar17 = T00835_A3677dempPar17[0];
				A5021dempIndSitEsp = T00835_A5021dempIndSitEsp[0];
				A5022demppar21 = T00835_A5022demppar21[0];
				A5023dempNFeVersao = T00835_A5023dempNFeVersao[0];
				A5024demppar23 = T00835_A5024demppar23[0];
				A5139dempRHprotocolo = T00835_A5139dempRHprotocolo[0];
				A5199dempGCloteRH = T00835_A5199dempGCloteRH[0];
				A5142dempGeraCredIPI = T00835_A5142dempGeraCredIPI[0];
				A5143dempGeraCredICMS = T00835_A5143dempGeraCredICMS[0];
				A5656dempCMV = T00835_A5656dempCMV[0];
				A5595dempNFitens = T00835_A5595dempNFitens[0];
				A5875dempAtiva01 = T00835_A5875dempAtiva01[0];
				A5890dempGCemp = T00835_A5890dempGCemp[0];
				A5889dempGCfilial = T00835_A5889dempGCfilial[0];
				A2943dempGCcc = T00835_A2943dempGCcc[0];
				A5917dempLFdep = T00835_A5917dempLFdep[0];
				A5918dempLFdepEst = T00835_A5918dempLFdepEst[0];
				A927dempdtalt = T00835_A927dempdtalt[0];
				A6053dempRPLb = T00835_A6053dempRPLb[0];
				A6083dempTabPIS = T00835_A6083dempTabPIS[0];
				A6084dempTabCOFINS = T00835_A6084dempTabCOFINS[0];
				A6085dempTipoAmb = T00835_A6085dempTipoAmb[0];
				A6443dempEmailNome = T00835_A6443dempEmailNome[0];
				A6444dempEmailAddress = T00835_A6444dempEmailAddress[0];
				A6445dempEmailAuth = T00835_A6445dempEmailAuth[0];
				A6446dempEmailHost = T00835_A6446dempEmailHost[0];
				A6447dempEmailUser = T00835_A6447dempEmailUser[0];
				A6448dempEmailPassword = T00835_A6448dempEmailPassword[0];
				A6449dempEmailSecure = T00835_A6449dempEmailSecure[0];
				A6450dempEmailPort = T00835_A6450dempEmailPort[0];
				A7204dempNFEconsulta = T00835_A7204dempNFEconsulta[0];
				A848dempNFeSenha = T00835_A848dempNFeSenha[0];
				A7345dempFGTSaprendiz = T00835_A7345dempFGTSaprendiz[0];
				A7346demppar51 = T00835_A7346demppar51[0];
				A7348dempar53 = T00835_A7348dempar53[0];
				A7349demppar54 = T00835_A7349demppar54[0];
				A7350demppar55 = T00835_A7350demppar55[0];
				A7351demppar56 = T00835_A7351demppar56[0];
				A7361dempNFeContigenciaDT = T00835_A7361dempNFeContigenciaDT[0];
				A7362dempNFeContigenciaHs = T00835_A7362dempNFeContigenciaHs[0];
				A7363dempNFeContigenciaJustif = T00835_A7363dempNFeContigenciaJustif[0];
				A7364dempNFeContigenciaUsr = T00835_A7364dempNFeContigenciaUsr[0];
				A7365dempNFeContigenciaDtAlt = T00835_A7365dempNFeContigenciaDtAlt[0];
				A8595dempMDFeSerie = T00835_A8595dempMDFeSerie[0];
				// Each n-prefixed field is copied right after its matching A field from the same
				// cursor row, so the pair always describes the same read.
				n8595dempMDFeSerie = T00835_n8595dempMDFeSerie[0];
				A8596dempMDFeTipoAmb = T00835_A8596dempMDFeTipoAmb[0];
				n8596dempMDFeTipoAmb = T00835_n8596dempMDFeTipoAmb[0];
				A8597dempMDFeVersao = T00835_A8597dempMDFeVersao[0];
				n8597dempMDFeVersao = T00835_n8597dempMDFeVersao[0];
				A8061dempAtividade = T00835_A8061dempAtividade[0];
				A8161demppar80 = T00835_A8161demppar80[0];
				n8161demppar80 = T00835_n8161demppar80[0];
				A9233dempCTeSerie = T00835_A9233dempCTeSerie[0];
				n9233dempCTeSerie = T00835_n9233dempCTeSerie[0];
				A9231dempCTeTipoAmb = T00835_A9231dempCTeTipoAmb[0];
				n9231dempCTeTipoAmb = T00835_n9231dempCTeTipoAmb[0];
				A9234dempCTeVersao = T00835_A9234dempCTeVersao[0];
				n9234dempCTeVersao = T00835_n9234dempCTeVersao[0];
				A30dcepcod = T00835_A30dcepcod[0];
				A4460gcPMcod = T00835_A4460gcPMcod[0];
				n4460gcPMcod = T00835_n4460gcPMcod[0];
				// The key is also taken from the row, which keeps it equal to the value passed to
				// the cursor.
				A823dempcod = T00835_A823dempcod[0];
				A3966dempRPL = T00835_A3966dempRPL[0];
				A928dempusr = T00835_A928dempusr[0];
				A5441dempLogoBext = T00835_A5441dempLogoBext[0];
				A7344dempNFeImpressaoDigital = T00835_A7344dempNFeImpressaoDigital[0];
				A7347demppar52 = T00835_A7347demppar52[0];
				A825dempnome = T00835_A825dempnome[0];
				A826dempfan = T00835_A826dempfan[0];
				A827dempSIC = T00835_A827dempSIC[0];
				A829dempend = T00835_A829dempend[0];
				A2309dempEndNR = T00835_A2309dempEndNR[0];
				A5020dempEndComp = T00835_A5020dempEndComp[0];
				A830dempbai = T00835_A830dempbai[0];
				A831dempddd = T00835_A831dempddd[0];
				A832demptel = T00835_A832demptel[0];
				A833dempfax = T00835_A833dempfax[0];
				A834dempemail = T00835_A834dempemail[0];
				A835dempsite = T00835_A835dempsite[0];
				A836dempativid = T00835_A836dempativid[0];
				A838dempregsci = T00835_A838dempregsci[0];
				A843dempmoeda = T00835_A843dempmoeda[0];
				A844dempsmoeda = T00835_A844dempsmoeda[0];
				A850dempdtultat = T00835_A850dempdtultat[0];
				A866dempcgc = T00835_A866dempcgc[0];
				A867dempinscest = T00835_A867dempinscest[0];
				A868dempinscmun = T00835_A868dempinscmun[0];
				A869dempinscsub = T00835_A869dempinscsub[0];
				A870dempmincra = T00835_A870dempmincra[0];
				A871dempmiapas = T00835_A871dempmiapas[0];
				A872demphstrames = T00835_A872demphstrames[0];
				A873dempperqui = T00835_A873dempperqui[0];
				A874demparred = T00835_A874demparred[0];
				A875dempRHmes = T00835_A875dempRHmes[0];
				A876dempRHano = T00835_A876dempRHano[0];
				A877dempRHanu = T00835_A877dempRHanu[0];
				A878dempRHtri = T00835_A878dempRHtri[0];
				A879dempRHqui = T00835_A879dempRHqui[0];
				A910dempRHcon = T00835_A910dempRHcon[0];
				A880dempnrpro = T00835_A880dempnrpro[0];
				A882dempfolq = T00835_A882dempfolq[0];
				A883dempfolm = T00835_A883dempfolm[0];
				A884dempfol1 = T00835_A884dempfol1[0];
				A885dempfol2 = T00835_A885dempfol2[0];
				A886dempfolc = T00835_A886dempfolc[0];
				A887dempfols = T00835_A887dempfols[0];
				A888demprecemp = T00835_A888demprecemp[0];
				A889demprecter = T00835_A889demprecter[0];
				A890demprecaut = T00835_A890demprecaut[0];
				A891dempdedterc = T00835_A891dempdedterc[0];
				A892dempfgts = T00835_A892dempfgts[0];
				A893dempincra = T00835_A893dempincra[0];
				A894dempsenai = T00835_A894dempsenai[0];
				A895dempsesi = T00835_A895dempsesi[0];
				A896dempsebrae = T00835_A896dempsebrae[0];
				A897dempsaledu = T00835_A897dempsaledu[0];
				A898dempoutros = T00835_A898dempoutros[0];
				A899dempnatrais = T00835_A899dempnatrais[0];
				A900dempnatjur = T00835_A900dempnatjur[0];
				A901dempmessin = T00835_A901dempmessin[0];
				A902dempcodcid = T00835_A902dempcodcid[0];
				A903dempcodfgts = T00835_A903dempcodfgts[0];
				A904dempcodsat = T00835_A904dempcodsat[0];
				A2833dempaliqSat = T00835_A2833dempaliqSat[0];
				A905dempcei = T00835_A905dempcei[0];
				A906dempbcosal = T00835_A906dempbcosal[0];
				A907dempgsal = T00835_A907dempgsal[0];
				A908dempconsal = T00835_A908dempconsal[0];
				A909dempdigsal = T00835_A909dempdigsal[0];
				A2763dempnrcsal = T00835_A2763dempnrcsal[0];
				A918dempregjun = T00835_A918dempregjun[0];
				A919dempdtregjun = T00835_A919dempdtregjun[0];
				A920dempLivroDiarioNr = T00835_A920dempLivroDiarioNr[0];
				A921dempLivroDiarioPag = T00835_A921dempLivroDiarioPag[0];
				A924demppermora = T00835_A924demppermora[0];
				A925dempImpressaoDigital = T00835_A925dempImpressaoDigital[0];
				A2310dempNrFolhaE = T00835_A2310dempNrFolhaE[0];
				A2311dempNrFolhaS = T00835_A2311dempNrFolhaS[0];
				A5658dempNrFolhaI = T00835_A5658dempNrFolhaI[0];
				A2312dempinv = T00835_A2312dempinv[0];
				A2834dempInscFol = T00835_A2834dempInscFol[0];
				A2835dempCNAEf = T00835_A2835dempCNAEf[0];
				A2836dempsimples = T00835_A2836dempsimples[0];
				A2837dempcodGPS = T00835_A2837dempcodGPS[0];
				A926dempobs = T00835_A926dempobs[0];
				A2926dempFPAS = T00835_A2926dempFPAS[0];
				A865dempNFserie = T00835_A865dempNFserie[0];
				A3234dempNFesp = T00835_A3234dempNFesp[0];
				A3235dempPFtipo = T00835_A3235dempPFtipo[0];
				A3236dempPFcifVr = T00835_A3236dempPFcifVr[0];
				A3237dempPFcifP = T00835_A3237dempPFcifP[0];
				A3238dempPFbCIF = T00835_A3238dempPFbCIF[0];
				A3239dempPFencG = T00835_A3239dempPFencG[0];
				A3240dempPFencM = T00835_A3240dempPFencM[0];
				A3671dempPFiCIF = T00835_A3671dempPFiCIF[0];
				A3672dempPFfator = T00835_A3672dempPFfator[0];
				A3673dempPFbCusto = T00835_A3673dempPFbCusto[0];
				A5038dempLogoB = T00835_A5038dempLogoB[0];
				// This snapshot of the loaded key is what btn_enter and btn_delete check against,
				// so they can detect a key typed over without a new fetch.
				Z823dempcod = A823dempcod;
				// The switch to "DSP" lasts only for standaloneModal and Load8332. Restoring
				// sMode32 afterwards keeps the "INS" or "UPD" chosen by getEqualNoModal or a
				// navigation button.
				sMode32 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load8332( ) ;
				// If loading raised an error, the row is treated as not found and its non-key
				// fields are cleared, so the form is never left partly filled.
				if ( AnyError == 1 )
				{
				RcdFound32 = 0;
				InitializeNonKey8332( ) ;
				}
				Gx_mode = sMode32;
			}
			else
			{
				// The key stays as typed while every other field is reset, which leaves the form
				// ready for an insert of that key.
				RcdFound32 = 0;
				InitializeNonKey8332( ) ;
				sMode32 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode32;
			}
			// K823dempcod keeps the key last looked up, whether or not a row was found.
			K823dempcod = A823dempcod;
			// Cursor 3 is closed on both paths, so each call opens it fresh.
			pr_default.close(3);
		}
		/// <summary>
		/// Picks the mode from RcdFound32 as left by GetKey8332: an existing key means "UPD",
		/// otherwise "INS". The row is then loaded with that mode already set.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey8332( ) ;
			if ( RcdFound32 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}
		/// <summary>
		/// Moves to the next higher key. Cursor 7 is opened with the current key and read forward
		/// past rows whose key is lower.
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so an empty cursor or no suitable row reports nothing found and leaves
			// A823dempcod unchanged.
			RcdFound32 = 0;
			/* Using cursor T00839 */
			pr_default.execute(7, new Object[] {A823dempcod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00839_A823dempcod[0] < A823dempcod ) )
				{
					pr_default.readNext(7);
				}
				// The key changes, and RcdFound32 becomes 1, only when the first row not below the
				// current key is strictly greater than it.
				if ( (pr_default.getStatus(7) != 101) && ( T00839_A823dempcod[0] > A823dempcod ) )
				{
					A823dempcod = T00839_A823dempcod[0];
					RcdFound32 = 1;
				}
			}
			pr_default.close(7);
		}
		/// <summary>
		/// Mirror of move_next: cursor 8 is read past rows with a higher key, and only a row
		/// strictly lower than the current key is taken as the new key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound32 = 0;
			/* Using cursor T008310 */
			pr_default.execute(8, new Object[] {A823dempcod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T008310_A823dempcod[0] > A823dempcod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T008310_A823dempcod[0] < A823dempcod ) )
				{
					A823dempcod = T008310_A823dempcod[0];
					RcdFound32 = 1;
				}
			}
			pr_default.close(8);
		}
		/// <summary>
		/// Saves the form. The choice between insert, update and refusal depends on Gx_mode, on
		/// RcdFound32 as set by GetKey8332 and on whether the key still matches Z823dempcod.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey8332( ) ;
			// In "INS" mode the insert runs without looking at RcdFound32.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtdempcod);
				Insert8332( ) ;
			}
			else
			{
				if ( RcdFound32 == 1 )
				{
					// A row exists for the typed key, but the form was loaded for another key. The
					// loaded key is restored, and the save is refused with GXM_getbeforeupd, so
					// the wrong row cannot be overwritten.
					if ( A823dempcod != Z823dempcod )
					{
						A823dempcod = Z823dempcod;
						edtdempcod.setValue( A823dempcod);
						pushError(context.GetMessage( "GXM_getbeforeupd"));
						AnyError = 1;
						setNextFocus(edtdempcod);
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update8332( ) ;
						setNextFocus(edtdempcod);
					}
				}
				else
				{
					// The key is new and differs from the loaded one, so it is saved as a new row.
					if ( A823dempcod != Z823dempcod )
					{
						Gx_mode = "INS";
						setNextFocus(edtdempcod);
						Insert8332( ) ;
					}
					else
					{
						// Same key as loaded but no longer present while in "UPD": the row was
						// removed since loading, so GXM_recdeleted is reported instead of silently
						// inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted"));
							AnyError = 1;
							setNextFocus(edtdempcod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtdempcod);
							Insert8332( ) ;
						}
					}
				}
			}
			// AfterTrn runs after the first error pass. A second handleErrors follows only when
			// sanomodError is 0.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Cleared so the next button press starts without a leftover error.
			AnyError = 0;
			// When loopOnce is set, cleanup runs right after the single save.
			if ( loopOnce )
				cleanup();
		}
		/// <summary>
		/// Uses the same stale-key guard as btn_enter, with GXM_getbeforedlt, then asks for
		/// confirmation. delete runs only if the user confirms.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A823dempcod != Z823dempcod )
			{
				A823dempcod = Z823dempcod;
				edtdempcod.setValue( A823dempcod);
				pushError(context.GetMessage( "GXM_getbeforedlt"));
				AnyError = 1;
				setNextFocus(edtdempcod);
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo"), true);
				if ( GXutil.Confirmed )
				{
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtdempcod);
				}
			}
			// With no error, whether the row was deleted or the user declined, the same key is
			// read again, so the form shows the table's current state. On error the mode goes back
			// to "UPD" so the row can be retried.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Cursors still open after the delete and reload are closed here.
			CloseOpenCursors();
		}
		/// <summary>
		/// Looks up the typed key. getEqualNoModal has already set "INS" when the key is missing,
		/// so the error only informs and the form stays usable for a new row.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound32 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound"));
				AnyError = 1;
				setNextFocus(edtdempcod);
			}
			setNextFocus(edtdempnome);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		/// <summary>
		/// ScanStart8332 sets RcdFound32. getByPrimaryKey then loads whatever key the scan left in
		/// A823dempcod, and an empty table shows GXM_norectobrow instead.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8332( ) ;
			if ( RcdFound32 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtdempnome);
			// The scan is ended before the reload, so getByPrimaryKey works on its own cursor.
			ScanEnd8332( ) ;
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		/// <summary>
		/// If there is no lower key, A823dempcod is unchanged, so the current row is simply read
		/// again after the message.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound32 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtdempnome);
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		/// <summary>
		/// If there is no higher key, the current row is reloaded unchanged after the message.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound32 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtdempnome);
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		/// <summary>
		/// Walks the scan with ScanNext8332 until RcdFound32 drops to 0, then loads the key left in
		/// A823dempcod by the last step.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8332( ) ;
			if ( RcdFound32 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				while ( RcdFound32 != 0 )
				{
					ScanNext8332( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtdempnome);
			ScanEnd8332( ) ;
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		/// <summary>
		/// gx00w0w writes the chosen key through its out parameter straight into A823dempcod. The
		/// key is shown in edtdempcod, and getEqualNoModal loads it and picks "INS" or "UPD".
		/// </summary>
		public override void btn_select( )
		{
			new gx00w0w(context, remoteHandle, base.context).execute(out A823dempcod);
			edtdempcod.setValue( A823dempcod);
			getEqualNoModal( ) ;
		}
	}
}
