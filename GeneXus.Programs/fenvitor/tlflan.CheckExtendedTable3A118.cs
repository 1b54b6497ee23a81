/*
 * Validates one entry of the tlflan transaction before it is saved, then offers helpers that close
 * the lookup cursor and test whether the entry's key already exists. The check runs
 * standaloneModal first, then tests fields against the species code (A2171lfespecie) and the book
 * code (A2162lfES). It calls lookup procedures that write their results into shared fields, above
 * all the flag AV11Ok01, so the order of those calls decides which result each check reads. No
 * failed check stops the run: each one pushes a message, sets AnyError to 1 and moves focus, so
 * every error found is reported in one pass.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows;
using GeneXus.XML;

namespace GeneXus.Programs {
   public partial class tlflan : GXTransaction
   {
      protected void CheckExtendedTable3A118( )
      {
         // The O* fields hold the previous values, later compared with the current A* values:
         // O5662lfECFnrSerie decides whether the printer lookup runs, and O2172lfdtcon and
         // O2174lfvrcont are kept in the *OLD variables.
         O4958lfpar10 = X4958lfpar10;
         O4169lfFprtot = X4169lfFprtot;
         O2172lfdtcon = X2172lfdtcon;
         O4446lfVrMerc = X4446lfVrMerc;
         O2174lfvrcont = X2174lfvrcont;
         O5662lfECFnrSerie = X5662lfECFnrSerie;
         A4958lfpar10 = X4958lfpar10;
         A4169lfFprtot = X4169lfFprtot;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Species "02" and "2D" are accepted only in book "F"; any other book gets the error and
         // focus moves to the book combo.
         if ( ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2162lfES, "F") != 0 )
            {
               pushError("Codificação/Espécie Pemitida somente no Livro \"Saida-ECF\".  Erro !!!");
               AnyError = 1;
               setNextFocus((IFocusableControl)cmblfES);
            }
         }
         if ( StringUtil.StrCmp(A2162lfES, "F") == 0 )
         {
            if ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 )
            {
               // DateTime.MinValue is how an empty date or time reads here, so species "2D" in
               // book "F" needs the issue time filled in.
               if ( (DateTime.MinValue==A5980lfECFhora) )
               {
                  pushError("Informe a Data/Hora de emissão do Cupom Fiscal!!!");
                  AnyError = 1;
                  setNextFocus((IFocusableControl)cmblfES);
               }
            }
         }
         // pveuf sets AV11Ok01 to 0 when the state is not found. The history check below reads the
         // flag kept from the history lookup in standaloneModal, taken before pveuf runs.
         var okHis = AV11Ok01;
         new pveuf(context, remoteHandle, base.context ).execute( ref  A2169lfUF, ref  AV22dufnome, ref  AV11Ok01) ;
         if ( (0==okHis) )
         {
            if ( A2212lfCodHis > 0 )
            {
               pushError("Histórico Não Cadastrado!");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtlfCodHis);
            }
         }
         if ( (0==AV11Ok01) )
         {
            pushError("UF Não Cadastrada!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtlfUF);
         }
         // The access-key field can be edited only for species "55" and "65". For any other
         // species the key is also cleared, so the key checks further down see an empty value and
         // skip.
         if ( ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 ) )
         {
            edtlfNFeID.setEnabled(1);
         }
         else
         {
            edtlfNFeID.setEnabled(0);
         }
         if ( ( ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "65") != 0 ) ) )
         {
            A6343lfNFeID = "";
            edtlfNFeID.setValue( A6343lfNFeID );
         }
         // Species "02" and "2D" both need a coupon number other than zero. Only "2D" also needs a
         // serial number, which counts as missing when it is blank after trimming.
         if ( ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 ) )
         {
            if ( A5251lfECFcupom == 0 )
            {
               pushError("Informe Nr.Cupom Fiscal !!!");
               AnyError = 1;
               setNextFocus((IFocusableControl)cmblfespecie);
            }
         }
         if ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( A5662lfECFnrSerie), "") == 0 )
            {
               pushError("Informe Nr.Série ECF !!!");
               AnyError = 1;
               setNextFocus((IFocusableControl)cmblfespecie);
            }
         }
         // Species "06" needs both the link type and the tension group. Species "06" and "29" both
         // need the consumption class and a nonzero supplied total.
         if ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 )
         {
            if ( A2192lfacumula == 0 )
            {
               pushError("Favor informar o Tipo de Ligação !");
               AnyError = 1;
               setNextFocus((IFocusableControl)cmblfespecie);
            }
         }
         if ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 )
         {
            if ( A6487lfNFecodStatus == 0 )
            {
               pushError("Favor informar o Grupo de Tensão !");
               AnyError = 1;
               setNextFocus((IFocusableControl)cmblfespecie);
            }
         }
         if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "29") == 0 ) )
         {
            if ( A4405lfpar05 == 0 )
            {
               pushError("Favor informar a Classe de Consumo !");
               AnyError = 1;
               setNextFocus((IFocusableControl)cmblfespecie);
            }
         }
         if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "29") == 0 ) )
         {
            if ( A6688lfpar42 == Convert.ToDecimal( 0 ) )
            {
               pushError("Favor Informar o Valor total Fornecido!!!");
               AnyError = 1;
               setNextFocus((IFocusableControl)cmblfespecie);
            }
         }
         if ( ( StringUtil.StrCmp(A2171lfespecie, "21") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "22") == 0 ) )
         {
            if ( A5634lfISSpar01 == 0 )
            {
               pushError("Favor Informar o Tipo de Assinante !!!");
               AnyError = 1;
               setNextFocus((IFocusableControl)cmblfespecie);
            }
         }
         // The serial number is always copied to the second serial field, whether or not it
         // changed.
         A7240lfECFnrSeriePAF = A5662lfECFnrSerie;
         // The printer lookup runs only when the serial differs from its previous value. GXt_char9
         // and the GXt_int temporaries are reset so they can be passed by ref, and their outputs
         // are not used afterwards. The lookup also overwrites AV11Ok01 with its own found flag.
         if ( ( StringUtil.StrCmp(O5662lfECFnrSerie, A5662lfECFnrSerie) != 0 ) )
         {
            GXt_char9 = "";
            GXt_int3 = 0;
            GXt_int2 = 0;
            GXt_int4 = 0;
            new pecfdados(context, remoteHandle, base.context ).execute( ref  A5662lfECFnrSerie, ref  A6286lfECFmarca, ref  A6262lfECFmodelo, ref  A5250lfECFnr, ref  GXt_char9, ref  A6284lfECFproprietario, ref  A4924lfECFcro, ref  A6287lfECFtipo, ref  A6266lfECFversaoSB, ref  A6267lfECFversaoSBdtH, ref  A6268lfECFdesctoISS, ref  GXt_int3, ref  GXt_int2, ref  GXt_int4, ref  AV11Ok01) ;
         }
         // If the serial did not change, pecfdados did not run and AV11Ok01 still holds the
         // state-lookup result. The inner serial comparison keeps that older flag from raising a
         // printer error. The error applies only to books "F" and "Z".
         if ( (0==AV11Ok01) )
         {
            if ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "Z") == 0 ) )
            {
               if ( StringUtil.StrCmp(O5662lfECFnrSerie, A5662lfECFnrSerie) != 0 )
               {
                  pushError("Impressora Fiscal Não cadastrada !!!");
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtlfECFcupom);
               }
            }
         }
         // For book "F" with a coupon number above zero, on insert or update, plflanvalidacupom
         // stores a match count in AV36achou01. The next block uses the same guards, so it reads
         // only a count set just before.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2162lfES, "F") == 0 )
            {
               if ( A5251lfECFcupom > 0 )
               {
                  new plflanvalidacupom(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2162lfES, ref  A2171lfespecie, ref  A5662lfECFnrSerie, ref  A4924lfECFcro, ref  A5251lfECFcupom, ref  AV36achou01) ;
               }
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2162lfES, "F") == 0 )
            {
               if ( A5251lfECFcupom > 0 )
               {
                  // On insert any match is an error; on update a single match is accepted,
                  // since that one match may be the entry itself.
                  if ( AV36achou01 > ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? 0 : 1 ) )
                  {
                     pushError("Cupom Fiscal Já Lançado !!! Favor informar código Correto !!!");
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtlfECFcupom);
                  }
               }
            }
         }
         // An empty date skips the range test. A filled date must be the null date, or be on or
         // after 1753-01-01 once its time is dropped. For example, 1700-05-10 fails and moves
         // focus to the accounting-date field.
         if ( ! ( (DateTime.MinValue==A2172lfdtcon) ) )
         {
            if ( ! ( (DateTimeUtil.NullDate()==A2172lfdtcon) || ( DateTimeUtil.ResetTime ( A2172lfdtcon ) >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
            {
               pushError("Campo Dt.Contabilização fora do intervalo");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtlfdtcon);
            }
         }
         // Keeps the accounting date as it was before this edit, and the required-date check
         // follows.
         AV35lfdtconOLD = O2172lfdtcon;
         if ( (DateTime.MinValue==A2172lfdtcon) )
         {
            pushError("Informe Data do Lançamento!!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtlfdtcon);
         }
         if ( ! ( (DateTime.MinValue==A5980lfECFhora) ) )
         {
            // The time is compared as a full timestamp, so its time part is kept in the
            // comparison.
            if ( ! ( (DateTimeUtil.NullDate()==A5980lfECFhora) || ( A5980lfECFhora >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
            {
               pushError("Campo ECF-Dt.Hora da Impressão fora do intervalo");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtlfECFhora);
            }
         }
         if ( ! ( (DateTime.MinValue==A6960lfSuframaDtval) ) )
         {
            if ( ! ( (DateTimeUtil.NullDate()==A6960lfSuframaDtval) || ( DateTimeUtil.ResetTime ( A6960lfSuframaDtval ) >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
            {
               pushError("Campo DtVal. Suframa fora do intervalo");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtlfSuframaDtval);
            }
         }
         /* Using cursor T003A2 */
         pr_default.execute(0, new Object[] {A1193focod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'FAT-Natureza das Operações (RPL***)'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtfocod);
         }
         A1194fonome = T003A2_A1194fonome[0];
         A5896foTipoUsoEMP = T003A2_A5896foTipoUsoEMP[0];
         pr_default.close(0);
         if ( true )
         {
            GXt_int5 = 0;
            // pvenat checks the same nature again, with the company code, and writes AV11Ok01,
            // which is zero when the nature is not found. The later access-key check reads this
            // same flag.
            new pvenat(context, remoteHandle, base.context ).execute( ref  A1193focod, ref  AV16fonome, ref  GXt_int5, ref  A823dempcod, ref  AV11Ok01) ;
            if ( (0==AV11Ok01) )
            {
               pushError("Natureza Não Cadastrada/CFOP/Erro !");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtfocod);
            }
         }
         // Book "E" checks the CFOP with the codes "F" and "E", and every other book with "C" and
         // "S". The literals go through GXt_char9 and GXt_char8 because ref arguments must be
         // variables. AV15Erro01 then picks one of two messages: 1 for a nature that is invalid
         // for the operation, 2 for one that is not registered.
         if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
         {
            GXt_char9 = "F";
            GXt_char8 = "E";
            new pvalida_cfop2(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2165lfclifor, ref  GXt_char9, ref  GXt_char8, ref  A1193focod, ref  A2169lfUF, ref  AV15Erro01) ;
         }
         if ( StringUtil.StrCmp(A2162lfES, "E") != 0 )
         {
            GXt_char9 = "C";
            GXt_char8 = "S";
            new pvalida_cfop2(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2165lfclifor, ref  GXt_char9, ref  GXt_char8, ref  A1193focod, ref  A2169lfUF, ref  AV15Erro01) ;
         }
         if ( AV15Erro01 == 1 )
         {
            pushError("Natureza de Operação Inválida para essa Operação (UF-CliFor,UF-Emp ...) !!! Erro !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtfocod);
         }
         if ( AV15Erro01 == 2 )
         {
            pushError("Natureza de Operação Não Cadastrada Verifique!!! Erro !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtfocod);
         }
         // A blank key is an error only for species "55", and only when AV31Chave01 is zero.
         if ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") == 0 )
         {
            if ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 )
            {
               if ( AV31Chave01 == 0 )
               {
                  pushError("Favor Informar Chave de Acesso !!!");
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtlfNFeID);
               }
            }
         }
         // A filled key for species "55" or "65" is validated by pvalida_nfeid only when
         // AV31Chave01 is zero. Book "S" and rows with lfTRcont09 at 1 check the key against
         // AV32cgc. Other books with lfTRcont09 at 0 check it against the entry's own A2167lfcgc.
         if ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 )
         {
            if ( ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 ) )
            {
               if ( StringUtil.StrCmp(A2162lfES, "S") == 0 )
               {
                  if ( AV31Chave01 == 0 )
                  {
                     new pvalida_nfeid(context, remoteHandle, base.context ).execute( ref  A6343lfNFeID, ref  AV32cgc, ref  A2163lfdoc, ref  A2164lfserie, ref  AV11Ok01) ;
                  }
               }
            }
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 )
         {
            if ( ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 ) )
            {
               if ( StringUtil.StrCmp(A2162lfES, "S") != 0 )
               {
                  if ( A2193lfTRcont09 == 0 )
                  {
                     if ( AV31Chave01 == 0 )
                     {
                        new pvalida_nfeid(context, remoteHandle, base.context ).execute( ref  A6343lfNFeID, ref  A2167lfcgc, ref  A2163lfdoc, ref  A2164lfserie, ref  AV11Ok01) ;
                     }
                  }
               }
            }
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 )
         {
            if ( ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 ) )
            {
               if ( StringUtil.StrCmp(A2162lfES, "S") != 0 )
               {
                  if ( A2193lfTRcont09 == 1 )
                  {
                     if ( AV31Chave01 == 0 )
                     {
                        new pvalida_nfeid(context, remoteHandle, base.context ).execute( ref  A6343lfNFeID, ref  AV32cgc, ref  A2163lfdoc, ref  A2164lfserie, ref  AV11Ok01) ;
                     }
                  }
               }
            }
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 )
         {
            if ( ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 ) )
            {
               if ( AV31Chave01 == 0 )
               {
                  // The flag is read as the most recent call left it. After pvalida_nfeid, a value
                  // of 1 marks the key as invalid.
                  if ( AV11Ok01 == 1 )
                  {
                     pushError("Chave de Acesso Inválida !!!");
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtlfNFeID);
                  }
               }
            }
         }
         // A zero book value counts as missing only when lfSit is zero and the mode is insert or
         // update.
         if ( A2174lfvrcont == Convert.ToDecimal( 0 ) )
         {
            if ( A2184lfSit == 0 )
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  pushError("Informe Valor Contábil!");
                  AnyError = 1;
                  setNextFocus((IFocusableControl)cmblfSit);
               }
            }
         }
         // The book value is mirrored into the screen variable and its field, and the previous
         // value is kept in AV33lfvrcontOLD.
         AV14lfvrcont = A2174lfvrcont;
         edtavLfvrcont.setValue( AV14lfvrcont );
         AV33lfvrcontOLD = O2174lfvrcont;
         if ( ! ( (DateTime.MinValue==A4433lfIPIprazo) ) )
         {
            if ( ! ( (DateTimeUtil.NullDate()==A4433lfIPIprazo) || ( DateTimeUtil.ResetTime ( A4433lfIPIprazo ) >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
            {
               pushError("Campo Prazo de Recolhimento fora do intervalo");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtlfIPIprazo);
            }
         }
         // On insert, an empty emission date takes the accounting date, but only when Gx_BScreen
         // is zero. That field was set to 1 at the start of this method.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (DateTime.MinValue==A2173lfdtemi) )
            {
               if ( Gx_BScreen == 0 )
               {
                  A2173lfdtemi = A2172lfdtcon;
                  edtlfdtemi.setValue( A2173lfdtemi );
               }
            }
         }
         if ( ! ( (DateTime.MinValue==A2173lfdtemi) ) )
         {
            if ( ! ( (DateTimeUtil.NullDate()==A2173lfdtemi) || ( DateTimeUtil.ResetTime ( A2173lfdtemi ) >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
            {
               pushError("Campo Dt.Emissão fora do intervalo");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtlfdtemi);
            }
         }
         // The emission date is required in every mode. This runs after the range test, so an
         // empty date gets only this message.
         if ( (DateTime.MinValue==A2173lfdtemi) )
         {
            pushError("Informe Data de Emissão!!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtlfdtemi);
         }
      }

      /// <summary>
      /// Closes cursor 0, the nature lookup opened during the extended-table check.
      /// </summary>
      protected void CloseExtendedTableCursors3A118( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs cursor 13 on the full key: company, book, document, series and client or supplier.
      /// RcdFound118 becomes 1 when a row exists and 0 when the status is 101, and the cursor is
      /// closed in both cases.
      /// </summary>
      protected void GetKey3A118( )
      {
         /* Using cursor T003A8 */
         pr_default.execute(13, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound118 = 1;
         }
         else
         {
            RcdFound118 = 0;
         }
         pr_default.close(13);
      }

   }

}
