/*
 * Runs the finish-sale routine S212 and three event handlers of the wmitemexg_e work panel, all
 * sharing the panel's AV fields. Values such as AV32destcod, AV17capcodP and AV157notaI are passed
 * by ref to external procedures, and after each call the possibly changed values are written back
 * to the edit controls with setValue. GXt_ scratch variables carry fixed inputs into those calls
 * and take outputs the caller does not keep. S212 runs the TEF step, then the order, then the Nota
 * Fiscal, and then confirms or cancels the TEF depending on the results. E35V1AD2 reprints the
 * last document, E36V1AD2 makes a single wsitefintegracao_e call when AV125Tef01 is 5, and
 * E37V1AD2 checks access, finds the order, asks for confirmation and cancels the note, the order
 * and optionally the TEF.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wmitemexg_e : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Each stage writes a numbered message through pgeralog before and after it runs. Each stage
      /// runs only if the one before it reported success: AV53erroTEF09 must be 0 after the TEF
      /// step, and AV92Ok01 must be 1 or 9 after the order step.
      /// </summary>
      protected void S212( )
      {
         /* 'BTN_FINALIZA_F9' Routine */
         AV25continua01 = 1;
         S192 ();
         // A sub that sets returnInSub ends this routine at once, and none of the processing below
         // runs.
         if (returnInSub) return;
         // Nothing happens unless AV76Lib01 is positive, S192 left AV25continua01 at 1, and at
         // least one of the three order codes is positive.
         if ( ( AV76Lib01 > 0 ) && ( AV25continua01 == 1 ) && ( ( AV17capcodP > 0 ) || ( AV18capcodP2 > 0 ) || ( A372capcod > 0 ) ) )
         {
            // The order code is resolved in two steps. If AV17capcodP is 99999999 it takes
            // AV18capcodP2, and if that leaves 0 it takes A372capcod. Example: with 99999999, 0
            // and 42, the first test gives 0 and the second gives 42.
            if ( AV17capcodP == 99999999 )
            {
               AV17capcodP = AV18capcodP2;
               ((com.genexus.ui.GUIObject)edtavCapcodp).setValue((long)(AV17capcodP));
            }
            if ( AV17capcodP == 0 )
            {
               AV17capcodP = A372capcod;
               ((com.genexus.ui.GUIObject)edtavCapcodp).setValue((long)(AV17capcodP));
            }
            // The flags are reset here so that values left from an earlier run cannot steer the
            // branches below. AV51Erro01 in particular is read again after the Nota Fiscal step
            // and in the error display near the end.
            AV22cfiscal = 0;
            AV92Ok01 = 0;
            AV51Erro01 = 0;
            AV53erroTEF09 = 0;
            AV201msgLog = "Sub btn_Finaliza_F9 1 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Início do processamento do TEF (se houver)" ;
            new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
            // The first ptef_processa call uses action "PROCESSA". The same argument list is
            // reused later with "CONFIRMA" and "CANCELA". AV172dthECF goes in and comes back
            // through GXt_dtime41 because the value is passed by ref.
            GXt_char36 = "PROCESSA";
            GXt_dtime41 = AV172dthECF;
            new ptef_processa(context, remoteHandle, base.context).execute( ref  GXt_char36, ref  AV32destcod, ref  AV17capcodP, ref  AV69impMod, ref  AV71Impporta, ref  AV167vrDocTef, ref  AV168docTipoTEF, ref  AV169docTipoTEFdesc, ref  AV166rdocTEF, ref  AV170SiTefNSU, ref  AV171SiTefAutorizacao, ref  GXt_dtime41, ref  AV173SiTefVia1, ref  AV174SiTefVia2, ref  AV118retTEF30, ref  AV175xRep, ref  AV176msgTEF, ref  AV125Tef01, ref  AV53erroTEF09) ;
            AV172dthECF = GXt_dtime41;
            ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
            ((com.genexus.ui.GUIObject)edtavCapcodp).setValue((long)(AV17capcodP));
            AV201msgLog = "Sub btn_Finaliza_F9 2 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Fim do processamento do TEF (se houver) -> &erroTEF09 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV53erroTEF09), 10, 0)) ;
            new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
            // Order processing runs only when the TEF step left AV53erroTEF09 at 0. Any other
            // value ends the routine after the log line, and nothing is cancelled.
            if ( AV53erroTEF09 == 0 )
            {
               AV201msgLog = "Sub btn_Finaliza_F9 3 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Início do processamento do pedido" ;
               new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
               // The three GXt_ values go into pnordenorproc as zero and empty inputs, and
               // whatever it writes back to them is discarded. AV92Ok01 carries the result that
               // the branch below reads.
               GXt_int55 = 0;
               GXt_int52 = 0;
               GXt_char36 = "";
               new pnordenorproc(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV17capcodP, ref  AV12Caixa, ref  AV75lan05, ref  AV78Local, ref  AV127usr, ref  AV31Descto, ref  AV8Altven01, ref  AV20catrans, ref  AV13calser, ref  AV27dclicod, ref  AV14caltabRP, ref  AV54EstNeg01, ref  AV134vdExt, ref  AV96parmComFin, ref  AV76Lib01, ref  GXt_int55, ref  GXt_int52, ref  GXt_char36, ref  AV153caixaPDV, ref  AV156capECFoffLine, ref  AV92Ok01) ;
               ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
               ((com.genexus.ui.GUIObject)edtavCapcodp).setValue((long)(AV17capcodP));
               ((com.genexus.ui.GUIObject)edtavCaixa).setValue((long)(AV12Caixa));
               ((com.genexus.ui.GUIObject)edtavUsr).setValue((long)(AV127usr));
               AV201msgLog = "Sub btn_Finaliza_F9 4 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Fim do processamento do pedido -> &ok01 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV92Ok01), 10, 0)) ;
               new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
               // The values 1 and 9 both continue the sale. For 9, S222 also runs first and can
               // fill the note fields.
               if ( ( AV92Ok01 == 1 ) || ( AV92Ok01 == 9 ) )
               {
                  // The series and note number are cleared so that the tests below, and the
                  // reprint check, only see values that S222 or pmnfe_comunica set during this
                  // run.
                  AV164SerieNFCe = "";
                  AV157notaI = 0;
                  if ( AV92Ok01 == 9 )
                  {
                     S222 ();
                     if (returnInSub) return;
                  }
                  // A note is sent only when AV58flagPAF is 9, a TEF document exists (AV166rdocTEF
                  // > 0), or AV181impNF09 is 9. Otherwise the else branch records the numbering
                  // with pseriallg8 and does not send anything.
                  if ( ( AV58flagPAF == 9 ) || ( AV166rdocTEF > 0 ) || ( AV181impNF09 == 9 ) )
                  {
                     // The send is skipped when both AV157notaI and AV161fnNFeCodStatus are
                     // nonzero.
                     if ( ( AV157notaI == 0 ) || ( AV161fnNFeCodStatus == 0 ) )
                     {
                        // The model text is built by appending the literal "5" to
                        // AV156capECFoffLine. A value of 1, for example, shows as "Mod. 15".
                        AV201msgLog = "Sub btn_Finaliza_F9 5 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Enviando Nota Fiscal Mod. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV156capECFoffLine), 10, 0)) + "5" ;
                        new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
                        GXt_char36 = "ENVIAR";
                        GXt_int55 = 0;
                        // pmnfe_comunica with action "ENVIAR" can fill AV157notaI, AV164SerieNFCe,
                        // AV139xmsg and AV51Erro01. The success and failure branches below depend
                        // on AV51Erro01.
                        new pmnfe_comunica(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV17capcodP, ref  AV157notaI, ref  AV164SerieNFCe, ref  GXt_char36, ref  GXt_int55, ref  AV156capECFoffLine, ref  AV139xmsg, ref  AV51Erro01) ;
                        ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
                        ((com.genexus.ui.GUIObject)edtavCapcodp).setValue((long)(AV17capcodP));
                        if ( AV51Erro01 == 0 )
                        {
                           AV201msgLog = "Sub btn_Finaliza_F9 6 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Nota Fiscal: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV157notaI), 10, 0)) + " Série: " + StringUtil.Trim( AV164SerieNFCe) + " Mod. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV156capECFoffLine), 10, 0)) + "5 enviada com sucesso !!!" ;
                           new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
                           // On success the note number is passed on to pgravaecf together with
                           // the order's transaction, series, client and table values.
                           new pgravaecf(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV20catrans, ref  AV17capcodP, ref  AV13calser, ref  AV27dclicod, ref  AV14caltabRP, ref  AV157notaI) ;
                           ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
                           ((com.genexus.ui.GUIObject)edtavCapcodp).setValue((long)(AV17capcodP));
                           // The first pseriallg8 call in mode "G" works with AV158parPDVdoc and
                           // AV88NomeMaquina and may change A1destcod. That is why the current
                           // grid row is updated afterward.
                           GXt_char36 = "G";
                           GXt_int56 = 0;
                           GXt_int53 = 0;
                           GXt_int33 = 0;
                           GXt_char35 = "";
                           new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char36, ref  A1destcod, ref  AV158parPDVdoc, ref  GXt_int56, ref  GXt_int53, ref  GXt_int33, ref  AV88NomeMaquina, ref  GXt_char35) ;
                           // The grid row is touched only when the subfile is not loading. The
                           // current element gets the new destcod, then the selected line is
                           // refreshed and the grid repainted.
                           if ( ! ((GXSubfileBase)(subSubfile)).isLoading() )
                           {
                              ((subwmitemexg_e31)(((GXSubfileBase)(subSubfile)).getCurrentElement())).setdestcod(A1destcod);
                              subSubfile.refreshLineValue(((GXSubfileBase)(subSubfile)).getSelectedElement());
                              ((GXSubfileBase)(subSubfile)).repaint();
                           }
                           GXt_char34 = "G";
                           GXt_int29 = 0;
                           GXt_char32 = "";
                           // The second pseriallg8 "G" call uses AV160parPDVdocU and passes the
                           // note number, the order and the series. The same grid row refresh
                           // follows it.
                           new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char34, ref  A1destcod, ref  AV160parPDVdocU, ref  GXt_int29, ref  AV157notaI, ref  AV17capcodP, ref  AV164SerieNFCe, ref  GXt_char32) ;
                           if ( ! ((GXSubfileBase)(subSubfile)).isLoading() )
                           {
                              ((subwmitemexg_e31)(((GXSubfileBase)(subSubfile)).getCurrentElement())).setdestcod(A1destcod);
                              subSubfile.refreshLineValue(((GXSubfileBase)(subSubfile)).getSelectedElement());
                              ((GXSubfileBase)(subSubfile)).repaint();
                           }
                           ((com.genexus.ui.GUIObject)edtavCapcodp).setValue((long)(AV17capcodP));
                           // The work is committed before the TEF confirmation, so the stored note
                           // and order data do not depend on how the "CONFIRMA" call turns out.
                           context.CommitDataStores("WMiteMexG_e");
                           AV201msgLog = "Sub btn_Finaliza_F9 7 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Início da Confirmação da Transação TEF (se houver)" ;
                           new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
                           GXt_char36 = "CONFIRMA";
                           GXt_dtime41 = AV172dthECF;
                           new ptef_processa(context, remoteHandle, base.context).execute( ref  GXt_char36, ref  AV32destcod, ref  AV17capcodP, ref  AV69impMod, ref  AV71Impporta, ref  AV167vrDocTef, ref  AV168docTipoTEF, ref  AV169docTipoTEFdesc, ref  AV166rdocTEF, ref  AV170SiTefNSU, ref  AV171SiTefAutorizacao, ref  GXt_dtime41, ref  AV173SiTefVia1, ref  AV174SiTefVia2, ref  AV118retTEF30, ref  AV175xRep, ref  AV176msgTEF, ref  AV125Tef01, ref  AV53erroTEF09) ;
                           AV172dthECF = GXt_dtime41;
                           ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
                           ((com.genexus.ui.GUIObject)edtavCapcodp).setValue((long)(AV17capcodP));
                           AV201msgLog = "Sub btn_Finaliza_F9 8 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Fim da Confirmação da Transação TEF (se houver)" ;
                           new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
                        }
                        else
                        {
                           // When the send fails, the error code and AV139xmsg are logged. The TEF
                           // transaction is then cancelled with "CANCELA".
                           AV201msgLog = "Sub btn_Finaliza_F9 6 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Erro no envio da Nota Fiscal Mod. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV156capECFoffLine), 10, 0)) + "5 -> &erro01 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV51Erro01), 10, 0)) + " &xmsg = " + StringUtil.Trim( AV139xmsg) ;
                           new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
                           AV201msgLog = "Sub btn_Finaliza_F9 7 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Início do Cancelamento da Transação TEF (se houver)" ;
                           new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
                           GXt_char36 = "CANCELA";
                           GXt_dtime41 = AV172dthECF;
                           new ptef_processa(context, remoteHandle, base.context).execute( ref  GXt_char36, ref  AV32destcod, ref  AV17capcodP, ref  AV69impMod, ref  AV71Impporta, ref  AV167vrDocTef, ref  AV168docTipoTEF, ref  AV169docTipoTEFdesc, ref  AV166rdocTEF, ref  AV170SiTefNSU, ref  AV171SiTefAutorizacao, ref  GXt_dtime41, ref  AV173SiTefVia1, ref  AV174SiTefVia2, ref  AV118retTEF30, ref  AV175xRep, ref  AV176msgTEF, ref  AV125Tef01, ref  AV53erroTEF09) ;
                           AV172dthECF = GXt_dtime41;
                           ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
                           ((com.genexus.ui.GUIObject)edtavCapcodp).setValue((long)(AV17capcodP));
                           AV201msgLog = "Sub btn_Finaliza_F9 8 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Fim do Cancelamento da Transação TEF (se houver)" ;
                           new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
                           // The order itself is cancelled only when AV92Ok01 is 1. When it is 9,
                           // only the TEF is cancelled after a failed send.
                           if ( AV92Ok01 == 1 )
                           {
                              AV201msgLog = "Sub btn_Finaliza_F9 9 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Início do Cancelamento do Pedido" ;
                              new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
                              GXt_int55 = 0;
                              new pnordenorcancel(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV17capcodP, ref  GXt_int55) ;
                              ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
                              ((com.genexus.ui.GUIObject)edtavCapcodp).setValue((long)(AV17capcodP));
                              AV201msgLog = "Sub btn_Finaliza_F9 10 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capcodP), 10, 0)) + " Fim do Cancelamento do Pedido" ;
                              new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV201msgLog) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // In this branch no note is sent. pseriallg8 "G" runs with AV160parPDVdocU
                     // and A372capcod, and both destcod and capcod of the current grid row are
                     // refreshed from the possibly changed values.
                     GXt_char36 = "G";
                     GXt_int56 = 0;
                     GXt_int53 = 0;
                     GXt_char35 = "";
                     GXt_char34 = "";
                     new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char36, ref  A1destcod, ref  AV160parPDVdocU, ref  GXt_int56, ref  GXt_int53, ref  A372capcod, ref  GXt_char35, ref  GXt_char34) ;
                     if ( ! ((GXSubfileBase)(subSubfile)).isLoading() )
                     {
                        ((subwmitemexg_e31)(((GXSubfileBase)(subSubfile)).getCurrentElement())).setdestcod(A1destcod);
                        subSubfile.refreshLineValue(((GXSubfileBase)(subSubfile)).getSelectedElement());
                        ((GXSubfileBase)(subSubfile)).repaint();
                     }
                     if ( ! ((GXSubfileBase)(subSubfile)).isLoading() )
                     {
                        ((subwmitemexg_e31)(((GXSubfileBase)(subSubfile)).getCurrentElement())).setcapcod(A372capcod);
                        subSubfile.refreshLineValue(((GXSubfileBase)(subSubfile)).getSelectedElement());
                        ((GXSubfileBase)(subSubfile)).repaint();
                     }
                  }
                  // A reprint with "REIMPRIMIR_NFCE" happens only when a note number exists and
                  // AV181impNF09 is 9. Its message and error outputs go to GXt_ scratch variables,
                  // so they do not overwrite AV139xmsg or AV51Erro01.
                  if ( ( AV157notaI > 0 ) && ( AV181impNF09 == 9 ) )
                  {
                     GXt_char36 = "REIMPRIMIR_NFCE";
                     GXt_int55 = 0;
                     GXt_char35 = "";
                     GXt_int52 = 0;
                     new pmnfe_comunica(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV17capcodP, ref  AV157notaI, ref  AV164SerieNFCe, ref  GXt_char36, ref  GXt_int55, ref  AV156capECFoffLine, ref  GXt_char35, ref  GXt_int52) ;
                     ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
                     ((com.genexus.ui.GUIObject)edtavCapcodp).setValue((long)(AV17capcodP));
                  }
                  // AV51Erro01 is still positive here only after a failed "ENVIAR", so the
                  // pmnfe_comunica message is shown to the user.
                  if ( AV51Erro01 > 0 )
                  {
                     GXutil.msg( me(), AV139xmsg);
                  }
                  // The status text is set and the grid is refreshed with refreshKeep whenever the
                  // order step returned 1 or 9, even if the note send failed.
                  base.context.msgStatus( "Transação Processada/Impressa!");
                  subSubfile.refreshKeep();
               }
               else
               {
                  // When the order step returns anything other than 1 or 9, the TEF transaction
                  // opened at the start is cancelled. No note is attempted.
                  GXt_char36 = "CANCELA";
                  GXt_dtime41 = AV172dthECF;
                  new ptef_processa(context, remoteHandle, base.context).execute( ref  GXt_char36, ref  AV32destcod, ref  AV17capcodP, ref  AV69impMod, ref  AV71Impporta, ref  AV167vrDocTef, ref  AV168docTipoTEF, ref  AV169docTipoTEFdesc, ref  AV166rdocTEF, ref  AV170SiTefNSU, ref  AV171SiTefAutorizacao, ref  GXt_dtime41, ref  AV173SiTefVia1, ref  AV174SiTefVia2, ref  AV118retTEF30, ref  AV175xRep, ref  AV176msgTEF, ref  AV125Tef01, ref  AV53erroTEF09) ;
                  AV172dthECF = GXt_dtime41;
                  ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
                  ((com.genexus.ui.GUIObject)edtavCapcodp).setValue((long)(AV17capcodP));
               }
            }
         }
      }

      /// <summary>
      /// Reprints the last document. If an order code is on screen, it is used after S222 runs.
      /// Otherwise pseriallg8 in mode "L" supplies the note number, the last order and the series.
      /// A note is reprinted when one is found, otherwise the order is printed through pimppedidos.
      /// </summary>
      protected void E35V1AD2( )
      {
         eventLevelContext();
         // The note, last-order and series fields are cleared so that only values found during
         // this event can trigger a print.
         AV157notaI = 0;
         AV165UltimoPedido = 0;
         AV164SerieNFCe = "";
         if ( AV17capcodP > 0 )
         {
            S222 ();
            // If S222 sets returnInSub, cleanup runs when canCleanup allows it, and the event
            // returns without printing.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // The on-screen order becomes the order to print, whatever S222 did to the note
            // fields.
            AV165UltimoPedido = AV17capcodP;
         }
         else
         {
            GXt_char36 = "L";
            GXt_int56 = 0;
            GXt_char35 = "";
            // Mode "L" fills AV157notaI, AV165UltimoPedido and AV164SerieNFCe from
            // AV160parPDVdocU. This is the same pattern the cancel handler uses to find the last
            // sale.
            new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char36, ref  AV32destcod, ref  AV160parPDVdocU, ref  GXt_int56, ref  AV157notaI, ref  AV165UltimoPedido, ref  AV164SerieNFCe, ref  GXt_char35) ;
            ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
         }
         // A note reprint needs both a positive number and a non-blank series. Example: note 120
         // with series "1" reprints the note, while note 120 with a blank series falls through to
         // printing the order.
         if ( ( AV157notaI > 0 ) && ( StringUtil.StrCmp(AV164SerieNFCe, "") != 0 ) )
         {
            GXt_char36 = "REIMPRIMIR_NFCE";
            GXt_int55 = 0;
            GXt_char35 = "";
            GXt_int52 = 0;
            new pmnfe_comunica(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV165UltimoPedido, ref  AV157notaI, ref  AV164SerieNFCe, ref  GXt_char36, ref  GXt_int55, ref  AV156capECFoffLine, ref  GXt_char35, ref  GXt_int52) ;
            ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
         }
         else
         {
            // If neither a note nor an order was found, the user is told that there is no document
            // to print.
            if ( AV165UltimoPedido == 0 )
            {
               GXutil.msg( me(), "Não existe documento a ser impresso !!!");
            }
            else
            {
               GXt_int55 = 0;
               GXt_int52 = 0;
               // With no printable note, the order itself is printed through pimppedidos, and
               // AV127usr is written back to its control afterward.
               new pimppedidos(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV165UltimoPedido, ref  GXt_int55, ref  GXt_int52, ref  AV127usr) ;
               ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
               ((com.genexus.ui.GUIObject)edtavUsr).setValue((long)(AV127usr));
            }
         }
         // The grid is refreshed with refreshKeep on every path that reaches the end, including
         // the no-document message.
         subSubfile.refreshKeep();
      }

      /// <summary>
      /// Makes one wsitefintegracao_e call with 5 as its fourth argument, and only when AV125Tef01
      /// is 5. In any other case the event does nothing between the context calls.
      /// </summary>
      protected void E36V1AD2( )
      {
         eventLevelContext();
         if ( AV125Tef01 == 5 )
         {
            // pdtsrvh fills AV182dtSiTef. That value is passed in through GXt_dtime41 and copied
            // back after the call.
            new pdtsrvh(context, remoteHandle, base.context).execute( ref  AV182dtSiTef) ;
            // Every GXt_ argument is reset before the call so that no value left from an earlier
            // call reaches wsitefintegracao_e. Only AV53erroTEF09 and the date are kept afterward.
            GXt_int55 = 5;
            GXt_int56 = 0;
            GXt_int52 = 0;
            GXt_decimal57 = new decimal(0) ;
            GXt_char36 = "";
            GXt_char35 = "";
            GXt_int51 = 0;
            GXt_char34 = "";
            GXt_char32 = "";
            GXt_char31 = "";
            GXt_dtime41 = AV182dtSiTef;
            GXt_char30 = "";
            GXt_char28 = "";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char24 = "";
            GXt_int50 = 0;
            GXt_decimal54 = new decimal(0) ;
            new wsitefintegracao_e(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV69impMod, ref  AV71Impporta, ref  GXt_int55, ref  GXt_int56, ref  GXt_int52, ref  GXt_decimal57, ref  GXt_char36, ref  GXt_char35, ref  GXt_int51, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_dtime41, ref  GXt_char30, ref  GXt_char28, ref  AV53erroTEF09, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_int50, ref  GXt_decimal54) ;
            AV182dtSiTef = GXt_dtime41;
            ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Cancels the last sale. It requires AV86nivel of at least 9, then finds the order either
      /// from the screen or through pseriallg8 mode "L". A note must exist and S232 must leave
      /// AV92Ok01 at 1 before the user is asked to confirm. After confirmation the note is
      /// cancelled, then the order if the note cancel succeeded, and then optionally the TEF.
      /// </summary>
      protected void E37V1AD2( )
      {
         eventLevelContext();
         new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Event btn_CancelaUltVenda => Início") ;
         // Any AV86nivel below 9 blocks the cancel. The refusal is logged and shown, and the
         // handler goes straight to the closing log.
         if ( AV86nivel < 9 )
         {
            new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Cancelamento NÃO permitido !!!") ;
            GXutil.msg( me(), "Cancelamento NÃO permitido !!!");
         }
         else
         {
            if ( AV17capcodP > 0 )
            {
               // With an order on screen, that order becomes the target and AV178fnCod is cleared
               // before S232 runs. Unless S232 sets it, the "no NF" check below applies.
               AV165UltimoPedido = AV17capcodP;
               AV178fnCod = 0;
               S232 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else
            {
               GXt_char36 = "L";
               GXt_int56 = 0;
               GXt_char35 = "";
               // Without an order on screen, mode "L" supplies the note code in AV178fnCod, along
               // with the last order and the series.
               new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char36, ref  AV32destcod, ref  AV160parPDVdocU, ref  GXt_int56, ref  AV178fnCod, ref  AV165UltimoPedido, ref  AV164SerieNFCe, ref  GXt_char35) ;
               ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
            }
            // AV92Ok01 and AV166rdocTEF are cleared before the second S232 call. The branches at
            // 336 and 358 then read only what that call leaves in them.
            AV92Ok01 = 0;
            AV166rdocTEF = 0;
            // An order with no note code cannot be cancelled. The event logs and shows the
            // refusal, then goes on to clear the series.
            if ( ( AV165UltimoPedido > 0 ) && ( AV178fnCod == 0 ) )
            {
               AV139xmsg = "Cancelamento NÃO permitido !!! Não foi emitida NF para este pedido ...";
               new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg) ;
               GXutil.msg( me(), AV139xmsg);
            }
            // When both the order and the note code are positive, S232 runs again. Its AV92Ok01
            // result chooses between the confirmation path (1), the cashier refusal (0) and the
            // same-day refusal (9).
            if ( ( AV165UltimoPedido > 0 ) && ( AV178fnCod > 0 ) )
            {
               S232 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               if ( AV92Ok01 == 1 )
               {
                  AV139xmsg = "Confirma o cancelamento do pedido: " + context.localUtil.Format( (decimal)(AV165UltimoPedido), "ZZZZZZZ9");
                  new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg) ;
                  GXt_char36 = "N";
                  // wconfirm gets "N" as its second argument and returns the answer in
                  // AV184confirm01. Only 1 continues.
                  new wconfirm(context, remoteHandle, base.context).execute( ref  AV139xmsg, ref  GXt_char36, ref  AV184confirm01) ;
                  if ( AV184confirm01 == 1 )
                  {
                     new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Cancelando NF...") ;
                     GXt_int56 = 0;
                     GXt_char36 = "CANCELAR";
                     GXt_int55 = 0;
                     // The note slot gets 0 and action "CANCELAR". The value 6 goes in the slot
                     // that the other pmnfe_comunica calls fill with AV156capECFoffLine.
                     GXt_int52 = 6;
                     new pmnfe_comunica(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV165UltimoPedido, ref  GXt_int56, ref  AV164SerieNFCe, ref  GXt_char36, ref  GXt_int55, ref  GXt_int52, ref  AV139xmsg, ref  AV51Erro01) ;
                     ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
                     // The order is cancelled only when the note cancel reports AV51Erro01 as 0.
                     // The TEF question below is asked either way, as long as AV166rdocTEF is
                     // positive.
                     if ( AV51Erro01 == 0 )
                     {
                        new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Cancelando Pedido...") ;
                        GXt_int55 = 0;
                        new pnordenorcancel(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV165UltimoPedido, ref  GXt_int55) ;
                        ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
                     }
                     if ( AV166rdocTEF > 0 )
                     {
                        AV139xmsg = "Esta Venda foi processada pelo TEF. Deseja cancelar a transação no TEF? Obs: O cartão de crédito/débito deve estar presente.";
                        new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg) ;
                        GXt_char36 = "Y";
                        // This prompt passes "Y" to wconfirm. Even after a yes, the TEF cancel
                        // runs only when AV125Tef01 is 5.
                        new wconfirm(context, remoteHandle, base.context).execute( ref  AV139xmsg, ref  GXt_char36, ref  AV184confirm01) ;
                        if ( AV184confirm01 == 1 )
                        {
                           if ( AV125Tef01 == 5 )
                           {
                              new pdtsrvh(context, remoteHandle, base.context).execute( ref  AV182dtSiTef) ;
                              new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Cancelando TEF...") ;
                              GXt_int55 = 5;
                              GXt_int56 = 0;
                              GXt_int52 = 0;
                              GXt_decimal57 = new decimal(0) ;
                              GXt_char36 = "";
                              GXt_char35 = "";
                              GXt_int51 = 0;
                              GXt_char34 = "";
                              GXt_char32 = "";
                              GXt_char31 = "";
                              GXt_dtime41 = AV182dtSiTef;
                              GXt_char30 = "";
                              GXt_char28 = "";
                              GXt_char27 = "";
                              GXt_char26 = "";
                              GXt_int50 = 0;
                              GXt_decimal54 = new decimal(0) ;
                              // This call matches the one in E36V1AD2, except that AV176msgTEF
                              // takes the place of the scratch value in the twentieth argument
                              // position.
                              new wsitefintegracao_e(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV69impMod, ref  AV71Impporta, ref  GXt_int55, ref  GXt_int56, ref  GXt_int52, ref  GXt_decimal57, ref  GXt_char36, ref  GXt_char35, ref  GXt_int51, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_dtime41, ref  GXt_char30, ref  GXt_char28, ref  AV53erroTEF09, ref  GXt_char27, ref  GXt_char26, ref  AV176msgTEF, ref  GXt_int50, ref  GXt_decimal54) ;
                              AV182dtSiTef = GXt_dtime41;
                              ((com.genexus.ui.GUIObject)edtavDestcod).setValue((long)(AV32destcod));
                           }
                        }
                     }
                  }
               }
               else
               {
                  // AV92Ok01 values other than 0, 1 and 9 end the event without any message.
                  if ( AV92Ok01 == 0 )
                  {
                     // The refusal names the cashier from AV183cxUltimoPedido.
                     AV139xmsg = "O pedido " + StringUtil.Trim( StringUtil.Str( (decimal)(AV165UltimoPedido), 10, 0)) + " pertence ao caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV183cxUltimoPedido), 10, 0)) + ". Cancelamento NÃO permitido !!!";
                     new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg) ;
                     GXutil.msg( me(), AV139xmsg);
                  }
                  if ( AV92Ok01 == 9 )
                  {
                     AV139xmsg = "Cancelamento não permitido !!! Somente é permitido cancelamento de vendas do dia corrente...";
                     new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg) ;
                     GXutil.msg( me(), AV139xmsg);
                  }
               }
            }
            // The series is cleared on every path past the access check that does not return
            // early, so a later reprint or cancel cannot reuse it.
            AV164SerieNFCe = "";
         }
         // The closing log and eventLevelResetContext are skipped only by the early returns after
         // S232.
         new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Event btn_CancelaUltVenda => Fim") ;
         eventLevelResetContext();
      }

   }

}
