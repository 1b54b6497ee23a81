/*
 * Partial work panel wmitemexg_e with four routines. S152 reconciles the orders this terminal left
 * behind. It reads a stored order number through pseriallg8, then repeatedly takes the first
 * matching row of cursor W01AD7. Depending on whether that order is still pending, has an invoice,
 * and what the invoice's status is, it cancels the invoice and the order, queries the status
 * through pmnfe_comunica, or reprints. It logs its steps with pgeralog and records outcomes with
 * pgravatabtmp. S222 fetches the invoice number, series and status code of order AV17capcodP.
 * E34V1AD2 runs wgxabout, and S202 only sets AV144LibBobina01. The routines share the panel's AV
 * fields, so S222 and S152 both write AV164SerieNFCe and AV161fnNFeCodStatus.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wmitemexg_e : GXWorkpanel
   {
      /// <summary>
      /// Checks the orders this terminal left unfinished against their invoices. escapeExitForm is
      /// false and the cancel button is disabled for the whole run. Both are turned back on only
      /// after the main loop has ended.
      /// </summary>
      protected void S152( )
      {
         /* 'VERIFPENDENCIASNF' Routine */
         escapeExitForm = false;
         bttBtn_cance1.setGXEnabled(0);
         // Every log line in this routine goes through pgeralog with an empty first argument and
         // AV214Pgmname, so all entries share one program name.
         new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Sub VerifPendenciasNF - Início");
         // pserialpdv fills AV32destcod and AV159SerialPDV by reference. Both feed the parameter
         // names, the temp-row keys and the cursor filters below.
         new pserialpdv(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV159SerialPDV);
         // AV32destcod is passed by reference to each called program, so the screen field is
         // refreshed after every such call in case the callee changed it.
         edtavDestcod.setValue( AV32destcod);
         // The parameter name is the prefix plus the terminal serial. Str(…,10,0) pads the number
         // to ten characters and Trim drops the spaces, so serial 7 gives PDVDOC7.
         AV158parPDVdoc = "PDVDOC" + StringUtil.Trim( StringUtil.Str( AV159SerialPDV, 10, 0));
         AV160parPDVdocU = "PDVDOCU" + StringUtil.Trim( StringUtil.Str( AV159SerialPDV, 10, 0));
         // pseriallg8 takes every argument by reference, so literal inputs go through GXt_
         // temporaries. They are reset before each call because an earlier callee may have changed
         // them.
         GXt_char36 = "L";
         GXt_int56 = 0;
         GXt_int53 = 0;
         GXt_char35 = "";
         GXt_char34 = "";
         // In mode "L" the sixth argument fills AV106pedaux. The log line that follows reports it
         // as the value of parameter AV158parPDVdoc.
         new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char36, ref  AV32destcod, ref  AV158parPDVdoc, ref  GXt_int56, ref  GXt_int53, ref  AV106pedaux, ref  GXt_char35, ref  GXt_char34);
         edtavDestcod.setValue( AV32destcod);
         AV139xmsg = "Sub VerifPendenciasNF -> PARPDVDOC:" + StringUtil.Trim( AV158parPDVdoc) + " Valor: " + StringUtil.Trim( StringUtil.Str( AV106pedaux, 10, 0));
         new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
         // A fixed flag value that keys every pgravatabtmp row written here. It is also the first
         // filter of cursor W01AD7.
         AV202txFlag = 9999990003L;
         // Reference and group texts for the temp rows are the destination code and the terminal
         // serial as trimmed numbers. For example, serial 7 becomes "7".
         AV203txRef = StringUtil.Trim( StringUtil.Str( AV32destcod, 10, 0));
         AV204txGr = StringUtil.Trim( StringUtil.Str( AV159SerialPDV, 10, 0));
         // A positive stored order is cleared from the parameter (mode "G" with zero) and written
         // to the temp table with its last int argument 0. Every later write uses 9. AV106pedaux
         // is then zeroed, so W01AD7 is first opened with 0.
         if ( AV106pedaux > 0 )
         {
            AV205txRef2 = AV106pedaux;
            GXt_char36 = "G";
            GXt_int56 = 0;
            GXt_int53 = 0;
            GXt_int33 = 0;
            GXt_char35 = "";
            GXt_char34 = "";
            // Mode "G" with a zero in the sixth slot. The same call recurs after each finished
            // order, where the log text says the parameters are zeroed.
            new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char36, ref  AV32destcod, ref  AV158parPDVdoc, ref  GXt_int56, ref  GXt_int53, ref  GXt_int33, ref  GXt_char35, ref  GXt_char34);
            edtavDestcod.setValue( AV32destcod);
            GXt_decimal57 = DecimalUtil.stringToDec("0");
            GXt_decimal54 = DecimalUtil.stringToDec("0");
            GXt_decimal47 = DecimalUtil.stringToDec("0");
            GXt_decimal46 = DecimalUtil.stringToDec("0");
            GXt_decimal45 = DecimalUtil.stringToDec("0");
            GXt_decimal44 = DecimalUtil.stringToDec("0");
            GXt_decimal43 = DecimalUtil.stringToDec("0");
            GXt_int58 = 0;
            GXt_int55 = (int)(0);
            GXt_int52 = 0;
            // All seven decimals and the first two ints are zero; AV205txRef2 carries the order
            // number.
            new pgravatabtmp(context, remoteHandle, base.context).execute( ref  AV202txFlag, ref  AV204txGr, ref  AV203txRef, ref  AV88NomeMaquina, ref  GXt_decimal57, ref  GXt_decimal54, ref  GXt_decimal47, ref  GXt_decimal46, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_decimal43, ref  GXt_int58, ref  GXt_int55, ref  GXt_int52, ref  AV205txRef2);
            AV106pedaux = 0;
         }
         // Main loop. Each pass handles only the first row of W01AD7. It ends when the cursor
         // yields no row, or when a status query fails with an error code other than 2.
         AV215Exit01 = 0;
         while ( AV215Exit01 == 0 )
         {
            // Stays 0 unless W01AD7 yields a row. A 0 after the cursor closes ends the loop.
            AV216GXLvl1082 = (byte)(0);
            /* Using cursor W01AD7 */
            pr_default.execute(5, new Object[] {AV202txFlag, AV32destcod, AV159SerialPDV, AV106pedaux});
            // A "For First" loop: the break at its end means at most one row is ever handled per
            // pass.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A5985txref2 = W01AD7_A5985txref2[0];
               A3609txgr = W01AD7_A3609txgr[0];
               A3502txref = W01AD7_A3502txref[0];
               A3501txflag = W01AD7_A3501txflag[0];
               A3503txnome = W01AD7_A3503txnome[0];
               AV216GXLvl1082 = (byte)(1);
               // Per-order state is reset for each row, so the previous order's outcome does not
               // carry over into this one.
               AV57Flag09 = 0;
               AV177Processado01 = 0;
               // The row's txref2 becomes the order under examination, cast to int.
               AV106pedaux = (int)(A5985txref2);
               /* Using cursor W01AD8 */
               pr_default.execute(6, new Object[] {AV32destcod, AV106pedaux});
               // A row found in W01AD8 only sets AV57Flag09 to 9. None of the fields read from it
               // are used afterwards in this routine.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A2117fLcod = W01AD8_A2117fLcod[0];
                  A372capcod = W01AD8_A372capcod[0];
                  A1destcod = W01AD8_A1destcod[0];
                  A459capttliq = W01AD8_A459capttliq[0];
                  AV57Flag09 = 9;
                  /* Exiting from a For First loop. */
                  break;
               }
               // Each cursor is closed as soon as its single row has been read, before the next
               // cursor on pr_default is opened.
               pr_default.close(6);
               // AV57Flag09 is 0 here only when W01AD8 found nothing, that is, when the order is
               // not pending on screen.
               if ( AV57Flag09 == 0 )
               {
                  AV139xmsg = "Sub VerifPendenciasNF -> O pedido: " + StringUtil.Trim( StringUtil.Str( AV106pedaux, 10, 0)) + " NÃO está pendente na tela. Verificando se foi emitida NF";
                  new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                  /* Using cursor W01AD9 */
                  pr_default.execute(7, new Object[] {AV32destcod, AV106pedaux});
                  // W01AD9 reads the order header by destination and order number. Finding it
                  // marks the order as processed, whatever its invoice number.
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A372capcod = W01AD9_A372capcod[0];
                     A1destcod = W01AD9_A1destcod[0];
                     A6651capECFoffLine = W01AD9_A6651capECFoffLine[0];
                     A6653capCupomSubSerie = W01AD9_A6653capCupomSubSerie[0];
                     A453capnrNF = W01AD9_A453capnrNF[0];
                     A444capTP = W01AD9_A444capTP[0];
                     AV139xmsg = "Sub VerifPendenciasNF -> Pedido localizado... capTP: " + StringUtil.Trim( A444capTP) + " capnrNF: " + StringUtil.Trim( StringUtil.Str( A453capnrNF, 10, 0)) + " capCupomSubSerie: " + StringUtil.Trim( A6653capCupomSubSerie) + " capECFoffLine: " + StringUtil.Trim( StringUtil.Str( A6651capECFoffLine, 10, 0));
                     new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                     AV177Processado01 = 1;
                     // AV57Flag09 is raised only for an invoice number above 0. Only then are the
                     // number, series and capECFoffLine kept for the invoice checks. Otherwise the
                     // order goes to plain cancellation below.
                     if ( A453capnrNF > 0 )
                     {
                        AV178fnCod = A453capnrNF;
                        AV164SerieNFCe = A6653capCupomSubSerie;
                        AV156capECFoffLine = A6651capECFoffLine;
                        AV57Flag09 = 9;
                     }
                     /* Exiting from a For First loop. */
                     break;
                  }
                  pr_default.close(7);
               }
               else
               {
                  // A still-pending order is only logged and written to the temp table with 9.
                  // AV177Processado01 stays 0, so neither action block below runs for it.
                  AV139xmsg = "Sub VerifPendenciasNF -> O pedido: " + StringUtil.Trim( StringUtil.Str( AV106pedaux, 10, 0)) + " ainda está pendente na tela. Não será feito nada com ele...";
                  new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                  AV205txRef2 = AV106pedaux;
                  GXt_decimal57 = DecimalUtil.stringToDec("0");
                  GXt_decimal54 = DecimalUtil.stringToDec("0");
                  GXt_decimal47 = DecimalUtil.stringToDec("0");
                  GXt_decimal46 = DecimalUtil.stringToDec("0");
                  GXt_decimal45 = DecimalUtil.stringToDec("0");
                  GXt_decimal44 = DecimalUtil.stringToDec("0");
                  GXt_decimal43 = DecimalUtil.stringToDec("0");
                  GXt_int58 = 0;
                  GXt_int55 = (int)(0);
                  GXt_int52 = 9;
                  new pgravatabtmp(context, remoteHandle, base.context).execute( ref  AV202txFlag, ref  AV204txGr, ref  AV203txRef, ref  AV88NomeMaquina, ref  GXt_decimal57, ref  GXt_decimal54, ref  GXt_decimal47, ref  GXt_decimal46, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_decimal43, ref  GXt_int58, ref  GXt_int55, ref  GXt_int52, ref  AV205txRef2);
               }
               // Processed with Flag09 0 (no invoice number) cancels the order only. Processed
               // with Flag09 9 checks the invoice. Example: order 123 with capnrNF 4567 and series
               // "1" reaches the invoice branch with AV178fnCod 4567.
               if ( AV177Processado01 == 1 )
               {
                  if ( AV57Flag09 == 0 )
                  {
                     AV139xmsg = "Sub VerifPendenciasNF -> O pedido: " + StringUtil.Trim( StringUtil.Str( AV106pedaux, 10, 0)) + " foi processado pelo ObvoRix, mas ainda não foi processado pelo faturamento. O mesmo será cancelado.";
                     new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                     GXt_int55 = 0;
                     // pnordenorcancel is given the destination and order number, with 0 as its
                     // third argument.
                     new pnordenorcancel(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV106pedaux, ref  GXt_int55);
                     edtavDestcod.setValue( AV32destcod);
                     AV205txRef2 = AV106pedaux;
                     GXt_decimal57 = DecimalUtil.stringToDec("0");
                     GXt_decimal54 = DecimalUtil.stringToDec("0");
                     GXt_decimal47 = DecimalUtil.stringToDec("0");
                     GXt_decimal46 = DecimalUtil.stringToDec("0");
                     GXt_decimal45 = DecimalUtil.stringToDec("0");
                     GXt_decimal44 = DecimalUtil.stringToDec("0");
                     GXt_decimal43 = DecimalUtil.stringToDec("0");
                     GXt_int58 = 0;
                     GXt_int55 = (int)(0);
                     GXt_int52 = 9;
                     new pgravatabtmp(context, remoteHandle, base.context).execute( ref  AV202txFlag, ref  AV204txGr, ref  AV203txRef, ref  AV88NomeMaquina, ref  GXt_decimal57, ref  GXt_decimal54, ref  GXt_decimal47, ref  GXt_decimal46, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_decimal43, ref  GXt_int58, ref  GXt_int55, ref  GXt_int52, ref  AV205txRef2);
                  }
                  if ( AV57Flag09 == 9 )
                  {
                     AV139xmsg = "Sub VerifPendenciasNF -> O pedido: " + StringUtil.Trim( StringUtil.Str( AV106pedaux, 10, 0)) + " foi processado pelo ObvoRix, e já foi processado pelo faturamento. O mesmo será cancelado.";
                     new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                     // Stays 0 if the invoice row is missing. AV161fnNFeCodStatus and AV180fnNFeID
                     // are cleared first, so they do not keep the previous order's values.
                     AV219GXLvl1149 = (byte)(0);
                     AV161fnNFeCodStatus = 0;
                     AV180fnNFeID = "";
                     /* Using cursor W01AD10 */
                     pr_default.execute(8, new Object[] {AV32destcod, AV178fnCod, AV164SerieNFCe});
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A1266fnserie = W01AD10_A1266fnserie[0];
                        A1203fncod = W01AD10_A1203fncod[0];
                        A1destcod = W01AD10_A1destcod[0];
                        A6070fnNFeID = W01AD10_A6070fnNFeID[0];
                        A6086fnNFeCodStatus = W01AD10_A6086fnNFeCodStatus[0];
                        AV219GXLvl1149 = (byte)(1);
                        // The series is logged in quotes so that an empty or blank series shows up
                        // in the log.
                        AV139xmsg = "Sub VerifPendenciasNF -> Nota Fiscal: " + StringUtil.Trim( StringUtil.Str( AV178fnCod, 10, 0)) + " Série: \"" + StringUtil.Trim( AV164SerieNFCe) + "\" localizada...  fnNFeCodStatus: " + StringUtil.Trim( StringUtil.Str( A6086fnNFeCodStatus, 10, 0)) + " fnNFeID: " + StringUtil.Trim( A6070fnNFeID);
                        new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                        AV161fnNFeCodStatus = A6086fnNFeCodStatus;
                        AV180fnNFeID = A6070fnNFeID;
                        /* Exiting from a For First loop. */
                        break;
                     }
                     pr_default.close(8);
                     // A missing invoice is only logged. With the status still 0 and the ID empty,
                     // it then falls into the never-sent cancellation path below.
                     if ( AV219GXLvl1149 == 0 )
                     {
                        AV139xmsg = "Sub VerifPendenciasNF -> Nota Fiscal: " + StringUtil.Trim( StringUtil.Str( AV178fnCod, 10, 0)) + " Série: \"" + StringUtil.Trim( AV164SerieNFCe) + "\" NÃO localizada...";
                        new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                     }
                     // A status of 0 means none is stored. The access key (fnNFeID) then decides
                     // whether a remote query can be made.
                     if ( AV161fnNFeCodStatus == 0 )
                     {
                        AV139xmsg = "Sub VerifPendenciasNF -> Nota Fiscal sem código de Status. Verifica se foi enviada e analisa o retorno";
                        new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                        // An empty key after trimming means the invoice is treated as never sent,
                        // so it and the order are cancelled without a remote query.
                        if ( StringUtil.StrCmp( StringUtil.Trim( AV180fnNFeID), "") == 0 )
                        {
                           AV139xmsg = "Sub VerifPendenciasNF -> Nota Fiscal NÃO tem chave de acesso, então NÃO foi enviada em momento algum. Então cancela a Nota e o Pedido";
                           new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                           // Cancellation sequence, repeated in three branches: pnfeatualiza with
                           // 3, then pfatnotacancel, then pnordenorcancel, then a temp row with 9.
                           // The invoice is handled before its order.
                           GXt_int55 = 3;
                           GXt_int58 = 0;
                           GXt_char36 = "";
                           new pnfeatualiza(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV178fnCod, ref  AV164SerieNFCe, ref  GXt_int55, ref  GXt_int58, ref  GXt_char36);
                           edtavDestcod.setValue( AV32destcod);
                           GXt_int52 = 9;
                           GXt_int56 = 0;
                           GXt_int51 = 1;
                           GXt_int50 = 0;
                           GXt_int49 = 0;
                           // The invoice number fills both of pfatnotacancel's first two number
                           // slots. AV127usr and AV139xmsg come back by reference, and the
                           // returned message goes to the status bar.
                           new pfatnotacancel(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV178fnCod, ref  AV178fnCod, ref  AV164SerieNFCe, ref  GXt_int52, ref  AV127usr, ref  GXt_int56, ref  GXt_int51, ref  GXt_int50, ref  GXt_int49, ref  AV139xmsg);
                           edtavDestcod.setValue( AV32destcod);
                           edtavUsr.setValue( AV127usr);
                           base.context.msgStatus( AV139xmsg);
                           GXt_int48 = 0;
                           new pnordenorcancel(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV106pedaux, ref  GXt_int48);
                           edtavDestcod.setValue( AV32destcod);
                           // The mask ZZZZZZZ9 prints the order in eight characters with leading
                           // zeros suppressed but at least one digit, so order 123 appears as
                           // spaces followed by 123.
                           AV139xmsg = "O Pedido " + context.localUtil.Format( (decimal)(AV106pedaux), "ZZZZZZZ9") + " foi CANCELADO. Refaça o processamento!!!";
                           new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                           AV205txRef2 = AV106pedaux;
                           GXt_decimal57 = DecimalUtil.stringToDec("0");
                           GXt_decimal54 = DecimalUtil.stringToDec("0");
                           GXt_decimal47 = DecimalUtil.stringToDec("0");
                           GXt_decimal46 = DecimalUtil.stringToDec("0");
                           GXt_decimal45 = DecimalUtil.stringToDec("0");
                           GXt_decimal44 = DecimalUtil.stringToDec("0");
                           GXt_decimal43 = DecimalUtil.stringToDec("0");
                           GXt_int58 = 0;
                           GXt_int55 = (int)(0);
                           GXt_int52 = 9;
                           new pgravatabtmp(context, remoteHandle, base.context).execute( ref  AV202txFlag, ref  AV204txGr, ref  AV203txRef, ref  AV88NomeMaquina, ref  GXt_decimal57, ref  GXt_decimal54, ref  GXt_decimal47, ref  GXt_decimal46, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_decimal43, ref  GXt_int58, ref  GXt_int55, ref  GXt_int52, ref  AV205txRef2);
                           // Only this branch also shows the message through GXutil.msg, and only
                           // after the temp row has been written.
                           com.genexus.GXutil.msg( me(), AV139xmsg);
                        }
                        else
                        {
                           new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Sub VerifPendenciasNF -> Consultando o STATUS da Nota Fiscal");
                           // Query mode. pmnfe_comunica returns a message in AV139xmsg and an
                           // error code in AV51Erro01. It may also update AV156capECFoffLine by
                           // reference.
                           GXt_char36 = "CONSULTAR_NFE";
                           GXt_int51 = 0;
                           new pmnfe_comunica(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV106pedaux, ref  AV178fnCod, ref  AV164SerieNFCe, ref  GXt_char36, ref  GXt_int51, ref  AV156capECFoffLine, ref  AV139xmsg, ref  AV51Erro01);
                           edtavDestcod.setValue( AV32destcod);
                           // Error 0 means the query went through. Code 2 is handled as the
                           // invoice not being on record remotely, per the log text, and cancels
                           // the invoice and the order. Any other value stops the main loop.
                           if ( AV51Erro01 > 0 )
                           {
                              if ( AV51Erro01 == 2 )
                              {
                                 AV139xmsg = "Sub VerifPendenciasNF -> Retorno 217 - Rejeição: NF-e não consta na base de dados da SEFAZ.  Então cancela a Nota e o Pedido";
                                 new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                                 GXt_int55 = 3;
                                 GXt_int58 = 0;
                                 GXt_char36 = "";
                                 new pnfeatualiza(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV178fnCod, ref  AV164SerieNFCe, ref  GXt_int55, ref  GXt_int58, ref  GXt_char36);
                                 edtavDestcod.setValue( AV32destcod);
                                 GXt_int52 = 9;
                                 GXt_int56 = 0;
                                 GXt_int51 = 1;
                                 GXt_int50 = 0;
                                 GXt_int49 = 0;
                                 // Same cancellation call as in the never-sent branch; the message
                                 // it returns is shown in the status bar.
                                 new pfatnotacancel(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV178fnCod, ref  AV178fnCod, ref  AV164SerieNFCe, ref  GXt_int52, ref  AV127usr, ref  GXt_int56, ref  GXt_int51, ref  GXt_int50, ref  GXt_int49, ref  AV139xmsg);
                                 edtavDestcod.setValue( AV32destcod);
                                 edtavUsr.setValue( AV127usr);
                                 base.context.msgStatus( AV139xmsg);
                                 GXt_int48 = 0;
                                 new pnordenorcancel(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV106pedaux, ref  GXt_int48);
                                 edtavDestcod.setValue( AV32destcod);
                                 AV205txRef2 = AV106pedaux;
                                 GXt_decimal57 = DecimalUtil.stringToDec("0");
                                 GXt_decimal54 = DecimalUtil.stringToDec("0");
                                 GXt_decimal47 = DecimalUtil.stringToDec("0");
                                 GXt_decimal46 = DecimalUtil.stringToDec("0");
                                 GXt_decimal45 = DecimalUtil.stringToDec("0");
                                 GXt_decimal44 = DecimalUtil.stringToDec("0");
                                 GXt_decimal43 = DecimalUtil.stringToDec("0");
                                 GXt_int58 = 0;
                                 GXt_int55 = (int)(0);
                                 GXt_int52 = 9;
                                 new pgravatabtmp(context, remoteHandle, base.context).execute( ref  AV202txFlag, ref  AV204txGr, ref  AV203txRef, ref  AV88NomeMaquina, ref  GXt_decimal57, ref  GXt_decimal54, ref  GXt_decimal47, ref  GXt_decimal46, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_decimal43, ref  GXt_int58, ref  GXt_int55, ref  GXt_int52, ref  AV205txRef2);
                              }
                              else
                              {
                                 // Other error codes leave the order, the invoice and the
                                 // parameter untouched. They set AV215Exit01, so the outer loop
                                 // ends after this pass.
                                 AV139xmsg = "Não foi possível CONSULTAR O STATUS da Nota Fiscal referente ao pedido " + context.localUtil.Format( (decimal)(AV106pedaux), "ZZZZZZZ9") + ". Verifique a conexão com a internet !!!";
                                 new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                                 base.context.msgStatus( AV139xmsg);
                                 AV215Exit01 = 1;
                              }
                           }
                           else
                           {
                              new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Sub VerifPendenciasNF -> A Nota Fiscal está OK na SEFAZ, então zera os parâmetros.");
                              // A fixed temporary file is deleted, only if it exists, before the
                              // parameter is cleared.
                              if ( FileUtil.FileExists( "C:\\txt\\TEF\\SiTefNFCe.tmp") == 1 )
                              {
                                 AV179file.Source = "C:\\txt\\TEF\\SiTefNFCe.tmp";
                                 AV179file.Delete();
                              }
                              // The order is zeroed before AV205txRef2 is copied from it, so this
                              // temp row carries order 0.
                              AV106pedaux = 0;
                              GXt_char36 = "G";
                              GXt_int56 = 0;
                              GXt_int53 = 0;
                              GXt_int33 = 0;
                              GXt_char35 = "";
                              GXt_char34 = "";
                              new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char36, ref  AV32destcod, ref  AV158parPDVdoc, ref  GXt_int56, ref  GXt_int53, ref  GXt_int33, ref  GXt_char35, ref  GXt_char34);
                              edtavDestcod.setValue( AV32destcod);
                              // Commits pending data-store changes, including the cleared
                              // parameter, before the temp row is written.
                              context.CommitDataStores("WMiteMexG_e");
                              AV205txRef2 = AV106pedaux;
                              GXt_decimal57 = DecimalUtil.stringToDec("0");
                              GXt_decimal54 = DecimalUtil.stringToDec("0");
                              GXt_decimal47 = DecimalUtil.stringToDec("0");
                              GXt_decimal46 = DecimalUtil.stringToDec("0");
                              GXt_decimal45 = DecimalUtil.stringToDec("0");
                              GXt_decimal44 = DecimalUtil.stringToDec("0");
                              GXt_decimal43 = DecimalUtil.stringToDec("0");
                              GXt_int58 = 0;
                              GXt_int55 = (int)(0);
                              GXt_int52 = 9;
                              new pgravatabtmp(context, remoteHandle, base.context).execute( ref  AV202txFlag, ref  AV204txGr, ref  AV203txRef, ref  AV88NomeMaquina, ref  GXt_decimal57, ref  GXt_decimal54, ref  GXt_decimal47, ref  GXt_decimal46, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_decimal43, ref  GXt_int58, ref  GXt_int55, ref  GXt_int52, ref  AV205txRef2);
                           }
                        }
                     }
                     else
                     {
                        AV139xmsg = "Sub VerifPendenciasNF -> Nota Fiscal já enviada, e com código de Status armazenado.";
                        new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, AV139xmsg);
                        // Any stored status other than 100 cancels the invoice and the order.
                        // Status 100 reprints instead.
                        if ( ! ( AV161fnNFeCodStatus == 100 ) )
                        {
                           new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Sub VerifPendenciasNF -> A Nota Fiscal não foi autorizada. Então cancela a Nota e o Pedido");
                           GXt_int55 = 3;
                           GXt_int58 = 0;
                           GXt_char36 = "";
                           new pnfeatualiza(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV178fnCod, ref  AV164SerieNFCe, ref  GXt_int55, ref  GXt_int58, ref  GXt_char36);
                           edtavDestcod.setValue( AV32destcod);
                           GXt_int52 = 9;
                           GXt_int56 = 0;
                           GXt_int51 = 1;
                           GXt_int50 = 0;
                           GXt_int49 = 0;
                           new pfatnotacancel(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV178fnCod, ref  AV178fnCod, ref  AV164SerieNFCe, ref  GXt_int52, ref  AV127usr, ref  GXt_int56, ref  GXt_int51, ref  GXt_int50, ref  GXt_int49, ref  AV139xmsg);
                           edtavDestcod.setValue( AV32destcod);
                           edtavUsr.setValue( AV127usr);
                           base.context.msgStatus( AV139xmsg);
                           GXt_int48 = 0;
                           new pnordenorcancel(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV106pedaux, ref  GXt_int48);
                           edtavDestcod.setValue( AV32destcod);
                           AV205txRef2 = AV106pedaux;
                           GXt_decimal57 = DecimalUtil.stringToDec("0");
                           GXt_decimal54 = DecimalUtil.stringToDec("0");
                           GXt_decimal47 = DecimalUtil.stringToDec("0");
                           GXt_decimal46 = DecimalUtil.stringToDec("0");
                           GXt_decimal45 = DecimalUtil.stringToDec("0");
                           GXt_decimal44 = DecimalUtil.stringToDec("0");
                           GXt_decimal43 = DecimalUtil.stringToDec("0");
                           GXt_int58 = 0;
                           GXt_int55 = (int)(0);
                           GXt_int52 = 9;
                           new pgravatabtmp(context, remoteHandle, base.context).execute( ref  AV202txFlag, ref  AV204txGr, ref  AV203txRef, ref  AV88NomeMaquina, ref  GXt_decimal57, ref  GXt_decimal54, ref  GXt_decimal47, ref  GXt_decimal46, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_decimal43, ref  GXt_int58, ref  GXt_int55, ref  GXt_int52, ref  AV205txRef2);
                        }
                        else
                        {
                           new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Sub VerifPendenciasNF -> A Nota Fiscal foi autorizada. Então reimprime o DANFE");
                           // Reprint mode. Its message and error outputs land in temporaries and
                           // are not checked.
                           GXt_char36 = "REIMPRIMIR_NFCE";
                           GXt_int51 = 0;
                           GXt_char35 = "";
                           GXt_int50 = 0;
                           new pmnfe_comunica(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV106pedaux, ref  AV178fnCod, ref  AV164SerieNFCe, ref  GXt_char36, ref  GXt_int51, ref  AV156capECFoffLine, ref  GXt_char35, ref  GXt_int50);
                           edtavDestcod.setValue( AV32destcod);
                           // Zeroing the order here makes the temp row below carry 0. After a
                           // cancellation it carries the order number instead.
                           AV106pedaux = 0;
                        }
                        // Both stored-status branches end the same way: clear the parameter with
                        // mode "G", commit, and write a temp row with 9.
                        new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Sub VerifPendenciasNF -> Zera os parâmetros");
                        GXt_char36 = "G";
                        GXt_int56 = 0;
                        GXt_int53 = 0;
                        GXt_int33 = 0;
                        GXt_char35 = "";
                        GXt_char34 = "";
                        new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char36, ref  AV32destcod, ref  AV158parPDVdoc, ref  GXt_int56, ref  GXt_int53, ref  GXt_int33, ref  GXt_char35, ref  GXt_char34);
                        edtavDestcod.setValue( AV32destcod);
                        context.CommitDataStores("WMiteMexG_e");
                        AV205txRef2 = AV106pedaux;
                        GXt_decimal57 = DecimalUtil.stringToDec("0");
                        GXt_decimal54 = DecimalUtil.stringToDec("0");
                        GXt_decimal47 = DecimalUtil.stringToDec("0");
                        GXt_decimal46 = DecimalUtil.stringToDec("0");
                        GXt_decimal45 = DecimalUtil.stringToDec("0");
                        GXt_decimal44 = DecimalUtil.stringToDec("0");
                        GXt_decimal43 = DecimalUtil.stringToDec("0");
                        GXt_int58 = 0;
                        GXt_int55 = (int)(0);
                        GXt_int52 = 9;
                        new pgravatabtmp(context, remoteHandle, base.context).execute( ref  AV202txFlag, ref  AV204txGr, ref  AV203txRef, ref  AV88NomeMaquina, ref  GXt_decimal57, ref  GXt_decimal54, ref  GXt_decimal47, ref  GXt_decimal46, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_decimal43, ref  GXt_int58, ref  GXt_int55, ref  GXt_int52, ref  AV205txRef2);
                     }
                  }
               }
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(5);
            // No row on this pass means nothing is left to handle, so the loop ends.
            if ( AV216GXLvl1082 == 0 )
            {
               AV215Exit01 = 1;
            }
         }
         new pgeralog(context, remoteHandle, base.context).execute( "", AV214Pgmname, "Sub VerifPendenciasNF -> Fim");
         escapeExitForm = true;
         bttBtn_cance1.setGXEnabled(1);
         // AV156capECFoffLine is left at 6 when the routine finishes, whatever value the last
         // order or query set.
         AV156capECFoffLine = (short)(6) ;
      }

      /// <summary>
      /// Event handler: sets the event-level context, then runs wgxabout.
      /// </summary>
      protected void E34V1AD2( )
      {
         eventLevelContext();
         new wgxabout(context, remoteHandle, base.context).execute( );
      }

      /// <summary>
      /// Only sets AV144LibBobina01 to 1.
      /// </summary>
      protected void S202( )
      {
         /* 'SOLBOBINAS' Routine */
         AV144LibBobina01 = 1;
      }

      /// <summary>
      /// Finds the invoice status for order AV17capcodP of destination AV32destcod.
      /// AV161fnNFeCodStatus is cleared first, so it ends as 0 when the order's invoice number is
      /// not positive or no matching invoice row exists.
      /// </summary>
      protected void S222( )
      {
         /* 'VERSTATUSNF' Routine */
         AV161fnNFeCodStatus = 0;
         /* Using cursor W01AD11 */
         pr_default.execute(9, new Object[] {AV32destcod, AV17capcodP});
         // Reads only the first order row, keeping its invoice number in AV157notaI and its series
         // in AV164SerieNFCe.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A372capcod = W01AD11_A372capcod[0];
            A1destcod = W01AD11_A1destcod[0];
            A453capnrNF = W01AD11_A453capnrNF[0];
            A6653capCupomSubSerie = W01AD11_A6653capCupomSubSerie[0];
            AV157notaI = A453capnrNF;
            AV164SerieNFCe = A6653capCupomSubSerie;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(9);
         // Only a positive invoice number is looked up. For example, number 0 skips W01AD12 and
         // the status stays 0.
         if ( AV157notaI > 0 )
         {
            /* Using cursor W01AD12 */
            pr_default.execute(10, new Object[] {AV32destcod, AV157notaI, AV164SerieNFCe});
            // Takes the status code of the first invoice matching destination, number and series.
            while ( (pr_default.getStatus(10) != 101) )
            {
               A1266fnserie = W01AD12_A1266fnserie[0];
               A1203fncod = W01AD12_A1203fncod[0];
               A1destcod = W01AD12_A1destcod[0];
               A6086fnNFeCodStatus = W01AD12_A6086fnNFeCodStatus[0];
               AV161fnNFeCodStatus = A6086fnNFeCodStatus;
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(10);
         }
      }

   }
}
