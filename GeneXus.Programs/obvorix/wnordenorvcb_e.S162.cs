/*
 * Validates and records one sale line on a point-of-sale order screen, and handles the screen's
 * field-entry, help, special-code and reprint events. The flag AV148OK01 carries pass or fail
 * through the routines and is passed by reference to the called procedures, so any of them can
 * clear it. For an item, S162 checks the quantity AV184qtde against the product code AV121mprocod
 * and computes the subtotal, then runs S152, which checks stock with pcritesps, records the line
 * with pnordenorvcb, and then S112. S152 always empties the product code and puts focus back on
 * its field, ready for the next entry.
 */
using System;
using System.ComponentModel;
using GeneXus;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wnordenorvcb_e : GXWorkpanel
   {
      /// <summary>
      /// Runs its checks in order, and each check can clear AV148OK01. A later step acts only while
      /// the flag is still 1, so an earlier rejection skips the pricing and the totals.
      /// </summary>
      protected void S162( )
      {
         /* 'AFTERCONFIRM' Routine */
         if ( AV75F401 == 1 )
         {
            AV148OK01 = 0;
            AV75F401 = 0;
         }
         // With no product code there is nothing to record, so the flag is cleared even if it was
         // set.
         if ( StringUtil.StrCmp(AV121mprocod, "") == 0 && AV148OK01 == 1 )
         {
            AV148OK01 = 0;
         }
         // In return mode (AV266devolucao09 = 9) a typed 3 becomes -3. A quantity that was already
         // negative is refused with a message.
         if ( ( AV148OK01 == 1 ) && ( AV266devolucao09 == 9 ) )
         {
            if ( AV184qtde < Convert.ToDecimal( 0) )
            {
               AV148OK01 = 0;
               base.context.msgStatus( "Quantidade inválida para devolução !!!");
            }
            else
            {
               AV184qtde *= -1;
               edtavQtde.setValue( AV184qtde );
            }
         }
         if ( AV148OK01 == 1 )
         {
            // For the unit "UN" the fraction is dropped by a cast to long, which truncates toward
            // zero: 2.7 becomes 2 and -2.7 becomes -2.
            if ( StringUtil.StrCmp(AV131mumcod, "UN") == 0 )
            {
               AV184qtde = (decimal)(NumberUtil.Int( (long)(AV184qtde)));
               edtavQtde.setValue( AV184qtde );
            }
            // A quantity above 99999 is always refused. Zero or a negative value, including one
            // made negative by the return step above, passes only when AV154parmDevManual is not
            // 0.
            if ( ( AV184qtde > Convert.ToDecimal( 99999) ) || ( ( AV184qtde <= Convert.ToDecimal( 0) ) && ( AV154parmDevManual == 0 ) ) )
            {
               // On rejection the product and ECF codes are emptied, the quantity goes back to 1
               // and focus returns to the product field, so the entry starts over.
               base.context.msgStatus( "Quantidade inválida!!!");
               setFocus((IFocusableControl)edtavMprocod);
               AV121mprocod = "";
               ((GUIObject)edtavMprocod).setValue( AV121mprocod );
               AV123mprocodECF = "";
               AV148OK01 = 0;
               AV184qtde = 1;
               edtavQtde.setValue( AV184qtde );
            }
         }
         // The subtotal and totals run only when the unit price is not being altered, AV55digVend2
         // is 0, AV23capTP is not "O", the flag is still 1 and the quantity is nonzero.
         if ( ( AV8altPrUnit == 0 ) && ( AV55digVend2 == 0 ) && ( StringUtil.StrCmp(AV23capTP, "O") != 0 ) && ( AV148OK01 == 1 ) && ( AV184qtde != Convert.ToDecimal( 0) ) )
         {
            // When AV249xvar is "2" the subtotal is left as it was. S152 clears AV249xvar, so this
            // skip lasts for one item only.
            if ( StringUtil.StrCmp(AV249xvar, "2") != 0 )
            {
               // Each operand is truncated to 4 places and the sum to 2. For example, quantity
               // 2.5, price 3.999 and factor 0.10 give 9.9975 + 0.10 = 10.0975, which truncates to
               // 10.09.
               AV216subtotal2 = NumberUtil.Trunc( AV184qtde, 4) * NumberUtil.Trunc( AV172prunit, 4) + NumberUtil.Trunc( AV77fatorPro, 4);
               AV215subtotal = NumberUtil.Trunc( AV216subtotal2, 2);
            }
            // The sign flip comes after the subtotal, so the subtotal is built from the quantity
            // as typed.
            if ( AV48dev01 == 1 )
            {
               AV184qtde *= -1;
               edtavQtde.setValue( AV184qtde );
            }
            /* Execute user subroutine: 'RTOTVENDA' */
            S152 ();
            // A called routine that sets returnInSub ends this routine too. The same check follows
            // each subroutine call in this class.
            if ( returnInSub )
            {
               if (true) return;
            }
            /* Execute user subroutine: 'TOTVENDA' */
            S112 ();
            if ( returnInSub )
            {
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Checks stock and records the line only when the quantity is nonzero, a product code is
      /// present, the flag is 1 and AV48dev01 is below 5. The final clean-up runs whatever happens.
      /// </summary>
      protected void S152( )
      {
         if ( ( AV184qtde != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV121mprocod, "") != 0 ) && ( AV148OK01 == 1 ) && ( AV48dev01 < 5 ) )
         {
            // Quantities of 99999999 or more skip both the stock check and the recording.
            if ( AV184qtde < Convert.ToDecimal( 99999999) )
            {
               // When the capture establishment equals the main one, stock is checked in
               // AV47destcod and AV109local. Otherwise it is checked in the capture establishment
               // and deposit AV25capXdestcod and AV26capXpdaLocal.
               if ( AV25capXdestcod == AV47destcod )
               {
                  GXt_int23 = (short)(0);
                  // pcritesps receives the code, the quantity, the available stock AV196qtdeDis
                  // and the flag by reference, so the screen fields are rewritten from their
                  // values after the call.
                  new pcritesps(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV109local, ref  AV121mprocod, ref  AV184qtde, ref  AV196qtdeDis, ref  AV74EstNeg01, ref  GXt_int23, ref  AV148OK01) ;
                  ((GUIObject)edtavMprocod).setValue( AV121mprocod );
                  edtavQtde.setValue( AV184qtde );
                  // The shortage message is built before the flag is tested. It is shown only if a
                  // check cleared the flag.
                  AV243xmsg = "Estoque Insuficiente (Estab: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV47destcod), 10, 0)) + " Dep: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV109local), 10, 0)) + ") !!!  Estoque Atual:" + StringUtil.Str( AV196qtdeDis, 14, 3);
               }
               else
               {
                  GXt_int23 = (short)(0);
                  new pcritesps(context, remoteHandle, base.context ).execute( ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV121mprocod, ref  AV184qtde, ref  AV196qtdeDis, ref  AV74EstNeg01, ref  GXt_int23, ref  AV148OK01) ;
                  ((GUIObject)edtavCapxdestcod).setValue( AV25capXdestcod );
                  ((GUIObject)edtavCapxpdalocal).setValue( AV26capXpdaLocal );
                  ((GUIObject)edtavMprocod).setValue( AV121mprocod );
                  edtavQtde.setValue( AV184qtde );
                  AV243xmsg = "Estoque Insuficiente (Estab: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25capXdestcod), 10, 0)) + " Dep: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV26capXpdaLocal), 10, 0)) + ") !!!  Estoque Atual:" + StringUtil.Str( AV196qtdeDis, 14, 3);
               }
               // A shortfall is available stock minus the requested quantity below zero. For
               // example, 2 available and 5 requested gives -3.
               if ( AV196qtdeDis - AV184qtde < Convert.ToDecimal( 0) )
               {
                  AV218tam = (short)(StringUtil.Len( StringUtil.Trim( AV121mprocod)));
                  // With positions counted from 1, position AV218tam is the last character of a
                  // code without leading spaces. Only when AV250pDISPLAY is positive and that
                  // character equals AV251xLetraDisplay does pbxestdisplay run, after which stock
                  // is checked again.
                  if ( ( AV250pDISPLAY > 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV121mprocod, AV218tam, 1), AV251xLetraDisplay) == 0 ) )
                  {
                     if ( AV25capXdestcod == AV47destcod )
                     {
                        // The stock check and the message are repeated with the values
                        // pbxestdisplay leaves, so the later flag test reflects that second check.
                        new pbxestdisplay(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV109local, ref  AV121mprocod, ref  AV184qtde, ref  AV74EstNeg01, ref  AV251xLetraDisplay, ref  AV148OK01) ;
                        ((GUIObject)edtavMprocod).setValue( AV121mprocod );
                        edtavQtde.setValue( AV184qtde );
                        GXt_int23 = (short)(0);
                        new pcritesps(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV109local, ref  AV121mprocod, ref  AV184qtde, ref  AV196qtdeDis, ref  AV74EstNeg01, ref  GXt_int23, ref  AV148OK01) ;
                        ((GUIObject)edtavMprocod).setValue( AV121mprocod );
                        edtavQtde.setValue( AV184qtde );
                        AV243xmsg = "Estoque Insuficiente (Estab: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV47destcod), 10, 0)) + " Dep: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV109local), 10, 0)) + ") !!!  Estoque Atual:" + StringUtil.Str( AV196qtdeDis, 14, 3);
                     }
                     else
                     {
                        new pbxestdisplay(context, remoteHandle, base.context ).execute( ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV121mprocod, ref  AV184qtde, ref  AV74EstNeg01, ref  AV251xLetraDisplay, ref  AV148OK01) ;
                        ((GUIObject)edtavCapxdestcod).setValue( AV25capXdestcod );
                        ((GUIObject)edtavCapxpdalocal).setValue( AV26capXpdaLocal );
                        ((GUIObject)edtavMprocod).setValue( AV121mprocod );
                        edtavQtde.setValue( AV184qtde );
                        GXt_int23 = (short)(0);
                        new pcritesps(context, remoteHandle, base.context ).execute( ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV121mprocod, ref  AV184qtde, ref  AV196qtdeDis, ref  AV74EstNeg01, ref  GXt_int23, ref  AV148OK01) ;
                        ((GUIObject)edtavCapxdestcod).setValue( AV25capXdestcod );
                        ((GUIObject)edtavCapxpdalocal).setValue( AV26capXpdaLocal );
                        ((GUIObject)edtavMprocod).setValue( AV121mprocod );
                        edtavQtde.setValue( AV184qtde );
                        AV243xmsg = "Estoque Insuficiente (Estab: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25capXdestcod), 10, 0)) + " Dep: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV26capXpdaLocal), 10, 0)) + ") !!!  Estoque Atual:" + StringUtil.Str( AV196qtdeDis, 14, 3);
                     }
                  }
               }
               // A failed stock check shows its message and then lets the item through anyway,
               // unless AV155parmMTS14estoque is 1, which keeps it blocked.
               if ( AV148OK01 == 0 )
               {
                  GXutil.msg( me(), AV243xmsg);
                  AV148OK01 = 1;
                  if ( AV155parmMTS14estoque == 1 )
                  {
                     AV148OK01 = 0;
                  }
               }
               if ( AV148OK01 == 1 )
               {
                  // The entry sequence is raised before recording. It is lowered again when a
                  // failed recording is reversed.
                  AV212SeqLancto = (int)(AV212SeqLancto+1);
                  // AV70Erro01 is cleared here and only pnordenorvcb can set it, so the test right
                  // after always passes and the later test reflects the outcome of the call.
                  AV70Erro01 = 0;
                  if ( AV70Erro01 == 0 )
                  {
                     // The rate index is copied from AV113mct just before the call, because
                     // pnordenorvcb takes it by reference.
                     AV104indiceAliquota = AV113mct;
                     GXt_int19 = 0;
                     // Records the line with mode 0 in GXt_int19 and AV31cFiscal2. Every value it
                     // may change by reference is pushed back to its screen field.
                     new pnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV121mprocod, ref  AV184qtde, ref  AV126mproprven, ref  AV215subtotal, ref  AV224ttvenda, ref  AV13caixa, ref  AV226usr, ref  AV58drepcod, ref  AV32comDesc, ref  AV47destcod, ref  AV161pedido, ref  AV40dclicod, ref  AV212SeqLancto, ref  AV171prTab, ref  AV8altPrUnit, ref  AV183prVen, ref  AV31cFiscal2, ref  AV59dtECF, ref  AV219tef01, ref  AV211seqItemC, ref  AV109local, ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV152parECFdocI, ref  AV24captpdv, ref  AV106lib01, ref  AV89flagPAF, ref  AV257SerialPDV, ref  AV67ECFnrSerie, ref  AV65EcfModelo, ref  AV69EcfProprietario, ref  AV66EcfNrCCF, ref  AV84FlagECF09, ref  AV95GeraEntrega01, ref  AV37dadosCliente, ref  AV128mtabcod, ref  AV104indiceAliquota, ref  AV74EstNeg01, ref  AV123mprocodECF, ref  GXt_int19, ref  AV21caphis1, ref  AV20capdoctipo, ref  AV14calcp, ref  AV204rep2, ref  AV127mpsCod, ref  AV252caixaPDV, ref  AV255mproprcusM, ref  AV254natPro, ref  AV256capECFoffLine, ref  AV267capNrDev, ref  AV268mctcodDest, ref  AV269mctPerICMSecf, ref  AV148OK01) ;
                     ((GUIObject)edtavMprocod).setValue( AV121mprocod );
                     edtavQtde.setValue( AV184qtde );
                     edtavTtvenda.setValue( AV224ttvenda );
                     ((GUIObject)edtavCaixa).setValue( AV13caixa );
                     ((GUIObject)edtavUsr).setValue( AV226usr );
                     ((GUIObject)edtavPedido).setValue( AV161pedido );
                     ((GUIObject)edtavDclicod).setValue( AV40dclicod );
                     ((GUIObject)edtavSeqitemc).setValue( AV211seqItemC );
                     ((GUIObject)edtavCapxdestcod).setValue( AV25capXdestcod );
                     ((GUIObject)edtavCapxpdalocal).setValue( AV26capXpdaLocal );
                     ((GUIObject)edtavMtabcod).setValue( AV128mtabcod );
                     ((GUIObject)edtavCapdoctipo).setValue( AV20capdoctipo );
                     ((GUIObject)edtavRep2).setValue( AV204rep2 );
                     // On success the promotion routine S222 runs. On failure the line is
                     // reversed: quantity 3 with subtotal 10.09 becomes -3 and -10.09, and it is
                     // sent again with mode 9, with AV211seqItemC set to the current sequence.
                     if ( AV70Erro01 == 0 )
                     {
                        /* Execute user subroutine: 'SCANNERPROMOCOES' */
                        S222 ();
                        if ( returnInSub )
                        {
                           if (true) return;
                        }
                     }
                     else
                     {
                        AV184qtde *= -1;
                        edtavQtde.setValue( AV184qtde );
                        AV215subtotal *= -1;
                        AV211seqItemC = AV212SeqLancto;
                        ((GUIObject)edtavSeqitemc).setValue( AV211seqItemC );
                        GXt_int19 = 9;
                        new pnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV121mprocod, ref  AV184qtde, ref  AV126mproprven, ref  AV215subtotal, ref  AV224ttvenda, ref  AV13caixa, ref  AV226usr, ref  AV58drepcod, ref  AV32comDesc, ref  AV47destcod, ref  AV161pedido, ref  AV40dclicod, ref  AV212SeqLancto, ref  AV171prTab, ref  AV8altPrUnit, ref  AV183prVen, ref  AV30cFiscal, ref  AV59dtECF, ref  AV219tef01, ref  AV211seqItemC, ref  AV109local, ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV152parECFdocI, ref  AV24captpdv, ref  AV106lib01, ref  AV89flagPAF, ref  AV257SerialPDV, ref  AV67ECFnrSerie, ref  AV65EcfModelo, ref  AV69EcfProprietario, ref  AV66EcfNrCCF, ref  AV84FlagECF09, ref  AV95GeraEntrega01, ref  AV37dadosCliente, ref  AV128mtabcod, ref  AV104indiceAliquota, ref  AV74EstNeg01, ref  AV123mprocodECF, ref  GXt_int19, ref  AV21caphis1, ref  AV20capdoctipo, ref  AV14calcp, ref  AV204rep2, ref  AV127mpsCod, ref  AV252caixaPDV, ref  AV255mproprcusM, ref  AV254natPro, ref  AV256capECFoffLine, ref  AV267capNrDev, ref  AV268mctcodDest, ref  AV269mctPerICMSecf, ref  AV148OK01) ;
                        ((GUIObject)edtavMprocod).setValue( AV121mprocod );
                        edtavQtde.setValue( AV184qtde );
                        edtavTtvenda.setValue( AV224ttvenda );
                        ((GUIObject)edtavCaixa).setValue( AV13caixa );
                        ((GUIObject)edtavUsr).setValue( AV226usr );
                        ((GUIObject)edtavPedido).setValue( AV161pedido );
                        ((GUIObject)edtavDclicod).setValue( AV40dclicod );
                        ((GUIObject)edtavCfiscal).setValue( AV30cFiscal );
                        ((GUIObject)edtavSeqitemc).setValue( AV211seqItemC );
                        ((GUIObject)edtavCapxdestcod).setValue( AV25capXdestcod );
                        ((GUIObject)edtavCapxpdalocal).setValue( AV26capXpdaLocal );
                        ((GUIObject)edtavMtabcod).setValue( AV128mtabcod );
                        ((GUIObject)edtavCapdoctipo).setValue( AV20capdoctipo );
                        ((GUIObject)edtavRep2).setValue( AV204rep2 );
                        // After the reversal the item sequence is cleared and the entry sequence
                        // lowered, which undoes the increment made before recording.
                        AV211seqItemC = 0;
                        ((GUIObject)edtavSeqitemc).setValue( AV211seqItemC );
                        AV212SeqLancto = (int)(AV212SeqLancto-1);
                     }
                  }
                  else
                  {
                     AV212SeqLancto = (int)(AV212SeqLancto-1);
                  }
               }
               // The quantity goes back to 1 after any attempt that passed the upper bound.
               AV184qtde = 1;
               edtavQtde.setValue( AV184qtde );
            }
         }
         // Runs on every call, whether or not anything was recorded: the second vendor, the
         // product code and the ECF code are emptied.
         AV204rep2 = 0;
         ((GUIObject)edtavRep2).setValue( AV204rep2 );
         AV121mprocod = "";
         ((GUIObject)edtavMprocod).setValue( AV121mprocod );
         AV123mprocodECF = "";
         /* Using coordinates, property 'Caption' no parent picture. */
         lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome));
         ((com.genexus.uifactory.IComponent)lblTxtmpronome).setIForeground( UIFactory.getColor(0, 0, 128));
         // A negative quantity can remain here only when the recording block was skipped, for
         // example after a return flip. It is reset to 1.
         if ( AV184qtde < Convert.ToDecimal( 0) )
         {
            AV184qtde = 1;
            edtavQtde.setValue( AV184qtde );
         }
         AV249xvar = "";
         setFocus((IFocusableControl)edtavMprocod);
      }

      /// <summary>
      /// Handles an entry in the establishment field. It locks the field, treats 0 as the main
      /// establishment and checks the establishment and deposit pair with pvedep.
      /// </summary>
      protected void E29V1AE2( )
      {
         /* Event 'E29V1AE2', using a new Level because it is called as an Event in a block, not For or Grid. */
         eventLevelContext();
         /* Enter Routine */
         ((GUIObject)edtavCapxdestcod).setEnabled( 0);
         if ( AV25capXdestcod == 0 )
         {
            AV25capXdestcod = AV47destcod;
            ((GUIObject)edtavCapxdestcod).setValue( AV25capXdestcod );
         }
         // AV109local is taken before pvedep runs. It uses AV110localP when the capture
         // establishment differs from the main one.
         AV109local = AV26capXpdaLocal;
         if ( ! ( AV25capXdestcod == AV47destcod ) )
         {
            AV109local = AV110localP;
         }
         GXt_char22 = "";
         GXt_int19 = 0;
         new pvedep(context, remoteHandle, base.context ).execute( ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  GXt_char22, ref  GXt_int19, ref  AV148OK01) ;
         ((GUIObject)edtavCapxdestcod).setValue( AV25capXdestcod );
         ((GUIObject)edtavCapxpdalocal).setValue( AV26capXpdaLocal );
         // An unknown pair shows a message and falls back to the main establishment. The deposit
         // is left as pvedep returned it.
         if ( AV148OK01 == 0 )
         {
            GXutil.msg( me(), "Estab./Depósito NÃO Cadastrado!!!");
            AV25capXdestcod = AV47destcod;
            ((GUIObject)edtavCapxdestcod).setValue( AV25capXdestcod );
         }
         setFocus((IFocusableControl)edtavMprocod);
      }

      /// <summary>
      /// Same flow as the establishment handler, but for the deposit field. An unknown pair resets
      /// the deposit to 1 instead of changing the establishment.
      /// </summary>
      protected void E30V1AE2( )
      {
         /* Event 'E30V1AE2', using a new Level because it is called as an Event in a block, not For or Grid. */
         eventLevelContext();
         /* Enter Routine */
         ((GUIObject)edtavCapxpdalocal).setEnabled( 0);
         AV109local = AV26capXpdaLocal;
         if ( ! ( AV25capXdestcod == AV47destcod ) )
         {
            AV109local = AV110localP;
         }
         GXt_char22 = "";
         GXt_int19 = 0;
         new pvedep(context, remoteHandle, base.context ).execute( ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  GXt_char22, ref  GXt_int19, ref  AV148OK01) ;
         ((GUIObject)edtavCapxdestcod).setValue( AV25capXdestcod );
         ((GUIObject)edtavCapxpdalocal).setValue( AV26capXpdaLocal );
         if ( AV148OK01 == 0 )
         {
            GXutil.msg( me(), "Estab./Depósito NÃO Cadastrado!!!");
            AV26capXpdaLocal = 1;
            ((GUIObject)edtavCapxpdalocal).setValue( AV26capXpdaLocal );
         }
         setFocus((IFocusableControl)edtavMprocod);
      }

      /// <summary>
      /// Toggles the function list. AV87flagHelp records whether it is shown, and any nonzero value
      /// is treated as shown, so the list is hidden.
      /// </summary>
      protected void E31V1AE2( )
      {
         /* Event 'E31V1AE2', using a new Level because it is called as an Event in a block, not For or Grid. */
         eventLevelContext();
         /* Help Routine */
         if ( AV87flagHelp == 0 )
         {
            lblTxtfuncoes.setGXVisible(1);
            AV87flagHelp = 1;
         }
         else
         {
            lblTxtfuncoes.setGXVisible(0);
            AV87flagHelp = 0;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Interprets product-field entries that begin with "+". Every test runs in turn on the same
      /// trimmed code. AV6achouFunc01 is set only for "+D" and "+E", so focus stays on the field
      /// they enable.
      /// </summary>
      protected void S202( )
      {
         /* 'SCANNERFUNCOES' Routine */
         AV121mprocod = StringUtil.Trim( AV121mprocod);
         ((GUIObject)edtavMprocod).setValue( AV121mprocod );
         AV6achouFunc01 = 0;
         // "+C" runs client entry and copies the trimmed client data into AV237xCFiscal. It does
         // not set AV6achouFunc01, so focus ends on the product field.
         if ( StringUtil.StrCmp(AV121mprocod, "+C") == 0 )
         {
            GXt_char22 = "";
            GXt_int19 = 0;
            GXt_int18 = 0;
            GXt_int17 = 0;
            new wecfdigitacliente_pdv(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV161pedido, ref  AV40dclicod, ref  AV42dclinome, ref  AV39dclicgccpf, ref  AV37dadosCliente, ref  GXt_char22, ref  GXt_int19, ref  GXt_int18, ref  GXt_int17, ref  AV51DigitaCliente01, ref  AV50digCPF) ;
            ((GUIObject)edtavPedido).setValue( AV161pedido );
            ((GUIObject)edtavDclicod).setValue( AV40dclicod );
            ((GUIObject)edtavDclinome).setValue( AV42dclinome );
            AV237xCFiscal = StringUtil.Trim( AV37dadosCliente);
            setFocus((IFocusableControl)edtavMprocod);
         }
         if ( StringUtil.StrCmp(AV121mprocod, "+D") == 0 )
         {
            AV6achouFunc01 = 1;
            ((GUIObject)edtavCapxpdalocal).setEnabled( 1);
            setFocus((IFocusableControl)edtavCapxpdalocal);
         }
         if ( StringUtil.StrCmp(AV121mprocod, "+E") == 0 )
         {
            AV6achouFunc01 = 1;
            ((GUIObject)edtavCapxdestcod).setEnabled( 1);
            setFocus((IFocusableControl)edtavCapxdestcod);
         }
         // "+I" arms client identification only while AV30cFiscal is 0. Otherwise it only shows a
         // refusal.
         if ( StringUtil.StrCmp(AV121mprocod, "+I") == 0 )
         {
            if ( AV30cFiscal == 0 )
            {
               AV51DigitaCliente01 = 1;
               GXutil.msg( me(), "Identificação de cliente ativada para o próximo Cupom Fiscal !!!");
            }
            else
            {
               GXutil.msg( me(), "Permitido somente antes de abrir o Cupom Fiscal !!!");
            }
         }
         // "+B" switches AV118modBalanca between 0 and AV119modBalancaP. If AV119modBalancaP is 0,
         // the switch has no effect.
         if ( StringUtil.StrCmp(AV121mprocod, "+B") == 0 )
         {
            if ( AV118modBalanca == 0 )
            {
               AV118modBalanca = AV119modBalancaP;
            }
            else
            {
               AV118modBalanca = 0;
            }
         }
         // With no order open (99999999), any other entry is read as a table number taken from the
         // 2nd character on. The client code is that number plus an offset: table 12 with the
         // default offset of 5000 gives client 5012.
         if ( AV161pedido == 99999999 )
         {
            AV242xMesa = StringUtil.Trim( StringUtil.Substring( AV121mprocod, 2, 40));
            // Codes such as "+C" give "C" from the 2nd character on, which evaluates to 0, so they
            // do not open a table.
            if ( NumberUtil.Val( AV242xMesa, ".") > Convert.ToDecimal( 0) )
            {
               GXt_char22 = "P-MICROFF-DCLI";
               GXt_char21 = "";
               GXt_char20 = "";
               // pveparam returns whether the parameter exists in AV153parm01 and its value in
               // AV76faixaDCLI.
               new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV153parm01, ref  GXt_char21, ref  GXt_char20, ref  AV76faixaDCLI) ;
               if ( AV153parm01 > 0 )
               {
                  // An offset above 999900 is dropped when the parameter exists, and the default
                  // below then applies.
                  if ( AV76faixaDCLI > 999900 )
                  {
                     AV76faixaDCLI = 0;
                  }
               }
               if ( AV76faixaDCLI == 0 )
               {
                  AV76faixaDCLI = 5000;
               }
               // The sum is cast to int, which truncates: table "12.7" with offset 5000 gives
               // client 5012.
               AV40dclicod = (int)(NumberUtil.Val( AV242xMesa, ".")+AV76faixaDCLI);
               ((GUIObject)edtavDclicod).setValue( AV40dclicod );
               /* Execute user subroutine: 'EXISTEPEDIDO' */
               S232 ();
               if ( returnInSub )
               {
                  if (true) return;
               }
               // S232 replaces the order number only if it finds an order for this client. A
               // changed number means one exists, and S122 opens it.
               if ( ! ( AV161pedido == 99999999 ) )
               {
                  /* Execute user subroutine: 'ABREPEDIDO' */
                  S122 ();
                  if ( returnInSub )
                  {
                     if (true) return;
                  }
               }
            }
         }
         // The code field is emptied after every entry, matched or not.
         AV121mprocod = "";
         ((GUIObject)edtavMprocod).setValue( AV121mprocod );
         if ( AV6achouFunc01 == 0 )
         {
            setFocus((IFocusableControl)edtavMprocod);
         }
      }

      /// <summary>
      /// Validates the client with pvecli. An unknown client resets the code to 1 and sets
      /// AV72ErroCli09 to 9, which makes the document-type handler do nothing.
      /// </summary>
      protected void E32V1AE2( )
      {
         /* Event 'E32V1AE2', using a new Level because it is called as an Event in a block, not For or Grid. */
         eventLevelContext();
         /* Enter Routine */
         AV72ErroCli09 = 0;
         new pvecli(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV40dclicod, ref  AV42dclinome, ref  AV148OK01) ;
         ((GUIObject)edtavDclicod).setValue( AV40dclicod );
         ((GUIObject)edtavDclinome).setValue( AV42dclinome );
         if ( AV148OK01 == 0 )
         {
            GXutil.msg( me(), "Cliente não cadastrado!!!");
            AV40dclicod = 1;
            ((GUIObject)edtavDclicod).setValue( AV40dclicod );
            setFocus((IFocusableControl)edtavDclicod);
            AV72ErroCli09 = 9;
         }
         else
         {
            // A valid client on an open order locks the client and document-type fields.
            if ( ! ( AV161pedido == 99999999 ) )
            {
               ((GUIObject)edtavDclicod).setEnabled( 0);
               ((GUIObject)edtavCapdoctipo).setEnabled( 0);
            }
         }
      }

      /// <summary>
      /// Runs only when the last client check passed. pvedoc fills the description, AV202rdoctipoP
      /// and AV274rdocECF, and pnordenorveplano then sets AV14calcp, which it receives in two
      /// slots.
      /// </summary>
      protected void E33V1AE2( )
      {
         /* Event 'E33V1AE2', using a new Level because it is called as an Event in a block, not For or Grid. */
         eventLevelContext();
         /* Enter Routine */
         if ( AV72ErroCli09 == 0 )
         {
            GXt_int19 = 0;
            GXt_char22 = "";
            GXt_decimal16 = 0;
            GXt_int18 = 0;
            GXt_int17 = 0;
            new pvedoc(context, remoteHandle, base.context ).execute( ref  AV20capdoctipo, ref  AV201rdocdesc, ref  AV47destcod, ref  AV202rdoctipoP, ref  GXt_int19, ref  GXt_char22, ref  GXt_decimal16, ref  GXt_int18, ref  AV274rdocECF, ref  GXt_int17, ref  AV148OK01) ;
            ((GUIObject)edtavCapdoctipo).setValue( AV20capdoctipo );
            ((GUIObject)edtavRdocdesc).setValue( AV201rdocdesc );
            ((GUIObject)edtavRdoctipop).setValue( AV202rdoctipoP );
            GXt_int14 = 0;
            new pnordenorveplano(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  AV20capdoctipo, ref  AV274rdocECF, ref  AV14calcp, ref  AV14calcp) ;
            ((GUIObject)edtavCapdoctipo).setValue( AV20capdoctipo );
            // pnordenorveplano does not take the flag, so this test reflects pvedoc alone. An
            // unknown type falls back to "DN".
            if ( AV148OK01 == 0 )
            {
               GXutil.msg( me(), "Tipo de Venda Não Cadastrada !!!");
               AV20capdoctipo = "DN";
               ((GUIObject)edtavCapdoctipo).setValue( AV20capdoctipo );
               setFocus((IFocusableControl)edtavCapdoctipo);
            }
            else
            {
               ((GUIObject)edtavDclicod).setEnabled( 0);
               ((GUIObject)edtavCapdoctipo).setEnabled( 0);
            }
         }
      }

      /// <summary>
      /// Validates the second vendor with pverep3 and then records the pending item through S152.
      /// The flag is set back to 1 and both discounts are cleared at the end, whatever the outcome.
      /// </summary>
      protected void E34V1AE2( )
      {
         /* Event 'E34V1AE2', using a new Level because it is called as an Event in a block, not For or Grid. */
         eventLevelContext();
         /* Enter Routine */
         GXt_char22 = "";
         GXt_decimal16 = 0;
         new pverep3(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV204rep2, ref  GXt_char22, ref  GXt_decimal16, ref  AV148OK01) ;
         ((GUIObject)edtavRep2).setValue( AV204rep2 );
         if ( AV148OK01 == 0 )
         {
            // An unknown vendor is an error only when AV23capTP is "O" or a nonzero code was
            // typed. Otherwise no second vendor is accepted and the flag is restored.
            if ( ( StringUtil.StrCmp(AV23capTP, "O") == 0 ) || ( AV204rep2 > 0 ) )
            {
               GXutil.msg( me(), "Vendedor(2) Não Cadastrado ou Inativo/Estab!!!");
               AV204rep2 = 0;
               ((GUIObject)edtavRep2).setValue( AV204rep2 );
               setFocus((IFocusableControl)edtavRep2);
            }
            else
            {
               AV148OK01 = 1;
            }
         }
         if ( AV148OK01 == 1 )
         {
            // Truncates once, after the sum, unlike S162. For example, 2.5 × 3.999 + 0.10 =
            // 10.0975 gives 10.09.
            AV215subtotal = NumberUtil.Trunc( AV184qtde*AV172prunit+AV77fatorPro, 2);
            if ( AV48dev01 == 1 )
            {
               AV184qtde *= -1;
               edtavQtde.setValue( AV184qtde );
            }
            if ( AV8altPrUnit == 1 )
            {
               // When the unit price is being altered, the typed price AV172prunit becomes the
               // sale price passed to pnordenorvcb.
               AV126mproprven = AV172prunit;
            }
            /* Execute user subroutine: 'RTOTVENDA' */
            S152 ();
            if ( returnInSub )
            {
               // Before leaving early, cleanup runs when canCleanup allows it.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         AV148OK01 = 1;
         AV45descto = 0;
         AV46desctoVr = 0;
      }

      /// <summary>
      /// Looks up orders for the establishment and client with cursor 7. It reads until status 101,
      /// so with several rows AV161pedido ends with the last one read, and with none it is left
      /// unchanged.
      /// </summary>
      protected void S232( )
      {
         /* 'EXISTEPEDIDO' Routine */
         /* Using cursor W01AE9 */
         pr_default.execute(7, new Object[] {AV47destcod, AV40dclicod});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A444capTP = W01AE9_A444capTP[0];
            A5dclicod = W01AE9_A5dclicod[0];
            A1destcod = W01AE9_A1destcod[0];
            A372capcod = W01AE9_A372capcod[0];
            // The client code is saved to W5dclicod and restored after the order number is taken.
            W5dclicod = A5dclicod;
            AV161pedido = A372capcod;
            ((GUIObject)edtavPedido).setValue( AV161pedido );
            A5dclicod = W5dclicod;
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reprints the last document. pseriallg8, called with "L", returns the last order,
      /// AV263fnCod and the series AV265SerieNF.
      /// </summary>
      protected void E35V1AE2( )
      {
         /* Event 'E35V1AE2', using a new Level because it is called as an Event in a block, not For or Grid. */
         eventLevelContext();
         /* Enter Routine */
         GXt_char22 = "L";
         GXt_int23 = 0;
         GXt_char21 = "";
         new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV47destcod, ref  AV259parPDVdocU, ref  GXt_int23, ref  AV263fnCod, ref  AV264UltimoPedido, ref  AV265SerieNF, ref  GXt_char21) ;
         // With a positive AV263fnCod and a non-empty series, pmnfe_comunica is asked to
         // "REIMPRIMIR_NFCE". Otherwise the last order is printed with pimppedidos, or a message
         // is shown when the order number is 0.
         if ( ( AV263fnCod > 0 ) && ( StringUtil.StrCmp(AV265SerieNF, "") != 0 ) )
         {
            GXt_char22 = "REIMPRIMIR_NFCE";
            GXt_int19 = 0;
            GXt_char21 = "";
            GXt_int18 = 0;
            new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV264UltimoPedido, ref  AV263fnCod, ref  AV265SerieNF, ref  GXt_char22, ref  GXt_int19, ref  AV256capECFoffLine, ref  GXt_char21, ref  GXt_int18) ;
         }
         else
         {
            if ( AV264UltimoPedido == 0 )
            {
               GXutil.msg( me(), "Não existe documento a ser impresso !!!");
            }
            else
            {
               GXt_int19 = 0;
               GXt_int18 = 0;
               new pimppedidos(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  AV264UltimoPedido, ref  GXt_int19, ref  GXt_int18, ref  AV226usr) ;
               ((GUIObject)edtavUsr).setValue( AV226usr );
            }
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The load event only calls nextLoad, whose body is empty, so loading does no work here.
      /// </summary>
      protected void E11V1AE2( )
      {
         /* Load Routine */
         nextLoad();
      }

   }

}
