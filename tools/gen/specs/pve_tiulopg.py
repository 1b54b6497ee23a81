P=dict(cls='pve_tiulopg',
hdoc='Cursor definition of pve_tiulopg: the paid titles (rpag) of a branch with a title number and series.',
doc='''Whether a title already stands as paid (written from its caller trtit, which refuses a new title
   /// when it does: "Título/Série já existe como pago..."): achou01 is 1 when rpag holds the branch,
   /// title number and series, else 0. The fourth argument, a client, narrows the search when above 0
   /// (trtit passes 0). The key comes back as given.''',
args=[('AV8destcod','short'),('AV9rtitcod','int'),('AV10rtitser','string'),('AV11dclicod','int'),('AV12achou01','short')],
cursors=[dict(name='P00TP2',sql="SELECT TOP 1 [destcod], [rpagtit], [rpagser], [dclicod] FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rpagtit] = @AV9rtitcod and [rpagser] = @AV10rtitser and (@AV11dclicod = 0 or [dclicod] = @AV11dclicod) ORDER BY [destcod], [rpagtit], [rpagser] ",
 params=[('AV8destcod','short'),('AV9rtitcod','int'),('AV10rtitser','string'),('AV11dclicod','int')],
 cols=[('A1destcod','short'),('A2rpagtit','int'),('A3rpagser','string',3),('A5dclicod','int')])],
body='''         AV12achou01 = 0;
         /* Using cursor P00TP2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9rtitcod, AV10rtitser, AV11dclicod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV12achou01 = 1;
         }
         pr_default.close(0);''')
