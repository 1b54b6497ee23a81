W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pfatgeranfconfig__default',out=ROOT+'/programs/pfatgeranfconfig__default.cs',files=[W+'pfatgeranfconfig.cs'],
doc='''Cursor definitions of pfatgeranfconfig (in no file; written from the buffers it binds and the
   /// parameters of each call): the branch's invoicing settings (dest), its company (demp) with the
   /// company's city and state (dcep, dIBGE), and the site of the company a PAF key names.''',
cursors=[
 dict(name='P008V2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P008V3',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T3'},tail='FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV8destcod ORDER BY T1.[dempcod] ',params='auto'),
 dict(name='P008V4',kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV37dempcodPAF ORDER BY [dempcod] ',params='auto'),
])
