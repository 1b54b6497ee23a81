/*
 * Checks whether a stored line record changed under the current edit. In any mode other than INS,
 * it re-reads the row through cursor 2 of pr_default, keyed by A823dempcod, A2162lfES, A2163lfdoc,
 * A2164lfserie, A2165lfclifor, A6175lfProSeqItem and A7463lfProduto. It then compares each fetched
 * column in the T003A4_ buffers with the matching Z-prefixed field. A status of 103 reports
 * GXM_lock, while a status of 101 or any column mismatch reports GXM_waschg; both set AnyError to
 * 1 and call keepFocus. The mismatch result is carried through a chain of if statements in the
 * shared Gx_longc flag, and a fully matching row leaves AnyError untouched.
 */
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tlflan : GXTransaction {
		/// <summary>
		/// Returns nothing, so a conflict found here reaches the caller only through AnyError and
		/// the message queued with pushError.
		/// </summary>
		protected void CheckOptimisticConcurrency3A519( )
		{
			// StrCmp returns 0 only for an exact match with "INS", so in INS mode the method does
			// nothing. Any other value of Gx_mode, an unset one included, runs the whole check.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T003A4 */
				pr_default.execute(2, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
				// Status 103 is tested first and handled on its own. In that branch no fetched
				// column is compared, so one call never reports both the lock message and the
				// change message.
				if ( (pr_default.getStatus(2) == 103) )
				{
					// The message text comes from context.GetMessage with "lflanPro" as its only
					// argument, the same argument the change message uses further down.
					pushError(context.GetMessage( "GXM_lock", new Object[] {"lflanPro"}));
					// AnyError is only ever set to 1 here, never reset to 0, so an error recorded
					// before this call stays in place when the row matches.
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc is a field shared with the rest of the class, not a local, so it
					// must be cleared on every call. If it were left true from an earlier call,
					// every group below would short-circuit to true and a matching row would be
					// reported as changed.
					Gx_longc = false;
					// Status 101 is tested before any buffer is read, and because ||
					// short-circuits, that status sets Gx_longc without comparing any T003A4_
					// element. Text columns are compared through StringUtil.StrCmp and every other
					// column through !=.
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z6436lfProIPICT, T003A4_A6436lfProIPICT[0]) != 0 ) || ( Z4178lfProBicm != T003A4_A4178lfProBicm[0] ) || ( StringUtil.StrCmp(Z7471lfProMtipoEstoque, T003A4_A7471lfProMtipoEstoque[0]) != 0 ) || ( StringUtil.StrCmp(Z7469lfProTabPIS, T003A4_A7469lfProTabPIS[0]) != 0 ) || ( StringUtil.StrCmp(Z7470lfProTabCOFINS, T003A4_A7470lfProTabCOFINS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Each later group starts with Gx_longc, so once a group has found a
					// difference the rest only re-assign true without comparing. For example, if
					// only Z6299lfProPrLiq differs from T003A4_A6299lfProPrLiq[0], this test sets
					// the flag, every group from here on skips its comparisons, and the final test
					// goes straight to GXM_waschg.
					if ( Gx_longc || ( Z6299lfProPrLiq != T003A4_A6299lfProPrLiq[0] ) || ( Z7302lfPropar52 != T003A4_A7302lfPropar52[0] ) || ( StringUtil.StrCmp(Z6904lfProNome, T003A4_A6904lfProNome[0]) != 0 ) || ( StringUtil.StrCmp(Z7464lfProAplic, T003A4_A7464lfProAplic[0]) != 0 ) || ( Z4170lfProSeq != T003A4_A4170lfProSeq[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4171lfProNat != T003A4_A4171lfProNat[0] ) || ( StringUtil.StrCmp(Z4172lfProCt, T003A4_A4172lfProCt[0]) != 0 ) || ( StringUtil.StrCmp(Z4173lfProctM2, T003A4_A4173lfProctM2[0]) != 0 ) || ( StringUtil.StrCmp(Z4174lfProcgM3, T003A4_A4174lfProcgM3[0]) != 0 ) || ( Z4175lfProQtde != T003A4_A4175lfProQtde[0] ) )
					{
						Gx_longc = true;
					}
					// Numeric columns compared with != must match exactly; any difference in
					// value, however small, counts as a change.
					if ( Gx_longc || ( Z4176lfProPrtot != T003A4_A4176lfProPrtot[0] ) || ( Z4177lfProVrDescto != T003A4_A4177lfProVrDescto[0] ) || ( Z4179lfProIcm != T003A4_A4179lfProIcm[0] ) || ( Z5195lfProBicmI != T003A4_A5195lfProBicmI[0] ) || ( Z5196lfProBicmO != T003A4_A5196lfProBicmO[0] ) )
					{
						Gx_longc = true;
					}
					// A column fetched by cursor 2 but given no Z-to-T003A4_ comparison in one of
					// these groups is never checked, so a change to that column alone would go
					// unreported.
					if ( Gx_longc || ( Z4180lfProBicmST != T003A4_A4180lfProBicmST[0] ) || ( Z4181lfProVricmST != T003A4_A4181lfProVricmST[0] ) || ( Z4182lfProVricmRed != T003A4_A4182lfProVricmRed[0] ) || ( Z4184lfProIpiPos != T003A4_A4184lfProIpiPos[0] ) || ( Z5101lfProTabPISaliq != T003A4_A5101lfProTabPISaliq[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6708lfProPISvr != T003A4_A6708lfProPISvr[0] ) || ( Z6825lfProPISvrST != T003A4_A6825lfProPISvrST[0] ) || ( Z5102lfProTabCOFINSaliq != T003A4_A5102lfProTabCOFINSaliq[0] ) || ( Z6709lfProCOFINSvr != T003A4_A6709lfProCOFINSvr[0] ) || ( Z6826lfProCOFINSvrST != T003A4_A6826lfProCOFINSvrST[0] ) )
					{
						Gx_longc = true;
					}
					// A group may mix StrCmp and != tests freely, since it only needs one of its
					// comparisons to be true.
					if ( Gx_longc || ( Z4185lfProBico != T003A4_A4185lfProBico[0] ) || ( Z4186lfproICMvr != T003A4_A4186lfproICMvr[0] ) || ( Z4187lfproBicmNT != T003A4_A4187lfproBicmNT[0] ) || ( StringUtil.StrCmp(Z4188lfProPar04, T003A4_A4188lfProPar04[0]) != 0 ) || ( StringUtil.StrCmp(Z5078lfProPar05, T003A4_A5078lfProPar05[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5079lfproSimplesAliq != T003A4_A5079lfproSimplesAliq[0] ) || ( StringUtil.StrCmp(Z5256lfProECFct, T003A4_A5256lfProECFct[0]) != 0 ) || ( Z6176lfProSit != T003A4_A6176lfProSit[0] ) || ( StringUtil.StrCmp(Z6905lfProUM, T003A4_A6905lfProUM[0]) != 0 ) || ( StringUtil.StrCmp(Z6230lfProNCM, T003A4_A6230lfProNCM[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6231lfProNCMex, T003A4_A6231lfProNCMex[0]) != 0 ) || ( StringUtil.StrCmp(Z6232lfProNCMgenero, T003A4_A6232lfProNCMgenero[0]) != 0 ) || ( StringUtil.StrCmp(Z6427lfProEAN, T003A4_A6427lfProEAN[0]) != 0 ) || ( Z6699lfProFreteVr != T003A4_A6699lfProFreteVr[0] ) || ( Z6428lfProSeguroVr != T003A4_A6428lfProSeguroVr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6696lfPropar40 != T003A4_A6696lfPropar40[0] ) || ( Z6429lfProProEsp != T003A4_A6429lfProProEsp[0] ) || ( StringUtil.StrCmp(Z6430lfProOrigem, T003A4_A6430lfProOrigem[0]) != 0 ) || ( Z6431lfProModDetBC != T003A4_A6431lfProModDetBC[0] ) || ( Z6432lfProModDetBCST != T003A4_A6432lfProModDetBCST[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6433lfProPercMargemST != T003A4_A6433lfProPercMargemST[0] ) || ( Z6434lfProReducaoST != T003A4_A6434lfProReducaoST[0] ) || ( Z6435lfProIcmST != T003A4_A6435lfProIcmST[0] ) || ( Z6625lfProIPIbase != T003A4_A6625lfProIPIbase[0] ) || ( Z5100lfProIPI != T003A4_A5100lfProIPI[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4183lfProIPIvalor != T003A4_A4183lfProIPIvalor[0] ) || ( Z6624lfPropar30 != T003A4_A6624lfPropar30[0] ) || ( StringUtil.StrCmp(Z6437lfProIPIclasseEnquadramento, T003A4_A6437lfProIPIclasseEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6438lfProIPICodEnquadramento, T003A4_A6438lfProIPICodEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6439lfProIPIcnpjProdutor, T003A4_A6439lfProIPIcnpjProdutor[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6440lfProIPIcSelo, T003A4_A6440lfProIPIcSelo[0]) != 0 ) || ( Z6441lfProIPIqSelo != T003A4_A6441lfProIPIqSelo[0] ) || ( Z6442lfProISScodMun != T003A4_A6442lfProISScodMun[0] ) || ( Z6697lfProPrTabCheio != T003A4_A6697lfProPrTabCheio[0] ) || ( Z5141lfProprcusS != T003A4_A5141lfProprcusS[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5140lfProprcusM != T003A4_A5140lfProprcusM[0] ) || ( Z7492lfProPrcom != T003A4_A7492lfProPrcom[0] ) || ( Z6698lfproSimplesVr != T003A4_A6698lfproSimplesVr[0] ) || ( Z6700lfPropar44 != T003A4_A6700lfPropar44[0] ) || ( Z6701lfPropar45 != T003A4_A6701lfPropar45[0] ) )
					{
						Gx_longc = true;
					}
					// Z7233lfProMD5 and the later MD5-named columns get no special handling; they
					// are compared as ordinary text through StrCmp.
					if ( Gx_longc || ( Z6702lfPropar46 != T003A4_A6702lfPropar46[0] ) || ( Z6703lfPropar47 != T003A4_A6703lfPropar47[0] ) || ( Z6704lfPropar48 != T003A4_A6704lfPropar48[0] ) || ( Z6705lfPropar49 != T003A4_A6705lfPropar49[0] ) || ( StringUtil.StrCmp(Z7233lfProMD5, T003A4_A7233lfProMD5[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7326lfProFicha, T003A4_A7326lfProFicha[0]) != 0 ) || ( Z7301lfPropar51 != T003A4_A7301lfPropar51[0] ) || ( Z7303lfPropar53 != T003A4_A7303lfPropar53[0] ) || ( Z7304lfPropar54 != T003A4_A7304lfPropar54[0] ) || ( Z7306lfPropar56 != T003A4_A7306lfPropar56[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7305lfPropar55 != T003A4_A7305lfPropar55[0] ) || ( StringUtil.StrCmp(Z7307lfPropar57, T003A4_A7307lfPropar57[0]) != 0 ) || ( StringUtil.StrCmp(Z5095lfProMtipo, T003A4_A5095lfProMtipo[0]) != 0 ) || ( StringUtil.StrCmp(Z7487lfProComPro, T003A4_A7487lfProComPro[0]) != 0 ) || ( Z7486lfProIAT != T003A4_A7486lfProIAT[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7488lfProMgrcod != T003A4_A7488lfProMgrcod[0] ) || ( Z7489lfProMfamcod != T003A4_A7489lfProMfamcod[0] ) || ( StringUtil.StrCmp(Z7490lfPropar58, T003A4_A7490lfPropar58[0]) != 0 ) || ( StringUtil.StrCmp(Z7491lfPropar59, T003A4_A7491lfPropar59[0]) != 0 ) || ( StringUtil.StrCmp(Z7530lfproNatCred, T003A4_A7530lfproNatCred[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7599lfpromNatRcod, T003A4_A7599lfpromNatRcod[0]) != 0 ) || ( Z7710lfProDtpelmefen != T003A4_A7710lfProDtpelmefen[0] ) || ( Z7711lfProCapSeqItem != T003A4_A7711lfProCapSeqItem[0] ) || ( Z7721lfProTanque != T003A4_A7721lfProTanque[0] ) || ( Z7722lfProBomba != T003A4_A7722lfProBomba[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7723lfProEncerranteI != T003A4_A7723lfProEncerranteI[0] ) || ( Z7724lfProEncerranteF != T003A4_A7724lfProEncerranteF[0] ) || ( Z7725lfProGPstatus != T003A4_A7725lfProGPstatus[0] ) || ( StringUtil.StrCmp(Z7742lfProMD5c2, T003A4_A7742lfProMD5c2[0]) != 0 ) || ( StringUtil.StrCmp(Z7743lfProMD5x1, T003A4_A7743lfProMD5x1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7744lfProMD5x2, T003A4_A7744lfProMD5x2[0]) != 0 ) || ( StringUtil.StrCmp(Z7745lfProMD5x3, T003A4_A7745lfProMD5x3[0]) != 0 ) || ( StringUtil.StrCmp(Z7746lfProMD5x4, T003A4_A7746lfProMD5x4[0]) != 0 ) || ( Z7771lfPropar60 != T003A4_A7771lfPropar60[0] ) || ( StringUtil.StrCmp(Z8019lfProYxCor, T003A4_A8019lfProYxCor[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The order of columns within and between groups does not change the outcome,
					// because the result is the OR of all comparisons. The order only decides how
					// many comparisons run before the first difference stops the rest.
					if ( Gx_longc || ( StringUtil.StrCmp(Z8020lfProYvin, T003A4_A8020lfProYvin[0]) != 0 ) || ( Z8021lfProYtpVeic != T003A4_A8021lfProYtpVeic[0] ) || ( Z8022lfProYtpRest != T003A4_A8022lfProYtpRest[0] ) || ( StringUtil.StrCmp(Z8023lfProYtpPint, T003A4_A8023lfProYtpPint[0]) != 0 ) || ( Z8024lfProYtpOP != T003A4_A8024lfProYtpOP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8025lfProYtpComb, T003A4_A8025lfProYtpComb[0]) != 0 ) || ( StringUtil.StrCmp(Z8026lfProYpot, T003A4_A8026lfProYpot[0]) != 0 ) || ( StringUtil.StrCmp(Z8027lfProYpesoL, T003A4_A8027lfProYpesoL[0]) != 0 ) || ( StringUtil.StrCmp(Z8028lfProYpesoB, T003A4_A8028lfProYpesoB[0]) != 0 ) || ( StringUtil.StrCmp(Z8029lfProYnSerie, T003A4_A8029lfProYnSerie[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8030lfProYnMotor, T003A4_A8030lfProYnMotor[0]) != 0 ) || ( Z8031lfProYlota != T003A4_A8031lfProYlota[0] ) || ( Z8032lfProYespVeic != T003A4_A8032lfProYespVeic[0] ) || ( StringUtil.StrCmp(Z8033lfProYdist, T003A4_A8033lfProYdist[0]) != 0 ) || ( Z8034lfProYcondVeic != T003A4_A8034lfProYcondVeic[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8035lfProYCMT, T003A4_A8035lfProYCMT[0]) != 0 ) || ( Z8036lfProYcMod != T003A4_A8036lfProYcMod[0] ) || ( StringUtil.StrCmp(Z8037lfProYcilin, T003A4_A8037lfProYcilin[0]) != 0 ) || ( StringUtil.StrCmp(Z8038lfProYchassi, T003A4_A8038lfProYchassi[0]) != 0 ) || ( Z8039lfProYcCorDENATRAN != T003A4_A8039lfProYcCorDENATRAN[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8040lfProYcCor, T003A4_A8040lfProYcCor[0]) != 0 ) || ( Z8041lfProYanoMod != T003A4_A8041lfProYanoMod[0] ) || ( Z8042lfProYanoFab != T003A4_A8042lfProYanoFab[0] ) || ( Z8043lfProMVAst != T003A4_A8043lfProMVAst[0] ) || ( Z8044lfPropar70 != T003A4_A8044lfPropar70[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8045lfPropar71 != T003A4_A8045lfPropar71[0] ) || ( Z8046lfPropar72 != T003A4_A8046lfPropar72[0] ) || ( Z8047lfPropar73 != T003A4_A8047lfPropar73[0] ) || ( Z8048lfPropar74 != T003A4_A8048lfPropar74[0] ) || ( Z8049lfPropar75 != T003A4_A8049lfPropar75[0] ) )
					{
						Gx_longc = true;
					}
					// Only element 0 of each T003A4_ array is read, so the check covers just the
					// first row that cursor 2 returns.
					if ( Gx_longc || ( Z8050lfPropar76 != T003A4_A8050lfPropar76[0] ) || ( Z8051lfPropar77 != T003A4_A8051lfPropar77[0] ) || ( Z8052lfPropar78 != T003A4_A8052lfPropar78[0] ) || ( StringUtil.StrCmp(Z8053lfPropar79, T003A4_A8053lfPropar79[0]) != 0 ) || ( Z8054lfProISSRetIR != T003A4_A8054lfProISSRetIR[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8055lfProISSRetCSLL != T003A4_A8055lfProISSRetCSLL[0] ) || ( Z8056lfProISSRetPIS != T003A4_A8056lfProISSRetPIS[0] ) || ( Z8057lfProISSRetCOFINS != T003A4_A8057lfProISSRetCOFINS[0] ) || ( Z8277lfPropMixGN != T003A4_A8277lfPropMixGN[0] ) || ( Z8276lfPropDevol != T003A4_A8276lfPropDevol[0] ) )
					{
						Gx_longc = true;
					}
					// Columns named with DI, Desemb and Exp are compared the same way as the rest,
					// as text or by value.
					if ( Gx_longc || ( Z8284lfProvIPIDevol != T003A4_A8284lfProvIPIDevol[0] ) || ( StringUtil.StrCmp(Z8270lfPronDI, T003A4_A8270lfPronDI[0]) != 0 ) || ( Z8262lfProdDI != T003A4_A8262lfProdDI[0] ) || ( StringUtil.StrCmp(Z8285lfProxLocDesemb, T003A4_A8285lfProxLocDesemb[0]) != 0 ) || ( StringUtil.StrCmp(Z8280lfProUFDesemb, T003A4_A8280lfProUFDesemb[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8261lfProdDesemb != T003A4_A8261lfProdDesemb[0] ) || ( Z8279lfProtpViaTransp != T003A4_A8279lfProtpViaTransp[0] ) || ( Z8282lfProvAFRMM != T003A4_A8282lfProvAFRMM[0] ) || ( Z8278lfProtpIntermedio != T003A4_A8278lfProtpIntermedio[0] ) || ( StringUtil.StrCmp(Z8260lfProCNPJ, T003A4_A8260lfProCNPJ[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8281lfProUFTerceiro, T003A4_A8281lfProUFTerceiro[0]) != 0 ) || ( StringUtil.StrCmp(Z8258lfProcExportador, T003A4_A8258lfProcExportador[0]) != 0 ) || ( Z8269lfPronAdicao != T003A4_A8269lfPronAdicao[0] ) || ( Z8271lfPronSeqAdicC != T003A4_A8271lfPronSeqAdicC[0] ) || ( StringUtil.StrCmp(Z8259lfProcFabricante, T003A4_A8259lfProcFabricante[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8283lfProvDescDI != T003A4_A8283lfProvDescDI[0] ) || ( Z8257lfProAdiNDraw != T003A4_A8257lfProAdiNDraw[0] ) || ( Z8264lfProExpNDraw != T003A4_A8264lfProExpNDraw[0] ) || ( Z8265lfProExpnRE != T003A4_A8265lfProExpnRE[0] ) || ( StringUtil.StrCmp(Z8263lfProExpchNFe, T003A4_A8263lfProExpchNFe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8266lfProExpqExport != T003A4_A8266lfProExpqExport[0] ) || ( Z8267lfProINSSbase != T003A4_A8267lfProINSSbase[0] ) || ( Z8268lfProINSSvr != T003A4_A8268lfProINSSvr[0] ) || ( Z8272lfPropar80 != T003A4_A8272lfPropar80[0] ) || ( Z8273lfPropar81 != T003A4_A8273lfPropar81[0] ) )
					{
						Gx_longc = true;
					}
					// The last group does not set Gx_longc; it makes the decision itself by
					// combining the flag with the final three columns, Z1491mtipcod among them.
					// Its empty else means a row whose columns all match passes with no message
					// and no change to AnyError.
					if ( Gx_longc || ( Z8274lfPropar82 != T003A4_A8274lfPropar82[0] ) || ( Z8275lfPropar83 != T003A4_A8275lfPropar83[0] ) || ( StringUtil.StrCmp(Z1491mtipcod, T003A4_A1491mtipcod[0]) != 0 ) )
					{
						// Uses the same "lflanPro" argument as the lock branch, so the two failure
						// cases differ only in the message key.
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"lflanPro"}));
						AnyError = 1;
						// Both failure branches push the message, set AnyError and then call
						// keepFocus, in that same order.
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

	}
}
