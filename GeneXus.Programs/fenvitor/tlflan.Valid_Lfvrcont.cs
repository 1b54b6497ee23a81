/*
 * Field validation handlers for the tlflan transaction form: a header plus grids of invoice lines,
 * product items and billing entries. Each Valid_ method checks the current record values
 * (A-prefixed fields) against rules that depend on the document type code in A2171lfespecie, the
 * entry/exit flag A2162lfES and the mode in Gx_mode. On failure it shows a message and sets
 * AnyError to 1. It then sends focus back to the header field, or cancels the move off the current
 * grid row. Several handlers pass fields by ref to external procedures and copy the returned
 * values into the edit controls or the current grid row. O-prefixed fields hold values taken
 * earlier, and comparing them with the current values drives change detection and running totals.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus;
using System;
namespace GeneXus.Programs
{
	public partial class tlflan : com.genexus.ui.GXTransaction
	{
		protected void Valid_Lfvrcont( )
		{
			// The entered value is mirrored into the AV14lfvrcont variable and its control, and
			// the earlier value is kept in AV33lfvrcontOLD before the check runs.
			AV14lfvrcont = A2174lfvrcont;
			edtavLfvrcont.setValue( AV14lfvrcont );
			edtavLfvrcont.setValue( AV14lfvrcont );
			AV33lfvrcontOLD = O2174lfvrcont;
			// A zero value is rejected only when A2184lfSit is 0 and the form is inserting or
			// updating, so display and delete modes skip the check.
			if ( ( A2174lfvrcont == System.Convert.ToDecimal(0) ) && ( A2184lfSit == 0 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				GXutil.msg( me(), "Informe Valor Contábil!");
				AnyError = 1;
				setNextFocus( edtlfvrcont );
				setFocusNext();
			}
		}

		protected void Valid_Lfvrmerc( )
		{
		}

		protected void Validv_Lfvrcont( )
		{
		}

		protected void Valid_Lfipiprazo( )
		{
			// An empty date (DateTime.MinValue) passes, as does any date on or after 1 January
			// 1753. For example, 1700-05-01 fails and shows the out-of-range message.
			if ( ! ( (DateTime.MinValue==A4433lfIPIprazo) || (A4433lfIPIprazo>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Prazo de Recolhimento fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtlfIPIprazo );
				setFocusNext();
			}
		}

		protected void Valid_Lfisstipotrib( )
		{
		}

		protected void Valid_Lfissbase( )
		{
		}

		protected void Valid_Lfissaliquota( )
		{
		}

		protected void Valid_Lfclifortipo( )
		{
		}

		protected void Valid_Lfgclote( )
		{
		}

		protected void Valid_Lfcodhis( )
		{
		}

		protected void Valid_Lfdtalt( )
		{
		}

		protected void Valid_Lfsuframadtval( )
		{
			if ( ! ( (DateTime.MinValue==A6960lfSuframaDtval) || (A6960lfSuframaDtval>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo DtVal. Suframa fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtlfSuframaDtval );
				setFocusNext();
			}
		}

		protected void Valid_Lfnfeid( )
		{
			// The key is required only for document type 55 with AV31Chave01 at 0. Type 65 is not
			// required here but is still validated below when a key is present.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") == 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) && ( AV31Chave01 == 0 ) )
			{
				GXutil.msg( me(), "Favor Informar Chave de Acesso !!!");
				AnyError = 1;
				setNextFocus( edtlfNFeID );
				setFocusNext();
			}
			// For exit records ("S"), the key is checked against AV32cgc. The procedure may
			// rewrite the key, document number and series by ref, so the controls are refreshed
			// from the returned values.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 ) && ( ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 ) ) && ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) && ( AV31Chave01 == 0 ) )
			{
				new pvalida_nfeid(context, remoteHandle, base.context ).execute( ref  A6343lfNFeID, ref  AV32cgc, ref  A2163lfdoc, ref  A2164lfserie, ref  AV11Ok01) ;
				edtlfNFeID.setValue( A6343lfNFeID );
				edtlfdoc.setValue( A2163lfdoc );
				edtlfserie.setValue( A2164lfserie );
			}
			// For non-exit records with A2193lfTRcont09 at 0, the record's own A2167lfcgc is
			// passed instead. Because the call may change it, the lfcgc control is refreshed as
			// well.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 ) && ( ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 ) ) && ( ( StringUtil.StrCmp(A2162lfES, "S") != 0 ) && ( A2193lfTRcont09 == 0 ) ) && ( AV31Chave01 == 0 ) )
			{
				new pvalida_nfeid(context, remoteHandle, base.context ).execute( ref  A6343lfNFeID, ref  A2167lfcgc, ref  A2163lfdoc, ref  A2164lfserie, ref  AV11Ok01) ;
				edtlfNFeID.setValue( A6343lfNFeID );
				edtlfcgc.setValue( A2167lfcgc );
				edtlfdoc.setValue( A2163lfdoc );
				edtlfserie.setValue( A2164lfserie );
			}
			// For non-exit records with A2193lfTRcont09 at 1, AV32cgc is used, the same as for
			// exit records.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 ) && ( ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 ) ) && ( ( StringUtil.StrCmp(A2162lfES, "S") != 0 ) && ( A2193lfTRcont09 == 1 ) ) && ( AV31Chave01 == 0 ) )
			{
				new pvalida_nfeid(context, remoteHandle, base.context ).execute( ref  A6343lfNFeID, ref  AV32cgc, ref  A2163lfdoc, ref  A2164lfserie, ref  AV11Ok01) ;
				edtlfNFeID.setValue( A6343lfNFeID );
				edtlfdoc.setValue( A2163lfdoc );
				edtlfserie.setValue( A2164lfserie );
			}
			// AV11Ok01 is the flag set by the pvalida_nfeid call above, and a value of 1 reports
			// the key as invalid.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 ) && ( ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 ) ) && ( AV31Chave01 == 0 ) && ( AV11Ok01 == 1 ) )
			{
				GXutil.msg( me(), "Chave de Acesso Inválida !!!");
				AnyError = 1;
				setNextFocus( edtlfNFeID );
				setFocusNext();
			}
		}

		protected void Valid_Lfpar42( )
		{
			// For document types 06 and 29, the field A6688lfpar42 must be non-zero.
			if ( ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "29") == 0 ) ) && ( A6688lfpar42 == System.Convert.ToDecimal(0) ) )
			{
				GXutil.msg( me(), "Favor Informar o Valor total Fornecido!!!");
				AnyError = 1;
				setNextFocus( edtlfpar42 );
				setFocusNext();
			}
		}

		protected void Valid_Lfvracess( )
		{
		}

		protected void Valid_Lfpar05( )
		{
			// The same two document types also need a non-zero A4405lfpar05, chosen from a combo.
			if ( ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "29") == 0 ) ) && ( A4405lfpar05 == 0 ) )
			{
				GXutil.msg( me(), "Favor informar a Classe de Consumo !");
				AnyError = 1;
				setNextFocus( cmblfpar05 );
				setFocusNext();
			}
		}

		protected void Valid_Lfacumula( )
		{
			// Only document type 06 requires A2192lfacumula, and the next handler applies the same
			// rule to A6487lfNFecodStatus.
			if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( A2192lfacumula == 0 ) )
			{
				GXutil.msg( me(), "Favor informar o Tipo de Ligação !");
				AnyError = 1;
				setNextFocus( cmblfacumula );
				setFocusNext();
			}
		}

		protected void Valid_Lfnfecodstatus( )
		{
			if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( A6487lfNFecodStatus == 0 ) )
			{
				GXutil.msg( me(), "Favor informar o Grupo de Tensão !");
				AnyError = 1;
				setNextFocus( cmblfNFecodStatus );
				setFocusNext();
			}
		}

		protected void Valid_Lfisspar01( )
		{
			if ( ( ( StringUtil.StrCmp(A2171lfespecie, "21") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "22") == 0 ) ) && ( A5634lfISSpar01 == 0 ) )
			{
				GXutil.msg( me(), "Favor Informar o Tipo de Assinante !!!");
				AnyError = 1;
				setNextFocus( cmblfISSpar01 );
				setFocusNext();
			}
			// After the check, the grid row is reloaded and the current date, merchandise value,
			// accounting value and ECF series are stored as O-values. Later handlers compare
			// against these, for example the change test in Valid_Lfvrcont.
			reloadGridRow();
			O2172lfdtcon = A2172lfdtcon;
			O4446lfVrMerc = A4446lfVrMerc;
			O2174lfvrcont = A2174lfvrcont;
			O5662lfECFnrSerie = A5662lfECFnrSerie;
		}

		protected void Valid_Lficmaliq( )
		{
			// The block runs when the key field differs from its K-snapshot or an earlier pass
			// left the flag at 1. The flag stays 1 while AnyError is set, so the next pass
			// re-enters even if the key has not changed.
			if ( (A4435lfIcmAliq!=K4435lfIcmAliq) || ( geteqAfterKey290 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey290 = 0;
				}
				else
				{
					geteqAfterKey290 = 1;
				}
			}
		}

		protected void Valid_Lficmecfct( )
		{
			reloadGridRow();
		}

		protected void validate_on_delete290( )
		{
			// The mode is saved, switched to DLT and restored, so Gx_mode is unchanged when the
			// method returns.
			sMode290 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode290;
		}

		protected void Valid_Lffatcod( )
		{
		}

		protected void Valid_Lffatser( )
		{
			// This is the same re-entry pattern for the billing grid, keyed on both code and
			// series. A change in either field, or a pending error, triggers it.
			if ( (A4417lfFatCod!=K4417lfFatCod) || ( StringUtil.StrCmp(A4418lfFatSer, K4418lfFatSer) != 0 ) || ( geteqAfterKey289 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey289 = 0;
				}
				else
				{
					geteqAfterKey289 = 1;
				}
			}
		}

		protected void Valid_Lffatdtven( )
		{
			if ( ! ( (DateTime.MinValue==A4419lfFatdtven) || (A4419lfFatdtven>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Dt.Vencto fora do intervalo" );
				AnyError = 1;
				// The billing fields live in a grid, so a failure cancels the row move instead of
				// setting focus on a control.
				subGridelement3.cancelSubfileMove() ;
			}
		}

		protected void Valid_Lffatdtcomp( )
		{
			if ( ! ( (DateTime.MinValue==A4427lfFatdtcomp) || (A4427lfFatdtcomp>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Dt.Compens. fora do intervalo" );
				AnyError = 1;
				subGridelement3.cancelSubfileMove() ;
			}
		}

		protected void Valid_Lffathis( )
		{
			reloadGridRow();
		}

		protected void validate_on_delete289( )
		{
			sMode289 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode289;
		}

		protected void Valid_Lfproseqitem( )
		{
		}

		protected void Valid_Lfproduto( )
		{
			// The block runs when the item sequence or product code differs from its K-snapshot,
			// or when an earlier pass failed.
			if ( (A6175lfProSeqItem!=K6175lfProSeqItem) || ( StringUtil.StrCmp(A7463lfProduto, K7463lfProduto) != 0 ) || ( geteqAfterKey519 == 1 ) )
			{
				// Product data is pulled in only while inserting, so editing an existing line
				// keeps its stored product details.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// plflan_produto receives the company and product code and returns the
					// product's name, NCM codes, type, costs, tax codes and PIS/COFINS tables by
					// ref. AV11Ok01 receives its status.
					new plflan_produto(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A7463lfProduto, ref  A6904lfProNome, ref  A7464lfProAplic, ref  A6905lfProUM, ref  A6230lfProNCM, ref  A6231lfProNCMex, ref  A6232lfProNCMgenero, ref  A1491mtipcod, ref  A7487lfProComPro, ref  A7488lfProMgrcod, ref  A7489lfProMfamcod, ref  A5140lfProprcusM, ref  A5141lfProprcusS, ref  A7492lfProPrcom, ref  A4172lfProCt, ref  A4171lfProNat, ref  A1193focod, ref  A7469lfProTabPIS, ref  A5101lfProTabPISaliq, ref  A7470lfProTabCOFINS, ref  A5102lfProTabCOFINSaliq, ref  AV11Ok01) ;
					edtdempcod.setValue( (long)(A823dempcod) );
					// Each returned value is written into the selected grid row only when the grid
					// is not loading, and the line is refreshed and repainted after every field.
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProduto(A7463lfProduto);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProNome(A6904lfProNome);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProNCM(A6230lfProNCM);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProNCMex(A6231lfProNCMex);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProNCMgenero(A6232lfProNCMgenero);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setmtipcod(A1491mtipcod);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProprcusM(A5140lfProprcusM);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProprcusS(A5141lfProprcusS);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProCt(A4172lfProCt);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProNat(A4171lfProNat);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					// The focod value returned by the procedure goes to the header control, not
					// the grid row.
					edtfocod.setValue( (long)(A1193focod) );
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProTabPIS(A7469lfProTabPIS);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProTabPISaliq(A5101lfProTabPISaliq);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProTabCOFINS(A7470lfProTabCOFINS);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflan77)(subGridelement1.getCurrentElement())).setlfProTabCOFINSaliq(A5102lfProTabCOFINSaliq);
						subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
				}
				// The re-entry flag is cleared only when no error was raised during this pass.
				if ( AnyError == 0 )
				{
					geteqAfterKey519 = 0;
				}
				else
				{
					geteqAfterKey519 = 1;
				}
			}
		}

		protected void Valid_Mtipcod( )
		{
			/* Using cursor T003A3 */
			pr_default.execute(1, new Object[] {A1491mtipcod});
			// Status 101 is the no-row case, as the message shows, and it cancels the row move.
			if ( (pr_default.getStatus(1) == 101) )
			{
				GXutil.msg( me(), "Não existe 'MAT-Tipo Produto/Mat'." );
				AnyError = 1;
				subGridelement1.cancelSubfileMove() ;
			}
			A5665mtipEstoque = T003A3_A5665mtipEstoque[0];
			pr_default.close(1);
			if ( ! subGridelement1.isLoading() )
			{
				((subtlflan77)(subGridelement1.getCurrentElement())).setmtipEstoque(A5665mtipEstoque);
				subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			// The stock type read from the product type is also copied into the line's own
			// stock-type field, and both are pushed to the grid row.
			A7471lfProMtipoEstoque = A5665mtipEstoque;
			if ( ! subGridelement1.isLoading() )
			{
				((subtlflan77)(subGridelement1.getCurrentElement())).setlfProMtipoEstoque(A7471lfProMtipoEstoque);
				subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			pr_default.close(1);
		}

		protected void Valid_Lfpronat( )
		{
			// GXt_int5 is reset to 0 before being passed by ref, so no value from an earlier call
			// leaks into pvenat.
			GXt_int5 = 0;
			new pvenat(context, remoteHandle, base.context ).execute( ref  A4171lfProNat, ref  AV16fonome, ref  GXt_int5, ref  A823dempcod, ref  AV11Ok01) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subtlflan77)(subGridelement1.getCurrentElement())).setlfProNat(A4171lfProNat);
				subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			edtdempcod.setValue( (long)(A823dempcod) );
			// pvenat leaves AV11Ok01 at 0 when the nature code is not found, which is reported as
			// an error.
			if ( AV11Ok01 == 0 )
			{
				GXutil.msg( me(), "Natureza Não Cadastrada/CFOP/Erro !");
				AnyError = 1;
				subGridelement1.cancelSubfileMove() ;
			}
			// Entry records ("E") call pvalida_cfop2 with the pair "F","E", and all other records
			// use "C","S". Exactly one of the two calls runs.
			if ( ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) )
			{
				GXt_char6 = "F";
				GXt_char1 = "E";
				new pvalida_cfop2(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2165lfclifor, ref  GXt_char6, ref  GXt_char1, ref  A4171lfProNat, ref  A2169lfUF, ref  AV15Erro01) ;
				edtdempcod.setValue( (long)(A823dempcod) );
				edtlfclifor.setValue( (long)(A2165lfclifor) );
				if ( ! subGridelement1.isLoading() )
				{
					((subtlflan77)(subGridelement1.getCurrentElement())).setlfProNat(A4171lfProNat);
					subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				edtlfUF.setValue( A2169lfUF );
			}
			if ( ( StringUtil.StrCmp(A2162lfES, "E") != 0 ) )
			{
				GXt_char6 = "C";
				GXt_char1 = "S";
				new pvalida_cfop2(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2165lfclifor, ref  GXt_char6, ref  GXt_char1, ref  A4171lfProNat, ref  A2169lfUF, ref  AV15Erro01) ;
				edtdempcod.setValue( (long)(A823dempcod) );
				edtlfclifor.setValue( (long)(A2165lfclifor) );
				if ( ! subGridelement1.isLoading() )
				{
					((subtlflan77)(subGridelement1.getCurrentElement())).setlfProNat(A4171lfProNat);
					subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				edtlfUF.setValue( A2169lfUF );
			}
			// pvalida_cfop2 reports through AV15Erro01: 1 means the nature does not fit the
			// operation, and 2 means it is not registered. Each value has its own message.
			if ( AV15Erro01 == 1 )
			{
				GXutil.msg( me(), "Natureza de Operação Inválida para essa Operação !!! Erro !!!");
				AnyError = 1;
				subGridelement1.cancelSubfileMove() ;
			}
			if ( AV15Erro01 == 2 )
			{
				GXutil.msg( me(), "Natureza de Operação Não Cadastrada Verifique!!! Erro !!!");
				AnyError = 1;
				subGridelement1.cancelSubfileMove() ;
			}
		}

		protected void Valid_Lfproqtde( )
		{
			if ( A4175lfProQtde == System.Convert.ToDecimal(0) )
			{
				GXutil.msg( me(), "Favor Informar Qtde !!!");
				AnyError = 1;
				subGridelement1.cancelSubfileMove() ;
			}
		}

		protected void Valid_Lfproprtot( )
		{
			// On insert, with nothing yet on screen (Gx_BScreen 0) and a zero ICMS base, the base
			// defaults to the line total. For example, a total of 150.00 with base 0 gives a base
			// of 150.00.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( System.Convert.ToDecimal(0) == A4178lfProBicm ) && ( Gx_BScreen == 0 ) )
			{
				A4178lfProBicm = A4176lfProPrtot;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subtlflan77)(subGridelement1.getCurrentElement())).setlfProBicm(A4178lfProBicm);
				subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			if ( ( ( O4176lfProPrtot != A4176lfProPrtot ) || ( O4175lfProQtde != A4175lfProQtde ) ) && ( A4175lfProQtde != System.Convert.ToDecimal(0) ) )
			{
				// Unit price is the line total divided by quantity, truncated (not rounded) to 3
				// decimals, e.g. 10.00 / 3 = 3.333. It is recomputed only when total or quantity
				// changed since the old values were taken, and not for a zero quantity, which the
				// quantity check reports.
				A6299lfProPrLiq = NumberUtil.Trunc( A4176lfProPrtot/ (decimal)(A4175lfProQtde), 3);
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subtlflan77)(subGridelement1.getCurrentElement())).setlfProPrLiq(A6299lfProPrLiq);
				subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			// A zero total is reported only after the base and unit price have been pushed to the
			// grid row.
			if ( A4176lfProPrtot == System.Convert.ToDecimal(0) )
			{
				GXutil.msg( me(), "Favor Informar Pr.Total !!!");
				AnyError = 1;
				subGridelement1.cancelSubfileMove() ;
			}
		}

		protected void Valid_Lfprosit( )
		{
			// Lines with a situation below 5 count their full total, and those at 5 or above count
			// 0.
			if ( A6176lfProSit < 5 )
			{
				A7153lfFproPrTot = A4176lfProPrtot;
			}
			else
			{
				A7153lfFproPrTot = 0;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subtlflan77)(subGridelement1.getCurrentElement())).setlfFproPrTot(A7153lfFproPrTot);
				subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			// The header total is kept as a running sum: old header total plus this line's new
			// share minus its old share. For example, 100.00 + 30.00 - 20.00 = 110.00 on insert or
			// update.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
				edtlfFprtot.setValue( A4169lfFprtot );
				n4169lfFprtot = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
					edtlfFprtot.setValue( A4169lfFprtot );
					n4169lfFprtot = false;
				}
				else
				{
					// On delete, only the line's old share is removed. For example, 100.00 - 20.00
					// = 80.00.
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot);
						edtlfFprtot.setValue( A4169lfFprtot );
						n4169lfFprtot = false;
					}
				}
			}
			edtlfFprtot.setValue( A4169lfFprtot );
		}

		protected void Valid_Lfproct( )
		{
		}

		protected void Valid_Lfproicm( )
		{
			// A zero ICMS percent is rejected only for tax code "000" and when AV18dempsimples is
			// above 2.
			if ( ( A4179lfProIcm == System.Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) && ( AV18dempsimples > 2 ) )
			{
				GXutil.msg( me(), "Informe % ICMS !!!");
				AnyError = 1;
				subGridelement1.cancelSubfileMove() ;
			}
			// For ES "F" with document type "2D", pecfmontact fills the tax code, ICMS percent and
			// ECF code from the ECF series, date and counter. The series, date, tax code and
			// percent controls are then refreshed.
			if ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) )
			{
				new pecfmontact(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A5662lfECFnrSerie, ref  A2172lfdtcon, ref  A4924lfECFcro, ref  A4172lfProCt, ref  A4179lfProIcm, ref  A5256lfProECFct, ref  AV11Ok01) ;
				edtdempcod.setValue( (long)(A823dempcod) );
				cmblfECFnrSerie.setValue( A5662lfECFnrSerie );
				edtlfdtcon.setValue( A2172lfdtcon );
				if ( ! subGridelement1.isLoading() )
				{
					((subtlflan77)(subGridelement1.getCurrentElement())).setlfProCt(A4172lfProCt);
					subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subtlflan77)(subGridelement1.getCurrentElement())).setlfProIcm(A4179lfProIcm);
					subGridelement1.refreshLineValue((int)(subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
			}
			// Under the same conditions, AV11Ok01 at 0 from pecfmontact means no matching entries
			// were found, and the row move is cancelled.
			if ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) && ( AV11Ok01 == 0 ) )
			{
				GXutil.msg( me(), "Não foi encontrado lançamentos com esta alíquota na Redução Z deste movimento!!!");
				AnyError = 1;
				subGridelement1.cancelSubfileMove() ;
			}
		}

	}
}
