/*
 * Runs the command codes typed into the product-code field of a sales work panel and validates the
 * client, document-type and second-salesperson fields. S142 trims the code and checks it against
 * each fixed "+" code in turn. When no order is open, it also reads the code as a table number,
 * turns it into a client code and looks up that client's order through S242. AV54pedido holds
 * 99999999 while no order exists, and most branches test it. E33 sets AV229ErroCli09, which E34
 * reads, so a rejected client also skips document-type validation.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wnordenorvcb : GXWorkpanel
   {
      protected void S142( )
      {
         /* 'EXECUTA_FUNCAO' Routine */
         AV13mprocod = StringUtil.Trim( AV13mprocod);
         edtavMprocod.setValue( AV13mprocod);
         // Set to 1 only by "+C", "+D" and "+E"; when it stays 0 (including after "+I" and "+B"),
         // focus returns to the code field at the end.
         AV199achouFunc01 = 0;
         if ( StringUtil.StrCmp(AV13mprocod, "+C") == 0 )
         {
            AV199achouFunc01 = 1;
            // A nonzero AV154flagPAF blocks the change entirely.
            if ( AV154flagPAF == 0 )
            {
               // Client and document type can only be reopened while AV54pedido still holds the
               // no-order value 99999999.
               if ( AV54pedido == 99999999 )
               {
                  edtavDclicod.setEnabled( 1);
                  setFocus(edtavDclicod);
                  edtavCapdoctipo.setEnabled( 1);
               }
               else
               {
                  GXutil.msg( me( ), "Estes dados só devem ser alterados antes da inclusão do primeiro item, ou na tela de finalização !!!");
               }
            }
            else
            {
               base.context.msgStatus( "Alteração não permitida. (PAF)!!! Forma de pagamento: use a tela de finalização...");
               setFocus(edtavMprocod);
            }
         }
         if ( StringUtil.StrCmp(AV13mprocod, "+D") == 0 )
         {
            AV199achouFunc01 = 1;
            edtavCapxpdalocal.setEnabled( 1);
            setFocus(edtavCapxpdalocal);
         }
         if ( StringUtil.StrCmp(AV13mprocod, "+E") == 0 )
         {
            AV199achouFunc01 = 1;
            edtavCapxdestcod.setEnabled( 1);
            setFocus(edtavCapxdestcod);
         }
         if ( StringUtil.StrCmp(AV13mprocod, "+I") == 0 )
         {
            // Client identification is armed only while AV57cFiscal is 0.
            if ( AV57cFiscal == 0 )
            {
               AV201DigitaCliente01 = 1;
               GXutil.msg( me( ), "Identificação de cliente ativada para o próximo Cupom Fiscal !!!");
            }
            else
            {
               GXutil.msg( me( ), "Permitido somente antes de abrir o Cupom Fiscal !!!");
            }
         }
         if ( StringUtil.StrCmp(AV13mprocod, "+B") == 0 )
         {
            // Toggles the scale mode: 0 becomes AV202modBalancaP (cast to short), and any nonzero
            // value becomes 0.
            if ( AV187modBalanca == 0 )
            {
               AV187modBalanca = (short)(AV202modBalancaP);
            }
            else
            {
               AV187modBalanca = 0;
            }
         }
         if ( AV54pedido == 99999999 )
         {
            // Takes up to 40 characters starting at position 2 of the code; the lookup below runs
            // only if this text parses to a positive number.
            AV242xMesa = StringUtil.Trim( StringUtil.Substring( AV13mprocod, 2, 40));
            if ( NumberUtil.Val( AV242xMesa, ".") > Convert.ToDecimal( 0) )
            {
               GXt_char32 = "P-MICROFF-DCLI";
               GXt_char31 = "";
               GXt_char30 = "";
               // Besides the parameter name, only AV244parm01 and AV243faixaDCLI are kept from the
               // by-ref results.
               new pveparam(context, remoteHandle, base.context ).execute(  ref  GXt_char32,  ref  AV244parm01,  ref  GXt_char31,  ref  GXt_char30,  ref  AV243faixaDCLI) ;
               if ( AV244parm01 > 0 )
               {
                  // An offset above 999900 is discarded only when AV244parm01 is positive; a zero
                  // offset then falls back to 5000.
                  if ( AV243faixaDCLI > 999900 )
                  {
                     AV243faixaDCLI = 0;
                  }
               }
               if ( AV243faixaDCLI == 0 )
               {
                  AV243faixaDCLI = 5000;
               }
               // For example, text "12" with no configured offset gives 12 + 5000 = 5012 as the
               // client code.
               AV123dclicod = (int)(NumberUtil.Val( AV242xMesa, ".")+AV243faixaDCLI);
               edtavDclicod.setValue( AV123dclicod);
               S242 ();
               if (returnInSub) return;
               // S242 replaces AV54pedido only if the cursor returns a row, so S122 runs only when
               // an order was found for that client.
               if ( AV54pedido != 99999999 )
               {
                  S122 ();
                  if (returnInSub) return;
               }
            }
         }
         // The code field is cleared after every command so the next one starts empty.
         AV13mprocod = "";
         edtavMprocod.setValue( AV13mprocod);
         if ( AV199achouFunc01 == 0 )
         {
            setFocus(edtavMprocod);
         }
      }

      protected void E32VKN2( )
      {
         /* 'EVFISCAL_PDV' Routine */
         eventLevelContext();
         // AV16destcod and AV19impMod are passed by reference, so the fiscal menu can change both.
         new wpafmenufiscal_pdv(context, remoteHandle, base.context ).execute(  ref  AV16destcod, ref  AV19impMod) ;
         eventLevelResetContext();
      }

      protected void E33VKN2( )
      {
         /* Dclicod_Isvalid Routine */
         eventLevelContext();
         AV229ErroCli09 = 0;
         // pvecli fills in the client name and sets AV7OK01 to 0 when the client is not found.
         new pvecli(context, remoteHandle, base.context ).execute(  ref  AV16destcod, ref  AV123dclicod, ref  AV225dclinome, ref  AV7OK01) ;
         edtavDclicod.setValue( AV123dclicod);
         edtavDclinome.setValue( AV225dclinome);
         if ( AV7OK01 == 0 )
         {
            GXutil.msg( me( ), "Cliente não cadastrado!!!");
            AV123dclicod = 1;
            edtavDclicod.setValue( AV123dclicod);
            setFocus(edtavDclicod);
            // The value 9 makes E34 skip document-type validation until a valid client clears it.
            AV229ErroCli09 = 9;
         }
         else
         {
            if ( AV54pedido != 99999999 )
            {
               // The fields are locked only after an order exists; before that they stay editable.
               edtavDclicod.setEnabled( 0);
               edtavCapdoctipo.setEnabled( 0);
            }
         }
      }

      protected void E34VKN2( )
      {
         /* Capdoctipo_Isvalid Routine */
         eventLevelContext();
         if ( AV229ErroCli09 == 0 )
         {
            GXt_int37 = 0;
            GXt_char32 = "";
            GXt_decimal29 = 0;
            GXt_int36 = 0;
            GXt_int15 = 0;
            // Only the document code, description, type, ECF flag and AV7OK01 are kept; the other
            // by-ref outputs go into scratch temporaries.
            new pvedoc(context, remoteHandle, base.context ).execute(  ref  AV228capdoctipo,  ref  AV226rdocdesc, ref  AV16destcod, ref  AV227rdoctipoP, ref  GXt_int37, ref  GXt_char32, ref  GXt_decimal29, ref  GXt_int36, ref  AV265rdocECF, ref  GXt_int15, ref  AV7OK01) ;
            edtavCapdoctipo.setValue( AV228capdoctipo);
            edtavRdocdesc.setValue( AV226rdocdesc);
            edtavRdoctipop.setValue( AV227rdoctipoP);
            GXt_int7 = 0;
            // May rewrite AV228capdoctipo, which is why the field is refreshed again; AV56calcp is
            // passed in both of the last two positions.
            new pnordenorveplano(context, remoteHandle, base.context ).execute( ref  GXt_int7, ref  AV228capdoctipo, ref  AV265rdocECF, ref  AV56calcp, ref  AV56calcp) ;
            edtavCapdoctipo.setValue( AV228capdoctipo);
            // AV7OK01 here still comes from pvedoc, because the plan call does not receive it.
            if ( AV7OK01 == 0 )
            {
               GXutil.msg( me( ), "Tipo de Venda Não Cadastrada !!!");
               AV228capdoctipo = "DN";
               edtavCapdoctipo.setValue( AV228capdoctipo);
               setFocus(edtavCapdoctipo);
            }
            else
            {
               edtavDclicod.setEnabled( 0);
               edtavCapdoctipo.setEnabled( 0);
            }
         }
      }

      protected void E35VKN2( )
      {
         /* Rep2_Isvalid Routine */
         eventLevelContext();
         GXt_char32 = "";
         GXt_decimal29 = 0;
         new pverep3(context, remoteHandle, base.context ).execute(  ref  AV16destcod, ref  AV235rep2, ref  GXt_char32, ref  GXt_decimal29, ref  AV7OK01) ;
         edtavRep2.setValue( AV235rep2);
         if ( AV7OK01 == 0 )
         {
            // A failed lookup is rejected only when AV233capTP is "O" or a nonzero salesperson was
            // entered; an empty entry (0) is otherwise accepted by forcing AV7OK01 to 1.
            if ( ( StringUtil.StrCmp(AV233capTP, "O") == 0 ) || ( AV235rep2 > 0 ) )
            {
               GXutil.msg( me( ), "Vendedor(2) Não Cadastrado ou Inativo/Estab!!!");
               AV235rep2 = 0;
               edtavRep2.setValue( AV235rep2);
               setFocus(edtavRep2);
            }
            else
            {
               AV7OK01 = 1;
            }
         }
         if ( AV7OK01 == 1 )
         {
            // Uses the quantity before any sign flip and truncates instead of rounding: 3 × 1.255
            // + 0 = 3.765 becomes 3.76.
            AV35subtotal = NumberUtil.Trunc( AV15qtde*AV34prunit+AV200fatorPro, 2);
            if ( AV58dev01 == 1 )
            {
               // Marks a return by making the quantity negative when AV58dev01 is 1.
               AV15qtde = (decimal)(AV15qtde*-1);
               edtavQtde.setValue( AV15qtde);
            }
            if ( AV101altPrUnit == 1 )
            {
               AV29mproprven = AV34prunit;
            }
            /* Execute user subroutine: 'PROCESSA_CFI' */
            S192 ();
            // If PROCESSA_CFI asks to stop, cleanup runs when allowed, and the resets below are
            // skipped.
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
         // Restores the OK flag and zeroes both discount values ready for the next item.
         AV7OK01 = 1;
         AV109descto = 0;
         AV167desctoVr = 0;
      }

      protected void S242( )
      {
         /* Using cursor W00KN10 */
         pr_default.execute(8, new Object[] {AV16destcod, AV123dclicod});
         // Status 101 ends the cursor; every row overwrites AV54pedido, so the last row read wins.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A444capTP = W00KN10_A444capTP[0];
            A5dclicod = W00KN10_A5dclicod[0];
            A1destcod = W00KN10_A1destcod[0];
            A372capcod = W00KN10_A372capcod[0];
            // The client code is saved and restored around the order assignment so that A5dclicod
            // keeps the row's value.
            W5dclicod = A5dclicod;
            AV54pedido = A372capcod;
            edtavPedido.setValue( AV54pedido);
            A5dclicod = W5dclicod;
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      protected void nextLoad( )
      {
      }

      protected void E11VKN2( )
      {
         // nextLoad is empty, so this event has no effect.
         nextLoad();
      }

   }

}
