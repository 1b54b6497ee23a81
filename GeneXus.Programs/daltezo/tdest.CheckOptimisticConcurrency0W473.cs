/*
 * Saves one "dest" record. Insert, update and delete each run a chain of validation and hook
 * steps, and each step after the first runs only while AnyError is still 0; after those steps a
 * prepared statement on pr_default writes the change. Before an update or delete,
 * CheckOptimisticConcurrency0W473 reads the stored row again and compares each column with the
 * Z-prefixed copies of the values. A lock status, a not-found status or any difference rejects the
 * change. Gx_mode ("INS", "UPD", "DLT") is shared state. It decides whether the concurrency check
 * runs and which mode is set after a delete.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tdest : GXTransaction
	{
		/// <summary>
		/// Makes no check in "INS" mode, since there is no stored row to compare against yet. In
		/// any other mode, cursor 0 reads the row for key A1destcod. The cursor status and each
		/// column are then checked, and any mismatch is reported through pushError, AnyError = 1
		/// and keepFocus, the same way every other step in this class reports failure.
		/// </summary>
		protected void CheckOptimisticConcurrency0W473( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000W2 */
				pr_default.execute(0, new Object[] {A1destcod});
				// Status 103 from cursor 0 produces the GXM_lock message for "dest", and no column
				// comparisons run.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"dest"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc collects the result across the chain of comparisons below, so it
					// must start out false on every call.
					Gx_longc = false;
					// Status 101 is grouped with the column mismatches, so it ends in the same
					// GXM_waschg error as a changed value. String columns are compared with
					// StringUtil.StrCmp, and all other columns with !=. Each comparison reads
					// element [0] of the cursor's result arrays.
					if ( (pr_default.getStatus(0) == 101) || ( Z966destusr != T000W2_A966destusr[0] ) || ( Z3967destRPL != T000W2_A3967destRPL[0] ) || ( StringUtil.StrCmp(Z929destnome, T000W2_A929destnome[0]) != 0 ) || ( StringUtil.StrCmp(Z294destfan, T000W2_A294destfan[0]) != 0 ) || ( StringUtil.StrCmp(Z930destfang, T000W2_A930destfang[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Each later condition starts with Gx_longc. Once an earlier group has found a
					// difference, short-circuit evaluation skips all the remaining column
					// comparisons. A column added to the table needs its own Z/T000W2 pair here,
					// or edits to it go undetected.
					if ( Gx_longc || ( Z931destbase != T000W2_A931destbase[0] ) || ( StringUtil.StrCmp(Z932destSIC, T000W2_A932destSIC[0]) != 0 ) || ( StringUtil.StrCmp(Z933destID, T000W2_A933destID[0]) != 0 ) || ( Z934destdata != T000W2_A934destdata[0] ) || ( Z935desthora != T000W2_A935desthora[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z936destdatah != T000W2_A936destdatah[0] ) || ( Z937destCCred != T000W2_A937destCCred[0] ) || ( Z938destCEstoq != T000W2_A938destCEstoq[0] ) || ( Z939destFator != T000W2_A939destFator[0] ) || ( Z940destFatMin != T000W2_A940destFatMin[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z369destImpFis != T000W2_A369destImpFis[0] ) || ( Z941destImpPR01 != T000W2_A941destImpPR01[0] ) || ( Z942destVP101 != T000W2_A942destVP101[0] ) || ( Z943destImpCar != T000W2_A943destImpCar[0] ) || ( Z370destImpRec != T000W2_A370destImpRec[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z945destImpConf, T000W2_A945destImpConf[0]) != 0 ) || ( StringUtil.StrCmp(Z946destImpPorta, T000W2_A946destImpPorta[0]) != 0 ) || ( StringUtil.StrCmp(Z947destImpMsg, T000W2_A947destImpMsg[0]) != 0 ) || ( Z2047destImpECF != T000W2_A2047destImpECF[0] ) || ( Z950destTPed != T000W2_A950destTPed[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z951destGdup != T000W2_A951destGdup[0] ) || ( Z952destGfat != T000W2_A952destGfat[0] ) || ( Z953destPmora != T000W2_A953destPmora[0] ) || ( Z2927destPdescto != T000W2_A2927destPdescto[0] ) || ( Z955destVrcarta != T000W2_A955destVrcarta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z956destAtraso != T000W2_A956destAtraso[0] ) || ( Z957destJrsjr != T000W2_A957destJrsjr[0] ) || ( Z959destDiasC != T000W2_A959destDiasC[0] ) || ( StringUtil.StrCmp(Z958destcomVP, T000W2_A958destcomVP[0]) != 0 ) || ( Z2462destMulta != T000W2_A2462destMulta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z960destdom, T000W2_A960destdom[0]) != 0 ) || ( StringUtil.StrCmp(Z961destEinfo, T000W2_A961destEinfo[0]) != 0 ) || ( Z962destVrHprod != T000W2_A962destVrHprod[0] ) || ( Z963destVrHrede != T000W2_A963destVrHrede[0] ) || ( Z964destVrHcons != T000W2_A964destVrHcons[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1988destend, T000W2_A1988destend[0]) != 0 ) || ( StringUtil.StrCmp(Z6608destEndNr, T000W2_A6608destEndNr[0]) != 0 ) || ( StringUtil.StrCmp(Z6609destEndCompl, T000W2_A6609destEndCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z1989destbai, T000W2_A1989destbai[0]) != 0 ) || ( StringUtil.StrCmp(Z1990destddd, T000W2_A1990destddd[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1991desttel != T000W2_A1991desttel[0] ) || ( StringUtil.StrCmp(Z1992destuf, T000W2_A1992destuf[0]) != 0 ) || ( Z1993destfax != T000W2_A1993destfax[0] ) || ( StringUtil.StrCmp(Z1994destcep, T000W2_A1994destcep[0]) != 0 ) || ( StringUtil.StrCmp(Z1995destcid, T000W2_A1995destcid[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2048destcodA != T000W2_A2048destcodA[0] ) || ( Z2049destcodB != T000W2_A2049destcodB[0] ) || ( Z2050destdtA != T000W2_A2050destdtA[0] ) || ( Z2051destdtB != T000W2_A2051destdtB[0] ) || ( StringUtil.StrCmp(Z2313destAPcom, T000W2_A2313destAPcom[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2314destAPpar, T000W2_A2314destAPpar[0]) != 0 ) || ( Z948destAPgch != T000W2_A948destAPgch[0] ) || ( Z2396destMdepcod != T000W2_A2396destMdepcod[0] ) || ( Z2404destAltven != T000W2_A2404destAltven[0] ) || ( Z2731destNFitens != T000W2_A2731destNFitens[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2764destmoeda != T000W2_A2764destmoeda[0] ) || ( StringUtil.StrCmp(Z2838destNomeBib, T000W2_A2838destNomeBib[0]) != 0 ) || ( StringUtil.StrCmp(Z2765destsmoeda, T000W2_A2765destsmoeda[0]) != 0 ) || ( Z2839destNBpreco != T000W2_A2839destNBpreco[0] ) || ( Z2840destNBitens != T000W2_A2840destNBitens[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2928destGav01 != T000W2_A2928destGav01[0] ) || ( Z2929destTcobLaser != T000W2_A2929destTcobLaser[0] ) || ( Z2930destGPdtcx != T000W2_A2930destGPdtcx[0] ) || ( Z2950destContGP != T000W2_A2950destContGP[0] ) || ( Z2932destTxserv != T000W2_A2932destTxserv[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2951destBibDres != T000W2_A2951destBibDres[0] ) || ( Z2952destIMPSDcli != T000W2_A2952destIMPSDcli[0] ) || ( Z2953destsomaDP != T000W2_A2953destsomaDP[0] ) || ( Z2954destAEcent != T000W2_A2954destAEcent[0] ) || ( Z2955destAEnotas != T000W2_A2955destAEnotas[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2956destPrproVV != T000W2_A2956destPrproVV[0] ) || ( Z3801destAltDEP != T000W2_A3801destAltDEP[0] ) || ( Z3043destG112 != T000W2_A3043destG112[0] ) || ( Z3802destBonusAP != T000W2_A3802destBonusAP[0] ) || ( Z3803destTEF != T000W2_A3803destTEF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3804destLoteNF != T000W2_A3804destLoteNF[0] ) || ( Z3805destDcliCPF != T000W2_A3805destDcliCPF[0] ) || ( Z2959destVendExt != T000W2_A2959destVendExt[0] ) || ( Z2960destIMPt01 != T000W2_A2960destIMPt01[0] ) || ( Z2961destVestC != T000W2_A2961destVestC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3048destAPpreco != T000W2_A3048destAPpreco[0] ) || ( Z2957destTxVA != T000W2_A2957destTxVA[0] ) || ( Z3141destAPdigCPF != T000W2_A3141destAPdigCPF[0] ) || ( Z3142destAPdigDTv != T000W2_A3142destAPdigDTv[0] ) || ( StringUtil.StrCmp(Z3241destpalmS, T000W2_A3241destpalmS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3423destDAarq, T000W2_A3423destDAarq[0]) != 0 ) || ( Z944destPulaL != T000W2_A944destPulaL[0] ) || ( Z3424destPulaGP != T000W2_A3424destPulaGP[0] ) || ( StringUtil.StrCmp(Z2232destObs, T000W2_A2232destObs[0]) != 0 ) || ( Z3418destPar26 != T000W2_A3418destPar26[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3419destPar27, T000W2_A3419destPar27[0]) != 0 ) || ( StringUtil.StrCmp(Z3420destMsgCab1, T000W2_A3420destMsgCab1[0]) != 0 ) || ( StringUtil.StrCmp(Z3421destPar30, T000W2_A3421destPar30[0]) != 0 ) || ( Z7315destMedidorTipo != T000W2_A7315destMedidorTipo[0] ) || ( Z3422destMedidorPorta != T000W2_A3422destMedidorPorta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3806destEstNeg != T000W2_A3806destEstNeg[0] ) || ( Z3807destDigQtde != T000W2_A3807destDigQtde[0] ) || ( Z3808destCOMatua != T000W2_A3808destCOMatua[0] ) || ( Z3809destTcusto != T000W2_A3809destTcusto[0] ) || ( Z3810destDiasRec != T000W2_A3810destDiasRec[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3811destRefazP != T000W2_A3811destRefazP[0] ) || ( Z3812destPar38 != T000W2_A3812destPar38[0] ) || ( Z3980destLimVendas != T000W2_A3980destLimVendas[0] ) || ( Z4202destPar40 != T000W2_A4202destPar40[0] ) || ( Z4203destPar41 != T000W2_A4203destPar41[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z949destIMP04 != T000W2_A949destIMP04[0] ) || ( Z4204destPar42 != T000W2_A4204destPar42[0] ) || ( Z5234destGrupoEmp != T000W2_A5234destGrupoEmp[0] ) || ( Z4205destPar43 != T000W2_A4205destPar43[0] ) || ( StringUtil.StrCmp(Z2931destFotoExt, T000W2_A2931destFotoExt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z954destDirFotos, T000W2_A954destDirFotos[0]) != 0 ) || ( Z5876destAtivo01 != T000W2_A5876destAtivo01[0] ) || ( Z3029destpar1 != T000W2_A3029destpar1[0] ) || ( Z7317destpar50 != T000W2_A7317destpar50[0] ) || ( Z7318destpar51 != T000W2_A7318destpar51[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7319destpar52 != T000W2_A7319destpar52[0] ) || ( Z7320destpar53 != T000W2_A7320destpar53[0] ) || ( Z7321destpar54 != T000W2_A7321destpar54[0] ) || ( Z7322destpar55 != T000W2_A7322destpar55[0] ) || ( Z7323destpar56 != T000W2_A7323destpar56[0] ) )
					{
						Gx_longc = true;
					}
					// destdtalt is the last column compared. Any difference found anywhere in the
					// chain ends here as the GXM_waschg error. The empty else is the path where
					// the stored row matches and the caller goes on.
					if ( Gx_longc || ( Z965destdtalt != T000W2_A965destdtalt[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"dest"}));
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
		/// Runs BeforeValidate, CheckExtendedTable, ZM0W473(0), the concurrency check, AfterConfirm
		/// and BeforeInsert in that order, then executes cursor 6. Each step after BeforeValidate
		/// runs only while AnyError is still 0. This method does not set Gx_mode itself. The
		/// concurrency check only does nothing here while Gx_mode is "INS".
		/// </summary>
		protected void Insert0W473( )
		{
			BeforeValidate0W473( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0W473( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				ZM0W473( 0) ;
				CheckOptimisticConcurrency0W473( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm0W473( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsert0W473( ) ;
						if ( ( AnyError == 0 ) )
						{
							// Cursor 6 takes the key A1destcod first, then each column in the same
							// order as the comparisons above, ending with A965destdtalt. The array
							// order must match the statement's parameter order.
							pr_default.execute(6, new Object[] {A1destcod, A966destusr, A3967destRPL, A929destnome, A294destfan, A930destfang, A931destbase, A932destSIC, A933destID, A934destdata, A935desthora, A936destdatah, A937destCCred, A938destCEstoq, A939destFator, A940destFatMin, A369destImpFis, A941destImpPR01, A942destVP101, A943destImpCar, A370destImpRec, A945destImpConf, A946destImpPorta, A947destImpMsg, A2047destImpECF, A950destTPed, A951destGdup, A952destGfat, A953destPmora, A2927destPdescto, A955destVrcarta, A956destAtraso, A957destJrsjr, A959destDiasC, A958destcomVP, A2462destMulta, A960destdom, A961destEinfo, A962destVrHprod, A963destVrHrede, A964destVrHcons, A1988destend, A6608destEndNr, A6609destEndCompl, A1989destbai, A1990destddd, A1991desttel, A1992destuf, A1993destfax, A1994destcep, A1995destcid, A2048destcodA, A2049destcodB, A2050destdtA, A2051destdtB, A2313destAPcom, A2314destAPpar, A948destAPgch, A2396destMdepcod, A2404destAltven, A2731destNFitens, A2764destmoeda, A2838destNomeBib, A2765destsmoeda, A2839destNBpreco, A2840destNBitens, A2928destGav01, A2929destTcobLaser, A2930destGPdtcx, A2950destContGP, A2932destTxserv, A2951destBibDres, A2952destIMPSDcli, A2953destsomaDP, A2954destAEcent, A2955destAEnotas, A2956destPrproVV, A3801destAltDEP, A3043destG112, A3802destBonusAP, A3803destTEF, A3804destLoteNF, A3805destDcliCPF, A2959destVendExt, A2960destIMPt01, A2961destVestC, A3048destAPpreco, A2957destTxVA, A3141destAPdigCPF, A3142destAPdigDTv, A3241destpalmS, A3423destDAarq, A944destPulaL, A3424destPulaGP, A2232destObs, A3418destPar26, A3419destPar27, A3420destMsgCab1, A3421destPar30, A7315destMedidorTipo, A3422destMedidorPorta, A3806destEstNeg, A3807destDigQtde, A3808destCOMatua, A3809destTcusto, A3810destDiasRec, A3811destRefazP, A3812destPar38, A3980destLimVendas, A4202destPar40, A4203destPar41, A949destIMP04, A4204destPar42, A5234destGrupoEmp, A4205destPar43, A2931destFotoExt, A954destDirFotos, A5876destAtivo01, A3029destpar1, A7317destpar50, A7318destpar51, A7319destpar52, A7320destpar53, A7321destpar54, A7322destpar55, A7323destpar56, A965destdtalt});
							// The cursor is closed and the "dest" cache entry is marked updated
							// before the status is read. The cache is therefore marked even when
							// the insert reports status 1.
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("dest");
							// Status 1 from the insert is reported as GXM_noupdate. In that case
							// the success message and ResetCaption0W0 are skipped.
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption0W0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert0W473 set AnyError. A GXM_unexp message is
							// pushed in addition to whatever that hook reported.
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load0W473 runs in place of the insert.
					Load0W473( ) ;
				}
				// EndLevel0W473 runs whenever validation passed, whether or not the later steps
				// failed.
				EndLevel0W473( ) ;
			}
			// CloseExtendedTableCursors0W473 runs on every path, including when BeforeValidate
			// already failed.
			CloseExtendedTableCursors0W473( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert0W473, but without the ZM0W473 call, and it calls
		/// BeforeUpdate0W473. It then executes cursor 7.
		/// </summary>
		protected void Update0W473( )
		{
			BeforeValidate0W473( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0W473( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency0W473( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm0W473( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdate0W473( ) ;
						if ( ( AnyError == 0 ) )
						{
							// Cursor 7 takes every non-key column first and the key A1destcod
							// last. The order must match the update statement's parameters.
							pr_default.execute(7, new Object[] {A966destusr, A3967destRPL, A929destnome, A294destfan, A930destfang, A931destbase, A932destSIC, A933destID, A934destdata, A935desthora, A936destdatah, A937destCCred, A938destCEstoq, A939destFator, A940destFatMin, A369destImpFis, A941destImpPR01, A942destVP101, A943destImpCar, A370destImpRec, A945destImpConf, A946destImpPorta, A947destImpMsg, A2047destImpECF, A950destTPed, A951destGdup, A952destGfat, A953destPmora, A2927destPdescto, A955destVrcarta, A956destAtraso, A957destJrsjr, A959destDiasC, A958destcomVP, A2462destMulta, A960destdom, A961destEinfo, A962destVrHprod, A963destVrHrede, A964destVrHcons, A1988destend, A6608destEndNr, A6609destEndCompl, A1989destbai, A1990destddd, A1991desttel, A1992destuf, A1993destfax, A1994destcep, A1995destcid, A2048destcodA, A2049destcodB, A2050destdtA, A2051destdtB, A2313destAPcom, A2314destAPpar, A948destAPgch, A2396destMdepcod, A2404destAltven, A2731destNFitens, A2764destmoeda, A2838destNomeBib, A2765destsmoeda, A2839destNBpreco, A2840destNBitens, A2928destGav01, A2929destTcobLaser, A2930destGPdtcx, A2950destContGP, A2932destTxserv, A2951destBibDres, A2952destIMPSDcli, A2953destsomaDP, A2954destAEcent, A2955destAEnotas, A2956destPrproVV, A3801destAltDEP, A3043destG112, A3802destBonusAP, A3803destTEF, A3804destLoteNF, A3805destDcliCPF, A2959destVendExt, A2960destIMPt01, A2961destVestC, A3048destAPpreco, A2957destTxVA, A3141destAPdigCPF, A3142destAPdigDTv, A3241destpalmS, A3423destDAarq, A944destPulaL, A3424destPulaGP, A2232destObs, A3418destPar26, A3419destPar27, A3420destMsgCab1, A3421destPar30, A7315destMedidorTipo, A3422destMedidorPorta, A3806destEstNeg, A3807destDigQtde, A3808destCOMatua, A3809destTcusto, A3810destDiasRec, A3811destRefazP, A3812destPar38, A3980destLimVendas, A4202destPar40, A4203destPar41, A949destIMP04, A4204destPar42, A5234destGrupoEmp, A4205destPar43, A2931destFotoExt, A954destDirFotos, A5876destAtivo01, A3029destpar1, A7317destpar50, A7318destpar51, A7319destpar52, A7320destpar53, A7321destpar54, A7322destpar55, A7323destpar56, A965destdtalt, A1destcod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("dest");
							// Status 103 pushes GXM_lock. Execution still continues into
							// DeferredUpdate0W473, and then the AnyError check below also pushes
							// GXM_unexp. A lock therefore produces both messages.
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"dest"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0W473( ) ;
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									// After a successful update, getByPrimaryKey runs before the
									// success message is shown.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption0W0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel0W473( ) ;
			}
			CloseExtendedTableCursors0W473( ) ;
		}

		/// <summary>
		/// Empty hook called right after the update statement and before AnyError is tested again.
		/// Code added here runs even when the update has just reported a lock.
		/// </summary>
		protected void DeferredUpdate0W473( )
		{
		}

		/// <summary>
		/// Forces Gx_mode to "DLT" so that the concurrency check compares the stored row. Unlike
		/// insert and update, delete does not call CheckExtendedTable0W473.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate0W473( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency0W473( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				// OnDeleteControls0W473 and AfterConfirm0W473 run one after the other, with no
				// AnyError test between them. AfterConfirm runs even if the delete controls set an
				// error.
				OnDeleteControls0W473( ) ;
				AfterConfirm0W473( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDelete0W473( ) ;
					if ( ( AnyError == 0 ) )
					{
						// Cursor 8 deletes by key A1destcod only. Its status is not read
						// afterwards, so only earlier hooks can stop the success path.
						pr_default.execute(8, new Object[] {A1destcod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("dest");
						if ( ( AnyError == 0 ) )
						{
							if ( ( AnyError == 0 ) )
							{
								// After the delete, move_next looks for another record. If none is
								// found (RcdFound473 == 0), the fields are reset with InitAll0W473
								// and the mode becomes "INS". Otherwise that record is loaded by
								// key and the mode becomes "UPD".
								move_next( ) ;
								if ( RcdFound473 == 0 )
								{
									InitAll0W473( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption0W0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode chosen above is saved in sMode473. Gx_mode is forced back to "DLT" only for
			// the EndLevel0W473 call and then restored. If an error stopped the delete earlier,
			// the restored mode is still "DLT".
			sMode473 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0W473( ) ;
			Gx_mode = sMode473;
		}
	}
}
