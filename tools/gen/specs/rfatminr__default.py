W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='rfatminr__default',out=ROOT+'/programs/rfatminr__default.cs',
files=[W+'rfatminr.cs'],
doc='''Cursor definitions of rfatminr (in no file; written from the buffers rfatminr.cs binds and the
   /// parameters of each call): the branch's trade name (dest), its company (demp, by the branch
   /// code) with its city (dcep, dIBGE), the invoices (fnota) of the branch in the number range and
   /// series with their client (dcli), the forwarding carrier (dtra) of an invoice, and the city of a
   /// postal code (dcep, dIBGE). The invoice's situation and volume marks are read with no condition
   /// the code shows on them.''',
cursors=[
 dict(name='P010X2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P010X3',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dcepuf':'T2','dcepcid':'T3'},tail='FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV9destcod ORDER BY T1.[dempcod] ',params='auto'),
 dict(name='P010X4',kind='select',block=100,pre='T1.',alias={'dcepcod':'T2','dcliendNR':'T2','dcliddd':'T2','dclitel':'T2','dclibai':'T2','dcliend':'T2','dclinome':'T2'},tail='FROM ([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE (T1.[fncod] >= @AV94notaI and T1.[fncod] <= @AV95notaF) AND (T1.[destcod] = @AV9destcod) AND (T1.[fnserie] = @AV105fnserie) ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie] ',params='auto'),
 dict(name='P010X5',kind='select',top='TOP 1 ',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV96Fnredcod ORDER BY [dtracod] ',params='auto'),
 dict(name='P010X6',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepcid':'T2','dufcod':'T2'},tail='FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV102dtracep ORDER BY T1.[dcepcod] ',params='auto'),
 dict(name='P010X7',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepcid':'T2','dufcod':'T2'},tail='FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV52dcepcod ORDER BY T1.[dcepcod] ',params='auto'),
])
