W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pfatpedu__default',out=ROOT+'/programs/pfatpedu__default.cs',
files=[W+'pfatpedu.cs'],
doc='''Cursor definitions of pfatpedu (in no file; written from the buffers pfatpedu.cs binds and the
   /// parameters of each call): the client's latest order at the branch with the client and the
   /// document type (the order's values a new order starts from), the branch's company with its
   /// postal code's state, the client, a postal code with its state.''',
cursors=[
 dict(name='P005S2',kind='select',top='TOP 1 ',pre='T1.',alias={'dclirep':'T2','dclidesctoNF':'T2','dclimsg1fat':'T2','dclimsg2fat':'T2','dclimsg3fat':'T2','dcliProd':'T2','rdocPar22':'T3'},tail='FROM (([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [rdoc] T3 WITH (NOLOCK) ON T3.[rdoctipo] = T1.[capdoctipo]) WHERE T1.[destcod] = @AV8destcod and T1.[dclicod] = @AV10dclicod ORDER BY T1.[capcod] DESC ',params='auto'),
 dict(name='P005S3',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T3'},tail='FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV8destcod ORDER BY T1.[dempcod] ',params='auto'),
 dict(name='P005S4',kind='select',top='TOP 1 ',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV10dclicod ORDER BY [dclicod] ',params='auto'),
 dict(name='P005S5',kind='select',top='TOP 1 ',pre='T1.',alias={'dufcod':'T2'},tail='FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV33dcepcod ORDER BY T1.[dcepcod] ',params='auto'),
])
