/*
 * Writes rows of the lflanPro table through the pr_default cursor handler, with one path each for
 * insert, update and delete. Each path runs validation and confirmation hooks first. It then calls
 * CheckOptimisticConcurrency96519, and only then executes its own write cursor. The methods share
 * state through Gx_mode, the AnyError flag, the A-prefixed current values and the Z-prefixed
 * values kept from the earlier read. Any step that fails sets AnyError to 1 and pushes a message,
 * and every later step is guarded on AnyError being 0, so the first failure stops the write.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tlflant : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Detects whether the stored row changed since it was read. It executes cursor 2 with the
		/// seven key values, then compares every Z-prefixed value with the matching element [0] of
		/// the T00964 result arrays. String columns are compared with StringUtil.StrCmp and the
		/// other columns with !=. On a mismatch it pushes GXM_waschg, sets AnyError to 1 and
		/// returns.
		/// </summary>
		protected void CheckOptimisticConcurrency96519( )
		{
			// In INS mode the whole check is skipped, because no stored row exists yet. Update and
			// Delete (which forces DLT) both reach the comparison.
			if ( ! ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00964 */
				pr_default.execute(2, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
				// Status 103 from cursor 2 is reported with the GXM_lock message, and the method
				// returns before any column is compared.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new   object[]  {"lflanPro"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
				// Reset first so that a true value left by an earlier call cannot raise a false
				// conflict.
				Gx_longc = false;
				// The comparisons are split into groups of five columns. Gx_longc carries a
				// difference forward, because each later condition starts with Gx_longc ||. Status
				// 101 is treated the same as a mismatched column.
				if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z7469lfProTabPIS, T00964_A7469lfProTabPIS[0]) != 0 ) || ( StringUtil.StrCmp(Z7470lfProTabCOFINS, T00964_A7470lfProTabCOFINS[0]) != 0 ) || ( StringUtil.StrCmp(Z6904lfProNome, T00964_A6904lfProNome[0]) != 0 ) || ( StringUtil.StrCmp(Z7464lfProAplic, T00964_A7464lfProAplic[0]) != 0 ) || ( Z4170lfProSeq != T00964_A4170lfProSeq[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z4171lfProNat != T00964_A4171lfProNat[0] ) || ( StringUtil.StrCmp(Z4172lfProCt, T00964_A4172lfProCt[0]) != 0 ) || ( StringUtil.StrCmp(Z4173lfProctM2, T00964_A4173lfProctM2[0]) != 0 ) || ( StringUtil.StrCmp(Z4174lfProcgM3, T00964_A4174lfProcgM3[0]) != 0 ) || ( Z4175lfProQtde != T00964_A4175lfProQtde[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6299lfProPrLiq != T00964_A6299lfProPrLiq[0] ) || ( Z4176lfProPrtot != T00964_A4176lfProPrtot[0] ) || ( Z4177lfProVrDescto != T00964_A4177lfProVrDescto[0] ) || ( Z4178lfProBicm != T00964_A4178lfProBicm[0] ) || ( Z4179lfProIcm != T00964_A4179lfProIcm[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5195lfProBicmI != T00964_A5195lfProBicmI[0] ) || ( Z5196lfProBicmO != T00964_A5196lfProBicmO[0] ) || ( Z4180lfProBicmST != T00964_A4180lfProBicmST[0] ) || ( Z4181lfProVricmST != T00964_A4181lfProVricmST[0] ) || ( Z4182lfProVricmRed != T00964_A4182lfProVricmRed[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z4184lfProIpiPos != T00964_A4184lfProIpiPos[0] ) || ( Z5101lfProTabPISaliq != T00964_A5101lfProTabPISaliq[0] ) || ( Z6708lfProPISvr != T00964_A6708lfProPISvr[0] ) || ( Z6825lfProPISvrST != T00964_A6825lfProPISvrST[0] ) || ( Z5102lfProTabCOFINSaliq != T00964_A5102lfProTabCOFINSaliq[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6709lfProCOFINSvr != T00964_A6709lfProCOFINSvr[0] ) || ( Z6826lfProCOFINSvrST != T00964_A6826lfProCOFINSvrST[0] ) || ( Z4185lfProBico != T00964_A4185lfProBico[0] ) || ( Z4186lfproICMvr != T00964_A4186lfproICMvr[0] ) || ( Z4187lfproBicmNT != T00964_A4187lfproBicmNT[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z4188lfProPar04, T00964_A4188lfProPar04[0]) != 0 ) || ( StringUtil.StrCmp(Z5078lfProPar05, T00964_A5078lfProPar05[0]) != 0 ) || ( Z5079lfproSimplesAliq != T00964_A5079lfproSimplesAliq[0] ) || ( StringUtil.StrCmp(Z5256lfProECFct, T00964_A5256lfProECFct[0]) != 0 ) || ( Z6176lfProSit != T00964_A6176lfProSit[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6905lfProUM, T00964_A6905lfProUM[0]) != 0 ) || ( StringUtil.StrCmp(Z6230lfProNCM, T00964_A6230lfProNCM[0]) != 0 ) || ( StringUtil.StrCmp(Z6231lfProNCMex, T00964_A6231lfProNCMex[0]) != 0 ) || ( StringUtil.StrCmp(Z6232lfProNCMgenero, T00964_A6232lfProNCMgenero[0]) != 0 ) || ( StringUtil.StrCmp(Z6427lfProEAN, T00964_A6427lfProEAN[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6699lfProFreteVr != T00964_A6699lfProFreteVr[0] ) || ( Z6428lfProSeguroVr != T00964_A6428lfProSeguroVr[0] ) || ( Z6696lfPropar40 != T00964_A6696lfPropar40[0] ) || ( Z6429lfProProEsp != T00964_A6429lfProProEsp[0] ) || ( StringUtil.StrCmp(Z6430lfProOrigem, T00964_A6430lfProOrigem[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6431lfProModDetBC != T00964_A6431lfProModDetBC[0] ) || ( Z6432lfProModDetBCST != T00964_A6432lfProModDetBCST[0] ) || ( Z6433lfProPercMargemST != T00964_A6433lfProPercMargemST[0] ) || ( Z6434lfProReducaoST != T00964_A6434lfProReducaoST[0] ) || ( Z6435lfProIcmST != T00964_A6435lfProIcmST[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6436lfProIPICT, T00964_A6436lfProIPICT[0]) != 0 ) || ( Z6625lfProIPIbase != T00964_A6625lfProIPIbase[0] ) || ( Z5100lfProIPI != T00964_A5100lfProIPI[0] ) || ( Z4183lfProIPIvalor != T00964_A4183lfProIPIvalor[0] ) || ( Z6624lfPropar30 != T00964_A6624lfPropar30[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6437lfProIPIclasseEnquadramento, T00964_A6437lfProIPIclasseEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6438lfProIPICodEnquadramento, T00964_A6438lfProIPICodEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6439lfProIPIcnpjProdutor, T00964_A6439lfProIPIcnpjProdutor[0]) != 0 ) || ( StringUtil.StrCmp(Z6440lfProIPIcSelo, T00964_A6440lfProIPIcSelo[0]) != 0 ) || ( Z6441lfProIPIqSelo != T00964_A6441lfProIPIqSelo[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6442lfProISScodMun != T00964_A6442lfProISScodMun[0] ) || ( Z6697lfProPrTabCheio != T00964_A6697lfProPrTabCheio[0] ) || ( Z5141lfProprcusS != T00964_A5141lfProprcusS[0] ) || ( Z5140lfProprcusM != T00964_A5140lfProprcusM[0] ) || ( Z7492lfProPrcom != T00964_A7492lfProPrcom[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6698lfproSimplesVr != T00964_A6698lfproSimplesVr[0] ) || ( Z6700lfPropar44 != T00964_A6700lfPropar44[0] ) || ( Z6701lfPropar45 != T00964_A6701lfPropar45[0] ) || ( Z6702lfPropar46 != T00964_A6702lfPropar46[0] ) || ( Z6703lfPropar47 != T00964_A6703lfPropar47[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6704lfPropar48 != T00964_A6704lfPropar48[0] ) || ( Z6705lfPropar49 != T00964_A6705lfPropar49[0] ) || ( StringUtil.StrCmp(Z7233lfProMD5, T00964_A7233lfProMD5[0]) != 0 ) || ( StringUtil.StrCmp(Z7326lfProFicha, T00964_A7326lfProFicha[0]) != 0 ) || ( Z7301lfPropar51 != T00964_A7301lfPropar51[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7302lfPropar52 != T00964_A7302lfPropar52[0] ) || ( Z7303lfPropar53 != T00964_A7303lfPropar53[0] ) || ( Z7304lfPropar54 != T00964_A7304lfPropar54[0] ) || ( Z7306lfPropar56 != T00964_A7306lfPropar56[0] ) || ( Z7305lfPropar55 != T00964_A7305lfPropar55[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z7307lfPropar57, T00964_A7307lfPropar57[0]) != 0 ) || ( StringUtil.StrCmp(Z7471lfProMtipoEstoque, T00964_A7471lfProMtipoEstoque[0]) != 0 ) || ( StringUtil.StrCmp(Z5095lfProMtipo, T00964_A5095lfProMtipo[0]) != 0 ) || ( StringUtil.StrCmp(Z7487lfProComPro, T00964_A7487lfProComPro[0]) != 0 ) || ( Z7486lfProIAT != T00964_A7486lfProIAT[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7488lfProMgrcod != T00964_A7488lfProMgrcod[0] ) || ( Z7489lfProMfamcod != T00964_A7489lfProMfamcod[0] ) || ( StringUtil.StrCmp(Z7490lfPropar58, T00964_A7490lfPropar58[0]) != 0 ) || ( StringUtil.StrCmp(Z7491lfPropar59, T00964_A7491lfPropar59[0]) != 0 ) || ( StringUtil.StrCmp(Z7530lfproNatCred, T00964_A7530lfproNatCred[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z7599lfpromNatRcod, T00964_A7599lfpromNatRcod[0]) != 0 ) || ( Z7710lfProDtpelmefen != T00964_A7710lfProDtpelmefen[0] ) || ( Z7711lfProCapSeqItem != T00964_A7711lfProCapSeqItem[0] ) || ( Z7721lfProTanque != T00964_A7721lfProTanque[0] ) || ( Z7722lfProBomba != T00964_A7722lfProBomba[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7723lfProEncerranteI != T00964_A7723lfProEncerranteI[0] ) || ( Z7724lfProEncerranteF != T00964_A7724lfProEncerranteF[0] ) || ( Z7725lfProGPstatus != T00964_A7725lfProGPstatus[0] ) || ( StringUtil.StrCmp(Z7742lfProMD5c2, T00964_A7742lfProMD5c2[0]) != 0 ) || ( StringUtil.StrCmp(Z7743lfProMD5x1, T00964_A7743lfProMD5x1[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Only this last group raises the error. If any earlier group set Gx_longc, this
				// condition is true by short-circuit. For example, a change in lfProQtde alone
				// makes the second group set the flag, and the error is raised here.
				if ( Gx_longc || ( StringUtil.StrCmp(Z7744lfProMD5x2, T00964_A7744lfProMD5x2[0]) != 0 ) || ( StringUtil.StrCmp(Z7745lfProMD5x3, T00964_A7745lfProMD5x3[0]) != 0 ) || ( StringUtil.StrCmp(Z7746lfProMD5x4, T00964_A7746lfProMD5x4[0]) != 0 ) || ( Z7771lfPropar60 != T00964_A7771lfPropar60[0] ) || ( StringUtil.StrCmp(Z1491mtipcod, T00964_A1491mtipcod[0]) != 0 ) )
				{
					pushError(context.GetMessage("GXM_waschg", new   object[]  {"lflanPro"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
			}
		}

		/// <summary>
		/// Inserts the current A values as a new row. With Gx_mode at INS the concurrency check
		/// does nothing, so cursor 21 runs once the validation, confirm and BeforeInsert hooks all
		/// leave AnyError at 0.
		/// </summary>
		protected void Insert96519( )
		{
			BeforeValidate96519( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable96519( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Start of After( insert) rules */
				/* End of After( insert) rules */
				ZM96519( 0) ;
				// If this check sets AnyError, the else branch calls Load96519 instead of writing.
				CheckOptimisticConcurrency96519( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm96519( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert96519( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00965 */
							pr_default.execute(21, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A7469lfProTabPIS, A7470lfProTabCOFINS, A6904lfProNome, A7464lfProAplic, A4170lfProSeq, A4171lfProNat, A4172lfProCt, A4173lfProctM2, A4174lfProcgM3, A4175lfProQtde, A6299lfProPrLiq, A4176lfProPrtot, A4177lfProVrDescto, A4178lfProBicm, A4179lfProIcm, A5195lfProBicmI, A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A4182lfProVricmRed, A4184lfProIpiPos, A5101lfProTabPISaliq, A6708lfProPISvr, A6825lfProPISvrST, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A6826lfProCOFINSvrST, A4185lfProBico, A4186lfproICMvr, A4187lfproBicmNT, A4188lfProPar04, A5078lfProPar05, A5079lfproSimplesAliq, A5256lfProECFct, A6176lfProSit, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6427lfProEAN, A6699lfProFreteVr, A6428lfProSeguroVr, A6696lfPropar40, A6429lfProProEsp, A6430lfProOrigem, A6431lfProModDetBC, A6432lfProModDetBCST, A6433lfProPercMargemST, A6434lfProReducaoST, A6435lfProIcmST, A6436lfProIPICT, A6625lfProIPIbase, A5100lfProIPI, A4183lfProIPIvalor, A6624lfPropar30, A6437lfProIPIclasseEnquadramento, A6438lfProIPICodEnquadramento, A6439lfProIPIcnpjProdutor, A6440lfProIPIcSelo, A6441lfProIPIqSelo, A6442lfProISScodMun, A6697lfProPrTabCheio, A5141lfProprcusS, A5140lfProprcusM, A7492lfProPrcom, A6698lfproSimplesVr, A6700lfPropar44, A6701lfPropar45, A6702lfPropar46, A6703lfPropar47, A6704lfPropar48, A6705lfPropar49, A7233lfProMD5, A7326lfProFicha, A7301lfPropar51, A7302lfPropar52, A7303lfPropar53, A7304lfPropar54, A7306lfPropar56, A7305lfPropar55, A7307lfPropar57, A7471lfProMtipoEstoque, A5095lfProMtipo, A7487lfProComPro, A7486lfProIAT, A7488lfProMgrcod, A7489lfProMfamcod, A7490lfPropar58, A7491lfPropar59, A7530lfproNatCred, A7599lfpromNatRcod, A7710lfProDtpelmefen, A7711lfProCapSeqItem, A7721lfProTanque, A7722lfProBomba, A7723lfProEncerranteI, A7724lfProEncerranteF, A7725lfProGPstatus, A7742lfProMD5c2, A7743lfProMD5x1, A7744lfProMD5x2, A7745lfProMD5x3, A7746lfProMD5x4, A7771lfPropar60, A1491mtipcod});
							// The cursor is closed before its status is read; the status is still
							// read from slot 21 afterwards.
							pr_default.close(21);
							// The lflanPro table is marked as updated in the smart cache provider
							// before the status is checked, so the mark happens even when the
							// insert is rejected.
							dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
							// Status 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(21) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new object[0]));
								AnyError = 1;
								keepFocus();
							}
							else
							{
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
								}
							}
						}
						else
						{
							// Reached when BeforeInsert96519 set AnyError; a GXM_unexp message is
							// added on top of whatever the hook pushed.
							pushError(context.GetMessage("GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load96519( ) ;
				}
				// Runs whenever validation passed, including after a failed concurrency check or a
				// rejected insert.
				EndLevel96519( ) ;
			}
			// Called on every path, even when BeforeValidate96519 or CheckExtendedTable96519
			// failed.
			CloseExtendedTableCursors96519( ) ;
		}

		/// <summary>
		/// Updates the stored row identified by the seven key values. It runs the same hook
		/// sequence as Insert96519 except ZM96519, and Gx_mode must not be INS so the concurrency
		/// check compares columns.
		/// </summary>
		protected void Update96519( )
		{
			BeforeValidate96519( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable96519( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Start of After( update) rules */
				/* End of After( update) rules */
				if ( AnyError == 0 )
				{
					// The concurrency check runs after validation but before AfterConfirm96519 and
					// BeforeUpdate96519.
					CheckOptimisticConcurrency96519( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm96519( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate96519( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T00966 */
								pr_default.execute(22, new Object[] {A7469lfProTabPIS, A7470lfProTabCOFINS, A6904lfProNome, A7464lfProAplic, A4170lfProSeq, A4171lfProNat, A4172lfProCt, A4173lfProctM2, A4174lfProcgM3, A4175lfProQtde, A6299lfProPrLiq, A4176lfProPrtot, A4177lfProVrDescto, A4178lfProBicm, A4179lfProIcm, A5195lfProBicmI, A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A4182lfProVricmRed, A4184lfProIpiPos, A5101lfProTabPISaliq, A6708lfProPISvr, A6825lfProPISvrST, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A6826lfProCOFINSvrST, A4185lfProBico, A4186lfproICMvr, A4187lfproBicmNT, A4188lfProPar04, A5078lfProPar05, A5079lfproSimplesAliq, A5256lfProECFct, A6176lfProSit, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6427lfProEAN, A6699lfProFreteVr, A6428lfProSeguroVr, A6696lfPropar40, A6429lfProProEsp, A6430lfProOrigem, A6431lfProModDetBC, A6432lfProModDetBCST, A6433lfProPercMargemST, A6434lfProReducaoST, A6435lfProIcmST, A6436lfProIPICT, A6625lfProIPIbase, A5100lfProIPI, A4183lfProIPIvalor, A6624lfPropar30, A6437lfProIPIclasseEnquadramento, A6438lfProIPICodEnquadramento, A6439lfProIPIcnpjProdutor, A6440lfProIPIcSelo, A6441lfProIPIqSelo, A6442lfProISScodMun, A6697lfProPrTabCheio, A5141lfProprcusS, A5140lfProprcusM, A7492lfProPrcom, A6698lfproSimplesVr, A6700lfPropar44, A6701lfPropar45, A6702lfPropar46, A6703lfPropar47, A6704lfPropar48, A6705lfPropar49, A7233lfProMD5, A7326lfProFicha, A7301lfPropar51, A7302lfPropar52, A7303lfPropar53, A7304lfPropar54, A7306lfPropar56, A7305lfPropar55, A7307lfPropar57, A7471lfProMtipoEstoque, A5095lfProMtipo, A7487lfProComPro, A7486lfProIAT, A7488lfProMgrcod, A7489lfProMfamcod, A7490lfPropar58, A7491lfPropar59, A7530lfproNatCred, A7599lfpromNatRcod, A7710lfProDtpelmefen, A7711lfProCapSeqItem, A7721lfProTanque, A7722lfProBomba, A7723lfProEncerranteI, A7724lfProEncerranteF, A7725lfProGPstatus, A7742lfProMD5c2, A7743lfProMD5x1, A7744lfProMD5x2, A7745lfProMD5x3, A7746lfProMD5x4, A7771lfPropar60, A1491mtipcod, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
								// The parameter order of cursor 22 is the reverse of cursor 21:
								// non-key values come first and the seven key values come last.
								// This order must match the cursor's definition.
								pr_default.close(22);
								dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
								// A lock status does not return early. AnyError becomes 1, so
								// after DeferredUpdate96519 the else branch also pushes GXM_unexp.
								if ( (pr_default.getStatus(22) == 103) )
								{
									pushError(context.GetMessage("GXM_lock", new   object[]  {"lflanPro"}));
									AnyError = 1;
									keepFocus();
								}
								// The body of DeferredUpdate96519 is empty, so this call changes
								// no state.
								DeferredUpdate96519( ) ;
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									if ( AnyError == 0 )
									{
										// getByPrimaryKey96519 is called only after an update that
										// left AnyError at 0.
										getByPrimaryKey96519( ) ;
									}
								}
								else
								{
									pushError(context.GetMessage("GXM_unexp", new object[0]));
									AnyError = 1;
									keepFocus();
								}
							}
						}
					}
				}
				// As in Insert96519, this runs whenever validation passed, whether or not the row
				// was written.
				EndLevel96519( ) ;
			}
			CloseExtendedTableCursors96519( ) ;
		}

		protected void DeferredUpdate96519( )
		{
		}

		/// <summary>
		/// Deletes the row with the current key values. Gx_mode is forced to DLT, so the
		/// concurrency check always compares columns here. Unlike insert and update, this path does
		/// not call CheckExtendedTable96519 or CloseExtendedTableCursors96519.
		/// </summary>
		protected void Delete96519( )
		{
			Gx_mode = "DLT";
			BeforeValidate96519( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency96519( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls96519 runs before AfterConfirm96519. AfterConfirm96519 is called
				// even if OnDeleteControls96519 sets AnyError, but the delete cursor is still
				// guarded by the checks that follow.
				OnDeleteControls96519( ) ;
				/* No cascading delete specified. */
				AfterConfirm96519( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete96519( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00968 */
						pr_default.execute(23, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
						// Unlike insert and update, the status of delete cursor 23 is never read.
						// Only AnyError decides whether the GXM_unexp branch runs.
						pr_default.close(23);
						dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode is saved, forced to DLT for EndLevel96519, then restored. This puts back
			// whatever value the earlier hooks left in Gx_mode.
			sMode519 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel96519( ) ;
			Gx_mode = sMode519;
		}
	}
}
