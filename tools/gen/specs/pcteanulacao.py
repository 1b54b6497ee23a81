KEY="WHERE [dempcod] = @AV9dempcod and [CTECod] = @AV10CTEcod and [CTEserie] = @AV11CTEserie"
KP=[('AV9dempcod','short'),('AV10CTEcod','int'),('AV11CTEserie','string')]
P=dict(cls='pcteanulacao',
hdoc='Cursor definitions of pcteanulacao: the annulment reference of one CT-e (CTe) read and written by its key.',
doc='''The annulment data of a CT-e (in no file; written from its callers wcteanulacao and wcte): mode 0
   /// reads the key of the annulled CT-e (CTEinfCteAnu) and its date from the CT-e of the company, number
   /// and series; mode 1 writes the two values handed in (wcte hands empty ones to clear them).''',
args=[('AV8modo','short')]+KP+[('AV12CTEinfCteAnu','string'),('AV13CTEinfCteAnuDtEmi','DateTime')],
cursors=[dict(name='P01CA2',sql="SELECT TOP 1 [CTEinfCteAnu], [CTEinfCteAnuDtEmi] FROM [CTe] WITH (NOLOCK) "+KEY+" ORDER BY [dempcod], [CTECod], [CTEserie] ",
 params=KP, cols=[('A9105CTEinfCteAnu','string',44),('A9106CTEinfCteAnuDtEmi','DateTime')]),
 dict(name='P01CA3',kind='update',sql="UPDATE [CTe] SET [CTEinfCteAnu]=@CTEinfCteAnu, [CTEinfCteAnuDtEmi]=@CTEinfCteAnuDtEmi "+KEY,
 params=[('CTEinfCteAnu','string'),('CTEinfCteAnuDtEmi','DateTime')]+KP)],
body='''         if ( AV8modo == 0 )
         {
            /* Using cursor P01CA2 */
            pr_default.execute(0, new Object[] {AV9dempcod, AV10CTEcod, AV11CTEserie});
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV12CTEinfCteAnu = P01CA2_A9105CTEinfCteAnu[0];
               AV13CTEinfCteAnuDtEmi = P01CA2_A9106CTEinfCteAnuDtEmi[0];
            }
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P01CA3 */
            pr_default.execute(1, new Object[] {AV12CTEinfCteAnu, AV13CTEinfCteAnuDtEmi, AV9dempcod, AV10CTEcod, AV11CTEserie});
            pr_default.close(1);
         }''')
