P=dict(cls='pvemest5',
hdoc='Cursor definition of pvemest5: a product\'s stock rows (mest) with their depots (mdep).',
doc='''A product's stock at a branch (in no file; written from its callers wfatpedexp and rfatcarp, which
   /// hand the branch, the product, four totals, the packed quantity and a depot, as pvemest4 takes
   /// them plus the packed quantity): pvemest4's sums over the depots still active (mdepAtivo below 7)
   /// of the branch (all branches for 0) and depot (all for 0), available, reserved, minimum and maximum,
   /// with the packed quantity (mestQtEmb) handed apart instead of within the reserved total.''',
args=[('AV8destcod','short'),('AV10mprocod','string'),('AV12qtdedis','decimal'),('AV14qtderes','decimal'),('AV16qtdeMin','decimal'),('AV17qtdeMax','decimal'),('AV19qtdeEmb','decimal'),('AV9mdepcod','int')],
cursors=[dict(name='P00M52',sql="SELECT T1.[mdepcod], T2.[mdepAtivo], T1.[mestqtdis], T1.[mestpar2], T1.[mestQtEmb], T1.[mestqtres], T1.[mestqtmin], T1.[mestqtmax] FROM ([mest] T1 WITH (NOLOCK) INNER JOIN [mdep] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[mdepcod] = T1.[mdepcod]) WHERE (T1.[mprocod] = @AV10mprocod) and (@AV8destcod = 0 or T1.[destcod] = @AV8destcod) and (@AV9mdepcod = 0 or T1.[mdepcod] = @AV9mdepcod) ORDER BY T1.[mprocod] ",
 params=[('AV10mprocod','string'),('AV8destcod','short'),('AV9mdepcod','int')], cols=[('A493mdepcod','int'),('A3027mdepAtivo','short'),('A495mestqtdis','decimal'),('A4944mestpar2','decimal'),('A5920mestQtEmb','decimal'),('A1492mestqtres','decimal'),('A1493mestqtmin','decimal'),('A1494mestqtmax','decimal')])],
body='''         AV12qtdedis = 0;
         AV14qtderes = 0;
         AV16qtdeMin = 0;
         AV17qtdeMax = 0;
         AV19qtdeEmb = 0;
         /* Using cursor P00M52 */
         pr_default.execute(0, new Object[] {AV10mprocod, AV8destcod, AV9mdepcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            if ( P00M52_A3027mdepAtivo[0] < 7 )
            {
               AV12qtdedis = (decimal)(AV12qtdedis+P00M52_A495mestqtdis[0]);
               AV14qtderes = (decimal)(AV14qtderes+P00M52_A1492mestqtres[0]+P00M52_A4944mestpar2[0]);
               AV16qtdeMin = (decimal)(AV16qtdeMin+P00M52_A1493mestqtmin[0]);
               AV17qtdeMax = (decimal)(AV17qtdeMax+P00M52_A1494mestqtmax[0]);
               AV19qtdeEmb = (decimal)(AV19qtdeEmb+P00M52_A5920mestQtEmb[0]);
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);''')
