V=[('A3503txnome','string',60),('A3505txqtde1','decimal'),('A3506txqtde2','decimal'),('A3507txVr1','decimal'),('A3508txVr2','decimal'),('A4229txVr3','decimal'),('A4230txVr4','decimal'),('A4231txVr5','decimal'),('A4232txVr6','long'),('A4233txVr7','decimal'),('A4237txpar1','string'),('A4238txpar2','string'),('A4239txpar3','string'),('A4240txpar4','string'),('A4241txpar5','string')]
KP=[('AV11txflag','long'),('AV12txgr','string'),('AV13txref','string'),('AV24txref2','long')]
VP=[('AV18txnome','string'),('AV14txqtde1','decimal'),('AV15txqtde2','decimal'),('AV16txvr1','decimal'),('AV17txvr2','decimal'),('AV19txvr3','decimal'),('AV20txvr4','decimal'),('AV21txvr5','decimal'),('AV25txvr6','long'),('AV26txvr7','decimal'),('AV27txPar1','string'),('AV28txPar2','string'),('AV29txPar3','string'),('AV30txPar4','string'),('AV31txPar5','string')]
K='[txflag] = @AV11txflag and [txgr] = @AV12txgr and [txref] = @AV13txref and [txref2] = @AV24txref2'
COLS='[txnome], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5], [txVr6], [txVr7], [txpar1], [txpar2], [txpar3], [txpar4], [txpar5]'
P=dict(cls='pgravatabtmp3',
hdoc='Cursor definitions of pgravatabtmp3: one working row of tabtmp by its key (txflag, txgr, txref, txref2).',
doc='''PGravaTABTMP3, the sibling of 035's pgravatabtmp2 with five text parts (in no file; written from
   /// its callers pmnfe_enviar, PMNFE_Comunica and WnfeDestinadasRede): flag 1 replaces the row's
   /// name, amounts and txpar1..txpar5 with the incoming values, or inserts the row (Novo01 = 1);
   /// flag 2 reads the row back into the same arguments (the result of a run that PMNFE_Comunica
   /// waits for). COMMIT01 = 0 commits.''',
args=[('AV11txflag','long'),('AV12txgr','string'),('AV13txref','string'),('AV18txnome','string'),('AV14txqtde1','decimal'),('AV15txqtde2','decimal'),('AV16txvr1','decimal'),('AV17txvr2','decimal'),('AV19txvr3','decimal'),('AV20txvr4','decimal'),('AV21txvr5','decimal'),('AV25txvr6','long'),('AV26txvr7','decimal'),('AV22Novo01','short'),('AV23COMMIT01','short'),('AV10flag01','short'),('AV24txref2','long'),('AV27txPar1','string'),('AV28txPar2','string'),('AV29txPar3','string'),('AV30txPar4','string'),('AV31txPar5','string')],
cursors=[
 dict(name='P00OS2',sql='SELECT TOP 1 '+COLS+' FROM [tabtmp] WITH (UPDLOCK) WHERE '+K+' ORDER BY [txflag], [txgr], [txref], [txref2] ',params=KP,cols=V),
 dict(name='P00OS3',kind='update',sql='UPDATE [tabtmp] SET [txnome]=@AV18txnome, [txqtde1]=@AV14txqtde1, [txqtde2]=@AV15txqtde2, [txVr1]=@AV16txvr1, [txVr2]=@AV17txvr2, [txVr3]=@AV19txvr3, [txVr4]=@AV20txvr4, [txVr5]=@AV21txvr5, [txVr6]=@AV25txvr6, [txVr7]=@AV26txvr7, [txpar1]=@AV27txPar1, [txpar2]=@AV28txPar2, [txpar3]=@AV29txPar3, [txpar4]=@AV30txPar4, [txpar5]=@AV31txPar5  WHERE '+K.replace(' and ',' AND '),params=VP+KP),
 dict(name='P00OS4',kind='update',sql='INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], '+COLS+') VALUES(@AV11txflag, @AV12txgr, @AV13txref, @AV24txref2, @AV18txnome, @AV14txqtde1, @AV15txqtde2, @AV16txvr1, @AV17txvr2, @AV19txvr3, @AV20txvr4, @AV21txvr5, @AV25txvr6, @AV26txvr7, @AV27txPar1, @AV28txPar2, @AV29txPar3, @AV30txPar4, @AV31txPar5)',params=KP+VP),
],
body='''         AV22Novo01 = 0;
         if ( AV10flag01 == 1 )
         {
            /* Using cursor P00OS2 */
            pr_default.execute(0, new Object[] {AV11txflag, AV12txgr, AV13txref, AV24txref2});
            if ( (pr_default.getStatus(0) != 101) )
            {
               pr_default.close(0);
               /* Using cursor P00OS3 */
               pr_default.execute(1, new Object[] {AV18txnome, AV14txqtde1, AV15txqtde2, AV16txvr1, AV17txvr2, AV19txvr3, AV20txvr4, AV21txvr5, AV25txvr6, AV26txvr7, AV27txPar1, AV28txPar2, AV29txPar3, AV30txPar4, AV31txPar5, AV11txflag, AV12txgr, AV13txref, AV24txref2});
               pr_default.close(1);
            }
            else
            {
               pr_default.close(0);
               AV22Novo01 = 1;
               /* Using cursor P00OS4 */
               pr_default.execute(2, new Object[] {AV11txflag, AV12txgr, AV13txref, AV24txref2, AV18txnome, AV14txqtde1, AV15txqtde2, AV16txvr1, AV17txvr2, AV19txvr3, AV20txvr4, AV21txvr5, AV25txvr6, AV26txvr7, AV27txPar1, AV28txPar2, AV29txPar3, AV30txPar4, AV31txPar5});
               pr_default.close(2);
            }
         }
         if ( AV10flag01 == 2 )
         {
            /* Using cursor P00OS2 */
            pr_default.execute(0, new Object[] {AV11txflag, AV12txgr, AV13txref, AV24txref2});
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV18txnome = P00OS2_A3503txnome[0];
               AV14txqtde1 = P00OS2_A3505txqtde1[0];
               AV15txqtde2 = P00OS2_A3506txqtde2[0];
               AV16txvr1 = P00OS2_A3507txVr1[0];
               AV17txvr2 = P00OS2_A3508txVr2[0];
               AV19txvr3 = P00OS2_A4229txVr3[0];
               AV20txvr4 = P00OS2_A4230txVr4[0];
               AV21txvr5 = P00OS2_A4231txVr5[0];
               AV25txvr6 = P00OS2_A4232txVr6[0];
               AV26txvr7 = P00OS2_A4233txVr7[0];
               AV27txPar1 = P00OS2_A4237txpar1[0];
               AV28txPar2 = P00OS2_A4238txpar2[0];
               AV29txPar3 = P00OS2_A4239txpar3[0];
               AV30txPar4 = P00OS2_A4240txpar4[0];
               AV31txPar5 = P00OS2_A4241txpar5[0];
            }
            pr_default.close(0);
         }
         if ( AV23COMMIT01 == 0 )
         {
            context.CommitDataStores( "PGravaTABTMP3");
         }''')
