P=dict(cls='pcteu',
hdoc="Cursor definitions of pcteu: the company's CT-e series (demp) and the fiscal operation of its last CT-e of that series (CTe).",
doc='''The starting values of a new CT-e (in no file; written from its callers wcte, wctes and
   /// pcteimportanfe, which hand the company and take back series and fiscal operation): the series is the
   /// company's CT-e series (demp.dempCTeSerie); the fiscal operation (focod) that of the company's last
   /// CT-e of that series (a reading: the code names no other source); with none it stays as handed.''',
args=[('AV8dempcod','short'),('AV9CTEserie','string'),('AV10focod','short')],
cursors=[dict(name='P01CU2',sql="SELECT TOP 1 [dempcod], [dempCTeSerie] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ORDER BY [dempcod] ",
 params=[('AV8dempcod','short')], cols=[('A21dempcod','short'),('A9230dempCTeSerie','string',3)]),
 dict(name='P01CU3',sql="SELECT TOP 1 [focod] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTEserie] = @AV9CTEserie ORDER BY [CTECod] DESC ",
 params=[('AV8dempcod','short'),('AV9CTEserie','string')], cols=[('A123focod','short')])],
body='''         /* Using cursor P01CU2 */
         pr_default.execute(0, new Object[] {AV8dempcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9CTEserie = P01CU2_A9230dempCTeSerie[0];
         }
         pr_default.close(0);
         /* Using cursor P01CU3 */
         pr_default.execute(1, new Object[] {AV8dempcod, AV9CTEserie});
         if ( (pr_default.getStatus(1) != 101) )
         {
            AV10focod = P01CU3_A123focod[0];
         }
         pr_default.close(1);''')
