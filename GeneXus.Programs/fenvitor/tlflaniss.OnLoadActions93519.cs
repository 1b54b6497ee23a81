using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus.ui;
using System;
using System.Runtime;
namespace GeneXus.Programs {
	public partial class tlflaniss : GXTransaction {
		/// <summary>
		/// Recomputes the derived fields after a row is loaded. The PIS and COFINS amounts are the
		/// line total times the rate over 100, and the line's share of A4169lfFprtot is adjusted by
		/// mode. None of these steps reads the database or pushes errors.
		/// </summary>
		protected void OnLoadActions93519 ()
		{
			// The ICMS base defaults to the line total only on insert, only while it is still 0
			// and only when Gx_BScreen is 0, so a value the user typed is kept.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Convert.ToDecimal(0) == A4178lfProBicm && Gx_BScreen == 0 )
			{
				A4178lfProBicm = A4176lfProPrtot;
			}
			A7471lfProMtipoEstoque = A5665mtipEstoque;
			// For example, a line total of 200.00 at a rate of 7.6 gives 200.00 * 7.6 / 100 =
			// 15.20.
			A7832lfProTTCOFINS = (decimal)(A4176lfProPrtot*A5102lfProTabCOFINSaliq/ (decimal)(100));
			// This uses the same defaulting rule as the ICMS base: the computed COFINS amount
			// replaces the stored one only on insert while the stored one is 0.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Convert.ToDecimal(0) == A6709lfProCOFINSvr && Gx_BScreen == 0 )
			{
				A6709lfProCOFINSvr = A7832lfProTTCOFINS;
			}
			A7831lfProTTPIS = (decimal)(A4176lfProPrtot*A5101lfProTabPISaliq/ (decimal)(100));
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Convert.ToDecimal(0) == A6708lfProPISvr && Gx_BScreen == 0 )
			{
				A6708lfProPISvr = A7831lfProTTPIS;
			}
			// The line adds to the running total only while A6176lfProSit is below 5. A situation
			// of 5 or more adds 0.00, so such lines drop out of A4169lfFprtot.
			if ( A6176lfProSit < 5 )
			{
				A7153lfFproPrTot = A4176lfProPrtot;
			}
			else
			{
				A7153lfFproPrTot = 0.00M;
			}
			// The old contribution is set equal to the new one here. As a result, in "UPD" mode
			// the delta below is zero at load time and the total stays at O4169lfFprtot.
			O7153lfFproPrTot = A7153lfFproPrTot;
			// On insert the line's contribution is added. For example, an old total of 1000.00 and
			// a line of 200.00 give 1200.00.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot);
				edtlfFprtot.setValue( A4169lfFprtot);
				// Clearing the n flag marks the total as not null, so the value just set on the
				// screen control is treated as present.
				n4169lfFprtot = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					// On update the old contribution is swapped for the new one. For example,
					// 1200.00 + 250.00 - 200.00 = 1250.00.
					A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
					edtlfFprtot.setValue( A4169lfFprtot);
					n4169lfFprtot = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// On delete the old contribution is removed. For example, 1250.00 - 250.00
						// = 1000.00.
						A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot);
						edtlfFprtot.setValue( A4169lfFprtot);
						n4169lfFprtot = false;
					}
				}
			}
		}

		/// <summary>
		/// Validates the current grid row and recomputes its derived values. Each failed rule
		/// pushes a message, sets AnyError to 1 and points focus at the offending cell, so several
		/// errors can be queued in one pass. The cell is found by row nGXsfl_99_idx-1 and a column
		/// number.
		/// </summary>
		protected void CheckExtendedTable93519 ()
		{
			// The old contribution is taken from the X snapshot rather than the value
			// OnLoadActions93519 set. This way the "UPD" delta below measures the change against
			// what was stored.
			O7153lfFproPrTot = X7153lfFproPrTot;
			// The defaulting branches below require Gx_BScreen to be 0. With it set to 1 they
			// apply only if standaloneModal93519 sets it back.
			Gx_BScreen = 1;
			standaloneModal93519( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Convert.ToDecimal(0) == A4178lfProBicm && Gx_BScreen == 0 )
			{
				A4178lfProBicm = A4176lfProPrtot;
			}
			// An ICMS percentage of 0 is rejected only when A4172lfProCt is "000" and
			// AV18dempsimples is not 2.
			if ( ( A4179lfProIcm == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) && ( AV18dempsimples != 2 ) )
			{
				pushError("Informe % ICMS !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_99_idx-1, 8)) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Only on insert, plflan_produto fills the product fields by ref, including the
				// PIS and COFINS rates used further down. The AV11Ok01 it returns is overwritten
				// by pvenat before it is ever tested.
				new plflan_produto(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A7463lfProduto, ref  A6904lfProNome, ref  A7464lfProAplic, ref  A6905lfProUM, ref  A6230lfProNCM, ref  A6231lfProNCMex, ref  A6232lfProNCMgenero, ref  A1491mtipcod, ref  A7487lfProComPro, ref  A7488lfProMgrcod, ref  A7489lfProMfamcod, ref  A5140lfProprcusM, ref  A5141lfProprcusS, ref  A7492lfProPrcom, ref  A4172lfProCt, ref  A4171lfProNat, ref  A1193focod, ref  A7469lfProTabPIS, ref  A5101lfProTabPISaliq, ref  A7470lfProTabCOFINS, ref  A5102lfProTabCOFINSaliq, ref  AV11Ok01) ;
			}
			/* Using cursor T00933 */
			pr_default.execute(1, new Object[] {A1491mtipcod});
			// Status 101 from cursor 1 means no row matches A1491mtipcod, which raises an error.
			// The stock type is then still read from the cursor buffer.
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'MAT-Tipo Produto/Mat'.");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_99_idx-1, 2)) ;
			}
			A5665mtipEstoque = T00933_A5665mtipEstoque[0];
			pr_default.close(1);
			A7471lfProMtipoEstoque = A5665mtipEstoque;
			// GXt_int8 is reset before each call because pvenat receives it by ref.
			GXt_int8 = 0;
			new pvenat(context, remoteHandle, base.context ).execute( ref  A4171lfProNat, ref  AV16fonome, ref  GXt_int8, ref  A823dempcod, ref  AV11Ok01) ;
			// pvenat reports failure by leaving AV11Ok01 at 0, which raises the nature/CFOP error.
			if ( AV11Ok01 == 0 )
			{
				pushError("Natureza Não Cadastrada/CFOP/Erro !");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_99_idx-1, 4)) ;
			}
			if ( ( A4175lfProQtde == Convert.ToDecimal( 0 )) )
			{
				pushError("Favor Informar Qtde !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_99_idx-1, 5)) ;
			}
			// The taxes are recomputed after the product lookup, because on insert plflan_produto
			// may have replaced A5101lfProTabPISaliq and A5102lfProTabCOFINSaliq.
			A7832lfProTTCOFINS = (decimal)(A4176lfProPrtot*A5102lfProTabCOFINSaliq/ (decimal)(100));
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Convert.ToDecimal(0) == A6709lfProCOFINSvr && Gx_BScreen == 0 )
			{
				A6709lfProCOFINSvr = A7832lfProTTCOFINS;
			}
			A7831lfProTTPIS = (decimal)(A4176lfProPrtot*A5101lfProTabPISaliq/ (decimal)(100));
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Convert.ToDecimal(0) == A6708lfProPISvr && Gx_BScreen == 0 )
			{
				A6708lfProPISvr = A7831lfProTTPIS;
			}
			if ( A6176lfProSit < 5 )
			{
				A7153lfFproPrTot = A4176lfProPrtot;
			}
			else
			{
				A7153lfFproPrTot = 0.00M;
			}
			// This is the same mode-based total adjustment as in OnLoadActions93519. Here, though,
			// O7153lfFproPrTot comes from the X snapshot, so an update applies the real
			// difference.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot);
				edtlfFprtot.setValue( A4169lfFprtot);
				n4169lfFprtot = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
					edtlfFprtot.setValue( A4169lfFprtot);
					n4169lfFprtot = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot);
						edtlfFprtot.setValue( A4169lfFprtot);
						n4169lfFprtot = false;
					}
				}
			}
			// The zero-price check runs after the derivations, so a zero total has already
			// produced zero PIS, COFINS and contribution values.
			if ( ( A4176lfProPrtot == Convert.ToDecimal( 0 )) )
			{
				pushError("Favor Informar Pr.Total !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_99_idx-1, 6)) ;
			}
			// Unlike the percentage check above, a zero ICMS base with A4172lfProCt "000" is
			// rejected whatever AV18dempsimples holds.
			if ( ( A4178lfProBicm == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) )
			{
				pushError("Informe Base de ICMS!!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_99_idx-1, 8)) ;
			}
		}

		/// <summary>
		/// Closes cursor 1, which CheckExtendedTable93519 opens for the type lookup.
		/// </summary>
		protected void CloseExtendedTableCursors93519 ()
		{
			pr_default.close(1);
		}

		protected void enableDisable93519 ()
		{
		}

		/// <summary>
		/// Checks only whether the seven-part key exists, through cursor 21. It sets RcdFound519 to
		/// 1 when found and 0 when not, and loads no fields.
		/// </summary>
		protected void GetKey93519 ()
		{
			pr_default.execute(21, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound519 = 1;
			}
			else
			{
				RcdFound519 = 0;
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Loads the row for the seven-part key. It counts as found only if cursor 3 returns a row
		/// whose first five key parts equal the requested ones. It then copies every column into
		/// the A* fields, records the key in the Z* fields and runs the display logic. When the row
		/// is not found, the non-key fields are reset and only the display setup runs.
		/// </summary>
		protected void getByPrimaryKey93519 ()
		{
			/* Using cursor T00935 */
			pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
			// A6175lfProSeqItem and A7463lfProduto are not compared in this condition. They are
			// taken from the returned row below.
			if ( (pr_default.getStatus(3) != 101) && ( T00935_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T00935_A2162lfES[0], A2162lfES) == 0 ) && ( T00935_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T00935_A2164lfserie[0], A2164lfserie) == 0 ) && ( T00935_A2165lfclifor[0] == A2165lfclifor ) )
			{
				ZM93519( 105) ;
				RcdFound519 = 1;
				// This runs before the column copies, so every column the cursor returns
				// overwrites what it set.
				InitializeNonKey93519( ) ;
				A8056lfProISSRetPIS = T00935_A8056lfProISSRetPIS[0];
				// Each n* flag carries the null state of the value beside it, for the four
				// retention columns that can be null.
				n8056lfProISSRetPIS = T00935_n8056lfProISSRetPIS[0];
				A8055lfProISSRetCSLL = T00935_A8055lfProISSRetCSLL[0];
				n8055lfProISSRetCSLL = T00935_n8055lfProISSRetCSLL[0];
				A8054lfProISSRetIR = T00935_A8054lfProISSRetIR[0];
				n8054lfProISSRetIR = T00935_n8054lfProISSRetIR[0];
				A1491mtipcod = T00935_A1491mtipcod[0];
				A6175lfProSeqItem = T00935_A6175lfProSeqItem[0];
				A7463lfProduto = T00935_A7463lfProduto[0];
				A6436lfProIPICT = T00935_A6436lfProIPICT[0];
				A4178lfProBicm = T00935_A4178lfProBicm[0];
				A7471lfProMtipoEstoque = T00935_A7471lfProMtipoEstoque[0];
				A7469lfProTabPIS = T00935_A7469lfProTabPIS[0];
				A7470lfProTabCOFINS = T00935_A7470lfProTabCOFINS[0];
				A6708lfProPISvr = T00935_A6708lfProPISvr[0];
				A6709lfProCOFINSvr = T00935_A6709lfProCOFINSvr[0];
				A6904lfProNome = T00935_A6904lfProNome[0];
				A7464lfProAplic = T00935_A7464lfProAplic[0];
				A4170lfProSeq = T00935_A4170lfProSeq[0];
				A4171lfProNat = T00935_A4171lfProNat[0];
				A4172lfProCt = T00935_A4172lfProCt[0];
				A4173lfProctM2 = T00935_A4173lfProctM2[0];
				A4174lfProcgM3 = T00935_A4174lfProcgM3[0];
				A4175lfProQtde = T00935_A4175lfProQtde[0];
				A6299lfProPrLiq = T00935_A6299lfProPrLiq[0];
				A4176lfProPrtot = T00935_A4176lfProPrtot[0];
				A4177lfProVrDescto = T00935_A4177lfProVrDescto[0];
				A4179lfProIcm = T00935_A4179lfProIcm[0];
				A5195lfProBicmI = T00935_A5195lfProBicmI[0];
				A5196lfProBicmO = T00935_A5196lfProBicmO[0];
				A4180lfProBicmST = T00935_A4180lfProBicmST[0];
				A4181lfProVricmST = T00935_A4181lfProVricmST[0];
				A4182lfProVricmRed = T00935_A4182lfProVricmRed[0];
				A4184lfProIpiPos = T00935_A4184lfProIpiPos[0];
				A5101lfProTabPISaliq = T00935_A5101lfProTabPISaliq[0];
				A6825lfProPISvrST = T00935_A6825lfProPISvrST[0];
				A5102lfProTabCOFINSaliq = T00935_A5102lfProTabCOFINSaliq[0];
				A6826lfProCOFINSvrST = T00935_A6826lfProCOFINSvrST[0];
				A4185lfProBico = T00935_A4185lfProBico[0];
				A4186lfproICMvr = T00935_A4186lfproICMvr[0];
				A4187lfproBicmNT = T00935_A4187lfproBicmNT[0];
				A4188lfProPar04 = T00935_A4188lfProPar04[0];
				A5078lfProPar05 = T00935_A5078lfProPar05[0];
				A5079lfproSimplesAliq = T00935_A5079lfproSimplesAliq[0];
				A5256lfProECFct = T00935_A5256lfProECFct[0];
				A6176lfProSit = T00935_A6176lfProSit[0];
				A6905lfProUM = T00935_A6905lfProUM[0];
				A6230lfProNCM = T00935_A6230lfProNCM[0];
				A6231lfProNCMex = T00935_A6231lfProNCMex[0];
				A6232lfProNCMgenero = T00935_A6232lfProNCMgenero[0];
				A6427lfProEAN = T00935_A6427lfProEAN[0];
				A6428lfProSeguroVr = T00935_A6428lfProSeguroVr[0];
				A6429lfProProEsp = T00935_A6429lfProProEsp[0];
				A6430lfProOrigem = T00935_A6430lfProOrigem[0];
				A6431lfProModDetBC = T00935_A6431lfProModDetBC[0];
				A6432lfProModDetBCST = T00935_A6432lfProModDetBCST[0];
				A6433lfProPercMargemST = T00935_A6433lfProPercMargemST[0];
				A6434lfProReducaoST = T00935_A6434lfProReducaoST[0];
				A6435lfProIcmST = T00935_A6435lfProIcmST[0];
				A6625lfProIPIbase = T00935_A6625lfProIPIbase[0];
				A5100lfProIPI = T00935_A5100lfProIPI[0];
				A4183lfProIPIvalor = T00935_A4183lfProIPIvalor[0];
				A6624lfPropar30 = T00935_A6624lfPropar30[0];
				A6437lfProIPIclasseEnquadramento = T00935_A6437lfProIPIclasseEnquadramento[0];
				A6438lfProIPICodEnquadramento = T00935_A6438lfProIPICodEnquadramento[0];
				A6439lfProIPIcnpjProdutor = T00935_A6439lfProIPIcnpjProdutor[0];
				A6440lfProIPIcSelo = T00935_A6440lfProIPIcSelo[0];
				A6441lfProIPIqSelo = T00935_A6441lfProIPIqSelo[0];
				A6442lfProISScodMun = T00935_A6442lfProISScodMun[0];
				A6696lfPropar40 = T00935_A6696lfPropar40[0];
				A6697lfProPrTabCheio = T00935_A6697lfProPrTabCheio[0];
				A5141lfProprcusS = T00935_A5141lfProprcusS[0];
				A5140lfProprcusM = T00935_A5140lfProprcusM[0];
				A7492lfProPrcom = T00935_A7492lfProPrcom[0];
				A6699lfProFreteVr = T00935_A6699lfProFreteVr[0];
				A6698lfproSimplesVr = T00935_A6698lfproSimplesVr[0];
				A6700lfPropar44 = T00935_A6700lfPropar44[0];
				A6701lfPropar45 = T00935_A6701lfPropar45[0];
				A6702lfPropar46 = T00935_A6702lfPropar46[0];
				A6703lfPropar47 = T00935_A6703lfPropar47[0];
				A6704lfPropar48 = T00935_A6704lfPropar48[0];
				A6705lfPropar49 = T00935_A6705lfPropar49[0];
				A7233lfProMD5 = T00935_A7233lfProMD5[0];
				A7326lfProFicha = T00935_A7326lfProFicha[0];
				A7301lfPropar51 = T00935_A7301lfPropar51[0];
				A7302lfPropar52 = T00935_A7302lfPropar52[0];
				A7303lfPropar53 = T00935_A7303lfPropar53[0];
				A7304lfPropar54 = T00935_A7304lfPropar54[0];
				A7306lfPropar56 = T00935_A7306lfPropar56[0];
				A7305lfPropar55 = T00935_A7305lfPropar55[0];
				A7307lfPropar57 = T00935_A7307lfPropar57[0];
				A5095lfProMtipo = T00935_A5095lfProMtipo[0];
				A7487lfProComPro = T00935_A7487lfProComPro[0];
				A7486lfProIAT = T00935_A7486lfProIAT[0];
				A7488lfProMgrcod = T00935_A7488lfProMgrcod[0];
				A7489lfProMfamcod = T00935_A7489lfProMfamcod[0];
				A7490lfPropar58 = T00935_A7490lfPropar58[0];
				A7491lfPropar59 = T00935_A7491lfPropar59[0];
				A7530lfproNatCred = T00935_A7530lfproNatCred[0];
				A7599lfpromNatRcod = T00935_A7599lfpromNatRcod[0];
				A8057lfProISSRetCOFINS = T00935_A8057lfProISSRetCOFINS[0];
				n8057lfProISSRetCOFINS = T00935_n8057lfProISSRetCOFINS[0];
				// These Z* key values are what CheckOptimisticConcurrency93519 later passes to
				// cursor 2 to re-read the same row.
				Z823dempcod = A823dempcod;
				Z2162lfES = A2162lfES;
				Z2163lfdoc = A2163lfdoc;
				Z2164lfserie = A2164lfserie;
				Z2165lfclifor = A2165lfclifor;
				Z6175lfProSeqItem = A6175lfProSeqItem;
				Z7463lfProduto = A7463lfProduto;
				// The mode is saved and switched to "DSP" so that standaloneModal93519 and
				// Load93519 run as a display. It is restored right after, so the caller sees its
				// own mode unchanged.
				sMode519 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal93519( ) ;
				Load93519( ) ;
				Gx_mode = sMode519;
			}
			else
			{
				// When no row is found, RcdFound519 is 0 and the screen gets initialized non-key
				// fields under the same temporary "DSP" mode.
				RcdFound519 = 0;
				InitializeNonKey93519( ) ;
				sMode519 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal93519( ) ;
				Gx_mode = sMode519;
			}
			// The K* fields record the last sequence and product looked up, in both branches.
			K6175lfProSeqItem = A6175lfProSeqItem;
			K7463lfProduto = A7463lfProduto;
			// Cursor 3 is closed after either branch, so a repeated lookup starts fresh.
			pr_default.close(3);
		}

		/// <summary>
		/// Runs for every mode except "INS". It re-reads the row through cursor 2 with the current
		/// key. Status 103 reports a lock and stops at once. A missing row (status 101), or any
		/// column that differs from its Z* snapshot, raises the "GXM_waschg" error.
		/// </summary>
		protected void CheckOptimisticConcurrency93519 ()
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00934 */
				pr_default.execute(2, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"lflanPro"})) ;
					AnyError = 1;
					keepFocus( ) ;
					return  ;
				}
				// Gx_longc collects the result across the chained conditions. Each condition
				// starts with Gx_longc, so once one difference is found the remaining comparisons
				// short-circuit.
				Gx_longc = false;
				// A row that vanished (status 101) is treated the same as a changed row.
				if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z6436lfProIPICT, T00934_A6436lfProIPICT[0]) != 0 ) || ( Z4178lfProBicm != T00934_A4178lfProBicm[0] ) || ( StringUtil.StrCmp(Z7471lfProMtipoEstoque, T00934_A7471lfProMtipoEstoque[0]) != 0 ) || ( StringUtil.StrCmp(Z7469lfProTabPIS, T00934_A7469lfProTabPIS[0]) != 0 ) || ( StringUtil.StrCmp(Z7470lfProTabCOFINS, T00934_A7470lfProTabCOFINS[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6708lfProPISvr != T00934_A6708lfProPISvr[0] ) || ( Z6709lfProCOFINSvr != T00934_A6709lfProCOFINSvr[0] ) || ( StringUtil.StrCmp(Z6904lfProNome, T00934_A6904lfProNome[0]) != 0 ) || ( StringUtil.StrCmp(Z7464lfProAplic, T00934_A7464lfProAplic[0]) != 0 ) || ( Z4170lfProSeq != T00934_A4170lfProSeq[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z4171lfProNat != T00934_A4171lfProNat[0] ) || ( StringUtil.StrCmp(Z4172lfProCt, T00934_A4172lfProCt[0]) != 0 ) || ( StringUtil.StrCmp(Z4173lfProctM2, T00934_A4173lfProctM2[0]) != 0 ) || ( StringUtil.StrCmp(Z4174lfProcgM3, T00934_A4174lfProcgM3[0]) != 0 ) || ( Z4175lfProQtde != T00934_A4175lfProQtde[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6299lfProPrLiq != T00934_A6299lfProPrLiq[0] ) || ( Z4176lfProPrtot != T00934_A4176lfProPrtot[0] ) || ( Z4177lfProVrDescto != T00934_A4177lfProVrDescto[0] ) || ( Z4179lfProIcm != T00934_A4179lfProIcm[0] ) || ( Z5195lfProBicmI != T00934_A5195lfProBicmI[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5196lfProBicmO != T00934_A5196lfProBicmO[0] ) || ( Z4180lfProBicmST != T00934_A4180lfProBicmST[0] ) || ( Z4181lfProVricmST != T00934_A4181lfProVricmST[0] ) || ( Z4182lfProVricmRed != T00934_A4182lfProVricmRed[0] ) || ( Z4184lfProIpiPos != T00934_A4184lfProIpiPos[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5101lfProTabPISaliq != T00934_A5101lfProTabPISaliq[0] ) || ( Z6825lfProPISvrST != T00934_A6825lfProPISvrST[0] ) || ( Z5102lfProTabCOFINSaliq != T00934_A5102lfProTabCOFINSaliq[0] ) || ( Z6826lfProCOFINSvrST != T00934_A6826lfProCOFINSvrST[0] ) || ( Z4185lfProBico != T00934_A4185lfProBico[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z4186lfproICMvr != T00934_A4186lfproICMvr[0] ) || ( Z4187lfproBicmNT != T00934_A4187lfproBicmNT[0] ) || ( StringUtil.StrCmp(Z4188lfProPar04, T00934_A4188lfProPar04[0]) != 0 ) || ( StringUtil.StrCmp(Z5078lfProPar05, T00934_A5078lfProPar05[0]) != 0 ) || ( Z5079lfproSimplesAliq != T00934_A5079lfproSimplesAliq[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z5256lfProECFct, T00934_A5256lfProECFct[0]) != 0 ) || ( Z6176lfProSit != T00934_A6176lfProSit[0] ) || ( StringUtil.StrCmp(Z6905lfProUM, T00934_A6905lfProUM[0]) != 0 ) || ( StringUtil.StrCmp(Z6230lfProNCM, T00934_A6230lfProNCM[0]) != 0 ) || ( StringUtil.StrCmp(Z6231lfProNCMex, T00934_A6231lfProNCMex[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6232lfProNCMgenero, T00934_A6232lfProNCMgenero[0]) != 0 ) || ( StringUtil.StrCmp(Z6427lfProEAN, T00934_A6427lfProEAN[0]) != 0 ) || ( Z6428lfProSeguroVr != T00934_A6428lfProSeguroVr[0] ) || ( Z6429lfProProEsp != T00934_A6429lfProProEsp[0] ) || ( StringUtil.StrCmp(Z6430lfProOrigem, T00934_A6430lfProOrigem[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6431lfProModDetBC != T00934_A6431lfProModDetBC[0] ) || ( Z6432lfProModDetBCST != T00934_A6432lfProModDetBCST[0] ) || ( Z6433lfProPercMargemST != T00934_A6433lfProPercMargemST[0] ) || ( Z6434lfProReducaoST != T00934_A6434lfProReducaoST[0] ) || ( Z6435lfProIcmST != T00934_A6435lfProIcmST[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6625lfProIPIbase != T00934_A6625lfProIPIbase[0] ) || ( Z5100lfProIPI != T00934_A5100lfProIPI[0] ) || ( Z4183lfProIPIvalor != T00934_A4183lfProIPIvalor[0] ) || ( Z6624lfPropar30 != T00934_A6624lfPropar30[0] ) || ( StringUtil.StrCmp(Z6437lfProIPIclasseEnquadramento, T00934_A6437lfProIPIclasseEnquadramento[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6438lfProIPICodEnquadramento, T00934_A6438lfProIPICodEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6439lfProIPIcnpjProdutor, T00934_A6439lfProIPIcnpjProdutor[0]) != 0 ) || ( StringUtil.StrCmp(Z6440lfProIPIcSelo, T00934_A6440lfProIPIcSelo[0]) != 0 ) || ( Z6441lfProIPIqSelo != T00934_A6441lfProIPIqSelo[0] ) || ( Z6442lfProISScodMun != T00934_A6442lfProISScodMun[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6696lfPropar40 != T00934_A6696lfPropar40[0] ) || ( Z6697lfProPrTabCheio != T00934_A6697lfProPrTabCheio[0] ) || ( Z5141lfProprcusS != T00934_A5141lfProprcusS[0] ) || ( Z5140lfProprcusM != T00934_A5140lfProprcusM[0] ) || ( Z7492lfProPrcom != T00934_A7492lfProPrcom[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6699lfProFreteVr != T00934_A6699lfProFreteVr[0] ) || ( Z6698lfproSimplesVr != T00934_A6698lfproSimplesVr[0] ) || ( Z6700lfPropar44 != T00934_A6700lfPropar44[0] ) || ( Z6701lfPropar45 != T00934_A6701lfPropar45[0] ) || ( Z6702lfPropar46 != T00934_A6702lfPropar46[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6703lfPropar47 != T00934_A6703lfPropar47[0] ) || ( Z6704lfPropar48 != T00934_A6704lfPropar48[0] ) || ( Z6705lfPropar49 != T00934_A6705lfPropar49[0] ) || ( StringUtil.StrCmp(Z7233lfProMD5, T00934_A7233lfProMD5[0]) != 0 ) || ( StringUtil.StrCmp(Z7326lfProFicha, T00934_A7326lfProFicha[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7301lfPropar51 != T00934_A7301lfPropar51[0] ) || ( Z7302lfPropar52 != T00934_A7302lfPropar52[0] ) || ( Z7303lfPropar53 != T00934_A7303lfPropar53[0] ) || ( Z7304lfPropar54 != T00934_A7304lfPropar54[0] ) || ( Z7306lfPropar56 != T00934_A7306lfPropar56[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7305lfPropar55 != T00934_A7305lfPropar55[0] ) || ( StringUtil.StrCmp(Z7307lfPropar57, T00934_A7307lfPropar57[0]) != 0 ) || ( StringUtil.StrCmp(Z5095lfProMtipo, T00934_A5095lfProMtipo[0]) != 0 ) || ( StringUtil.StrCmp(Z7487lfProComPro, T00934_A7487lfProComPro[0]) != 0 ) || ( Z7486lfProIAT != T00934_A7486lfProIAT[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7488lfProMgrcod != T00934_A7488lfProMgrcod[0] ) || ( Z7489lfProMfamcod != T00934_A7489lfProMfamcod[0] ) || ( StringUtil.StrCmp(Z7490lfPropar58, T00934_A7490lfPropar58[0]) != 0 ) || ( StringUtil.StrCmp(Z7491lfPropar59, T00934_A7491lfPropar59[0]) != 0 ) || ( StringUtil.StrCmp(Z7530lfproNatCred, T00934_A7530lfproNatCred[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z7599lfpromNatRcod, T00934_A7599lfpromNatRcod[0]) != 0 ) || ( Z8057lfProISSRetCOFINS != T00934_A8057lfProISSRetCOFINS[0] ) || ( Z8056lfProISSRetPIS != T00934_A8056lfProISSRetPIS[0] ) || ( Z8055lfProISSRetCSLL != T00934_A8055lfProISSRetCSLL[0] ) || ( Z8054lfProISSRetIR != T00934_A8054lfProISSRetIR[0] ) )
				{
					Gx_longc = true;
				}
				// A1491mtipcod is compared last. Any difference found so far, or in this column,
				// queues the change error for "lflanPro", sets AnyError and keeps focus on the
				// current field.
				if ( Gx_longc || ( StringUtil.StrCmp(Z1491mtipcod, T00934_A1491mtipcod[0]) != 0 ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"lflanPro"})) ;
					AnyError = 1;
					keepFocus( ) ;
				}
			}
		}
	}
}
