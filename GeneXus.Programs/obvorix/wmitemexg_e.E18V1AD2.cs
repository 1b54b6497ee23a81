/*
 * Event handlers for a work panel that lists orders in a subfile and starts, finishes, views,
 * deletes and returns sales by calling other program objects. Those objects take their arguments
 * by reference. After each call the handlers copy any changed AV values back into their edit
 * controls with setValue, or copy changed A values into the current subfile row. The handlers
 * share a small set of state: AV17capcodP (the selected order), AV32destcod, AV127usr, the success
 * flag AV92Ok01 and the cancel flag AV16cancela09. S172 repeats the sale entry while
 * AV25continua01 stays 1.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Utils;
   public partial class wmitemexg_e : GXWorkpanel {
      /// <summary>
      /// Deletes an order. Only users with AV86nivel of 9 or more get past the first check. After
      /// that, AV92Ok01 starts at 1, and each failed check clears it. The deletion happens only if
      /// the flag survives the checks, the wconfirm prompt and pnordenorvcb.
      /// </summary>
      protected void E18V1AD2( )
      {
         eventLevelContext();
         // For example, AV86nivel 8 goes to the else branch and only shows the refusal message.
         // Values 9 and up take this branch.
         if ( ! ( ( AV86nivel < 9 ) ) )
         {
            // With AV127usr at 0 nothing is checked or deleted, but AV16cancela09 is still reset
            // and the subfile still refreshed below.
            if ( ( AV127usr > 0 ) )
            {
               AV92Ok01 = 1;
               // This blocks only when all three hold: the row's A396caprep is another user,
               // A445capTPdv is "1", and AV76Lib01 is 0. For example, user 5 on a row with caprep
               // 5 passes, and so does any row once AV76Lib01 is nonzero.
               if ( ( AV127usr != A396caprep ) && ( StringUtil.StrCmp(A445capTPdv, "1") == 0 ) && ( AV76Lib01 == 0 ) )
               {
                  AV92Ok01 = 0;
                  GXutil.msg( me(), "Exclusão não permitida. Venda já foi fechada...");
               }
               // This check is separate from the one above and ignores the user. A row with
               // A446capTPgp "F" is always refused, and if both checks fail, both messages are
               // shown.
               if ( StringUtil.StrCmp(A446capTPgp, "F") == 0 )
               {
                  AV92Ok01 = 0;
                  GXutil.msg( me(), "Exclusão NÃO permitida. O.S. já foi fechada...");
               }
               if ( ( AV92Ok01 == 1 ) )
               {
                  // 0 and 99999999 mean no specific order is selected; S172 uses 99999999 as its
                  // marker. In those cases the current row's A372capcod becomes the order to
                  // delete.
                  if ( ( AV17capcodP == 0 ) || ( AV17capcodP == 99999999 ) )
                  {
                     AV17capcodP = A372capcod;
                     edtavCapcodp.setValue( (long)(AV17capcodP));
                  }
                  // wconfirm gets the question and the default answer "N". It writes its result
                  // into AV92Ok01, so the deletion goes ahead only on a confirmation that sets it
                  // back to 1.
                  GXt_char36 = "Confirma Exclusão do Pedido ?";
                  GXt_char35 = "N";
                  new wconfirm(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  GXt_char35, ref  AV92Ok01) ;
                  if ( AV92Ok01 == 1 )
                  {
                     GXt_char36 = "";
                     // These temporaries are reset to defaults before every call because
                     // pnordenorvcb takes all its parameters by reference and may overwrite them.
                     // Only the AV variables passed here carry real input or output.
                     GXt_decimal43 = 99999999;
                     GXt_decimal39 = 0;
                     GXt_decimal44 = 0;
                     GXt_decimal45 = 0;
                     GXt_int42 = 0;
                     GXt_int33 = 0;
                     GXt_char35 = "";
                     GXt_int29 = 0;
                     GXt_int25 = 0;
                     GXt_decimal46 = 0;
                     GXt_int40 = 0;
                     GXt_decimal47 = 0;
                     GXt_int21 = 0;
                     GXt_int16 = 0;
                     GXt_int12 = 0;
                     GXt_int38 = 0;
                     GXt_int8 = 0;
                     GXt_char34 = "";
                     GXt_char32 = "";
                     GXt_int37 = 0;
                     GXt_char31 = "";
                     GXt_char30 = "";
                     GXt_int48 = 0;
                     GXt_int4 = 0;
                     GXt_int49 = 0;
                     GXt_char28 = "";
                     GXt_int50 = 0;
                     GXt_char27 = "";
                     GXt_char26 = "";
                     GXt_int51 = 0;
                     GXt_char24 = "";
                     GXt_char23 = "";
                     GXt_int52 = 0;
                     GXt_int53 = 0;
                     GXt_char22 = "";
                     GXt_decimal54 = 0;
                     GXt_int55 = 0;
                     GXt_int56 = 0;
                     GXt_char20 = "";
                     GXt_decimal57 = 0;
                     // AV92Ok01 is passed last and may be rewritten by pnordenorvcb. The other AV
                     // arguments may also come back changed, which is why the edits are refreshed
                     // next.
                     new pnordenorvcb(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal44, ref  GXt_decimal45, ref  GXt_int42, ref  AV127usr, ref  GXt_int33, ref  GXt_char35, ref  AV32destcod, ref  AV17capcodP, ref  GXt_int29, ref  GXt_int25, ref  GXt_decimal46, ref  GXt_int40, ref  GXt_decimal47, ref  GXt_int21, ref  AV44dtECF, ref  AV125Tef01, ref  GXt_int16, ref  GXt_int12, ref  GXt_int38, ref  GXt_int8, ref  GXt_char34, ref  GXt_char32, ref  AV76Lib01, ref  AV58flagPAF, ref  GXt_int37, ref  GXt_char31, ref  GXt_char30, ref  GXt_int48, ref  GXt_int4, ref  GXt_int49, ref  AV65GeraEntrega01, ref  GXt_char28, ref  GXt_int50, ref  GXt_char27, ref  AV54EstNeg01, ref  GXt_char26, ref  GXt_int51, ref  GXt_char24, ref  GXt_char23, ref  GXt_int52, ref  GXt_int53, ref  GXt_char22, ref  AV153caixaPDV, ref  GXt_decimal54, ref  GXt_int55, ref  AV156capECFoffLine, ref  GXt_int56, ref  GXt_char20, ref  GXt_decimal57, ref  AV92Ok01) ;
                     edtavUsr.setValue( (long)(AV127usr));
                     edtavDestcod.setValue( (long)(AV32destcod));
                     edtavCapcodp.setValue( (long)(AV17capcodP));
                     edtavFlagpaf.setValue( (long)(AV58flagPAF));
                     // Once the deletion has run, the selected order is cleared so the next action
                     // does not reuse the deleted one.
                     AV17capcodP = 0;
                     edtavCapcodp.setValue( (long)(AV17capcodP));
                  }
               }
            }
            // This runs whenever the level check passed, even if no deletion took place. The
            // refresh keeps the current subfile position.
            AV16cancela09 = 0;
            subSubfile.refreshKeep();
         }
         else
         {
            GXutil.msg( me(), "Exclusão não permitida!!!");
         }
         // The selected order is cleared on every path, including the refusal for a low AV86nivel.
         AV17capcodP = 0;
         edtavCapcodp.setValue( (long)(AV17capcodP));
      }

      protected void E19V1AD2( )
      {
         eventLevelContext();
         // S212 reads AV181impNF09. This handler sets it to 0 and E20V1AD2 sets it to 9; otherwise
         // the two are the same.
         AV181impNF09 = 0;
         S212();
         // If S212 requested a return, the handler cleans up when allowed and leaves. In that case
         // eventLevelResetContext is skipped.
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E20V1AD2( )
      {
         eventLevelContext();
         // Same flow as E19V1AD2, with AV181impNF09 set to 9 before S212 runs.
         AV181impNF09 = 9;
         S212();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E21V1AD2( )
      {
         eventLevelContext();
         // Opens wcheque with no arguments, so nothing from this panel's state is passed or
         // returned.
         new wcheque(context, remoteHandle, base.context ).execute();
      }

      /// <summary>
      /// Opens an existing order through wnordenorf_e. The closed-sale check from the delete
      /// handler applies first, and high AV17capcodP values take a separate path through
      /// pdclirevcad instead.
      /// </summary>
      protected void E22V1AD2( )
      {
         eventLevelContext();
         AV92Ok01 = 1;
         // This is the same rule as the delete check: another user's row with A445capTPdv "1" and
         // AV76Lib01 at 0 is refused.
         if ( (AV127usr!=A396caprep)&&( StringUtil.StrCmp(A445capTPdv, "1") == 0 )&&(0==AV76Lib01) )
         {
            AV92Ok01 = 0;
            GXutil.msg( me(), "Visualização não permitida. Venda já foi fechada...");
         }
         // For AV17capcodP at 99999000 or above, AV92Ok01 is forced to 0, so wnordenorf_e never
         // runs on this path. The only possible call is pdclirevcad.
         if ( ! ( ( AV17capcodP < 99999000 ) ) )
         {
            AV92Ok01 = 0;
            // The empty branch covers two cases. The first is a client with A5dclicod above 3,
            // AV26Credito09 at 0, and AV28dclidtcad plus AV37DiasCad days on or before AV47dtsrv.
            // For example, a client registered 30 days before AV47dtsrv with AV37DiasCad 20
            // qualifies. The second is AV26Credito09 at 9 with A5dclicod above 3. Every other case
            // reaches pdclirevcad.
            if ( ( ( DateTimeUtil.DAdd( AV28dclidtcad, AV37DiasCad) <= AV47dtsrv ) && ( A5dclicod > 3 ) && ( AV26Credito09 == 0 ) ) || ( ( AV26Credito09 == 9 ) && ( A5dclicod > 3 ) ) )
            {
            }
            else
            {
               // The fifth argument of pdclirevcad is fixed at 9 through a temporary, because a
               // ref parameter needs a variable.
               GXt_int55 = 9;
               new pdclirevcad(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV17capcodP, ref  AV27dclicod, ref  AV127usr, ref  GXt_int55) ;
               edtavDestcod.setValue( (long)(AV32destcod));
               edtavCapcodp.setValue( (long)(AV17capcodP));
               edtavUsr.setValue( (long)(AV127usr));
            }
         }
         if ( AV92Ok01 == 1 )
         {
            GXt_int55 = 0;
            // A372capcod is passed by ref in two positions, so both parameters share the same
            // storage and a write through either one changes the row value.
            new wnordenorf_e(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  A372capcod, ref  AV127usr, ref  AV147senhaP, ref  AV129usrnome, ref  AV12Caixa, ref  AV75lan05, ref  AV78Local, ref  AV105Pdescto, ref  AV8Altven01, ref  AV20catrans, ref  AV13calser, ref  AV27dclicod, ref  AV14caltabRP, ref  AV54EstNeg01, ref  AV63Gav01, ref  AV114Refaz01, ref  AV10Arred01, ref  AV38digCPF, ref  AV65GeraEntrega01, ref  AV115repP, ref  AV125Tef01, ref  AV134vdExt, ref  AV96parmComFin, ref  AV103parmPlano, ref  AV92Ok01, ref  AV25continua01, ref  AV16cancela09, ref  A372capcod, ref  AV6alteraParc, ref  AV133VdCodBarra, ref  AV55fatorPro, ref  AV108pNordenorAlt, ref  AV42Digvend2, ref  AV153caixaPDV, ref  GXt_int55, ref  AV113processa09, ref  AV58flagPAF) ;
            edtavDestcod.setValue( (long)(AV32destcod));
            // The current row's capcod is written back only while the subfile is not loading.
            if ( ! subSubfile.isLoading( ) )
            {
               ((subwmitemexg_e31)subSubfile.getCurrentElement()).setcapcod(A372capcod);
               subSubfile.refreshLineValue(subSubfile.getSelectedElement());
               subSubfile.repaint();
            }
            edtavUsr.setValue( (long)(AV127usr));
            edtavUsrnome.setValue( AV129usrnome);
            edtavCaixa.setValue( (long)(AV12Caixa));
            if ( ! subSubfile.isLoading( ) )
            {
               ((subwmitemexg_e31)subSubfile.getCurrentElement()).setcapcod(A372capcod);
               subSubfile.refreshLineValue(subSubfile.getSelectedElement());
               subSubfile.repaint();
            }
            edtavFlagpaf.setValue( (long)(AV58flagPAF));
            // After the call, the row's order becomes the selected one. It stays selected unless
            // AV16cancela09 comes back as 9.
            AV17capcodP = A372capcod;
            edtavCapcodp.setValue( (long)(AV17capcodP));
            // A value of 0 reports success and refreshes, and 9 clears the selection. Any other
            // value does neither.
            if ( AV16cancela09 == 0 )
            {
               base.context.msgStatus( "Transação Processada!");
               subSubfile.refreshKeep();
            }
            if ( AV16cancela09 == 9 )
            {
               AV17capcodP = 0;
               edtavCapcodp.setValue( (long)(AV17capcodP));
            }
         }
      }

      /// <summary>
      /// Opens the cash drawer. The route depends on AV63Gav01 (1 or 2) and, for 1, on the printer
      /// model in AV69impMod. Any other AV63Gav01 value does nothing.
      /// </summary>
      protected void E23V1AD2( )
      {
         eventLevelContext();
         if ( AV63Gav01 == 1 )
         {
            base.context.msgStatus( "Abrindo Gaveta ...");
            // AV152GavOk01 records whether one of the direct drivers handled the request. If none
            // did, the request falls back to pecfimpcomandos.
            AV152GavOk01 = 0;
            // Models 1 and 2 use AV83LanledorSigtron with the command "GAV", the printer config
            // and the port.
            if ( ( AV69impMod == 1 ) || ( AV69impMod == 2 ) )
            {
               GXt_char36 = "GAV";
               AV83LanledorSigtron.execute( ref  GXt_char36, ref  AV67impConf, ref  AV71Impporta) ;
               AV152GavOk01 = 1;
            }
            // Models 17 and 19 use AV84LanledorSW1 with "GAV" and two blank arguments.
            if ( ( AV69impMod == 17 ) || ( AV69impMod == 19 ) )
            {
               GXt_char36 = "GAV";
               GXt_char35 = " ";
               GXt_char34 = " ";
               AV84LanledorSW1.execute( ref  GXt_char36, ref  GXt_char35, ref  GXt_char34, ref  AV71Impporta) ;
               AV152GavOk01 = 1;
            }
            // Any other model, such as 5, sends the "GAVETA" command through pecfimpcomandos. Its
            // result is written to AV51Erro01.
            if ( AV152GavOk01 == 0 )
            {
               GXt_char36 = "GAVETA";
               GXt_char35 = "";
               GXt_char34 = "";
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_decimal57 = 0;
               GXt_decimal54 = 0;
               GXt_char30 = "";
               GXt_char28 = "";
               GXt_char27 = "";
               GXt_int55 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  AV69impMod, ref  AV71Impporta, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal57, ref  GXt_decimal54, ref  GXt_char30, ref  GXt_char28, ref  GXt_char27, ref  GXt_int55, ref  AV51Erro01) ;
            }
         }
         // Mode 2 ignores AV69impMod and always uses AV82LanledorB202 with the "GAVN" command.
         if ( AV63Gav01 == 2 )
         {
            base.context.msgStatus( "Abrindo Gaveta (NF) ...");
            GXt_char36 = "GAVN";
            GXt_char35 = " ";
            GXt_char34 = " ";
            AV82LanledorB202.execute( ref  GXt_char36, ref  GXt_char35, ref  GXt_char34, ref  AV71Impporta) ;
         }
         eventLevelResetContext();
      }

      protected void E24V1AD2( )
      {
         eventLevelContext();
         // Runs only when both an order and a client code are set, so a 0 in either makes this
         // event do nothing.
         if ( ( AV17capcodP > 0 ) && ( AV27dclicod > 0 ) )
         {
            // wrfat may change A1destcod. The new value is copied into the current row below.
            new wrfat(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV27dclicod) ;
            if ( ! subSubfile.isLoading( ) )
            {
               ((subwmitemexg_e31)subSubfile.getCurrentElement()).setdestcod(A1destcod);
               subSubfile.refreshLineValue(subSubfile.getSelectedElement());
               subSubfile.repaint();
            }
         }
         eventLevelResetContext();
      }

      protected void E25V1AD2( )
      {
         eventLevelContext();
         // Only AV32destcod is exchanged with wmpreco, and its possibly changed value is shown
         // again.
         new wmpreco(context, remoteHandle, base.context ).execute( ref  AV32destcod) ;
         edtavDestcod.setValue( (long)(AV32destcod));
         eventLevelResetContext();
      }

      protected void E26V1AD2( )
      {
         eventLevelContext();
         GXt_char36 = "UPD";
         GXt_int55 = 0;
         // tdcli gets the row's client code A5dclicod with the mode "UPD". The third argument is a
         // zeroed temporary.
         new tdcli(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char36, ref  GXt_int55) ;
         if ( ! subSubfile.isLoading( ) )
         {
            ((subwmitemexg_e31)subSubfile.getCurrentElement()).setdclicod(A5dclicod);
            subSubfile.refreshLineValue(subSubfile.getSelectedElement());
            subSubfile.repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts a return. wnordenordev picks the order into a cleared AV17capcodP. If it comes back
      /// above 0 with AV92Ok01 at 1, the sale screen and then the finishing screen run for it.
      /// </summary>
      protected void E27V1AD2( )
      {
         eventLevelContext();
         // Cleared first, so an earlier selection cannot leak into wnordenordev when it leaves the
         // value untouched.
         AV17capcodP = 0;
         edtavCapcodp.setValue( (long)(AV17capcodP));
         new wnordenordev(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV17capcodP, ref  AV65GeraEntrega01, ref  AV58flagPAF, ref  AV76Lib01, ref  AV92Ok01) ;
         edtavDestcod.setValue( (long)(AV32destcod));
         edtavCapcodp.setValue( (long)(AV17capcodP));
         edtavFlagpaf.setValue( (long)(AV58flagPAF));
         subSubfile.refreshKeep();
         if ( ( AV17capcodP > 0 ) && ( AV92Ok01 == 1 ) )
         {
            // These temporaries fill the places where S172 passes real variables. The slot for
            // AV97parmDevManual gets 1, the AV58flagPAF and AV55fatorPro slots get 0, and the
            // final argument gets 9 instead of the 0 used by S172.
            GXt_int55 = 0;
            GXt_int52 = 1;
            GXt_int51 = 0;
            GXt_decimal57 = 0;
            GXt_int50 = 9;
            new wnordenorvcb_e(context, remoteHandle, base.context ).execute( ref  AV12Caixa, ref  AV127usr, ref  AV129usrnome, ref  AV92Ok01, ref  AV32destcod, ref  AV77LimVendas, ref  AV126ttVendasAB, ref  AV17capcodP, ref  AV115repP, ref  GXt_int55, ref  AV105Pdescto, ref  AV8Altven01, ref  AV20catrans, ref  AV13calser, ref  AV27dclicod, ref  AV14caltabRP, ref  AV54EstNeg01, ref  AV63Gav01, ref  AV114Refaz01, ref  AV10Arred01, ref  AV38digCPF, ref  AV65GeraEntrega01, ref  GXt_int52, ref  AV16cancela09, ref  AV25continua01, ref  AV134vdExt, ref  AV40DigPreco01, ref  AV103parmPlano, ref  GXt_int51, ref  AV88NomeMaquina, ref  AV76Lib01, ref  AV85modBalanca, ref  AV109portaBalanca, ref  AV102parmMTS14estoque, ref  AV133VdCodBarra, ref  GXt_decimal57, ref  AV42Digvend2, ref  AV153caixaPDV, ref  AV156capECFoffLine, ref  AV96parmComFin, ref  AV6alteraParc, ref  AV108pNordenorAlt, ref  GXt_int50) ;
            edtavCaixa.setValue( (long)(AV12Caixa));
            edtavUsr.setValue( (long)(AV127usr));
            edtavUsrnome.setValue( AV129usrnome);
            edtavDestcod.setValue( (long)(AV32destcod));
            edtavTtvendasab.setValue( (long)(AV126ttVendasAB));
            edtavCapcodp.setValue( (long)(AV17capcodP));
            // wnordenorf_e runs only when the sale screen was not cancelled. Otherwise the
            // selected order is cleared.
            if ( AV16cancela09 == 0 )
            {
               GXt_int55 = 0;
               new wnordenorf_e(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV17capcodP, ref  AV127usr, ref  AV147senhaP, ref  AV129usrnome, ref  AV12Caixa, ref  AV75lan05, ref  AV78Local, ref  AV105Pdescto, ref  AV8Altven01, ref  AV20catrans, ref  AV13calser, ref  AV27dclicod, ref  AV14caltabRP, ref  AV54EstNeg01, ref  AV63Gav01, ref  AV114Refaz01, ref  AV10Arred01, ref  AV38digCPF, ref  AV65GeraEntrega01, ref  AV115repP, ref  AV125Tef01, ref  AV134vdExt, ref  AV96parmComFin, ref  AV103parmPlano, ref  AV92Ok01, ref  AV25continua01, ref  AV16cancela09, ref  AV17capcodP, ref  AV6alteraParc, ref  AV133VdCodBarra, ref  AV55fatorPro, ref  AV108pNordenorAlt, ref  AV42Digvend2, ref  AV153caixaPDV, ref  GXt_int55, ref  AV113processa09, ref  AV58flagPAF) ;
               edtavDestcod.setValue( (long)(AV32destcod));
               edtavCapcodp.setValue( (long)(AV17capcodP));
               edtavUsr.setValue( (long)(AV127usr));
               edtavUsrnome.setValue( AV129usrnome);
               edtavCaixa.setValue( (long)(AV12Caixa));
               edtavCapcodp.setValue( (long)(AV17capcodP));
               edtavFlagpaf.setValue( (long)(AV58flagPAF));
               if ( AV92Ok01 == 1 )
               {
                  base.context.msgStatus( "Transação Processada!");
                  subSubfile.refreshKeep();
               }
               // The whole panel is refreshed after finishing, even when AV92Ok01 did not come
               // back as 1.
               this.GXRefresh();
            }
            else
            {
               AV17capcodP = 0;
               edtavCapcodp.setValue( (long)(AV17capcodP));
            }
            // The cancel flag is reset after this flow so a later event starts uncancelled. The
            // reset happens only inside this branch.
            AV16cancela09 = 0;
         }
      }

      protected void E28V1AD2( )
      {
         eventLevelContext();
         // Each argument is trimmed and space-separated, and double quotes are stripped from the
         // password so it cannot end the quoted argument early. With user 12, password "ab\"c",
         // destcod 3, caixa 7, caixaPDV 0 and flagPAF 0 the line is: telroLor.exe 9 12 "abc" 3 7 0
         // 0.
         AV199parmEXE = "telroLor.exe 9 " + StringUtil.Trim( StringUtil.Str( (decimal)(AV127usr), 10, 0)) + " " + "\"" + StringUtil.StrReplace( StringUtil.Trim( AV147senhaP), "\"", "") + "\"" + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32destcod), 10, 0)) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12Caixa), 10, 0)) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV153caixaPDV), 10, 0)) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV58flagPAF), 10, 0));
         // Runs the assembled command line with mode 1 and stores the result, cast to short, in
         // AV117ret.
         AV117ret = (short)(GXUtil.Shell( AV199parmEXE, 1));
         eventLevelResetContext();
      }

      protected void E29V1AD2( )
      {
         eventLevelContext();
         // pnordenorgpda may change both A1destcod and A372capcod. Each one is written into the
         // current row, and then the subfile is refreshed in place.
         new pnordenorgpda(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod) ;
         if ( ! subSubfile.isLoading( ) )
         {
            ((subwmitemexg_e31)subSubfile.getCurrentElement()).setdestcod(A1destcod);
            subSubfile.refreshLineValue(subSubfile.getSelectedElement());
            subSubfile.repaint();
         }
         if ( ! subSubfile.isLoading( ) )
         {
            ((subwmitemexg_e31)subSubfile.getCurrentElement()).setcapcod(A372capcod);
            subSubfile.refreshLineValue(subSubfile.getSelectedElement());
            subSubfile.repaint();
         }
         subSubfile.refreshKeep();
      }

      protected void E30V1AD2( )
      {
         eventLevelContext();
         // Passes the client, the selected order and AV35destID to pmtscarne, then shows any
         // changed client or order values.
         new pmtscarne(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV17capcodP, ref  AV35destID) ;
         edtavDestcod.setValue( (long)(AV32destcod));
         edtavCapcodp.setValue( (long)(AV17capcodP));
         eventLevelResetContext();
      }

      protected void E31V1AD2( )
      {
         eventLevelContext();
         // Same pattern as E30V1AD2, using pmtsduplicata with the same three arguments.
         new pmtsduplicata(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV17capcodP, ref  AV35destID) ;
         edtavDestcod.setValue( (long)(AV32destcod));
         edtavCapcodp.setValue( (long)(AV17capcodP));
         eventLevelResetContext();
      }

      /// <summary>
      /// Main sale loop. AV25continua01 starts at 1, and each pass sets it to 0 before calling the
      /// sale screens, so the loop repeats only when a called object sets it back to 1.
      /// </summary>
      protected void S172( )
      {
         AV25continua01 = 1;
         // S192 runs first. If it requested a return, nothing below runs.
         S192();
         if (returnInSub) return;
         // A PDV station (AV155pdv above 0) with no open cash (AV153caixaPDV at 0) shows a message
         // and opens wnordenorutil. Because AV25continua01 is 0, the loop is then skipped
         // entirely.
         if ( ( AV155pdv > 0 ) && ( AV153caixaPDV == 0 ) )
         {
            AV25continua01 = 0;
            GXutil.msg( me(), "Não existe caixa Aberto !!!");
            new wnordenorutil(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV12Caixa, ref  AV153caixaPDV, ref  AV58flagPAF, ref  AV127usr, ref  AV147senhaP) ;
            edtavDestcod.setValue( (long)(AV32destcod));
            edtavCaixa.setValue( (long)(AV12Caixa));
            edtavFlagpaf.setValue( (long)(AV58flagPAF));
            edtavUsr.setValue( (long)(AV127usr));
         }
         while ( AV25continua01 == 1 )
         {
            AV25continua01 = 0;
            // With no function and no cancel pending, AV17capcodP gets the marker 99999999 before
            // wnordenorvcb_e runs. A value below it afterwards means a real order was produced.
            if ( ( AV62funcao01 == 0 ) && ( AV16cancela09 == 0 ) )
            {
               AV17capcodP = 99999999;
               edtavCapcodp.setValue( (long)(AV17capcodP));
            }
            GXt_int55 = 0;
            GXt_int52 = 0;
            // The two zeroed temporaries fill the tenth and last parameters. AV97parmDevManual,
            // set by E33V1AD2, is passed in the twenty-third position.
            new wnordenorvcb_e(context, remoteHandle, base.context ).execute( ref  AV12Caixa, ref  AV127usr, ref  AV129usrnome, ref  AV92Ok01, ref  AV32destcod, ref  AV77LimVendas, ref  AV126ttVendasAB, ref  AV17capcodP, ref  AV115repP, ref  GXt_int55, ref  AV105Pdescto, ref  AV8Altven01, ref  AV20catrans, ref  AV13calser, ref  AV27dclicod, ref  AV14caltabRP, ref  AV54EstNeg01, ref  AV63Gav01, ref  AV114Refaz01, ref  AV10Arred01, ref  AV38digCPF, ref  AV65GeraEntrega01, ref  AV97parmDevManual, ref  AV16cancela09, ref  AV25continua01, ref  AV134vdExt, ref  AV40DigPreco01, ref  AV103parmPlano, ref  AV58flagPAF, ref  AV88NomeMaquina, ref  AV76Lib01, ref  AV85modBalanca, ref  AV109portaBalanca, ref  AV102parmMTS14estoque, ref  AV133VdCodBarra, ref  AV55fatorPro, ref  AV42Digvend2, ref  AV153caixaPDV, ref  AV156capECFoffLine, ref  AV96parmComFin, ref  AV6alteraParc, ref  AV108pNordenorAlt, ref  GXt_int52) ;
            edtavCaixa.setValue( (long)(AV12Caixa));
            edtavUsr.setValue( (long)(AV127usr));
            edtavUsrnome.setValue( AV129usrnome);
            edtavDestcod.setValue( (long)(AV32destcod));
            edtavTtvendasab.setValue( (long)(AV126ttVendasAB));
            edtavCapcodp.setValue( (long)(AV17capcodP));
            edtavFlagpaf.setValue( (long)(AV58flagPAF));
            // Finishing runs only for a real order that is not cancelled and has AV58flagPAF at 0.
            // For example, order 120 with both flags at 0 goes on to finish, while 99999999 does
            // not.
            if ( ( AV17capcodP < 99999999 ) && ( AV16cancela09 == 0 ) && ( AV58flagPAF == 0 ) )
            {
               // When AV133VdCodBarra is 8 the sale is finished through wnordenorfpdv_e instead of
               // wnordenorf_e. The two calls take different parameter lists.
               if ( AV133VdCodBarra == 8 )
               {
                  // AV125Tef01 is passed by ref twice, so both parameters share the same storage.
                  new wnordenorfpdv_e(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV17capcodP, ref  AV127usr, ref  AV129usrnome, ref  AV12Caixa, ref  AV75lan05, ref  AV105Pdescto, ref  AV27dclicod, ref  AV54EstNeg01, ref  AV63Gav01, ref  AV65GeraEntrega01, ref  AV20catrans, ref  AV13calser, ref  AV14caltabRP, ref  AV115repP, ref  AV125Tef01, ref  AV25continua01, ref  AV16cancela09, ref  AV55fatorPro, ref  AV69impMod, ref  AV71Impporta, ref  AV125Tef01, ref  AV58flagPAF, ref  AV92Ok01) ;
                  edtavDestcod.setValue( (long)(AV32destcod));
                  edtavCapcodp.setValue( (long)(AV17capcodP));
                  edtavUsr.setValue( (long)(AV127usr));
                  edtavUsrnome.setValue( AV129usrnome);
                  edtavCaixa.setValue( (long)(AV12Caixa));
                  edtavFlagpaf.setValue( (long)(AV58flagPAF));
               }
               else
               {
                  GXt_int55 = 0;
                  new wnordenorf_e(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV17capcodP, ref  AV127usr, ref  AV147senhaP, ref  AV129usrnome, ref  AV12Caixa, ref  AV75lan05, ref  AV78Local, ref  AV105Pdescto, ref  AV8Altven01, ref  AV20catrans, ref  AV13calser, ref  AV27dclicod, ref  AV14caltabRP, ref  AV54EstNeg01, ref  AV63Gav01, ref  AV114Refaz01, ref  AV10Arred01, ref  AV38digCPF, ref  AV65GeraEntrega01, ref  AV115repP, ref  AV125Tef01, ref  AV134vdExt, ref  AV96parmComFin, ref  AV103parmPlano, ref  AV92Ok01, ref  AV25continua01, ref  AV16cancela09, ref  AV17capcodP, ref  AV6alteraParc, ref  AV133VdCodBarra, ref  AV55fatorPro, ref  AV108pNordenorAlt, ref  AV42Digvend2, ref  AV153caixaPDV, ref  GXt_int55, ref  AV113processa09, ref  AV58flagPAF) ;
                  edtavDestcod.setValue( (long)(AV32destcod));
                  edtavCapcodp.setValue( (long)(AV17capcodP));
                  edtavUsr.setValue( (long)(AV127usr));
                  edtavUsrnome.setValue( AV129usrnome);
                  edtavCaixa.setValue( (long)(AV12Caixa));
                  edtavCapcodp.setValue( (long)(AV17capcodP));
                  edtavFlagpaf.setValue( (long)(AV58flagPAF));
               }
               // A successful finish ends the loop, even if the called object set AV25continua01
               // back to 1.
               if ( AV92Ok01 == 1 )
               {
                  AV25continua01 = 0;
                  base.context.msgStatus( "Transação Processada!");
                  subSubfile.refreshKeep();
               }
            }
            // AV18capcodP2 holds the last real order seen in the loop. The marker value is never
            // stored in it.
            if ( AV17capcodP < 99999999 )
            {
               AV18capcodP2 = AV17capcodP;
            }
            this.GXRefresh();
         }
         // If the last pass left the marker in place, the last real order is restored. For
         // example, order 120 on the first pass and 99999999 on the second leave AV17capcodP at
         // 120.
         if ( ( AV62funcao01 == 0 ) && ( AV17capcodP == 99999999 ) )
         {
            AV17capcodP = AV18capcodP2;
            edtavCapcodp.setValue( (long)(AV17capcodP));
         }
      }

      /// <summary>
      /// Runs the exit event E32V1AD2. If that sets returnInSub and cleanup is allowed, returnInSub
      /// is left set.
      /// </summary>
      public override void GXExit( )
      {
         E32V1AD2();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      protected void E32V1AD2( )
      {
         // The exit event only sets up the event context.
         eventLevelContext();
      }

      /// <summary>
      /// Turns on manual returns. This sets AV97parmDevManual to 1, which S172 passes to
      /// wnordenorvcb_e, and relabels the return button.
      /// </summary>
      protected void E33V1AD2( )
      {
         eventLevelContext();
         GXt_char36 = "NORDENORDEV-OFF";
         // Manual returns need two checks: the user must have the "NORDENORDEV-OFF" permission, and
         // the password typed must pass psenhat. Any failure sets AV128Usr2 to 0, and manual
         // returns stay as they were.
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  AV128Usr2, ref  AV56Flag01) ;
         // A psenha5 flag of 0 skips every other step, so AV128Usr2 is not cleared on this path.
         if ( AV56Flag01 > 0 )
         {
            // wsenhaa fills AV119senha for AV128Usr2. psenhac then works on that same variable in
            // place before psenhat checks it.
            new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV128Usr2, ref  AV119senha) ;
            new psenhac(context, remoteHandle, base.context ).execute( ref  AV119senha) ;
            GXt_char36 = "  ";
            new psenhat(context, remoteHandle, base.context ).execute( ref  AV128Usr2, ref  AV119senha, ref  GXt_char36, ref  AV56Flag01) ;
            if ( AV56Flag01 == 1 )
            {
               GXt_char36 = "NORDENORDEV-OFF";
               // After the password passes, psenhan checks the "NORDENORDEV-OFF" permission for
               // AV128Usr2 again, and only a flag above 0 turns manual returns on.
               new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  AV128Usr2, ref  AV56Flag01) ;
               if ( AV56Flag01 > 0 )
               {
                  AV97parmDevManual = 1;
                  bttBtn_devolucao.setCaption( "Devolução=OFF");
               }
               else
               {
                  AV128Usr2 = 0;
               }
            }
            else
            {
               AV128Usr2 = 0;
            }
         }
         eventLevelResetContext();
      }

   }

}
