W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='rnordenorrel__default',out=ROOT+'/programs/rnordenorrel__default.cs',files=[W+'rnordenorrel.cs'],
doc='''Cursor definitions of rnordenorrel "Relatório das Vendas em Trânsito" (in no file; written from
   /// the buffers rnordenorrel binds and the parameters of each call): the site's name, the sales
   /// (caped with the customer's name) issued in the period, each of site, salesman and customer
   /// only when given (0 takes all) and not cancelled (fLcod 99, as wfatgeracupom leaves them out),
   /// each sale's items (NordeNor with the product's name) and the service order (ADMOS) kept
   /// under the sale (admpend).''',
cursors=[
 dict(name='P01662',kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P01663',kind='select',block=100,pre='T1.',alias={'dclinome':'T2'},tail='FROM ([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[capdtemi] >= @AV10capdtemiI and T1.[capdtemi] <= @AV11capdtemiF and (@AV9destcod = 0 or T1.[destcod] = @AV9destcod) and (@AV12drepcod = 0 or T1.[caprep] = @AV12drepcod) and (@AV14dclicod = 0 or T1.[dclicod] = @AV14dclicod) and (T1.[fLcod] <> 99) ORDER BY T1.[destcod], T1.[capdtemi], T1.[capcod] ',params='auto'),
 dict(name='P01664',kind='select',block=100,pre='T1.',alias={'mpronome':'T2'},tail='FROM ([NordeNor] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod ORDER BY T1.[destcod], T1.[capcod], T1.[mpsseq] ',params='auto'),
 dict(name='P01665',kind='select',tail='FROM [ADMOS] WITH (NOLOCK) WHERE [destcod] = @AV16destcod2 and [admpend] = @AV17capcod ORDER BY [destcod], [admch] ',params='auto'),
])
