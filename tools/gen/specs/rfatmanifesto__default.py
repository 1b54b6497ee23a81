W=ROOT+'/025_GeneXusPrograms/src/'
d2=dict(select='SELECT T1.[destcod], T1.[fnManifestoUsr], T1.[dtracod], T1.[fnConPag], T1.[dccdepto], T1.[dcccod], T1.[drepcod], T1.[fndtemi], T1.[fnSit019], T1.[fncod], T1.[fnTipoES], T1.[fnserie], T1.[dclicod], T1.[fnclifor], T1.[fnNFeID], T1.[fnespecie], T1.[fnMDFeCod], T1.[fnttnf], T1.[fnMDFeSerie], T2.[dclimd], T2.[dclifan], T2.[drotacod], T1.[fnqtvol], T2.[dclinome] FROM ([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])',
 where=['T1.[fndtemi] >= @AV20dtemiI and T1.[fndtemi] <= @AV21dtemiF','T1.[drepcod] >= @AV15repI and T1.[drepcod] <= @AV16repF','T1.[dcccod] >= @AV22ccI and T1.[dcccod] <= @AV23ccF','T1.[dccdepto] >= @AV24deptoI and T1.[dccdepto] <= @AV25deptoF','T1.[fnConPag] >= @AV53venda123I and T1.[fnConPag] <= @AV52venda123F','T1.[dtracod] >= @AV77dtracodI and T1.[dtracod] <= @AV79dtracodF','T1.[destcod] = @AV9destcod','T1.[fnSit019] = 0'],
 opt=[('AV89fncod > 0','T1.[fncod] = @AV89fncod',[13]),('AV64imp123 == 1','T1.[fnManifestoUsr] = 0',[]),('AV64imp123 == 2','T1.[fnManifestoUsr] > 0',[])],
 args=[('short','AV64imp123',0),('int','AV89fncod',1)],
 order='ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]')
D=dict(cls='rfatmanifesto__default',out=ROOT+'/programs/rfatmanifesto__default.cs',
files=[W+'rfatmanifesto.cs'],
doc='''Cursor definitions of rfatmanifesto (in no file; written from the buffers rfatmanifesto.cs binds,
   /// the parameters of each call and the values it hands dynParam): the branch (dest); its company
   /// (demp) with the company's postal code (dcep) and state (duf); the branch's invoices (fnota) of the
   /// period and the salesperson, cost centre, department, sale-type and carrier ranges, with their
   /// client (dcli), one invoice when fncod is given, open (fnManifestoUsr 0, imp123 1) or written off
   /// (imp123 2); a client's and a supplier's address and city (dcep, dIBGE). Readings: the invoice's
   /// situation fnSit019 = 0 (not cancelled) is the condition on the situation the call names.''',
cursors=[
 dict(name='P01702',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P01703',kind='select',top='TOP 1 ',pre='T2.',alias={'dufcod':'T3','dcepIBGE':'T3','dufCodIBGE':'T4'},tail='FROM ((([dest] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [duf] T4 WITH (NOLOCK) ON T4.[dufcod] = T3.[dufcod]) WHERE T1.[destcod] = @AV9destcod ',params='auto'),
 dict(name='P01704',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d2),
 dict(name='P01705',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T3','dcepcid':'T3'},tail='FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV37dclicod ',params='auto'),
 dict(name='P01706',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T3','dcepcid':'T3'},tail='FROM (([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV37dclicod ',params='auto'),
])
D['colparams']=True
