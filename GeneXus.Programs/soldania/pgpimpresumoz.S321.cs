/*
 * Routines of the pgpimpresumoz procedure that share its fields. S321, S331 and S341 fold per-bico
 * quantities into tabtmp rows selected by AV94txflag and the bico number, and S341 then derives
 * txVr12 from those accumulated columns. S241 and S251 repeatedly pick one pending order, print it
 * through pecfimp and, on success, validate and post it; a print or posting failure calls S301 and
 * abandons the procedure. Progress is logged through S121, which takes no arguments and logs
 * AV88texto, so each caller sets AV88texto just before the call. Control unwinds through the
 * shared returnInSub flag: when it is set after a subroutine call, the caller closes its open
 * cursors and returns, and every update cursor is executed, closed at once and followed by a
 * smart-cache SetUpdated for its table.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Caching;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pgpimpresumoz : GXWinProcedure {
      /// <summary>
      /// For each row of cursor 63 for destination AV9destcod, adds its capqtped quantity to txVr11
      /// of the matching bico's tabtmp rows whose txVr5 is 0. It then stamps the row's capseq with
      /// 9 when the quantity was negative or at least one such tabtmp row was found. Example:
      /// quantity 12.5 with two matching rows whose txVr5 are 0 and 3 adds 12.5 to the first only,
      /// rewrites both, and sets capseq to 9.
      /// </summary>
      protected void S321( )
      {
         /* 'TOTALIZA AFER' Routine */
         S141( ) ;
         // S141 runs before anything is logged; if it sets returnInSub, the routine stops without
         // touching any row.
         if (returnInSub) return;
         AV88texto = "Totalizando Aferições dos Bicos (COMMIT=NO) - Início" ;
         S121( ) ;
         if (returnInSub) return;
         jContext.msgStatus( "Totalizando aferições dos Bicos. Este procedimento pode demorar. Não interrompa !!!");
         /* Using cursor P00KA65 */
         pr_default.execute(63, new Object[] {AV9destcod});
         // The loop runs until pr_default reports status 101 for the cursor; readNext at the
         // bottom moves it forward.
         while ( (pr_default.getStatus(63) != 101) )
         {
            A3054capseq = P00KA65_A3054capseq[0];
            A1destcod = P00KA65_A1destcod[0];
            A488capBico = P00KA65_A488capBico[0];
            A477capqtped = P00KA65_A477capqtped[0];
            A372capcod = P00KA65_A372capcod[0];
            A4742capSEQitem = P00KA65_A4742capSEQitem[0];
            A474mprocod = P00KA65_A474mprocod[0];
            // Keeps a copy of A1destcod that is put back after the row's update and before the
            // next row is read.
            W1destcod = A1destcod;
            AV50bico = A488capBico;
            // The bico number as trimmed text with no decimals, e.g. 12 becomes "12"; it is the
            // key passed with AV94txflag to cursor 64.
            AV83xBico = StringUtil.Trim( StringUtil.Str( (decimal)(AV50bico), 10, 0));
            AV67qtVenda = A477capqtped;
            AV45Achou01 = 0;
            // A negative quantity is only flagged: no tabtmp row changes and no timestamp is
            // written, but capseq still becomes 9 below.
            if ( AV67qtVenda < Convert.ToDecimal( 0) )
            {
               AV45Achou01 = 1;
            }
            else
            {
               /* Using cursor P00KA66 */
               pr_default.execute(64, new Object[] {AV94txflag, AV83xBico});
               while ( (pr_default.getStatus(64) != 101) )
               {
                  A3502txref = P00KA66_A3502txref[0];
                  A3501txflag = P00KA66_A3501txflag[0];
                  A3507txVr1 = P00KA66_A3507txVr1[0];
                  A4231txVr5 = P00KA66_A4231txVr5[0];
                  A5586txVr11 = P00KA66_A5586txVr11[0];
                  A3609txgr = P00KA66_A3609txgr[0];
                  A5985txref2 = P00KA66_A5985txref2[0];
                  // Only rows whose txVr5 is 0 receive the quantity; a zero quantity on such a row
                  // still flags the item.
                  if ( A4231txVr5 == Convert.ToDecimal( 0) )
                  {
                     A5586txVr11 = A5586txVr11 + AV67qtVenda;
                     AV45Achou01 = 1;
                  }
                  /* Using cursor P00KA67 */
                  pr_default.execute(65, new Object[] {A5586txVr11, A3501txflag, A3609txgr, A3502txref, A5985txref2});
                  // Cursor 65 is closed right after executing, and SetUpdated marks tabtmp as
                  // changed in the smart cache so cached reads of it are not reused.
                  pr_default.close(65);
                  dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
                  // Rows with nonzero txVr5 are also rewritten, with the txVr11 value they were
                  // read with, because the update runs for every row.
                  pr_default.readNext(64);
               }
               pr_default.close(64);
               // Fetches the current date-time through pdtsrvh and formats it as date and time
               // text with "/" and ":" separators. The text stays in AV64xdataH, which S331 copies
               // into txpar1 without setting it itself.
               new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV59dataH) ;
               AV64xdataH = context.localUtil.TToC( AV59dataH, 10, 8, 0, 3, "/", ":", " ");
               AV88texto = "TABTMP - Atualização de data/hora: " + AV64xdataH ;
               S121( ) ;
               // On an early exit, cursor 63 is closed before returning, and returnInSub stays set
               // so the caller unwinds too.
               if (returnInSub)
               {
                  pr_default.close(63);
                  returnInSub = true;
                  if (true) return;
               }
               /* Using cursor P00KA68 */
               pr_default.execute(66, new Object[] {AV64xdataH, AV94txflag});
               pr_default.close(66);
               dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
               dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
            }
            // Items that are neither negative nor matched to a txVr5 = 0 row are rewritten with
            // the capseq they were read with.
            if ( AV45Achou01 == 1 )
            {
               A3054capseq = 9;
            }
            /* Using cursor P00KA69 */
            pr_default.execute(67, new Object[] {A3054capseq, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
            pr_default.close(67);
            dsDefault.SmartCacheProvider.SetUpdated("capedP");
            A1destcod = W1destcod;
            pr_default.readNext(63);
         }
         pr_default.close(63);
         jContext.msgStatus( "");
         AV88texto = "Totalizando Aferições dos Bicos - Fim" ;
         S121( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// For each bico row of cursor 68 for AV9destcod, takes the difference between
      /// gpBBencerranteAtual and gpBBencerranteAnt and logs it. It adds that difference to txVr7 of
      /// the bico's tabtmp rows whose txVr5 is 0, and sets gpBBreducao019 to 9 when any such row
      /// was found. Example: 1000.000 before and 1012.500 after give a variation of 12.500; a lower
      /// after value gives a negative variation that is added as is.
      /// </summary>
      protected void S331( )
      {
         /* 'DIF ENCERRANTE CPU' Routine */
         S141( ) ;
         if (returnInSub) return;
         AV88texto = "Verificando se houve troca de CPU (COMMIT=NO) - Início" ;
         S121( ) ;
         if (returnInSub) return;
         // Each row below overwrites this value, so no variation carries from one bico to the
         // next.
         AV102qtVarTrocaCPU = 0;
         /* Using cursor P00KA70 */
         pr_default.execute(68, new Object[] {AV9destcod});
         while ( (pr_default.getStatus(68) != 101) )
         {
            A7856gpBBreducao019 = P00KA70_A7856gpBBreducao019[0];
            A1destcod = P00KA70_A1destcod[0];
            A7866gpBBbico = P00KA70_A7866gpBBbico[0];
            A7852gpBBencerranteAnt = P00KA70_A7852gpBBencerranteAnt[0];
            A7853gpBBencerranteAtual = P00KA70_A7853gpBBencerranteAtual[0];
            A7161gpBombaCod = P00KA70_A7161gpBombaCod[0];
            A7179gpBLcod = P00KA70_A7179gpBLcod[0];
            W1destcod = A1destcod;
            AV50bico = A7866gpBBbico;
            AV83xBico = StringUtil.Trim( StringUtil.Str( (decimal)(AV50bico), 10, 0));
            // Reset per bico, so the gpBBreducao019 flag reflects only this bico's tabtmp rows.
            AV45Achou01 = 0;
            AV102qtVarTrocaCPU = (decimal)(A7853gpBBencerranteAtual-A7852gpBBencerranteAnt);
            // Str with 14 digits and 3 decimals prints, for example, 12.5 as "12.500" once
            // trimmed.
            AV88texto = "   Bico:" + StringUtil.Trim( AV83xBico) + " Enc. Antes: " + StringUtil.Trim( StringUtil.Str( A7852gpBBencerranteAnt, 14, 3)) + " Enc. Após: " + StringUtil.Trim( StringUtil.Str( A7853gpBBencerranteAtual, 14, 3)) + " Variação: " + StringUtil.Trim( StringUtil.Str( AV102qtVarTrocaCPU, 14, 3)) ;
            S121( ) ;
            if (returnInSub)
            {
               pr_default.close(68);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00KA71 */
            pr_default.execute(69, new Object[] {AV94txflag, AV83xBico});
            while ( (pr_default.getStatus(69) != 101) )
            {
               A3502txref = P00KA71_A3502txref[0];
               A3501txflag = P00KA71_A3501txflag[0];
               A3507txVr1 = P00KA71_A3507txVr1[0];
               A4237txpar1 = P00KA71_A4237txpar1[0];
               A4231txVr5 = P00KA71_A4231txVr5[0];
               A4233txVr7 = P00KA71_A4233txVr7[0];
               A3609txgr = P00KA71_A3609txgr[0];
               A5985txref2 = P00KA71_A5985txref2[0];
               // Every matching row is stamped with AV64xdataH, including rows with nonzero txVr5
               // that receive no variation.
               A4237txpar1 = AV64xdataH;
               if ( A4231txVr5 == Convert.ToDecimal( 0) )
               {
                  A4233txVr7 = A4233txVr7 + AV102qtVarTrocaCPU;
                  AV45Achou01 = 1;
               }
               /* Using cursor P00KA72 */
               pr_default.execute(70, new Object[] {A4237txpar1, A4233txVr7, A3501txflag, A3609txgr, A3502txref, A5985txref2});
               pr_default.close(70);
               dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
               pr_default.readNext(69);
            }
            pr_default.close(69);
            // Without a txVr5 = 0 row, the bico is rewritten with the gpBBreducao019 value it was
            // read with.
            if ( AV45Achou01 == 1 )
            {
               A7856gpBBreducao019 = 9;
            }
            /* Using cursor P00KA73 */
            pr_default.execute(71, new Object[] {A7856gpBBreducao019, A1destcod, A7161gpBombaCod, A7179gpBLcod, A7866gpBBbico});
            pr_default.close(71);
            dsDefault.SmartCacheProvider.SetUpdated("gpBombasBico");
            A1destcod = W1destcod;
            pr_default.readNext(68);
         }
         pr_default.close(68);
         jContext.msgStatus( "");
         AV88texto = "Verificando se houve troca de CPU - Fim" ;
         S121( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// For each tabtmp row of AV94txflag whose txVr5 is 0, computes txVr12 as txVr3 minus txVr4,
      /// txVr10, txVr13, txVr11 and txVr7, then logs the parts. Rows with nonzero txVr5 are
      /// rewritten with the values they were read with. Example: 5000 - 4000 - 950 - 20 - 10 - 5
      /// gives txVr12 = 15.
      /// </summary>
      protected void S341( )
      {
         /* 'DIF ENCERRANTE A0' Routine */
         S141( ) ;
         if (returnInSub) return;
         AV88texto = "Apurando diferença nos Bicos (COMMIT=NO) - Início" ;
         S121( ) ;
         if (returnInSub) return;
         /* Using cursor P00KA74 */
         pr_default.execute(72, new Object[] {AV94txflag});
         while ( (pr_default.getStatus(72) != 101) )
         {
            A5985txref2 = P00KA74_A5985txref2[0];
            A3501txflag = P00KA74_A3501txflag[0];
            A3507txVr1 = P00KA74_A3507txVr1[0];
            A4231txVr5 = P00KA74_A4231txVr5[0];
            A4236txVr10 = P00KA74_A4236txVr10[0];
            A4230txVr4 = P00KA74_A4230txVr4[0];
            A4229txVr3 = P00KA74_A4229txVr3[0];
            A5586txVr11 = P00KA74_A5586txVr11[0];
            A4233txVr7 = P00KA74_A4233txVr7[0];
            A5588txVr13 = P00KA74_A5588txVr13[0];
            A5587txVr12 = P00KA74_A5587txVr12[0];
            A3502txref = P00KA74_A3502txref[0];
            A3609txgr = P00KA74_A3609txgr[0];
            if ( A4231txVr5 == Convert.ToDecimal( 0) )
            {
               // A txVr10 above 30000 is replaced by txVr3 - txVr4, and txVr11 and txVr7 are
               // zeroed. That makes txVr12 equal to minus txVr13, so it becomes 0 after the floor
               // below unless txVr13 is -0.1 or less. Example: txVr3 5000, txVr4 4000 and txVr10
               // 40000 give txVr10 1000.
               if ( A4236txVr10 > Convert.ToDecimal( 30000) )
               {
                  A4236txVr10 = A4229txVr3 - A4230txVr4;
                  A5586txVr11 = 0;
                  A4233txVr7 = 0;
               }
               A5587txVr12 = (decimal)(A4229txVr3-A4230txVr4-A4236txVr10-A5588txVr13-A5586txVr11-A4233txVr7);
               // Any result under 0.1, negatives included, becomes 0.
               if ( A5587txVr12 < Convert.ToDecimal( 0.1) )
               {
                  A5587txVr12 = 0;
               }
               // This runs after the 0.1 floor, so a value from 1000000 up to just below 2000000
               // loses 1000000 even when the remainder is under 0.1. For example, 1000000.05
               // becomes 0.05 and 1000005 becomes 5; values of 2000000 and above are kept.
               if ( ( A5587txVr12 >= Convert.ToDecimal( 1000000) ) && ( A5587txVr12 < Convert.ToDecimal( 2000000) ) )
               {
                  A5587txVr12 = A5587txVr12 - 1000000;
               }
               AV88texto = "Bico: " + StringUtil.Trim( A3502txref) + " EF: " + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 3)) + " EI: " + StringUtil.Trim( StringUtil.Str( A4230txVr4, 15, 3)) + " Vendas: " + StringUtil.Trim( StringUtil.Str( A4236txVr10, 15, 3)) + " Vendas (NFe): " + StringUtil.Trim( StringUtil.Str( A5588txVr13, 15, 3)) + " Afer: " + StringUtil.Trim( StringUtil.Str( A5586txVr11, 15, 3)) + " VESPEB: " + StringUtil.Trim( StringUtil.Str( A4233txVr7, 15, 3)) + " Dif(C2): " + StringUtil.Trim( StringUtil.Str( A5587txVr12, 15, 3)) ;
               S121( ) ;
               if (returnInSub)
               {
                  pr_default.close(72);
                  returnInSub = true;
                  if (true) return;
               }
            }
            /* Using cursor P00KA75 */
            pr_default.execute(73, new Object[] {A4236txVr10, A5586txVr11, A4233txVr7, A5587txVr12, A3501txflag, A3609txgr, A3502txref, A5985txref2});
            pr_default.close(73);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
            pr_default.readNext(72);
         }
         pr_default.close(72);
         AV88texto = "Apurando diferença nos Bicos - Fim" ;
         S121( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Repeats passes until one finds no pending order; each pass takes only the first row of
      /// cursor 74 for AV9destcod. It calls S1718 when no caixa number is held, then S261 for the
      /// order. The order is then either printed and posted through pecfimp, pecfvalida and
      /// ppelmefenvendaproc, or, while AV60impECF stays 0, marked ignored by setting gpCOMpar13 to
      /// 5. A printer error or a failed posting calls S301 and leaves with returnInSub set, which
      /// skips the remaining orders.
      /// </summary>
      protected void S241( )
      {
         /* 'PROCURA PED PENDENTES' Routine */
         AV30ilha = 0;
         AV34nrCaixa = 0;
         AV88texto = "Impressão das pendências - Início" ;
         S121( ) ;
         if (returnInSub) return;
         // Seeded with 1 so the first pass runs; each pass clears it and sets it again only if
         // cursor 74 returned a row.
         AV45Achou01 = 1;
         while ( AV45Achou01 == 1 )
         {
            AV45Achou01 = 0;
            // Reset per pass; between here and the check below, only S1718 and S261 are called, so
            // they decide whether the order is printed.
            AV60impECF = 0;
            /* Using cursor P00KA76 */
            pr_default.execute(74, new Object[] {AV9destcod});
            while ( (pr_default.getStatus(74) != 101) )
            {
               A1destcod = P00KA76_A1destcod[0];
               A2292gpBico = P00KA76_A2292gpBico[0];
               n2292gpBico = P00KA76_n2292gpBico[0];
               A4585gpCOMdestcod = P00KA76_A4585gpCOMdestcod[0];
               A6935gpCOMpar13 = P00KA76_A6935gpCOMpar13[0];
               A2238gpCOMped = P00KA76_A2238gpCOMped[0];
               A2239gpCOMbico = P00KA76_A2239gpCOMbico[0];
               A2771gpBpdv = P00KA76_A2771gpBpdv[0];
               A2771gpBpdv = P00KA76_A2771gpBpdv[0];
               // A gpBpdv different from the previous order's clears AV34nrCaixa, so S1718 is
               // called for the new value; orders with the same gpBpdv reuse the number already
               // held.
               if ( AV30ilha != A2771gpBpdv )
               {
                  AV30ilha = A2771gpBpdv;
                  AV34nrCaixa = 0;
               }
               if ( AV34nrCaixa == 0 )
               {
                  S1718 ();
                  if (returnInSub)
                  {
                     pr_default.close(74);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               AV49pedido = A2238gpCOMped;
               S261 ();
               if (returnInSub)
               {
                  pr_default.close(74);
                  returnInSub = true;
                  if (true) return;
               }
               AV45Achou01 = 1;
               AV107gpCOMbico = A2239gpCOMbico;
               // Only the first pending row is handled per pass; cursor 74 is reopened on the next
               // pass, so the outer loop ends only when it returns nothing.
               if (true) break;
            }
            pr_default.close(74);
            if ( AV60impECF == 1 )
            {
               S271 ();
               if (returnInSub) return;
            }
            // A row that was found but not marked for printing is logged as ignored, and its
            // destcod and order get gpCOMpar13 = 5.
            if ( ( AV45Achou01 == 1 ) && ( AV60impECF == 0 ) )
            {
               AV88texto = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> IGNORADO !!!" ;
               S121( ) ;
               if (returnInSub) return;
               /* Using cursor P00KA77 */
               pr_default.execute(75, new Object[] {AV9destcod, AV49pedido});
               while ( (pr_default.getStatus(75) != 101) )
               {
                  A2292gpBico = P00KA77_A2292gpBico[0];
                  n2292gpBico = P00KA77_n2292gpBico[0];
                  A4585gpCOMdestcod = P00KA77_A4585gpCOMdestcod[0];
                  A2238gpCOMped = P00KA77_A2238gpCOMped[0];
                  A6935gpCOMpar13 = P00KA77_A6935gpCOMpar13[0];
                  // Only rows whose destcod and order equal the pending ones are updated.
                  if ( A4585gpCOMdestcod == AV9destcod )
                  {
                     if ( A2238gpCOMped == AV49pedido )
                     {
                        /* Using cursor P00KA78 */
                        pr_default.execute(76, new Object[] {A4585gpCOMdestcod, n2292gpBico, A2292gpBico});
                        A2771gpBpdv = P00KA78_A2771gpBpdv[0];
                        A6935gpCOMpar13 = 5;
                        /* Using cursor P00KA79 */
                        pr_default.execute(77, new Object[] {A6935gpCOMpar13, A4585gpCOMdestcod, A2238gpCOMped});
                        pr_default.close(77);
                        dsDefault.SmartCacheProvider.SetUpdated("PelmeFen");
                     }
                  }
                  pr_default.readNext(75);
               }
               pr_default.close(75);
               // Cursor 76 stays open across the rows of 75 and is closed here together with it.
               pr_default.close(76);
            }
            // S401 runs on every pass, whether the order was printed, ignored or not found.
            S401 ();
            if (returnInSub) return;
            if ( AV60impECF == 1 )
            {
               AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Imprimindo ..." ;
               S121( ) ;
               if (returnInSub) return;
               S281 ();
               if (returnInSub) return;
               // Arguments are passed by ref, so constants go through GXt_ temporaries that are
               // reset before every call because a callee may overwrite them.
               GXt_int33 = 101;
               GXt_int32 = 1;
               GXt_int20 = 0;
               GXt_int29 = 0;
               GXt_char28 = "";
               GXt_int19 = 9;
               new pecfimp(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int33, ref  AV49pedido, ref  AV38cFiscal, ref  AV52dataNula, ref  GXt_int32, ref  GXt_int20, ref  GXt_int29, ref  AV14ErroECF09, ref  GXt_char28, ref  GXt_int19) ;
               // An AV14ErroECF09 of 0 after pecfimp is taken as printed, and AV38cFiscal then
               // holds the number logged as the coupon.
               if ( AV14ErroECF09 == 0 )
               {
                  AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Impresso !!! Cupom Fiscal: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV38cFiscal), 10, 0)) ;
                  S121( ) ;
                  if (returnInSub) return;
                  GXt_char28 = "";
                  GXt_decimal31 = 0;
                  GXt_int33 = 0;
                  GXt_int32 = 9;
                  GXt_int20 = 9;
                  GXt_int19 = 0;
                  new pecfvalida(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV13impMod, ref  GXt_char28, ref  GXt_decimal31, ref  GXt_int33, ref  GXt_int32, ref  AV42flagPAF, ref  GXt_int20, ref  GXt_int19) ;
                  AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Processando ..." ;
                  S121( ) ;
                  if (returnInSub) return;
                  GXt_int33 = 0;
                  GXt_int29 = 0;
                  GXt_int32 = 0;
                  GXt_int20 = 0;
                  GXt_int17 = 0;
                  GXt_char28 = "";
                  GXt_int19 = 1;
                  GXt_int15 = 0;
                  GXt_int13 = 0;
                  // Receives the order and the caixa number and date held in the shared fields; an
                  // AV10ok01 returned as 0 is treated as a failed posting.
                  new ppelmefenvendaproc(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV49pedido, ref  AV37rep, ref  AV34nrCaixa, ref  AV35dtCaixa, ref  AV41usr, ref  GXt_int33, ref  AV40contabGP01, ref  GXt_int29, ref  GXt_int32, ref  AV10ok01, ref  GXt_int20, ref  GXt_int17, ref  AV38cFiscal, ref  AV15dtMovim, ref  GXt_char28, ref  AV39paramGC01, ref  AV53pPelmefenCxDiv, ref  AV54fatorPRO, ref  GXt_int19, ref  GXt_int15, ref  GXt_int13) ;
                  if ( AV10ok01 == 0 )
                  {
                     AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Erro ao processar o pedido no caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV34nrCaixa), 10, 0)) ;
                     S121( ) ;
                     if (returnInSub) return;
                     // The order stays pending, so the procedure is abandoned, as on a printer
                     // failure, instead of printing it again.
                     S301 ();
                     if (returnInSub) return;
                     returnInSub = true;
                     if (true) return;
                  }
                  else
                  {
                     AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Processado com sucesso no caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV34nrCaixa), 10, 0)) ;
                     S121( ) ;
                     if (returnInSub) return;
                     // AV107gpCOMbico comes from the pending row; for bico 96, each item of the
                     // order with mumcod "CB" and tanque under 50 goes to S2933 through
                     // AV106tanque and AV20qtPed.
                     if ( AV107gpCOMbico == 96 )
                     {
                        /* Using cursor P00KA80 */
                        pr_default.execute(78, new Object[] {AV9destcod, AV49pedido});
                        while ( (pr_default.getStatus(78) != 101) )
                        {
                           A474mprocod = P00KA80_A474mprocod[0];
                           A372capcod = P00KA80_A372capcod[0];
                           A1destcod = P00KA80_A1destcod[0];
                           A7726capTanque = P00KA80_A7726capTanque[0];
                           n7726capTanque = P00KA80_n7726capTanque[0];
                           A477capqtped = P00KA80_A477capqtped[0];
                           A1311mumcod = P00KA80_A1311mumcod[0];
                           A4742capSEQitem = P00KA80_A4742capSEQitem[0];
                           A1311mumcod = P00KA80_A1311mumcod[0];
                           W1destcod = A1destcod;
                           AV106tanque = A7726capTanque;
                           AV20qtPed = A477capqtped;
                           if ( ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 ) && ( AV106tanque < 50 ) )
                           {
                              S2933 ();
                              if (returnInSub)
                              {
                                 pr_default.close(78);
                                 returnInSub = true;
                                 if (true) return;
                              }
                           }
                           A1destcod = W1destcod;
                           pr_default.readNext(78);
                        }
                        pr_default.close(78);
                     }
                  }
               }
               else
               {
                  AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Erro de comunicação com a impressora !!! Cód. Imp: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13impMod), 10, 0)) + ". Abandonando o procedimento!!!" ;
                  // The message is shown to the user as well as logged; S301 then runs and
                  // returnInSub stops the caller.
                  com.genexus.GXutil.msg( this, AV88texto);
                  S121( ) ;
                  if (returnInSub) return;
                  S301 ();
                  if (returnInSub) return;
                  returnInSub = true;
                  if (true) return;
               }
            }
            // S141 runs after each pass, before cursor 74 is opened again.
            S141 ();
            if (returnInSub) return;
         }
         AV88texto = "Impressão das pendências - Fim" ;
         S121( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Same pass loop as S241, but over cursor 79 for AV9destcod and with no caixa or ignore
      /// step, so any returned row is printed. After a successful print and pecfvalida, cursor 80
      /// updates the order and the data stores are committed, so each printed order is committed
      /// before the next pass. A printer error calls S301 and abandons.
      /// </summary>
      protected void S251( )
      {
         /* 'PROCURA PED PAF' Routine */
         AV88texto = "Impressão das pendências do faturamento (NFe x PAF) - Início" ;
         S121( ) ;
         if (returnInSub) return;
         AV45Achou01 = 1;
         while ( AV45Achou01 == 1 )
         {
            AV45Achou01 = 0;
            AV60impECF = 0;
            /* Using cursor P00KA81 */
            pr_default.execute(79, new Object[] {AV9destcod});
            while ( (pr_default.getStatus(79) != 101) )
            {
               A6651capECFoffLine = P00KA81_A6651capECFoffLine[0];
               A2117fLcod = P00KA81_A2117fLcod[0];
               A1destcod = P00KA81_A1destcod[0];
               A372capcod = P00KA81_A372capcod[0];
               W1destcod = A1destcod;
               AV49pedido = A372capcod;
               AV45Achou01 = 1;
               // Any row found is marked for printing, and only the first one is taken.
               AV60impECF = 1;
               if (true) break;
            }
            pr_default.close(79);
            if ( AV60impECF == 1 )
            {
               // Here S401 runs before printing, while S241 calls it after S271 or the ignore
               // step.
               S401 ();
               if (returnInSub) return;
               AV88texto = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Imprimindo ..." ;
               S121( ) ;
               if (returnInSub) return;
               S281 ();
               if (returnInSub) return;
               GXt_int33 = 101;
               GXt_int32 = 1;
               GXt_int20 = 0;
               GXt_int29 = 0;
               GXt_char28 = "";
               GXt_int19 = 9;
               new pecfimp(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int33, ref  AV49pedido, ref  AV38cFiscal, ref  AV52dataNula, ref  GXt_int32, ref  GXt_int20, ref  GXt_int29, ref  AV14ErroECF09, ref  GXt_char28, ref  GXt_int19) ;
               if ( AV14ErroECF09 == 0 )
               {
                  AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Impresso !!! Cupom Fiscal: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV38cFiscal), 10, 0)) ;
                  S121( ) ;
                  if (returnInSub) return;
                  GXt_char28 = "";
                  GXt_decimal31 = 0;
                  GXt_int33 = 0;
                  GXt_int32 = 9;
                  GXt_int20 = 9;
                  GXt_int19 = 0;
                  new pecfvalida(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV13impMod, ref  GXt_char28, ref  GXt_decimal31, ref  GXt_int33, ref  GXt_int32, ref  AV42flagPAF, ref  GXt_int20, ref  GXt_int19) ;
                  /* Using cursor P00KA82 */
                  pr_default.execute(80, new Object[] {AV9destcod, AV49pedido});
                  pr_default.close(80);
                  dsDefault.SmartCacheProvider.SetUpdated("caped");
                  dsDefault.SmartCacheProvider.SetUpdated("caped");
                  // Committing per order means updates for orders printed in earlier passes are
                  // already committed if a later pass abandons.
                  context.CommitDataStores( "PgpImpResumoZ");
               }
               else
               {
                  AV88texto = " - Erro de comunicação com a impressora !!! Cód. Imp: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13impMod), 10, 0)) + ". Abandonando o procedimento!!!" ;
                  com.genexus.GXutil.msg( this, AV88texto);
                  S121( ) ;
                  if (returnInSub) return;
                  S301 ();
                  if (returnInSub) return;
                  returnInSub = true;
                  if (true) return;
               }
            }
            S141 ();
            if (returnInSub) return;
         }
         AV88texto = "Impressão das pendências do faturamento (NFe x PAF) - Fim" ;
         S121( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Writes AV88texto under the program name AV192Pgmname through pgeralog, with an empty first
      /// argument.
      /// </summary>
      protected void S121( )
      {
         /* 'GERA LOG' Routine */
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV192Pgmname,  AV88texto) ;
      }

      /// <summary>
      /// Logs and then updates the first gpBico row for AV9destcod and bico AV50bico. gpBvraux
      /// takes AV27encFinLt only when that value is above 0, and gpBsta09 is set to 0 in either
      /// case. Example: an AV27encFinLt of 0 leaves gpBvraux as read but still clears gpBsta09.
      /// </summary>
      protected void S1518( )
      {
         /* 'ENCERRANTE INICIA' Routine */
         AV83xBico = StringUtil.Trim( StringUtil.Str( (decimal)(AV50bico), 10, 0));
         // Str with 15 digits and 2 decimals logs, for example, 1234.5 as "1234.50".
         AV88texto = "Bico: " + StringUtil.Trim( AV83xBico) + " -> Atualizando o Encerrante Inicial do PAF: " + StringUtil.Trim( StringUtil.Str( AV27encFinLt, 15, 2)) ;
         S121( ) ;
         if (returnInSub) return;
         /* Using cursor P00KA83 */
         pr_default.execute(81, new Object[] {AV9destcod, AV50bico});
         while ( (pr_default.getStatus(81) != 101) )
         {
            A2292gpBico = P00KA83_A2292gpBico[0];
            n2292gpBico = P00KA83_n2292gpBico[0];
            A1destcod = P00KA83_A1destcod[0];
            A3096gpBvraux = P00KA83_A3096gpBvraux[0];
            A2234gpBsta09 = P00KA83_A2234gpBsta09[0];
            W1destcod = A1destcod;
            if ( AV27encFinLt > Convert.ToDecimal( 0) )
            {
               A3096gpBvraux = AV27encFinLt;
            }
            A2234gpBsta09 = 0;
            /* Using cursor P00KA84 */
            pr_default.execute(82, new Object[] {A3096gpBvraux, A2234gpBsta09, A1destcod, n2292gpBico, A2292gpBico});
            pr_default.close(82);
            dsDefault.SmartCacheProvider.SetUpdated("gpBico");
            A1destcod = W1destcod;
            // Only the first matching row is updated; break leaves the loop before any readNext.
            if (true) break;
         }
         pr_default.close(81);
      }

   }

}
