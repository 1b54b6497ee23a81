/*
 * Processes a product code typed on the sale entry screen. It splits off an optional
 * "quantity*code" prefix and unpacks 13-character codes that start with "2" into a product code
 * and an embedded amount. It then looks the product up through S212. Codes carrying an amount get
 * a quantity derived from that amount, a stock check through pcritesps and pbxestdisplay, and an
 * item write through pnordenorvcb, S222 and pcommit; other found codes get a default quantity and,
 * for KG items, an optional scale reading. AV121mprocod, AV184qtde and AV148OK01 carry state
 * between steps, and changes to them are pushed to the screen with setValue.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class wnordenorvcb_e : GXWorkpanel
   {
      /// <summary>
      /// Runs only while AV90flagStart is 9. AV85flagEvento is held at 0 while it works and set to
      /// 9 at the end, and AV88flagMpro stops a second pass from reprocessing the code while one is
      /// under way. A sub-routine that sets returnInSub ends this one at once, which skips the
      /// closing resets of both flags.
      /// </summary>
      protected void S142( )
      {
         if ( AV90flagStart == 9 )
         {
            AV85flagEvento = 0;
            /* User Code */
            lblTxtfuncoes.setGXVisible( 0) ;
            AV87flagHelp = 0;
            /* End */
            if ( StringUtil.StrCmp(StringUtil.Substring( AV121mprocod, 1, 1), "+") == 0 )
            {
               // A code starting with "+" is not parsed as a product here and is handed entirely
               // to S202.
               S202 ();
               if (returnInSub) return;
            }
            else
            {
               if ( AV88flagMpro == 0 )
               {
                  // The guard is raised to 9 here and lowered again at the end of the block, so
                  // the code is parsed once per pass.
                  AV88flagMpro = 9;
                  // Clears the lookup flag and the barcode prefix in AV249xvar and sets
                  // AV214showErro09 to 9 before parsing, so values from the previous item cannot
                  // steer this one.
                  AV148OK01 = 0;
                  AV214showErro09 = 9;
                  AV249xvar = "";
                  AV121mprocod = StringUtil.Trim( AV121mprocod);
                  edtavMprocod.setValue( AV121mprocod );
                  // An empty code skips all parsing and lookup and only reaches the status prompt
                  // at the end.
                  if ( StringUtil.StrCmp(AV121mprocod, "") != 0 )
                  {
                     // Only the first seven characters are searched for "*", so a quantity prefix
                     // can be at most six characters long, such as "12,5*".
                     AV218tam = (short)(StringUtil.Len( AV121mprocod));
                     if ( AV218tam > 7 )
                     {
                        AV218tam = 7;
                     }
                     AV164posicao = 1;
                     while ( AV164posicao <= AV218tam )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Substring( AV121mprocod, AV164posicao, 1), "*") == 0 )
                        {
                           // The quantity text runs from the start up to and including the "*",
                           // and a decimal comma becomes a point before NumberUtil.Val; for
                           // "3*789123" the text is "3*".
                           AV245xQtde = StringUtil.Substring( AV121mprocod, 1, AV164posicao);
                           AV245xQtde = StringUtil.StringReplace( AV245xQtde, ",", ".");
                           AV184qtde = NumberUtil.Val( AV245xQtde, ".");
                           edtavQtde.setValue( AV184qtde );
                           // Keeps only what follows the "*". For "3*789123" (length 8, "*" at 2),
                           // tam becomes 6 and the substring from position 3 gives "789123". From
                           // here on, tam bounds the rest of the scan by the shortened code.
                           AV218tam = (short)(StringUtil.Len( AV121mprocod)-AV164posicao);
                           AV164posicao = (short)(AV164posicao+1);
                           if ( AV218tam == 0 )
                           {
                              AV121mprocod = "";
                              edtavMprocod.setValue( AV121mprocod );
                           }
                           else
                           {
                              AV121mprocod = StringUtil.Substring( AV121mprocod, AV164posicao, AV218tam);
                              edtavMprocod.setValue( AV121mprocod );
                           }
                           // A code that was only a quantity, like "5*", leaves the product field
                           // empty and puts the cursor back there for the product.
                           if ( StringUtil.StrCmp(StringUtil.Trim( AV121mprocod), "") == 0 )
                           {
                              setFocus(edtavMprocod);
                           }
                        }
                        // Advances the scan. After a "*" hit posicao has already moved once, so
                        // the scan of the shortened code resumes two positions later.
                        AV164posicao = (short)(AV164posicao+1);
                     }
                     if ( StringUtil.StrCmp(AV121mprocod, "") != 0 )
                     {
                        // The full scanned text is kept in AV122mprocod2 because AV121mprocod may
                        // be cut down to the product part below, and the embedded amount is read
                        // later from this copy.
                        AV122mprocod2 = AV121mprocod;
                        if ( StringUtil.Len( StringUtil.Trim( AV121mprocod)) == 13 )
                        {
                           // A 13-character code whose first character is "2" holds the product
                           // code in characters 2 to 5 and an amount in characters 6 to 12. For
                           // "2123400015997" the product code becomes "1234". AV249xvar keeps the
                           // prefix for the branch below.
                           AV249xvar = StringUtil.Substring( AV121mprocod, 1, 1);
                           if ( StringUtil.StrCmp(AV249xvar, "2") == 0 )
                           {
                              AV121mprocod = StringUtil.Substring( AV122mprocod2, 2, 4);
                              edtavMprocod.setValue( AV121mprocod );
                           }
                        }
                        // The unit price is cleared before S212 so the previous item's price is
                        // not reused. After S212, AV148OK01 equal to 0 is handled as a product
                        // that was not found.
                        AV172prunit = 0;
                        edtavPrunit.setValue( AV172prunit );
                        S212 ();
                        if (returnInSub) return;
                        if ( AV148OK01 == 0 )
                        {
                           setFocus(edtavMprocod);
                           // Tests whether the code is purely numeric by turning it into a number
                           // and padding it back with zeros to its own length. "00123" becomes 123
                           // and then "00123" again, so it matches and the not-registered message
                           // is shown. Any code that does not match is passed by reference to
                           // gx03y0w, and the field shows whatever comes back.
                           AV273xmprocod = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV121mprocod, "."), 10, 0));
                           AV273xmprocod = StringUtil.PadL( AV273xmprocod, (int)(StringUtil.Len( StringUtil.Trim( AV121mprocod))), "0");
                           if ( StringUtil.StrCmp(StringUtil.Trim( AV121mprocod), StringUtil.Trim( AV273xmprocod)) == 0 )
                           {
                              GXutil.msg( me(), "Produto Não Cadastrado !!!");
                           }
                           else
                           {
                              new gx03y0w(context, remoteHandle, base.context).execute( ref  AV121mprocod) ;
                              edtavMprocod.setValue( AV121mprocod );
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV249xvar, "2") == 0 )
                           {
                              // The amount is characters 6 to 12 read as cents: "0001599" gives
                              // 1599, which divided by 100 is 15.99. With a nonzero unit price,
                              // the quantity starts as the amount over the price truncated to
                              // three decimals; with a zero price the current quantity is kept.
                              AV215subtotal = NumberUtil.Val( StringUtil.Substring( AV122mprocod2, 6, 7), ".");
                              AV215subtotal = (decimal)(AV215subtotal/ (decimal)(100));
                              AV184qtde = ((AV172prunit == 0) ? AV184qtde : NumberUtil.Trunc( AV215subtotal/ (decimal)(AV172prunit), 3));
                              edtavQtde.setValue( AV184qtde );
                              AV148OK01 = 0;
                              // Raises the quantity in steps of 0.001 until quantity times price
                              // plus AV77fatorPro reaches the amount. Each factor is truncated to
                              // four decimals and the result to two. With 15.99 at 7.00 and no
                              // factor, 2.284 gives 15.98 and 2.285 gives 15.99, where the loop
                              // stops. The price test keeps the loop from running on a zero price.
                              while ( AV148OK01 == 0 && AV172prunit != 0 )
                              {
                                 AV216subtotal2 = NumberUtil.Trunc( AV184qtde, 4)*NumberUtil.Trunc( AV172prunit, 4)+NumberUtil.Trunc( AV77fatorPro, 4);
                                 AV216subtotal2 = NumberUtil.Trunc( AV216subtotal2, 2);
                                 if ( AV216subtotal2 >= AV215subtotal )
                                 {
                                    AV148OK01 = 1;
                                 }
                                 else
                                 {
                                    AV184qtde = (decimal)(AV184qtde+.001m);
                                    edtavQtde.setValue( AV184qtde );
                                 }
                              }
                              // If the stopping quantity overshot the amount, one step is taken
                              // back and the amount is recomputed from that quantity, so the
                              // amount used afterwards matches the stepped-back quantity.
                              if ( AV172prunit != 0 && AV216subtotal2 > AV215subtotal )
                              {
                                 AV184qtde = (decimal)(AV184qtde-.001m);
                                 edtavQtde.setValue( AV184qtde );
                                 AV216subtotal2 = NumberUtil.Trunc( AV184qtde, 4)*NumberUtil.Trunc( AV172prunit, 4)+NumberUtil.Trunc( AV77fatorPro, 4);
                                 AV215subtotal = NumberUtil.Trunc( AV216subtotal2, 2);
                              }
                              // AV48dev01 equal to 1 turns the quantity negative before the stock
                              // check and the write.
                              if ( AV48dev01 == 1 )
                              {
                                 AV184qtde = (decimal)(AV184qtde*-1);
                                 edtavQtde.setValue( AV184qtde );
                              }
                              if ( AV8altPrUnit == 1 )
                              {
                                 setFocus(edtavPrunit);
                              }
                              // The stock check, the write and the reset for the next scan only
                              // happen when AV48dev01 is below 5 and the unit price is not open
                              // for editing. Otherwise the code and quantity stay on screen, with
                              // focus on the price field when AV8altPrUnit is 1.
                              if ( (AV48dev01<5) && ( AV8altPrUnit == 0 ) )
                              {
                                 // Stock is checked against the sale's own AV47destcod/AV109local
                                 // pair when AV25capXdestcod equals AV47destcod, and otherwise
                                 // against the AV25capXdestcod/AV26capXpdaLocal pair. pcritesps
                                 // fills AV196qtdeDis and AV148OK01, and the message names
                                 // whichever pair was used.
                                 if ( AV25capXdestcod == AV47destcod )
                                 {
                                    GXt_int3 = 0;
                                    new pcritesps(context, remoteHandle, base.context).execute( ref  AV47destcod, ref  AV109local, ref  AV121mprocod, ref  AV184qtde, ref  AV196qtdeDis, ref  AV74EstNeg01, ref  GXt_int3, ref  AV148OK01) ;
                                    edtavMprocod.setValue( AV121mprocod );
                                    edtavQtde.setValue( AV184qtde );
                                    AV243xmsg = "Estoque Insuficiente (Estab: "+StringUtil.Trim( StringUtil.Str( AV47destcod, 10, 0))+" Dep: "+StringUtil.Trim( StringUtil.Str( AV109local, 10, 0))+") !!!  Estoque Atual:"+StringUtil.Str( AV196qtdeDis, 14, 3);
                                 }
                                 else
                                 {
                                    GXt_int3 = 0;
                                    new pcritesps(context, remoteHandle, base.context).execute( ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV121mprocod, ref  AV184qtde, ref  AV196qtdeDis, ref  AV74EstNeg01, ref  GXt_int3, ref  AV148OK01) ;
                                    edtavCapxdestcod.setValue( (long)(AV25capXdestcod) );
                                    edtavCapxpdalocal.setValue( (long)(AV26capXpdaLocal) );
                                    edtavMprocod.setValue( AV121mprocod );
                                    edtavQtde.setValue( AV184qtde );
                                    AV243xmsg = "Estoque Insuficiente (Estab: "+StringUtil.Trim( StringUtil.Str( AV25capXdestcod, 10, 0))+" Dep: "+StringUtil.Trim( StringUtil.Str( AV26capXpdaLocal, 10, 0))+") !!!  Estoque Atual:"+StringUtil.Str( AV196qtdeDis, 14, 3);
                                 }
                                 // When available stock minus the quantity is negative,
                                 // AV250pDISPLAY is above 0 and the code's last character equals
                                 // AV251xLetraDisplay, pbxestdisplay runs for the same pair.
                                 // pcritesps then checks again, and the message is rebuilt with
                                 // the new stock.
                                 if ( ( AV196qtdeDis - AV184qtde ) < Convert.ToDecimal( 0 )/* Using cast to avoid error when using == operator with decimal and int */ )
                                 {
                                    AV218tam = (short)(StringUtil.Len( StringUtil.Trim( AV121mprocod)));
                                    if ( ( AV250pDISPLAY > 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV121mprocod, AV218tam, 1), AV251xLetraDisplay) == 0 ) )
                                    {
                                       if ( AV25capXdestcod == AV47destcod )
                                       {
                                          new pbxestdisplay(context, remoteHandle, base.context).execute( ref  AV47destcod, ref  AV109local, ref  AV121mprocod, ref  AV184qtde, ref  AV74EstNeg01, ref  AV251xLetraDisplay, ref  AV148OK01) ;
                                          edtavMprocod.setValue( AV121mprocod );
                                          edtavQtde.setValue( AV184qtde );
                                          GXt_int3 = 0;
                                          new pcritesps(context, remoteHandle, base.context).execute( ref  AV47destcod, ref  AV109local, ref  AV121mprocod, ref  AV184qtde, ref  AV196qtdeDis, ref  AV74EstNeg01, ref  GXt_int3, ref  AV148OK01) ;
                                          edtavMprocod.setValue( AV121mprocod );
                                          edtavQtde.setValue( AV184qtde );
                                          AV243xmsg = "Estoque Insuficiente (Estab: "+StringUtil.Trim( StringUtil.Str( AV47destcod, 10, 0))+" Dep: "+StringUtil.Trim( StringUtil.Str( AV109local, 10, 0))+") !!!  Estoque Atual:"+StringUtil.Str( AV196qtdeDis, 14, 3);
                                       }
                                       else
                                       {
                                          new pbxestdisplay(context, remoteHandle, base.context).execute( ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV121mprocod, ref  AV184qtde, ref  AV74EstNeg01, ref  AV251xLetraDisplay, ref  AV148OK01) ;
                                          edtavCapxdestcod.setValue( (long)(AV25capXdestcod) );
                                          edtavCapxpdalocal.setValue( (long)(AV26capXpdaLocal) );
                                          edtavMprocod.setValue( AV121mprocod );
                                          edtavQtde.setValue( AV184qtde );
                                          GXt_int3 = 0;
                                          new pcritesps(context, remoteHandle, base.context).execute( ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV121mprocod, ref  AV184qtde, ref  AV196qtdeDis, ref  AV74EstNeg01, ref  GXt_int3, ref  AV148OK01) ;
                                          edtavCapxdestcod.setValue( (long)(AV25capXdestcod) );
                                          edtavCapxpdalocal.setValue( (long)(AV26capXpdaLocal) );
                                          edtavMprocod.setValue( AV121mprocod );
                                          edtavQtde.setValue( AV184qtde );
                                          AV243xmsg = "Estoque Insuficiente (Estab: "+StringUtil.Trim( StringUtil.Str( AV25capXdestcod, 10, 0))+" Dep: "+StringUtil.Trim( StringUtil.Str( AV26capXpdaLocal, 10, 0))+") !!!  Estoque Atual:"+StringUtil.Str( AV196qtdeDis, 14, 3);
                                       }
                                    }
                                 }
                                 // A failed stock check shows the last message built above.
                                 // AV155parmMTS14estoque equal to 1 keeps the item blocked; any
                                 // other value lets it through after the warning.
                                 if ( AV148OK01 == 0 )
                                 {
                                    /* User Code */
                                    GXutil.msg( me(), AV243xmsg) ;
                                    /* End */
                                    AV148OK01 = 1;
                                    if ( AV155parmMTS14estoque == 1 )
                                    {
                                       AV148OK01 = 0;
                                    }
                                 }
                                 if ( AV148OK01 == 1 )
                                 {
                                    // The entry sequence is advanced before the call so that
                                    // pnordenorvcb receives the new number.
                                    AV212SeqLancto = (int)(AV212SeqLancto+1);
                                    AV70Erro01 = 0;
                                    if ( AV70Erro01 == 0 )
                                    {
                                       // AV113mct is copied into the rate index just before the
                                       // write. pnordenorvcb receives the item, totals, document
                                       // and device data by reference with GXt_int19 at 0, and the
                                       // values it may change are written back to the screen right
                                       // after.
                                       AV104indiceAliquota = AV113mct;
                                       GXt_int19 = 0;
                                       new pnordenorvcb(context, remoteHandle, base.context).execute( ref  AV121mprocod, ref  AV184qtde, ref  AV126mproprven, ref  AV215subtotal, ref  AV224ttvenda, ref  AV13caixa, ref  AV226usr, ref  AV58drepcod, ref  AV32comDesc, ref  AV47destcod, ref  AV161pedido, ref  AV40dclicod, ref  AV212SeqLancto, ref  AV171prTab, ref  AV8altPrUnit, ref  AV183prVen, ref  AV31cFiscal2, ref  AV59dtECF, ref  AV219tef01, ref  AV211seqItemC, ref  AV109local, ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV258parPDVdoc, ref  AV24captpdv, ref  AV106lib01, ref  AV89flagPAF, ref  AV257SerialPDV, ref  AV67ECFnrSerie, ref  AV65EcfModelo, ref  AV69EcfProprietario, ref  AV66EcfNrCCF, ref  AV84FlagECF09, ref  AV95GeraEntrega01, ref  AV37dadosCliente, ref  AV128mtabcod, ref  AV104indiceAliquota, ref  AV74EstNeg01, ref  AV123mprocodECF, ref  GXt_int19, ref  AV21caphis1, ref  AV20capdoctipo, ref  AV14calcp, ref  AV204rep2, ref  AV127mpsCod, ref  AV252caixaPDV, ref  AV255mproprcusM, ref  AV254natPro, ref  AV256capECFoffLine, ref  AV267capNrDev, ref  AV268mctcodDest, ref  AV269mctPerICMSecf, ref  AV148OK01) ;
                                       edtavMprocod.setValue( AV121mprocod );
                                       edtavQtde.setValue( AV184qtde );
                                       edtavTtvenda.setValue( AV224ttvenda );
                                       edtavCaixa.setValue( (long)(AV13caixa) );
                                       edtavUsr.setValue( (long)(AV226usr) );
                                       edtavPedido.setValue( (long)(AV161pedido) );
                                       edtavDclicod.setValue( (long)(AV40dclicod) );
                                       edtavSeqitemc.setValue( (long)(AV211seqItemC) );
                                       edtavCapxdestcod.setValue( (long)(AV25capXdestcod) );
                                       edtavCapxpdalocal.setValue( (long)(AV26capXpdaLocal) );
                                       edtavMtabcod.setValue( (long)(AV128mtabcod) );
                                       edtavCapdoctipo.setValue( AV20capdoctipo );
                                       edtavRep2.setValue( (long)(AV204rep2) );
                                       if ( AV70Erro01 == 0 )
                                       {
                                          // S222 runs before pcommit, so anything it changes is
                                          // committed together with the item.
                                          S222 ();
                                          if (returnInSub) return;
                                          new pcommit(context, remoteHandle, base.context).execute();
                                       }
                                       else
                                       {
                                          AV184qtde = (decimal)(AV184qtde*-1);
                                          edtavQtde.setValue( AV184qtde );
                                          AV215subtotal = (decimal)(AV215subtotal*-1);
                                          AV211seqItemC = AV212SeqLancto;
                                          edtavSeqitemc.setValue( (long)(AV211seqItemC) );
                                          GXt_int19 = 9;
                                          new pnordenorvcb(context, remoteHandle, base.context).execute( ref  AV121mprocod, ref  AV184qtde, ref  AV126mproprven, ref  AV215subtotal, ref  AV224ttvenda, ref  AV13caixa, ref  AV226usr, ref  AV58drepcod, ref  AV32comDesc, ref  AV47destcod, ref  AV161pedido, ref  AV40dclicod, ref  AV212SeqLancto, ref  AV171prTab, ref  AV8altPrUnit, ref  AV183prVen, ref  AV30cFiscal, ref  AV59dtECF, ref  AV219tef01, ref  AV211seqItemC, ref  AV109local, ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV258parPDVdoc, ref  AV24captpdv, ref  AV106lib01, ref  AV89flagPAF, ref  AV257SerialPDV, ref  AV67ECFnrSerie, ref  AV65EcfModelo, ref  AV69EcfProprietario, ref  AV66EcfNrCCF, ref  AV84FlagECF09, ref  AV95GeraEntrega01, ref  AV37dadosCliente, ref  AV128mtabcod, ref  AV104indiceAliquota, ref  AV74EstNeg01, ref  AV123mprocodECF, ref  GXt_int19, ref  AV21caphis1, ref  AV20capdoctipo, ref  AV14calcp, ref  AV204rep2, ref  AV127mpsCod, ref  AV252caixaPDV, ref  AV255mproprcusM, ref  AV254natPro, ref  AV256capECFoffLine, ref  AV267capNrDev, ref  AV268mctcodDest, ref  AV269mctPerICMSecf, ref  AV148OK01) ;
                                          edtavMprocod.setValue( AV121mprocod );
                                          edtavQtde.setValue( AV184qtde );
                                          edtavTtvenda.setValue( AV224ttvenda );
                                          edtavCaixa.setValue( (long)(AV13caixa) );
                                          edtavUsr.setValue( (long)(AV226usr) );
                                          edtavPedido.setValue( (long)(AV161pedido) );
                                          edtavDclicod.setValue( (long)(AV40dclicod) );
                                          edtavCfiscal.setValue( (long)(AV30cFiscal) );
                                          edtavSeqitemc.setValue( (long)(AV211seqItemC) );
                                          edtavCapxdestcod.setValue( (long)(AV25capXdestcod) );
                                          edtavCapxpdalocal.setValue( (long)(AV26capXpdaLocal) );
                                          edtavMtabcod.setValue( (long)(AV128mtabcod) );
                                          edtavCapdoctipo.setValue( AV20capdoctipo );
                                          edtavRep2.setValue( (long)(AV204rep2) );
                                          AV211seqItemC = 0;
                                          edtavSeqitemc.setValue( (long)(AV211seqItemC) );
                                          AV212SeqLancto = (int)(AV212SeqLancto-1);
                                       }
                                    }
                                    else
                                    {
                                       AV212SeqLancto = (int)(AV212SeqLancto-1);
                                    }
                                 }
                                 // Once the stock check has run, whether or not the item was
                                 // written, the product and ECF codes are cleared and
                                 // AV124mpronome is shown in navy (RGB 0, 0, 128). The quantity is
                                 // reset to 1, and focus goes back to the product field for the
                                 // next scan.
                                 AV121mprocod = "";
                                 edtavMprocod.setValue( AV121mprocod );
                                 AV123mprocodECF = "";
                                 lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome));
                                 ((IComponent)lblTxtmpronome).setIForeground( UIFactory.getColor(0, 0, 128));
                                 AV184qtde = 1;
                                 edtavQtde.setValue( AV184qtde );
                                 setFocus(edtavMprocod);
                              }
                           }
                           else
                           {
                              // For other found codes, a quantity of 0 becomes 1.
                              if ( AV184qtde == Convert.ToDecimal( 0 )/* Using cast to avoid error when using == operator with decimal and int */ )
                              {
                                 AV184qtde = 1;
                                 edtavQtde.setValue( AV184qtde );
                              }
                              // Items with unit "KG" can take their quantity from the scale. If
                              // the scale is off (AV118modBalanca 0) but AV119modBalancaP names a
                              // model, wconfirm asks with "N" as default, and a positive answer
                              // switches the scale on.
                              if ( StringUtil.StrCmp(StringUtil.Trim( AV131mumcod), "KG") == 0 )
                              {
                                 if ( ( AV118modBalanca == 0 ) && ( AV119modBalancaP > 0 ) )
                                 {
                                    AV243xmsg = "A BALANÇA está DESATIVADA!!!"+StringUtil.NewLine( )+StringUtil.NewLine( )+"Deseja ATIVÁ-LA ?";
                                    GXt_char22 = "N";
                                    new wconfirm(context, remoteHandle, base.context).execute( ref  AV243xmsg, ref  GXt_char22, ref  AV33confirm01) ;
                                    if ( AV33confirm01 > 0 )
                                    {
                                       AV118modBalanca = AV119modBalancaP;
                                    }
                                 }
                                 if ( AV118modBalanca > 0 )
                                 {
                                    // pecfimpcomandos is called with the "PESO" command, the scale
                                    // model and its port, and the other arguments are blank or
                                    // zero work values. The weight comes back in AV195qtdeB. A
                                    // zero weight leaves the quantity and focus as they were.
                                    GXt_char22 = "PESO";
                                    GXt_char21 = "";
                                    GXt_char20 = "";
                                    GXt_char15 = "";
                                    GXt_char11 = "";
                                    GXt_decimal16 = 0;
                                    GXt_char10 = "";
                                    GXt_char9 = "";
                                    GXt_char7 = "";
                                    GXt_int19 = 9;
                                    new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char22, ref  AV118modBalanca, ref  AV163portaBalanca, ref  GXt_char21, ref  GXt_char20, ref  GXt_char15, ref  GXt_char11, ref  AV195qtdeB, ref  GXt_decimal16, ref  GXt_char10, ref  GXt_char9, ref  GXt_char7, ref  GXt_int19, ref  AV70Erro01) ;
                                    if ( AV195qtdeB != Convert.ToDecimal( 0 )/* Using cast to avoid error when using == operator with decimal and int */ )
                                    {
                                       AV148OK01 = 1;
                                       // When AV157pConfirmaPeso is set, the weight is shown for
                                       // confirmation with "Y" as default. A refusal sets the
                                       // quantity to 0; an acceptance takes the weight as quantity
                                       // and runs S162.
                                       if ( AV157pConfirmaPeso > 0 )
                                       {
                                          AV243xmsg = "Confirma "+StringUtil.Trim( StringUtil.Str( AV195qtdeB, 15, 3))+" KG para o produto "+StringUtil.Trim( AV124mpronome)+" ?";
                                          GXt_char22 = "Y";
                                          new wconfirm(context, remoteHandle, base.context).execute( ref  AV243xmsg, ref  GXt_char22, ref  AV148OK01) ;
                                       }
                                       if ( AV148OK01 == 0 )
                                       {
                                          AV184qtde = 0;
                                          edtavQtde.setValue( AV184qtde );
                                       }
                                       else
                                       {
                                          AV184qtde = AV195qtdeB;
                                          edtavQtde.setValue( AV184qtde );
                                          S162 ();
                                          if (returnInSub) return;
                                       }
                                       // Focus then goes to the price field if the price may be
                                       // edited, otherwise back to the product field.
                                       if ( AV8altPrUnit == 0 )
                                       {
                                          setFocus(edtavMprocod);
                                       }
                                       else
                                       {
                                          setFocus(edtavPrunit);
                                       }
                                    }
                                 }
                              }
                           }
                           // With AV54DigQtde01 at 0, S162 runs after both the amount-code and the
                           // ordinary paths, so a confirmed weighing reaches S162 twice.
                           if ( AV54DigQtde01 == 0 )
                           {
                              S162 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
                  // An empty code at this point shows "Informe Produto !!!" in the status line.
                  // This includes a code that held only a quantity and an amount-code item whose
                  // code was cleared after the stock check.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV121mprocod), "") == 0 )
                  {
                     base.context.msgStatus( "Informe Produto !!!");
                  }
                  // Lowers the guard so the next entry is parsed.
                  AV88flagMpro = 0;
               }
            }
            AV85flagEvento = 9;
         }
      }

   }
}
