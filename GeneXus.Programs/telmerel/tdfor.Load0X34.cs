/*
 * Loads, validates and navigates tdfor records keyed by A180dforcod. It works through numbered
 * pr_default cursors whose results land in T000X* buffers and are copied into the A-prefixed
 * fields. getByPrimaryKey reads the base row, records the fetched key in Z180dforcod, and calls
 * Load0X34 to re-read a wider row that also carries the location columns. CheckExtendedTable0X34
 * runs field checks and reference lookups, collecting errors through pushError and AnyError
 * instead of stopping at the first. btn_enter and btn_delete compare the current key with
 * Z180dforcod to choose insert, update, delete or an error, and the CPF/CNPJ value as loaded
 * travels from O973dforcgccpf to X973dforcgccpf and back for the duplicate check.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tdfor : GXTransaction
   {
      /// <summary>
      /// Re-reads the current key through cursor 6 into every attribute, including A3232dcepIBGE,
      /// A36dcepcid, A37dceppais and A29dufcod, which getByPrimaryKey's cursor does not return. If
      /// no row is found, nothing is copied and RcdFound34 is left as it was. OnLoadActions0X34 and
      /// the X973dforcgccpf snapshot run in both cases.
      /// </summary>
      protected void Load0X34( )
      {
         /* Using cursor T000X8 */
         pr_default.execute(6, new Object[] {n180dforcod, A180dforcod});
         // Status 101 is the cursor's no-row result, and the whole class tests for it this way.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound34 = 1;
            A3232dcepIBGE = T000X8_A3232dcepIBGE[0];
            A3813dforRPL = T000X8_A3813dforRPL[0];
            A1018dforusr = T000X8_A1018dforusr[0];
            A36dcepcid = T000X8_A36dcepcid[0];
            A37dceppais = T000X8_A37dceppais[0];
            A181dfornome = T000X8_A181dfornome[0];
            A967dforfan = T000X8_A967dforfan[0];
            A183dforend = T000X8_A183dforend[0];
            A6361dforendNr = T000X8_A6361dforendNr[0];
            A6362dforendCompl = T000X8_A6362dforendCompl[0];
            A182dforbai = T000X8_A182dforbai[0];
            A184dforddd = T000X8_A184dforddd[0];
            A185dfortel = T000X8_A185dfortel[0];
            A968dforfax = T000X8_A968dforfax[0];
            A969dforemailcom = T000X8_A969dforemailcom[0];
            A970dforemailpag = T000X8_A970dforemailpag[0];
            A971dforsite = T000X8_A971dforsite[0];
            A972dfortipofjc = T000X8_A972dfortipofjc[0];
            A973dforcgccpf = T000X8_A973dforcgccpf[0];
            A974dforinscest = T000X8_A974dforinscest[0];
            A975dforconceito = T000X8_A975dforconceito[0];
            A976dforespec = T000X8_A976dforespec[0];
            A977dfortfrete = T000X8_A977dfortfrete[0];
            A978dfornomerep = T000X8_A978dfornomerep[0];
            A979dforendrep = T000X8_A979dforendrep[0];
            A980dforbairep = T000X8_A980dforbairep[0];
            A981dforcidrep = T000X8_A981dforcidrep[0];
            A982dforufrep = T000X8_A982dforufrep[0];
            A983dfordddrep = T000X8_A983dfordddrep[0];
            A984dfortelrep = T000X8_A984dfortelrep[0];
            A985dforceprep = T000X8_A985dforceprep[0];
            A986dforemailrep = T000X8_A986dforemailrep[0];
            A987dfornomesup = T000X8_A987dfornomesup[0];
            A988dfordddsup = T000X8_A988dfordddsup[0];
            A989dfortelsup = T000X8_A989dfortelsup[0];
            A990dfornomeger = T000X8_A990dfornomeger[0];
            A991dfordddger = T000X8_A991dfordddger[0];
            A992dfortelger = T000X8_A992dfortelger[0];
            A993dformaicom = T000X8_A993dformaicom[0];
            A994dformaiacu = T000X8_A994dformaiacu[0];
            A995dfordtmaicom = T000X8_A995dfordtmaicom[0];
            A996dfordtmaiacu = T000X8_A996dfordtmaiacu[0];
            A997dfordtultcom = T000X8_A997dfordtultcom[0];
            A998dforvrultcom = T000X8_A998dforvrultcom[0];
            A999dfordtcad = T000X8_A999dfordtcad[0];
            A1000dformsgfat = T000X8_A1000dformsgfat[0];
            A1001dfortra = T000X8_A1001dfortra[0];
            A1002dforcp1 = T000X8_A1002dforcp1[0];
            A1003dforcp2 = T000X8_A1003dforcp2[0];
            A1004dforcp3 = T000X8_A1004dforcp3[0];
            A1005dforcp4 = T000X8_A1005dforcp4[0];
            A1006dforcp5 = T000X8_A1006dforcp5[0];
            A1007dforcp6 = T000X8_A1007dforcp6[0];
            A1008dforcp7 = T000X8_A1008dforcp7[0];
            A1009dforcp8 = T000X8_A1009dforcp8[0];
            A1010dforcp9 = T000X8_A1010dforcp9[0];
            A1011dforcp10 = T000X8_A1011dforcp10[0];
            A1012dforcp11 = T000X8_A1012dforcp11[0];
            A1013dforcp12 = T000X8_A1013dforcp12[0];
            A1014dforcontato = T000X8_A1014dforcontato[0];
            A1015dforsaldocr = T000X8_A1015dforsaldocr[0];
            A3983dforANVISA = T000X8_A3983dforANVISA[0];
            A5052dforXvr1 = T000X8_A5052dforXvr1[0];
            A5053dforXvr2 = T000X8_A5053dforXvr2[0];
            A5054dforXqt1 = T000X8_A5054dforXqt1[0];
            A5055dforXqt2 = T000X8_A5055dforXqt2[0];
            A5738dforDescto = T000X8_A5738dforDescto[0];
            A5739dforPar01 = T000X8_A5739dforPar01[0];
            A5740dforPar02 = T000X8_A5740dforPar02[0];
            A5741dforPar03 = T000X8_A5741dforPar03[0];
            A6633dforICMSnfeEntrada = T000X8_A6633dforICMSnfeEntrada[0];
            A6634dforICMSnfeSaida = T000X8_A6634dforICMSnfeSaida[0];
            A6635dforISS = T000X8_A6635dforISS[0];
            A6853dforContaBco = T000X8_A6853dforContaBco[0];
            A6854dforContaAg = T000X8_A6854dforContaAg[0];
            A6855dforConta = T000X8_A6855dforConta[0];
            A6856dforcontaDv = T000X8_A6856dforcontaDv[0];
            A1016dforobs = T000X8_A1016dforobs[0];
            A7327dforAtivo = T000X8_A7327dforAtivo[0];
            A7328dforpar50 = T000X8_A7328dforpar50[0];
            A7329dforpar51 = T000X8_A7329dforpar51[0];
            A7330dforpar52 = T000X8_A7330dforpar52[0];
            A7331dforpar53 = T000X8_A7331dforpar53[0];
            A7332dforpar54 = T000X8_A7332dforpar54[0];
            A7333dforpar55 = T000X8_A7333dforpar55[0];
            A7334dforpar56 = T000X8_A7334dforpar56[0];
            A7335dforpar57 = T000X8_A7335dforpar57[0];
            A7457dforpar58 = T000X8_A7457dforpar58[0];
            A7455dforTabMVA = T000X8_A7455dforTabMVA[0];
            A7456dforRedPIScofins = T000X8_A7456dforRedPIScofins[0];
            A7635dforTrans = T000X8_A7635dforTrans[0];
            A1017dfordtalt = T000X8_A1017dfordtalt[0];
            A8172dforIndIEDest = T000X8_A8172dforIndIEDest[0];
            // Each n-prefixed value is read from the same cursor row as the A-prefixed value just
            // above it; keep the pairs together when adding or removing columns.
            n8172dforIndIEDest = T000X8_n8172dforIndIEDest[0];
            A8171dforIdEstrangeiro = T000X8_A8171dforIdEstrangeiro[0];
            n8171dforIdEstrangeiro = T000X8_n8171dforIdEstrangeiro[0];
            A9274dforSenha = T000X8_A9274dforSenha[0];
            n9274dforSenha = T000X8_n9274dforSenha[0];
            A30dcepcod = T000X8_A30dcepcod[0];
            A150dmdcod = T000X8_A150dmdcod[0];
            A29dufcod = T000X8_A29dufcod[0];
            ZM0X34( -40) ;
         }
         pr_default.close(6);
         OnLoadActions0X34( ) ;
         // Snapshot of O973dforcgccpf taken after the load. CheckExtendedTable0X34 copies it back
         // into O973dforcgccpf, so its duplicate check compares against the value as loaded even
         // if O973dforcgccpf changed in between.
         X973dforcgccpf = O973dforcgccpf;
      }

      protected void OnLoadActions0X34( )
      {
         // AV14oldCPF holds the CPF/CNPJ value as it stood at load time; CheckExtendedTable0X34
         // passes it to pvalcpfclifor next to the current value.
         AV14oldCPF = O973dforcgccpf;
      }

      /// <summary>
      /// Validates the record before it is written. The checks run in sequence, and each failure
      /// pushes a message, sets AnyError and moves focus without returning, so one pass can report
      /// several problems; callers read AnyError afterwards. Cursors 1 to 3 opened here are the
      /// ones CloseExtendedTableCursors0X34 closes.
      /// </summary>
      protected void CheckExtendedTable0X34( )
      {
         // Restores the snapshot from Load0X34 so that AV14oldCPF, set further down, reflects the
         // loaded value.
         O973dforcgccpf = X973dforcgccpf;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A181dfornome)) )
         {
            pushError("O Nome do Fornecedor deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(edtdfornome);
         }
         // Accepts an empty date (DateTime.MinValue) or any date from 1753-01-01 on; 1752-12-31,
         // for example, fails and pushes the range error.
         if ( ! ( (DateTime.MinValue==A999dfordtcad) || ( A999dfordtcad >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Dt. do Cadastro fora do intervalo");
            AnyError = 1;
            setNextFocus(edtdfordtcad);
         }
         // Skips validation for a blank value and for "ISENTO" in any letter case, because the
         // upper-cased text is compared: "isento" becomes "ISENTO" and is not checked. A29dufcod
         // is passed as it stands before the CEP lookups below refresh it, so moving those lookups
         // above this point changes which value is validated.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A974dforinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A974dforinscest), "ISENTO") != 0 ) )
         {
            new pvalida_ie(context, remoteHandle, base.context ).execute( ref  A974dforinscest, ref  A29dufcod, ref  AV7flag) ;
         }
         // Repeats the same guard so AV7flag is tested only when pvalida_ie actually ran; a
         // returned "N" rejects the value.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A974dforinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A974dforinscest), "ISENTO") != 0 ) && ( StringUtil.StrCmp(AV7flag, "N") == 0 ) )
         {
            pushError("Inscrição Estadual Inválida!!!");
            AnyError = 1;
            setNextFocus(edtdforinscest);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A972dfortipofjc)) )
         {
            pushError("O Tipo de Pessoa deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(cmbdfortipofjc);
         }
         AV14oldCPF = O973dforcgccpf;
         // Types "J" and "C" go through pvercgc and "F" through pvercpf; both write AV7flag, which
         // the three checks below test for "S" together with the matching type and a non-blank
         // value.
         if ( ( StringUtil.StrCmp(A972dfortipofjc, "J") == 0 ) || ( StringUtil.StrCmp(A972dfortipofjc, "C") == 0 ) )
         {
            new pvercgc(context, remoteHandle, base.context ).execute( ref  A973dforcgccpf, ref  AV7flag) ;
         }
         if ( StringUtil.StrCmp(A972dfortipofjc, "F") == 0 )
         {
            new pvercpf(context, remoteHandle, base.context ).execute( ref  A973dforcgccpf, ref  AV7flag) ;
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A973dforcgccpf)) && ( StringUtil.StrCmp(A972dfortipofjc, "J") == 0 ) )
         {
            pushError("C.G.C. Errado!");
            AnyError = 1;
            setNextFocus(edtdforcgccpf);
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A973dforcgccpf)) && ( StringUtil.StrCmp(A972dfortipofjc, "C") == 0 ) )
         {
            pushError("C.G.C. Errado!");
            AnyError = 1;
            setNextFocus(edtdforcgccpf);
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A973dforcgccpf)) && ( StringUtil.StrCmp(A972dfortipofjc, "F") == 0 ) )
         {
            pushError("C.P.F. Errado!");
            AnyError = 1;
            setNextFocus(edtdforcgccpf);
         }
         // The literal 9 is put in a variable because pvalcpfclifor takes every argument by ref.
         // The call receives the old and new CPF/CNPJ values and reports a duplicate by returning
         // AV15Ok01 equal to 0.
         GXt_int1 = 9;
         new pvalcpfclifor(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV14oldCPF, ref  A973dforcgccpf, ref  GXt_int1, ref  AV15Ok01) ;
         if ( AV15Ok01 == 0 )
         {
            pushError("CPF/CNPJ já esta cadastrado!!!");
            AnyError = 1;
            setNextFocus(edtdforcgccpf);
         }
         /* Using cursor T000X3 */
         pr_default.execute(1, new Object[] {A30dcepcod});
         // Cursor 1 resolves A30dcepcod to A3232dcepIBGE, which then becomes the key for cursor 2;
         // a missing row pushes an error.
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError("Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            setNextFocus(edtdcepcod);
         }
         A3232dcepIBGE = T000X3_A3232dcepIBGE[0];
         pr_default.close(1);
         /* Using cursor T000X4 */
         pr_default.execute(2, new Object[] {A3232dcepIBGE});
         // Cursor 2 fills city, country and A29dufcod from A3232dcepIBGE, so these three are taken
         // from the CEP chain rather than from direct input.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus();
         }
         A36dcepcid = T000X4_A36dcepcid[0];
         A37dceppais = T000X4_A37dceppais[0];
         A29dufcod = T000X4_A29dufcod[0];
         pr_default.close(2);
         // Rejects only values from 1 to 199: 150 fails, while 200, 0 and any negative value pass.
         if ( ( A5739dforPar01 <= 199 ) && ( A5739dforPar01 > 0 ) )
         {
            pushError("Transação Padrão de Baixa-MCA deve ser maior que 199");
            AnyError = 1;
            setNextFocus(edtdforPar01);
         }
         /* Using cursor T000X5 */
         pr_default.execute(3, new Object[] {A150dmdcod});
         // Cursor 3 only checks that A150dmdcod exists; no column is copied from it.
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Div-Mala Direta (RPL**)'.");
            AnyError = 1;
            setNextFocus(dyndmdcod);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Closes the three lookup cursors opened by CheckExtendedTable0X34. Cursors are closed by
      /// number, so these numbers must match the ones used there.
      /// </summary>
      protected void CloseExtendedTableCursors0X34( )
      {
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether the key exists, through cursor 7. It sets RcdFound34 to 1 or 0 and
      /// loads no attribute.
      /// </summary>
      protected void GetKey0X34( )
      {
         /* Using cursor T000X9 */
         pr_default.execute(7, new Object[] {n180dforcod, A180dforcod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound34 = 1;
         }
         else
         {
            RcdFound34 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the record for A180dforcod. Cursor 5 must return a row whose key equals the
      /// requested one. That row's columns are copied, Z180dforcod records the fetched key for the
      /// later insert, update or delete decision, and Load0X34 runs in "DSP" mode to complete the
      /// row. K180dforcod is set to the key in both branches.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000X7 */
         pr_default.execute(5, new Object[] {n180dforcod, A180dforcod});
         // The second test rejects a row returned for a different key, so only an exact match
         // counts as found.
         if ( (pr_default.getStatus(5) != 101) && ( T000X7_A180dforcod[0] == A180dforcod ) )
         {
            ZM0X34( 40) ;
            RcdFound34 = 1;
            A3813dforRPL = T000X7_A3813dforRPL[0];
            A1018dforusr = T000X7_A1018dforusr[0];
            A181dfornome = T000X7_A181dfornome[0];
            A967dforfan = T000X7_A967dforfan[0];
            A183dforend = T000X7_A183dforend[0];
            A6361dforendNr = T000X7_A6361dforendNr[0];
            A6362dforendCompl = T000X7_A6362dforendCompl[0];
            A182dforbai = T000X7_A182dforbai[0];
            A184dforddd = T000X7_A184dforddd[0];
            A185dfortel = T000X7_A185dfortel[0];
            A968dforfax = T000X7_A968dforfax[0];
            A969dforemailcom = T000X7_A969dforemailcom[0];
            A970dforemailpag = T000X7_A970dforemailpag[0];
            A971dforsite = T000X7_A971dforsite[0];
            A972dfortipofjc = T000X7_A972dfortipofjc[0];
            A973dforcgccpf = T000X7_A973dforcgccpf[0];
            A974dforinscest = T000X7_A974dforinscest[0];
            A975dforconceito = T000X7_A975dforconceito[0];
            A976dforespec = T000X7_A976dforespec[0];
            A977dfortfrete = T000X7_A977dfortfrete[0];
            A978dfornomerep = T000X7_A978dfornomerep[0];
            A979dforendrep = T000X7_A979dforendrep[0];
            A980dforbairep = T000X7_A980dforbairep[0];
            A981dforcidrep = T000X7_A981dforcidrep[0];
            A982dforufrep = T000X7_A982dforufrep[0];
            A983dfordddrep = T000X7_A983dfordddrep[0];
            A984dfortelrep = T000X7_A984dfortelrep[0];
            A985dforceprep = T000X7_A985dforceprep[0];
            A986dforemailrep = T000X7_A986dforemailrep[0];
            A987dfornomesup = T000X7_A987dfornomesup[0];
            A988dfordddsup = T000X7_A988dfordddsup[0];
            A989dfortelsup = T000X7_A989dfortelsup[0];
            A990dfornomeger = T000X7_A990dfornomeger[0];
            A991dfordddger = T000X7_A991dfordddger[0];
            A992dfortelger = T000X7_A992dfortelger[0];
            A993dformaicom = T000X7_A993dformaicom[0];
            A994dformaiacu = T000X7_A994dformaiacu[0];
            A995dfordtmaicom = T000X7_A995dfordtmaicom[0];
            A996dfordtmaiacu = T000X7_A996dfordtmaiacu[0];
            A997dfordtultcom = T000X7_A997dfordtultcom[0];
            A998dforvrultcom = T000X7_A998dforvrultcom[0];
            A999dfordtcad = T000X7_A999dfordtcad[0];
            A1000dformsgfat = T000X7_A1000dformsgfat[0];
            A1001dfortra = T000X7_A1001dfortra[0];
            A1002dforcp1 = T000X7_A1002dforcp1[0];
            A1003dforcp2 = T000X7_A1003dforcp2[0];
            A1004dforcp3 = T000X7_A1004dforcp3[0];
            A1005dforcp4 = T000X7_A1005dforcp4[0];
            A1006dforcp5 = T000X7_A1006dforcp5[0];
            A1007dforcp6 = T000X7_A1007dforcp6[0];
            A1008dforcp7 = T000X7_A1008dforcp7[0];
            A1009dforcp8 = T000X7_A1009dforcp8[0];
            A1010dforcp9 = T000X7_A1010dforcp9[0];
            A1011dforcp10 = T000X7_A1011dforcp10[0];
            A1012dforcp11 = T000X7_A1012dforcp11[0];
            A1013dforcp12 = T000X7_A1013dforcp12[0];
            A1014dforcontato = T000X7_A1014dforcontato[0];
            A1015dforsaldocr = T000X7_A1015dforsaldocr[0];
            A3983dforANVISA = T000X7_A3983dforANVISA[0];
            A5052dforXvr1 = T000X7_A5052dforXvr1[0];
            A5053dforXvr2 = T000X7_A5053dforXvr2[0];
            A5054dforXqt1 = T000X7_A5054dforXqt1[0];
            A5055dforXqt2 = T000X7_A5055dforXqt2[0];
            A5738dforDescto = T000X7_A5738dforDescto[0];
            A5739dforPar01 = T000X7_A5739dforPar01[0];
            A5740dforPar02 = T000X7_A5740dforPar02[0];
            A5741dforPar03 = T000X7_A5741dforPar03[0];
            A6633dforICMSnfeEntrada = T000X7_A6633dforICMSnfeEntrada[0];
            A6634dforICMSnfeSaida = T000X7_A6634dforICMSnfeSaida[0];
            A6635dforISS = T000X7_A6635dforISS[0];
            A6853dforContaBco = T000X7_A6853dforContaBco[0];
            A6854dforContaAg = T000X7_A6854dforContaAg[0];
            A6855dforConta = T000X7_A6855dforConta[0];
            A6856dforcontaDv = T000X7_A6856dforcontaDv[0];
            A1016dforobs = T000X7_A1016dforobs[0];
            A7327dforAtivo = T000X7_A7327dforAtivo[0];
            A7328dforpar50 = T000X7_A7328dforpar50[0];
            A7329dforpar51 = T000X7_A7329dforpar51[0];
            A7330dforpar52 = T000X7_A7330dforpar52[0];
            A7331dforpar53 = T000X7_A7331dforpar53[0];
            A7332dforpar54 = T000X7_A7332dforpar54[0];
            A7333dforpar55 = T000X7_A7333dforpar55[0];
            A7334dforpar56 = T000X7_A7334dforpar56[0];
            A7335dforpar57 = T000X7_A7335dforpar57[0];
            A7457dforpar58 = T000X7_A7457dforpar58[0];
            A7455dforTabMVA = T000X7_A7455dforTabMVA[0];
            A7456dforRedPIScofins = T000X7_A7456dforRedPIScofins[0];
            A7635dforTrans = T000X7_A7635dforTrans[0];
            A1017dfordtalt = T000X7_A1017dfordtalt[0];
            A8172dforIndIEDest = T000X7_A8172dforIndIEDest[0];
            n8172dforIndIEDest = T000X7_n8172dforIndIEDest[0];
            A8171dforIdEstrangeiro = T000X7_A8171dforIdEstrangeiro[0];
            n8171dforIdEstrangeiro = T000X7_n8171dforIdEstrangeiro[0];
            A9274dforSenha = T000X7_A9274dforSenha[0];
            n9274dforSenha = T000X7_n9274dforSenha[0];
            A30dcepcod = T000X7_A30dcepcod[0];
            A150dmdcod = T000X7_A150dmdcod[0];
            // Sets the baseline CPF/CNPJ value that Load0X34 copies into AV14oldCPF and
            // X973dforcgccpf.
            O973dforcgccpf = A973dforcgccpf;
            Z180dforcod = A180dforcod;
            // Gx_mode is switched to "DSP" around the load and restored afterwards, so the
            // caller's mode, such as "INS" or "UPD", survives.
            sMode34 = Gx_mode;
            Gx_mode = "DSP";
            Load0X34( ) ;
            // A failure during the load is turned into a not-found result with the non-key fields
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound34 = 0;
               InitializeNonKey0X34( ) ;
            }
            Gx_mode = sMode34;
         }
         else
         {
            // No match: the non-key fields are cleared and standaloneModal runs in "DSP" mode,
            // with the same mode switch and restore as the found branch.
            RcdFound34 = 0;
            InitializeNonKey0X34( ) ;
            sMode34 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode34;
         }
         K180dforcod = A180dforcod;
         pr_default.close(5);
      }

      /// <summary>
      /// GetKey0X34 sets RcdFound34, but getByPrimaryKey overwrites it, so the final value comes
      /// from the full load.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0X34( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to a neighbouring key through cursor 8, started from the current key. Rows whose key
      /// equals A180dforcod are skipped, and the first key that differs becomes the new A180dforcod
      /// with RcdFound34 set to 1. If the cursor runs out, RcdFound34 stays 0 and the key is
      /// unchanged. No attributes are loaded here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound34 = 0;
         /* Using cursor T000X10 */
         pr_default.execute(8, new Object[] {n180dforcod, A180dforcod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T000X10_A180dforcod[0] == A180dforcod ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               A180dforcod = T000X10_A180dforcod[0];
               RcdFound34 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Steps the same way as move_next but through cursor 9, so the direction comes from that
      /// cursor's query.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound34 = 0;
         /* Using cursor T000X11 */
         pr_default.execute(9, new Object[] {n180dforcod, A180dforcod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T000X11_A180dforcod[0] == A180dforcod ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) )
            {
               A180dforcod = T000X11_A180dforcod[0];
               RcdFound34 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Chooses the action from Gx_mode, RcdFound34 and whether the key still equals Z180dforcod,
      /// the key last fetched by getByPrimaryKey.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
            {
               cleanup( ) ;
            }
         }
         else
         {
            nKeyPressed = 1;
            // Refreshes RcdFound34 for the current key before the choice between insert and
            // update.
            GetKey0X34( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               setNextFocus(edtdforcod);
               Insert0X34( ) ;
            }
            else
            {
               if ( RcdFound34 == 1 )
               {
                  // A found key that differs from the fetched one means the key was changed after
                  // the last fetch, and the row under it was never loaded, so an error is pushed
                  // instead of updating.
                  if ( A180dforcod != Z180dforcod )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtdforcod);
                  }
                  else
                  {
                     /* Update record */
                     Update0X34( ) ;
                     setNextFocus(edtdforcod);
                  }
               }
               else
               {
                  // Key not found: a changed key is inserted as new. An unchanged key in "UPD"
                  // mode means the fetched row no longer exists, which is reported as deleted; any
                  // other mode inserts.
                  if ( A180dforcod != Z180dforcod )
                  {
                     setNextFocus(edtdforcod);
                     Insert0X34( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtdforcod);
                     }
                     else
                     {
                        setNextFocus(edtdforcod);
                        Insert0X34( ) ;
                     }
                  }
               }
            }
            // handleErrors runs before AfterTrn, and again after it only when sanomodError is 0.
            // AnyError is then reset so the next action starts with it at 0.
            handleErrors( ) ;
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors( ) ;
            }
            setFocusNext( ) ;
            AnyError = 0;
            if ( loopOnce )
            {
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Deletes only while the current key still equals the fetched key Z180dforcod; otherwise the
      /// GXM_getbeforedlt message is pushed and nothing is deleted. Error handling and focus then
      /// follow the same steps as in btn_enter.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A180dforcod != Z180dforcod )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtdforcod);
         }
         else
         {
            delete();
            handleErrors( ) ;
            AfterTrn( ) ;
            setNextFocus(edtdforcod);
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }
   }

}
