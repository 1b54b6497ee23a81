/*
 * Handles item entry for an order on a point-of-sale work panel: it reloads one item or all items
 * of an order, validates a product code and fetches its price, checks a price-table code, loads
 * the company logo and a default nature value, and reads a weight from a scale. Order items are
 * read through pr_default cursors 0 to 6, and every cursor a routine opens is closed before it
 * returns, including on early exits. Shared AV fields carry values between routines and the
 * posting procedure pnordenorvcb. Each AV field is copied to its edit control after any call that
 * may change it. S122 and S132 hand a returnInSub abort from S222 up to the caller.
 */
using System;
using System.ComponentModel;
using IComponent = com.genexus.uifactory.IComponent;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Link;
using GeneXus.Business;
using GeneXus.Security;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wnordenorvcb_e : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Reads the first row matching destcod, pedido and seqItemC and loads it as a reversing
      /// entry, with quantity and subtotal negated. If a row was found, it posts the entry through
      /// pnordenorvcb and then runs S222. Example: capXqtped 2, capXprliq 10.50 and fatorPro 0 give
      /// qtde -2 and subtotal -21.00.
      /// </summary>
      protected void S132( )
      {
         /* 'E50' Routine */
         AV5achou01 = 0 ;
         // A seqItemC of zero or less skips the lookup, so achou01 stays 0 and nothing is posted.
         if ( AV211seqItemC > 0 )
         {
            /* Using cursor W01AE2 */
            pr_default.execute(0, new Object[] {AV47destcod, AV161pedido, AV211seqItemC});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A474mprocod = W01AE2_A474mprocod[0];
               A2513mpsseq = W01AE2_A2513mpsseq[0];
               A372capcod = W01AE2_A372capcod[0];
               A1destcod = W01AE2_A1destcod[0];
               A2293mpsCod = W01AE2_A2293mpsCod[0];
               A475mpronome = W01AE2_A475mpronome[0];
               A2388capXqtped = W01AE2_A2388capXqtped[0];
               A2390capXprliq = W01AE2_A2390capXprliq[0];
               A474mprocod = W01AE2_A474mprocod[0];
               A475mpronome = W01AE2_A475mpronome[0];
               // The screen code and the ECF code come from mpsCod on the row, not from mprocod.
               AV121mprocod = A2293mpsCod;
               edtavMprocod.setValue( AV121mprocod );
               AV123mprocodECF = AV121mprocod;
               AV124mpronome = A475mpronome;
               lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome) );
               ((IComponent)lblTxtmpronome).setIForeground( UIFactory.getColor( 0, 0, 128)) ;
               // Negating the quantity makes the posted line cancel the original: 3 becomes -3.
               AV184qtde = (decimal)(A2388capXqtped*(-1));
               edtavQtde.setValue( AV184qtde );
               // The sale price and the unit price both take the row's net price capXprliq.
               AV126mproprven = A2390capXprliq;
               AV172prunit = A2390capXprliq;
               edtavPrunit.setValue( AV172prunit );
               // The sign flips after fatorPro is added, and NumberUtil.Trunc cuts the result to
               // two decimals. Example: 3 × 1.50 + 0.25 = 4.75, stored as -4.75.
               AV215subtotal = NumberUtil.Trunc( (decimal)((A2388capXqtped*A2390capXprliq+AV77fatorPro)*(-1)), 2);
               // Only the first matching row is used: the flag is set and the loop breaks at once.
               AV5achou01 = 1;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
         }
         if ( AV5achou01 == 1 )
         {
            // GXt_int19 is a scratch value passed by ref in that argument slot, so it is reset
            // before each call.
            GXt_int19 = 0;
            // Every argument is passed by ref, so the procedure may change any of them. The lines
            // below copy the ones shown on screen back to their controls.
            new pnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV121mprocod, ref  AV184qtde, ref  AV126mproprven, ref  AV215subtotal, ref  AV224ttvenda, ref  AV13caixa, ref  AV226usr, ref  AV58drepcod, ref  AV32comDesc, ref  AV47destcod, ref  AV161pedido, ref  AV40dclicod, ref  AV212SeqLancto, ref  AV171prTab, ref  AV8altPrUnit, ref  AV183prVen, ref  AV30cFiscal, ref  AV59dtECF, ref  AV219tef01, ref  AV211seqItemC, ref  AV109local, ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV152parECFdocI, ref  AV24captpdv, ref  AV106lib01, ref  AV89flagPAF, ref  AV257SerialPDV, ref  AV67ECFnrSerie, ref  AV65EcfModelo, ref  AV69EcfProprietario, ref  AV66EcfNrCCF, ref  AV84FlagECF09, ref  AV95GeraEntrega01, ref  AV37dadosCliente, ref  AV128mtabcod, ref  AV104indiceAliquota, ref  AV74EstNeg01, ref  AV123mprocodECF, ref  GXt_int19, ref  AV21caphis1, ref  AV20capdoctipo, ref  AV14calcp, ref  AV204rep2, ref  AV127mpsCod, ref  AV252caixaPDV, ref  AV255mproprcusM, ref  AV254natPro, ref  AV256capECFoffLine, ref  AV267capNrDev, ref  AV268mctcodDest, ref  AV269mctPerICMSecf, ref  AV148OK01 ) ;
            edtavMprocod.setValue( AV121mprocod );
            edtavQtde.setValue( AV184qtde );
            edtavTtvenda.setValue( AV224ttvenda );
            edtavCaixa.setValue( AV13caixa );
            edtavUsr.setValue( AV226usr );
            edtavPedido.setValue( AV161pedido );
            edtavDclicod.setValue( AV40dclicod );
            edtavCfiscal.setValue( AV30cFiscal );
            edtavSeqitemc.setValue( AV211seqItemC );
            edtavCapxdestcod.setValue( AV25capXdestcod );
            edtavCapxpdalocal.setValue( AV26capXpdaLocal );
            edtavMtabcod.setValue( AV128mtabcod );
            edtavCapdoctipo.setValue( AV20capdoctipo );
            edtavRep2.setValue( AV204rep2 );
            // S222 runs only after a successful post. The returnInSub check passes its abort on to
            // the caller.
            S222 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Walks every item of the order given by destcod and pedido and reloads its values into the
      /// panel fields. For each item it runs S222, then either posts the item through pnordenorvcb
      /// when cancela09 is 0 or adds its subtotal to ttvenda. The first item that fails the
      /// permission check stops the walk and sets returnInSub. At the end, if any item had
      /// point-of-sale type "1", product code and quantity entry are disabled.
      /// </summary>
      protected void S122( )
      {
         // The fiscal field is reset before the walk only when cancela09 is 0.
         if ( AV17cancela09 == 0 )
         {
            AV30cFiscal = 0 ;
            edtavCfiscal.setValue( AV30cFiscal );
         }
         /* Using cursor W01AE3 */
         pr_default.execute(1, new Object[] {AV47destcod, AV161pedido});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A30dcepcod = W01AE3_A30dcepcod[0];
            A3232dcepIBGE = W01AE3_A3232dcepIBGE[0];
            A2293mpsCod = W01AE3_A2293mpsCod[0];
            A372capcod = W01AE3_A372capcod[0];
            A1destcod = W01AE3_A1destcod[0];
            A444capTP = W01AE3_A444capTP[0];
            A445capTPdv = W01AE3_A445capTPdv[0];
            A5729capNrDev = W01AE3_A5729capNrDev[0];
            A474mprocod = W01AE3_A474mprocod[0];
            A475mpronome = W01AE3_A475mpronome[0];
            A2388capXqtped = W01AE3_A2388capXqtped[0];
            A2390capXprliq = W01AE3_A2390capXprliq[0];
            A2460capXprven = W01AE3_A2460capXprven[0];
            A5377capXdestcod = W01AE3_A5377capXdestcod[0];
            A5944capXpdaLocal = W01AE3_A5944capXpdaLocal[0];
            A4217capXlocal = W01AE3_A4217capXlocal[0];
            A1313mctcod = W01AE3_A1313mctcod[0];
            A1311mumcod = W01AE3_A1311mumcod[0];
            A5dclicod = W01AE3_A5dclicod[0];
            A379capdoctipo = W01AE3_A379capdoctipo[0];
            A1591mproprcusM = W01AE3_A1591mproprcusM[0];
            A7308mctpar50 = W01AE3_A7308mctpar50[0];
            A6135mproNCM = W01AE3_A6135mproNCM[0];
            n6135mproNCM = W01AE3_n6135mproNCM[0];
            A29dufcod = W01AE3_A29dufcod[0];
            A2513mpsseq = W01AE3_A2513mpsseq[0];
            A474mprocod = W01AE3_A474mprocod[0];
            A475mpronome = W01AE3_A475mpronome[0];
            A1313mctcod = W01AE3_A1313mctcod[0];
            A1311mumcod = W01AE3_A1311mumcod[0];
            A1591mproprcusM = W01AE3_A1591mproprcusM[0];
            A6135mproNCM = W01AE3_A6135mproNCM[0];
            n6135mproNCM = W01AE3_n6135mproNCM[0];
            A7308mctpar50 = W01AE3_A7308mctpar50[0];
            A444capTP = W01AE3_A444capTP[0];
            A445capTPdv = W01AE3_A445capTPdv[0];
            A5729capNrDev = W01AE3_A5729capNrDev[0];
            A5dclicod = W01AE3_A5dclicod[0];
            A379capdoctipo = W01AE3_A379capdoctipo[0];
            A30dcepcod = W01AE3_A30dcepcod[0];
            A3232dcepIBGE = W01AE3_A3232dcepIBGE[0];
            A29dufcod = W01AE3_A29dufcod[0];
            // capTP is saved before the check, so it is set even when the item is blocked.
            AV23capTP = A444capTP;
            // An item may be changed only when all of these hold: its type is not S, E or O; a
            // type-2 point of sale needs lib01 <= 0; a type-1 point of sale needs lib01 != 0.
            // Otherwise the whole reload stops at the first blocked item.
            if ( ! ( ( StringUtil.StrCmp(A444capTP, "S") != 0 ) && ( StringUtil.StrCmp(A444capTP, "E") != 0 ) && ( StringUtil.StrCmp(A444capTP, "O") != 0 ) && ( ( StringUtil.StrCmp(A445capTPdv, "2") != 0 ) || ( AV106lib01 <= 0 ) ) && ( ( StringUtil.StrCmp(A445capTPdv, "1") != 0 ) || ( AV106lib01 != 0 ) ) ) )
            {
               // On a blocked item the fiscal field is cleared and the cursor is closed before
               // returnInSub tells the caller to stop.
               GXutil.msg( me(), "Alteração Não Permitida!!!");
               AV30cFiscal = 0 ;
               edtavCfiscal.setValue( AV30cFiscal );
               pr_default.close(1);
               returnInSub = true;
               if (true) return;
            }
            AV267capNrDev = A5729capNrDev;
            // devolucao09 is only ever set to 9 here, never reset, so one item with a positive
            // return number is enough.
            if ( AV267capNrDev > 0 )
            {
               AV266devolucao09 = 9 ;
            }
            AV212SeqLancto = A2513mpsseq;
            AV121mprocod = A474mprocod;
            edtavMprocod.setValue( AV121mprocod );
            AV123mprocodECF = AV121mprocod;
            AV124mpronome = A475mpronome;
            AV125mpronomeAux = AV124mpronome;
            lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome) );
            ((IComponent)lblTxtmpronome).setIForeground( UIFactory.getColor( 0, 0, 128)) ;
            AV184qtde = A2388capXqtped;
            edtavQtde.setValue( AV184qtde );
            AV172prunit = A2390capXprliq;
            edtavPrunit.setValue( AV172prunit );
            AV171prTab = A2460capXprven;
            // The discount is list price minus net price. Example: 12.00 - 10.80 = 1.20.
            AV46desctoVr = (decimal)(A2460capXprven-A2390capXprliq);
            AV25capXdestcod = A5377capXdestcod;
            edtavCapxdestcod.setValue( AV25capXdestcod );
            AV26capXpdaLocal = A5944capXpdaLocal;
            edtavCapxpdalocal.setValue( AV26capXpdaLocal );
            // When the item's own destination equals the current destcod, the pick-up location is
            // replaced by the item's capXlocal.
            if ( AV25capXdestcod == AV47destcod )
            {
               AV26capXpdaLocal = A4217capXlocal;
               edtavCapxpdalocal.setValue( AV26capXpdaLocal );
            }
            // captpdv is only ever set to "1" here, never cleared, so one type-1 item disables the
            // fields after the loop.
            if ( StringUtil.StrCmp(A445capTPdv, "1") == 0 )
            {
               AV24captpdv = "1";
            }
            AV126mproprven = AV172prunit;
            // Unlike S132, the subtotal here keeps its sign. Example: 2 × 10.50 + 0 = 21.00.
            AV215subtotal = NumberUtil.Trunc( (decimal)(AV184qtde*AV172prunit+AV77fatorPro), 2);
            AV114mctcod = A1313mctcod;
            AV131mumcod = A1311mumcod;
            AV40dclicod = A5dclicod;
            edtavDclicod.setValue( AV40dclicod );
            AV20capdoctipo = A379capdoctipo;
            edtavCapdoctipo.setValue( AV20capdoctipo );
            AV255mproprcusM = A1591mproprcusM;
            // natPro defaults to the value S112 loaded into AV253nat. A positive mctpar50 on the
            // item overrides it.
            AV254natPro = AV253nat;
            if ( A7308mctpar50 > 0 )
            {
               AV254natPro = A7308mctpar50;
            }
            AV270mproNCM = A6135mproNCM;
            AV271ufCLI = A29dufcod;
            // Erro01 is zeroed right before the test, so every item that passed the check takes
            // this branch.
            AV70Erro01 = 0 ;
            if ( AV70Erro01 == 0 )
            {
               // If S222 aborts, the cursor is closed before returnInSub is passed on.
               S222 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               // cancela09 chooses between posting the item again and only adding it to the
               // running total.
               if ( AV17cancela09 == 0 )
               {
                  GXt_int19 = 0;
                  new pnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV121mprocod, ref  AV184qtde, ref  AV126mproprven, ref  AV215subtotal, ref  AV224ttvenda, ref  AV13caixa, ref  AV226usr, ref  AV58drepcod, ref  AV32comDesc, ref  AV47destcod, ref  AV161pedido, ref  AV40dclicod, ref  AV212SeqLancto, ref  AV171prTab, ref  AV8altPrUnit, ref  AV183prVen, ref  AV30cFiscal, ref  AV59dtECF, ref  AV219tef01, ref  AV211seqItemC, ref  AV109local, ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV152parECFdocI, ref  AV24captpdv, ref  AV106lib01, ref  AV89flagPAF, ref  AV257SerialPDV, ref  AV67ECFnrSerie, ref  AV65EcfModelo, ref  AV69EcfProprietario, ref  AV66EcfNrCCF, ref  AV84FlagECF09, ref  AV95GeraEntrega01, ref  AV37dadosCliente, ref  AV128mtabcod, ref  AV104indiceAliquota, ref  AV74EstNeg01, ref  AV123mprocodECF, ref  GXt_int19, ref  AV21caphis1, ref  AV20capdoctipo, ref  AV14calcp, ref  AV204rep2, ref  AV127mpsCod, ref  AV252caixaPDV, ref  AV255mproprcusM, ref  AV254natPro, ref  AV256capECFoffLine, ref  AV267capNrDev, ref  AV268mctcodDest, ref  AV269mctPerICMSecf, ref  AV148OK01 ) ;
                  edtavMprocod.setValue( AV121mprocod );
                  edtavQtde.setValue( AV184qtde );
                  edtavTtvenda.setValue( AV224ttvenda );
                  edtavCaixa.setValue( AV13caixa );
                  edtavUsr.setValue( AV226usr );
                  edtavPedido.setValue( AV161pedido );
                  edtavDclicod.setValue( AV40dclicod );
                  edtavCfiscal.setValue( AV30cFiscal );
                  edtavSeqitemc.setValue( AV211seqItemC );
                  edtavCapxdestcod.setValue( AV25capXdestcod );
                  edtavCapxpdalocal.setValue( AV26capXpdaLocal );
                  edtavMtabcod.setValue( AV128mtabcod );
                  edtavCapdoctipo.setValue( AV20capdoctipo );
                  edtavRep2.setValue( AV204rep2 );
               }
               else
               {
                  // Example: a ttvenda of 100.00 plus a subtotal of 21.00 gives 121.00.
                  AV224ttvenda = (decimal)(AV224ttvenda+AV215subtotal);
                  edtavTtvenda.setValue( AV224ttvenda );
               }
            }
            // Unlike S132, this loop reads every matching row, not just the first.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The check runs after the loop, using the value left by the last type-1 item.
         if ( StringUtil.StrCmp(AV24captpdv, "1") == 0 )
         {
            edtavMprocod.setEnabled( 0);
            edtavQtde.setEnabled( 0);
         }
      }

      /// <summary>
      /// Runs when Enter is pressed. When pedido is 99999999 it clears the product code and opens
      /// the table field for input. For any other order number it keeps the table field locked and
      /// shows a message.
      /// </summary>
      protected void E26V1AE2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // The table can be picked here only when dusrTELMEREL is 0.
         if ( AV62dusrTELMEREL == 0 )
         {
            // Only this pedido value allows the table to be chosen.
            if ( AV161pedido == 99999999 )
            {
               AV121mprocod = "";
               edtavMprocod.setValue( AV121mprocod );
               AV123mprocodECF = "";
               edtavMtabcod.setEnabled( 1);
               setFocus((IFocusableControl)edtavMtabcod) ;
               base.context.msgStatus( "Informe a Tabela ...");
               // altTabela01 = 1 makes the Mtabcod exit event validate the table through S192.
               AV9altTabela01 = 1 ;
            }
            else
            {
               edtavMtabcod.setEnabled( 0);
               base.context.msgStatus( "Alteração não permitida !!! Informe a tabela antes de inserir o primeiro Item.");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when focus leaves the table field. The table is validated only while altTabela01 is
      /// 1. If S192 sets returnInSub, the panel is cleaned up when canCleanup allows it.
      /// </summary>
      protected void E27V1AE2( )
      {
         /* Mtabcod_Exit Routine */
         eventLevelContext();
         if ( AV9altTabela01 == 1 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
      }

      /// <summary>
      /// Validates mtabcod. The code is accepted if cursor 2 finds a row or if the code is 0. A
      /// rejected code shows a message and keeps focus on the table field. An accepted code clears
      /// altTabela01, locks the field and moves focus to the product code.
      /// </summary>
      protected void S192( )
      {
         /* 'E70' Routine */
         AV5achou01 = 0 ;
         /* Using cursor W01AE4 */
         pr_default.execute(2, new Object[] {AV128mtabcod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3457mtabcod = W01AE4_A3457mtabcod[0];
            A3459mtabprven = W01AE4_A3459mtabprven[0];
            AV5achou01 = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(2);
         // A table code of 0 counts as valid even when no row matches it.
         if ( AV128mtabcod == 0 )
         {
            AV5achou01 = 1;
         }
         if ( AV5achou01 == 0 )
         {
            GXutil.msg( me(), "Tabela inexistente !!!");
            setFocus((IFocusableControl)edtavMtabcod) ;
         }
         else
         {
            AV9altTabela01 = 0 ;
            edtavMtabcod.setEnabled( 0);
            setFocus((IFocusableControl)edtavMprocod) ;
         }
      }

      /// <summary>
      /// Validates the typed product code and loads its price and attributes. Cursor 3 confirms the
      /// code exists and replaces it with the stored value. Cursor 4 sets flagFatorMPS if any row
      /// for the product has mPSpar1 &gt; 0. pnordenorpreco then fetches the table price. Cursor 5
      /// then checks whether the product is active, whether its type is allowed for the user, and
      /// whether its type is "O". Any failed check clears the code, name and price and refocuses
      /// the code field.
      /// </summary>
      protected void S212( )
      {
         // OK01 stays 0 when cursor 3 finds no row, and then none of the price lookup below runs.
         AV148OK01 = 0 ;
         /* Using cursor W01AE5 */
         pr_default.execute(3, new Object[] {AV121mprocod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2293mpsCod = W01AE5_A2293mpsCod[0];
            A2295mpsusr = W01AE5_A2295mpsusr[0];
            A474mprocod = W01AE5_A474mprocod[0];
            AV121mprocod = A474mprocod;
            edtavMprocod.setValue( AV121mprocod );
            AV148OK01 = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(3);
         AV86flagFatorMPS = 0 ;
         /* Using cursor W01AE6 */
         pr_default.execute(4, new Object[] {AV121mprocod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A474mprocod = W01AE6_A474mprocod[0];
            A3858mPSpar1 = W01AE6_A3858mPSpar1[0];
            // A474mprocod is saved in W474mprocod and restored before readNext, so the loop body
            // cannot change the row key.
            W474mprocod = A474mprocod;
            // The search stops at the first row with a positive mPSpar1. If no such row exists,
            // the flag stays 0.
            if ( A3858mPSpar1 > Convert.ToDecimal( 0 ) )
            {
               AV86flagFatorMPS = 1 ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            A474mprocod = W474mprocod;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         if ( AV148OK01 == 1 )
         {
            // OK01 is reset before being passed by ref to pnordenorpreco.
            AV148OK01 = 0 ;
            // Fixed inputs go through scratch variables because every argument is passed by ref.
            GXt_int23 = 0;
            GXt_char22 = "";
            GXt_int19 = 0;
            GXt_int18 = 9;
            GXt_char21 = "0";
            // pnordenorpreco may change dclicod, capdoctipo, the product code, mtabcod and qtde,
            // so those controls are refreshed right after.
            new pnordenorpreco(context, remoteHandle, base.context ).execute( ref  AV47destcod, ref  GXt_int23, ref  AV40dclicod, ref  AV20capdoctipo, ref  GXt_char22, ref  AV148OK01, ref  AV14calcp, ref  AV59dtECF, ref  AV22capprtab, ref  AV171prTab, ref  GXt_int19, ref  AV77fatorPro, ref  AV121mprocod, ref  GXt_int18, ref  GXt_char21, ref  AV128mtabcod, ref  AV184qtde) ;
            edtavDclicod.setValue( AV40dclicod );
            edtavCapdoctipo.setValue( AV20capdoctipo );
            edtavMprocod.setValue( AV121mprocod );
            edtavMtabcod.setValue( AV128mtabcod );
            edtavQtde.setValue( AV184qtde );
            /* Using cursor W01AE7 */
            pr_default.execute(5, new Object[] {AV121mprocod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A1487mgrcod = W01AE7_A1487mgrcod[0];
               A1489mfamcod = W01AE7_A1489mfamcod[0];
               A474mprocod = W01AE7_A474mprocod[0];
               A1491mtipcod = W01AE7_A1491mtipcod[0];
               A1485mproapli = W01AE7_A1485mproapli[0];
               A1584mproativo = W01AE7_A1584mproativo[0];
               A475mpronome = W01AE7_A475mpronome[0];
               A476mproprven = W01AE7_A476mproprven[0];
               A1313mctcod = W01AE7_A1313mctcod[0];
               A1311mumcod = W01AE7_A1311mumcod[0];
               A1545mgrd3 = W01AE7_A1545mgrd3[0];
               A3295mfampar02 = W01AE7_A3295mfampar02[0];
               A624mproprcus = W01AE7_A624mproprcus[0];
               A1591mproprcusM = W01AE7_A1591mproprcusM[0];
               A7308mctpar50 = W01AE7_A7308mctpar50[0];
               A6135mproNCM = W01AE7_A6135mproNCM[0];
               n6135mproNCM = W01AE7_n6135mproNCM[0];
               A5034mproFotoB = W01AE7_A5034mproFotoB[0];
               A1545mgrd3 = W01AE7_A1545mgrd3[0];
               A3295mfampar02 = W01AE7_A3295mfampar02[0];
               A7308mctpar50 = W01AE7_A7308mctpar50[0];
               // The key is saved here and restored at the end of the loop body.
               W474mprocod = A474mprocod;
               AV130mtipcod = A1491mtipcod;
               // Any non-empty mproapli text is shown in the status bar before the checks.
               if ( StringUtil.StrCmp(A1485mproapli, "") != 0 )
               {
                  base.context.msgStatus( A1485mproapli);
               }
               // Each of the three checks below ends the loop, leaving code, name and price
               // cleared and focus on the product code.
               if ( StringUtil.StrCmp(A1584mproativo, "N") == 0 )
               {
                  GXutil.msg( me(), "Produto Inativo !!!");
                  AV121mprocod = "";
                  edtavMprocod.setValue( AV121mprocod );
                  AV124mpronome = "";
                  lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome) );
                  ((IComponent)lblTxtmpronome).setIForeground( UIFactory.getColor( 0, 0, 128)) ;
                  AV172prunit = 0;
                  edtavPrunit.setValue( AV172prunit );
                  setFocus((IFocusableControl)edtavMprocod) ;
                  AV148OK01 = 1;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               GXt_char22 = "";
               // pveusrmtipo sets Flag05. A value of 0 rejects this product type for the current
               // user.
               new pveusrmtipo(context, remoteHandle, base.context ).execute( ref  AV226usr, ref  AV130mtipcod, ref  A474mprocod, ref  GXt_char22, ref  AV82Flag05) ;
               edtavUsr.setValue( AV226usr );
               if ( AV82Flag05 == 0 )
               {
                  GXutil.msg( me(), "Tipo de Produto NÃO permitido para este usuário !!!");
                  AV121mprocod = "";
                  edtavMprocod.setValue( AV121mprocod );
                  AV124mpronome = "";
                  lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome) );
                  ((IComponent)lblTxtmpronome).setIForeground( UIFactory.getColor( 0, 0, 128)) ;
                  AV172prunit = 0;
                  edtavPrunit.setValue( AV172prunit );
                  setFocus((IFocusableControl)edtavMprocod) ;
                  AV148OK01 = 1;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               if ( StringUtil.StrCmp(AV130mtipcod, "O") == 0 )
               {
                  GXutil.msg( me(), "Inclusão não permitida!!! Tipo de produto = \"O\"");
                  AV121mprocod = "";
                  edtavMprocod.setValue( AV121mprocod );
                  AV124mpronome = "";
                  lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome) );
                  ((IComponent)lblTxtmpronome).setIForeground( UIFactory.getColor( 0, 0, 128)) ;
                  AV172prunit = 0;
                  edtavPrunit.setValue( AV172prunit );
                  setFocus((IFocusableControl)edtavMprocod) ;
                  AV148OK01 = 1;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               AV124mpronome = A475mpronome;
               AV127mpsCod = "";
               // When a factor row exists, wpdvselecao lets a variant be chosen. It may change the
               // code, name and table price, and it sets mpsCod.
               if ( AV86flagFatorMPS == 1 )
               {
                  new wpdvselecao(context, remoteHandle, base.context ).execute( ref  AV121mprocod, ref  AV124mpronome, out  AV127mpsCod, ref  AV171prTab) ;
                  edtavMprocod.setValue( AV121mprocod );
               }
               AV125mpronomeAux = AV124mpronome;
               lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome) );
               ((IComponent)lblTxtmpronome).setIForeground( UIFactory.getColor( 0, 0, 128)) ;
               // The ECF code takes the row's code, even if wpdvselecao changed AV121mprocod.
               AV123mprocodECF = A474mprocod;
               AV183prVen = A476mproprven;
               // The unit price comes from the table price prTab, set by pnordenorpreco or
               // wpdvselecao. prVen keeps the product's list price.
               AV126mproprven = AV171prTab;
               AV172prunit = AV126mproprven;
               edtavPrunit.setValue( AV172prunit );
               AV114mctcod = A1313mctcod;
               AV131mumcod = A1311mumcod;
               AV117mgrDescto = A1545mgrd3;
               AV116mfamDescto = A3295mfampar02;
               AV165prcusto = A624mproprcus;
               AV255mproprcusM = A1591mproprcusM;
               AV254natPro = AV253nat;
               if ( A7308mctpar50 > 0 )
               {
                  AV254natPro = A7308mctpar50;
               }
               // The picture is replaced only when the product has a photo. Otherwise the previous
               // image stays.
               if ( StringUtil.StrCmp(A5034mproFotoB, "") != 0 )
               {
                  imgavLogo.setBitmap( A5034mproFotoB);
                  AV283Logo_GXI = GXDbFile.PathToUrl( A5034mproFotoB);
               }
               AV270mproNCM = A6135mproNCM;
               AV148OK01 = 1;
               A474mprocod = W474mprocod;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Loads the company row for destcod. It sets the panel logo, the default nature value
      /// AV253nat used by S122 and S212, and the company's state code. AV253nat starts at 5102 and
      /// is replaced by dempPar15 when that value is positive. Only the first row is used.
      /// </summary>
      protected void S112( )
      {
         /* 'E30' Routine */
         AV253nat = 5102;
         /* Using cursor W01AE8 */
         pr_default.execute(6, new Object[] {AV47destcod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A30dcepcod = W01AE8_A30dcepcod[0];
            A3232dcepIBGE = W01AE8_A3232dcepIBGE[0];
            A823dempcod = W01AE8_A823dempcod[0];
            A5441dempLogoBext = W01AE8_A5441dempLogoBext[0];
            A2949dempPar15 = W01AE8_A2949dempPar15[0];
            A29dufcod = W01AE8_A29dufcod[0];
            A5038dempLogoB = W01AE8_A5038dempLogoB[0];
            A3232dcepIBGE = W01AE8_A3232dcepIBGE[0];
            A29dufcod = W01AE8_A29dufcod[0];
            // When the logo extension is empty after trimming, a fixed local image file is shown
            // instead of the stored logo.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( A5441dempLogoBext)) )
            {
               imgavLogo.setBitmap( "C:\\eltevio\\imagens\\logomenu.jpg");
               AV283Logo_GXI = GXDbFile.PathToUrl( "C:\\eltevio\\imagens\\logomenu.jpg");
            }
            else
            {
               imgavLogo.setBitmap( A5038dempLogoB);
               AV283Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
            }
            if ( A2949dempPar15 > 0 )
            {
               // dempPar15 is cast to short when stored in AV253nat.
               AV253nat = (short)(A2949dempPar15);
            }
            // ufEMP keeps the company's state code alongside the customer's ufCLI set in S122.
            AV272ufEMP = A29dufcod;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads a weight from the scale and makes it the quantity. The quantity is cleared first.
      /// pecfimpcomandos receives the "PESO" command with the scale model and port, and returns the
      /// reading in qtdeB. A zero reading leaves the quantity at 0 with focus on it.
      /// </summary>
      protected void E28V1AE2( )
      {
         /* Endpesada_Click Routine */
         eventLevelContext();
         AV184qtde = 0;
         edtavQtde.setValue( AV184qtde );
         setFocus((IFocusableControl)edtavQtde) ;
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
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV118modBalanca, ref  AV163portaBalanca, ref  GXt_char21, ref  GXt_char20, ref  GXt_char15, ref  GXt_char11, ref  AV195qtdeB, ref  GXt_decimal16, ref  GXt_char10, ref  GXt_char9, ref  GXt_char7, ref  GXt_int19, ref  AV70Erro01) ;
         // Only a non-zero reading changes the quantity or moves the focus.
         if ( AV195qtdeB != Convert.ToDecimal( 0 ) )
         {
            AV148OK01 = 1;
            // When pConfirmaPeso is positive, wconfirm asks the user. For a reading of 1.25 the
            // message shows "1.250 KG", since Str uses three decimals. A refusal sets OK01 to 0.
            if ( AV157pConfirmaPeso > 0 )
            {
               AV243xmsg = "Confirma "+StringUtil.Trim( StringUtil.Str( AV195qtdeB, 15, 3))+" KG para o produto "+StringUtil.Trim( AV124mpronome)+" ?";
               GXt_char22 = "Y";
               new wconfirm(context, remoteHandle, base.context ).execute( ref  AV243xmsg, ref  GXt_char22, ref  AV148OK01) ;
            }
            // A refused weight leaves the quantity at 0. An accepted one copies the reading into
            // qtde.
            if ( AV148OK01 == 0 )
            {
               AV184qtde = 0;
               edtavQtde.setValue( AV184qtde );
            }
            else
            {
               AV184qtde = AV195qtdeB;
               edtavQtde.setValue( AV184qtde );
            }
            // Focus moves to the unit price when altPrUnit is non-zero, and back to the product
            // code otherwise.
            if ( AV8altPrUnit == 0 )
            {
               setFocus((IFocusableControl)edtavMprocod) ;
            }
            else
            {
               setFocus((IFocusableControl)edtavPrunit) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs at start-up and locks quantity typing when DigQtde01 is 0.
      /// </summary>
      protected void E12V1AE2( )
      {
         /* Start Routine */
         if ( AV54DigQtde01 == 0 )
         {
            edtavQtde.setEnabled( 0);
         }
      }

   }

}
