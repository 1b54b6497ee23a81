/*
 * Checks and writes one demp row keyed by A823dempcod. Insert8332 runs its stages in a fixed
 * order, and each stage runs only while AnyError is still 0. If validation passes, it calls
 * CheckOptimisticConcurrency8332 and then, if that passes, the confirm and before-insert hooks and
 * cursor 9, which writes every A-prefixed column. Unless Gx_mode is "INS",
 * CheckOptimisticConcurrency8332 rereads the row through cursor 2 and compares the Z-prefixed
 * fields with the fetched T00834 buffers, reporting GXM_lock or GXM_waschg. Both methods use
 * pr_default as the cursor executor and report errors the same way: pushError, AnyError = 1, then
 * keepFocus.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Messages;
using GeneXus.Controls;
namespace GeneXus.Programs {
	public partial class tnfedemp : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Reports a conflict when the stored demp row no longer matches the Z-prefixed values. The
		/// method returns nothing; its result is AnyError and the pushed message, and Insert8332
		/// reads AnyError right after it returns.
		/// </summary>
		protected void CheckOptimisticConcurrency8332( )
		{
			// In insert mode no query runs and AnyError is left as it was.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00834 */
				pr_default.execute(2, new Object[] {A823dempcod});
				// Status 103 gets the lock message and ends the check, so no field is compared in
				// that case.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"demp"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc is reset before the chain so a true value left from an earlier call
					// cannot raise a conflict on its own. Each group below ORs its comparisons
					// into it, and the last group turns the combined result into the error.
					Gx_longc = false;
					// A cursor status of 101 counts the same as a changed field, so it also ends
					// in GXM_waschg. String columns are compared with StringUtil.StrCmp against 0,
					// and other types with !=.
					if ( (pr_default.getStatus(2) == 101) || Z3966dempRPL != T00834_A3966dempRPL[0] || Z928dempusr != T00834_A928dempusr[0] || StringUtil.StrCmp(Z5441dempLogoBext, T00834_A5441dempLogoBext[0]) != 0 || StringUtil.StrCmp(Z7344dempNFeImpressaoDigital, T00834_A7344dempNFeImpressaoDigital[0]) != 0 || StringUtil.StrCmp(Z7347demppar52, T00834_A7347demppar52[0]) != 0 )
					{
						Gx_longc = true;
					}
					// Example: if only dempnome differs, this group sets Gx_longc to true. Every
					// later group then short-circuits on its leading Gx_longc test, and the final
					// group pushes GXM_waschg. If every field matches, all groups are false and
					// nothing is reported.
					if ( Gx_longc || StringUtil.StrCmp(Z825dempnome, T00834_A825dempnome[0]) != 0 || StringUtil.StrCmp(Z826dempfan, T00834_A826dempfan[0]) != 0 || StringUtil.StrCmp(Z827dempSIC, T00834_A827dempSIC[0]) != 0 || StringUtil.StrCmp(Z829dempend, T00834_A829dempend[0]) != 0 || StringUtil.StrCmp(Z2309dempEndNR, T00834_A2309dempEndNR[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z5020dempEndComp, T00834_A5020dempEndComp[0]) != 0 || StringUtil.StrCmp(Z830dempbai, T00834_A830dempbai[0]) != 0 || StringUtil.StrCmp(Z831dempddd, T00834_A831dempddd[0]) != 0 || Z832demptel != T00834_A832demptel[0] || Z833dempfax != T00834_A833dempfax[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z834dempemail, T00834_A834dempemail[0]) != 0 || StringUtil.StrCmp(Z835dempsite, T00834_A835dempsite[0]) != 0 || Z836dempativid != T00834_A836dempativid[0] || Z838dempregsci != T00834_A838dempregsci[0] || StringUtil.StrCmp(Z843dempmoeda, T00834_A843dempmoeda[0]) != 0 )
					{
						Gx_longc = true;
					}
					// The comparisons are split into groups of about five so that each condition
					// stays short. Any group that finds a difference keeps Gx_longc true for the
					// rest of the chain.
					if ( Gx_longc || StringUtil.StrCmp(Z844dempsmoeda, T00834_A844dempsmoeda[0]) != 0 || Z850dempdtultat != T00834_A850dempdtultat[0] || Z866dempcgc != T00834_A866dempcgc[0] || StringUtil.StrCmp(Z867dempinscest, T00834_A867dempinscest[0]) != 0 || StringUtil.StrCmp(Z868dempinscmun, T00834_A868dempinscmun[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z869dempinscsub, T00834_A869dempinscsub[0]) != 0 || StringUtil.StrCmp(Z870dempmincra, T00834_A870dempmincra[0]) != 0 || StringUtil.StrCmp(Z871dempmiapas, T00834_A871dempmiapas[0]) != 0 || Z872demphstrames != T00834_A872demphstrames[0] || Z873dempperqui != T00834_A873dempperqui[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z874demparred != T00834_A874demparred[0] || Z875dempRHmes != T00834_A875dempRHmes[0] || Z876dempRHano != T00834_A876dempRHano[0] || Z877dempRHanu != T00834_A877dempRHanu[0] || Z878dempRHtri != T00834_A878dempRHtri[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z879dempRHqui != T00834_A879dempRHqui[0] || Z910dempRHcon != T00834_A910dempRHcon[0] || Z880dempnrpro != T00834_A880dempnrpro[0] || StringUtil.StrCmp(Z882dempfolq, T00834_A882dempfolq[0]) != 0 || StringUtil.StrCmp(Z883dempfolm, T00834_A883dempfolm[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z884dempfol1, T00834_A884dempfol1[0]) != 0 || StringUtil.StrCmp(Z885dempfol2, T00834_A885dempfol2[0]) != 0 || StringUtil.StrCmp(Z886dempfolc, T00834_A886dempfolc[0]) != 0 || StringUtil.StrCmp(Z887dempfols, T00834_A887dempfols[0]) != 0 || Z888demprecemp != T00834_A888demprecemp[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z889demprecter != T00834_A889demprecter[0] || Z890demprecaut != T00834_A890demprecaut[0] || Z891dempdedterc != T00834_A891dempdedterc[0] || Z892dempfgts != T00834_A892dempfgts[0] || Z893dempincra != T00834_A893dempincra[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z894dempsenai != T00834_A894dempsenai[0] || Z895dempsesi != T00834_A895dempsesi[0] || Z896dempsebrae != T00834_A896dempsebrae[0] || Z897dempsaledu != T00834_A897dempsaledu[0] || Z898dempoutros != T00834_A898dempoutros[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z899dempnatrais != T00834_A899dempnatrais[0] || StringUtil.StrCmp(Z900dempnatjur, T00834_A900dempnatjur[0]) != 0 || Z901dempmessin != T00834_A901dempmessin[0] || Z902dempcodcid != T00834_A902dempcodcid[0] || Z903dempcodfgts != T00834_A903dempcodfgts[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z904dempcodsat != T00834_A904dempcodsat[0] || Z2833dempaliqSat != T00834_A2833dempaliqSat[0] || Z905dempcei != T00834_A905dempcei[0] || Z906dempbcosal != T00834_A906dempbcosal[0] || Z907dempgsal != T00834_A907dempgsal[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z908dempconsal != T00834_A908dempconsal[0] || StringUtil.StrCmp(Z909dempdigsal, T00834_A909dempdigsal[0]) != 0 || Z2763dempnrcsal != T00834_A2763dempnrcsal[0] || StringUtil.StrCmp(Z918dempregjun, T00834_A918dempregjun[0]) != 0 || Z919dempdtregjun != T00834_A919dempdtregjun[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z920dempLivroDiarioNr != T00834_A920dempLivroDiarioNr[0] || Z921dempLivroDiarioPag != T00834_A921dempLivroDiarioPag[0] || Z924demppermora != T00834_A924demppermora[0] || StringUtil.StrCmp(Z925dempImpressaoDigital, T00834_A925dempImpressaoDigital[0]) != 0 || Z2310dempNrFolhaE != T00834_A2310dempNrFolhaE[0] )
					{
						Gx_longc = true;
					}
					// dempNrFolhaI is compared here between dempNrFolhaS and dempinv. Its position
					// in the chain does not affect the result, because every group ends up in the
					// same flag.
					if ( Gx_longc || Z2311dempNrFolhaS != T00834_A2311dempNrFolhaS[0] || Z5658dempNrFolhaI != T00834_A5658dempNrFolhaI[0] || Z2312dempinv != T00834_A2312dempinv[0] || StringUtil.StrCmp(Z2834dempInscFol, T00834_A2834dempInscFol[0]) != 0 || Z2835dempCNAEf != T00834_A2835dempCNAEf[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z2836dempsimples != T00834_A2836dempsimples[0] || Z2837dempcodGPS != T00834_A2837dempcodGPS[0] || StringUtil.StrCmp(Z926dempobs, T00834_A926dempobs[0]) != 0 || Z2926dempFPAS != T00834_A2926dempFPAS[0] || StringUtil.StrCmp(Z865dempNFserie, T00834_A865dempNFserie[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z3234dempNFesp, T00834_A3234dempNFesp[0]) != 0 || StringUtil.StrCmp(Z3235dempPFtipo, T00834_A3235dempPFtipo[0]) != 0 || Z3236dempPFcifVr != T00834_A3236dempPFcifVr[0] || Z3237dempPFcifP != T00834_A3237dempPFcifP[0] || StringUtil.StrCmp(Z3238dempPFbCIF, T00834_A3238dempPFbCIF[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z3239dempPFencG != T00834_A3239dempPFencG[0] || Z3240dempPFencM != T00834_A3240dempPFencM[0] || Z3671dempPFiCIF != T00834_A3671dempPFiCIF[0] || Z3672dempPFfator != T00834_A3672dempPFfator[0] || Z3673dempPFbCusto != T00834_A3673dempPFbCusto[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z2762dempISS != T00834_A2762dempISS[0] || Z852dempIRPJ != T00834_A852dempIRPJ[0] || Z3799dempTabPISaliq != T00834_A3799dempTabPISaliq[0] || Z3800dempTabCOFINSaliq != T00834_A3800dempTabCOFINSaliq[0] || Z4745dempCSLL != T00834_A4745dempCSLL[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z4746dempICMSbase != T00834_A4746dempICMSbase[0] || Z4747dempICMS != T00834_A4747dempICMS[0] || StringUtil.StrCmp(Z4292dempGerNome, T00834_A4292dempGerNome[0]) != 0 || StringUtil.StrCmp(Z4293dempGerfuncao, T00834_A4293dempGerfuncao[0]) != 0 || StringUtil.StrCmp(Z4294dempGerCPF, T00834_A4294dempGerCPF[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z4748dempGerContato, T00834_A4748dempGerContato[0]) != 0 || Z4408dempFtipoReg != T00834_A4408dempFtipoReg[0] || Z4409dempFtipoIPI != T00834_A4409dempFtipoIPI[0] || Z4410dempFclassifPIS != T00834_A4410dempFclassifPIS[0] || Z4411dempFtipoDIF != T00834_A4411dempFtipoDIF[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z4412dempFcodIBGE != T00834_A4412dempFcodIBGE[0] || Z3674dempPFpar1 != T00834_A3674dempPFpar1[0] || Z3675dempPFpar2 != T00834_A3675dempPFpar2[0] || Z2944dempPar10 != T00834_A2944dempPar10[0] || Z2945dempPar11 != T00834_A2945dempPar11[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z2946dempPar12 != T00834_A2946dempPar12[0] || Z2947dempGrupo != T00834_A2947dempGrupo[0] || Z2948dempPar14 != T00834_A2948dempPar14[0] || Z2949dempPar15 != T00834_A2949dempPar15[0] || Z3676dempPar16 != T00834_A3676dempPar16[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z3677dempPar17 != T00834_A3677dempPar17[0] || StringUtil.StrCmp(Z5021dempIndSitEsp, T00834_A5021dempIndSitEsp[0]) != 0 || Z5022demppar21 != T00834_A5022demppar21[0] || Z5023dempNFeVersao != T00834_A5023dempNFeVersao[0] || Z5024demppar23 != T00834_A5024demppar23[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z5139dempRHprotocolo != T00834_A5139dempRHprotocolo[0] || Z5199dempGCloteRH != T00834_A5199dempGCloteRH[0] || Z5142dempGeraCredIPI != T00834_A5142dempGeraCredIPI[0] || Z5143dempGeraCredICMS != T00834_A5143dempGeraCredICMS[0] || Z5656dempCMV != T00834_A5656dempCMV[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z5595dempNFitens != T00834_A5595dempNFitens[0] || Z5875dempAtiva01 != T00834_A5875dempAtiva01[0] || Z5890dempGCemp != T00834_A5890dempGCemp[0] || Z5889dempGCfilial != T00834_A5889dempGCfilial[0] || Z2943dempGCcc != T00834_A2943dempGCcc[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z5917dempLFdep != T00834_A5917dempLFdep[0] || Z5918dempLFdepEst != T00834_A5918dempLFdepEst[0] || Z927dempdtalt != T00834_A927dempdtalt[0] || Z6053dempRPLb != T00834_A6053dempRPLb[0] || StringUtil.StrCmp(Z6083dempTabPIS, T00834_A6083dempTabPIS[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z6084dempTabCOFINS, T00834_A6084dempTabCOFINS[0]) != 0 || StringUtil.StrCmp(Z6085dempTipoAmb, T00834_A6085dempTipoAmb[0]) != 0 || StringUtil.StrCmp(Z6443dempEmailNome, T00834_A6443dempEmailNome[0]) != 0 || StringUtil.StrCmp(Z6444dempEmailAddress, T00834_A6444dempEmailAddress[0]) != 0 || Z6445dempEmailAuth != T00834_A6445dempEmailAuth[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z6446dempEmailHost, T00834_A6446dempEmailHost[0]) != 0 || StringUtil.StrCmp(Z6447dempEmailUser, T00834_A6447dempEmailUser[0]) != 0 || StringUtil.StrCmp(Z6448dempEmailPassword, T00834_A6448dempEmailPassword[0]) != 0 || Z6449dempEmailSecure != T00834_A6449dempEmailSecure[0] || Z6450dempEmailPort != T00834_A6450dempEmailPort[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z7204dempNFEconsulta, T00834_A7204dempNFEconsulta[0]) != 0 || StringUtil.StrCmp(Z848dempNFeSenha, T00834_A848dempNFeSenha[0]) != 0 || Z7345dempFGTSaprendiz != T00834_A7345dempFGTSaprendiz[0] || Z7346demppar51 != T00834_A7346demppar51[0] || StringUtil.StrCmp(Z7348dempar53, T00834_A7348dempar53[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z7349demppar54 != T00834_A7349demppar54[0] || Z7350demppar55 != T00834_A7350demppar55[0] || Z7351demppar56 != T00834_A7351demppar56[0] || Z7361dempNFeContigenciaDT != T00834_A7361dempNFeContigenciaDT[0] || Z7362dempNFeContigenciaHs != T00834_A7362dempNFeContigenciaHs[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z7363dempNFeContigenciaJustif, T00834_A7363dempNFeContigenciaJustif[0]) != 0 || Z7364dempNFeContigenciaUsr != T00834_A7364dempNFeContigenciaUsr[0] || Z7365dempNFeContigenciaDtAlt != T00834_A7365dempNFeContigenciaDtAlt[0] || StringUtil.StrCmp(Z8595dempMDFeSerie, T00834_A8595dempMDFeSerie[0]) != 0 || StringUtil.StrCmp(Z8596dempMDFeTipoAmb, T00834_A8596dempMDFeTipoAmb[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z8597dempMDFeVersao != T00834_A8597dempMDFeVersao[0] || StringUtil.StrCmp(Z8061dempAtividade, T00834_A8061dempAtividade[0]) != 0 || Z8161demppar80 != T00834_A8161demppar80[0] || StringUtil.StrCmp(Z9233dempCTeSerie, T00834_A9233dempCTeSerie[0]) != 0 || StringUtil.StrCmp(Z9231dempCTeTipoAmb, T00834_A9231dempCTeTipoAmb[0]) != 0 )
					{
						Gx_longc = true;
					}
					// In the last group a difference raises the error directly instead of setting
					// Gx_longc. A difference in any earlier group, or in dempCTeVersao, dcepcod or
					// gcPMcod here, gives the same single message.
					if ( Gx_longc || Z9234dempCTeVersao != T00834_A9234dempCTeVersao[0] || Z30dcepcod != T00834_A30dcepcod[0] || Z4460gcPMcod != T00834_A4460gcPMcod[0] )
					{
						// The message names the table "demp". Setting AnyError to 1 here makes
						// Insert8332 skip the write and take its Load8332 branch.
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"demp"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

/// <summary>
/// Inserts one demp row. Once AnyError is set, the remaining stages are skipped. EndLevel8332 runs
/// whenever the validation stages passed, and CloseExtendedTableCursors8332 runs on every path.
/// </summary>
protected void Insert8332( )
{
	BeforeValidate8332( ) ;
	if ( AnyError == 0 )
	{
		// The extended-table checks are skipped if BeforeValidate8332 already set AnyError.
		CheckExtendedTable8332( ) ;
	}
	if ( AnyError == 0 )
	{
		ZM8332( 0) ;
		// This is called on insert too. When Gx_mode is "INS" it returns without a query, so in
		// that mode only the other stages can block the write.
		CheckOptimisticConcurrency8332( ) ;
		if ( AnyError == 0 )
		{
			// AfterConfirm8332 and BeforeInsert8332 run only after the concurrency check passed.
			// An error from either one skips the write.
			AfterConfirm8332( ) ;
			if ( AnyError == 0 )
			{
				BeforeInsert8332( ) ;
				// Cursor 9 takes the key first and then every column value by position, so the
				// array order has to match the cursor's column order. Values such as the MDFe and
				// CTe fields, demppar80 and gcPMcod each have an n-prefixed companion placed just
				// before them. A5038dempLogoB is written here even though the concurrency check
				// never compares it.
				if ( AnyError == 0 )
				{
					/* Using cursor T00839 */
					pr_default.execute(9, new Object[] {A823dempcod, A3966dempRPL, A928dempusr, A5441dempLogoBext, A7344dempNFeImpressaoDigital, A7347demppar52, A825dempnome, A826dempfan, A827dempSIC, A829dempend, A2309dempEndNR, A5020dempEndComp, A830dempbai, A831dempddd, A832demptel, A833dempfax, A834dempemail, A835dempsite, A836dempativid, A838dempregsci, A843dempmoeda, A844dempsmoeda, A850dempdtultat, A866dempcgc, A867dempinscest, A868dempinscmun, A869dempinscsub, A870dempmincra, A871dempmiapas, A872demphstrames, A873dempperqui, A874demparred, A875dempRHmes, A876dempRHano, A877dempRHanu, A878dempRHtri, A879dempRHqui, A910dempRHcon, A880dempnrpro, A882dempfolq, A883dempfolm, A884dempfol1, A885dempfol2, A886dempfolc, A887dempfols, A888demprecemp, A889demprecter, A890demprecaut, A891dempdedterc, A892dempfgts, A893dempincra, A894dempsenai, A895dempsesi, A896dempsebrae, A897dempsaledu, A898dempoutros, A899dempnatrais, A900dempnatjur, A901dempmessin, A902dempcodcid, A903dempcodfgts, A904dempcodsat, A2833dempaliqSat, A905dempcei, A906dempbcosal, A907dempgsal, A908dempconsal, A909dempdigsal, A2763dempnrcsal, A918dempregjun, A919dempdtregjun, A920dempLivroDiarioNr, A921dempLivroDiarioPag, A924demppermora, A925dempImpressaoDigital, A2310dempNrFolhaE, A2311dempNrFolhaS, A5658dempNrFolhaI, A2312dempinv, A2834dempInscFol, A2835dempCNAEf, A2836dempsimples, A2837dempcodGPS, A926dempobs, A2926dempFPAS, A865dempNFserie, A3234dempNFesp, A3235dempPFtipo, A3236dempPFcifVr, A3237dempPFcifP, A3238dempPFbCIF, A3239dempPFencG, A3240dempPFencM, A3671dempPFiCIF, A3672dempPFfator, A3673dempPFbCusto, A2762dempISS, A852dempIRPJ, A3799dempTabPISaliq, A3800dempTabCOFINSaliq, A4745dempCSLL, A4746dempICMSbase, A4747dempICMS, A4292dempGerNome, A4293dempGerfuncao, A4294dempGerCPF, A4748dempGerContato, A4408dempFtipoReg, A4409dempFtipoIPI, A4410dempFclassifPIS, A4411dempFtipoDIF, A4412dempFcodIBGE, A3674dempPFpar1, A3675dempPFpar2, A2944dempPar10, A2945dempPar11, A2946dempPar12, A2947dempGrupo, A2948dempPar14, A2949dempPar15, A3676dempPar16, A3677dempPar17, A5021dempIndSitEsp, A5022demppar21, A5023dempNFeVersao, A5024demppar23, A5139dempRHprotocolo, A5199dempGCloteRH, A5038dempLogoB, A5142dempGeraCredIPI, A5143dempGeraCredICMS, A5656dempCMV, A5595dempNFitens, A5875dempAtiva01, A5890dempGCemp, A5889dempGCfilial, A2943dempGCcc, A5917dempLFdep, A5918dempLFdepEst, A927dempdtalt, A6053dempRPLb, A6083dempTabPIS, A6084dempTabCOFINS, A6085dempTipoAmb, A6443dempEmailNome, A6444dempEmailAddress, A6445dempEmailAuth, A6446dempEmailHost, A6447dempEmailUser, A6448dempEmailPassword, A6449dempEmailSecure, A6450dempEmailPort, A7204dempNFEconsulta, A848dempNFeSenha, A7345dempFGTSaprendiz, A7346demppar51, A7348dempar53, A7349demppar54, A7350demppar55, A7351demppar56, A7361dempNFeContigenciaDT, A7362dempNFeContigenciaHs, A7363dempNFeContigenciaJustif, A7364dempNFeContigenciaUsr, A7365dempNFeContigenciaDtAlt, n8595dempMDFeSerie, A8595dempMDFeSerie, n8596dempMDFeTipoAmb, A8596dempMDFeTipoAmb, n8597dempMDFeVersao, A8597dempMDFeVersao, A8061dempAtividade, n8161demppar80, A8161demppar80, n9233dempCTeSerie, A9233dempCTeSerie, n9231dempCTeTipoAmb, A9231dempCTeTipoAmb, n9234dempCTeVersao, A9234dempCTeVersao, A30dcepcod, n4460gcPMcod, A4460gcPMcod});
					// Cursor 9 is closed right after the execute, whatever its outcome. The status
					// test comes after the close.
					pr_default.close(9);
					// The "demp" entry in the smart cache is marked updated before the status
					// test. This happens even when status 1 then leads to GXM_noupdate.
					dsDefault.SmartCacheProvider.SetUpdated("demp");
					// A status of 1 from the insert is reported as GXM_noupdate and sets AnyError,
					// which suppresses the success message.
					if ( (pr_default.getStatus(9) == 1) )
					{
						pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
						AnyError = 1;
						keepFocus();
					}
					// AnyError can only have changed through the status-1 branch just above, so
					// this test separates a failed write from a successful one.
					if ( AnyError == 0 )
					{
						if ( AnyError == 0 )
						{
							// Shows the added-record message and then resets the caption through
							// ResetCaption830.
							context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
							ResetCaption830( ) ;
						}
					}
				}
				else
				{
					// Reached only when BeforeInsert8332 left AnyError set. The generic GXM_unexp
					// message is pushed and focus is kept.
					pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
					AnyError = 1;
					keepFocus();
				}
			}
		}
		else
		{
			// Runs when AnyError is set after ZM8332 and the concurrency check, for example after
			// GXM_lock or GXM_waschg. Errors from AfterConfirm8332 or later stages do not reach
			// this branch.
			Load8332( ) ;
		}
		// Runs whether or not the write succeeded, as long as BeforeValidate8332 and
		// CheckExtendedTable8332 left AnyError at 0.
		EndLevel8332( ) ;
	}
	// Runs on every path, including when validation failed at the first stage.
	CloseExtendedTableCursors8332( ) ;
}
	}
}
