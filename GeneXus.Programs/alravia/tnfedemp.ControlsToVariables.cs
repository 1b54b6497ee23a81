/*
 * Keeps the transaction form's edit, radio and combo controls in step with the A-prefixed
 * attribute fields, and implements the field validations and UI events of this screen.
 * ControlsToVariables copies control input into the fields, and the context hooks call it at the
 * start of each event handler so handlers work on current input. The validation routines set
 * AnyError and move or keep focus when a check fails. Valid_Dempcod reloads the record when the
 * key changes, and Valid_Dcepcod fills dependent fields through two chained cursor lookups.
 * isModified compares the A fields with their Z counterparts to report unsaved edits.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tnfedemp : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads each listed control into its attribute field in a fixed order, then writes the field
      /// straight back into the same control, so field and control hold the same value when the
      /// call returns. Numeric fields are cast to long for the GUIObject setter. Because this runs
      /// at the start of every event handler through the context hooks, any control added to the
      /// form must also be added here, or handlers will see a stale field value.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A823dempcod = edtdempcod.getValue();
         ((com.genexus.ui.GUIObject)edtdempcod).setValue((long)A823dempcod);
         A825dempnome = edtdempnome.getValue();
         ((com.genexus.ui.GUIObject)edtdempnome).setValue(A825dempnome);
         A826dempfan = edtdempfan.getValue();
         ((com.genexus.ui.GUIObject)edtdempfan).setValue(A826dempfan);
         A829dempend = edtdempend.getValue();
         ((com.genexus.ui.GUIObject)edtdempend).setValue(A829dempend);
         A36dcepcid = edtdcepcid.getValue();
         ((com.genexus.ui.GUIObject)edtdcepcid).setValue(A36dcepcid);
         A37dceppais = edtdceppais.getValue();
         ((com.genexus.ui.GUIObject)edtdceppais).setValue(A37dceppais);
         A831dempddd = edtdempddd.getValue();
         ((com.genexus.ui.GUIObject)edtdempddd).setValue(A831dempddd);
         A832demptel = edtdemptel.getValue();
         ((com.genexus.ui.GUIObject)edtdemptel).setValue(A832demptel);
         A833dempfax = edtdempfax.getValue();
         ((com.genexus.ui.GUIObject)edtdempfax).setValue(A833dempfax);
         A834dempemail = edtdempemail.getValue();
         ((com.genexus.ui.GUIObject)edtdempemail).setValue(A834dempemail);
         A835dempsite = edtdempsite.getValue();
         ((com.genexus.ui.GUIObject)edtdempsite).setValue(A835dempsite);
         A848dempNFeSenha = edtdempNFeSenha.getValue();
         ((com.genexus.ui.GUIObject)edtdempNFeSenha).setValue(A848dempNFeSenha);
         A866dempcgc = edtdempcgc.getValue();
         ((com.genexus.ui.GUIObject)edtdempcgc).setValue(A866dempcgc);
         A867dempinscest = edtdempinscest.getValue();
         ((com.genexus.ui.GUIObject)edtdempinscest).setValue(A867dempinscest);
         A868dempinscmun = edtdempinscmun.getValue();
         ((com.genexus.ui.GUIObject)edtdempinscmun).setValue(A868dempinscmun);
         A869dempinscsub = edtdempinscsub.getValue();
         ((com.genexus.ui.GUIObject)edtdempinscsub).setValue(A869dempinscsub);
         A871dempmiapas = edtdempmiapas.getValue();
         ((com.genexus.ui.GUIObject)edtdempmiapas).setValue(A871dempmiapas);
         A870dempmincra = edtdempmincra.getValue();
         ((com.genexus.ui.GUIObject)edtdempmincra).setValue(A870dempmincra);
         A30dcepcod = edtdcepcod.getValue();
         ((com.genexus.ui.GUIObject)edtdcepcod).setValue((long)A30dcepcod);
         A29dufcod = edtdufcod.getValue();
         ((com.genexus.ui.GUIObject)edtdufcod).setValue(A29dufcod);
         // Date and time controls such as this one are set through their own typed setValue,
         // without the GUIObject cast used for text and integer controls.
         A927dempdtalt = edtdempdtalt.getValue();
         edtdempdtalt.setValue(A927dempdtalt);
         A928dempusr = edtdempusr.getValue();
         ((com.genexus.ui.GUIObject)edtdempusr).setValue((long)A928dempusr);
         A830dempbai = edtdempbai.getValue();
         ((com.genexus.ui.GUIObject)edtdempbai).setValue(A830dempbai);
         A2309dempEndNR = edtdempEndNR.getValue();
         ((com.genexus.ui.GUIObject)edtdempEndNR).setValue(A2309dempEndNR);
         A5875dempAtiva01 = raddempAtiva01.getValue();
         ((com.genexus.ui.GUIObject)raddempAtiva01).setValue((long)A5875dempAtiva01);
         A5020dempEndComp = edtdempEndComp.getValue();
         ((com.genexus.ui.GUIObject)edtdempEndComp).setValue(A5020dempEndComp);
         A8061dempAtividade = edtdempAtividade.getValue();
         ((com.genexus.ui.GUIObject)edtdempAtividade).setValue(A8061dempAtividade);
         // The rate fields ISS, IRPJ, COFINS, PIS, CSLL and ICMS are also set through the
         // control's own typed setter rather than through GUIObject.
         A2762dempISS = edtdempISS.getValue();
         edtdempISS.setValue(A2762dempISS);
         A852dempIRPJ = edtdempIRPJ.getValue();
         edtdempIRPJ.setValue(A852dempIRPJ);
         A3800dempTabCOFINSaliq = edtdempTabCOFINSaliq.getValue();
         edtdempTabCOFINSaliq.setValue(A3800dempTabCOFINSaliq);
         A3799dempTabPISaliq = edtdempTabPISaliq.getValue();
         edtdempTabPISaliq.setValue(A3799dempTabPISaliq);
         A4745dempCSLL = edtdempCSLL.getValue();
         edtdempCSLL.setValue(A4745dempCSLL);
         A4746dempICMSbase = cmbdempICMSbase.getValue();
         ((com.genexus.ui.GUIObject)cmbdempICMSbase).setValue((long)A4746dempICMSbase);
         A4747dempICMS = edtdempICMS.getValue();
         edtdempICMS.setValue(A4747dempICMS);
         A6083dempTabPIS = cmbdempTabPIS.getValue();
         ((com.genexus.ui.GUIObject)cmbdempTabPIS).setValue(A6083dempTabPIS);
         A6084dempTabCOFINS = cmbdempTabCOFINS.getValue();
         ((com.genexus.ui.GUIObject)cmbdempTabCOFINS).setValue(A6084dempTabCOFINS);
         A2946dempPar12 = cmbdempPar12.getValue();
         ((com.genexus.ui.GUIObject)cmbdempPar12).setValue((long)A2946dempPar12);
         A2945dempPar11 = cmbdempPar11.getValue();
         ((com.genexus.ui.GUIObject)cmbdempPar11).setValue((long)A2945dempPar11);
         A827dempSIC = cmbdempSIC.getValue();
         ((com.genexus.ui.GUIObject)cmbdempSIC).setValue(A827dempSIC);
         A2836dempsimples = cmbdempsimples.getValue();
         ((com.genexus.ui.GUIObject)cmbdempsimples).setValue((long)A2836dempsimples);
         A865dempNFserie = cmbdempNFserie.getValue();
         ((com.genexus.ui.GUIObject)cmbdempNFserie).setValue(A865dempNFserie);
         A2944dempPar10 = cmbdempPar10.getValue();
         ((com.genexus.ui.GUIObject)cmbdempPar10).setValue((long)A2944dempPar10);
         A5023dempNFeVersao = cmbdempNFeVersao.getValue();
         ((com.genexus.ui.GUIObject)cmbdempNFeVersao).setValue((long)A5023dempNFeVersao);
         A7204dempNFEconsulta = edtdempNFEconsulta.getValue();
         ((com.genexus.ui.GUIObject)edtdempNFEconsulta).setValue(A7204dempNFEconsulta);
         A5022demppar21 = cmbdemppar21.getValue();
         ((com.genexus.ui.GUIObject)cmbdemppar21).setValue((long)A5022demppar21);
         A848dempNFeSenha = edtdempNFeSenha.getValue();
         ((com.genexus.ui.GUIObject)edtdempNFeSenha).setValue(A848dempNFeSenha);
         A7344dempNFeImpressaoDigital = cmbdempNFeImpressaoDigital.getValue();
         ((com.genexus.ui.GUIObject)cmbdempNFeImpressaoDigital).setValue(A7344dempNFeImpressaoDigital);
         A6085dempTipoAmb = cmbdempTipoAmb.getValue();
         ((com.genexus.ui.GUIObject)cmbdempTipoAmb).setValue(A6085dempTipoAmb);
         A7361dempNFeContigenciaDT = edtdempNFeContigenciaDT.getValue();
         edtdempNFeContigenciaDT.setValue(A7361dempNFeContigenciaDT);
         A7364dempNFeContigenciaUsr = edtdempNFeContigenciaUsr.getValue();
         ((com.genexus.ui.GUIObject)edtdempNFeContigenciaUsr).setValue((long)A7364dempNFeContigenciaUsr);
         A7365dempNFeContigenciaDtAlt = edtdempNFeContigenciaDtAlt.getValue();
         edtdempNFeContigenciaDtAlt.setValue(A7365dempNFeContigenciaDtAlt);
         A7363dempNFeContigenciaJustif = edtdempNFeContigenciaJustif.getValue();
         ((com.genexus.ui.GUIObject)edtdempNFeContigenciaJustif).setValue(A7363dempNFeContigenciaJustif);
         A7362dempNFeContigenciaHs = edtdempNFeContigenciaHs.getValue();
         edtdempNFeContigenciaHs.setValue(A7362dempNFeContigenciaHs);
         A6450dempEmailPort = edtdempEmailPort.getValue();
         ((com.genexus.ui.GUIObject)edtdempEmailPort).setValue((long)A6450dempEmailPort);
         A6449dempEmailSecure = cmbdempEmailSecure.getValue();
         ((com.genexus.ui.GUIObject)cmbdempEmailSecure).setValue((long)A6449dempEmailSecure);
         A6443dempEmailNome = edtdempEmailNome.getValue();
         ((com.genexus.ui.GUIObject)edtdempEmailNome).setValue(A6443dempEmailNome);
         A6448dempEmailPassword = edtdempEmailPassword.getValue();
         ((com.genexus.ui.GUIObject)edtdempEmailPassword).setValue(A6448dempEmailPassword);
         A6447dempEmailUser = edtdempEmailUser.getValue();
         ((com.genexus.ui.GUIObject)edtdempEmailUser).setValue(A6447dempEmailUser);
         A6446dempEmailHost = edtdempEmailHost.getValue();
         ((com.genexus.ui.GUIObject)edtdempEmailHost).setValue(A6446dempEmailHost);
         A6445dempEmailAuth = cmbdempEmailAuth.getValue();
         ((com.genexus.ui.GUIObject)cmbdempEmailAuth).setValue((long)A6445dempEmailAuth);
         A6444dempEmailAddress = edtdempEmailAddress.getValue();
         ((com.genexus.ui.GUIObject)edtdempEmailAddress).setValue(A6444dempEmailAddress);
         A926dempobs = edtdempobs.getValue();
         ((com.genexus.ui.GUIObject)edtdempobs).setValue(A926dempobs);
         A8595dempMDFeSerie = cmbdempMDFeSerie.getValue();
         ((com.genexus.ui.GUIObject)cmbdempMDFeSerie).setValue(A8595dempMDFeSerie);
         // The flag is cleared first, then recomputed. It is true only when the series is empty or
         // only trailing spaces. For example, "  " right-trims to "", so the flag becomes true,
         // while "1" leaves it false.
         n8595dempMDFeSerie = false;
         n8595dempMDFeSerie = (string.IsNullOrEmpty(StringUtil.RTrim( A8595dempMDFeSerie)) ? true : false);
         A8596dempMDFeTipoAmb = cmbdempMDFeTipoAmb.getValue();
         ((com.genexus.ui.GUIObject)cmbdempMDFeTipoAmb).setValue(A8596dempMDFeTipoAmb);
         n8596dempMDFeTipoAmb = false;
         n8596dempMDFeTipoAmb = (string.IsNullOrEmpty(StringUtil.RTrim( A8596dempMDFeTipoAmb)) ? true : false);
         A8597dempMDFeVersao = cmbdempMDFeVersao.getValue();
         ((com.genexus.ui.GUIObject)cmbdempMDFeVersao).setValue((long)A8597dempMDFeVersao);
         n8597dempMDFeVersao = false;
         // For numeric fields the flag instead tracks zero. A version of 0 sets it true, and any
         // other value, such as 3, sets it false.
         n8597dempMDFeVersao = (bool)(((A8597dempMDFeVersao==0) ? true : false));
         A7348dempar53 = edtdempar53.getValue();
         ((com.genexus.ui.GUIObject)edtdempar53).setValue(A7348dempar53);
         A838dempregsci = edtdempregsci.getValue();
         ((com.genexus.ui.GUIObject)edtdempregsci).setValue(A838dempregsci);
         A844dempsmoeda = cmbdempsmoeda.getValue();
         ((com.genexus.ui.GUIObject)cmbdempsmoeda).setValue(A844dempsmoeda);
         A3234dempNFesp = cmbdempNFesp.getValue();
         ((com.genexus.ui.GUIObject)cmbdempNFesp).setValue(A3234dempNFesp);
         A843dempmoeda = cmbdempmoeda.getValue();
         ((com.genexus.ui.GUIObject)cmbdempmoeda).setValue(A843dempmoeda);
         A9233dempCTeSerie = edtdempCTeSerie.getValue();
         ((com.genexus.ui.GUIObject)edtdempCTeSerie).setValue(A9233dempCTeSerie);
         n9233dempCTeSerie = false;
         n9233dempCTeSerie = (string.IsNullOrEmpty(StringUtil.RTrim( A9233dempCTeSerie)) ? true : false);
         A9231dempCTeTipoAmb = cmbdempCTeTipoAmb.getValue();
         ((com.genexus.ui.GUIObject)cmbdempCTeTipoAmb).setValue(A9231dempCTeTipoAmb);
         n9231dempCTeTipoAmb = false;
         n9231dempCTeTipoAmb = (string.IsNullOrEmpty(StringUtil.RTrim( A9231dempCTeTipoAmb)) ? true : false);
         A9234dempCTeVersao = cmbdempCTeVersao.getValue();
         ((com.genexus.ui.GUIObject)cmbdempCTeVersao).setValue((long)A9234dempCTeVersao);
         n9234dempCTeVersao = false;
         n9234dempCTeVersao = (bool)(((A9234dempCTeVersao==0) ? true : false));
      }

      /// <summary>
      /// Both context hooks refresh every field from the controls before an event's logic runs.
      /// That way validations and handlers never act on values from an earlier keystroke.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Called at the end of E12832, E13832 and E14832. Its body is empty, so those calls change
      /// nothing.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs gx00s0w, which returns a value into A30dcepcod through its out parameter. The value
      /// is then shown in the control, focus moves there, and ResetCaption830 runs.
      /// </summary>
      protected void prompt_30_32( )
      {
         new gx00s0w(context, remoteHandle, base.context).execute( out  A30dcepcod) ;
         ((com.genexus.ui.GUIObject)edtdcepcod).setValue((long)A30dcepcod);
         setFocus( (com.genexus.ui.IFocusableControl)edtdcepcod) ;
         ResetCaption830( ) ;
      }

      /// <summary>
      /// Runs the key check only when the key differs from K823dempcod, the last key loaded, or
      /// when geteqAfterKey is still 1 from a failed attempt. Without that flag, retyping the same
      /// rejected key would skip the check.
      /// </summary>
      protected void Valid_Dempcod( )
      {
         if ( ( A823dempcod != K823dempcod ) || ( geteqAfterKey == 1 ) )
         {
            // The record is loaded and shown only if no error is pending. This happens before the
            // zero test below, so a zero key is first looked up and then rejected.
            if ( AnyError == 0 )
            {
               K823dempcod = A823dempcod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // A key of 0 is treated as not filled in. It raises the error, and focus returns to
            // the key control.
            if ( (0==A823dempcod) )
            {
               com.genexus.GXutil.msg( me( ), "O Código da Empresa deve ser Preenchido!");
               AnyError = 1;
               setNextFocus( (com.genexus.ui.IFocusableControl)edtdempcod) ;
               setFocusNext( ) ;
            }
            // Example: key 5 is loaded and the user types 0. The block runs, loads for 0, then
            // fails, leaving geteqAfterKey at 1. Typing 0 again still enters the block because of
            // that flag.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Every call resets IsConfirmed and refreshes the caption, whether or not the key
         // changed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// In insert mode, when dempfan is blank and Gx_BScreen is 0, dempfan defaults to dempnome.
      /// For example, inserting with name "ACME" and a blank dempfan sets dempfan to "ACME". In
      /// update mode, an existing dempfan is never overwritten.
      /// </summary>
      protected void Valid_Dempnome( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A826dempfan)) && ( Gx_BScreen == 0 ) )
         {
            A826dempfan = A825dempnome;
            ((com.genexus.ui.GUIObject)edtdempfan).setValue(A826dempfan);
         }
         /*  Sending validation outputs */
         ((com.genexus.ui.GUIObject)edtdempfan).setValue(A826dempfan);
         // The blank check comes after the default copy. A blank name therefore copies a blank
         // dempfan and then raises the error.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A825dempnome)) )
         {
            com.genexus.GXutil.msg( me( ), "O Nome da Empresa deve ser Preenchido!");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtdempnome) ;
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Looks up dcepcod with cursor 0, then uses the IBGE value from that row to look up the
      /// location with cursor 1. Cursor 1 supplies dufcod, dcepcid, dcepddd and dceppais.
      /// </summary>
      protected void Valid_Dcepcod( )
      {
         /* Using cursor T00832 */
         pr_default.execute(0, new Object[] {A30dcepcod});
         // A status of 101 on the first cursor raises the error and moves focus to the dcepcod
         // control.
         if ( (pr_default.getStatus(0) == 101) )
         {
            com.genexus.GXutil.msg( me( ), "Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtdcepcod) ;
            setFocusNext( ) ;
         }
         // The IBGE value taken from the first cursor's row buffer becomes the parameter of the
         // second lookup.
         A3232dcepIBGE = T00832_A3232dcepIBGE[0];
         pr_default.close(0);
         /* Using cursor T00833 */
         pr_default.execute(1, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(1) == 101) )
         {
            com.genexus.GXutil.msg( me( ), "Não existe 'd IBGE'.");
            AnyError = 1;
            // On a failed second lookup, focus stays on the current control instead of moving to a
            // specific one.
            keepFocus( ) ;
         }
         A29dufcod = T00833_A29dufcod[0];
         A36dcepcid = T00833_A36dcepcid[0];
         // A786dcepddd is filled here but, unlike dcepcid, dceppais and dufcod, it is not written
         // to a control below.
         A786dcepddd = T00833_A786dcepddd[0];
         A37dceppais = T00833_A37dceppais[0];
         pr_default.close(1);
         /*  Sending validation outputs */
         ((com.genexus.ui.GUIObject)edtdcepcid).setValue(A36dcepcid);
         ((com.genexus.ui.GUIObject)edtdceppais).setValue(A37dceppais);
         ((com.genexus.ui.GUIObject)edtdufcod).setValue(A29dufcod);
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Only positive values are passed to pvalida_cnpjcpf. Both arguments are passed by ref:
      /// AV9OK01 receives the result, and the control is refreshed because the call may also change
      /// A866dempcgc.
      /// </summary>
      protected void Valid_Dempcgc( )
      {
         if ( A866dempcgc > 0 )
         {
            new pvalida_cnpjcpf(context, remoteHandle, base.context).execute( ref  A866dempcgc, ref  AV9OK01) ;
            ((com.genexus.ui.GUIObject)edtdempcgc).setValue(A866dempcgc);
         }
         // The error needs both a positive value and a zero result, so a value of 0 is never
         // rejected here.
         if ( ( A866dempcgc > 0 ) && ( AV9OK01 == 0 ) )
         {
            com.genexus.GXutil.msg( me( ), "CPF/CNPJ  E r r a d o !!!");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtdempcgc) ;
            setFocusNext( ) ;
         }
      }

      protected void Valid_Dempdtalt( )
      {
      }

      /// <summary>
      /// Measures the length after trimming both ends. For example, " 1 " trims to "1" (length 1)
      /// and passes, while "ABC" (length 3) fails and sends focus back to the series combo.
      /// </summary>
      protected void Valid_Dempnfserie( )
      {
         if ( StringUtil.Len( StringUtil.Trim( A865dempNFserie)) > 2 )
         {
            com.genexus.GXutil.msg( me( ), "Informe SERIE da NF com no Máximo 2 Caracteres!!!");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)cmbdempNFserie) ;
            setFocusNext( ) ;
         }
      }

      protected void Valid_Dempnfeimpressaodigital( )
      {
         // The selection is upper-cased and pushed back into the combo before its description is
         // read.
         A7344dempNFeImpressaoDigital = StringUtil.Upper( A7344dempNFeImpressaoDigital);
         ((com.genexus.ui.GUIObject)cmbdempNFeImpressaoDigital).setValue(A7344dempNFeImpressaoDigital);
         /*  Sending validation outputs */
         ((com.genexus.ui.GUIObject)cmbdempNFeImpressaoDigital).setValue(A7344dempNFeImpressaoDigital);
         // A7347demppar52 receives the display text of the combo item now selected, not its stored
         // value.
         A7347demppar52 = ((com.genexus.ui.GUIObject)cmbdempNFeImpressaoDigital).getDescription();
      }

      /// <summary>
      /// Start routine for the screen. It refreshes the fields, sets the confirm caption and
      /// focuses the key control. It then asks psenhan about "DEMP", which returns AV7usr and
      /// AV8nivel by ref.
      /// </summary>
      protected void E11832( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         bttBtn_enter.setCaption("&Confirma");
         setFocus( (com.genexus.ui.IFocusableControl)edtdempcod) ;
         // The literal goes through GXt_char1 because the by-ref parameter of psenhan needs a
         // variable.
         GXt_char1 = "DEMP";
         new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char1, ref  AV7usr, ref  AV8nivel) ;
         // A level of 0 sets returnInSub and calls cleanup, provided canCleanup allows it. Any
         // other level enables the logo button caption.
         if ( AV8nivel == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            bttBtn_logo.setCaption("Inserir Logotipo");
         }
      }

      /// <summary>
      /// Load routine that rebuilds the certificate combo. It clears the combo, then fetches the
      /// list for the current dempcod through pnfelistacertificados. The list is passed by ref via
      /// a temporary and copied back into AV19SDTnfeCertificados.
      /// </summary>
      protected void E15832( )
      {
         /* Load Routine */
         eventLevelContext( ) ;
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbdempNFeImpressaoDigital).getGXComponent()).removeAllItems();
         GXt_objcol_SdtSDTNFeCertificados_SDTNFeCertificadosItem2 = AV19SDTnfeCertificados;
         new pnfelistacertificados(context, remoteHandle, base.context).execute( ref  A823dempcod, ref  GXt_objcol_SdtSDTNFeCertificados_SDTNFeCertificadosItem2) ;
         ((com.genexus.ui.GUIObject)edtdempcod).setValue((long)A823dempcod);
         AV19SDTnfeCertificados = GXt_objcol_SdtSDTNFeCertificados_SDTNFeCertificadosItem2;
         // The loop counts from 1 up to Count inclusive, adding each item's
         // dempNFeImpressaoDigital as the value and its Descricao as the text. An empty list
         // leaves the combo with no items.
         AV24GXV1 = 1;
         while ( AV24GXV1 <= AV19SDTnfeCertificados.Count )
         {
            AV22SDTnfeCertificadosItem = ((SdtSDTNFeCertificados_SDTNFeCertificadosItem)AV19SDTnfeCertificados.Item(AV24GXV1));
            AV20ImpDigital = AV22SDTnfeCertificadosItem.gxTpr_Dempnfeimpressaodigital;
            AV21Descricao = AV22SDTnfeCertificadosItem.gxTpr_Descricao;
            ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbdempNFeImpressaoDigital).getGXComponent()).addItem((Object)(AV20ImpDigital), (Object)(AV21Descricao), 0);
            AV24GXV1 = (int)(AV24GXV1+1);
         }
      }

      /// <summary>
      /// Opens a file dialog set up with a start folder, an extension filter of "*", a title and a
      /// button caption. The chosen path is returned into A5038dempLogoB.
      /// </summary>
      protected void E12832( )
      {
         /* 'Push_Logo' Routine */
         eventLevelContext( ) ;
         AV14defPath = "c:\\siaw\\imagens\\";
         AV15Caption = "Selecione o Arquivo";
         AV16Extens = "*";
         AV17Buttcap = "Selecione";
         GeneXus.Windows.GxCommonDialogs.GxSelFile(out  A5038dempLogoB, AV14defPath, AV16Extens, AV15Caption, AV17Buttcap, (int)AV18Butttype);
         // An empty path, as after cancelling the dialog, leaves the image and AV25Foto_GXI
         // unchanged. Otherwise the image control shows the file, and AV25Foto_GXI holds the path
         // converted by PathToUrl.
         if ( StringUtil.StrCmp(A5038dempLogoB, "") != 0 )
         {
            imgavFoto.setBitmap(A5038dempLogoB);
            AV25Foto_GXI = GeneXus.Utils.GXDbFile.PathToUrl( A5038dempLogoB);
         }
         eventLevelResetContext( ) ;
      }

      protected void E13832( )
      {
         /* 'Microcapt' Routine */
         eventLevelContext( ) ;
         // The constant goes through GXt_int3 because pmicrocap takes all three arguments by ref.
         // The logo and its extension field may come back changed.
         GXt_int3 = 9;
         new pmicrocap(context, remoteHandle, base.context).execute( ref  A5038dempLogoB, ref  A5441dempLogoBext, ref  GXt_int3) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// E16832 and E17832 only refresh the fields from the controls.
      /// </summary>
      protected void E16832( )
      {
         eventLevelContext( ) ;
      }

      protected void E17832( )
      {
         eventLevelContext( ) ;
      }

      /// <summary>
      /// Wraps prompt_30_32 in the context hooks, so the prompt starts from current control values.
      /// </summary>
      protected void E14832( )
      {
         /* Dempcodpost_Srch Routine */
         eventLevelContext( ) ;
         prompt_30_32( ) ;
         eventLevelResetContext( ) ;
      }

      public override void standaloneStartupServer( )
      {
         // The three standalone steps run only when no error is pending, and in this order. The
         // not-modal setup comes first, then the record load, then the modal setup.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         // The caption is refreshed even when an error skipped the steps above. The enter button's
         // current bitmap is kept in PreviousBitmap.
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first attribute whose current A value differs from its Z value, and 0
      /// when all the listed pairs match. Strings are compared with StrCmp and numbers with !=. For
      /// example, if only the e-mail changed, the earlier checks pass and the method returns 1 when
      /// it reaches dempemail. The key dempcod and the lookup-filled dcepcid, dceppais and dufcod
      /// are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A825dempnome, Z825dempnome) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A826dempfan, Z826dempfan) != 0 ) return 1 ;
         if ( A30dcepcod != Z30dcepcod ) return 1 ;
         if ( StringUtil.StrCmp(A827dempSIC, Z827dempSIC) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A829dempend, Z829dempend) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A2309dempEndNR, Z2309dempEndNR) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A5020dempEndComp, Z5020dempEndComp) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A830dempbai, Z830dempbai) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A831dempddd, Z831dempddd) != 0 ) return 1 ;
         if ( A832demptel != Z832demptel ) return 1 ;
         if ( A833dempfax != Z833dempfax ) return 1 ;
         if ( StringUtil.StrCmp(A834dempemail, Z834dempemail) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A835dempsite, Z835dempsite) != 0 ) return 1 ;
         if ( A838dempregsci != Z838dempregsci ) return 1 ;
         if ( StringUtil.StrCmp(A843dempmoeda, Z843dempmoeda) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A844dempsmoeda, Z844dempsmoeda) != 0 ) return 1 ;
         if ( A866dempcgc != Z866dempcgc ) return 1 ;
         if ( StringUtil.StrCmp(A867dempinscest, Z867dempinscest) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A868dempinscmun, Z868dempinscmun) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A869dempinscsub, Z869dempinscsub) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A870dempmincra, Z870dempmincra) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A871dempmiapas, Z871dempmiapas) != 0 ) return 1 ;
         if ( A2836dempsimples != Z2836dempsimples ) return 1 ;
         if ( StringUtil.StrCmp(A926dempobs, Z926dempobs) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A865dempNFserie, Z865dempNFserie) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3234dempNFesp, Z3234dempNFesp) != 0 ) return 1 ;
         if ( A2762dempISS != Z2762dempISS ) return 1 ;
         if ( A852dempIRPJ != Z852dempIRPJ ) return 1 ;
         if ( A3799dempTabPISaliq != Z3799dempTabPISaliq ) return 1 ;
         if ( A3800dempTabCOFINSaliq != Z3800dempTabCOFINSaliq ) return 1 ;
         if ( A4745dempCSLL != Z4745dempCSLL ) return 1 ;
         if ( A4746dempICMSbase != Z4746dempICMSbase ) return 1 ;
         if ( A4747dempICMS != Z4747dempICMS ) return 1 ;
         if ( A2944dempPar10 != Z2944dempPar10 ) return 1 ;
         if ( A2945dempPar11 != Z2945dempPar11 ) return 1 ;
         if ( A2946dempPar12 != Z2946dempPar12 ) return 1 ;
         if ( A5022demppar21 != Z5022demppar21 ) return 1 ;
         if ( A5023dempNFeVersao != Z5023dempNFeVersao ) return 1 ;
         if ( A5875dempAtiva01 != Z5875dempAtiva01 ) return 1 ;
         if ( StringUtil.StrCmp(A6083dempTabPIS, Z6083dempTabPIS) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A6084dempTabCOFINS, Z6084dempTabCOFINS) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A6443dempEmailNome, Z6443dempEmailNome) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A6444dempEmailAddress, Z6444dempEmailAddress) != 0 ) return 1 ;
         if ( A6445dempEmailAuth != Z6445dempEmailAuth ) return 1 ;
         if ( StringUtil.StrCmp(A6446dempEmailHost, Z6446dempEmailHost) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A6447dempEmailUser, Z6447dempEmailUser) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A6448dempEmailPassword, Z6448dempEmailPassword) != 0 ) return 1 ;
         if ( A6449dempEmailSecure != Z6449dempEmailSecure ) return 1 ;
         if ( A6450dempEmailPort != Z6450dempEmailPort ) return 1 ;
         if ( StringUtil.StrCmp(A7204dempNFEconsulta, Z7204dempNFEconsulta) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A848dempNFeSenha, Z848dempNFeSenha) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A7344dempNFeImpressaoDigital, Z7344dempNFeImpressaoDigital) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A7348dempar53, Z7348dempar53) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A8595dempMDFeSerie, Z8595dempMDFeSerie) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A8596dempMDFeTipoAmb, Z8596dempMDFeTipoAmb) != 0 ) return 1 ;
         if ( A8597dempMDFeVersao != Z8597dempMDFeVersao ) return 1 ;
         if ( StringUtil.StrCmp(A8061dempAtividade, Z8061dempAtividade) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A9233dempCTeSerie, Z9233dempCTeSerie) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A9231dempCTeTipoAmb, Z9231dempCTeTipoAmb) != 0 ) return 1 ;
         if ( A9234dempCTeVersao != Z9234dempCTeVersao ) return 1 ;
         return 0 ;
      }

   }

}
