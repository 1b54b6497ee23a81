P=dict(cls='pgpcomenc_ap',
hdoc='Cursor definitions of pgpcomenc_ap: the register (gpLan) and its nozzle lines (gpLanLB) with the nozzles\' readings (gpBico).',
doc='''Reads the pump totalizers (encerrantes) of a register (in no file; written from its callers
   /// wgpcomenc, wgpcomencm, wpelmefengb_e and pgpimpresumoz): register 0 takes the station's open
   /// register (of the PDV when one is handed) and hands back its number, attendant and PDV; then each
   /// nozzle line of the register (the nozzle asked, or all for 0) gets its closing reading, the one
   /// typed (flag 1, gpLBenLTF) or the automation's last reading of the nozzle (gpBencONlt); a reading
   /// that moved at least dif from the line's closing reading is written when Grava01 is not 0 (0 =
   /// "Não" in wgpcomenc); a closed register ("S") is left as it is. The last line read hands back its
   /// closing reading (gpLBenLTF), calibration (gpLBafer) and product.''',
args=[('AV8destcod','short'),('AV9nrcaixa','int'),('AV10rep','int'),('AV11usr','short'),('AV12Grava01','short'),('AV13dif','decimal'),('AV14gpBico','short'),('AV15mprocod','string'),('AV16simulador09','short'),('AV17flag','short'),('AV18gpLBenLTF','decimal'),('AV19gpLBafer','decimal'),('AV20pendencia01','short'),('AV21pdv','short')],
locals=[('AV22gpLfech','string'),('AV23encF','decimal')],
cursors=[
 dict(name='P00ZE2',sql="SELECT TOP 1 [destcod], [gpLnrCx], [gpLdrep], [gpLpdv], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV9nrcaixa ORDER BY [destcod], [gpLnrCx] ",
  params=[('AV8destcod','short'),('AV9nrcaixa','int')], cols=[('A1destcod','short'),('A1378gpLnrCx','int'),('A2629gpLdrep','int'),('A2772gpLpdv','short'),('A1381gpLfech','string',1)]),
 dict(name='P00ZE3',sql="SELECT TOP 1 [destcod], [gpLnrCx], [gpLdrep], [gpLpdv], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLfech] <> 'S' and ([gpLpdv] = @AV21pdv or @AV21pdvB = 0) ORDER BY [destcod] DESC, [gpLnrCx] DESC ",
  params=[('AV8destcod','short'),('AV21pdv','short'),('AV21pdvB','short')], cols=[('A1destcod','short'),('A1378gpLnrCx','int'),('A2629gpLdrep','int'),('A2772gpLpdv','short'),('A1381gpLfech','string',1)]),
 dict(name='P00ZE4',block=100,sql="SELECT T1.[destcod], T1.[gpLnrCx], T1.[gpBico], T1.[gpLBencLT], T1.[gpLBafe], T1.[gpLBmprocod], T2.[gpBencONlt] FROM ([gpLanLB] T1 WITH (UPDLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico]) WHERE T1.[destcod] = @AV8destcod and T1.[gpLnrCx] = @AV9nrcaixa and (T1.[gpBico] = @AV14gpBico or @AV14gpBicoB = 0) ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico] ",
  params=[('AV8destcod','short'),('AV9nrcaixa','int'),('AV14gpBico','short'),('AV14gpBicoB','short')], cols=[('A1destcod','short'),('A1378gpLnrCx','int'),('A2292gpBico','short'),('A1416gpLBencLT','decimal'),('A1425gpLBafe','decimal'),('A6219gpLBmprocod','string',15),('A2627gpBencONlt','decimal')]),
 dict(name='P00ZE5',kind='update',sql="UPDATE [gpLanLB] SET [gpLBencLT]=@gpLBencLT  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpBico] = @gpBico",
  params=[('gpLBencLT','decimal'),('destcod','short'),('gpLnrCx','int'),('gpBico','short')]),
],
body='''         /* Using cursor P00ZE2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9nrcaixa});
         if ( AV9nrcaixa == 0 )
         {
            pr_default.close(0);
            // Register 0: the station's open register (the last one, of the PDV when one is handed).
            /* Using cursor P00ZE3 */
            pr_default.execute(1, new Object[] {AV8destcod, AV21pdv, AV21pdv});
            if ( (pr_default.getStatus(1) == 101) )
            {
               pr_default.close(1);
               cleanup();
               return;
            }
            AV9nrcaixa = P00ZE3_A1378gpLnrCx[0];
            AV10rep = P00ZE3_A2629gpLdrep[0];
            AV21pdv = P00ZE3_A2772gpLpdv[0];
            AV22gpLfech = P00ZE3_A1381gpLfech[0];
            pr_default.close(1);
         }
         else
         {
            if ( (pr_default.getStatus(0) == 101) )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            AV10rep = P00ZE2_A2629gpLdrep[0];
            AV21pdv = P00ZE2_A2772gpLpdv[0];
            AV22gpLfech = P00ZE2_A1381gpLfech[0];
            pr_default.close(0);
         }
         /* Using cursor P00ZE4 */
         pr_default.execute(2, new Object[] {AV8destcod, AV9nrcaixa, AV14gpBico, AV14gpBico});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // The closing reading typed (flag 1) or the automation's last reading of the nozzle.
            AV23encF = P00ZE4_A2627gpBencONlt[0];
            if ( AV17flag == 1 )
            {
               AV23encF = AV18gpLBenLTF;
            }
            if ( ( AV12Grava01 != 0 ) && ( StringUtil.StrCmp(AV22gpLfech, "S") != 0 ) && ( Math.Abs( AV23encF - P00ZE4_A1416gpLBencLT[0]) >= AV13dif ) )
            {
               /* Using cursor P00ZE5 */
               pr_default.execute(3, new Object[] {AV23encF, P00ZE4_A1destcod[0], P00ZE4_A1378gpLnrCx[0], P00ZE4_A2292gpBico[0]});
               pr_default.close(3);
            }
            AV18gpLBenLTF = AV23encF;
            AV19gpLBafer = P00ZE4_A1425gpLBafe[0];
            AV15mprocod = P00ZE4_A6219gpLBmprocod[0];
            pr_default.readNext(2);
         }
         pr_default.close(2);
         context.CommitDataStores("pgpcomenc_ap");''')
