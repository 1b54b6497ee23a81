P=dict(cls='pfatgeraproa',
hdoc='Cursor definition of pfatgeraproa: the order (caped) by branch and number.',
doc='''The step tfatgeranf_e's After Trn runs on the order just saved (in no file; written from its one
   /// caller, whose comment says it "may change destcod and capcod", after which the screen reloads
   /// the stored order by them). No file says more, so it is read in the smallest way: it finds the
   /// saved order (caped) of that branch and number and hands both back as they are stored; an order
   /// not found leaves them as given.''',
args=[('AV8destcod','short'),('AV9capcod','int')],
cursors=[dict(name='P00PA2',sql="SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod ORDER BY [destcod], [capcod] ",
 params=[('AV8destcod','short'),('AV9capcod','int')], cols=[('A1destcod','short'),('A372capcod','int')])],
body='''         /* Using cursor P00PA2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9capcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8destcod = P00PA2_A1destcod[0];
            AV9capcod = P00PA2_A372capcod[0];
         }
         pr_default.close(0);''')
