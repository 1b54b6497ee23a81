P=dict(cls='pvehis',
hdoc='Cursor definition of pvehis: an accounting history (gcH) by code.',
doc='''Checks a history code of the fiscal book entries (written from its callers, the lflan
   /// transactions tlflan*): the history is read from gcH by its code; Ok01 is 1 when it is there,
   /// else 0. The complement (hisC) is handed back as it came.''',
args=[('AV8gcHcod','short'),('AV9hisC','string'),('AV10Ok01','short')],
cursors=[dict(name='P00VH2',sql="SELECT TOP 1 [gcHcod] FROM [gcH] WITH (NOLOCK) WHERE [gcHcod] = @AV8gcHcod ORDER BY [gcHcod] ",
 params=[('AV8gcHcod','short')], cols=[('A2329gcHcod','short')])],
body='''         AV10Ok01 = 0;
         /* Using cursor P00VH2 */
         pr_default.execute(0, new Object[] {AV8gcHcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10Ok01 = 1;
         }
         pr_default.close(0);''')
