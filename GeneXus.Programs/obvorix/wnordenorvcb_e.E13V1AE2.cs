/*
 * Handles three events of a point-of-sale style work panel and keeps their state in protected
 * fields shared across the partial class. E13V1AE2 is the start routine. It checks a sales limit,
 * then sets up the screen: it calls a chain of procedures keyed on AV47destcod, fills and enables
 * or disables controls from the by-reference results, runs subroutines S112 and S122, and sets
 * AV90flagStart last. E14V1AE2 cancels one item. It may ask for a password and check the user's
 * level, then runs S132 only for recent entries, and always resets the item-entry fields
 * afterwards. E15V1AE2 only runs S142. After every subroutine, returnInSub is checked and the
 * event stops early, calling cleanup when canCleanup allows it.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.reports;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Messaging.Common;
   using GeneXus.Services;
   using GeneXus.Resources;
   public partial class wnordenorvcb_e : com.genexus.ui.GXWorkpanel
   {
      protected void E13V1AE2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The caption is a single space rather than empty, so the window shows no title text.
         setCaption( " " );
         ((com.genexus.ui.GUIObject)lstavFita).setEnabled( 0);
         lblTxtfuncoes.setGXVisible(0);
         AV87flagHelp = 0;
         // GXt_ fields act as scratch variables because every execute call takes its arguments by
         // reference, and literals cannot be passed that way. Here the key is "P-DISPLAY", and the
         // other scratch slots are zeroed or emptied first.
         GXt_char1 = "P-DISPLAY";
         GXt_char2 = "";
         GXt_int3 = 0;
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV250pDISPLAY, ref  AV251xLetraDisplay, ref  GXt_char2, ref  GXt_int3) ;
         // Only the first character is kept, then trimmed. For example, a returned " ABC" becomes
         // " " and then "", which the next check replaces with the default.
         AV251xLetraDisplay = StringUtil.Trim( StringUtil.Substring( AV251xLetraDisplay, 1, 1));
         // An empty letter, including one that was only whitespace, falls back to "U".
         if ( StringUtil.StrCmp(StringUtil.Trim( AV251xLetraDisplay), "") == 0 )
         {
            AV251xLetraDisplay = "U";
         }
         ((com.genexus.ui.GUIObject)edtavCapxdestcod).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavCapxpdalocal).setEnabled( 0);
         lblTxtmpronome.setCaption( " ");
         ((com.genexus.uifactory.IComponent)lblTxtmpronome).setIForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
         // Work continues only while AV225ttVendasAB is strictly below AV107LimVendas. With both
         // at 500, the message shows and the start routine ends before any further setup, so
         // AV90flagStart is never set to 9.
         if ( ! ( AV225ttVendasAB < AV107LimVendas ) )
         {
            com.genexus.GXutil.msg( me( ), "Limite de Vendas em Trânsito EXCEDIDO!!!");
            if ( canCleanup( ) )
            {
               // returnInSub is raised before cleanup so that any caller checking it also stops.
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // AV162pedidoP and AV118modBalanca take copies of AV161pedido and AV119modBalancaP as
         // they stand at this point.
         AV162pedidoP = AV161pedido;
         AV118modBalanca = AV119modBalancaP;
         AV24captpdv = "";
         // AV24captpdv is "2" only when AV106lib01 is zero; otherwise it stays empty.
         if ( AV106lib01 == 0 )
         {
            AV24captpdv = "2";
         }
         // The unit price stays editable only when AV53digPreco01 is nonzero, and in that case
         // AV8altPrUnit is set to 1.
         if ( AV53digPreco01 == 0 )
         {
            ((com.genexus.ui.GUIObject)edtavPrunit).setEnabled( 0);
         }
         else
         {
            AV8altPrUnit = 1;
         }
         ((com.genexus.ui.GXComboBox)(com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavFita).getGXComponent()).removeAllItems();
         // AV132NegaDev01 is reset here and then derived from the level returned by psenha5.
         AV132NegaDev01 = 0;
         GXt_char2 = "MICROTED";
         // GXt_char2 is reused with the key "MICROTED". AV226usr and AV133nivel come back by
         // reference, which is why the user field is refreshed right after.
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV226usr, ref  AV133nivel) ;
         ((com.genexus.ui.GUIObject)edtavUsr).setValue( AV226usr );
         // A level of 0 sets AV132NegaDev01 to 1, and that value makes E14V1AE2 ask for a password
         // before cancelling an item. Any other level sets it to 0.
         if ( AV133nivel == 0 )
         {
            AV132NegaDev01 = 1;
         }
         else
         {
            AV132NegaDev01 = 0;
         }
         // Same pattern with the key "FATPRECOMIN": AV226usr may change again and
         // AV79FatPrecoMinUsr is filled.
         GXt_char2 = "FATPRECOMIN";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV226usr, ref  AV79FatPrecoMinUsr) ;
         ((com.genexus.ui.GUIObject)edtavUsr).setValue( AV226usr );
         // AV58drepcod takes its value from AV206repP.
         AV58drepcod = AV206repP;
         setFocus((com.genexus.ui.IFocusableControl)edtavMprocod);
         // This call must come before pvecaixa and pveconfimp, because all three take AV47destcod
         // and AV110localP by reference. Its outputs, such as AV54DigQtde01 and AV110localP, are
         // read further down this routine.
         new pvelocal(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV110localP, ref  AV10altVen01, ref  AV167precoP01, ref  AV94gera112, ref  AV7altLoc01, ref  AV74EstNeg01, ref  AV54DigQtde01, ref  AV203Refaz01, ref  AV11Arred01) ;
         GXt_decimal4 = 0;
         // GXt_decimal4 is zeroed for the last argument, and the value returned in it is not used
         // here.
         new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV226usr, ref  AV13caixa, ref  AV110localP, ref  AV205Repb, ref  AV158Pdescto, ref  AV62dusrTELMEREL, ref  GXt_decimal4) ;
         ((com.genexus.ui.GUIObject)edtavUsr).setValue( AV226usr );
         ((com.genexus.ui.GUIObject)edtavCaixa).setValue( AV13caixa );
         new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV98impMod, ref  AV97Impconf, ref  AV100impPorta, ref  AV103ImpUnica, ref  AV101Imppr01, ref  AV93gav01, ref  AV99ImpPar1, ref  AV219tef01) ;
         // The local and destination values are mirrored into the capture fields and shown in
         // their disabled edit boxes.
         AV109local = AV110localP;
         AV25capXdestcod = AV47destcod;
         ((com.genexus.ui.GUIObject)edtavCapxdestcod).setValue( AV25capXdestcod );
         AV26capXpdaLocal = AV110localP;
         ((com.genexus.ui.GUIObject)edtavCapxpdalocal).setValue( AV26capXpdaLocal );
         // The table code is overwritten only when AV62dusrTELMEREL is positive; zero or a
         // negative value leaves AV128mtabcod as it was.
         if ( AV62dusrTELMEREL > 0 )
         {
            AV128mtabcod = AV62dusrTELMEREL;
            ((com.genexus.ui.GUIObject)edtavMtabcod).setValue( AV128mtabcod );
         }
         // Quantity entry is disabled when AV54DigQtde01 is 0.
         if ( AV54DigQtde01 == 0 )
         {
            ((com.genexus.ui.GUIObject)edtavQtde).setEnabled( 0);
         }
         ((com.genexus.ui.GUIObject)edtavSeqitemc).setVisible( 0);
         rctRetangulo.setGXVisible(0);
         rctRetangulo.setGXVisible(0);
         lblLbseqitemc.setGXVisible(0);
         // The running sale total starts at zero and is shown in the total field.
         AV224ttvenda = 0;
         edtavTtvenda.setValue( AV224ttvenda);
         /* Execute user subroutine: S112 */
         S112 ();
         // S112 can raise returnInSub, and in that case the rest of the start routine is skipped.
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The default quantity is 1. It is set again after S122 in case the subroutine changed
         // it.
         AV184qtde = 1;
         edtavQtde.setValue( AV184qtde);
         AV34continua01 = 0;
         // Values of 9 in fields ending in 09 (showErro09, cancela09, processa09, devolucao09) are
         // used as on-markers alongside 0.
         AV214showErro09 = 9;
         new pserialpdv(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV257SerialPDV) ;
         // The serial is formatted with Str to width 10, then trimmed. For example, serial 7 gives
         // "PDVDOC7" here and "PDVDOCU7" on the next line.
         AV258parPDVdoc = "PDVDOC" + StringUtil.Trim( StringUtil.Str( (decimal)(AV257SerialPDV), 10, 0));
         AV259parPDVdocU = "PDVDOCU" + StringUtil.Trim( StringUtil.Str( (decimal)(AV257SerialPDV), 10, 0));
         // The defaults are client 1 and document type "DN". Both are later passed by reference to
         // pvecli and pvedoc, which may change them.
         AV40dclicod = 1;
         ((com.genexus.ui.GUIObject)edtavDclicod).setValue( AV40dclicod );
         AV20capdoctipo = "DN";
         ((com.genexus.ui.GUIObject)edtavCapdoctipo).setValue( AV20capdoctipo );
         AV169processa09 = 0;
         // AV51DigitaCliente01 becomes 1 whenever AV231VdCodBarra is not 8. When it is 8, the
         // field keeps its existing value.
         if ( AV231VdCodBarra != 8 )
         {
            AV51DigitaCliente01 = 1;
         }
         // AV17cancela09 is 9 only while S122 runs, and only when AV89flagPAF is zero. It is set
         // back to 0 right after.
         if ( AV89flagPAF == 0 )
         {
            AV17cancela09 = 9;
         }
         /* Execute user subroutine: S122 */
         S122 ();
         // Same early-exit check, this time after S122.
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The second representative controls are hidden only when AV55digVend2 is 0 and AV23capTP
         // is not "O"; if either condition fails they stay visible.
         if ( AV55digVend2 == 0 && StringUtil.StrCmp(AV23capTP, "O") != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavRep2).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavRep2).setVisible( 0);
            lblTxt_rep2.setGXVisible(0);
         }
         AV17cancela09 = 0;
         // All item-entry state is cleared: code, name label, fiscal code, quantity 1, unit price,
         // subtotal and discount.
         AV121mprocod = "";
         ((com.genexus.ui.GUIObject)edtavMprocod).setValue( AV121mprocod);
         AV123mprocodECF = "";
         AV124mpronome = "";
         lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome));
         ((com.genexus.uifactory.IComponent)lblTxtmpronome).setIForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
         AV237xCFiscal = "";
         AV184qtde = 1;
         edtavQtde.setValue( AV184qtde);
         AV172prunit = 0;
         edtavPrunit.setValue( AV172prunit);
         AV215subtotal = 0;
         AV46desctoVr = 0;
         // pecfimpcomandos is called with "TECLADO" and "ON", using the printer model and port
         // filled by pveconfimp. The remaining arguments are emptied or zeroed scratch values.
         GXt_char2 = "TECLADO";
         GXt_char1 = "ON";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_decimal4 = 0;
         GXt_decimal8 = 0;
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_int12 = 0;
         GXt_int13 = 0;
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV98impMod, ref  AV100impPorta, ref  GXt_char1, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_decimal4, ref  GXt_decimal8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_int12, ref  GXt_int13) ;
         // The client code and name may come back changed, so both edit boxes are refreshed.
         new pvecli(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV40dclicod, ref  AV42dclinome, ref  AV148OK01) ;
         ((com.genexus.ui.GUIObject)edtavDclicod).setValue( AV40dclicod );
         ((com.genexus.ui.GUIObject)edtavDclinome).setValue( AV42dclinome);
         GXt_int14 = 0;
         GXt_char15 = "";
         GXt_decimal16 = 0;
         GXt_int17 = 0;
         GXt_int18 = 0;
         GXt_int19 = 0;
         // The document type, description and type code come back by reference and are pushed to
         // their controls.
         new pvedoc(context, remoteHandle, base.context ).execute( ref  AV20capdoctipo, ref  AV201rdocdesc, ref  AV47destcod, ref  AV202rdoctipoP, ref  GXt_int14, ref  GXt_char15, ref  GXt_decimal16, ref  GXt_int17, ref  GXt_int18, ref  GXt_int19, ref  AV148OK01) ;
         ((com.genexus.ui.GUIObject)edtavCapdoctipo).setValue( AV20capdoctipo);
         ((com.genexus.ui.GUIObject)edtavRdocdesc).setValue( AV201rdocdesc);
         ((com.genexus.ui.GUIObject)edtavRdoctipop).setValue( AV202rdoctipoP);
         // This is the second pveparam call, with key "P-CONFIRMAPESO". GXt_int3 is zeroed again
         // because the first call may have changed it.
         GXt_char20 = "P-CONFIRMAPESO";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_int3 = 0;
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV157pConfirmaPeso, ref  GXt_char21, ref  GXt_char22, ref  GXt_int3) ;
         // In return mode (AV266devolucao09 equal to 9), a missing return number defaults to the
         // current order. For example, with AV267capNrDev at 0 and AV161pedido at 1234,
         // AV267capNrDev becomes 1234.
         if ( ( AV266devolucao09 == 9 ) && ( AV267capNrDev == 0 ) )
         {
            AV267capNrDev = AV161pedido;
         }
         // AV90flagStart is set to 9 only when every earlier step finished without an early
         // return.
         AV90flagStart = 9;
      }

      /// <summary>
      /// Cancels one item chosen by sequence number in AV211seqItemC. Whatever the outcome, it ends
      /// by hiding the sequence controls and resetting item entry with focus back on the product
      /// code.
      /// </summary>
      protected void E14V1AE2( )
      {
         /* Cancel_item_Click Routine */
         eventLevelContext();
         // The password check runs only when an item is selected and AV132NegaDev01 is set, which
         // the start routine does for users at level 0.
         if ( AV211seqItemC > 0 )
         {
            if ( AV132NegaDev01 > 0 )
            {
               // The steps run in order: prompt for user and password, pass the password through
               // psenhac, then validate the pair with psenhat, which returns AV81Flag01.
               new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV227usr2, ref  AV209senha) ;
               new psenhac(context, remoteHandle, base.context ).execute( ref  AV209senha) ;
               GXt_char22 = "";
               new psenhat(context, remoteHandle, base.context ).execute( ref  AV227usr2, ref  AV209senha, ref  GXt_char22, ref  AV81Flag01) ;
               // A failed check, or a supervisor whose level is also 0, clears AV48dev01 and so
               // blocks the cancel.
               if ( AV81Flag01 > 0 )
               {
                  GXt_char22 = "MICROTED";
                  new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV227usr2, ref  AV133nivel) ;
                  if ( AV133nivel == 0 )
                  {
                     AV48dev01 = 0;
                  }
               }
               else
               {
                  AV48dev01 = 0;
               }
            }
         }
         // The cancel goes ahead only when AV48dev01 equals 1.
         if ( AV48dev01 == 1 )
         {
            // Only the last 100 entries qualify. With AV212SeqLancto at 250, item 151 passes and
            // item 150 is refused and zeroed.
            if ( ! ( AV212SeqLancto - 100 < AV211seqItemC ) )
            {
               com.genexus.GXutil.msg( me( ), "Item fora da faixa permitida para cancelamento (100 últimos itens)!!!");
               AV211seqItemC = 0;
               ((com.genexus.ui.GUIObject)edtavSeqitemc).setValue( AV211seqItemC );
            }
            // A sequence number zeroed by the range check skips S132.
            if ( AV211seqItemC != 0 )
            {
               /* Execute user subroutine: S132 */
               S132 ();
               if (returnInSub)
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // AV48dev01 is cleared after each attempt, so the next click starts from 0.
            AV48dev01 = 0;
         }
         else
         {
            // The status bar is cleared with spaces before the refusal message.
            base.context.msgStatus( "                           ");
            com.genexus.GXutil.msg( me( ), "Cancelamento de item NÃO autorizado !!!");
         }
         // This reset runs whether the cancel succeeded, was refused or was out of range.
         AV211seqItemC = 0;
         ((com.genexus.ui.GUIObject)edtavSeqitemc).setValue( AV211seqItemC );
         ((com.genexus.ui.GUIObject)edtavSeqitemc).setVisible( 0);
         rctRetangulo.setGXVisible(0);
         rctRetangulo.setGXVisible(0);
         ((com.genexus.ui.GUIObject)lstavFita).setEnabled( 0);
         lblLbseqitemc.setGXVisible(0);
         ((com.genexus.ui.GUIObject)edtavMprocod).setEnabled( 1);
         base.context.msgStatus( "                           ");
         AV121mprocod = "";
         ((com.genexus.ui.GUIObject)edtavMprocod).setValue( AV121mprocod);
         AV123mprocodECF = "";
         AV184qtde = 1;
         edtavQtde.setValue( AV184qtde);
         AV172prunit = 0;
         edtavPrunit.setValue( AV172prunit);
         AV215subtotal = 0;
         setFocus((com.genexus.ui.IFocusableControl)edtavMprocod);
      }

      /// <summary>
      /// Cancels the whole sale by delegating to S142.
      /// </summary>
      protected void E15V1AE2( )
      {
         /* Cancela_fita_Click Routine */
         eventLevelContext();
         /* Execute user subroutine: S142 */
         S142 ();
         // No return is needed here because the event ends right after cleanup.
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// AV fields hold state shared between the start routine, the click events and the
      /// subroutines. Many of them are written by reference from procedure calls.
      /// </summary>
      protected short AV13caixa ;
      protected short AV226usr ;
      protected short AV148OK01 ;
      protected short AV47destcod ;
      protected short AV107LimVendas ;
      protected short AV169processa09 ;
      protected short AV10altVen01 ;
      protected short AV74EstNeg01 ;
      protected short AV93gav01 ;
      protected short AV203Refaz01 ;
      protected short AV11Arred01 ;
      protected short AV17cancela09 ;
      protected short AV34continua01 ;
      protected short AV53digPreco01 ;
      protected short AV89flagPAF ;
      protected short AV106lib01 ;
      protected short AV119modBalancaP ;
      protected short AV231VdCodBarra ;
      protected short AV55digVend2 ;
      protected short AV266devolucao09 ;
      protected short AV87flagHelp ;
      protected short AV250pDISPLAY ;
      protected short AV118modBalanca ;
      protected short AV8altPrUnit ;
      protected short AV132NegaDev01 ;
      protected short AV133nivel ;
      protected short AV79FatPrecoMinUsr ;
      protected short AV167precoP01 ;
      protected short AV94gera112 ;
      protected short AV7altLoc01 ;
      protected short AV54DigQtde01 ;
      protected short AV62dusrTELMEREL ;
      protected short AV98impMod ;
      protected short AV103ImpUnica ;
      protected short AV101Imppr01 ;
      protected short AV99ImpPar1 ;
      protected short AV219tef01 ;
      protected short AV25capXdestcod ;
      protected short AV128mtabcod ;
      protected short AV214showErro09 ;
      protected short AV257SerialPDV ;
      protected short AV51DigitaCliente01 ;
      /// <summary>
      /// GXt_ fields are scratch slots for by-reference arguments and are reused across calls.
      /// </summary>
      protected short GXt_int12 ;
      protected short GXt_int13 ;
      protected short AV157pConfirmaPeso ;
      protected short AV90flagStart ;
      protected short AV227usr2 ;
      protected short AV81Flag01 ;
      protected short AV48dev01 ;
      protected short GXt_int17 ;
      protected short GXt_int14 ;
      protected short GXt_int19 ;
      protected short GXt_int18 ;
      protected int AV225ttVendasAB ;
      protected int AV161pedido ;
      protected int AV206repP ;
      protected int AV162pedidoP ;
      protected int AV58drepcod ;
      protected int AV110localP ;
      protected int AV205Repb ;
      protected int AV109local ;
      protected int AV26capXpdaLocal ;
      protected int AV40dclicod ;
      protected int AV267capNrDev ;
      protected int AV211seqItemC ;
      protected int AV212SeqLancto ;
      protected int GXt_int3 ;
      protected decimal AV158Pdescto ;
      protected decimal AV224ttvenda ;
      protected decimal AV184qtde ;
      protected decimal AV172prunit ;
      protected decimal AV215subtotal ;
      protected decimal AV46desctoVr ;
      protected decimal GXt_decimal4 ;
      protected decimal GXt_decimal8 ;
      protected decimal GXt_decimal16 ;
      protected string AV24captpdv ;
      protected string AV121mprocod ;
      protected string AV97Impconf ;
      protected string AV100impPorta ;
      protected string AV258parPDVdoc ;
      protected string AV259parPDVdocU ;
      protected string AV20capdoctipo ;
      protected string AV23capTP ;
      protected string AV123mprocodECF ;
      protected string AV124mpronome ;
      protected string AV237xCFiscal ;
      protected string GXt_char2 ;
      protected string GXt_char1 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string AV42dclinome ;
      protected string AV201rdocdesc ;
      protected string AV202rdoctipoP ;
      protected string AV209senha ;
      protected string GXt_char15 ;
      protected string GXt_char11 ;
      protected string GXt_char10 ;
      protected string GXt_char9 ;
      protected string GXt_char7 ;
      protected string GXt_char20 ;
      protected string GXt_char22 ;
      protected string GXt_char21 ;
      /// <summary>
      /// returnInSub is raised by cleanup paths and subroutines. Each event checks it after every
      /// subroutine call.
      /// </summary>
      protected bool returnInSub ;
      protected string AV251xLetraDisplay ;
      /// <summary>
      /// The application context is passed, together with remoteHandle, to every procedure this
      /// class constructs.
      /// </summary>
      protected GeneXus.Application.IGxContext context;
      /// <summary>
      /// The edit boxes, list, labels and rectangle below are the panel's controls. The events
      /// enable, hide and fill them directly.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavMprocod ;
      protected com.genexus.ui.GUIObjectInt lstavFita ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavQtde ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavPrunit ;
      protected com.genexus.ui.GUIObjectShort edtavMtabcod ;
      protected com.genexus.ui.GUIObjectInt edtavRep2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtvenda ;
      protected com.genexus.ui.GUIObjectShort edtavCapxdestcod ;
      protected com.genexus.ui.GUIObjectInt edtavCapxpdalocal ;
      protected com.genexus.ui.GUIObjectInt edtavSeqitemc ;
      protected com.genexus.ui.GUIObjectInt edtavDclicod ;
      protected com.genexus.ui.GUIObjectString edtavDclinome ;
      protected com.genexus.ui.GUIObjectShort edtavCaixa ;
      protected com.genexus.ui.GUIObjectString edtavCapdoctipo ;
      protected com.genexus.ui.GUIObjectString edtavRdocdesc ;
      protected com.genexus.ui.GUIObjectString edtavRdoctipop ;
      protected com.genexus.ui.GUIObjectShort edtavUsr ;
      protected com.genexus.uifactory.ILabel lblTxtmpronome ;
      protected com.genexus.uifactory.ILabel lblTxt_rep2 ;
      protected com.genexus.uifactory.ILabel lblLbseqitemc ;
      protected com.genexus.uifactory.ILabel lblTxtfuncoes ;
      protected com.genexus.uifactory.IGXRectangle rctRetangulo ;
   }

}
