// pgpimpresumoz's four subroutines that no piece holds (S1718, S261, S311, S361), written from the cursors they alone use (P00KA45-P00KA64) and the pieces' other subroutines.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pgpimpresumoz : GXWinProcedure {
      /// <summary>
      /// Makes sure island AV30ilha has an open cash box and a rep in AV37rep. It asks
      /// ppelmefenvecaixaaberto for the open box; when AV34nrCaixa comes back 0, it picks a rep,
      /// opens a box with pgpcxabre and asks again. Each failure sets AV88texto, calls S121 and
      /// sets returnInSub. On success, AV88texto names the island, the box and the rep.
      /// </summary>
      protected void S1718( )
      {
         /* 'CAIXA DA ILHA' Routine */
         AV36OperadorCX = 0;
         new ppelmefenvecaixaaberto(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV30ilha, ref  AV34nrCaixa, ref  AV35dtCaixa, ref  AV36OperadorCX, ref  AV37rep, ref  AV41usr) ;
         if ( AV34nrCaixa == 0 )
         {
            string xParam = "P-GPOPCX", xVr2 = "", xVr3 = "";
            int xStatus = 0;
            // When the value returned in AV128pGPOPCX is above 0, the rep is first taken from the
            // logged user.
            new pveparam(context, remoteHandle, jContext ).execute( ref  xParam, ref  AV128pGPOPCX, ref  xVr2, ref  xVr3, ref  xStatus) ;
            AV37rep = 0;
            if ( AV128pGPOPCX > 0 )
            {
               /* Using cursor P00KA47 */
               pr_default.execute(45, new Object[] {AV41usr});
               // Only the first row matters: the dusrRepB of user AV41usr becomes the rep.
               while ( (pr_default.getStatus(45) != 101) )
               {
                  A3dusrcod = P00KA47_A3dusrcod[0];
                  A1112dusrRepB = P00KA47_A1112dusrRepB[0];
                  AV37rep = A1112dusrRepB;
                  if (true) break;
               }
               pr_default.close(45);
               /* Using cursor P00KA46 */
               pr_default.execute(44, new Object[] {AV37rep});
               // AV126exit01 starts at 1 and is cleared only when the rep's row is found with
               // drepAtivo 0. A missing row or any other value resets AV37rep to 0 below.
               AV126exit01 = 1;
               while ( (pr_default.getStatus(44) != 101) )
               {
                  A2732drepAtivo = P00KA46_A2732drepAtivo[0];
                  A1022drepcod = P00KA46_A1022drepcod[0];
                  if ( A2732drepAtivo == 0 )
                  {
                     AV126exit01 = 0;
                  }
                  if (true) break;
               }
               pr_default.close(44);
               if ( AV126exit01 == 1 )
               {
                  AV37rep = 0;
               }
            }
            if ( AV37rep == 0 )
            {
               // AV166GXLvl1367 records whether cursor 43 returned a row; the first row's drepcod
               // for branch AV9destcod becomes the rep.
               AV166GXLvl1367 = 0;
               /* Using cursor P00KA45 */
               pr_default.execute(43, new Object[] {AV9destcod});
               while ( (pr_default.getStatus(43) != 101) )
               {
                  A2732drepAtivo = P00KA45_A2732drepAtivo[0];
                  A1021drepest = P00KA45_A1021drepest[0];
                  A26drepnome = P00KA45_A26drepnome[0];
                  A1022drepcod = P00KA45_A1022drepcod[0];
                  AV166GXLvl1367 = 1;
                  AV37rep = A1022drepcod;
                  if (true) break;
               }
               pr_default.close(43);
               if ( AV166GXLvl1367 == 0 )
               {
                  AV88texto = "Ilha: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30ilha), 4, 0)) + " -> Nenhum frentista ativo para abrir o caixa !!!";
                  com.genexus.GXutil.msg( this, AV88texto);
                  S121( ) ;
                  returnInSub = true;
                  if (true) return;
               }
            }
            AV35dtCaixa = AV15dtMovim;
            decimal xValor = 0;
            string xHis = "", xTurno = "U";
            short xAbre09 = 0, xOk01 = 0;
            // The box is opened on the movement date with value 0, an empty history and turn "U".
            // The second query must then find it, or the routine stops.
            new pgpcxabre(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV37rep, ref  AV35dtCaixa, ref  xValor, ref  xHis, ref  xTurno, ref  AV30ilha, ref  xAbre09, ref  AV41usr, ref  AV13impMod, ref  xOk01) ;
            AV36OperadorCX = 0;
            new ppelmefenvecaixaaberto(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV30ilha, ref  AV34nrCaixa, ref  AV35dtCaixa, ref  AV36OperadorCX, ref  AV37rep, ref  AV41usr) ;
            if ( AV34nrCaixa == 0 )
            {
               AV88texto = "Ilha: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30ilha), 4, 0)) + " -> Não foi possível abrir o caixa !!!";
               com.genexus.GXutil.msg( this, AV88texto);
               S121( ) ;
               returnInSub = true;
               if (true) return;
            }
         }
         AV88texto = "Ilha: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30ilha), 4, 0)) + " -> Caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV34nrCaixa), 10, 0)) + " Frentista: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV37rep), 10, 0));
         S121( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Totals order AV49pedido of branch AV9destcod. When the total is above zero, it runs
      /// statement 48 with box AV34nrCaixa, the branch and the order, and sets AV60impECF to 1.
      /// Cursor 46 is read for its first row only, and the commit runs whether or not the order was
      /// found.
      /// </summary>
      protected void S261( )
      {
         /* 'PEDIDO NO CAIXA' Routine */
         AV60impECF = 0;
         AV56ttLiq = 0;
         AV57vrPago = 0;
         /* Using cursor P00KA48 */
         pr_default.execute(46, new Object[] {AV9destcod, AV49pedido});
         while ( (pr_default.getStatus(46) != 101) )
         {
            A372capcod = P00KA48_A372capcod[0];
            A1destcod = P00KA48_A1destcod[0];
            A465capNrCx = P00KA48_A465capNrCx[0];
            /* Using cursor P00KA49 */
            pr_default.execute(47, new Object[] {AV9destcod, AV49pedido});
            while ( (pr_default.getStatus(47) != 101) )
            {
               A486capprTot = P00KA49_A486capprTot[0];
               // For example, items of 10.50 and 4.25 leave AV56ttLiq at 14.75, which the log line
               // shows with two decimals.
               AV56ttLiq = (decimal)(AV56ttLiq+A486capprTot);
               pr_default.readNext(47);
            }
            pr_default.close(47);
            AV57vrPago = AV56ttLiq;
            if ( AV56ttLiq > Convert.ToDecimal( 0) )
            {
               AV60impECF = 1;
               /* Using cursor P00KA50 */
               pr_default.execute(48, new Object[] {AV34nrCaixa, AV9destcod, AV49pedido});
               pr_default.close(48);
               // Flags caped as changed for the data store's smart cache.
               dsDefault.SmartCacheProvider.SetUpdated("caped");
            }
            if (true) break;
         }
         pr_default.close(46);
         context.CommitDataStores("PgpImpResumoZ");
         AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " Caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV34nrCaixa), 10, 0)) + " Total: " + StringUtil.Trim( StringUtil.Str( AV56ttLiq, 14, 2));
         S121( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Between a start log line and an end log line, it runs statement 57 for the branch. Then,
      /// for each row of cursors 59 and 61, it runs statements 60 and 62 with the row's quantity,
      /// AV94txflag and the bico number, flags tabtmp as changed, and finally commits.
      /// </summary>
      protected void S311( )
      {
         /* 'TOTALIZA VENDAS' Routine */
         AV88texto = "Totalizando Vendas dos Bicos - Início";
         S121( ) ;
         if (returnInSub) return;
         /* Using cursor P00KA59 */
         pr_default.execute(57, new Object[] {AV9destcod});
         pr_default.close(57);
         dsDefault.SmartCacheProvider.SetUpdated("PelmeFen");
         /* Using cursor P00KA61 */
         pr_default.execute(59, new Object[] {AV9destcod});
         while ( (pr_default.getStatus(59) != 101) )
         {
            A4175lfProQtde = P00KA61_A4175lfProQtde[0];
            A4185lfProBico = P00KA61_A4185lfProBico[0];
            AV67qtVenda = A4175lfProQtde;
            // Negative quantities are clamped to 0, so -3.5 becomes 0 while 12.3 stays 12.3.
            if ( (Convert.ToDecimal(0)>AV67qtVenda) )
            {
               AV67qtVenda = 0;
            }
            // The bico number is passed as trimmed text, for example 7 as "7".
            AV83xBico = StringUtil.Trim( StringUtil.Str( (decimal)(A4185lfProBico), 10, 0));
            /* Using cursor P00KA62 */
            pr_default.execute(60, new Object[] {AV67qtVenda, AV94txflag, AV83xBico});
            pr_default.close(60);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
            pr_default.readNext(59);
         }
         pr_default.close(59);
         /* Using cursor P00KA63 */
         pr_default.execute(61, new Object[] {AV9destcod});
         while ( (pr_default.getStatus(61) != 101) )
         {
            A4175lfProQtde = P00KA63_A4175lfProQtde[0];
            A4185lfProBico = P00KA63_A4185lfProBico[0];
            AV67qtVenda = A4175lfProQtde;
            if ( (Convert.ToDecimal(0)>AV67qtVenda) )
            {
               AV67qtVenda = 0;
            }
            AV83xBico = StringUtil.Trim( StringUtil.Str( (decimal)(A4185lfProBico), 10, 0));
            /* Using cursor P00KA64 */
            pr_default.execute(62, new Object[] {AV67qtVenda, AV94txflag, AV83xBico});
            pr_default.close(62);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
            pr_default.readNext(61);
         }
         pr_default.close(61);
         context.CommitDataStores("PgpImpResumoZ");
         AV88texto = "Totalizando Vendas dos Bicos - Fim";
         S121( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Logs one line per cursor 55 row under AV94txflag, then runs statement 56 with the same
      /// flag, flags tabtmp as changed and commits.
      /// </summary>
      protected void S361( )
      {
         /* 'FECHA CONTROLE' Routine */
         /* Using cursor P00KA57 */
         pr_default.execute(55, new Object[] {AV94txflag});
         while ( (pr_default.getStatus(55) != 101) )
         {
            A3502txref = P00KA57_A3502txref[0];
            A4231txVr5 = P00KA57_A4231txVr5[0];
            A4236txVr10 = P00KA57_A4236txVr10[0];
            A5588txVr13 = P00KA57_A5588txVr13[0];
            // Sales are txVr10 plus txVr13, shown with three decimals, so 100.5 and 20.25 print as
            // 120.750; the failures come from txVr5.
            AV88texto = "Bico: " + StringUtil.Trim( A3502txref) + " Vendas: " + StringUtil.Trim( StringUtil.Str( A4236txVr10+A5588txVr13, 15, 3)) + " Falhas: " + StringUtil.Trim( StringUtil.Str( A4231txVr5, 10, 0));
            S121( ) ;
            // If S121 set returnInSub, cursor 55 is closed before leaving, so no path out of the
            // loop leaves it open.
            if (returnInSub)
            {
               pr_default.close(55);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(55);
         }
         pr_default.close(55);
         /* Using cursor P00KA58 */
         pr_default.execute(56, new Object[] {AV94txflag});
         pr_default.close(56);
         dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
         context.CommitDataStores("PgpImpResumoZ");
         AV88texto = " - Apagando TABTMP - Redução Z concluída";
         S121( ) ;
         if (returnInSub) return;
      }

   }
}
