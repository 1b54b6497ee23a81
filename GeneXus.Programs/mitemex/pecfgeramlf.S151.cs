/*
 * Duplicates one lflan entry under a new serie, then copies its lflanPro, lflanICM and lflanFat
 * rows to that serie and commits. The source row is read by AV9destcod, AV41lfES, AV28lfdoc,
 * AV43lfserie and AV11LFclifor. The new serie is found by inserting with "1", "2" and so on until
 * an insert is not rejected. The A fields are the shared row buffer for every read and write, and
 * W fields save and restore them around each insert. AV43lfserie carries the chosen serie into the
 * child copies, AV118lfserieAnt keeps the source serie for selecting them, and returnInSub set
 * here or by S251 skips the commit.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using GeneXus.Config;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Drawing.Printing;
namespace GeneXus.Programs {
	public partial class pecfgeramlf : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Signals an early stop only through returnInSub, so a caller must test that flag after
		/// the call. AV43lfserie means the source serie on entry and the new serie on exit once a
		/// copy was made.
		/// </summary>
		protected void S151( )
		{
			// Cleared so that a run with no source row skips every child copy and S251 and goes
			// straight to the commit.
			this.AV119achou01 = 0;
			/* Using cursor P00G785 */
			pr_default.execute(83, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV43lfserie, AV11LFclifor});
			// Status 101 means no more rows, so an empty result skips the body and leaves
			// AV119achou01 at 0.
			while ( (pr_default.getStatus(83) != 101) )
			{
				// Loads every column of the source row into the A buffer, because the insert below
				// writes the full column list back with only five values changed.
				A5253lfGClote3 = P00G785_A5253lfGClote3[0] ;
				A5252lfECFloja = P00G785_A5252lfECFloja[0] ;
				A5250lfECFnr = P00G785_A5250lfECFnr[0] ;
				A5249lfECFimp01 = P00G785_A5249lfECFimp01[0] ;
				A5248lfGClote2 = P00G785_A5248lfGClote2[0] ;
				A5197lfValidado = P00G785_A5197lfValidado[0] ;
				A5138lfProtocolo = P00G785_A5138lfProtocolo[0] ;
				A5113lfBanco = P00G785_A5113lfBanco[0] ;
				A5112lfCP = P00G785_A5112lfCP[0] ;
				A5111lfTipoDoc = P00G785_A5111lfTipoDoc[0] ;
				A5080lfRPL = P00G785_A5080lfRPL[0] ;
				A4961lfpar11 = P00G785_A4961lfpar11[0] ;
				A4960lfPIS = P00G785_A4960lfPIS[0] ;
				A4959lfCOFINS = P00G785_A4959lfCOFINS[0] ;
				A4958lfpar10 = P00G785_A4958lfpar10[0] ;
				A4957lfCSLL = P00G785_A4957lfCSLL[0] ;
				A4956lfGClote = P00G785_A4956lfGClote[0] ;
				A4926lfpar07 = P00G785_A4926lfpar07[0] ;
				A4925lfpar06 = P00G785_A4925lfpar06[0] ;
				A4924lfECFcro = P00G785_A4924lfECFcro[0] ;
				A4923lfECFcrz = P00G785_A4923lfECFcrz[0] ;
				A4922lfECFcooF = P00G785_A4922lfECFcooF[0] ;
				A4921lfECFcooI = P00G785_A4921lfECFcooI[0] ;
				A4446lfVrMerc = P00G785_A4446lfVrMerc[0] ;
				A4434lfIPI50 = P00G785_A4434lfIPI50[0] ;
				A4433lfIPIprazo = P00G785_A4433lfIPIprazo[0] ;
				A4415lfOrgaoPub = P00G785_A4415lfOrgaoPub[0] ;
				A4414lfcodServiso = P00G785_A4414lfcodServiso[0] ;
				A4413lfcodAntecip = P00G785_A4413lfcodAntecip[0] ;
				A4407lfISStipoTrib = P00G785_A4407lfISStipoTrib[0] ;
				A4406lfISStipoNota = P00G785_A4406lfISStipoNota[0] ;
				A4405lfpar05 = P00G785_A4405lfpar05[0] ;
				A4404lfpar04 = P00G785_A4404lfpar04[0] ;
				A4168lfvrAcess = P00G785_A4168lfvrAcess[0] ;
				A4167lfTfrete = P00G785_A4167lfTfrete[0] ;
				A4166lfseloFis = P00G785_A4166lfseloFis[0] ;
				A2187lfhis1 = P00G785_A2187lfhis1[0] ;
				A3847lfvrDeb5 = P00G785_A3847lfvrDeb5[0] ;
				A3846lfvrDeb4 = P00G785_A3846lfvrDeb4[0] ;
				A3845lfvrDeb3 = P00G785_A3845lfvrDeb3[0] ;
				A3844lfvrDeb2 = P00G785_A3844lfvrDeb2[0] ;
				A3843lfvrDeb1 = P00G785_A3843lfvrDeb1[0] ;
				A3842lfcontaD5 = P00G785_A3842lfcontaD5[0] ;
				A3841lfcontaD4 = P00G785_A3841lfcontaD4[0] ;
				A3840lfcontaD3 = P00G785_A3840lfcontaD3[0] ;
				A3839lfcontaD2 = P00G785_A3839lfcontaD2[0] ;
				A3838lfcontaD1 = P00G785_A3838lfcontaD1[0] ;
				A3284lfpar03 = P00G785_A3284lfpar03[0] ;
				A3283lfpar02 = P00G785_A3283lfpar02[0] ;
				A3105lfpar01 = P00G785_A3105lfpar01[0] ;
				A2726lfCliforTipo = P00G785_A2726lfCliforTipo[0] ;
				A2725lfvricmRet = P00G785_A2725lfvricmRet[0] ;
				A2724lfbicmRet = P00G785_A2724lfbicmRet[0] ;
				A2384lfGClan = P00G785_A2384lfGClan[0] ;
				A2373lfhis = P00G785_A2373lfhis[0] ;
				A2372lfhisC = P00G785_A2372lfhisC[0] ;
				A2212lfCodHis = P00G785_A2212lfCodHis[0] ;
				A2196lfusr = P00G785_A2196lfusr[0] ;
				A2195lfdtalt = P00G785_A2195lfdtalt[0] ;
				A2194lfobs = P00G785_A2194lfobs[0] ;
				A2193lfTRcont09 = P00G785_A2193lfTRcont09[0] ;
				A2192lfacumula = P00G785_A2192lfacumula[0] ;
				A2186lfcontaC = P00G785_A2186lfcontaC[0] ;
				A2183lfvripi = P00G785_A2183lfvripi[0] ;
				A2182lfbipiO = P00G785_A2182lfbipiO[0] ;
				A2181lfbipiI = P00G785_A2181lfbipiI[0] ;
				A2180lfbipi = P00G785_A2180lfbipi[0] ;
				A2179lfvricm = P00G785_A2179lfvricm[0] ;
				A2178lfbicmO = P00G785_A2178lfbicmO[0] ;
				A2177lfbicmI = P00G785_A2177lfbicmI[0] ;
				A2176lfbicm = P00G785_A2176lfbicm[0] ;
				A2175lficm = P00G785_A2175lficm[0] ;
				A1193focod = P00G785_A1193focod[0] ;
				A2173lfdtemi = P00G785_A2173lfdtemi[0] ;
				A2172lfdtcon = P00G785_A2172lfdtcon[0] ;
				A2171lfespecie = P00G785_A2171lfespecie[0] ;
				A2170lfnfser = P00G785_A2170lfnfser[0] ;
				A2169lfUF = P00G785_A2169lfUF[0] ;
				A2168lfinscEst = P00G785_A2168lfinscEst[0] ;
				A2167lfcgc = P00G785_A2167lfcgc[0] ;
				A2166lfnomeCF = P00G785_A2166lfnomeCF[0] ;
				A2165lfclifor = P00G785_A2165lfclifor[0] ;
				A2163lfdoc = P00G785_A2163lfdoc[0] ;
				A2162lfES = P00G785_A2162lfES[0] ;
				A823dempcod = P00G785_A823dempcod[0] ;
				A5662lfECFnrSerie = P00G785_A5662lfECFnrSerie[0] ;
				A5251lfECFcupom = P00G785_A5251lfECFcupom[0] ;
				A2184lfSit = P00G785_A2184lfSit[0] ;
				A2174lfvrcont = P00G785_A2174lfvrcont[0] ;
				A2164lfserie = P00G785_A2164lfserie[0] ;
				A8256lfpar83 = P00G785_A8256lfpar83[0] ;
				// Each n flag records whether the matching nullable column was null. It is passed
				// next to its value in the insert, so a null in the source stays null in the copy.
				n8256lfpar83 = P00G785_n8256lfpar83[0] ;
				A8255lfpar82 = P00G785_A8255lfpar82[0] ;
				n8255lfpar82 = P00G785_n8255lfpar82[0] ;
				A8254lfpar81 = P00G785_A8254lfpar81[0] ;
				n8254lfpar81 = P00G785_n8254lfpar81[0] ;
				A8253lfpar80 = P00G785_A8253lfpar80[0] ;
				n8253lfpar80 = P00G785_n8253lfpar80[0] ;
				A8286lfRPSnumero = P00G785_A8286lfRPSnumero[0] ;
				n8286lfRPSnumero = P00G785_n8286lfRPSnumero[0] ;
				A8247lfinssVr = P00G785_A8247lfinssVr[0] ;
				n8247lfinssVr = P00G785_n8247lfinssVr[0] ;
				A8246lfinssBase = P00G785_A8246lfinssBase[0] ;
				n8246lfinssBase = P00G785_n8246lfinssBase[0] ;
				A8249lfNFeIdEstrangeiro = P00G785_A8249lfNFeIdEstrangeiro[0] ;
				n8249lfNFeIdEstrangeiro = P00G785_n8249lfNFeIdEstrangeiro[0] ;
				A8251lfNFeIndIEDest = P00G785_A8251lfNFeIndIEDest[0] ;
				n8251lfNFeIndIEDest = P00G785_n8251lfNFeIndIEDest[0] ;
				A8252lfNFeIndPres = P00G785_A8252lfNFeIndPres[0] ;
				n8252lfNFeIndPres = P00G785_n8252lfNFeIndPres[0] ;
				A8250lfNFeIndFinal = P00G785_A8250lfNFeIndFinal[0] ;
				n8250lfNFeIndFinal = P00G785_n8250lfNFeIndFinal[0] ;
				A8248lfNFeIdDest = P00G785_A8248lfNFeIdDest[0] ;
				n8248lfNFeIdDest = P00G785_n8248lfNFeIdDest[0] ;
				A8018lfISSRetCOFINS = P00G785_A8018lfISSRetCOFINS[0] ;
				A8017lfISSRetPIS = P00G785_A8017lfISSRetPIS[0] ;
				A8016lfISSRetCSLL = P00G785_A8016lfISSRetCSLL[0] ;
				A8015lfISSRetIR = P00G785_A8015lfISSRetIR[0] ;
				A7965lfPV = P00G785_A7965lfPV[0] ;
				A7918lfGClote15 = P00G785_A7918lfGClote15[0] ;
				A7917lfGClote14 = P00G785_A7917lfGClote14[0] ;
				A7916lfGClote13 = P00G785_A7916lfGClote13[0] ;
				A7915lfGClote12 = P00G785_A7915lfGClote12[0] ;
				A7748lfMD5par4 = P00G785_A7748lfMD5par4[0] ;
				A7747lfMD5par3 = P00G785_A7747lfMD5par3[0] ;
				A7473lfTabCOFINS = P00G785_A7473lfTabCOFINS[0] ;
				A7472lfTabPIS = P00G785_A7472lfTabPIS[0] ;
				A7244lfECFtotalizado = P00G785_A7244lfECFtotalizado[0] ;
				A7243lfMD5par2 = P00G785_A7243lfMD5par2[0] ;
				A7242lfMD5par1 = P00G785_A7242lfMD5par1[0] ;
				A7231lfMD5R07 = P00G785_A7231lfMD5R07[0] ;
				A7225lfMD5R01 = P00G785_A7225lfMD5R01[0] ;
				A7230lfMD5R06 = P00G785_A7230lfMD5R06[0] ;
				A7229lfMD5R05 = P00G785_A7229lfMD5R05[0] ;
				A7228lfMD5R04 = P00G785_A7228lfMD5R04[0] ;
				A7227lfMD5R03 = P00G785_A7227lfMD5R03[0] ;
				A7226lfMD5R02 = P00G785_A7226lfMD5R02[0] ;
				A7241lfECFhoraCancel = P00G785_A7241lfECFhoraCancel[0] ;
				A7240lfECFnrSeriePAF = P00G785_A7240lfECFnrSeriePAF[0] ;
				A6960lfSuframaDtval = P00G785_A6960lfSuframaDtval[0] ;
				A6959lfSuframa = P00G785_A6959lfSuframa[0] ;
				A6958lfEndBairro = P00G785_A6958lfEndBairro[0] ;
				A6957lfEndComp = P00G785_A6957lfEndComp[0] ;
				A6956lfEndNr = P00G785_A6956lfEndNr[0] ;
				A6955lfEnd = P00G785_A6955lfEnd[0] ;
				A6954lfCEP = P00G785_A6954lfCEP[0] ;
				A6903lfECFinfoComp = P00G785_A6903lfECFinfoComp[0] ;
				A6776lfGClote11 = P00G785_A6776lfGClote11[0] ;
				A6775lfGClote10 = P00G785_A6775lfGClote10[0] ;
				A6774lfGClote9 = P00G785_A6774lfGClote9[0] ;
				A6773lfGClote8 = P00G785_A6773lfGClote8[0] ;
				A6707lfECFoffLine = P00G785_A6707lfECFoffLine[0] ;
				A6695lfCupomSerie = P00G785_A6695lfCupomSerie[0] ;
				A6694lfCupomSubSerie = P00G785_A6694lfCupomSubSerie[0] ;
				A6691lfCOFINSST = P00G785_A6691lfCOFINSST[0] ;
				A6690lfPisST = P00G785_A6690lfPisST[0] ;
				A6689lfpar43 = P00G785_A6689lfpar43[0] ;
				A6688lfpar42 = P00G785_A6688lfpar42[0] ;
				A6687lfVrSeguro = P00G785_A6687lfVrSeguro[0] ;
				A6686lfVrfrete = P00G785_A6686lfVrfrete[0] ;
				A6504lfNatNome = P00G785_A6504lfNatNome[0] ;
				A6488lfNFeDescStatus = P00G785_A6488lfNFeDescStatus[0] ;
				A6487lfNFecodStatus = P00G785_A6487lfNFecodStatus[0] ;
				A6486lfNFeDigestvalue = P00G785_A6486lfNFeDigestvalue[0] ;
				A6485lfNFEnrRecibo = P00G785_A6485lfNFEnrRecibo[0] ;
				A6484lfNFeDataHRec = P00G785_A6484lfNFeDataHRec[0] ;
				A6483lfNFeVersao = P00G785_A6483lfNFeVersao[0] ;
				A6482lfNFexml = P00G785_A6482lfNFexml[0] ;
				A6343lfNFeID = P00G785_A6343lfNFeID[0] ;
				A6297lfVrDescto = P00G785_A6297lfVrDescto[0] ;
				A6287lfECFtipo = P00G785_A6287lfECFtipo[0] ;
				A6286lfECFmarca = P00G785_A6286lfECFmarca[0] ;
				A6284lfECFproprietario = P00G785_A6284lfECFproprietario[0] ;
				A6274lfECFccf = P00G785_A6274lfECFccf[0] ;
				A6268lfECFdesctoISS = P00G785_A6268lfECFdesctoISS[0] ;
				A6267lfECFversaoSBdtH = P00G785_A6267lfECFversaoSBdtH[0] ;
				A6266lfECFversaoSB = P00G785_A6266lfECFversaoSB[0] ;
				A6265lfECFcdc = P00G785_A6265lfECFcdc[0] ;
				A6264lfECFgrg = P00G785_A6264lfECFgrg[0] ;
				A6263lfECFgnf = P00G785_A6263lfECFgnf[0] ;
				A6262lfECFmodelo = P00G785_A6262lfECFmodelo[0] ;
				A5980lfECFhora = P00G785_A5980lfECFhora[0] ;
				A5891lfCC = P00G785_A5891lfCC[0] ;
				A5661lfECFgt = P00G785_A5661lfECFgt[0] ;
				A5639lfISSbaseTer = P00G785_A5639lfISSbaseTer[0] ;
				A5638lfISSvalorTer = P00G785_A5638lfISSvalorTer[0] ;
				A5637lfISSpar04 = P00G785_A5637lfISSpar04[0] ;
				A5636lfISSpar03 = P00G785_A5636lfISSpar03[0] ;
				A5635lfISSpar02 = P00G785_A5635lfISSpar02[0] ;
				A5634lfISSpar01 = P00G785_A5634lfISSpar01[0] ;
				A5633lfISSvalor = P00G785_A5633lfISSvalor[0] ;
				A5632lfISSbase = P00G785_A5632lfISSbase[0] ;
				A5631lfISSaliquota = P00G785_A5631lfISSaliquota[0] ;
				A5615lfGClote7 = P00G785_A5615lfGClote7[0] ;
				A5614lfGClote6 = P00G785_A5614lfGClote6[0] ;
				A5613lfGClote5 = P00G785_A5613lfGClote5[0] ;
				A5612lfGClote4 = P00G785_A5612lfGClote4[0] ;
				// Saves the source serie; the retry loop saves it again before each attempt.
				W2164lfserie = A2164lfserie;
				// Keeps the source serie for the three child cursors, because AV43lfserie is
				// replaced by the candidate new serie just below.
				AV118lfserieAnt = A2164lfserie;
				// Marks that a source row exists, which is what enables the child copies after
				// this loop.
				this.AV119achou01 = 1;
				// Starting at 1 makes the retry loop run at least once.
				AV88duplicado01 = 1;
				// Candidate series are numbered from 1 upward.
				AV68cont = 1;
				// Str formats the counter to width 10 with no decimals and Trim removes the
				// padding. A counter of 1 gives the serie "1", and 12 gives "12".
				AV43lfserie = StringUtil.Trim( StringUtil.Str( (decimal)(AV68cont), 10, 0));
				// The source's ECF cupom and ECF serie number are held in AV fields. This way
				// every insert attempt and the ES "F" match test use the source values even after
				// cursor 85 has overwritten the A buffer.
				AV45lfECFcupom = A5251lfECFcupom;
				AV89lfECFnrSerie = A5662lfECFnrSerie;
				// Each pass tries one candidate serie. The flag returns to 1 only on a collision,
				// so the loop ends on the first serie that inserts, and that serie stays in
				// AV43lfserie.
				while ( AV88duplicado01 == 1 )
				{
					// Cleared first, so a successful insert ends the loop.
					AV88duplicado01 = 0;
					// Saves the five buffer fields about to change, so they can be put back after
					// the attempt and the child copies see the source values.
					W2164lfserie = A2164lfserie;
					W2184lfSit = A2184lfSit;
					W2174lfvrcont = A2174lfvrcont;
					W5251lfECFcupom = A5251lfECFcupom;
					W5662lfECFnrSerie = A5662lfECFnrSerie;
					// Only serie, lfSit, lfvrcont and the two ECF fields differ from the source
					// row; every other column is written exactly as read.
					A2164lfserie = AV43lfserie;
					// The copy always gets situation 9 and a zero lfvrcont, whatever the source
					// held.
					A2184lfSit = 9;
					A2174lfvrcont = 0;
					// Set from the AV copies because cursor 85 may have replaced these buffer
					// fields with another row's values in an earlier pass.
					A5251lfECFcupom = AV45lfECFcupom;
					A5662lfECFnrSerie = AV89lfECFnrSerie;
					/* Using cursor P00G786 */
					pr_default.execute(84, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A1193focod, A2175lficm, A2176lfbicm, A2177lfbicmI, A2178lfbicmO, A2179lfvricm, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A2186lfcontaC, A2192lfacumula, A2193lfTRcont09, A2194lfobs, A2195lfdtalt, A2196lfusr, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2384lfGClan, A2724lfbicmRet, A2725lfvricmRet, A2726lfCliforTipo, A3105lfpar01, A3283lfpar02, A3284lfpar03, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2187lfhis1, A4166lfseloFis, A4167lfTfrete, A4168lfvrAcess, A4404lfpar04, A4405lfpar05, A4406lfISStipoNota, A4407lfISStipoTrib, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A4446lfVrMerc, A4921lfECFcooI, A4922lfECFcooF, A4923lfECFcrz, A4924lfECFcro, A4925lfpar06, A4926lfpar07, A4956lfGClote, A4957lfCSLL, A4958lfpar10, A4959lfCOFINS, A4960lfPIS, A4961lfpar11, A5080lfRPL, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5248lfGClote2, A5249lfECFimp01, A5250lfECFnr, A5251lfECFcupom, A5252lfECFloja, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A5631lfISSaliquota, A5632lfISSbase, A5633lfISSvalor, A5634lfISSpar01, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A5638lfISSvalorTer, A5639lfISSbaseTer, A5661lfECFgt, A5662lfECFnrSerie, A5891lfCC, A5980lfECFhora, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6274lfECFccf, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A6297lfVrDescto, A6343lfNFeID, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6504lfNatNome, A6686lfVrfrete, A6687lfVrSeguro, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6694lfCupomSubSerie, A6695lfCupomSerie, A6707lfECFoffLine, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A7240lfECFnrSeriePAF, A7241lfECFhoraCancel, A7226lfMD5R02, A7227lfMD5R03, A7228lfMD5R04, A7229lfMD5R05, A7230lfMD5R06, A7225lfMD5R01, A7231lfMD5R07, A7242lfMD5par1, A7243lfMD5par2, A7244lfECFtotalizado, A7472lfTabPIS, A7473lfTabCOFINS, A7747lfMD5par3, A7748lfMD5par4, A7915lfGClote12, A7916lfGClote13, A7917lfGClote14, A7918lfGClote15, A7965lfPV, A8015lfISSRetIR, A8016lfISSRetCSLL, A8017lfISSRetPIS, A8018lfISSRetCOFINS, n8248lfNFeIdDest, A8248lfNFeIdDest, n8250lfNFeIndFinal, A8250lfNFeIndFinal, n8252lfNFeIndPres, A8252lfNFeIndPres, n8251lfNFeIndIEDest, A8251lfNFeIndIEDest, n8249lfNFeIdEstrangeiro, A8249lfNFeIdEstrangeiro, n8246lfinssBase, A8246lfinssBase, n8247lfinssVr, A8247lfinssVr, n8286lfRPSnumero, A8286lfRPSnumero, n8253lfpar80, A8253lfpar80, n8254lfpar81, A8254lfpar81, n8255lfpar82, A8255lfpar82, n8256lfpar83, A8256lfpar83});
					// The insert cursor is closed before its status is read; the status is still
					// available for the test below.
					pr_default.close(84);
					// Flags lflan as changed in the smart cache so cached reads of it are not
					// reused. It runs after every attempt, whether or not the insert worked.
					dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
					// Status 1 is handled as a key collision: a row with this serie already
					// exists, so the next number is tried, or for ES "F" the routine may stop.
					if ( (pr_default.getStatus(84) == 1) )
					{
						// Gx_err and Gx_emsg report the collision. If a later attempt succeeds
						// they are reset to 0 and empty, so after the loop they reflect only the
						// last attempt.
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						// Only for ES "F" is the row that holds the key inspected, to see whether
						// it already carries this same ECF cupom.
						if ( StringUtil.StrCmp(AV41lfES, "F") == 0 )
						{
							/* Using cursor P00G787 */
							pr_default.execute(85, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
							// Reads the row occupying the colliding key. The unconditional break
							// at the end of the body means only the first row returned is
							// examined.
							while ( (pr_default.getStatus(85) != 101) )
							{
								// Loads the found row's key, cupom and ECF serie number into the
								// same A fields the next insert attempt uses. The cupom and serie
								// number are restored after the attempt; the key fields are not
								// among the saved W fields.
								A823dempcod = P00G787_A823dempcod[0] ;
								A2162lfES = P00G787_A2162lfES[0] ;
								A2163lfdoc = P00G787_A2163lfdoc[0] ;
								A2164lfserie = P00G787_A2164lfserie[0] ;
								A2165lfclifor = P00G787_A2165lfclifor[0] ;
								A5662lfECFnrSerie = P00G787_A5662lfECFnrSerie[0] ;
								A5251lfECFcupom = P00G787_A5251lfECFcupom[0] ;
								// A match needs both values equal to the source's: the cupom
								// number and the ECF serie number, where StrCmp returning 0 means
								// equal strings. For example, cupom 500 with serie number "X"
								// matches only a row holding 500 and "X".
								if ( ( A5251lfECFcupom == AV45lfECFcupom ) && ( StringUtil.StrCmp(A5662lfECFnrSerie, AV89lfECFnrSerie) == 0 ) )
								{
									// Closes the inner cursor here because the return skips the
									// close after the loop.
									pr_default.close(85);
									// Tells the caller to stop as well.
									returnInSub = true;
									// A copy of this ECF cupom already exists, so the routine
									// leaves at once. No child rows are copied, S251 and the
									// commit below are not reached, and the buffer fields are not
									// restored.
									if (true) return;
								}
								// When the first row found does not match, the search ends and a
								// new serie is tried.
								if (true) break;
							}
							pr_default.close(85);
						}
						// Requests another pass with the next serie. For ES other than "F" this
						// retry is the only response to a collision.
						AV88duplicado01 = 1;
						// For example, if series "1" and "2" are taken, the counter goes 1, 2, 3,
						// and the copy is inserted with serie "3".
						AV68cont = (int)(AV68cont+1);
						// The same Str and Trim formatting as before, so the next candidate is
						// "2", "3" and so on.
						AV43lfserie = StringUtil.Trim( StringUtil.Str( (decimal)(AV68cont), 10, 0));
					}
					else
					{
						// Success clears any error state left by an earlier collision.
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
					// Restores the source values into the buffer after every attempt, so the next
					// pass starts from the source row's serie, situation, value and ECF data.
					A2164lfserie = W2164lfserie;
					A2184lfSit = W2184lfSit;
					A2174lfvrcont = W2174lfvrcont;
					A5251lfECFcupom = W5251lfECFcupom;
					A5662lfECFnrSerie = W5662lfECFnrSerie;
				}
				// Only the first source row is ever duplicated, even if the cursor could return
				// more.
				if (true) break;
			}
			// Closed here whether or not a row was found.
			pr_default.close(83);
			// Children are copied only when the header was inserted. At this point AV43lfserie
			// holds the accepted serie, and AV118lfserieAnt selects the children of the source.
			if ( this.AV119achou01 == 1 )
			{
				/* Using cursor P00G788 */
				pr_default.execute(86, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV118lfserieAnt, AV11LFclifor});
				// Copies every lflanPro row of the source serie, one insert per row, then advances
				// with readNext.
				while ( (pr_default.getStatus(86) != 101) )
				{
					// Loads all columns of the item row, including the n null flags, into the
					// buffer so the copy reproduces it except for the serie.
					A7303lfPropar53 = P00G788_A7303lfPropar53[0] ;
					A7302lfPropar52 = P00G788_A7302lfPropar52[0] ;
					A7301lfPropar51 = P00G788_A7301lfPropar51[0] ;
					A7326lfProFicha = P00G788_A7326lfProFicha[0] ;
					A7233lfProMD5 = P00G788_A7233lfProMD5[0] ;
					A6705lfPropar49 = P00G788_A6705lfPropar49[0] ;
					A6704lfPropar48 = P00G788_A6704lfPropar48[0] ;
					A6703lfPropar47 = P00G788_A6703lfPropar47[0] ;
					A6702lfPropar46 = P00G788_A6702lfPropar46[0] ;
					A6701lfPropar45 = P00G788_A6701lfPropar45[0] ;
					A6700lfPropar44 = P00G788_A6700lfPropar44[0] ;
					A6699lfProFreteVr = P00G788_A6699lfProFreteVr[0] ;
					A6698lfproSimplesVr = P00G788_A6698lfproSimplesVr[0] ;
					A6697lfProPrTabCheio = P00G788_A6697lfProPrTabCheio[0] ;
					A6696lfPropar40 = P00G788_A6696lfPropar40[0] ;
					A6442lfProISScodMun = P00G788_A6442lfProISScodMun[0] ;
					A6441lfProIPIqSelo = P00G788_A6441lfProIPIqSelo[0] ;
					A6440lfProIPIcSelo = P00G788_A6440lfProIPIcSelo[0] ;
					A6439lfProIPIcnpjProdutor = P00G788_A6439lfProIPIcnpjProdutor[0] ;
					A6438lfProIPICodEnquadramento = P00G788_A6438lfProIPICodEnquadramento[0] ;
					A6437lfProIPIclasseEnquadramento = P00G788_A6437lfProIPIclasseEnquadramento[0] ;
					A6624lfPropar30 = P00G788_A6624lfPropar30[0] ;
					A4183lfProIPIvalor = P00G788_A4183lfProIPIvalor[0] ;
					A5100lfProIPI = P00G788_A5100lfProIPI[0] ;
					A6625lfProIPIbase = P00G788_A6625lfProIPIbase[0] ;
					A6436lfProIPICT = P00G788_A6436lfProIPICT[0] ;
					A6435lfProIcmST = P00G788_A6435lfProIcmST[0] ;
					A6434lfProReducaoST = P00G788_A6434lfProReducaoST[0] ;
					A6433lfProPercMargemST = P00G788_A6433lfProPercMargemST[0] ;
					A6432lfProModDetBCST = P00G788_A6432lfProModDetBCST[0] ;
					A6431lfProModDetBC = P00G788_A6431lfProModDetBC[0] ;
					A6430lfProOrigem = P00G788_A6430lfProOrigem[0] ;
					A6429lfProProEsp = P00G788_A6429lfProProEsp[0] ;
					A6428lfProSeguroVr = P00G788_A6428lfProSeguroVr[0] ;
					A6427lfProEAN = P00G788_A6427lfProEAN[0] ;
					A6232lfProNCMgenero = P00G788_A6232lfProNCMgenero[0] ;
					A6231lfProNCMex = P00G788_A6231lfProNCMex[0] ;
					A6230lfProNCM = P00G788_A6230lfProNCM[0] ;
					A6905lfProUM = P00G788_A6905lfProUM[0] ;
					A6176lfProSit = P00G788_A6176lfProSit[0] ;
					A5256lfProECFct = P00G788_A5256lfProECFct[0] ;
					A5079lfproSimplesAliq = P00G788_A5079lfproSimplesAliq[0] ;
					A5078lfProPar05 = P00G788_A5078lfProPar05[0] ;
					A4188lfProPar04 = P00G788_A4188lfProPar04[0] ;
					A4187lfproBicmNT = P00G788_A4187lfproBicmNT[0] ;
					A4186lfproICMvr = P00G788_A4186lfproICMvr[0] ;
					A4185lfProBico = P00G788_A4185lfProBico[0] ;
					A5141lfProprcusS = P00G788_A5141lfProprcusS[0] ;
					A5140lfProprcusM = P00G788_A5140lfProprcusM[0] ;
					A6826lfProCOFINSvrST = P00G788_A6826lfProCOFINSvrST[0] ;
					A6709lfProCOFINSvr = P00G788_A6709lfProCOFINSvr[0] ;
					A5102lfProTabCOFINSaliq = P00G788_A5102lfProTabCOFINSaliq[0] ;
					A6825lfProPISvrST = P00G788_A6825lfProPISvrST[0] ;
					A6708lfProPISvr = P00G788_A6708lfProPISvr[0] ;
					A5101lfProTabPISaliq = P00G788_A5101lfProTabPISaliq[0] ;
					A5095lfProMtipo = P00G788_A5095lfProMtipo[0] ;
					A4184lfProIpiPos = P00G788_A4184lfProIpiPos[0] ;
					A4182lfProVricmRed = P00G788_A4182lfProVricmRed[0] ;
					A4181lfProVricmST = P00G788_A4181lfProVricmST[0] ;
					A4180lfProBicmST = P00G788_A4180lfProBicmST[0] ;
					A5196lfProBicmO = P00G788_A5196lfProBicmO[0] ;
					A5195lfProBicmI = P00G788_A5195lfProBicmI[0] ;
					A4179lfProIcm = P00G788_A4179lfProIcm[0] ;
					A4178lfProBicm = P00G788_A4178lfProBicm[0] ;
					A4177lfProVrDescto = P00G788_A4177lfProVrDescto[0] ;
					A4176lfProPrtot = P00G788_A4176lfProPrtot[0] ;
					A6299lfProPrLiq = P00G788_A6299lfProPrLiq[0] ;
					A4175lfProQtde = P00G788_A4175lfProQtde[0] ;
					A4174lfProcgM3 = P00G788_A4174lfProcgM3[0] ;
					A4173lfProctM2 = P00G788_A4173lfProctM2[0] ;
					A4172lfProCt = P00G788_A4172lfProCt[0] ;
					A4171lfProNat = P00G788_A4171lfProNat[0] ;
					A4170lfProSeq = P00G788_A4170lfProSeq[0] ;
					A6904lfProNome = P00G788_A6904lfProNome[0] ;
					A7463lfProduto = P00G788_A7463lfProduto[0] ;
					A6175lfProSeqItem = P00G788_A6175lfProSeqItem[0] ;
					A2165lfclifor = P00G788_A2165lfclifor[0] ;
					A2163lfdoc = P00G788_A2163lfdoc[0] ;
					A2162lfES = P00G788_A2162lfES[0] ;
					A823dempcod = P00G788_A823dempcod[0] ;
					A2164lfserie = P00G788_A2164lfserie[0] ;
					A8275lfPropar83 = P00G788_A8275lfPropar83[0] ;
					n8275lfPropar83 = P00G788_n8275lfPropar83[0] ;
					A8274lfPropar82 = P00G788_A8274lfPropar82[0] ;
					n8274lfPropar82 = P00G788_n8274lfPropar82[0] ;
					A8273lfPropar81 = P00G788_A8273lfPropar81[0] ;
					n8273lfPropar81 = P00G788_n8273lfPropar81[0] ;
					A8272lfPropar80 = P00G788_A8272lfPropar80[0] ;
					n8272lfPropar80 = P00G788_n8272lfPropar80[0] ;
					A8268lfProINSSvr = P00G788_A8268lfProINSSvr[0] ;
					n8268lfProINSSvr = P00G788_n8268lfProINSSvr[0] ;
					A8267lfProINSSbase = P00G788_A8267lfProINSSbase[0] ;
					n8267lfProINSSbase = P00G788_n8267lfProINSSbase[0] ;
					A8266lfProExpqExport = P00G788_A8266lfProExpqExport[0] ;
					n8266lfProExpqExport = P00G788_n8266lfProExpqExport[0] ;
					A8263lfProExpchNFe = P00G788_A8263lfProExpchNFe[0] ;
					n8263lfProExpchNFe = P00G788_n8263lfProExpchNFe[0] ;
					A8265lfProExpnRE = P00G788_A8265lfProExpnRE[0] ;
					n8265lfProExpnRE = P00G788_n8265lfProExpnRE[0] ;
					A8264lfProExpNDraw = P00G788_A8264lfProExpNDraw[0] ;
					n8264lfProExpNDraw = P00G788_n8264lfProExpNDraw[0] ;
					A8257lfProAdiNDraw = P00G788_A8257lfProAdiNDraw[0] ;
					n8257lfProAdiNDraw = P00G788_n8257lfProAdiNDraw[0] ;
					A8283lfProvDescDI = P00G788_A8283lfProvDescDI[0] ;
					n8283lfProvDescDI = P00G788_n8283lfProvDescDI[0] ;
					A8259lfProcFabricante = P00G788_A8259lfProcFabricante[0] ;
					n8259lfProcFabricante = P00G788_n8259lfProcFabricante[0] ;
					A8271lfPronSeqAdicC = P00G788_A8271lfPronSeqAdicC[0] ;
					n8271lfPronSeqAdicC = P00G788_n8271lfPronSeqAdicC[0] ;
					A8269lfPronAdicao = P00G788_A8269lfPronAdicao[0] ;
					n8269lfPronAdicao = P00G788_n8269lfPronAdicao[0] ;
					A8258lfProcExportador = P00G788_A8258lfProcExportador[0] ;
					n8258lfProcExportador = P00G788_n8258lfProcExportador[0] ;
					A8281lfProUFTerceiro = P00G788_A8281lfProUFTerceiro[0] ;
					n8281lfProUFTerceiro = P00G788_n8281lfProUFTerceiro[0] ;
					A8260lfProCNPJ = P00G788_A8260lfProCNPJ[0] ;
					n8260lfProCNPJ = P00G788_n8260lfProCNPJ[0] ;
					A8278lfProtpIntermedio = P00G788_A8278lfProtpIntermedio[0] ;
					n8278lfProtpIntermedio = P00G788_n8278lfProtpIntermedio[0] ;
					A8282lfProvAFRMM = P00G788_A8282lfProvAFRMM[0] ;
					n8282lfProvAFRMM = P00G788_n8282lfProvAFRMM[0] ;
					A8279lfProtpViaTransp = P00G788_A8279lfProtpViaTransp[0] ;
					n8279lfProtpViaTransp = P00G788_n8279lfProtpViaTransp[0] ;
					A8261lfProdDesemb = P00G788_A8261lfProdDesemb[0] ;
					n8261lfProdDesemb = P00G788_n8261lfProdDesemb[0] ;
					A8280lfProUFDesemb = P00G788_A8280lfProUFDesemb[0] ;
					n8280lfProUFDesemb = P00G788_n8280lfProUFDesemb[0] ;
					A8285lfProxLocDesemb = P00G788_A8285lfProxLocDesemb[0] ;
					n8285lfProxLocDesemb = P00G788_n8285lfProxLocDesemb[0] ;
					A8262lfProdDI = P00G788_A8262lfProdDI[0] ;
					n8262lfProdDI = P00G788_n8262lfProdDI[0] ;
					A8270lfPronDI = P00G788_A8270lfPronDI[0] ;
					n8270lfPronDI = P00G788_n8270lfPronDI[0] ;
					A8284lfProvIPIDevol = P00G788_A8284lfProvIPIDevol[0] ;
					n8284lfProvIPIDevol = P00G788_n8284lfProvIPIDevol[0] ;
					A8276lfPropDevol = P00G788_A8276lfPropDevol[0] ;
					n8276lfPropDevol = P00G788_n8276lfPropDevol[0] ;
					A8277lfPropMixGN = P00G788_A8277lfPropMixGN[0] ;
					n8277lfPropMixGN = P00G788_n8277lfPropMixGN[0] ;
					A8057lfProISSRetCOFINS = P00G788_A8057lfProISSRetCOFINS[0] ;
					n8057lfProISSRetCOFINS = P00G788_n8057lfProISSRetCOFINS[0] ;
					A8056lfProISSRetPIS = P00G788_A8056lfProISSRetPIS[0] ;
					n8056lfProISSRetPIS = P00G788_n8056lfProISSRetPIS[0] ;
					A8055lfProISSRetCSLL = P00G788_A8055lfProISSRetCSLL[0] ;
					n8055lfProISSRetCSLL = P00G788_n8055lfProISSRetCSLL[0] ;
					A8054lfProISSRetIR = P00G788_A8054lfProISSRetIR[0] ;
					n8054lfProISSRetIR = P00G788_n8054lfProISSRetIR[0] ;
					A8053lfPropar79 = P00G788_A8053lfPropar79[0] ;
					n8053lfPropar79 = P00G788_n8053lfPropar79[0] ;
					A8052lfPropar78 = P00G788_A8052lfPropar78[0] ;
					n8052lfPropar78 = P00G788_n8052lfPropar78[0] ;
					A8051lfPropar77 = P00G788_A8051lfPropar77[0] ;
					n8051lfPropar77 = P00G788_n8051lfPropar77[0] ;
					A8050lfPropar76 = P00G788_A8050lfPropar76[0] ;
					n8050lfPropar76 = P00G788_n8050lfPropar76[0] ;
					A8049lfPropar75 = P00G788_A8049lfPropar75[0] ;
					n8049lfPropar75 = P00G788_n8049lfPropar75[0] ;
					A8048lfPropar74 = P00G788_A8048lfPropar74[0] ;
					n8048lfPropar74 = P00G788_n8048lfPropar74[0] ;
					A8047lfPropar73 = P00G788_A8047lfPropar73[0] ;
					n8047lfPropar73 = P00G788_n8047lfPropar73[0] ;
					A8046lfPropar72 = P00G788_A8046lfPropar72[0] ;
					n8046lfPropar72 = P00G788_n8046lfPropar72[0] ;
					A8045lfPropar71 = P00G788_A8045lfPropar71[0] ;
					n8045lfPropar71 = P00G788_n8045lfPropar71[0] ;
					A8044lfPropar70 = P00G788_A8044lfPropar70[0] ;
					n8044lfPropar70 = P00G788_n8044lfPropar70[0] ;
					A8043lfProMVAst = P00G788_A8043lfProMVAst[0] ;
					n8043lfProMVAst = P00G788_n8043lfProMVAst[0] ;
					A8042lfProYanoFab = P00G788_A8042lfProYanoFab[0] ;
					n8042lfProYanoFab = P00G788_n8042lfProYanoFab[0] ;
					A8041lfProYanoMod = P00G788_A8041lfProYanoMod[0] ;
					n8041lfProYanoMod = P00G788_n8041lfProYanoMod[0] ;
					A8040lfProYcCor = P00G788_A8040lfProYcCor[0] ;
					n8040lfProYcCor = P00G788_n8040lfProYcCor[0] ;
					A8039lfProYcCorDENATRAN = P00G788_A8039lfProYcCorDENATRAN[0] ;
					n8039lfProYcCorDENATRAN = P00G788_n8039lfProYcCorDENATRAN[0] ;
					A8038lfProYchassi = P00G788_A8038lfProYchassi[0] ;
					n8038lfProYchassi = P00G788_n8038lfProYchassi[0] ;
					A8037lfProYcilin = P00G788_A8037lfProYcilin[0] ;
					n8037lfProYcilin = P00G788_n8037lfProYcilin[0] ;
					A8036lfProYcMod = P00G788_A8036lfProYcMod[0] ;
					n8036lfProYcMod = P00G788_n8036lfProYcMod[0] ;
					A8035lfProYCMT = P00G788_A8035lfProYCMT[0] ;
					n8035lfProYCMT = P00G788_n8035lfProYCMT[0] ;
					A8034lfProYcondVeic = P00G788_A8034lfProYcondVeic[0] ;
					n8034lfProYcondVeic = P00G788_n8034lfProYcondVeic[0] ;
					A8033lfProYdist = P00G788_A8033lfProYdist[0] ;
					n8033lfProYdist = P00G788_n8033lfProYdist[0] ;
					A8032lfProYespVeic = P00G788_A8032lfProYespVeic[0] ;
					n8032lfProYespVeic = P00G788_n8032lfProYespVeic[0] ;
					A8031lfProYlota = P00G788_A8031lfProYlota[0] ;
					n8031lfProYlota = P00G788_n8031lfProYlota[0] ;
					A8030lfProYnMotor = P00G788_A8030lfProYnMotor[0] ;
					n8030lfProYnMotor = P00G788_n8030lfProYnMotor[0] ;
					A8029lfProYnSerie = P00G788_A8029lfProYnSerie[0] ;
					n8029lfProYnSerie = P00G788_n8029lfProYnSerie[0] ;
					A8028lfProYpesoB = P00G788_A8028lfProYpesoB[0] ;
					n8028lfProYpesoB = P00G788_n8028lfProYpesoB[0] ;
					A8027lfProYpesoL = P00G788_A8027lfProYpesoL[0] ;
					n8027lfProYpesoL = P00G788_n8027lfProYpesoL[0] ;
					A8026lfProYpot = P00G788_A8026lfProYpot[0] ;
					n8026lfProYpot = P00G788_n8026lfProYpot[0] ;
					A8025lfProYtpComb = P00G788_A8025lfProYtpComb[0] ;
					n8025lfProYtpComb = P00G788_n8025lfProYtpComb[0] ;
					A8024lfProYtpOP = P00G788_A8024lfProYtpOP[0] ;
					n8024lfProYtpOP = P00G788_n8024lfProYtpOP[0] ;
					A8023lfProYtpPint = P00G788_A8023lfProYtpPint[0] ;
					n8023lfProYtpPint = P00G788_n8023lfProYtpPint[0] ;
					A8022lfProYtpRest = P00G788_A8022lfProYtpRest[0] ;
					n8022lfProYtpRest = P00G788_n8022lfProYtpRest[0] ;
					A8021lfProYtpVeic = P00G788_A8021lfProYtpVeic[0] ;
					n8021lfProYtpVeic = P00G788_n8021lfProYtpVeic[0] ;
					A8020lfProYvin = P00G788_A8020lfProYvin[0] ;
					n8020lfProYvin = P00G788_n8020lfProYvin[0] ;
					A8019lfProYxCor = P00G788_A8019lfProYxCor[0] ;
					n8019lfProYxCor = P00G788_n8019lfProYxCor[0] ;
					A7771lfPropar60 = P00G788_A7771lfPropar60[0] ;
					A7746lfProMD5x4 = P00G788_A7746lfProMD5x4[0] ;
					A7745lfProMD5x3 = P00G788_A7745lfProMD5x3[0] ;
					A7744lfProMD5x2 = P00G788_A7744lfProMD5x2[0] ;
					A7743lfProMD5x1 = P00G788_A7743lfProMD5x1[0] ;
					A7742lfProMD5c2 = P00G788_A7742lfProMD5c2[0] ;
					A7725lfProGPstatus = P00G788_A7725lfProGPstatus[0] ;
					A7724lfProEncerranteF = P00G788_A7724lfProEncerranteF[0] ;
					A7723lfProEncerranteI = P00G788_A7723lfProEncerranteI[0] ;
					A7722lfProBomba = P00G788_A7722lfProBomba[0] ;
					A7721lfProTanque = P00G788_A7721lfProTanque[0] ;
					A7711lfProCapSeqItem = P00G788_A7711lfProCapSeqItem[0] ;
					A7710lfProDtpelmefen = P00G788_A7710lfProDtpelmefen[0] ;
					A7599lfpromNatRcod = P00G788_A7599lfpromNatRcod[0] ;
					A7530lfproNatCred = P00G788_A7530lfproNatCred[0] ;
					A7492lfProPrcom = P00G788_A7492lfProPrcom[0] ;
					A7491lfPropar59 = P00G788_A7491lfPropar59[0] ;
					A7490lfPropar58 = P00G788_A7490lfPropar58[0] ;
					A7489lfProMfamcod = P00G788_A7489lfProMfamcod[0] ;
					A7488lfProMgrcod = P00G788_A7488lfProMgrcod[0] ;
					A7486lfProIAT = P00G788_A7486lfProIAT[0] ;
					A7487lfProComPro = P00G788_A7487lfProComPro[0] ;
					A1491mtipcod = P00G788_A1491mtipcod[0] ;
					A7471lfProMtipoEstoque = P00G788_A7471lfProMtipoEstoque[0] ;
					A7470lfProTabCOFINS = P00G788_A7470lfProTabCOFINS[0] ;
					A7469lfProTabPIS = P00G788_A7469lfProTabPIS[0] ;
					A7464lfProAplic = P00G788_A7464lfProAplic[0] ;
					A7307lfPropar57 = P00G788_A7307lfPropar57[0] ;
					A7306lfPropar56 = P00G788_A7306lfPropar56[0] ;
					A7305lfPropar55 = P00G788_A7305lfPropar55[0] ;
					A7304lfPropar54 = P00G788_A7304lfPropar54[0] ;
					// Saves the serie and lfProduto before the insert. lfProduto is not changed
					// here but is restored with the serie afterwards.
					W2164lfserie = A2164lfserie;
					W2164lfserie = A2164lfserie;
					W7463lfProduto = A7463lfProduto;
					// The new serie from the header loop is the only column that differs from the
					// source item row.
					A2164lfserie = AV43lfserie;
					/* Using cursor P00G789 */
					pr_default.execute(87, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A6904lfProNome, A4170lfProSeq, A4171lfProNat, A4172lfProCt, A4173lfProctM2, A4174lfProcgM3, A4175lfProQtde, A6299lfProPrLiq, A4176lfProPrtot, A4177lfProVrDescto, A4178lfProBicm, A4179lfProIcm, A5195lfProBicmI, A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A4182lfProVricmRed, A4184lfProIpiPos, A5095lfProMtipo, A5101lfProTabPISaliq, A6708lfProPISvr, A6825lfProPISvrST, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A6826lfProCOFINSvrST, A5140lfProprcusM, A5141lfProprcusS, A4185lfProBico, A4186lfproICMvr, A4187lfproBicmNT, A4188lfProPar04, A5078lfProPar05, A5079lfproSimplesAliq, A5256lfProECFct, A6176lfProSit, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6427lfProEAN, A6428lfProSeguroVr, A6429lfProProEsp, A6430lfProOrigem, A6431lfProModDetBC, A6432lfProModDetBCST, A6433lfProPercMargemST, A6434lfProReducaoST, A6435lfProIcmST, A6436lfProIPICT, A6625lfProIPIbase, A5100lfProIPI, A4183lfProIPIvalor, A6624lfPropar30, A6437lfProIPIclasseEnquadramento, A6438lfProIPICodEnquadramento, A6439lfProIPIcnpjProdutor, A6440lfProIPIcSelo, A6441lfProIPIqSelo, A6442lfProISScodMun, A6696lfPropar40, A6697lfProPrTabCheio, A6698lfproSimplesVr, A6699lfProFreteVr, A6700lfPropar44, A6701lfPropar45, A6702lfPropar46, A6703lfPropar47, A6704lfPropar48, A6705lfPropar49, A7233lfProMD5, A7326lfProFicha, A7301lfPropar51, A7302lfPropar52, A7303lfPropar53, A7304lfPropar54, A7305lfPropar55, A7306lfPropar56, A7307lfPropar57, A7464lfProAplic, A7469lfProTabPIS, A7470lfProTabCOFINS, A7471lfProMtipoEstoque, A1491mtipcod, A7487lfProComPro, A7486lfProIAT, A7488lfProMgrcod, A7489lfProMfamcod, A7490lfPropar58, A7491lfPropar59, A7492lfProPrcom, A7530lfproNatCred, A7599lfpromNatRcod, A7710lfProDtpelmefen, A7711lfProCapSeqItem, A7721lfProTanque, A7722lfProBomba, A7723lfProEncerranteI, A7724lfProEncerranteF, A7725lfProGPstatus, A7742lfProMD5c2, A7743lfProMD5x1, A7744lfProMD5x2, A7745lfProMD5x3, A7746lfProMD5x4, A7771lfPropar60, n8019lfProYxCor, A8019lfProYxCor, n8020lfProYvin, A8020lfProYvin, n8021lfProYtpVeic, A8021lfProYtpVeic, n8022lfProYtpRest, A8022lfProYtpRest, n8023lfProYtpPint, A8023lfProYtpPint, n8024lfProYtpOP, A8024lfProYtpOP, n8025lfProYtpComb, A8025lfProYtpComb, n8026lfProYpot, A8026lfProYpot, n8027lfProYpesoL, A8027lfProYpesoL, n8028lfProYpesoB, A8028lfProYpesoB, n8029lfProYnSerie, A8029lfProYnSerie, n8030lfProYnMotor, A8030lfProYnMotor, n8031lfProYlota, A8031lfProYlota, n8032lfProYespVeic, A8032lfProYespVeic, n8033lfProYdist, A8033lfProYdist, n8034lfProYcondVeic, A8034lfProYcondVeic, n8035lfProYCMT, A8035lfProYCMT, n8036lfProYcMod, A8036lfProYcMod, n8037lfProYcilin, A8037lfProYcilin, n8038lfProYchassi, A8038lfProYchassi, n8039lfProYcCorDENATRAN, A8039lfProYcCorDENATRAN, n8040lfProYcCor, A8040lfProYcCor, n8041lfProYanoMod, A8041lfProYanoMod, n8042lfProYanoFab, A8042lfProYanoFab, n8043lfProMVAst, A8043lfProMVAst, n8044lfPropar70, A8044lfPropar70, n8045lfPropar71, A8045lfPropar71, n8046lfPropar72, A8046lfPropar72, n8047lfPropar73, A8047lfPropar73, n8048lfPropar74, A8048lfPropar74, n8049lfPropar75, A8049lfPropar75, n8050lfPropar76, A8050lfPropar76, n8051lfPropar77, A8051lfPropar77, n8052lfPropar78, A8052lfPropar78, n8053lfPropar79, A8053lfPropar79, n8054lfProISSRetIR, A8054lfProISSRetIR, n8055lfProISSRetCSLL, A8055lfProISSRetCSLL, n8056lfProISSRetPIS, A8056lfProISSRetPIS, n8057lfProISSRetCOFINS, A8057lfProISSRetCOFINS, n8277lfPropMixGN, A8277lfPropMixGN, n8276lfPropDevol, A8276lfPropDevol, n8284lfProvIPIDevol, A8284lfProvIPIDevol, n8270lfPronDI, A8270lfPronDI, n8262lfProdDI, A8262lfProdDI, n8285lfProxLocDesemb, A8285lfProxLocDesemb, n8280lfProUFDesemb, A8280lfProUFDesemb, n8261lfProdDesemb, A8261lfProdDesemb, n8279lfProtpViaTransp, A8279lfProtpViaTransp, n8282lfProvAFRMM, A8282lfProvAFRMM, n8278lfProtpIntermedio, A8278lfProtpIntermedio, n8260lfProCNPJ, A8260lfProCNPJ, n8281lfProUFTerceiro, A8281lfProUFTerceiro, n8258lfProcExportador, A8258lfProcExportador, n8269lfPronAdicao, A8269lfPronAdicao, n8271lfPronSeqAdicC, A8271lfPronSeqAdicC, n8259lfProcFabricante, A8259lfProcFabricante, n8283lfProvDescDI, A8283lfProvDescDI, n8257lfProAdiNDraw, A8257lfProAdiNDraw, n8264lfProExpNDraw, A8264lfProExpNDraw, n8265lfProExpnRE, A8265lfProExpnRE, n8263lfProExpchNFe, A8263lfProExpchNFe, n8266lfProExpqExport, A8266lfProExpqExport, n8267lfProINSSbase, A8267lfProINSSbase, n8268lfProINSSvr, A8268lfProINSSvr, n8272lfPropar80, A8272lfPropar80, n8273lfPropar81, A8273lfPropar81, n8274lfPropar82, A8274lfPropar82, n8275lfPropar83, A8275lfPropar83});
					// Closed before its status is read, as with the header insert.
					pr_default.close(87);
					// Marks lflanPro as changed in the smart cache after each item insert.
					dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
					// A collision on an item row is recorded in Gx_err but does not stop the loop.
					// The next row sets Gx_err again, so only the last item's outcome remains.
					if ( (pr_default.getStatus(87) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
					// Puts the source serie back into the buffer before the next row is read into
					// it.
					A2164lfserie = W2164lfserie;
					A7463lfProduto = W7463lfProduto;
					A2164lfserie = W2164lfserie;
					// Advances to the next item row of the source serie.
					pr_default.readNext(86);
				}
				// Item copies are done; ICM rows follow under the same new serie.
				pr_default.close(86);
				/* Using cursor P00G790 */
				pr_default.execute(88, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV118lfserieAnt, AV11LFclifor});
				// Copies every lflanICM row of the source serie the same way, one insert per row.
				while ( (pr_default.getStatus(88) != 101) )
				{
					// Loads the whole ICM row into the buffer, serie first.
					A2164lfserie = P00G790_A2164lfserie[0] ;
					A7232lficmMD5 = P00G790_A7232lficmMD5[0] ;
					A6298lfIcmOpNaoFiscais = P00G790_A6298lfIcmOpNaoFiscais[0] ;
					A6272lfIcmTipo = P00G790_A6272lfIcmTipo[0] ;
					A6271lfIcmTTcancelamento = P00G790_A6271lfIcmTTcancelamento[0] ;
					A6270lfIcmTTacrescimo = P00G790_A6270lfIcmTTacrescimo[0] ;
					A6269lfIcmTTdescto = P00G790_A6269lfIcmTTdescto[0] ;
					A5967lfIcmIPIvr = P00G790_A5967lfIcmIPIvr[0] ;
					A5966lfIcmIPIperc = P00G790_A5966lfIcmIPIperc[0] ;
					A5255lfIcmpar6 = P00G790_A5255lfIcmpar6[0] ;
					A5254lfIcmECFct = P00G790_A5254lfIcmECFct[0] ;
					A5073lfIcmsPar5 = P00G790_A5073lfIcmsPar5[0] ;
					A5072lfIcmsPar4 = P00G790_A5072lfIcmsPar4[0] ;
					A4996lfIpar5 = P00G790_A4996lfIpar5[0] ;
					A4995lfIpar4 = P00G790_A4995lfIpar4[0] ;
					A4994lfIaliqX = P00G790_A4994lfIaliqX[0] ;
					A4445lfIcmPar3 = P00G790_A4445lfIcmPar3[0] ;
					A4444lfIcmPar2 = P00G790_A4444lfIcmPar2[0] ;
					A4443lfIcmPar1 = P00G790_A4443lfIcmPar1[0] ;
					A4442lfIcmTrib = P00G790_A4442lfIcmTrib[0] ;
					A4441lfIcmVrST = P00G790_A4441lfIcmVrST[0] ;
					A4440lfIcmBaseST = P00G790_A4440lfIcmBaseST[0] ;
					A4439lfIcmBaseO = P00G790_A4439lfIcmBaseO[0] ;
					A4438lfIcmBaseI = P00G790_A4438lfIcmBaseI[0] ;
					A4437lfIcmVr = P00G790_A4437lfIcmVr[0] ;
					A4436lfIcmBase = P00G790_A4436lfIcmBase[0] ;
					A4435lfIcmAliq = P00G790_A4435lfIcmAliq[0] ;
					A2165lfclifor = P00G790_A2165lfclifor[0] ;
					A2163lfdoc = P00G790_A2163lfdoc[0] ;
					A2162lfES = P00G790_A2162lfES[0] ;
					A823dempcod = P00G790_A823dempcod[0] ;
					W2164lfserie = A2164lfserie;
					W2164lfserie = A2164lfserie;
					// lfIcmAliq is saved with the serie and restored after the insert, as
					// lfProduto is in the item loop.
					W4435lfIcmAliq = A4435lfIcmAliq;
					// Only the serie changes; the rate and every amount are copied as read.
					A2164lfserie = AV43lfserie;
					/* Using cursor P00G791 */
					pr_default.execute(89, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq, A4436lfIcmBase, A4437lfIcmVr, A4438lfIcmBaseI, A4439lfIcmBaseO, A4440lfIcmBaseST, A4441lfIcmVrST, A4442lfIcmTrib, A4443lfIcmPar1, A4444lfIcmPar2, A4445lfIcmPar3, A4994lfIaliqX, A4995lfIpar4, A4996lfIpar5, A5072lfIcmsPar4, A5073lfIcmsPar5, A5254lfIcmECFct, A5255lfIcmpar6, A5966lfIcmIPIperc, A5967lfIcmIPIvr, A6269lfIcmTTdescto, A6270lfIcmTTacrescimo, A6271lfIcmTTcancelamento, A6272lfIcmTipo, A6298lfIcmOpNaoFiscais, A7232lficmMD5});
					// Closed before its status is checked.
					pr_default.close(89);
					// Marks lflanICM as changed in the smart cache after each ICM insert.
					dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
					// As with items, a collision only sets Gx_err, and the remaining ICM rows are
					// still copied.
					if ( (pr_default.getStatus(89) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
					// Restores the source serie and rate before the next read.
					A2164lfserie = W2164lfserie;
					A4435lfIcmAliq = W4435lfIcmAliq;
					A2164lfserie = W2164lfserie;
					// Moves to the next ICM row of the source serie.
					pr_default.readNext(88);
				}
				// ICM copies are done; Fat rows follow.
				pr_default.close(88);
				/* Using cursor P00G792 */
				pr_default.execute(90, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV118lfserieAnt, AV11LFclifor});
				// Copies every lflanFat row of the source serie the same way.
				while ( (pr_default.getStatus(90) != 101) )
				{
					// Loads the whole Fat row into the buffer.
					A2164lfserie = P00G792_A2164lfserie[0] ;
					A7238lfFatMD5 = P00G792_A7238lfFatMD5[0] ;
					A6340lfFatECFgnf = P00G792_A6340lfFatECFgnf[0] ;
					A6339lfFatECFCoo = P00G792_A6339lfFatECFCoo[0] ;
					A6283lfFatDataHecf = P00G792_A6283lfFatDataHecf[0] ;
					A6177lfFatDocTipo = P00G792_A6177lfFatDocTipo[0] ;
					A5077lfFatpar6 = P00G792_A5077lfFatpar6[0] ;
					A5076lfFatpar5 = P00G792_A5076lfFatpar5[0] ;
					A5075lfFatpar4 = P00G792_A5075lfFatpar4[0] ;
					A5074lfFatpar3 = P00G792_A5074lfFatpar3[0] ;
					A4432lfFatpar2 = P00G792_A4432lfFatpar2[0] ;
					A4431lfFatpar1 = P00G792_A4431lfFatpar1[0] ;
					A4430lfFathis = P00G792_A4430lfFathis[0] ;
					A4427lfFatdtcomp = P00G792_A4427lfFatdtcomp[0] ;
					A4426lfFatvrLiq = P00G792_A4426lfFatvrLiq[0] ;
					A4425lfFatcsll = P00G792_A4425lfFatcsll[0] ;
					A4424lfFatCofins = P00G792_A4424lfFatCofins[0] ;
					A4423lfFatPis = P00G792_A4423lfFatPis[0] ;
					A4422lfFatISS = P00G792_A4422lfFatISS[0] ;
					A4421lfFatIRRF = P00G792_A4421lfFatIRRF[0] ;
					A4420lfFatVr = P00G792_A4420lfFatVr[0] ;
					A4419lfFatdtven = P00G792_A4419lfFatdtven[0] ;
					A4418lfFatSer = P00G792_A4418lfFatSer[0] ;
					A4417lfFatCod = P00G792_A4417lfFatCod[0] ;
					A2165lfclifor = P00G792_A2165lfclifor[0] ;
					A2163lfdoc = P00G792_A2163lfdoc[0] ;
					A2162lfES = P00G792_A2162lfES[0] ;
					A823dempcod = P00G792_A823dempcod[0] ;
					W2164lfserie = A2164lfserie;
					W2164lfserie = A2164lfserie;
					// lfFatCod is saved alongside the serie and restored after the insert.
					W4417lfFatCod = A4417lfFatCod;
					// The new serie is the only changed column of the Fat copy.
					A2164lfserie = AV43lfserie;
					/* Using cursor P00G793 */
					pr_default.execute(91, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer, A4419lfFatdtven, A4420lfFatVr, A4421lfFatIRRF, A4422lfFatISS, A4423lfFatPis, A4424lfFatCofins, A4425lfFatcsll, A4426lfFatvrLiq, A4427lfFatdtcomp, A4430lfFathis, A4431lfFatpar1, A4432lfFatpar2, A5074lfFatpar3, A5075lfFatpar4, A5076lfFatpar5, A5077lfFatpar6, A6177lfFatDocTipo, A6283lfFatDataHecf, A6339lfFatECFCoo, A6340lfFatECFgnf, A7238lfFatMD5});
					// Closed before its status is checked.
					pr_default.close(91);
					// Marks lflanFat as changed in the smart cache after each Fat insert.
					dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
					if ( (pr_default.getStatus(91) == 1) )
					{
						// A collision is recorded but the loop goes on, so the rest of the Fat
						// rows are still copied.
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
					// Restores the source serie and code before the next read.
					A2164lfserie = W2164lfserie;
					A4417lfFatCod = W4417lfFatCod;
					A2164lfserie = W2164lfserie;
					// Moves to the next Fat row of the source serie.
					pr_default.readNext(90);
				}
				// All three child tables have now been copied.
				pr_default.close(90);
				// S251 runs only when a header copy was made, and only after all child rows are
				// written under the new serie.
				S251( ) ;
				// If S251 set returnInSub, the commit is skipped and the caller sees the flag.
				if (returnInSub) return;
			}
			// Commits the pending data-store work, including every insert above. It is also
			// reached when no source row was found, in which case this routine wrote nothing.
			context.CommitDataStores( "PECFgeraMLF");
		}
	}
}
