P=dict(cls='prtitaltera',
hdoc='Cursor definitions of prtitaltera: the changes of a title (rtit) by branch, number and series.',
doc='''Saves the changes of a title (written from its caller wrtitaltera, the "Altera Título" window,
   /// which fills the new values from the title and lets the user edit them): document type, due
   /// date, slip flag and history are written; the new situation only when one was chosen (the
   /// list's "Selecione" is empty) and the new bank only when above 0. The title's replication mark
   /// (rtitRPL) is cleared so the change travels on. The arguments come back as given.''',
args=[('AV8destcod','short'),('AV9rtitcod','int'),('AV10rtitser','string'),('AV11rtitsit','string'),('AV12rdoctipo2','string'),('AV13rtitdtven2','DateTime'),('AV14rtitemidup','string'),('AV15rtithis2','string'),('AV16rtitsit2','string'),('AV17rtitbco2','short')],
cursors=[
 dict(name='P00RA2',kind='update',sql="UPDATE [rtit] SET [rdoctipo]=@AV12rdoctipo2, [rtitdtven]=@AV13rtitdtven2, [rtitemidup]=@AV14rtitemidup, [rtithis]=@AV15rtithis2, [rtitRPL]=0  WHERE [destcod] = @AV8destcod and [rtitcod] = @AV9rtitcod and [rtitser] = @AV10rtitser",
  params=[('AV12rdoctipo2','string'),('AV13rtitdtven2','DateTime'),('AV14rtitemidup','string'),('AV15rtithis2','string'),('AV8destcod','short'),('AV9rtitcod','int'),('AV10rtitser','string')]),
 dict(name='P00RA3',kind='update',sql="UPDATE [rtit] SET [rtitsit]=@AV16rtitsit2  WHERE [destcod] = @AV8destcod and [rtitcod] = @AV9rtitcod and [rtitser] = @AV10rtitser",
  params=[('AV16rtitsit2','string'),('AV8destcod','short'),('AV9rtitcod','int'),('AV10rtitser','string')]),
 dict(name='P00RA4',kind='update',sql="UPDATE [rtit] SET [rtitbco]=@AV17rtitbco2  WHERE [destcod] = @AV8destcod and [rtitcod] = @AV9rtitcod and [rtitser] = @AV10rtitser",
  params=[('AV17rtitbco2','short'),('AV8destcod','short'),('AV9rtitcod','int'),('AV10rtitser','string')]),
],
body='''         /* Using cursor P00RA2 */
         pr_default.execute(0, new Object[] {AV12rdoctipo2, AV13rtitdtven2, AV14rtitemidup, AV15rtithis2, AV8destcod, AV9rtitcod, AV10rtitser});
         pr_default.close(0);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV16rtitsit2), "") != 0 )
         {
            /* Using cursor P00RA3 */
            pr_default.execute(1, new Object[] {AV16rtitsit2, AV8destcod, AV9rtitcod, AV10rtitser});
            pr_default.close(1);
         }
         if ( AV17rtitbco2 > 0 )
         {
            /* Using cursor P00RA4 */
            pr_default.execute(2, new Object[] {AV17rtitbco2, AV8destcod, AV9rtitcod, AV10rtitser});
            pr_default.close(2);
         }
         dsDefault.SmartCacheProvider.SetUpdated("rtit");
         context.CommitDataStores("prtitaltera");''')
