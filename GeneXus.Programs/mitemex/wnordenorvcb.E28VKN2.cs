/*
 * Handles part of the wnordenorvcb panel's item entry. It reads a weight from a device through
 * pecfimpcomandos, validates the typed quantity, checks stock and records an item, picks the
 * establishment and depot, and toggles a help label. All routines share the panel's AV fields.
 * AV7OK01 is a running go/no-go flag that each step reads and may clear, and AV15qtde holds the
 * quantity, copied into edtavQtde after each change. S182 validates the quantity and computes the
 * subtotal, then calls S192 and S112. S192 checks stock with pcritesps, may collect fiscal printer
 * data, writes the item with pnordenorvcb, and then commits or reverses it.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
	public partial class wnordenorvcb : GXWorkpanel
	{
      /// <summary>
      /// Reads a weight by sending the "PESO" command to pecfimpcomandos with the scale model and
      /// port held in AV187modBalanca and AV188portaBalanca. The reading comes back in AV247qtdeB.
      /// </summary>
      protected void E28VKN2( )
      {
         eventLevelContext();
         // The quantity is zeroed and focused before the read, so a zero reading ends the event
         // with 0 in the field instead of the previous item's quantity.
         AV15qtde = new decimal(0);
         edtavQtde.setValue( AV15qtde );
         setFocus( edtavQtde);
         // The remaining by-ref slots are scratch values cleared to empty or zero, with 9 in the
         // integer slot. None of their returned values is read afterwards; only the weight and the
         // error code in AV111Erro01 come back into panel state.
         GXt_char32 = "PESO";
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_decimal29 = new decimal(0) ;
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_int37 = 9;
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV187modBalanca, ref  AV188portaBalanca, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  AV247qtdeB, ref  GXt_decimal29, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_int37, ref  AV111Erro01) ;
         if ( AV247qtdeB != Convert.ToDecimal( 0) )
         {
            // Acceptance defaults to 1 here, and only the confirmation dialog below can turn it to
            // 0.
            AV7OK01 = 1;
            // When AV251pConfirmaPeso is positive, wconfirm shows the weight formatted to 3
            // decimals with the product name (1.25 appears as "Confirma 1.250 KG para o produto
            // ..."), gets "Y" as its second argument, and writes its answer into AV7OK01.
            if ( AV251pConfirmaPeso > 0 )
            {
               AV70xmsg = "Confirma " + StringUtil.Trim( StringUtil.Str( AV247qtdeB, 15, 3)) + " KG para o produto " + StringUtil.Trim( AV14mpronome) + " ?";
               GXt_char32 = "Y";
               new wconfirm(context, remoteHandle, base.context ).execute( ref  AV70xmsg, ref  GXt_char32, ref  AV7OK01) ;
            }
            // A refused weight (AV7OK01 of 0) leaves the quantity at 0, while an accepted one
            // copies the reading into AV15qtde.
            if ( AV7OK01 == 0 )
            {
               AV15qtde = new decimal(0);
               edtavQtde.setValue( AV15qtde );
            }
            else
            {
               AV15qtde = AV247qtdeB;
               edtavQtde.setValue( AV15qtde );
            }
            // Focus goes to the unit price field only when AV101altPrUnit is set; otherwise it
            // returns to the product code for the next item.
            if ( AV101altPrUnit == 0 )
            {
               setFocus( edtavMprocod);
            }
            else
            {
               setFocus( edtavPrunit);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Disables the quantity field when AV89DigQtde01 is 0. Any other value leaves the field's
      /// enabled state as it was, so this handler never re-enables it.
      /// </summary>
      protected void E12VKN2( )
      {
         if ( AV89DigQtde01 == 0 )
         {
            edtavQtde.setEnabled( 0);
         }
      }

      /// <summary>
      /// Validates the quantity for the current product and, if the item is still accepted,
      /// computes the line subtotal and hands off to S192 and then S112. AV7OK01 arrives holding
      /// the caller's acceptance, and this routine itself only ever lowers it to 0.
      /// </summary>
      protected void S182( )
      {
         // A pending AV148F401 of 1 forces one rejection and is consumed here, so the next call is
         // not affected.
         if ( AV148F401 == 1 )
         {
            AV7OK01 = 0;
            AV148F401 = 0;
         }
         // An empty product code can never be accepted, whatever the earlier steps decided.
         if ( StringUtil.StrCmp(AV13mprocod, "") == 0 && AV7OK01 == 1 )
         {
            AV7OK01 = 0;
         }
         if ( AV7OK01 == 1 )
         {
            // For unit "UN" the quantity is cut to its whole part through a long cast, so 2.7
            // becomes 2 and -2.7 becomes -2.
            if ( StringUtil.StrCmp(AV116mumcod, "UN") == 0 )
            {
               AV15qtde = (decimal)(NumberUtil.Int( (long)(AV15qtde)));
               edtavQtde.setValue( AV15qtde );
            }
            // Because && binds tighter than ||, a quantity above 99999 is always rejected, but
            // zero or negative is rejected only when AV189parmDevManual is 0. With that parameter
            // set, -3 passes while 100000 still fails. A rejection clears both product codes,
            // resets the quantity to 1 and returns focus to the product code.
            if ( AV15qtde > Convert.ToDecimal( 99999) || AV15qtde <= Convert.ToDecimal( 0) && AV189parmDevManual == 0 )
            {
               base.context.msgStatus( "Quantidade inválida!!!");
               setFocus( edtavMprocod);
               AV13mprocod = "";
               edtavMprocod.setValue( AV13mprocod );
               AV175mprocodECF = "";
               AV7OK01 = 0;
               AV15qtde = new decimal(1);
               edtavQtde.setValue( AV15qtde );
            }
         }
         // The subtotal, stock check and write run only when price editing and AV234digVend2 are
         // off, AV233capTP is not "O", the item is still accepted and the quantity is nonzero.
         if ( AV101altPrUnit == 0 && AV234digVend2 == 0 && StringUtil.StrCmp(AV233capTP, "O") != 0 && AV7OK01 == 1 && AV15qtde != Convert.ToDecimal( 0) )
         {
            // When AV38xvar is "2" no subtotal is computed, and AV35subtotal keeps whatever value
            // it already held.
            if ( StringUtil.StrCmp(AV38xvar, "2") != 0 )
            {
               // Quantity and price are each truncated to 4 decimals, AV200fatorPro is added, and
               // the result is truncated (not rounded) to 2 decimals. For example, quantity 3 at
               // price 3.3333 with factor 0 gives 9.9999, stored as 9.99.
               AV205subtotal2 = (decimal)(NumberUtil.Trunc( AV15qtde, 4)*NumberUtil.Trunc( AV34prunit, 4)+NumberUtil.Trunc( AV200fatorPro, 4));
               AV35subtotal = (decimal)(NumberUtil.Trunc( AV205subtotal2, 2));
            }
            // The sign flip for a return happens after the subtotal is taken, so AV35subtotal
            // stays positive while AV15qtde goes negative.
            if ( AV58dev01 == 1 )
            {
               AV15qtde = (decimal)(AV15qtde*new decimal(-1));
               edtavQtde.setValue( AV15qtde );
            }
            // If S192 sets returnInSub, S182 stops here and S112 is not run.
            S192 ();
            if (returnInSub) return;
            S112 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Checks stock and records one item. It acts only for a nonzero quantity with a product
      /// code, while the item is accepted and AV58dev01 is below 5. A quantity of 99999999 or more
      /// skips all of that too. In every case the field resets at the end still run.
      /// </summary>
      protected void S192( )
      {
         if ( AV15qtde != Convert.ToDecimal( 0) && StringUtil.StrCmp(AV13mprocod, "") != 0 && AV7OK01 == 1 && AV58dev01 < 5 )
         {
            if ( AV15qtde < Convert.ToDecimal( 99999999) )
            {
               // If the capture establishment equals the panel's own AV16destcod, stock is checked
               // at AV16destcod/AV17local. Otherwise it is checked at
               // AV222capXdestcod/AV220capXpdaLocal, whose edit fields are refreshed because
               // pcritesps takes them by reference. The available stock comes back in AV66qtdeDis.
               // The message is built now but shown only if AV7OK01 ends at 0.
               if ( AV222capXdestcod == AV16destcod )
               {
                  GXt_int33 = 0;
                  new pcritesps(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV17local, ref  AV13mprocod, ref  AV15qtde, ref  AV66qtdeDis, ref  AV88EstNeg01, ref  GXt_int33, ref  AV7OK01) ;
                  edtavMprocod.setValue( AV13mprocod );
                  edtavQtde.setValue( AV15qtde );
                  AV70xmsg = "Estoque Insuficiente (Estab: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16destcod), 10, 0)) + " Dep: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17local), 10, 0)) + ") !!!  Estoque Atual:" + StringUtil.Str( AV66qtdeDis, 14, 3);
               }
               else
               {
                  GXt_int33 = 0;
                  new pcritesps(context, remoteHandle, base.context ).execute( ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV13mprocod, ref  AV15qtde, ref  AV66qtdeDis, ref  AV88EstNeg01, ref  GXt_int33, ref  AV7OK01) ;
                  edtavCapxdestcod.setValue( (long)(AV222capXdestcod) );
                  edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal) );
                  edtavMprocod.setValue( AV13mprocod );
                  edtavQtde.setValue( AV15qtde );
                  AV70xmsg = "Estoque Insuficiente (Estab: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV222capXdestcod), 10, 0)) + " Dep: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV220capXpdaLocal), 10, 0)) + ") !!!  Estoque Atual:" + StringUtil.Str( AV66qtdeDis, 14, 3);
               }
               // When stock would go negative (5.000 available against 7.000 requested gives
               // -2.000) and AV252pDISPLAY is positive, the code's character at its trimmed-length
               // position is compared with AV253xLetraDisplay. On a match, pbxestdisplay runs and
               // pcritesps is called again, so the message reflects the stock returned by that
               // second check.
               if ( AV66qtdeDis - AV15qtde < Convert.ToDecimal( 0) )
               {
                  AV96tam = (short)(StringUtil.Len( StringUtil.Trim( AV13mprocod)));
                  if ( AV252pDISPLAY > 0 && StringUtil.StrCmp(StringUtil.Substring( AV13mprocod, AV96tam, 1), AV253xLetraDisplay) == 0 )
                  {
                     if ( AV222capXdestcod == AV16destcod )
                     {
                        new pbxestdisplay(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV17local, ref  AV13mprocod, ref  AV15qtde, ref  AV88EstNeg01, ref  AV253xLetraDisplay, ref  AV7OK01) ;
                        edtavMprocod.setValue( AV13mprocod );
                        edtavQtde.setValue( AV15qtde );
                        GXt_int33 = 0;
                        new pcritesps(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV17local, ref  AV13mprocod, ref  AV15qtde, ref  AV66qtdeDis, ref  AV88EstNeg01, ref  GXt_int33, ref  AV7OK01) ;
                        edtavMprocod.setValue( AV13mprocod );
                        edtavQtde.setValue( AV15qtde );
                        AV70xmsg = "Estoque Insuficiente (Estab: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16destcod), 10, 0)) + " Dep: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17local), 10, 0)) + ") !!!  Estoque Atual:" + StringUtil.Str( AV66qtdeDis, 14, 3);
                     }
                     else
                     {
                        new pbxestdisplay(context, remoteHandle, base.context ).execute( ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV13mprocod, ref  AV15qtde, ref  AV88EstNeg01, ref  AV253xLetraDisplay, ref  AV7OK01) ;
                        edtavCapxdestcod.setValue( (long)(AV222capXdestcod) );
                        edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal) );
                        edtavMprocod.setValue( AV13mprocod );
                        edtavQtde.setValue( AV15qtde );
                        GXt_int33 = 0;
                        new pcritesps(context, remoteHandle, base.context ).execute( ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV13mprocod, ref  AV15qtde, ref  AV66qtdeDis, ref  AV88EstNeg01, ref  GXt_int33, ref  AV7OK01) ;
                        edtavCapxdestcod.setValue( (long)(AV222capXdestcod) );
                        edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal) );
                        edtavMprocod.setValue( AV13mprocod );
                        edtavQtde.setValue( AV15qtde );
                        AV70xmsg = "Estoque Insuficiente (Estab: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV222capXdestcod), 10, 0)) + " Dep: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV220capXpdaLocal), 10, 0)) + ") !!!  Estoque Atual:" + StringUtil.Str( AV66qtdeDis, 14, 3);
                     }
                  }
               }
               // On rejection the message is shown. An AV154flagPAF of 0 then turns the item back
               // to accepted, while AV190parmMTS14estoque of 1 forces rejection again; that
               // parameter wins when both apply because it is tested last.
               if ( AV7OK01 == 0 )
               {
                  GXutil.msg( me( ), AV70xmsg);
                  if ( AV154flagPAF == 0 )
                  {
                     AV7OK01 = 1;
                  }
                  if ( AV190parmMTS14estoque == 1 )
                  {
                     AV7OK01 = 0;
                  }
               }
               if ( AV7OK01 == 1 )
               {
                  // The sequence is advanced before the write and stepped back on the error and
                  // reversal paths, so a failed attempt leaves AV93SeqLancto where it started.
                  AV93SeqLancto = (short)(AV93SeqLancto+1);
                  AV111Erro01 = 0;
                  // With AV154flagPAF of 9, and only when AV57cFiscal is 0, a series of
                  // pecfimpcomandos calls reads serial number, model, user number, CRO, document
                  // number, CCF and date/time. pecfaliquotas then fills AV174mct and the
                  // destination tax fields. Each call overwrites AV111Erro01, so the check below
                  // sees only pecfaliquotas' result.
                  if ( AV154flagPAF == 9 )
                  {
                     if ( AV57cFiscal == 0 )
                     {
                        GXt_char32 = "NRSERIE";
                        GXt_char31 = "";
                        GXt_char30 = "";
                        GXt_char27 = "";
                        GXt_char26 = "";
                        GXt_decimal29 = new decimal(0) ;
                        GXt_decimal28 = new decimal(0) ;
                        GXt_char25 = "";
                        GXt_char24 = "";
                        GXt_int37 = 0;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char25, ref  GXt_char24, ref  AV161ECFnrSerie, ref  GXt_int37, ref  AV111Erro01) ;
                        GXt_char23 = "MODELO_ECF";
                        GXt_char22 = "";
                        GXt_char21 = "";
                        GXt_char18 = "";
                        GXt_decimal20 = new decimal(0) ;
                        GXt_decimal19 = new decimal(0) ;
                        GXt_char17 = "";
                        GXt_char16 = "";
                        GXt_char14 = "";
                        GXt_int36 = 0;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char23, ref  AV19impMod, ref  AV21impPorta, ref  AV162EcfModelo, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char17, ref  GXt_char16, ref  GXt_char14, ref  GXt_int36, ref  AV111Erro01) ;
                        GXt_char13 = "NR_USUARIO";
                        GXt_char12 = "";
                        GXt_char10 = "";
                        GXt_char9 = "";
                        GXt_decimal11 = new decimal(0) ;
                        GXt_decimal4 = new decimal(0) ;
                        GXt_char8 = "";
                        GXt_char2 = "";
                        GXt_char1 = "";
                        GXt_int15 = 0;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV19impMod, ref  AV21impPorta, ref  AV112xItem, ref  GXt_char12, ref  GXt_char10, ref  GXt_char9, ref  GXt_decimal11, ref  GXt_decimal4, ref  GXt_char8, ref  GXt_char2, ref  GXt_char1, ref  GXt_int15, ref  AV111Erro01) ;
                        // A user number that reads as 0, such as empty or non-numeric text, is
                        // replaced by 1.
                        AV163EcfProprietario = (short)(NumberUtil.Val( AV112xItem, "."));
                        if ( (0==AV163EcfProprietario) )
                        {
                           AV163EcfProprietario = 1;
                        }
                        GXt_char32 = "CRO";
                        GXt_char31 = "";
                        GXt_char30 = "";
                        GXt_char27 = "";
                        GXt_decimal29 = new decimal(0) ;
                        GXt_decimal28 = new decimal(0) ;
                        GXt_char26 = "";
                        GXt_char25 = "";
                        GXt_char24 = "";
                        GXt_int37 = 0;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV112xItem, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int37, ref  AV111Erro01) ;
                        AV209EcfCRO = (int)(NumberUtil.Val( AV112xItem, "."));
                        GXt_char32 = "NR";
                        GXt_char31 = "";
                        GXt_char30 = "";
                        GXt_char27 = "";
                        GXt_decimal29 = new decimal(0) ;
                        GXt_decimal28 = new decimal(0) ;
                        GXt_char26 = "";
                        GXt_char25 = "";
                        GXt_char24 = "";
                        GXt_int37 = 0;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV144xCFiscal, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int37, ref  AV111Erro01) ;
                        // The returned document number is read as a number and stored one higher,
                        // so "000123" becomes 124. The CCF value below gets the same +1.
                        AV211cFiscal2 = (int)(NumberUtil.Val( AV144xCFiscal, ".")+1);
                        GXt_char32 = "CCF";
                        GXt_char31 = "";
                        GXt_char30 = "";
                        GXt_char27 = "";
                        GXt_decimal29 = new decimal(0) ;
                        GXt_decimal28 = new decimal(0) ;
                        GXt_char26 = "";
                        GXt_char25 = "";
                        GXt_char24 = "";
                        GXt_int37 = 0;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV112xItem, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int37, ref  AV111Erro01) ;
                        AV164EcfNrCCF = (int)(NumberUtil.Val( AV112xItem, ".")+1);
                        GXt_char32 = "DTHR";
                        GXt_char31 = "";
                        GXt_char30 = "";
                        GXt_char27 = "";
                        GXt_decimal29 = new decimal(0) ;
                        GXt_decimal28 = new decimal(0) ;
                        GXt_char26 = "";
                        GXt_char25 = "";
                        GXt_char24 = "";
                        GXt_int37 = 0;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV112xItem, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int37, ref  AV111Erro01) ;
                        // The date/time text is parsed and reformatted into AV236xDtHrECF, which
                        // pseriallg8 receives later.
                        AV210dthECF = context.localUtil.CToT( AV112xItem, 2);
                        AV236xDtHrECF = context.localUtil.TToC( AV210dthECF, 10, 8, 0, 3, "/", ":", " ");
                     }
                     new pecfaliquotas(context, remoteHandle, base.context ).execute(  AV19impMod,  AV259mproNCM,  AV260ufEMP,  AV261ufCLI,  AV179mctcod, out  AV262mctcodDest, out  AV174mct, out  AV263mctPerICMSecf, out  AV111Erro01) ;
                  }
                  if ( AV111Erro01 == 0 )
                  {
                     // AV174mct is assigned only in the flagPAF 9 branch, so in other cases the
                     // index passed on is whatever AV174mct already held.
                     AV192indiceAliquota = AV174mct;
                     GXt_int37 = 0;
                     GXt_int33 = 0;
                     // The forward write passes AV211cFiscal2 and 0 in the slot where the reversal
                     // below passes 9. Afterward every edit field tied to a by-ref argument is
                     // refreshed, since pnordenorvcb may have changed any of them.
                     new pnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV13mprocod, ref  AV15qtde, ref  AV29mproprven, ref  AV35subtotal, ref  AV33ttvenda, ref  AV18caixa, ref  AV8usr, ref  AV64drepcod, ref  AV12comDesc, ref  AV16destcod, ref  AV54pedido, ref  AV123dclicod, ref  AV93SeqLancto, ref  AV108prTab, ref  AV101altPrUnit, ref  AV107prVen, ref  AV211cFiscal2, ref  AV100dtECF, ref  AV110tef01, ref  AV117seqItemC, ref  AV17local, ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV145parECFdocI, ref  AV153captpdv, ref  AV151lib01, ref  AV154flagPAF, ref  AV113nrECF, ref  AV161ECFnrSerie, ref  AV162EcfModelo, ref  AV163EcfProprietario, ref  AV164EcfNrCCF, ref  AV166FlagECF09, ref  AV126GeraEntrega01, ref  AV168dadosCliente, ref  AV160mtabcod, ref  AV192indiceAliquota, ref  AV88EstNeg01, ref  AV175mprocodECF, ref  GXt_int37, ref  AV216caphis1, ref  AV228capdoctipo, ref  AV56calcp, ref  AV235rep2, ref  AV250mpsCod, ref  AV254caixaPDV, ref  AV257mproprcusM, ref  AV256natPro, ref  AV258capECFoffLine, ref  GXt_int33, ref  AV262mctcodDest, ref  AV263mctPerICMSecf, ref  AV7OK01) ;
                     edtavMprocod.setValue( AV13mprocod );
                     edtavQtde.setValue( AV15qtde );
                     edtavTtvenda.setValue( AV33ttvenda );
                     edtavCaixa.setValue( (long)(AV18caixa) );
                     edtavUsr.setValue( (long)(AV8usr) );
                     edtavPedido.setValue( (long)(AV54pedido) );
                     edtavDclicod.setValue( (long)(AV123dclicod) );
                     edtavSeqitemc.setValue( (long)(AV117seqItemC) );
                     edtavCapxdestcod.setValue( (long)(AV222capXdestcod) );
                     edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal) );
                     edtavMtabcod.setValue( (long)(AV160mtabcod) );
                     edtavCapdoctipo.setValue( AV228capdoctipo );
                     edtavRep2.setValue( (long)(AV235rep2) );
                     // S162 can end S192 through returnInSub. Otherwise the error code checked
                     // after it chooses between finishing with S172 and commit, or reversing the
                     // item.
                     S162 ();
                     if (returnInSub) return;
                     if ( AV111Erro01 == 0 )
                     {
                        S172 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        // With a document number present, pseriallg8 is called twice with "G",
                        // first with AV145parECFdocI and then with AV177parECFdocF. Each call
                        // refreshes the document number and order fields.
                        if ( AV57cFiscal > 0 )
                        {
                           GXt_char32 = "G";
                           GXt_int33 = 0;
                           new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV16destcod, ref  AV145parECFdocI, ref  GXt_int33, ref  AV57cFiscal, ref  AV54pedido, ref  AV178NomeMaquina, ref  AV236xDtHrECF) ;
                           edtavCfiscal.setValue( (long)(AV57cFiscal) );
                           edtavPedido.setValue( (long)(AV54pedido) );
                           GXt_char31 = "G";
                           GXt_int3 = 0;
                           new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV16destcod, ref  AV177parECFdocF, ref  GXt_int3, ref  AV57cFiscal, ref  AV54pedido, ref  AV178NomeMaquina, ref  AV236xDtHrECF) ;
                           edtavCfiscal.setValue( (long)(AV57cFiscal) );
                           edtavPedido.setValue( (long)(AV54pedido) );
                        }
                        // Commit is called only on this success path; the reversal branch below
                        // does not call pcommit.
                        new pcommit(context, remoteHandle, base.context ).execute();
                     }
                     else
                     {
                        // Undo path: quantity and subtotal are negated and the same item is sent
                        // back through pnordenorvcb, so the insert just made is cancelled by an
                        // opposite entry instead of a delete. Quantity 2.500 at subtotal 12.50 is
                        // reversed as -2.500 at -12.50.
                        AV15qtde = (decimal)(AV15qtde*new decimal(-1));
                        edtavQtde.setValue( AV15qtde );
                        AV35subtotal = (decimal)(AV35subtotal*new decimal(-1));
                        // The reversal targets the item just written by setting AV117seqItemC to
                        // the current sequence. It passes AV57cFiscal where the forward write
                        // passed AV211cFiscal2, and passes 9 in the slot where that write passed
                        // 0.
                        AV117seqItemC = (short)(AV93SeqLancto);
                        edtavSeqitemc.setValue( (long)(AV117seqItemC) );
                        GXt_int37 = 9;
                        GXt_int33 = 0;
                        new pnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV13mprocod, ref  AV15qtde, ref  AV29mproprven, ref  AV35subtotal, ref  AV33ttvenda, ref  AV18caixa, ref  AV8usr, ref  AV64drepcod, ref  AV12comDesc, ref  AV16destcod, ref  AV54pedido, ref  AV123dclicod, ref  AV93SeqLancto, ref  AV108prTab, ref  AV101altPrUnit, ref  AV107prVen, ref  AV57cFiscal, ref  AV100dtECF, ref  AV110tef01, ref  AV117seqItemC, ref  AV17local, ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV145parECFdocI, ref  AV153captpdv, ref  AV151lib01, ref  AV154flagPAF, ref  AV113nrECF, ref  AV161ECFnrSerie, ref  AV162EcfModelo, ref  AV163EcfProprietario, ref  AV164EcfNrCCF, ref  AV166FlagECF09, ref  AV126GeraEntrega01, ref  AV168dadosCliente, ref  AV160mtabcod, ref  AV192indiceAliquota, ref  AV88EstNeg01, ref  AV175mprocodECF, ref  GXt_int37, ref  AV216caphis1, ref  AV228capdoctipo, ref  AV56calcp, ref  AV235rep2, ref  AV250mpsCod, ref  AV254caixaPDV, ref  AV257mproprcusM, ref  AV256natPro, ref  AV258capECFoffLine, ref  GXt_int33, ref  AV262mctcodDest, ref  AV263mctPerICMSecf, ref  AV7OK01) ;
                        edtavMprocod.setValue( AV13mprocod );
                        edtavQtde.setValue( AV15qtde );
                        edtavTtvenda.setValue( AV33ttvenda );
                        edtavCaixa.setValue( (long)(AV18caixa) );
                        edtavUsr.setValue( (long)(AV8usr) );
                        edtavPedido.setValue( (long)(AV54pedido) );
                        edtavDclicod.setValue( (long)(AV123dclicod) );
                        edtavCfiscal.setValue( (long)(AV57cFiscal) );
                        edtavSeqitemc.setValue( (long)(AV117seqItemC) );
                        edtavCapxdestcod.setValue( (long)(AV222capXdestcod) );
                        edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal) );
                        edtavMtabcod.setValue( (long)(AV160mtabcod) );
                        edtavCapdoctipo.setValue( AV228capdoctipo );
                        edtavRep2.setValue( (long)(AV235rep2) );
                        // Once the reversing entry is sent, the item pointer is cleared and the
                        // sequence is stepped back, so the next item reuses this number.
                        AV117seqItemC = 0;
                        edtavSeqitemc.setValue( (long)(AV117seqItemC) );
                        AV93SeqLancto = (short)(AV93SeqLancto-1);
                     }
                  }
                  else
                  {
                     // A nonzero error from the printer or tax step means nothing was written, so
                     // only the sequence is rolled back.
                     AV93SeqLancto = (short)(AV93SeqLancto-1);
                  }
               }
               // Every attempt that reached the range check resets the quantity to 1, whether it
               // was accepted or not.
               AV15qtde = new decimal(1);
               edtavQtde.setValue( AV15qtde );
            }
         }
         // These resets run on every call, including when the checks above skipped all work. The
         // representative, product code and ECF code are cleared, and the product name label is
         // redrawn in dark blue (RGB 0, 0, 128).
         AV235rep2 = 0;
         edtavRep2.setValue( (long)(AV235rep2) );
         AV13mprocod = "";
         edtavMprocod.setValue( AV13mprocod );
         AV175mprocodECF = "";
         lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome));
         lblTxtmpronome.setIForeground( UIFactory.getColor(0, 0, 128));
         // A quantity still negative here, such as a return that skipped the write, goes back to 1
         // so the next item does not inherit the sign.
         if ( AV15qtde < Convert.ToDecimal( 0) )
         {
            AV15qtde = new decimal(1);
            edtavQtde.setValue( AV15qtde );
         }
         AV38xvar = "";
         setFocus( edtavMprocod);
      }

      /// <summary>
      /// Disables the capture establishment field and replaces a 0 with AV16destcod. AV17local
      /// takes the capture depot, or AV221localP when the establishment differs from the panel's
      /// own. pvedep then checks the pair and may adjust both. If it returns AV7OK01 of 0, an error
      /// is shown and only the establishment reverts, to AV16destcod.
      /// </summary>
      protected void E29VKN2( )
      {
         eventLevelContext();
         edtavCapxdestcod.setEnabled( 0);
         if ( AV222capXdestcod == 0 )
         {
            AV222capXdestcod = AV16destcod;
            edtavCapxdestcod.setValue( (long)(AV222capXdestcod) );
         }
         // AV17local is derived from the values held before pvedep runs, so any adjustment pvedep
         // makes is not reflected in AV17local by this event.
         AV17local = AV220capXpdaLocal;
         if ( AV222capXdestcod != AV16destcod )
         {
            AV17local = (short)(AV221localP);
         }
         GXt_char32 = "";
         GXt_int37 = 0;
         new pvedep(context, remoteHandle, base.context ).execute( ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  GXt_char32, ref  GXt_int37, ref  AV7OK01) ;
         edtavCapxdestcod.setValue( (long)(AV222capXdestcod) );
         edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal) );
         if ( AV7OK01 == 0 )
         {
            GXutil.msg( me( ), "Estab./Depósito NÃO Cadastrado!!!");
            AV222capXdestcod = AV16destcod;
            edtavCapxdestcod.setValue( (long)(AV222capXdestcod) );
         }
         setFocus( edtavMprocod);
      }

      /// <summary>
      /// Applies the same check to the depot field. On failure the depot falls back to 1 and the
      /// establishment is kept. As above, AV17local is set before pvedep runs.
      /// </summary>
      protected void E30VKN2( )
      {
         eventLevelContext();
         edtavCapxpdalocal.setEnabled( 0);
         AV17local = AV220capXpdaLocal;
         if ( AV222capXdestcod != AV16destcod )
         {
            AV17local = (short)(AV221localP);
         }
         GXt_char32 = "";
         GXt_int37 = 0;
         new pvedep(context, remoteHandle, base.context ).execute( ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  GXt_char32, ref  GXt_int37, ref  AV7OK01) ;
         edtavCapxdestcod.setValue( (long)(AV222capXdestcod) );
         edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal) );
         if ( AV7OK01 == 0 )
         {
            GXutil.msg( me( ), "Estab./Depósito NÃO Cadastrado!!!");
            AV220capXpdaLocal = 1;
            edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal) );
         }
         setFocus( edtavMprocod);
      }

      /// <summary>
      /// Toggles the function-key help label, with AV197flagHelp tracking it: 0 means hidden and
      /// the next call shows it, and any other value means the next call hides it.
      /// </summary>
      protected void E31VKN2( )
      {
         eventLevelContext();
         if ( AV197flagHelp == 0 )
         {
            lblTxtfuncoes.setGXVisible( 1);
            AV197flagHelp = 1;
         }
         else
         {
            lblTxtfuncoes.setGXVisible( 0);
            AV197flagHelp = 0;
         }
         eventLevelResetContext();
      }
	}
}
