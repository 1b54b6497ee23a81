/*
 * Carries an order through its closing steps: S172 runs the TEF payment, records and processes the
 * order, sends the fiscal note and then confirms or cancels, S132 fills the item list, and small
 * event handlers switch the note mode, the credit-note fields and the change shown. The routines
 * share state only through the form's AV variables. E33 computes the change AV171troco that S172
 * later uses as the credit-note value, and E30 keeps AV86ECFoffLine01 equal to the mode chosen on
 * screen. S132 and S172 report an early stop by setting returnInSub, which E12 checks right after
 * calling S132.
 */
using System;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wpelmefenvenda_e : GXWorkpanel
   {
      protected void S172( )
      {
         // Keeps the mode as it was on entry. ppelmefenvendagrava and pmnfe_comunica take
         // capECFoffLine by ref and may change it, while ppelmefenvendaproc receives this copy.
         AV86ECFoffLine01 = AV28capECFoffLine;
         // The whole routine runs only when flagPAF is 9 or a TEF document count is positive;
         // otherwise it does nothing and leaves returnInSub as it was.
         if ( ( AV102flagPAF == 9 ) || ( AV158rdocTEF > 0 ) )
         {
            // pgpcomliq gets zero in its last two arguments. It may update the order code and
            // document type, which are shown on screen right after.
            GXt_int11 = 0;
            GXt_int10 = 0;
            new pgpcomliq(context, remoteHandle, base.context).execute( ref  AV16capcod, ref  AV68destcod, ref  AV133nrCaixa, ref  AV117modo059, ref  AV177vrPago, ref  AV23capdoctipo, ref  AV169Tef01, ref  GXt_int11, ref  GXt_int10) ;
            ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
            ((GUIObject)edtavCapdoctipo).setValue( AV23capdoctipo);
            // The bonus copies start as the client and bonus of the order; the cast truncates, so
            // a bonus of 12.9 becomes 12 in AV11bonusB.
            AV57dclicodB = AV56dclicod;
            AV11bonusB = (long)(AV8bonus);
            // The outcome has three cases. If bonus01 is 0 or less, the bonus is cleared. If
            // bonus01 is 1, the copied bonus is kept. If bonus01 is 2, the client code is above 3
            // and the bonus is positive, wbonus asks for a client.
            if ( AV9bonus01 > 0 )
            {
               if ( ( AV8bonus > Convert.ToDecimal( 0 )) && ( AV56dclicod > 3 ) && ( AV9bonus01 == 2 ) )
               {
                  // The "TECLADO" command is sent with "ON" before the wbonus dialog and with
                  // "OFF" after it, so the two calls always come as a pair around it.
                  GXt_char17 = "TECLADO";
                  GXt_char16 = "ON";
                  GXt_char15 = "";
                  GXt_char13 = "";
                  GXt_char12 = "";
                  GXt_decimal24 = 0;
                  GXt_decimal23 = 0;
                  GXt_char3 = "";
                  GXt_char2 = "";
                  GXt_char1 = "";
                  GXt_int11 = 0;
                  GXt_int10 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char17, ref  AV110ImpMod, ref  AV111ImpPorta, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal24, ref  GXt_decimal23, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int11, ref  GXt_int10) ;
                  new wbonus(context, remoteHandle, base.context).execute( ref  AV57dclicodB) ;
                  GXt_char25 = "TECLADO";
                  GXt_char26 = "OFF";
                  GXt_char27 = "";
                  GXt_char28 = "";
                  GXt_char29 = "";
                  GXt_decimal22 = 0;
                  GXt_decimal21 = 0;
                  GXt_char30 = "";
                  GXt_char31 = "";
                  GXt_char32 = "";
                  GXt_int9 = 0;
                  GXt_int5 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char25, ref  AV110ImpMod, ref  AV111ImpPorta, ref  GXt_char26, ref  GXt_char27, ref  GXt_char28, ref  GXt_char29, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_char30, ref  GXt_char31, ref  GXt_char32, ref  GXt_int9, ref  GXt_int5) ;
                  // wbonus returns the client in AV57dclicodB; a returned 0 also cancels the bonus
                  // amount passed on to ppelmefenvendaproc.
                  if ( AV57dclicodB == 0 )
                  {
                     AV11bonusB = 0;
                  }
               }
            }
            else
            {
               AV11bonusB = 0;
            }
            AV123msgLog = "Sub Processa 1 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Início do processamento do TEF (se houver)";
            new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
            // The date-time goes through a temporary and is copied back, so AV215dthECF ends up
            // holding whatever ptef_processa left there. This call may also change rdocTEF and
            // erroTEF09, which the test further down reads.
            GXt_char32 = "PROCESSA";
            GXt_dtime33 = AV215dthECF;
            new ptef_processa(context, remoteHandle, base.context).execute( ref  GXt_char32, ref  AV68destcod, ref  AV16capcod, ref  AV110ImpMod, ref  AV111ImpPorta, ref  AV210vrDocTef, ref  AV211docTipoTEF, ref  AV212docTipoTEFdesc, ref  AV158rdocTEF, ref  AV213SiTefNSU, ref  AV214SiTefAutorizacao, ref  GXt_dtime33, ref  AV216SiTefVia1, ref  AV217SiTefVia2, ref  AV163retTEF30, ref  AV218xRep, ref  AV219msgTEF, ref  AV169Tef01, ref  AV94erroTEF09) ;
            AV215dthECF = GXt_dtime33;
            ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
            AV123msgLog = "Sub Processa 2 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Fim do processamento do TEF (se houver) -> &erroTEF09 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV94erroTEF09), 10, 0));
            new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
            // ppelmefenvendagrava gets zeros in several positions and may rewrite many order
            // fields by ref, including ok01. Every field it can change is pushed back to its
            // screen control right after the call.
            GXt_int11 = 0;
            GXt_int8 = 0;
            GXt_decimal24 = 0;
            GXt_int7 = 0;
            GXt_int4 = 0;
            GXt_char32 = "";
            GXt_int10 = 0;
            new ppelmefenvendagrava(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV16capcod, ref  GXt_int11, ref  AV56dclicod, ref  AV26capdtemi, ref  AV76doctipo, ref  AV44capvrpg, ref  AV172ttLiq, ref  GXt_int8, ref  GXt_decimal24, ref  AV25capdt1, ref  AV42capVendAP, ref  AV18capCPFCGC, ref  AV38capplaca, ref  AV33capKM, ref  AV34capkmA, ref  AV17capcontato, ref  AV32capfrota, ref  AV36capobs4, ref  AV30capFcobbco, ref  AV41captranscx, ref  AV22capdoccx, ref  AV31capFqtVol, ref  AV37capobsC, ref  AV46cFiscal, ref  AV193SerialPDV, ref  GXt_int7, ref  GXt_int4, ref  GXt_char32, ref  AV35capnrcx, ref  AV136NrSerie, ref  AV83EcfModelo, ref  AV87ECFproprietario, ref  AV84EcfNrCCF, ref  AV27capECFdataH, ref  AV19capCupomSerie, ref  AV20capCupomSubSerie, ref  AV28capECFoffLine, ref  AV29capemail, ref  AV113indiceAliquota, ref  AV135NrReq, ref  AV124NFdtEmi, ref  AV125NFnr, ref  GXt_int10, ref  AV131NotaCredito, ref  AV239mctcodDest, ref  AV240mctPerICMSecf, ref  AV137ok01) ;
            ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
            ((GUIObject)edtavDclicod).setValue( (long)AV56dclicod);
            edtavCapvrpg.setValue( AV44capvrpg);
            edtavCapdt1.setValue( AV25capdt1);
            ((GUIObject)edtavCapvendap).setValue( (long)AV42capVendAP);
            ((GUIObject)edtavCapcpfcgc).setValue( AV18capCPFCGC);
            ((GUIObject)edtavCapplaca).setValue( AV38capplaca);
            ((GUIObject)edtavCapkm).setValue( (long)AV33capKM);
            ((GUIObject)edtavCapcontato).setValue( AV17capcontato);
            ((GUIObject)edtavCapfrota).setValue( (long)AV32capfrota);
            ((GUIObject)edtavCapobs4).setValue( AV36capobs4);
            ((GUIObject)edtavCapfcobbco).setValue( (long)AV30capFcobbco);
            ((GUIObject)edtavCaptranscx).setValue( (long)AV41captranscx);
            ((GUIObject)edtavCapdoccx).setValue( (long)AV22capdoccx);
            ((GUIObject)edtavCapfqtvol).setValue( (long)AV31capFqtVol);
            ((GUIObject)edtavCapobsc).setValue( AV37capobsC);
            ((GUIObject)edtavCapnrcx).setValue( (long)AV35capnrcx);
            ((GUIObject)cmbavCapecfoffline).setValue( (long)AV28capECFoffLine);
            ((GUIObject)edtavNrreq).setValue( (long)AV135NrReq);
            ((GUIObject)edtavNotacredito).setValue( (long)AV131NotaCredito);
            // The same test as at the top, made again because the TEF step may have changed
            // rdocTEF. A nonzero erroTEF09 from that step sends control to the else branch, which
            // only sends "TECLADO"/"ON" and returns without processing the order.
            if ( ( ( AV102flagPAF == 9 ) || ( AV158rdocTEF > 0 ) ) && ( AV94erroTEF09 == 0 ) )
            {
               // pseriallg8 is called in "G" mode with the PDV document parameter and zeros before
               // the order is processed.
               GXt_char32 = "G";
               GXt_int8 = 0;
               GXt_int7 = 0;
               GXt_char31 = "";
               new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char32, ref  AV68destcod, ref  AV194parPDVdoc, ref  GXt_int8, ref  GXt_int7, ref  AV16capcod, ref  AV130NomeMaquina, ref  GXt_char31) ;
               ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
               GXt_char30 = "TECLADO";
               GXt_char29 = "ON";
               GXt_char28 = "";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_decimal24 = 0;
               GXt_decimal23 = 0;
               GXt_char25 = "";
               GXt_char17 = "";
               GXt_char16 = "";
               GXt_int11 = 0;
               GXt_int10 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV110ImpMod, ref  AV111ImpPorta, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_decimal24, ref  GXt_decimal23, ref  GXt_char25, ref  GXt_char17, ref  GXt_char16, ref  GXt_int11, ref  GXt_int10) ;
               AV123msgLog = "Sub Processa 3 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Início do processamento do pedido";
               new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
               GXt_int11 = 0;
               // Processing uses the adjusted bonus client and amount, plus the mode copied on
               // entry. It returns ok01, which decides whether a note is sent, and
               // GeraNotaCredito, which decides whether a credit note is issued.
               new ppelmefenvendaproc(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV16capcod, ref  AV160rep, ref  AV133nrCaixa, ref  AV78dtCaixa, ref  AV173usr, ref  AV117modo059, ref  AV50contabGP01, ref  AV11bonusB, ref  AV109impecf012, ref  AV137ok01, ref  AV9bonus01, ref  AV57dclicodB, ref  AV46cFiscal, ref  AV79dtECF, ref  AV163retTEF30, ref  AV139paramGC01, ref  AV146pPelmefenCxDiv, ref  AV95fatorPro, ref  GXt_int11, ref  AV190GeraNotaCredito, ref  AV86ECFoffLine01) ;
               ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
               ((GUIObject)chkavGeranotacredito).setValue( (long)AV190GeraNotaCredito);
               AV123msgLog = "Sub Processa 4 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Fim do processamento do pedido -> &ok01 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV137ok01), 10, 0));
               new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
               // The credit note is worth the change computed in E33. It is issued only when the
               // flag is 1 and the change is above zero: change 7.50 gives a 7.50 note, while
               // change 0 or below gives none.
               AV221GeraNotaCreditoVR = AV171troco;
               if ( ( AV190GeraNotaCredito == 1 ) && ( AV221GeraNotaCreditoVR > Convert.ToDecimal( 0 )) )
               {
                  new ppelmefennotacredito_e(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV110ImpMod, ref  AV111ImpPorta, ref  AV16capcod, ref  AV56dclicod, ref  AV63dclinome, ref  AV133nrCaixa, ref  AV42capVendAP, ref  AV221GeraNotaCreditoVR) ;
                  ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
                  ((GUIObject)edtavDclicod).setValue( (long)AV56dclicod);
                  ((GUIObject)edtavDclinome).setValue( AV63dclinome);
                  ((GUIObject)edtavCapvendap).setValue( (long)AV42capVendAP);
               }
               GXt_char32 = "TECLADO";
               GXt_char31 = "OFF";
               GXt_char30 = "";
               GXt_char29 = "";
               GXt_char28 = "";
               GXt_decimal24 = 0;
               GXt_decimal23 = 0;
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_int11 = 0;
               GXt_int10 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char32, ref  AV110ImpMod, ref  AV111ImpPorta, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_decimal24, ref  GXt_decimal23, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_int11, ref  GXt_int10) ;
               // Processado01 ends as 1 only when processing returned ok01 = 1 and the note was
               // then sent with erro01 = 0. It stays 0 when ok01 is not 1 and goes back to 0 on
               // the failure path.
               AV244Processado01 = 0;
               // When ok01 is not 1, no note is sent and the TEF transaction is neither confirmed
               // nor cancelled here; control goes straight to the closing steps.
               if ( AV137ok01 == 1 )
               {
                  // The series is cleared so that pmnfe_comunica fills it in. The log appends "5"
                  // to the mode value, so mode 6 prints as "65".
                  AV195SerieNFCe = "";
                  AV244Processado01 = 1;
                  AV123msgLog = "Sub Processa 5 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Enviando Nota Fiscal Mod. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28capECFoffLine), 10, 0)) + "5";
                  new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
                  GXt_char32 = "G";
                  GXt_int8 = 0;
                  GXt_int7 = 0;
                  GXt_int4 = 0;
                  GXt_char31 = "";
                  new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char32, ref  AV68destcod, ref  AV223parPDVPEDIDO, ref  GXt_int8, ref  GXt_int7, ref  GXt_int4, ref  AV130NomeMaquina, ref  GXt_char31) ;
                  GXt_char30 = "ENVIAR";
                  // pmnfe_comunica returns the note number, series and error code, and may change
                  // capECFoffLine by ref, which is shown on screen again right after.
                  new pmnfe_comunica(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV16capcod, ref  AV200notaI, ref  AV195SerieNFCe, ref  GXt_char30, ref  AV207email01, ref  AV28capECFoffLine, ref  AV183xmsg, ref  AV90erro01) ;
                  ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
                  ((GUIObject)cmbavCapecfoffline).setValue( (long)AV28capECFoffLine);
                  if ( AV90erro01 == 0 )
                  {
                     AV123msgLog = "Sub Processa 6 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Nota Fiscal: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV200notaI), 10, 0)) + " Série: " + StringUtil.Trim( AV195SerieNFCe) + " Mod. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28capECFoffLine), 10, 0)) + "5 enviada com sucesso !!!";
                     new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
                     // After a successful send, the order is updated with the note number and
                     // pseriallg8 is run twice, the second time with the note number, order and
                     // series.
                     new ppelmefenatualizaped(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV16capcod, ref  AV200notaI) ;
                     ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
                     GXt_char32 = "G";
                     GXt_int8 = 0;
                     GXt_int7 = 0;
                     GXt_int4 = 0;
                     GXt_char31 = "";
                     new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char32, ref  AV68destcod, ref  AV194parPDVdoc, ref  GXt_int8, ref  GXt_int7, ref  GXt_int4, ref  AV130NomeMaquina, ref  GXt_char31) ;
                     GXt_char30 = "G";
                     GXt_int34 = 0;
                     GXt_char29 = "";
                     new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV68destcod, ref  AV222parPDVdocU, ref  GXt_int34, ref  AV200notaI, ref  AV16capcod, ref  AV195SerieNFCe, ref  GXt_char29) ;
                     ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
                     // The commit comes before the TEF confirmation, so the order and note data
                     // are already stored whatever the confirmation returns.
                     context.CommitDataStores( "WPelmeFenVenda_e");
                     AV123msgLog = "Sub Processa 7 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Início da Confirmação da Transação TEF (se houver)";
                     new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
                     GXt_char32 = "CONFIRMA";
                     GXt_dtime33 = AV215dthECF;
                     new ptef_processa(context, remoteHandle, base.context).execute( ref  GXt_char32, ref  AV68destcod, ref  AV16capcod, ref  AV110ImpMod, ref  AV111ImpPorta, ref  AV210vrDocTef, ref  AV211docTipoTEF, ref  AV212docTipoTEFdesc, ref  AV158rdocTEF, ref  AV213SiTefNSU, ref  AV214SiTefAutorizacao, ref  GXt_dtime33, ref  AV216SiTefVia1, ref  AV217SiTefVia2, ref  AV163retTEF30, ref  AV218xRep, ref  AV219msgTEF, ref  AV169Tef01, ref  AV94erroTEF09) ;
                     AV215dthECF = GXt_dtime33;
                     ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
                     AV123msgLog = "Sub Processa 8 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Fim da Confirmação da Transação TEF (se houver)";
                     new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
                  }
                  else
                  {
                     AV123msgLog = "Sub Processa 6 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Erro no envio da Nota Fiscal Mod. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28capECFoffLine), 10, 0)) + "5 -> &erro01 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV90erro01), 10, 0)) + " &xmsg = " + StringUtil.Trim( AV183xmsg);
                     new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
                     AV123msgLog = "Sub Processa 7 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Início do Cancelamento da Transação TEF (se houver)";
                     new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
                     // When sending fails, the TEF transaction is cancelled first and then the
                     // order is cancelled through ppelmefenvendac.
                     GXt_char32 = "CANCELA";
                     GXt_dtime33 = AV215dthECF;
                     new ptef_processa(context, remoteHandle, base.context).execute( ref  GXt_char32, ref  AV68destcod, ref  AV16capcod, ref  AV110ImpMod, ref  AV111ImpPorta, ref  AV210vrDocTef, ref  AV211docTipoTEF, ref  AV212docTipoTEFdesc, ref  AV158rdocTEF, ref  AV213SiTefNSU, ref  AV214SiTefAutorizacao, ref  GXt_dtime33, ref  AV216SiTefVia1, ref  AV217SiTefVia2, ref  AV163retTEF30, ref  AV218xRep, ref  AV219msgTEF, ref  AV169Tef01, ref  AV94erroTEF09) ;
                     AV215dthECF = GXt_dtime33;
                     ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
                     AV123msgLog = "Sub Processa 8 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Fim do Cancelamento da Transação TEF (se houver)";
                     new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
                     AV123msgLog = "Sub Processa 9 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Início do Cancelamento do Pedido";
                     new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
                     // Both flags are passed as 9 to ppelmefenvendac on this cancel path. Keep them
                     // in step with the check on flagPAF == 9 used elsewhere in this routine.
                     GXt_int11 = 9;
                     GXt_int10 = 0;
                     GXt_int9 = 0;
                     GXt_char32 = "";
                     GXt_int5 = 9;
                     new ppelmefenvendac(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV133nrCaixa, ref  AV16capcod, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9, ref  AV194parPDVdoc, ref  GXt_char32, ref  GXt_int5, ref  AV173usr) ;
                     ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
                     AV123msgLog = "Sub Processa 10 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " Fim do Cancelamento do Pedido";
                     new pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
                     AV244Processado01 = 0;
                  }
               }
               // Whichever path was taken, the closing steps are the same: cFiscal is cleared and
               // "TECLADO"/"ON" is sent. returnInSub then tells the caller that the routine ended
               // here.
               AV46cFiscal = 0;
               GXt_char32 = "TECLADO";
               GXt_char31 = "ON";
               GXt_char30 = "";
               GXt_char29 = "";
               GXt_char28 = "";
               GXt_decimal24 = 0;
               GXt_decimal23 = 0;
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_int11 = 0;
               GXt_int10 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char32, ref  AV110ImpMod, ref  AV111ImpPorta, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_decimal24, ref  GXt_decimal23, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_int11, ref  GXt_int10) ;
               returnInSub = true;
               if (true) return;
            }
            else
            {
               // This branch runs when the TEF step reported an error: only "TECLADO"/"ON" is
               // sent, and the routine returns without processing the order.
               GXt_char17 = "TECLADO";
               GXt_char16 = "ON";
               GXt_char15 = "";
               GXt_char13 = "";
               GXt_char12 = "";
               GXt_decimal22 = 0;
               GXt_decimal21 = 0;
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               GXt_int9 = 0;
               GXt_int5 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char17, ref  AV110ImpMod, ref  AV111ImpPorta, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int9, ref  GXt_int5) ;
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Rebuilds the list control from the order's items in cursor 6, with a header row whose key
      /// is 0 and one row per item whose key is its ECF sequence.
      /// </summary>
      protected void S132( )
      {
         ((GXComboBox)((GUIObject)lstavLista).getGXComponent()).removeAllItems();
         // The header's column spacing matches the padding below: code padded to 15, name to 40,
         // nozzle to 4, and price, quantity and total to 12 each, with two spaces between columns.
         AV182xLista = " Produto          Nome do Produto                           Bico    Pr.Líquido          Qtde   Preço Total";
         ((GXComboBox)((GUIObject)lstavLista).getGXComponent()).addItem(0, AV182xLista, 0);
         /* Using cursor W019W8 */
         pr_default.execute(6, new Object[] {AV68destcod, AV16capcod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A6009capSeqECF = W019W8_A6009capSeqECF[0];
            A372capcod = W019W8_A372capcod[0];
            A1destcod = W019W8_A1destcod[0];
            A474mprocod = W019W8_A474mprocod[0];
            A475mpronome = W019W8_A475mpronome[0];
            A488capBico = W019W8_A488capBico[0];
            A485capprliq = W019W8_A485capprliq[0];
            A477capqtped = W019W8_A477capqtped[0];
            A486capprTot = W019W8_A486capprTot[0];
            A475mpronome = W019W8_A475mpronome[0];
            // Code and name are left-aligned with PadR; the numeric columns are right-aligned with
            // PadL after formatting.
            AV182xLista = " " + StringUtil.PadR( StringUtil.Trim( A474mprocod), 15, " ") + "  ";
            AV182xLista = AV182xLista + StringUtil.PadR( StringUtil.Trim( A475mpronome), 40, " ") + "  ";
            AV189xVr = context.localUtil.Format( (decimal)(A488capBico), "Z9");
            AV182xLista = AV182xLista + StringUtil.PadL( StringUtil.Trim( AV189xVr), 4, " ") + "  ";
            AV189xVr = context.localUtil.Format( A485capprliq, "ZZ,ZZZ,ZZZ,ZZ9.999");
            AV182xLista = AV182xLista + StringUtil.PadL( StringUtil.Trim( AV189xVr), 12, " ") + "  ";
            AV189xVr = context.localUtil.Format( A477capqtped, "ZZZZZZZZZZZ9.999");
            AV182xLista = AV182xLista + StringUtil.PadL( StringUtil.Trim( AV189xVr), 12, " ") + "  ";
            AV189xVr = context.localUtil.Format( A486capprTot, "ZZ,ZZZ,ZZZ,ZZ9.99");
            AV182xLista = AV182xLista + StringUtil.PadL( StringUtil.Trim( AV189xVr), 12, " ");
            ((GXComboBox)((GUIObject)lstavLista).getGXComponent()).addItem(A6009capSeqECF, AV182xLista, 0);
            // AV166seqProduto is kept one above the highest sequence listed. With rows 1, 2 and 3
            // it ends at 4; if it already stands at 9, rows below 9 leave it unchanged.
            if ( A6009capSeqECF >= AV166seqProduto )
            {
               AV166seqProduto = A6009capSeqECF + 1;
            }
            // When flagPAF is 9, any item with quantity or total of zero or below stops the
            // listing. The cursor is closed, the list stays as filled so far, and returnInSub is
            // set so that E12 can end.
            if ( ( AV102flagPAF == 9 ) && ( ( A477capqtped <= Convert.ToDecimal( 0 )) || ( A486capprTot <= Convert.ToDecimal( 0 )) ) )
            {
               GXutil.msg( me(), "Itens negativos não podem ser impressos em Cupom Fiscal !!!");
               pr_default.close(6);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Swaps the mode between 5 and 6, but only when the client has no note model: a 5 becomes 6
      /// and any other value becomes 5.
      /// </summary>
      protected void E30V19W2( )
      {
         eventLevelContext();
         /* E30 Routine */
         if ( StringUtil.StrCmp(StringUtil.Trim( AV243ModeloNFcli), "") == 0 )
         {
            if ( AV28capECFoffLine == 5 )
            {
               AV28capECFoffLine = 6;
               ((GUIObject)cmbavCapecfoffline).setValue( (long)AV28capECFoffLine);
            }
            else
            {
               AV28capECFoffLine = 5;
               ((GUIObject)cmbavCapecfoffline).setValue( (long)AV28capECFoffLine);
            }
         }
         // The copy is refreshed even when the mode was not swapped, so S172 starts from the mode
         // shown on screen.
         AV86ECFoffLine01 = AV28capECFoffLine;
         eventLevelResetContext();
      }

      protected void E31V19W2( )
      {
         eventLevelContext();
         /* Refresh Routine */
         GXRefreshCommand();
      }

      /// <summary>
      /// Opens wmicrodocview for the first document row that cursor 7 finds for the company and
      /// client; with no row, nothing opens.
      /// </summary>
      protected void S152( )
      {
         /* Using cursor W019W9 */
         pr_default.execute(7, new Object[] {AV68destcod, AV56dclicod});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A6036docEseq = W019W9_A6036docEseq[0];
            A6034docEcodigo = W019W9_A6034docEcodigo[0];
            A6035docEtipo = W019W9_A6035docEtipo[0];
            A6033docEmodulo = W019W9_A6033docEmodulo[0];
            A823dempcod = W019W9_A823dempcod[0];
            A6046docEusr = W019W9_A6046docEusr[0];
            // No field read from the row is passed on; the viewer gets the client code, the
            // company, the form's AV75docEseq and fixed module texts.
            AV74docEcodigo = AV56dclicod;
            AV66dempcod = AV68destcod;
            GXt_char32 = "MREC";
            GXt_char31 = "3";
            GXt_char30 = "PELMEFEN";
            new wmicrodocview(context, remoteHandle, base.context).execute( ref  AV66dempcod, ref  GXt_char32, ref  GXt_char31, ref  AV74docEcodigo, ref  AV75docEseq, ref  GXt_char30) ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Lists the items and, if S132 stopped early on an invalid item, cleans up when allowed and
      /// leaves the event.
      /// </summary>
      protected void E12V19W2( )
      {
         /* E12 Routine */
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// The credit-note number field is enabled by default. When a credit note is to be generated,
      /// the field is disabled and both the number and the value are zeroed, so a typed number
      /// cannot be used alongside it.
      /// </summary>
      protected void E32V19W2( )
      {
         eventLevelContext();
         /* E32 Routine */
         ((GUIObject)edtavNotacredito).setEnabled(1);
         if ( AV190GeraNotaCredito == 1 )
         {
            ((GUIObject)edtavNotacredito).setEnabled(0);
            AV131NotaCredito = 0;
            ((GUIObject)edtavNotacredito).setValue( (long)AV131NotaCredito);
            AV132NotaCreditoVr = 0;
            edtavNotacreditovr.setValue( AV132NotaCreditoVr);
         }
      }

      /// <summary>
      /// Runs its work only when GXCursor reports the AV25capdt1 field. wpelmefentroco returns the
      /// change given by cheque in AV192ttTrocoCH, which the change formula uses.
      /// </summary>
      protected void E33V19W2( )
      {
         eventLevelContext();
         /* E33 Routine */
         if ( GXCursor("AV25capdt1") )
         {
            new wpelmefentroco(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV16capcod, ref  AV133nrCaixa, ref  AV171troco, ref  AV192ttTrocoCH) ;
            ((GUIObject)edtavCapcod).setValue( (long)AV16capcod);
            // Change is the paid amount minus the net total minus the change given by cheque. For
            // example, 100.00 − 82.50 − 10.00 = 7.50. The value returned by wpelmefentroco is
            // overwritten by this line.
            AV171troco = AV44capvrpg - AV172ttLiq - AV192ttTrocoCH;
            // The change is shown as a 10-wide text with two decimals, so 7.5 is shown as 7.50.
            AV187xtroco = StringUtil.Str( AV171troco, 10, 2);
            ((GUIObject)edtavXtroco).setValue( AV187xtroco);
            // The cheque-change label reads, for example, "CH = 10.00", and is blanked when no
            // change is given by cheque.
            lblTrococh.setCaption( "CH = " + StringUtil.Trim( StringUtil.Str( AV192ttTrocoCH, 16, 2)));
            if ( AV192ttTrocoCH == Convert.ToDecimal( 0 ))
            {
               lblTrococh.setCaption( "");
            }
         }
         eventLevelResetContext();
      }
   }
}
