P=dict(cls='pveccdepto',
hdoc='Cursor definition of pveccdepto: a cost centre (dcc) and one of its departments (dccd).',
doc='''Checks a cost centre and department pair (written from its callers trtit and tmchlan, which say
   /// "C.Custo/Departamento Não Cadastrado!" when Ok01 comes back 0): the names of the cost centre
   /// (dcc) and of the department (dccd) are returned, and Ok01 is 1 when the department of that
   /// cost centre exists.''',
args=[('AV8dcccod','short'),('AV9dccnome','string'),('AV10dccdepto','short'),('AV11dccdnome','string'),('AV12Ok01','short')],
cursors=[dict(name='P00CD2',sql="SELECT TOP 1 [dcccod], [dccnome] FROM [dcc] WITH (NOLOCK) WHERE [dcccod] = @AV8dcccod ORDER BY [dcccod] ",
 params=[('AV8dcccod','short')], cols=[('A326dcccod','short'),('A7dccnome','string',30)]),
 dict(name='P00CD3',sql="SELECT TOP 1 [dcccod], [dccdepto], [dccdnome] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @AV8dcccod and [dccdepto] = @AV10dccdepto ORDER BY [dcccod], [dccdepto] ",
 params=[('AV8dcccod','short'),('AV10dccdepto','short')], cols=[('A326dcccod','short'),('A327dccdepto','short'),('A328dccdnome','string',30)])],
body='''         AV12Ok01 = 0;
         AV9dccnome = "";
         AV11dccdnome = "";
         /* Using cursor P00CD2 */
         pr_default.execute(0, new Object[] {AV8dcccod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9dccnome = P00CD2_A7dccnome[0];
         }
         pr_default.close(0);
         /* Using cursor P00CD3 */
         pr_default.execute(1, new Object[] {AV8dcccod, AV10dccdepto});
         if ( (pr_default.getStatus(1) != 101) )
         {
            AV11dccdnome = P00CD3_A328dccdnome[0];
            AV12Ok01 = 1;
         }
         pr_default.close(1);''')
