/*
 * Validates and recalculates the payment part of a sale on a GeneXus work panel, then shows the
 * results in its edit controls. S182 runs a chain of checks that report each problem through
 * GXutil.msg and set AV127Ok01 to 9; S192 runs only if every check leaves AV127Ok01 at 0. The
 * click handlers call external procedures with ref arguments and then copy every changed variable
 * back to its control, so a returned value shows on screen only if it is set there. S112 and S122
 * read the first row of a cursor into the panel's variables. Subroutine failures are passed back
 * to the caller through the shared returnInSub flag.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Data;
   using GeneXus.Http.Server;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Programs;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using GeneXus.XML;
   public partial class wnordenorf_e : GXWorkpanel
   {
      protected void S182( )
      {
         /* 'FINALIZAR_COMPRA' Routine */
         AV127Ok01 = 0;
         // Both totals are multiplied by 100 and formatted with no decimals before comparing, so
         // they are matched as whole cents. For example, 150.00 and 149.99 become 15000 and 14999
         // and are reported as a mismatch.
         AV179vrInt1 = (long)(NumberUtil.Val( StringUtil.Str( AV165ttdoc*100, 10, 0), "."));
         AV166ttLiqI = (long)(NumberUtil.Val( StringUtil.Str( AV42capttliq*100, 10, 0), "."));
         if ( AV179vrInt1 != AV166ttLiqI )
         {
            GXutil.msg( me( ), "Vr.das Parcelas + Vr.Entrada NÃO Confere com o TT.Liquido da Venda (F) !!!");
            // This failure does not stop the routine. Later checks still run, so one call can show
            // several messages.
            AV127Ok01 = 9;
         }
         AV77ErroRepCli01 = 0;
         // pvecli may change AV57dclicod and AV60dclinome, so both are pushed back to the
         // controls. A returned AV128ok201 of 0 is treated as an unknown client.
         new pvecli(context, remoteHandle, base.context ).execute( ref  AV63destcod, ref  AV57dclicod, ref  AV60dclinome, ref  AV128ok201) ;
         edtavDclicod.setValue( AV57dclicod);
         edtavDclinome.setValue( AV60dclinome);
         if ( AV128ok201 == 0 )
         {
            AV77ErroRepCli01 = 1;
            GXutil.msg( me( ), "Cliente NÃO Cadastrado!!!");
            setFocus( edtavDclicod);
            AV127Ok01 = 9;
         }
         // Applies when AV66digCPF is 1 or 2 and the payment document type is "CH" or "CP". With
         // AV66digCPF 2, the next check can also fail on the same input and show a second message.
         if ( ( AV66digCPF == 1 || AV66digCPF == 2 ) && ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 || StringUtil.StrCmp(AV24capdoctipoP, "CP") == 0 ) && AV19capCPFCGC == 0 )
         {
            AV127Ok01 = 9;
            GXutil.msg( me( ), "INFORME CPF/CNPJ do CHEQUE !!!");
            setFocus( edtavCapcpfcgc);
         }
         if ( ( AV66digCPF == 2 ) && ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 || StringUtil.StrCmp(AV24capdoctipoP, "CP") == 0 ) )
         {
            // All four cheque fields must be non-zero. A zero in any one of them fails the check.
            if ( ! ( ( AV19capCPFCGC != 0 ) && ( AV28capFcobbco != 0 ) && ( AV41captranscx != 0 ) && ( AV20capdoccx != 0 ) ) )
            {
               AV127Ok01 = 9;
               GXutil.msg( me( ), "INFORME DADOS do CHEQUE (Banco/Agência/Nr.) !!!");
               setFocus( edtavCapcpfcgc);
            }
         }
         // Reported only when no earlier check has failed, and only when there are installments.
         // An entry of 100 against a net total of 100 with 3 installments fails.
         if ( ( AV44capVrEnt >= AV42capttliq ) && ( AV42capttliq != 0 ) && ( AV44capVrEnt != 0 ) && ( AV30capNrParc > 0 ) )
         {
            if ( AV127Ok01 == 0 )
            {
               GXutil.msg( me( ), "Vr.da Entrada MAIOR/IGUAL do que o TT.Liquido da Venda !!!");
               AV127Ok01 = 9;
               setFocus( edtavCapvrent);
            }
         }
         // A negative entry amount is rejected only when the sale total is positive.
         if ( ( AV127Ok01 == 0 ) && ( AV44capVrEnt < 0 ) && ( AV168ttvenda > 0 ) )
         {
            GXutil.msg( me( ), "Valor da Entrada inválido !!!");
            AV127Ok01 = 9;
            setFocus( edtavCapvrent);
         }
         if ( AV127Ok01 == 0 )
         {
            if ( AV40caprep == 0 )
            {
               GXutil.msg( me( ), "Informe Vendedor !!!");
               AV127Ok01 = 9;
               setFocus( edtavCaprep);
            }
         }
         // pverep3 is called only after every earlier check has passed. Its third and fourth
         // arguments are temporaries that are cleared first and not read afterwards.
         if ( AV127Ok01 == 0 )
         {
            AV77ErroRepCli01 = 0;
            GXt_char31 = "";
            GXt_decimal19 = 0;
            new pverep3(context, remoteHandle, base.context ).execute( ref  AV63destcod, ref  AV40caprep, ref  GXt_char31, ref  GXt_decimal19, ref  AV128ok201) ;
            edtavCaprep.setValue( AV40caprep);
            if ( AV128ok201 == 0 )
            {
               AV77ErroRepCli01 = 1;
               GXutil.msg( me( ), "Rep/Vendedor Não Cadastrado ou Inativo/Estab!!!");
               AV40caprep = 0;
               edtavCaprep.setValue( AV40caprep);
               setFocus( edtavCaprep);
               AV127Ok01 = 9;
            }
         }
         // Runs when AV67digVend2 is 1 or the record type A444capTP is "O". Every row whose second
         // seller matches the main seller produces its own message with its item sequence. The
         // loop has no break, so it reads every row until status 101, and it closes cursor 3
         // afterwards.
         if ( ( AV127Ok01 == 0 ) && ( ( AV67digVend2 == 1 ) || ( StringUtil.StrCmp(A444capTP, "O") == 0 ) ) )
         {
            /* Using cursor W01AF5 */
            pr_default.execute(3, new Object[] {A1destcod, A372capcod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2387capXrep2 = W01AF5_A2387capXrep2[0];
               A2513mpsseq = W01AF5_A2513mpsseq[0];
               if ( A2387capXrep2 == AV40caprep )
               {
                  GXutil.msg( me( ), "Vendedor 2 deve ser Diferente do Vendedor Principal!!! => Item: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2513mpsseq), 10, 0)));
                  AV127Ok01 = 9;
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         if ( AV127Ok01 == 0 )
         {
            GXt_int30 = 0;
            // AV127Ok01 is passed by ref and is 0 on entry. A returned 1 means the procedure found
            // a problem, whose text arrives in AV182xmsg. That 1 is turned into 9 so that the
            // final gate rejects it.
            new pvalida_dadosnfe(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV57dclicod, ref  GXt_int30, ref  A372capcod, ref  AV182xmsg, ref  AV27capECFoffLine, ref  AV127Ok01) ;
            edtdestcod.setValue( A1destcod);
            edtavDclicod.setValue( AV57dclicod);
            edtcapcod.setValue( A372capcod);
            cmbavCapecfoffline.setValue( AV27capECFoffLine);
            if ( AV127Ok01 == 1 )
            {
               GXutil.msg( me( ), AV182xmsg);
               AV127Ok01 = 9;
            }
         }
         // This check and the delivery-type check below run whether or not an earlier check
         // failed.
         if ( AV130parmPlano > 0 )
         {
            // Plans with AV13calcp above 1 cannot be paid with document types "DN" or "CH".
            if ( ( AV13calcp > 1 ) && ( ( StringUtil.StrCmp(AV24capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 ) ) )
            {
               GXutil.msg( me( ), "Tipo de documento inválido para o plano selecionado !!!");
               AV127Ok01 = 9;
               setFocus( edtavCalcp);
            }
         }
         // An AV93GeraEnt01 of 9 means no delivery type has been chosen yet.
         if ( AV93GeraEnt01 == 9 )
         {
            AV127Ok01 = 9;
            GXutil.msg( me( ), "Selecione o Tipo de Entrega !!!");
            setFocus( cmbavGeraent01);
         }
         if ( AV127Ok01 == 0 )
         {
            // If S192 sets returnInSub, S182 returns at once so the caller can see it.
            S192 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Does nothing when AV13calcp is 0 or negative. Otherwise it reads only the first matching
      /// row of cursor 4, because of the unconditional break, and copies the plan's name,
      /// installment count and entry value into the panel.
      /// </summary>
      protected void S112( )
      {
         /* 'PESQUISA_NR_PARCELAS' Routine */
         if ( AV13calcp > 0 )
         {
            /* Using cursor W01AF6 */
            pr_default.execute(4, new Object[] {AV13calcp});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A535mcpcod = W01AF6_A535mcpcod[0];
               A1456mcpnome = W01AF6_A1456mcpnome[0];
               A2746mcp20 = W01AF6_A2746mcp20[0];
               A2745mcp19 = W01AF6_A2745mcp19[0];
               A383mcp1 = W01AF6_A383mcp1[0];
               A7808mcpDocTipo = W01AF6_A7808mcpDocTipo[0];
               AV114mcpnome = A1456mcpnome;
               edtavMcpnome.setValue( AV114mcpnome);
               AV30capNrParc = A2746mcp20;
               edtavCapnrparc.setValue( AV30capNrParc);
               // An installment count of 0 stored on the plan is shown as 1.
               if ( AV30capNrParc == 0 )
               {
                  AV30capNrParc = 1;
                  edtavCapnrparc.setValue( AV30capNrParc);
               }
               AV113mcpEntrada01 = A2745mcp19;
               // The plan's day count is used only if AV65DiasV is still 0, and the
               // first-installment date is only ever moved later. For example, with mcp1 = 30, a
               // date already beyond AV70dtsrv + 30 stays as it is.
               if ( ( AV65DiasV == 0 ) && ( A383mcp1 > 0 ) )
               {
                  AV65DiasV = A383mcp1;
                  if ( DateTimeUtil.DAdd( AV70dtsrv, (int)(AV65DiasV)) > AV25capDt1Parc )
                  {
                     AV25capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, (int)(AV65DiasV));
                     edtavCapdt1parc.setValue( AV25capDt1Parc);
                  }
               }
               // A plan with a non-blank document type forces that type onto AV21capdoctipo, after
               // warning the user. A blank type on the plan allows any document type.
               if ( ( StringUtil.StrCmp(StringUtil.Trim( A7808mcpDocTipo), "") != 0 ) && ( StringUtil.StrCmp(AV21capdoctipo, A7808mcpDocTipo) != 0 ) )
               {
                  GXutil.msg( me( ), "Forma de Pagamento NÃO Permitido para este tipo de Plano !!!");
                  AV21capdoctipo = A7808mcpDocTipo;
                  edtavCapdoctipo.setValue( AV21capdoctipo);
                  setFocus( edtavCapdoctipo);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            // This runs even when no row was found, so AV32capNrParcAnt then takes the current
            // count unchanged.
            AV32capNrParcAnt = AV30capNrParc;
         }
      }

      protected void E34V1AF2( )
      {
         /* Preco_conv_Click Routine */
         eventLevelContext();
         // && binds tighter than ||. The click therefore acts when preVenda01 is "0" or "1" with
         // AV106Lib01 > 0, or when it is "2" with AV106Lib01 == 0, and in both cases only when
         // AV81flag02 is 0.
         if ( ( ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "1") == 0 ) ) && AV106Lib01 > 0 || ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 ) && AV106Lib01 == 0 ) && AV81flag02 == 0 )
         {
            /* Execute user subroutine: 'PESQUISA_NR_PARCELAS' */
            S112 ();
            // If S112 signals an early return, the handler cleans up when allowed and stops before
            // any pricing is done.
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // For plans with more than one installment, the installment and entry amounts are
            // cleared before pnordenorpreco recalculates.
            if ( AV13calcp > 1 )
            {
               AV46capVrParc = 0;
               edtavCapvrparc.setValue( AV46capVrParc);
               AV44capVrEnt = 0;
               edtavCapvrent.setValue( AV44capVrEnt);
            }
            GXt_char31 = "";
            GXt_int15 = 0;
            new pnordenorpreco(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A5dclicod, ref  AV21capdoctipo, ref  AV143rdocdesc, ref  AV80Flag01, ref  AV13calcp, ref  AV25capDt1Parc, ref  AV39capprtab, ref  AV42capttliq, ref  AV9Arred01, ref  AV79fatorPro, ref  GXt_char31, ref  GXt_int15, ref  AV139preVenda01, ref  AV119mtabcod, ref  AV44capVrEnt) ;
            edtdestcod.setValue( A1destcod);
            edtcapcod.setValue( A372capcod);
            edtavCapdoctipo.setValue( AV21capdoctipo);
            edtavRdocdesc.setValue( AV143rdocdesc);
            edtavCalcp.setValue( AV13calcp);
            edtavCapdt1parc.setValue( AV25capDt1Parc);
            edtavCapttliq.setValue( AV42capttliq);
            chkavPrevenda01.setValue( AV139preVenda01);
            edtavCapvrent.setValue( AV44capVrEnt);
            // The paid amount is reset to the newly priced net total.
            AV45capvrpago = AV42capttliq;
            edtavCapvrpago.setValue( AV45capvrpago);
            // The difference between the net total and the sale total is shown as a surcharge or
            // as a discount. With a sale of 100 and a net of 95, the difference is -5, so the
            // discount becomes 5 and the surcharge 0. A non-negative difference leaves
            // AV186xValorDesc untouched.
            AV185xValorAcr = (decimal)(AV42capttliq-AV168ttvenda);
            edtavXvaloracr.setValue( AV185xValorAcr);
            if ( AV185xValorAcr < 0 )
            {
               AV186xValorDesc = (decimal)(AV185xValorAcr*-1);
               edtavXvalordesc.setValue( AV186xValorDesc);
               AV185xValorAcr = 0;
               edtavXvaloracr.setValue( AV185xValorAcr);
            }
            // Installments are regenerated through pnordenorg only when the document type is not
            // "MP".
            if ( StringUtil.StrCmp(AV21capdoctipo, "MP") != 0 )
            {
               // pnordenorg receives 9 in this argument here, the same as in E40V1AF2, while
               // E37V1AF2 passes 8. AV56data fills two argument positions.
               GXt_int15 = 9;
               GXt_int14 = 0;
               GXt_int13 = 0;
               GXt_decimal19 = 0;
               GXt_decimal18 = 0;
               GXt_decimal17 = 0;
               GXt_decimal16 = 0;
               new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV30capNrParc, ref  AV25capDt1Parc, ref  AV46capVrParc, ref  AV44capVrEnt, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV56data, ref  GXt_decimal17, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal16, ref  AV159seq) ;
               edtdestcod.setValue( A1destcod);
               edtcapcod.setValue( A372capcod);
               edtavCapnrparc.setValue( AV30capNrParc);
               edtavCapdt1parc.setValue( AV25capDt1Parc);
               edtavCapvrparc.setValue( AV46capVrParc);
               edtavCapvrent.setValue( AV44capVrEnt);
               edtavCapttliq.setValue( AV42capttliq);
               edtavCapdoctipop.setValue( AV24capdoctipoP);
               edtavTtdoc.setValue( AV165ttdoc);
            }
            // S132 runs after the installment values are final. If it signals an early return,
            // GXRefreshCommand is skipped.
            S132 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            GXRefreshCommand();
         }
      }

      protected void E35V1AF2( )
      {
         eventLevelContext();
         // The toggle applies only when AV213ModeloNFcli is blank. A value of 5 becomes 6, and any
         // other value, including 6, becomes 5.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV213ModeloNFcli), "") == 0 )
         {
            if ( AV27capECFoffLine == 5 )
            {
               AV27capECFoffLine = 6;
               cmbavCapecfoffline.setValue( AV27capECFoffLine);
            }
            else
            {
               AV27capECFoffLine = 5;
               cmbavCapecfoffline.setValue( AV27capECFoffLine);
            }
         }
         eventLevelResetContext();
      }

      protected void E36V1AF2( )
      {
         eventLevelContext();
         // pveclimsgfat can return a message for the client. It is copied into the first
         // observation only when that field is blank, so an existing observation is kept.
         new pveclimsgfat(context, remoteHandle, base.context ).execute( ref  AV57dclicod, ref  AV211msgFat, ref  AV127Ok01) ;
         edtavDclicod.setValue( AV57dclicod);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV33capobs1), "") == 0 )
         {
            AV33capobs1 = StringUtil.Trim( AV211msgFat);
         }
         // Opens wnordenorf_outros on page 1. Page 2 is used by E37V1AF2 for installment linking.
         // The values it may change are pushed back to the controls afterwards.
         AV210tabActivePage = 1;
         new wnordenorf_outros(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV25capDt1Parc, ref  AV168ttvenda, ref  AV30capNrParc, ref  AV210tabActivePage, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  AV33capobs1, ref  AV34capobs2) ;
         edtdestcod.setValue( A1destcod);
         edtcapcod.setValue( A372capcod);
         edtavDclicod.setValue( AV57dclicod);
         edtavCapdt1parc.setValue( AV25capDt1Parc);
         edtavTtvenda.setValue( AV168ttvenda);
         edtavCapnrparc.setValue( AV30capNrParc);
         eventLevelResetContext();
      }

      protected void E37V1AF2( )
      {
         eventLevelContext();
         /* VincParcelas_Click Routine */
         if ( GXCursor("AV21capdoctipo") && ( StringUtil.StrCmp(AV21capdoctipo, "MP") == 0 ) )
         {
            edtavCapvrent.setEnabled( 0);
            GXt_decimal19 = 0;
            GXt_decimal18 = 0;
            GXt_int15 = 8;
            GXt_int14 = 0;
            GXt_int13 = 0;
            GXt_decimal17 = 0;
            GXt_decimal16 = 0;
            GXt_decimal12 = 0;
            GXt_decimal11 = 0;
            // This call uses the second set of variables (AV31capnrparc2, AV26capdt1parc2,
            // AV47capvrparc2, AV22capdoctipo2) and not the main installment variables.
            new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV31capnrparc2, ref  AV26capdt1parc2, ref  AV47capvrparc2, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV22capdoctipo2, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal17, ref  GXt_decimal16, ref  AV56data, ref  GXt_decimal12, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal11, ref  AV159seq) ;
            edtdestcod.setValue( A1destcod);
            edtcapcod.setValue( A372capcod);
            edtavTtdoc.setValue( AV165ttdoc);
            GXRefreshCommand();
            AV210tabActivePage = 2;
            new wnordenorf_outros(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV25capDt1Parc, ref  AV168ttvenda, ref  AV30capNrParc, ref  AV210tabActivePage, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  AV33capobs1, ref  AV34capobs2) ;
            edtdestcod.setValue( A1destcod);
            edtcapcod.setValue( A372capcod);
            edtavDclicod.setValue( AV57dclicod);
            edtavCapdt1parc.setValue( AV25capDt1Parc);
            edtavTtvenda.setValue( AV168ttvenda);
            edtavCapnrparc.setValue( AV30capNrParc);
         }
      }

      protected void E38V1AF2( )
      {
         /* Grid1_Topage Routine */
         eventLevelContext();
         // The Topage and Toend handlers both do the same thing: they delegate to S152 and clean
         // up if it signals an early return.
         S152 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E39V1AF2( )
      {
         /* Grid1_Toend Routine */
         eventLevelContext();
         S152 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E40V1AF2( )
      {
         eventLevelContext();
         /* Tpdsc_Click Routine */
         if ( AV83flagDescVr01 == 1 )
         {
            AV83flagDescVr01 = 0;
            if ( AV168ttvenda >= 0 )
            {
               lblTxtdescto.setCaption( "Vr Descto    Vr Acrésc.");
            }
            else
            {
               lblTxtdescto.setCaption( "Vr Acrésc    Vr Descto");
            }
         }
         else
         {
            AV83flagDescVr01 = 1;
            if ( AV168ttvenda >= 0 )
            {
               lblTxtdescto.setCaption( "% Descto     % Acrésc.");
            }
            else
            {
               lblTxtdescto.setCaption( "% Acrésc.    % Descto");
            }
         }
         // Switching modes throws away any discount or surcharge already entered and puts the net
         // total back to the sale total.
         AV185xValorAcr = 0;
         edtavXvaloracr.setValue( AV185xValorAcr);
         AV186xValorDesc = 0;
         edtavXvalordesc.setValue( AV186xValorDesc);
         // The previous net total is kept, truncated to 2 decimals, so the paid amount below can
         // be compared against it.
         AV43capTTliqAnt = NumberUtil.Trunc( AV42capttliq, 2);
         AV42capttliq = AV168ttvenda;
         edtavCapttliq.setValue( AV42capttliq);
         // With no installments, the entry takes the whole total less any return credit and never
         // goes below 0. With a total of 100, a credit of 30 gives 70, and a credit of 120 gives
         // 0.
         if ( AV30capNrParc == 0 )
         {
            AV44capVrEnt = AV42capttliq;
            edtavCapvrent.setValue( AV44capVrEnt);
            if ( AV164ttDevolCredito != 0 )
            {
               AV44capVrEnt = (decimal)(AV42capttliq-AV164ttDevolCredito);
               edtavCapvrent.setValue( AV44capVrEnt);
               if ( AV44capVrEnt < 0 )
               {
                  AV44capVrEnt = 0;
                  edtavCapvrent.setValue( AV44capVrEnt);
               }
            }
         }
         // The paid amount follows the new total only if it was equal to the old total. Otherwise
         // it keeps its value.
         if ( AV45capvrpago == AV43capTTliqAnt )
         {
            AV45capvrpago = AV42capttliq;
            edtavCapvrpago.setValue( AV45capvrpago);
         }
         setFocus( edtavXvalordesc);
         GXt_int15 = 9;
         GXt_decimal19 = 0;
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_decimal16 = 0;
         // Unlike the other pnordenorg calls, this one passes AV160Tef01 and AV75Erro01 directly,
         // so any values the procedure returns in those positions are kept.
         new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV30capNrParc, ref  AV25capDt1Parc, ref  AV46capVrParc, ref  AV44capVrEnt, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int15, ref  AV160Tef01, ref  AV75Erro01, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV56data, ref  GXt_decimal17, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal16, ref  AV159seq) ;
         edtdestcod.setValue( A1destcod);
         edtcapcod.setValue( A372capcod);
         edtavCapnrparc.setValue( AV30capNrParc);
         edtavCapdt1parc.setValue( AV25capDt1Parc);
         edtavCapvrparc.setValue( AV46capVrParc);
         edtavCapvrent.setValue( AV44capVrEnt);
         edtavCapttliq.setValue( AV42capttliq);
         edtavCapdoctipop.setValue( AV24capdoctipoP);
         edtavTtdoc.setValue( AV165ttdoc);
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads only the first row for AV21capdoctipo from cursor 5. It keeps that row's ECF value
      /// and, when AV161TefP01 &gt; 0, the output of pveconftef for its TEF value.
      /// </summary>
      protected void S122( )
      {
         /* 'PESQUISA_RDOCUM' Routine */
         /* Using cursor W01AF7 */
         pr_default.execute(5, new Object[] {AV21capdoctipo});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A241rdoctipo = W01AF7_A241rdoctipo[0];
            A242rdocdesc = W01AF7_A242rdocdesc[0];
            A5215rdocTEF = W01AF7_A5215rdocTEF[0];
            A4839rdocECF = W01AF7_A4839rdocECF[0];
            if ( AV161TefP01 > 0 )
            {
               GXt_char31 = "";
               GXt_char29 = "";
               GXt_char28 = "";
               GXt_char26 = "";
               GXt_char23 = "";
               GXt_char22 = "";
               new pveconftef(context, remoteHandle, base.context ).execute(  A5215rdocTEF, out  AV160Tef01, ref  GXt_char31, ref  GXt_char29, ref  GXt_char28, ref  GXt_char26, ref  GXt_char23, ref  GXt_char22,  0) ;
            }
            AV146rdocECF = A4839rdocECF;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         // If pveconftef was not called, AV160Tef01 still holds its earlier value. A value of 0
         // from either source clears AV148rdocTEF.
         if ( AV160Tef01 == 0 )
         {
            AV148rdocTEF = 0;
         }
         // Records the current installment count in AV32capNrParcAnt, as S112 does.
         AV32capNrParcAnt = AV30capNrParc;
      }

   }

}
