/*
 * Field validators and prompt handlers for the tlflant transaction header and its item grid
 * (subGridelement1). Each handler reads the bound A-prefixed attributes, checks them directly,
 * through a cursor on pr_default or through a procedure object, and writes the results back to the
 * edit controls. On failure it shows a message, sets AnyError to 1 and moves focus. Handlers for
 * grid columns write into the current subtlflant69 element and then refresh and repaint the
 * selected line. The header total A4169lfFprtot is kept by delta arithmetic against O-prefixed
 * baselines, which Valid_Lfclifor and Valid_Lfprobico capture.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Utils;
   public partial class tlflant : GXTransaction
   {
      /// <summary>
      /// Runs gx0260w and takes the value it returns in A1491mtipcod. The value is pushed into the
      /// current grid row, and then ResetCaption960 runs.
      /// </summary>
      protected void prompt_1491_519( )
      {
         new gx0260w(context, remoteHandle, base.context).execute(out A1491mtipcod);
         // The current element is updated only when the grid is not loading, so this write affects
         // only a row that is being edited.
         if ( ! subGridelement1.isLoading() )
         {
            ((subtlflant69)subGridelement1.getCurrentElement()).setmtipcod( A1491mtipcod );
            // Changing the element alone does not update the display; refreshLineValue followed by
            // repaint redraws the selected line with the new value.
            subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
            subGridelement1.repaint();
         }
         ResetCaption960( ) ;
      }

      protected void Valid_Dempcod( )
      {
      }

      protected void Valid_Lfes( )
      {
      }

      protected void Valid_Lfdoc( )
      {
      }

      protected void Valid_Lfserie( )
      {
      }

      /// <summary>
      /// The fields dempcod, lfES, lfdoc, lfserie and lfclifor form the header key. This handler
      /// runs the record fetch when that key differs from the K-prefixed copies of the last key
      /// fetched.
      /// </summary>
      protected void Valid_Lfclifor( )
      {
         // For example, if only lfdoc changes from 10 to 11, the condition is true and the record
         // for the new key is fetched. A pending retry flag (geteqAfterKey == 1) forces a fetch
         // even when the key is unchanged.
         if ( ( A823dempcod != K823dempcod ) || ( StringUtil.StrCmp(A2162lfES, K2162lfES) != 0 ) || ( A2163lfdoc != K2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, K2164lfserie) != 0 ) || ( A2165lfclifor != K2165lfclifor ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K copies are updated before the fetch so that a later call with the same key
               // skips the reload.
               K823dempcod = A823dempcod ;
               K2162lfES = A2162lfES ;
               K2163lfdoc = A2163lfdoc ;
               K2164lfserie = A2164lfserie ;
               K2165lfclifor = A2165lfclifor ;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // If the fetch or an earlier check left AnyError set, geteqAfterKey stays 1 so that
            // the next validation tries again.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // Takes the loaded header total as the baseline from which Valid_Lfprosit adds and
            // subtracts row deltas.
            O4169lfFprtot = A4169lfFprtot ;
         }
         // Clears IsConfirmed and refreshes the caption on every call, whether or not the key
         // changed.
         IsConfirmed = 0 ;
         set_caption( ) ;
      }

      protected void Valid_Lfuf( )
      {
         // pveuf gets the UF, a name and a status flag by ref, and may rewrite the UF, so the
         // control is refreshed from A2169lfUF.
         new pveuf(context, remoteHandle, base.context).execute(ref A2169lfUF, ref AV22dufnome, ref AV11Ok01);
         edtlfUF.setValue( A2169lfUF);
         // When the flag is 0 and A2212lfCodHis is positive, this message and the UF message below
         // both appear, because the two checks are independent.
         if ( ( AV11Ok01 == 0 ) && ( A2212lfCodHis > 0 ) )
         {
            GXutil.msg( me(), "Histórico Não Cadastrado!");
            AnyError = 1;
            setNextFocus( edtlfUF );
            setFocusNext( ) ;
         }
         if ( AV11Ok01 == 0 )
         {
            GXutil.msg( me(), "UF Não Cadastrada!");
            AnyError = 1;
            setNextFocus( edtlfUF );
            setFocusNext( ) ;
         }
      }

      protected void Valid_Lfespecie( )
      {
         // Only espécie "57" enables the NFeID field; any other value disables it.
         if ( StringUtil.StrCmp(A2171lfespecie, "57") != 0 )
         {
            edtlfNFeID.setEnabled( 0 );
         }
         else
         {
            edtlfNFeID.setEnabled( 1 );
         }
         if ( StringUtil.StrCmp(A2171lfespecie, "57") != 0 )
         {
            // Clearing the key for every espécie other than "57" means a disabled field never
            // keeps a stale access key.
            A6343lfNFeID = "" ;
            edtlfNFeID.setValue( A6343lfNFeID);
         }
         edtlfNFeID.setValue( A6343lfNFeID);
         // Espécies "2D" and "02" need a nonzero coupon number.
         if ( ( ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 ) ) && ( A5251lfECFcupom == 0 ) )
         {
            GXutil.msg( me(), "Informe Nr.Cupom Fiscal !!!");
            AnyError = 1;
            setNextFocus( cmblfespecie );
            setFocusNext( ) ;
         }
         // "2D" also needs an ECF serial number. The value is trimmed first, so a serial made only
         // of spaces counts as blank.
         if ( ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A5662lfECFnrSerie), "") == 0 ) )
         {
            GXutil.msg( me(), "Informe Nr.Série ECF !!!");
            AnyError = 1;
            setNextFocus( cmblfespecie );
            setFocusNext( ) ;
         }
         // Espécie "06" needs three separate nonzero fields: lfacumula, lfNFecodStatus and
         // lfpar05. Each check runs on its own, so up to three messages can appear.
         if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( A2192lfacumula == 0 ) )
         {
            GXutil.msg( me(), "Favor informar o Tipo de Ligação !");
            AnyError = 1;
            setNextFocus( cmblfespecie );
            setFocusNext( ) ;
         }
         if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( A6487lfNFecodStatus == 0 ) )
         {
            GXutil.msg( me(), "Favor informar o Grupo de Tensão !");
            AnyError = 1;
            setNextFocus( cmblfespecie );
            setFocusNext( ) ;
         }
         if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( A4405lfpar05 == 0 ) )
         {
            GXutil.msg( me(), "Favor informar a Classe de Consumo !");
            AnyError = 1;
            setNextFocus( cmblfespecie );
            setFocusNext( ) ;
         }
         // Codes "02" and "2D" are accepted only when lfES is "F". For example, "2D" with coupon
         // 0, a blank serial and lfES "E" raises three errors in this method.
         if ( ( ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) ) && ( StringUtil.StrCmp(A2162lfES, "F") != 0 ) )
         {
            GXutil.msg( me(), "Codificação/Espécie Pemitida somente no Livro \"Saida-ECF\".  Erro !!!");
            AnyError = 1;
            setNextFocus( cmblfespecie );
            setFocusNext( ) ;
         }
      }

      protected void Valid_Lfdtcon( )
      {
         // DateTime.MinValue stands for an empty date and is allowed here. Any other date earlier
         // than 1753-01-01 is rejected.
         if ( ! ( DateTime.MinValue == A2172lfdtcon ) && ! ( A2172lfdtcon >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Dt.Contabilização fora do intervalo");
            AnyError = 1;
            setNextFocus( edtlfdtcon );
            setFocusNext( ) ;
         }
         // In insert mode, when Gx_BScreen is 0 and the emission date is still empty, the emission
         // date takes the posting date as its default.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2173lfdtemi ) && ( Gx_BScreen == 0 ) )
         {
            A2173lfdtemi = A2172lfdtcon ;
            edtlfdtemi.setValue( A2173lfdtemi);
         }
         edtlfdtemi.setValue( A2173lfdtemi);
         // The empty-date check runs after the default copy. An empty posting date therefore
         // copies an empty value into lfdtemi and still raises this error.
         if ( DateTime.MinValue == A2172lfdtcon )
         {
            GXutil.msg( me(), "Informe Data do Lançamento!!!");
            AnyError = 1;
            setNextFocus( edtlfdtcon );
            setFocusNext( ) ;
         }
      }

      protected void Valid_Lfdtemi( )
      {
         // The range check uses the same 1753-01-01 floor as the posting date, with MinValue
         // treated as empty.
         if ( ! ( DateTime.MinValue == A2173lfdtemi ) && ! ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Dt.Emissão fora do intervalo");
            AnyError = 1;
            setNextFocus( edtlfdtemi );
            setFocusNext( ) ;
         }
         if ( DateTime.MinValue == A2173lfdtemi )
         {
            GXutil.msg( me(), "Informe Data de Emissão!!!");
            AnyError = 1;
            setNextFocus( edtlfdtemi );
            setFocusNext( ) ;
         }
      }

      protected void Valid_Focod( )
      {
         /* Using cursor T00962 */
         pr_default.execute(0, new Object[] {A1193focod});
         // Cursor 0 looks up the operation nature by A1193focod. A status of 101 is what this code
         // treats as "not found", and it reports that case.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me(), "Não existe 'FAT-Natureza das Operações (RPL***)'.");
            AnyError = 1;
            setNextFocus( edtfocod );
            setFocusNext( ) ;
         }
         A1194fonome = T00962_A1194fonome[0] ;
         A5896foTipoUsoEMP = T00962_A5896foTipoUsoEMP[0] ;
         pr_default.close(0);
         edtfonome.setValue( A1194fonome);
         // The scratch integer is zeroed before pvenat gets it by ref.
         GXt_int1 = 0 ;
         // pvenat can rewrite both focod and dempcod, so both controls are refreshed afterwards. A
         // returned AV11Ok01 of 0 marks a failure.
         new pvenat(context, remoteHandle, base.context).execute(ref A1193focod, ref AV16fonome, ref GXt_int1, ref A823dempcod, ref AV11Ok01);
         edtfocod.setValue( A1193focod);
         edtdempcod.setValue( A823dempcod);
         if ( AV11Ok01 == 0 )
         {
            GXutil.msg( me(), "Natureza Não Cadastrada/CFOP/Erro !");
            AnyError = 1;
            setNextFocus( edtfocod );
            setFocusNext( ) ;
         }
         // The pair of codes passed to pvalida_cfop2 depends on the book direction: "F","E" when
         // lfES is "E", and "C","S" for any other value.
         if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
         {
            GXt_char2 = "F" ;
            GXt_char3 = "E" ;
            new pvalida_cfop2(context, remoteHandle, base.context).execute(ref A823dempcod, ref A2165lfclifor, ref GXt_char2, ref GXt_char3, ref A1193focod, ref A2169lfUF, ref AV15Erro01);
            edtdempcod.setValue( A823dempcod);
            edtlfclifor.setValue( A2165lfclifor);
            edtfocod.setValue( A1193focod);
            edtlfUF.setValue( A2169lfUF);
         }
         if ( StringUtil.StrCmp(A2162lfES, "E") != 0 )
         {
            GXt_char3 = "C" ;
            GXt_char2 = "S" ;
            new pvalida_cfop2(context, remoteHandle, base.context).execute(ref A823dempcod, ref A2165lfclifor, ref GXt_char3, ref GXt_char2, ref A1193focod, ref A2169lfUF, ref AV15Erro01);
            edtdempcod.setValue( A823dempcod);
            edtlfclifor.setValue( A2165lfclifor);
            edtfocod.setValue( A1193focod);
            edtlfUF.setValue( A2169lfUF);
         }
         // Only a result of 2 in AV15Erro01 is treated as an error; other values pass.
         if ( AV15Erro01 == 2 )
         {
            GXutil.msg( me(), "Natureza de Operação Não Cadastrada Verifique!!! Erro !!!");
            AnyError = 1;
            setNextFocus( edtfocod );
            setFocusNext( ) ;
         }
         pr_default.close(0);
      }

      protected void Valid_Lfsit( )
      {
      }

      protected void Valid_Lfvrcont( )
      {
         // The contábil value is copied into AV14lfvrcont and shown in its own control before the
         // check.
         AV14lfvrcont = A2174lfvrcont ;
         edtavLfvrcont.setValue( AV14lfvrcont);
         edtavLfvrcont.setValue( AV14lfvrcont);
         // A zero value is rejected only when lfSit is 0 and the mode is INS or UPD. In DLT mode a
         // zero passes.
         if ( ( A2174lfvrcont == 0 ) && ( A2184lfSit == 0 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            GXutil.msg( me(), "Informe Valor Contábil!");
            AnyError = 1;
            setNextFocus( edtlfvrcont );
            setFocusNext( ) ;
         }
      }

      protected void Valid_Lfgclote( )
      {
      }

      protected void Valid_Lfdtalt( )
      {
      }

      protected void Valid_Lfsuframadtval( )
      {
         // The Suframa validity date uses the same rule: empty is allowed, and any other date
         // before 1753 is out of range.
         if ( ! ( DateTime.MinValue == A6960lfSuframaDtval ) && ! ( A6960lfSuframaDtval >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo DtVal. Suframa fora do intervalo");
            AnyError = 1;
            setNextFocus( edtlfSuframaDtval );
            setFocusNext( ) ;
         }
      }

      protected void Valid_Lfnfeid( )
      {
         // Every check here applies only to espécie "57" with AV28Chave01 at 0. A blank key after
         // trimming is reported as missing.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") == 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "57") == 0 ) && ( AV28Chave01 == 0 ) )
         {
            GXutil.msg( me(), "Favor Informar Chave de Acesso !!!");
            AnyError = 1;
            setNextFocus( edtlfNFeID );
            setFocusNext( ) ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "57") == 0 ) && ( AV28Chave01 == 0 ) )
         {
            // pvalida_nfeid may rewrite the key together with the CNPJ, document number and
            // series, so all four controls are refreshed. It reports through AV11Ok01.
            new pvalida_nfeid(context, remoteHandle, base.context).execute(ref A6343lfNFeID, ref A2167lfcgc, ref A2163lfdoc, ref A2164lfserie, ref AV11Ok01);
            edtlfNFeID.setValue( A6343lfNFeID);
            edtlfcgc.setValue( A2167lfcgc);
            edtlfdoc.setValue( A2163lfdoc);
            edtlfserie.setValue( A2164lfserie);
         }
         // In this check a flag value of 1 means invalid, which is the reverse of pveuf and
         // pvenat, where 0 signals failure. The check relies on the flag set by the call just
         // above under the same conditions.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "57") == 0 ) && ( AV28Chave01 == 0 ) && ( AV11Ok01 == 1 ) )
         {
            GXutil.msg( me(), "Chave de Acesso Inválida !!!");
            AnyError = 1;
            setNextFocus( edtlfNFeID );
            setFocusNext( ) ;
         }
         // Reloads the grid row after the key checks, whether or not they passed.
         reloadGridRow( ) ;
      }

      protected void Valid_Lfproseqitem( )
      {
      }

      protected void Valid_Lfproduto( )
      {
         // The grid-row key is ProSeqItem plus Produto. A change to either, or a pending retry in
         // geteqAfterKey519, brings the product lookup.
         if ( ( A6175lfProSeqItem != K6175lfProSeqItem ) || ( StringUtil.StrCmp(A7463lfProduto, K7463lfProduto) != 0 ) || ( geteqAfterKey519 == 1 ) )
         {
            // Product defaults are filled only in insert mode. In any other mode only the retry
            // flag below is updated.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // plflan_produto loads the product's name, unit, NCM data, type, costs, account,
               // nature and PIS/COFINS tables by ref for the given company and product code.
               new plflan_produto(context, remoteHandle, base.context).execute(ref A823dempcod, ref A7463lfProduto, ref A6904lfProNome, ref A7464lfProAplic, ref A6905lfProUM, ref A6230lfProNCM, ref A6231lfProNCMex, ref A6232lfProNCMgenero, ref A1491mtipcod, ref A7487lfProComPro, ref A7488lfProMgrcod, ref A7489lfProMfamcod, ref A5140lfProprcusM, ref A5141lfProprcusS, ref A7492lfProPrcom, ref A4172lfProCt, ref A4171lfProNat, ref A1193focod, ref A7469lfProTabPIS, ref A5101lfProTabPISaliq, ref A7470lfProTabCOFINS, ref A5102lfProTabCOFINSaliq, ref AV11Ok01);
               edtdempcod.setValue( A823dempcod);
               // Each returned attribute gets its own guarded write, refresh and repaint on the
               // current row, one column at a time.
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProduto( A7463lfProduto );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProNome( A6904lfProNome );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProNCM( A6230lfProNCM );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProNCMex( A6231lfProNCMex );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProNCMgenero( A6232lfProNCMgenero );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setmtipcod( A1491mtipcod );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProprcusM( A5140lfProprcusM );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProprcusS( A5141lfProprcusS );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProCt( A4172lfProCt );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProNat( A4171lfProNat );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               // focod is a header field, so the value goes to its edit control rather than to the
               // row.
               edtfocod.setValue( A1193focod);
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProTabPIS( A7469lfProTabPIS );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProTabPISaliq( A5101lfProTabPISaliq );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProTabCOFINS( A7470lfProTabCOFINS );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflant69)subGridelement1.getCurrentElement()).setlfProTabCOFINSaliq( A5102lfProTabCOFINSaliq );
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
                  subGridelement1.repaint();
               }
            }
            // As in the header, a pending error leaves geteqAfterKey519 at 1 so the lookup runs
            // again on the next validation.
            if ( AnyError == 0 )
            {
               geteqAfterKey519 = 0 ;
            }
            else
            {
               geteqAfterKey519 = 1 ;
            }
         }
      }

      protected void Valid_Mtipcod( )
      {
         /* Using cursor T00963 */
         pr_default.execute(1, new Object[] {A1491mtipcod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( me(), "Não existe 'MAT-Tipo Produto/Mat'.");
            AnyError = 1;
            // On a miss the grid's row move is cancelled, so the cursor stays on the row that
            // failed.
            subGridelement1.cancelSubfileMove();
         }
         // The stock flag of the type is copied into the current row.
         A5665mtipEstoque = T00963_A5665mtipEstoque[0] ;
         pr_default.close(1);
         if ( ! subGridelement1.isLoading() )
         {
            ((subtlflant69)subGridelement1.getCurrentElement()).setmtipEstoque( A5665mtipEstoque );
            subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
            subGridelement1.repaint();
         }
         pr_default.close(1);
      }

      protected void Valid_Lfproprtot( )
      {
      }

      protected void Valid_Lfprosit( )
      {
         // A row counts toward the total only while lfProSit is below 5; at 5 or above its
         // contribution is 0.
         if ( A6176lfProSit < 5 )
         {
            A7153lfFproPrTot = A4176lfProPrtot ;
         }
         else
         {
            A7153lfFproPrTot = 0 ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subtlflant69)subGridelement1.getCurrentElement()).setlfFproPrTot( A7153lfFproPrTot );
            subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
            subGridelement1.repaint();
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In INS and UPD modes the new header total is the baseline, plus the row's new
            // contribution, minus its old one. For example, with a baseline of 1000, an old row
            // value of 200 and lfProSit 2 with Prtot 250, the total is 1050. The same row with
            // lfProSit 5 gives 800.
            A4169lfFprtot = O4169lfFprtot + A7153lfFproPrTot - O7153lfFproPrTot ;
            edtlfFprtot.setValue( A4169lfFprtot);
            // Clearing the n flag marks the total as having a value rather than null.
            n4169lfFprtot = false ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A4169lfFprtot = O4169lfFprtot + A7153lfFproPrTot - O7153lfFproPrTot ;
               edtlfFprtot.setValue( A4169lfFprtot);
               n4169lfFprtot = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // In DLT mode only the row's old contribution is removed. With the figures above
                  // this gives 1000 - 200 = 800.
                  A4169lfFprtot = O4169lfFprtot - O7153lfFproPrTot ;
                  edtlfFprtot.setValue( A4169lfFprtot);
                  n4169lfFprtot = false ;
               }
            }
         }
         edtlfFprtot.setValue( A4169lfFprtot);
      }

      protected void Valid_Lfprobico( )
      {
         // Runs after the row's fields have been validated. It reloads the row, then commits the
         // current values as the new baselines.
         reloadGridRow( ) ;
         // The row's contribution is saved both in the field and on the grid element, so a later
         // edit of this row computes its delta from this value.
         O7153lfFproPrTot = A7153lfFproPrTot;
         ((subtlflant69)subGridelement1.getCurrentElement()).setOlfFproPrTot( O7153lfFproPrTot );
         // Moving the header baseline forward is what lets deltas add up across rows. Without it,
         // the next row's delta would be applied to the stale baseline and this row's change would
         // be lost.
         O4169lfFprtot = A4169lfFprtot;
         n4169lfFprtot = false ;
      }
   }
}
