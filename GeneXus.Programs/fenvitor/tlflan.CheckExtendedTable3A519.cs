/*
 * Validates and loads one item row of the tlflan grid transaction, working on the class's shared A
 * (current), O (old), Z (key snapshot) and K fields. CheckExtendedTable3A519 runs the row-level
 * checks and calls lookup procedures and cursor 1. Each failed check pushes a message, sets
 * AnyError to 1 and moves focus to the offending grid cell or combo. It also recomputes the net
 * unit price, the row's contribution and the header total according to Gx_mode. GetKey3A519 only
 * tests whether the full seven-part key exists (cursor 35). getByPrimaryKey3A519 fetches the row
 * through cursor 3, copies its columns into the A fields, snapshots old and key values, and
 * reloads the row in display mode before restoring the caller's mode.
 */
using System;
using System.Windows.Forms;
using com.genexus.db;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tlflan : GXTransaction
	{
		/// <summary>
		/// Runs every validation for the current grid row in a fixed order, so several errors can
		/// be pushed in one pass; it stops nothing early. Values fetched or rewritten here, such as
		/// the product fields, the stock type and A6299lfProPrLiq, feed the later checks and the
		/// header total.
		/// </summary>
		protected void CheckExtendedTable3A519( )
		{
			// Seeds the O fields from the X values, so the quantity/total change test and the UPD
			// total adjustment further down compare against them.
			O4175lfProQtde = X4175lfProQtde;
			O4176lfProPrtot = X4176lfProPrtot;
			O7153lfFproPrTot = X7153lfFproPrTot;
			// Gx_BScreen is 1 going into standaloneModal3A519. The insert-mode ICMS base default
			// below applies only if Gx_BScreen reads 0 at that point.
			Gx_BScreen = 1;
			standaloneModal3A519( ) ;
			// On insert, a zero ICMS base is filled with the row's total price, so the "Informe
			// Base de ICMS" check further down passes for such rows.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A4178lfProBicm ) && ( Gx_BScreen == 0 ) )
			{
				A4178lfProBicm = A4176lfProPrtot;
			}
			// An ICMS rate is required only when the tax situation is "000" and AV18dempsimples
			// exceeds 2. Focus goes to column 8 of the current row, whose grid index is
			// nGXsfl_77_idx minus one.
			if ( ( A4179lfProIcm == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) && ( AV18dempsimples > 2 ) )
			{
				pushError("Informe % ICMS !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subGridelement1), nGXsfl_77_idx - 1, 8)));
			}
			// A pump number (Bico) is required only for unit "CB" when A5249lfECFimp01 equals 9;
			// focus goes to column 37.
			if ( ( A4185lfProBico == 0 ) && ( StringUtil.StrCmp(A6905lfProUM, "CB") == 0 ) && ( A5249lfECFimp01 == 9 ) )
			{
				pushError("Informe o Bico !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subGridelement1), nGXsfl_77_idx - 1, 37)));
			}
			// Document kind "06" needs a credit nature; a value made only of spaces counts as
			// empty because it is trimmed before the comparison.
			if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A7530lfproNatCred), "") == 0 ) )
			{
				pushError("Informe a Natureza de Crédito !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)(cmblfespecie));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// On insert only, plflan_produto receives the company and product fields by ref
				// and may overwrite them, refilling names, NCM, costs, tax tables and rates. Its
				// AV11Ok01 result is not checked here; pvenat reuses that flag below.
				new plflan_produto(context, remoteHandle, base.context ).execute(  ref  A823dempcod,  ref  A7463lfProduto,  ref  A6904lfProNome,  ref  A7464lfProAplic,  ref  A6905lfProUM,  ref  A6230lfProNCM,  ref  A6231lfProNCMex,  ref  A6232lfProNCMgenero,  ref  A1491mtipcod,  ref  A7487lfProComPro,  ref  A7488lfProMgrcod,  ref  A7489lfProMfamcod,  ref  A5140lfProprcusM,  ref  A5141lfProprcusS,  ref  A7492lfProPrcom,  ref  A4172lfProCt,  ref  A4171lfProNat,  ref  A1193focod,  ref  A7469lfProTabPIS,  ref  A5101lfProTabPISaliq,  ref  A7470lfProTabCOFINS,  ref  A5102lfProTabCOFINSaliq,  ref  AV11Ok01) ;
			}
			// Looks up the product type A1491mtipcod with cursor 1; status 101 means no row was
			// found.
			pr_default.execute(1, new Object[] {A1491mtipcod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'MAT-Tipo Produto/Mat'.");
				AnyError = 1;
				setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subGridelement1), nGXsfl_77_idx - 1, 2)));
			}
			// The stock type read from the cursor buffer is copied into the row's own column, and
			// the cursor is closed right away.
			A5665mtipEstoque = T003A3_A5665mtipEstoque[0];
			pr_default.close(1);
			A7471lfProMtipoEstoque = A5665mtipEstoque;
			// GXt_int11 only fills pvenat's third ref argument, and its returned value is not used
			// afterwards.
			GXt_int11 = 0;
			// pvenat validates the operation nature (CFOP) for the company and reports through
			// AV11Ok01, where 0 means failure. It also fills AV16fonome.
			new pvenat(context, remoteHandle, base.context ).execute(  ref A4171lfProNat,  ref AV16fonome,  ref GXt_int11,  ref A823dempcod,  ref AV11Ok01) ;
			if ( AV11Ok01 == 0 )
			{
				pushError("Natureza Não Cadastrada/CFOP/Erro !");
				AnyError = 1;
				setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subGridelement1), nGXsfl_77_idx - 1, 4)));
			}
			// Entries ("E") validate the CFOP with the pair "F","E". Any other value of A2162lfES
			// uses "C","S" in the branch below. The two conditions are complementary, so
			// pvalida_cfop2 runs exactly once and sets AV15Erro01.
			if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
			{
				GXt_char12 = "F";
				GXt_char9 = "E";
				new pvalida_cfop2(context, remoteHandle, base.context ).execute(  ref A823dempcod,  ref A2165lfclifor,  ref GXt_char12,  ref GXt_char9,  ref A4171lfProNat,  ref A2169lfUF,  ref  AV15Erro01) ;
			}
			if ( StringUtil.StrCmp(A2162lfES, "E") != 0 )
			{
				GXt_char12 = "C";
				GXt_char9 = "S";
				new pvalida_cfop2(context, remoteHandle, base.context ).execute(  ref A823dempcod,  ref A2165lfclifor,  ref GXt_char12,  ref GXt_char9,  ref A4171lfProNat,  ref A2169lfUF,  ref  AV15Erro01) ;
			}
			// AV15Erro01 of 1 means the nature does not fit this operation, and 2 means it is not
			// registered; both focus column 4.
			if ( AV15Erro01 == 1 )
			{
				pushError("Natureza de Operação Inválida para essa Operação !!! Erro !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subGridelement1), nGXsfl_77_idx - 1, 4)));
			}
			if ( AV15Erro01 == 2 )
			{
				pushError("Natureza de Operação Não Cadastrada Verifique!!! Erro !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subGridelement1), nGXsfl_77_idx - 1, 4)));
			}
			// The net unit price is recomputed only when quantity or total changed from the O
			// values and the quantity is nonzero. The nonzero test keeps the division from running
			// with a zero divisor. The quotient is truncated, not rounded, to 3 decimals. Example:
			// total 10 and quantity 3 give 3.3333…, stored as 3.333.
			if ( ( ( O4176lfProPrtot != A4176lfProPrtot ) || ( O4175lfProQtde != A4175lfProQtde ) ) && ( A4175lfProQtde != Convert.ToDecimal(0) ) )
			{
				A6299lfProPrLiq = NumberUtil.Trunc( A4176lfProPrtot / (decimal)(A4175lfProQtde), 3);
			}
			// This check runs after the price step, so a zero quantity leaves A6299lfProPrLiq
			// unchanged and only raises the error.
			if ( A4175lfProQtde == Convert.ToDecimal(0) )
			{
				pushError("Favor Informar Qtde !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subGridelement1), nGXsfl_77_idx - 1, 5)));
			}
			// Only rows whose situation is below 5 count toward the header total. At 5 or above
			// the row contributes 0, for example a row with total 80 and situation 5 adds nothing.
			if ( A6176lfProSit < 5 )
			{
				A7153lfFproPrTot = A4176lfProPrtot;
			}
			else
			{
				A7153lfFproPrTot = 0;
			}
			// The header total is adjusted incrementally from its old value O4169lfFprtot instead
			// of being summed again. INS adds the row's new contribution. UPD adds the new one and
			// subtracts the old. DLT subtracts the old. Example: header 500, old row 100, new row
			// 120 gives 620 on insert, 520 on update and 400 on delete. Any other mode leaves the
			// header untouched. The n flag is cleared so the total is treated as non-null.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot);
				edtlfFprtot.setValue(A4169lfFprtot);
				n4169lfFprtot = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
				edtlfFprtot.setValue(A4169lfFprtot);
				n4169lfFprtot = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot);
				edtlfFprtot.setValue(A4169lfFprtot);
				n4169lfFprtot = false;
			}
			// A total price of zero is rejected and focus goes to column 6. The header total above
			// has already been adjusted by then.
			if ( A4176lfProPrtot == Convert.ToDecimal(0) )
			{
				pushError("Favor Informar Pr.Total !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subGridelement1), nGXsfl_77_idx - 1, 6)));
			}
			// This check applies for situation "000" whatever AV18dempsimples is, unlike the
			// ICMS-rate check above.
			if ( ( A4178lfProBicm == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) )
			{
				pushError("Informe Base de ICMS!!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subGridelement1), nGXsfl_77_idx - 1, 8)));
			}
			// For kind "2D" rows with A2162lfES equal to "F", pecfmontact looks up the
			// fiscal-printer movement for this rate and sets A5256lfProECFct and AV11Ok01.
			if ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) )
			{
				new pecfmontact(context, remoteHandle, base.context ).execute(  ref A823dempcod,  ref A5662lfECFnrSerie,  ref A2172lfdtcon,  ref A4924lfECFcro,  ref A4172lfProCt,  ref A4179lfProIcm,  ref A5256lfProECFct,  ref  AV11Ok01) ;
			}
			// It repeats the same two conditions, so it reads the AV11Ok01 set by pecfmontact and
			// not the one from pvenat. A result of 0 means no Z-reduction entry with this rate was
			// found.
			if ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) && ( AV11Ok01 == 0 ) )
			{
				pushError("Não foi encontrado lançamentos com esta alíquota na Redução Z deste movimento!!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subGridelement1), nGXsfl_77_idx - 1, 9)));
			}
		}

		/// <summary>
		/// Closes cursor 1, the product-type lookup used by CheckExtendedTable3A519.
		/// </summary>
		protected void CloseExtendedTableCursors3A519( )
		{
			pr_default.close(1);
		}

		protected void enableDisable3A519( )
		{
		}

		/// <summary>
		/// Tests existence by the full seven-part key through cursor 35 and sets RcdFound519 to 1
		/// or 0. No field values are loaded, and the cursor is closed before returning.
		/// </summary>
		protected void GetKey3A519( )
		{
			pr_default.execute(35, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound519 = 1;
			}
			else
			{
				RcdFound519 = 0;
			}
			pr_default.close(35);
		}

		/// <summary>
		/// Loads the row for the full key into the A fields and sets RcdFound519. It leaves the
		/// caller's Gx_mode unchanged.
		/// </summary>
		protected void getByPrimaryKey3A519( )
		{
			/* Using cursor T003A5 */
			pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
			// The row counts as found only if cursor 3 returned data and the returned company, E/S
			// flag, document, series and client/supplier match the requested ones.
			if ( (pr_default.getStatus(3) != 101) && ( T003A5_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T003A5_A2162lfES[0], A2162lfES) == 0 ) && ( T003A5_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T003A5_A2164lfserie[0], A2164lfserie) == 0 ) && ( T003A5_A2165lfclifor[0] == A2165lfclifor ) )
			{
				ZM3A519( 157) ;
				RcdFound519 = 1;
				// Non-key fields are reset before being copied, so fields that are not copied
				// below start from their initialized values.
				InitializeNonKey3A519( ) ;
				// Each nullable column is copied together with its n flag, which records whether
				// the stored value was null.
				A7711lfProCapSeqItem = T003A5_A7711lfProCapSeqItem[0];
				A7721lfProTanque = T003A5_A7721lfProTanque[0];
				A7722lfProBomba = T003A5_A7722lfProBomba[0];
				A7723lfProEncerranteI = T003A5_A7723lfProEncerranteI[0];
				A7724lfProEncerranteF = T003A5_A7724lfProEncerranteF[0];
				A7725lfProGPstatus = T003A5_A7725lfProGPstatus[0];
				A7742lfProMD5c2 = T003A5_A7742lfProMD5c2[0];
				A7743lfProMD5x1 = T003A5_A7743lfProMD5x1[0];
				A7744lfProMD5x2 = T003A5_A7744lfProMD5x2[0];
				A7745lfProMD5x3 = T003A5_A7745lfProMD5x3[0];
				A7746lfProMD5x4 = T003A5_A7746lfProMD5x4[0];
				A7771lfPropar60 = T003A5_A7771lfPropar60[0];
				A8019lfProYxCor = T003A5_A8019lfProYxCor[0];
				n8019lfProYxCor = T003A5_n8019lfProYxCor[0];
				A8020lfProYvin = T003A5_A8020lfProYvin[0];
				n8020lfProYvin = T003A5_n8020lfProYvin[0];
				A8021lfProYtpVeic = T003A5_A8021lfProYtpVeic[0];
				n8021lfProYtpVeic = T003A5_n8021lfProYtpVeic[0];
				A8022lfProYtpRest = T003A5_A8022lfProYtpRest[0];
				n8022lfProYtpRest = T003A5_n8022lfProYtpRest[0];
				A8023lfProYtpPint = T003A5_A8023lfProYtpPint[0];
				n8023lfProYtpPint = T003A5_n8023lfProYtpPint[0];
				A8024lfProYtpOP = T003A5_A8024lfProYtpOP[0];
				n8024lfProYtpOP = T003A5_n8024lfProYtpOP[0];
				A8025lfProYtpComb = T003A5_A8025lfProYtpComb[0];
				n8025lfProYtpComb = T003A5_n8025lfProYtpComb[0];
				A8026lfProYpot = T003A5_A8026lfProYpot[0];
				n8026lfProYpot = T003A5_n8026lfProYpot[0];
				A8027lfProYpesoL = T003A5_A8027lfProYpesoL[0];
				n8027lfProYpesoL = T003A5_n8027lfProYpesoL[0];
				A8028lfProYpesoB = T003A5_A8028lfProYpesoB[0];
				n8028lfProYpesoB = T003A5_n8028lfProYpesoB[0];
				A8029lfProYnSerie = T003A5_A8029lfProYnSerie[0];
				n8029lfProYnSerie = T003A5_n8029lfProYnSerie[0];
				A8030lfProYnMotor = T003A5_A8030lfProYnMotor[0];
				n8030lfProYnMotor = T003A5_n8030lfProYnMotor[0];
				A8031lfProYlota = T003A5_A8031lfProYlota[0];
				n8031lfProYlota = T003A5_n8031lfProYlota[0];
				A8032lfProYespVeic = T003A5_A8032lfProYespVeic[0];
				n8032lfProYespVeic = T003A5_n8032lfProYespVeic[0];
				A8033lfProYdist = T003A5_A8033lfProYdist[0];
				n8033lfProYdist = T003A5_n8033lfProYdist[0];
				A8034lfProYcondVeic = T003A5_A8034lfProYcondVeic[0];
				n8034lfProYcondVeic = T003A5_n8034lfProYcondVeic[0];
				A8035lfProYCMT = T003A5_A8035lfProYCMT[0];
				n8035lfProYCMT = T003A5_n8035lfProYCMT[0];
				A8036lfProYcMod = T003A5_A8036lfProYcMod[0];
				n8036lfProYcMod = T003A5_n8036lfProYcMod[0];
				A8037lfProYcilin = T003A5_A8037lfProYcilin[0];
				n8037lfProYcilin = T003A5_n8037lfProYcilin[0];
				A8038lfProYchassi = T003A5_A8038lfProYchassi[0];
				n8038lfProYchassi = T003A5_n8038lfProYchassi[0];
				A8039lfProYcCorDENATRAN = T003A5_A8039lfProYcCorDENATRAN[0];
				n8039lfProYcCorDENATRAN = T003A5_n8039lfProYcCorDENATRAN[0];
				A8040lfProYcCor = T003A5_A8040lfProYcCor[0];
				n8040lfProYcCor = T003A5_n8040lfProYcCor[0];
				A8041lfProYanoMod = T003A5_A8041lfProYanoMod[0];
				n8041lfProYanoMod = T003A5_n8041lfProYanoMod[0];
				A8042lfProYanoFab = T003A5_A8042lfProYanoFab[0];
				n8042lfProYanoFab = T003A5_n8042lfProYanoFab[0];
				A8043lfProMVAst = T003A5_A8043lfProMVAst[0];
				n8043lfProMVAst = T003A5_n8043lfProMVAst[0];
				A8044lfPropar70 = T003A5_A8044lfPropar70[0];
				n8044lfPropar70 = T003A5_n8044lfPropar70[0];
				A8045lfPropar71 = T003A5_A8045lfPropar71[0];
				n8045lfPropar71 = T003A5_n8045lfPropar71[0];
				A8046lfPropar72 = T003A5_A8046lfPropar72[0];
				n8046lfPropar72 = T003A5_n8046lfPropar72[0];
				A8047lfPropar73 = T003A5_A8047lfPropar73[0];
				n8047lfPropar73 = T003A5_n8047lfPropar73[0];
				A8048lfPropar74 = T003A5_A8048lfPropar74[0];
				n8048lfPropar74 = T003A5_n8048lfPropar74[0];
				A8049lfPropar75 = T003A5_A8049lfPropar75[0];
				n8049lfPropar75 = T003A5_n8049lfPropar75[0];
				A8050lfPropar76 = T003A5_A8050lfPropar76[0];
				n8050lfPropar76 = T003A5_n8050lfPropar76[0];
				A8051lfPropar77 = T003A5_A8051lfPropar77[0];
				n8051lfPropar77 = T003A5_n8051lfPropar77[0];
				A8052lfPropar78 = T003A5_A8052lfPropar78[0];
				n8052lfPropar78 = T003A5_n8052lfPropar78[0];
				A8053lfPropar79 = T003A5_A8053lfPropar79[0];
				n8053lfPropar79 = T003A5_n8053lfPropar79[0];
				A8054lfProISSRetIR = T003A5_A8054lfProISSRetIR[0];
				n8054lfProISSRetIR = T003A5_n8054lfProISSRetIR[0];
				A8055lfProISSRetCSLL = T003A5_A8055lfProISSRetCSLL[0];
				n8055lfProISSRetCSLL = T003A5_n8055lfProISSRetCSLL[0];
				A8056lfProISSRetPIS = T003A5_A8056lfProISSRetPIS[0];
				n8056lfProISSRetPIS = T003A5_n8056lfProISSRetPIS[0];
				A8057lfProISSRetCOFINS = T003A5_A8057lfProISSRetCOFINS[0];
				n8057lfProISSRetCOFINS = T003A5_n8057lfProISSRetCOFINS[0];
				A8277lfPropMixGN = T003A5_A8277lfPropMixGN[0];
				n8277lfPropMixGN = T003A5_n8277lfPropMixGN[0];
				A8276lfPropDevol = T003A5_A8276lfPropDevol[0];
				n8276lfPropDevol = T003A5_n8276lfPropDevol[0];
				A8284lfProvIPIDevol = T003A5_A8284lfProvIPIDevol[0];
				n8284lfProvIPIDevol = T003A5_n8284lfProvIPIDevol[0];
				A8270lfPronDI = T003A5_A8270lfPronDI[0];
				n8270lfPronDI = T003A5_n8270lfPronDI[0];
				A8262lfProdDI = T003A5_A8262lfProdDI[0];
				n8262lfProdDI = T003A5_n8262lfProdDI[0];
				A8285lfProxLocDesemb = T003A5_A8285lfProxLocDesemb[0];
				n8285lfProxLocDesemb = T003A5_n8285lfProxLocDesemb[0];
				A8280lfProUFDesemb = T003A5_A8280lfProUFDesemb[0];
				n8280lfProUFDesemb = T003A5_n8280lfProUFDesemb[0];
				A8261lfProdDesemb = T003A5_A8261lfProdDesemb[0];
				n8261lfProdDesemb = T003A5_n8261lfProdDesemb[0];
				A8279lfProtpViaTransp = T003A5_A8279lfProtpViaTransp[0];
				n8279lfProtpViaTransp = T003A5_n8279lfProtpViaTransp[0];
				A8282lfProvAFRMM = T003A5_A8282lfProvAFRMM[0];
				n8282lfProvAFRMM = T003A5_n8282lfProvAFRMM[0];
				A8278lfProtpIntermedio = T003A5_A8278lfProtpIntermedio[0];
				n8278lfProtpIntermedio = T003A5_n8278lfProtpIntermedio[0];
				A8260lfProCNPJ = T003A5_A8260lfProCNPJ[0];
				n8260lfProCNPJ = T003A5_n8260lfProCNPJ[0];
				A8281lfProUFTerceiro = T003A5_A8281lfProUFTerceiro[0];
				n8281lfProUFTerceiro = T003A5_n8281lfProUFTerceiro[0];
				A8258lfProcExportador = T003A5_A8258lfProcExportador[0];
				n8258lfProcExportador = T003A5_n8258lfProcExportador[0];
				A8269lfPronAdicao = T003A5_A8269lfPronAdicao[0];
				n8269lfPronAdicao = T003A5_n8269lfPronAdicao[0];
				A8271lfPronSeqAdicC = T003A5_A8271lfPronSeqAdicC[0];
				n8271lfPronSeqAdicC = T003A5_n8271lfPronSeqAdicC[0];
				A8259lfProcFabricante = T003A5_A8259lfProcFabricante[0];
				n8259lfProcFabricante = T003A5_n8259lfProcFabricante[0];
				A8283lfProvDescDI = T003A5_A8283lfProvDescDI[0];
				n8283lfProvDescDI = T003A5_n8283lfProvDescDI[0];
				A8257lfProAdiNDraw = T003A5_A8257lfProAdiNDraw[0];
				n8257lfProAdiNDraw = T003A5_n8257lfProAdiNDraw[0];
				A8264lfProExpNDraw = T003A5_A8264lfProExpNDraw[0];
				n8264lfProExpNDraw = T003A5_n8264lfProExpNDraw[0];
				A8265lfProExpnRE = T003A5_A8265lfProExpnRE[0];
				n8265lfProExpnRE = T003A5_n8265lfProExpnRE[0];
				A8263lfProExpchNFe = T003A5_A8263lfProExpchNFe[0];
				n8263lfProExpchNFe = T003A5_n8263lfProExpchNFe[0];
				A8266lfProExpqExport = T003A5_A8266lfProExpqExport[0];
				n8266lfProExpqExport = T003A5_n8266lfProExpqExport[0];
				A8267lfProINSSbase = T003A5_A8267lfProINSSbase[0];
				n8267lfProINSSbase = T003A5_n8267lfProINSSbase[0];
				A8268lfProINSSvr = T003A5_A8268lfProINSSvr[0];
				n8268lfProINSSvr = T003A5_n8268lfProINSSvr[0];
				A8272lfPropar80 = T003A5_A8272lfPropar80[0];
				n8272lfPropar80 = T003A5_n8272lfPropar80[0];
				A8273lfPropar81 = T003A5_A8273lfPropar81[0];
				n8273lfPropar81 = T003A5_n8273lfPropar81[0];
				A8274lfPropar82 = T003A5_A8274lfPropar82[0];
				n8274lfPropar82 = T003A5_n8274lfPropar82[0];
				A8275lfPropar83 = T003A5_A8275lfPropar83[0];
				n8275lfPropar83 = T003A5_n8275lfPropar83[0];
				// The product type, item sequence and product code are taken from the fetched row.
				A1491mtipcod = T003A5_A1491mtipcod[0];
				A6175lfProSeqItem = T003A5_A6175lfProSeqItem[0];
				A7463lfProduto = T003A5_A7463lfProduto[0];
				A6436lfProIPICT = T003A5_A6436lfProIPICT[0];
				A4178lfProBicm = T003A5_A4178lfProBicm[0];
				A7471lfProMtipoEstoque = T003A5_A7471lfProMtipoEstoque[0];
				A7469lfProTabPIS = T003A5_A7469lfProTabPIS[0];
				A7470lfProTabCOFINS = T003A5_A7470lfProTabCOFINS[0];
				A6299lfProPrLiq = T003A5_A6299lfProPrLiq[0];
				A7302lfPropar52 = T003A5_A7302lfPropar52[0];
				A6904lfProNome = T003A5_A6904lfProNome[0];
				A7464lfProAplic = T003A5_A7464lfProAplic[0];
				A4170lfProSeq = T003A5_A4170lfProSeq[0];
				A4171lfProNat = T003A5_A4171lfProNat[0];
				A4172lfProCt = T003A5_A4172lfProCt[0];
				A4173lfProctM2 = T003A5_A4173lfProctM2[0];
				A4174lfProcgM3 = T003A5_A4174lfProcgM3[0];
				A4175lfProQtde = T003A5_A4175lfProQtde[0];
				A4176lfProPrtot = T003A5_A4176lfProPrtot[0];
				A4177lfProVrDescto = T003A5_A4177lfProVrDescto[0];
				A4179lfProIcm = T003A5_A4179lfProIcm[0];
				A5195lfProBicmI = T003A5_A5195lfProBicmI[0];
				A5196lfProBicmO = T003A5_A5196lfProBicmO[0];
				A4180lfProBicmST = T003A5_A4180lfProBicmST[0];
				A4181lfProVricmST = T003A5_A4181lfProVricmST[0];
				A4182lfProVricmRed = T003A5_A4182lfProVricmRed[0];
				A4184lfProIpiPos = T003A5_A4184lfProIpiPos[0];
				A5101lfProTabPISaliq = T003A5_A5101lfProTabPISaliq[0];
				A6708lfProPISvr = T003A5_A6708lfProPISvr[0];
				A6825lfProPISvrST = T003A5_A6825lfProPISvrST[0];
				A5102lfProTabCOFINSaliq = T003A5_A5102lfProTabCOFINSaliq[0];
				A6709lfProCOFINSvr = T003A5_A6709lfProCOFINSvr[0];
				A6826lfProCOFINSvrST = T003A5_A6826lfProCOFINSvrST[0];
				A4185lfProBico = T003A5_A4185lfProBico[0];
				A4186lfproICMvr = T003A5_A4186lfproICMvr[0];
				A4187lfproBicmNT = T003A5_A4187lfproBicmNT[0];
				A4188lfProPar04 = T003A5_A4188lfProPar04[0];
				A5078lfProPar05 = T003A5_A5078lfProPar05[0];
				A5079lfproSimplesAliq = T003A5_A5079lfproSimplesAliq[0];
				A5256lfProECFct = T003A5_A5256lfProECFct[0];
				A6176lfProSit = T003A5_A6176lfProSit[0];
				A6905lfProUM = T003A5_A6905lfProUM[0];
				A6230lfProNCM = T003A5_A6230lfProNCM[0];
				A6231lfProNCMex = T003A5_A6231lfProNCMex[0];
				A6232lfProNCMgenero = T003A5_A6232lfProNCMgenero[0];
				A6427lfProEAN = T003A5_A6427lfProEAN[0];
				A6699lfProFreteVr = T003A5_A6699lfProFreteVr[0];
				A6428lfProSeguroVr = T003A5_A6428lfProSeguroVr[0];
				A6696lfPropar40 = T003A5_A6696lfPropar40[0];
				A6429lfProProEsp = T003A5_A6429lfProProEsp[0];
				A6430lfProOrigem = T003A5_A6430lfProOrigem[0];
				A6431lfProModDetBC = T003A5_A6431lfProModDetBC[0];
				A6432lfProModDetBCST = T003A5_A6432lfProModDetBCST[0];
				A6433lfProPercMargemST = T003A5_A6433lfProPercMargemST[0];
				A6434lfProReducaoST = T003A5_A6434lfProReducaoST[0];
				A6435lfProIcmST = T003A5_A6435lfProIcmST[0];
				A6625lfProIPIbase = T003A5_A6625lfProIPIbase[0];
				A5100lfProIPI = T003A5_A5100lfProIPI[0];
				A4183lfProIPIvalor = T003A5_A4183lfProIPIvalor[0];
				A6624lfPropar30 = T003A5_A6624lfPropar30[0];
				A6437lfProIPIclasseEnquadramento = T003A5_A6437lfProIPIclasseEnquadramento[0];
				A6438lfProIPICodEnquadramento = T003A5_A6438lfProIPICodEnquadramento[0];
				A6439lfProIPIcnpjProdutor = T003A5_A6439lfProIPIcnpjProdutor[0];
				A6440lfProIPIcSelo = T003A5_A6440lfProIPIcSelo[0];
				A6441lfProIPIqSelo = T003A5_A6441lfProIPIqSelo[0];
				A6442lfProISScodMun = T003A5_A6442lfProISScodMun[0];
				A6697lfProPrTabCheio = T003A5_A6697lfProPrTabCheio[0];
				A5141lfProprcusS = T003A5_A5141lfProprcusS[0];
				A5140lfProprcusM = T003A5_A5140lfProprcusM[0];
				A7492lfProPrcom = T003A5_A7492lfProPrcom[0];
				A6698lfproSimplesVr = T003A5_A6698lfproSimplesVr[0];
				A6700lfPropar44 = T003A5_A6700lfPropar44[0];
				A6701lfPropar45 = T003A5_A6701lfPropar45[0];
				A6702lfPropar46 = T003A5_A6702lfPropar46[0];
				A6703lfPropar47 = T003A5_A6703lfPropar47[0];
				A6704lfPropar48 = T003A5_A6704lfPropar48[0];
				A6705lfPropar49 = T003A5_A6705lfPropar49[0];
				A7233lfProMD5 = T003A5_A7233lfProMD5[0];
				A7326lfProFicha = T003A5_A7326lfProFicha[0];
				A7301lfPropar51 = T003A5_A7301lfPropar51[0];
				A7303lfPropar53 = T003A5_A7303lfPropar53[0];
				A7304lfPropar54 = T003A5_A7304lfPropar54[0];
				A7306lfPropar56 = T003A5_A7306lfPropar56[0];
				A7305lfPropar55 = T003A5_A7305lfPropar55[0];
				A7307lfPropar57 = T003A5_A7307lfPropar57[0];
				A5095lfProMtipo = T003A5_A5095lfProMtipo[0];
				A7487lfProComPro = T003A5_A7487lfProComPro[0];
				A7486lfProIAT = T003A5_A7486lfProIAT[0];
				A7488lfProMgrcod = T003A5_A7488lfProMgrcod[0];
				A7489lfProMfamcod = T003A5_A7489lfProMfamcod[0];
				A7490lfPropar58 = T003A5_A7490lfPropar58[0];
				A7491lfPropar59 = T003A5_A7491lfPropar59[0];
				A7530lfproNatCred = T003A5_A7530lfproNatCred[0];
				A7599lfpromNatRcod = T003A5_A7599lfpromNatRcod[0];
				A7710lfProDtpelmefen = T003A5_A7710lfProDtpelmefen[0];
				// Snapshots the stored quantity and total into the O fields.
				// CheckExtendedTable3A519 recomputes the net price only when these differ from the
				// edited values.
				O4175lfProQtde = A4175lfProQtde;
				O4176lfProPrtot = A4176lfProPrtot;
				// Records the loaded key in the Z fields, separate from the A fields that the user
				// may edit.
				Z823dempcod = A823dempcod;
				Z2162lfES = A2162lfES;
				Z2163lfdoc = A2163lfdoc;
				Z2164lfserie = A2164lfserie;
				Z2165lfclifor = A2165lfclifor;
				Z6175lfProSeqItem = A6175lfProSeqItem;
				Z7463lfProduto = A7463lfProduto;
				// Switches to display mode only for standaloneModal3A519 and Load3A519, then
				// restores the saved mode.
				sMode519 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal3A519( ) ;
				Load3A519( ) ;
				Gx_mode = sMode519;
			}
			else
			{
				// When no row is found, the non-key fields are reset and standaloneModal3A519 runs
				// in display mode, but Load3A519 is not called.
				RcdFound519 = 0;
				InitializeNonKey3A519( ) ;
				sMode519 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal3A519( ) ;
				Gx_mode = sMode519;
			}
			// After either branch, the item sequence and product in the A fields are copied into
			// the K fields.
			K6175lfProSeqItem = A6175lfProSeqItem;
			K7463lfProduto = A7463lfProduto;
			pr_default.close(3);
		}
	}
}
