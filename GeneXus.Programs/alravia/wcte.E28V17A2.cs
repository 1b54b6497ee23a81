/*
 * Event handlers for a CT-e work panel. Some open a child panel or run a procedure for the current
 * document, passing the shared document key by ref: the company AV5dempcod, the number AV11CTEcod,
 * the series AV12CTEserie and, for the panels, the status AV183CTeCodStatus. Afterwards the
 * handler copies whatever came back into the edit controls with setValue. The other handlers check
 * one party's CPF/CNPJ, set its person/company type, and fill that party's fields through
 * pctedadosdcli. Those party handlers share the AV7OK01 flag and the scratch fields
 * AV189dclicgccpf and AV188flag, which each run overwrites before reading.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcte : GXWorkpanel
   {
      /// <summary>
      /// Opens the normal CT-e panel for the current key, unless the number is still the 999999999
      /// value tested below, in which case it only shows a message.
      /// </summary>
      protected void E28V17A2( )
      {
         // Paired with eventLevelResetContext at the end, so the work below runs between the two
         // calls.
         eventLevelContext( );
         // While AV11CTEcod holds 999999999, the message asks the user to confirm before moving to
         // another screen, and no panel opens.
         if ( AV11CTEcod == 999999999 )
         {
            GXutil.msg( me( ), "Favor Confirmar antes de Prosseguir para Outra Tela !!!" );
         }
         else
         {
            // wctenormal takes all four values by ref and may change them; the three setValue
            // calls after it show the returned number, series and status in the form.
            new wctenormal(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV11CTEcod, ref  AV12CTEserie, ref  AV183CTeCodStatus) ;
            ((GUIObject)edtavCtecod).setValue( (long)(AV11CTEcod));
            ((GUIObject)edtavCteserie).setValue( AV12CTEserie);
            ((GUIObject)edtavCtecodstatus).setValue( (long)(AV183CTeCodStatus));
         }
         // Reached from both branches, so the context is reset whether or not the panel was
         // opened.
         eventLevelResetContext( );
      }

      /// <summary>
      /// Turns on only the action button that matches the CT-e type in AV19CTEtpCTe and runs
      /// procedures for the types that don't match. This handler calls eventLevelContext but has no
      /// matching eventLevelResetContext.
      /// </summary>
      protected void E29V17A2( )
      {
         eventLevelContext( );
         // All three buttons start disabled, so a type other than 0, 1 or 2 leaves every one of
         // them off.
         bttBtn_ctenormal.setGXEnabled( 0 );
         bttBtn_ctecomplemento.setGXEnabled( 0 );
         bttBtn_cteanulacao.setGXEnabled( 0 );
         // Type 0 enables only the normal button. Because 0 is neither 1 nor 2, both else branches
         // below also run, calling pctecomplemento and then pcteanulacao.
         if ( AV19CTEtpCTe == 0 )
         {
            bttBtn_ctenormal.setGXEnabled( 1 );
         }
         // Type 1 enables the complement button and skips pctecomplemento; every other type runs
         // that procedure.
         if ( AV19CTEtpCTe == 1 )
         {
            bttBtn_ctecomplemento.setGXEnabled( 1 );
         }
         else
         {
            // GXt_int6 and GXt_char7 are scratch fields passed by ref. They are reset here so no
            // value left from an earlier call reaches the procedure.
            GXt_int6 = 1;
            GXt_char7 = "";
            // pctecomplemento may change the number and series through ref, so both are pushed
            // back to the controls afterwards.
            new pctecomplemento(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  AV11CTEcod, ref  AV12CTEserie, ref  GXt_char7) ;
            ((GUIObject)edtavCtecod).setValue( (long)(AV11CTEcod));
            ((GUIObject)edtavCteserie).setValue( AV12CTEserie);
         }
         // Type 2 enables the cancellation button and skips pcteanulacao; for example, type 1
         // still runs pcteanulacao in the else branch.
         if ( AV19CTEtpCTe == 2 )
         {
            bttBtn_cteanulacao.setGXEnabled( 1 );
         }
         else
         {
            // The date is cleared to DateTime.MinValue before the call, so the procedure never
            // gets a date left over from a previous run.
            AV187cteInfCTeAnuDtemi = DateTime.MinValue;
            GXt_int6 = 1;
            GXt_char7 = "";
            // Same scratch values as the complement call, plus the date by ref. The number and
            // series it returns are shown in the form, but the date is not.
            new pcteanulacao(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  AV11CTEcod, ref  AV12CTEserie, ref  GXt_char7, ref  AV187cteInfCTeAnuDtemi) ;
            ((GUIObject)edtavCtecod).setValue( (long)(AV11CTEcod));
            ((GUIObject)edtavCteserie).setValue( AV12CTEserie);
         }
      }

      /// <summary>
      /// Opens the complement panel for the current key and shows the number, series and status it
      /// returns, the same way the normal-panel handler does.
      /// </summary>
      protected void E30V17A2( )
      {
         eventLevelContext( );
         // All four key values go by ref, so the child panel can replace the document being edited
         // here.
         new wctecomplemento(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV11CTEcod, ref  AV12CTEserie, ref  AV183CTeCodStatus) ;
         ((GUIObject)edtavCtecod).setValue( (long)(AV11CTEcod));
         ((GUIObject)edtavCteserie).setValue( AV12CTEserie);
         ((GUIObject)edtavCtecodstatus).setValue( (long)(AV183CTeCodStatus));
         eventLevelResetContext( );
      }

      /// <summary>
      /// Opens the cancellation panel and then refreshes the three key controls from the values it
      /// returned.
      /// </summary>
      protected void E31V17A2( )
      {
         eventLevelContext( );
         new wcteanulacao(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV11CTEcod, ref  AV12CTEserie, ref  AV183CTeCodStatus) ;
         ((GUIObject)edtavCtecod).setValue( (long)(AV11CTEcod));
         ((GUIObject)edtavCteserie).setValue( AV12CTEserie);
         ((GUIObject)edtavCtecodstatus).setValue( (long)(AV183CTeCodStatus));
         eventLevelResetContext( );
      }

      /// <summary>
      /// Opens the road-transport panel with the shared key and shows the key values that come
      /// back.
      /// </summary>
      protected void E32V17A2( )
      {
         eventLevelContext( );
         new wcterodoviario(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV11CTEcod, ref  AV12CTEserie, ref  AV183CTeCodStatus) ;
         ((GUIObject)edtavCtecod).setValue( (long)(AV11CTEcod));
         ((GUIObject)edtavCteserie).setValue( AV12CTEserie);
         ((GUIObject)edtavCtecodstatus).setValue( (long)(AV183CTeCodStatus));
         eventLevelResetContext( );
      }

      /// <summary>
      /// Opens the observations panel with the shared key and then refreshes the number, series and
      /// status controls.
      /// </summary>
      protected void E33V17A2( )
      {
         eventLevelContext( );
         new wcteobs(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV11CTEcod, ref  AV12CTEserie, ref  AV183CTeCodStatus) ;
         ((GUIObject)edtavCtecod).setValue( (long)(AV11CTEcod));
         ((GUIObject)edtavCteserie).setValue( AV12CTEserie);
         ((GUIObject)edtavCtecodstatus).setValue( (long)(AV183CTeCodStatus));
         eventLevelResetContext( );
      }

      /// <summary>
      /// Checks the sender's document and fills the sender fields. It tries the value as a CNPJ
      /// first and falls back to a CPF. Unlike the handlers below, it also fills the fantasy-name
      /// field.
      /// </summary>
      protected void E34V17A2( )
      {
         eventLevelContext( );
         // The check runs only while AV70CTErem01 is 0; any other value leaves the sender fields
         // as they are.
         if ( AV70CTErem01 == 0 )
         {
            // The trimmed value is left-padded with zeros to 14 digits for the CNPJ check; for
            // example, "12345678901" becomes "00012345678901".
            AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV72CTEremCNPJCPF), 14, "0");
            // pvercgc returns its result in AV188flag through ref. The code below reads "S" as
            // failure: the CNPJ check failed, so it tries the value as a CPF.
            new pvercgc(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
            AV7OK01 = 0;
            // A flag other than "S" takes the else branch, which treats the value as a valid CNPJ.
            if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
            {
               // The CPF attempt re-pads the original value to 11 digits, not the 14-digit form
               // built above.
               AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV72CTEremCNPJCPF), 11, "0");
               new pvercpf(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
               // "S" from pvercpf means the CPF is also invalid, so the message is shown and
               // AV7OK01 = 1 stops the lookup below.
               if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
               {
                  GXutil.msg( me( ), "CPF / CNPJ do Remetente Errado!" );
                  AV7OK01 = 1;
               }
               else
               {
                  // A valid CPF sets the type to "F" and stores the 11-digit padded form back into
                  // the field and its control.
                  AV78CTEremTipoFJ = "F";
                  ((GUIObject)cmbavCteremtipofj).setValue( AV78CTEremTipoFJ);
                  // Normalising the stored value means the lookup below gets the same 11-digit
                  // text that passed pvercpf.
                  AV72CTEremCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV72CTEremCNPJCPF), 11, "0");
                  ((GUIObject)edtavCteremcnpjcpf).setValue( AV72CTEremCNPJCPF);
                  AV7OK01 = 0;
               }
            }
            else
            {
               // A valid CNPJ sets the type to "J" and stores the 14-digit padded form.
               AV78CTEremTipoFJ = "J";
               ((GUIObject)cmbavCteremtipofj).setValue( AV78CTEremTipoFJ);
               AV72CTEremCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV72CTEremCNPJCPF), 14, "0");
               ((GUIObject)edtavCteremcnpjcpf).setValue( AV72CTEremCNPJCPF);
               AV7OK01 = 0;
            }
            // The lookup runs only when neither check rejected the document.
            if ( AV7OK01 == 0 )
            {
               // Both leading integer arguments are reset to 0 before each call because they are
               // passed by ref and could keep values from an earlier call.
               GXt_int6 = 0;
               GXt_int5 = 0;
               // pctedadosdcli receives the document and type and writes the party's data back
               // through ref parameters; the setValue calls below copy each returned value into
               // its control. In this handler the fantasy name goes into AV81CTEremxFant.
               new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  GXt_int5, ref  AV72CTEremCNPJCPF, ref  AV78CTEremTipoFJ, ref  AV75CTEremIE, ref  AV83CTEremxNome, ref  AV81CTEremxFant, ref  AV82CTEremxLgr, ref  AV76CTEremnro, ref  AV80CTEremxCpl, ref  AV79CTEremxBairro, ref  AV71CTEremCEP, ref  AV73CTEremDDD, ref  AV77CTEremTel, ref  AV74CTEremEmail) ;
               ((GUIObject)edtavCteremcnpjcpf).setValue( AV72CTEremCNPJCPF);
               ((GUIObject)cmbavCteremtipofj).setValue( AV78CTEremTipoFJ);
               ((GUIObject)edtavCteremie).setValue( AV75CTEremIE);
               ((GUIObject)edtavCteremxnome).setValue( AV83CTEremxNome);
               ((GUIObject)edtavCteremxfant).setValue( AV81CTEremxFant);
               ((GUIObject)edtavCteremxlgr).setValue( AV82CTEremxLgr);
               ((GUIObject)edtavCteremnro).setValue( AV76CTEremnro);
               ((GUIObject)edtavCteremxcpl).setValue( AV80CTEremxCpl);
               ((GUIObject)edtavCteremxbairro).setValue( AV79CTEremxBairro);
               ((GUIObject)edtavCteremcep).setValue( (long)(AV71CTEremCEP));
               ((GUIObject)edtavCteremddd).setValue( AV73CTEremDDD);
               ((GUIObject)edtavCteremtel).setValue( AV77CTEremTel);
               ((GUIObject)edtavCterememail).setValue( AV74CTEremEmail);
            }
         }
      }

      /// <summary>
      /// Same CNPJ-then-CPF check and lookup as for the sender, applied to the shipper fields. It
      /// does not reset AV7OK01 first, but every path through the check assigns it.
      /// </summary>
      protected void E35V17A2( )
      {
         eventLevelContext( );
         // Unlike the sender and recipient checks, this one runs when AV104CTEexped01 equals 1.
         if ( AV104CTEexped01 == 1 )
         {
            AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV106CTEexpedCNPJCPF), 14, "0");
            new pvercgc(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
            if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
            {
               AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV106CTEexpedCNPJCPF), 11, "0");
               new pvercpf(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
               if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
               {
                  GXutil.msg( me( ), "CPF / CNPJ do Expedidor Errado!" );
                  // Setting AV7OK01 to 1 is the only thing that skips the lookup; the other two
                  // branches set it back to 0.
                  AV7OK01 = 1;
               }
               else
               {
                  AV112CTEexpedTipoFJ = "F";
                  ((GUIObject)cmbavCteexpedtipofj).setValue( AV112CTEexpedTipoFJ);
                  AV106CTEexpedCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV106CTEexpedCNPJCPF), 11, "0");
                  ((GUIObject)edtavCteexpedcnpjcpf).setValue( AV106CTEexpedCNPJCPF);
                  AV7OK01 = 0;
               }
            }
            else
            {
               AV112CTEexpedTipoFJ = "J";
               ((GUIObject)cmbavCteexpedtipofj).setValue( AV112CTEexpedTipoFJ);
               AV106CTEexpedCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV106CTEexpedCNPJCPF), 14, "0");
               ((GUIObject)edtavCteexpedcnpjcpf).setValue( AV106CTEexpedCNPJCPF);
               AV7OK01 = 0;
            }
            if ( AV7OK01 == 0 )
            {
               GXt_int6 = 0;
               GXt_int5 = 0;
               GXt_char7 = "";
               // The fantasy-name slot receives the scratch field GXt_char7, so any value returned
               // there is not shown; the other returned fields are copied into their controls
               // below.
               new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  GXt_int5, ref  AV106CTEexpedCNPJCPF, ref  AV112CTEexpedTipoFJ, ref  AV109CTEexpedIE, ref  AV116CTEexpedxNome, ref  GXt_char7, ref  AV115CTEexpedxLgr, ref  AV110CTEexpedNro, ref  AV114CTEexpedxCpl, ref  AV113CTEexpedxBairro, ref  AV105CTEexpedCEP, ref  AV107CTEexpedDDD, ref  AV111CTEexpedTel, ref  AV108CTEexpedEmail) ;
               ((GUIObject)edtavCteexpedcnpjcpf).setValue( AV106CTEexpedCNPJCPF);
               ((GUIObject)cmbavCteexpedtipofj).setValue( AV112CTEexpedTipoFJ);
               ((GUIObject)edtavCteexpedie).setValue( AV109CTEexpedIE);
               ((GUIObject)edtavCteexpedxnome).setValue( AV116CTEexpedxNome);
               ((GUIObject)edtavCteexpedxlgr).setValue( AV115CTEexpedxLgr);
               ((GUIObject)edtavCteexpednro).setValue( AV110CTEexpedNro);
               ((GUIObject)edtavCteexpedxcpl).setValue( AV114CTEexpedxCpl);
               ((GUIObject)edtavCteexpedxbairro).setValue( AV113CTEexpedxBairro);
               ((GUIObject)edtavCteexpedcep).setValue( (long)(AV105CTEexpedCEP));
               ((GUIObject)edtavCteexpedddd).setValue( AV107CTEexpedDDD);
               ((GUIObject)edtavCteexpedtel).setValue( AV111CTEexpedTel);
               ((GUIObject)edtavCteexpedemail).setValue( AV108CTEexpedEmail);
            }
         }
      }

      /// <summary>
      /// Runs the CPF/CNPJ check and lookup for the receiver fields, following the same steps as
      /// the shipper handler.
      /// </summary>
      protected void E36V17A2( )
      {
         eventLevelContext( );
         // The receiver is processed only when AV159CTEreceb01 equals 1.
         if ( AV159CTEreceb01 == 1 )
         {
            AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV161CTErecebCNPJCPF), 14, "0");
            new pvercgc(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
            if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
            {
               AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV161CTErecebCNPJCPF), 11, "0");
               new pvercpf(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
               if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
               {
                  GXutil.msg( me( ), "CPF / CNPJ do Recebedor Errado!" );
                  AV7OK01 = 1;
               }
               else
               {
                  AV167CTErecebTipoFJ = "F";
                  ((GUIObject)cmbavCterecebtipofj).setValue( AV167CTErecebTipoFJ);
                  AV161CTErecebCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV161CTErecebCNPJCPF), 11, "0");
                  ((GUIObject)edtavCterecebcnpjcpf).setValue( AV161CTErecebCNPJCPF);
                  AV7OK01 = 0;
               }
            }
            else
            {
               AV167CTErecebTipoFJ = "J";
               ((GUIObject)cmbavCterecebtipofj).setValue( AV167CTErecebTipoFJ);
               AV161CTErecebCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV161CTErecebCNPJCPF), 14, "0");
               ((GUIObject)edtavCterecebcnpjcpf).setValue( AV161CTErecebCNPJCPF);
               AV7OK01 = 0;
            }
            if ( AV7OK01 == 0 )
            {
               GXt_int6 = 0;
               GXt_int5 = 0;
               GXt_char7 = "";
               // As with the shipper, the fantasy name comes back in the discarded GXt_char7, and
               // only the other fields reach the form.
               new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  GXt_int5, ref  AV161CTErecebCNPJCPF, ref  AV167CTErecebTipoFJ, ref  AV164CTErecebIE, ref  AV171CTErecebxNome, ref  GXt_char7, ref  AV170CTErecebxLgr, ref  AV165CTErecebNro, ref  AV169CTErecebxCpl, ref  AV168CTErecebxBairro, ref  AV160CTErecebCEP, ref  AV162CTErecebDDD, ref  AV166CTErecebTel, ref  AV163CTErecebEmail) ;
               ((GUIObject)edtavCterecebcnpjcpf).setValue( AV161CTErecebCNPJCPF);
               ((GUIObject)cmbavCterecebtipofj).setValue( AV167CTErecebTipoFJ);
               ((GUIObject)edtavCterecebie).setValue( AV164CTErecebIE);
               ((GUIObject)edtavCterecebxnome).setValue( AV171CTErecebxNome);
               ((GUIObject)edtavCterecebxlgr).setValue( AV170CTErecebxLgr);
               ((GUIObject)edtavCterecebnro).setValue( AV165CTErecebNro);
               ((GUIObject)edtavCterecebxcpl).setValue( AV169CTErecebxCpl);
               ((GUIObject)edtavCterecebxbairro).setValue( AV168CTErecebxBairro);
               ((GUIObject)edtavCterecebcep).setValue( (long)(AV160CTErecebCEP));
               ((GUIObject)edtavCterecebddd).setValue( AV162CTErecebDDD);
               ((GUIObject)edtavCterecebtel).setValue( AV166CTErecebTel);
               ((GUIObject)edtavCterecebemail).setValue( AV163CTErecebEmail);
            }
         }
      }

      /// <summary>
      /// Runs the CPF/CNPJ check and lookup for the recipient fields, following the same steps as
      /// the sender handler.
      /// </summary>
      protected void E37V17A2( )
      {
         eventLevelContext( );
         // Like the sender check, this runs when its selector AV117CTEdest01 is 0.
         if ( AV117CTEdest01 == 0 )
         {
            AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV119CTEdestCNPJCPF), 14, "0");
            new pvercgc(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
            if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
            {
               AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV119CTEdestCNPJCPF), 11, "0");
               new pvercpf(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
               if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
               {
                  GXutil.msg( me( ), "CPF / CNPJ do Destinatário Errado!" );
                  AV7OK01 = 1;
               }
               else
               {
                  AV126CTEdestTipoFJ = "F";
                  ((GUIObject)cmbavCtedesttipofj).setValue( AV126CTEdestTipoFJ);
                  AV119CTEdestCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV119CTEdestCNPJCPF), 11, "0");
                  ((GUIObject)edtavCtedestcnpjcpf).setValue( AV119CTEdestCNPJCPF);
                  AV7OK01 = 0;
               }
            }
            else
            {
               AV126CTEdestTipoFJ = "J";
               ((GUIObject)cmbavCtedesttipofj).setValue( AV126CTEdestTipoFJ);
               AV119CTEdestCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV119CTEdestCNPJCPF), 14, "0");
               ((GUIObject)edtavCtedestcnpjcpf).setValue( AV119CTEdestCNPJCPF);
               AV7OK01 = 0;
            }
            if ( AV7OK01 == 0 )
            {
               GXt_int6 = 0;
               GXt_int5 = 0;
               GXt_char7 = "";
               new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  GXt_int5, ref  AV119CTEdestCNPJCPF, ref  AV126CTEdestTipoFJ, ref  AV122CTEdestIE, ref  AV130CTEdestxNome, ref  GXt_char7, ref  AV129CTEdestxLgr, ref  AV124CTEdestNro, ref  AV128CTEdestxCpl, ref  AV127CTEdestxBairro, ref  AV118CTEdestCEP, ref  AV120CTEdestDDD, ref  AV125CTEdestTel, ref  AV121CTEdestEmail) ;
               ((GUIObject)edtavCtedestcnpjcpf).setValue( AV119CTEdestCNPJCPF);
               ((GUIObject)cmbavCtedesttipofj).setValue( AV126CTEdestTipoFJ);
               ((GUIObject)edtavCtedestie).setValue( AV122CTEdestIE);
               ((GUIObject)edtavCtedestxnome).setValue( AV130CTEdestxNome);
               ((GUIObject)edtavCtedestxlgr).setValue( AV129CTEdestxLgr);
               ((GUIObject)edtavCtedestnro).setValue( AV124CTEdestNro);
               ((GUIObject)edtavCtedestxcpl).setValue( AV128CTEdestxCpl);
               ((GUIObject)edtavCtedestxbairro).setValue( AV127CTEdestxBairro);
               ((GUIObject)edtavCtedestcep).setValue( (long)(AV118CTEdestCEP));
               ((GUIObject)edtavCtedestddd).setValue( AV120CTEdestDDD);
               ((GUIObject)edtavCtedesttel).setValue( AV125CTEdestTel);
               ((GUIObject)edtavCtedestemail).setValue( AV121CTEdestEmail);
            }
         }
      }

      /// <summary>
      /// Runs the CPF/CNPJ check and lookup for the service-taker fields.
      /// </summary>
      protected void E38V17A2( )
      {
         eventLevelContext( );
         // The taker fields are checked only when AV56CTEtomador equals 4; for any other value the
         // handler does nothing after eventLevelContext.
         if ( AV56CTEtomador == 4 )
         {
            AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV58CTEtomadorCNPJCPF), 14, "0");
            new pvercgc(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
            if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
            {
               AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV58CTEtomadorCNPJCPF), 11, "0");
               new pvercpf(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
               if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
               {
                  GXutil.msg( me( ), "CPF / CNPJ do Tomador Errado!" );
                  AV7OK01 = 1;
               }
               else
               {
                  AV64CTEtomadorTipoFJ = "F";
                  ((GUIObject)cmbavCtetomadortipofj).setValue( AV64CTEtomadorTipoFJ);
                  AV58CTEtomadorCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV58CTEtomadorCNPJCPF), 11, "0");
                  ((GUIObject)edtavCtetomadorcnpjcpf).setValue( AV58CTEtomadorCNPJCPF);
                  AV7OK01 = 0;
               }
            }
            else
            {
               AV64CTEtomadorTipoFJ = "J";
               ((GUIObject)cmbavCtetomadortipofj).setValue( AV64CTEtomadorTipoFJ);
               AV58CTEtomadorCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV58CTEtomadorCNPJCPF), 14, "0");
               ((GUIObject)edtavCtetomadorcnpjcpf).setValue( AV58CTEtomadorCNPJCPF);
               AV7OK01 = 0;
            }
            if ( AV7OK01 == 0 )
            {
               GXt_int6 = 0;
               GXt_int5 = 0;
               GXt_char7 = "";
               // Fills the taker fields from the lookup and discards the fantasy name through
               // GXt_char7, like the shipper, receiver and recipient handlers.
               new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  GXt_int5, ref  AV58CTEtomadorCNPJCPF, ref  AV64CTEtomadorTipoFJ, ref  AV61CTEtomadorIE, ref  AV69CTEtomadorxNome, ref  GXt_char7, ref  AV68CTEtomadorxLgr, ref  AV62CTEtomadornro, ref  AV66CTEtomadorxCpl, ref  AV65CTEtomadorxBairro, ref  AV57CTEtomadorCEP, ref  AV59CTEtomadorDDD, ref  AV63CTEtomadorTel, ref  AV60CTEtomadorEmail) ;
               ((GUIObject)edtavCtetomadorcnpjcpf).setValue( AV58CTEtomadorCNPJCPF);
               ((GUIObject)cmbavCtetomadortipofj).setValue( AV64CTEtomadorTipoFJ);
               ((GUIObject)edtavCtetomadorie).setValue( AV61CTEtomadorIE);
               ((GUIObject)edtavCtetomadorxnome).setValue( AV69CTEtomadorxNome);
               ((GUIObject)edtavCtetomadorxlgr).setValue( AV68CTEtomadorxLgr);
               ((GUIObject)edtavCtetomadornro).setValue( AV62CTEtomadornro);
               ((GUIObject)edtavCtetomadorxcpl).setValue( AV66CTEtomadorxCpl);
               ((GUIObject)edtavCtetomadorxbairro).setValue( AV65CTEtomadorxBairro);
               ((GUIObject)edtavCtetomadorcep).setValue( (long)(AV57CTEtomadorCEP));
               ((GUIObject)edtavCtetomadorddd).setValue( AV59CTEtomadorDDD);
               ((GUIObject)edtavCtetomadortel).setValue( AV63CTEtomadorTel);
               ((GUIObject)edtavCtetomadoremail).setValue( AV60CTEtomadorEmail);
            }
         }
      }

   }
}
