P=dict(cls='pveccorr',
hdoc='Cursor definition of pveccorr: a bank account (cccon) by bank and account number.',
doc='''Checks a current account (written from its caller trtit, which says "Conta Corrente NÃO
   /// Cadastrada ou Inativa!!!" when ok2 comes back 0): the account of the bank in cccon, its name
   /// returned, ok2 1 when it is there and not inactive (ccAtiva 'I').''',
args=[('AV8dbcocod','short'),('AV9cccon','int'),('AV10ccnome','string'),('AV11ok2','short')],
cursors=[dict(name='P00CR2',sql="SELECT TOP 1 [dbcocod], [cccon], [ccnome], [ccAtiva] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod and [cccon] = @AV9cccon ORDER BY [dbcocod], [cccon] ",
 params=[('AV8dbcocod','short'),('AV9cccon','int')], cols=[('A324dbcocod','short'),('A327cccon','int'),('A341ccnome','string',30),('A1545ccAtiva','string',1)])],
body='''         AV11ok2 = 0;
         AV10ccnome = "";
         /* Using cursor P00CR2 */
         pr_default.execute(0, new Object[] {AV8dbcocod, AV9cccon});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10ccnome = P00CR2_A341ccnome[0];
            if ( StringUtil.StrCmp(P00CR2_A1545ccAtiva[0], "I") != 0 )
            {
               AV11ok2 = 1;
            }
         }
         pr_default.close(0);''')
