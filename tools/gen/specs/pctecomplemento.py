KEY="WHERE [dempcod] = @AV9dempcod and [CTECod] = @AV10CTEcod and [CTEserie] = @AV11CTEserie"
KP=[('AV9dempcod','short'),('AV10CTEcod','int'),('AV11CTEserie','string')]
P=dict(cls='pctecomplemento',
hdoc="Cursor definitions of pctecomplemento: the complemented CT-e's key of one CT-e (CTe) read and written by its key.",
doc='''The complement data of a CT-e (in no file; written from its callers wctecomplemento and wcte): mode 0
   /// reads the key of the complemented CT-e (CTEinfCteComp) from the CT-e of the company, number and
   /// series; mode 1 writes the value handed in (wcte hands an empty one to clear it).''',
args=[('AV8modo','short')]+KP+[('AV12CTEinfCteComp','string')],
cursors=[dict(name='P01CC2',sql="SELECT TOP 1 [CTEinfCteComp] FROM [CTe] WITH (NOLOCK) "+KEY+" ORDER BY [dempcod], [CTECod], [CTEserie] ",
 params=KP, cols=[('A9104CTEinfCteComp','string',44)]),
 dict(name='P01CC3',kind='update',sql="UPDATE [CTe] SET [CTEinfCteComp]=@CTEinfCteComp "+KEY,
 params=[('CTEinfCteComp','string')]+KP)],
body='''         if ( AV8modo == 0 )
         {
            /* Using cursor P01CC2 */
            pr_default.execute(0, new Object[] {AV9dempcod, AV10CTEcod, AV11CTEserie});
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV12CTEinfCteComp = P01CC2_A9104CTEinfCteComp[0];
            }
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P01CC3 */
            pr_default.execute(1, new Object[] {AV12CTEinfCteComp, AV9dempcod, AV10CTEcod, AV11CTEserie});
            pr_default.close(1);
         }''')
