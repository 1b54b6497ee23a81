W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pfatetiquetaargox__default',out=ROOT+'/programs/pfatetiquetaargox__default.cs',
files=[W+'pfatetiquetaargox.cs'],
doc='''Cursor definitions of pfatetiquetaargox (in no file; written from the buffers pfatetiquetaargox.cs
   /// binds, the parameters of each call and the filters it hands to dynParam): the branch's company
   /// (demp) and its logo, the invoices (fnota) of the branch within the filters given (number and
   /// issue-date range, representative, carrier, client; a zero number or an empty date leaves
   /// its bound out), a client (dcli) or supplier (dfor) with its city (dcep, dIBGE).''',
cursors=[
 dict(name='P00OV2',kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ',params='auto'),
 dict(name='P00OV3',kind='select',block=100,tail='DYNAMIC',params='auto'),
 dict(name='P00OV4',kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ',params='auto'),
 dict(name='P00OV5',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T3','dufcod':'T3'},tail='FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV15dclicod ORDER BY T1.[dclicod] ',params='auto'),
 dict(name='P00OV6',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T3','dufcod':'T3'},tail='FROM (([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV15dclicod ORDER BY T1.[dforcod] ',params='auto'),
])
