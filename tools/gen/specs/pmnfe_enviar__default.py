W=ROOT+'/025_GeneXusPrograms/src/'
K=' WHERE [destcod] = @AV8destcod and [fncod] = @AV10fncod and [fnserie] = @AV16serieNF ORDER BY [destcod], [fncod], [fnserie] '
KL=' WHERE [dempcod] = @AV8destcod and [lfdoc] = @AV10fncod and [lfserie] = @AV16serieNF'
EMP='FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV8destcod ORDER BY T1.[dempcod] '
D=dict(cls='pmnfe_enviar__default',out=ROOT+'/programs/pmnfe_enviar__default.cs',
files=[W+'pmnfe_enviar.cs'],
doc='''Cursor definitions of pmnfe_enviar (in no file; written from the buffers pmnfe_enviar binds
   /// and the parameters of each call): the order (caped) that gives the note number when none is
   /// given, the note (fnota) to cancel or query, the company with its city (demp, dcep) for the
   /// event and the query, and the four deletes of its routine 'EXCLUINDO_CONTABILIZACAO' (the
   /// note's book entries in lflanPro, lflanFat, lflanICM and lflan).''',
cursors=[
 dict(name='P01GT2',kind='select',top='TOP 1 ',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod ORDER BY [destcod], [capcod] ',params='auto'),
 dict(name='P01GT3',kind='select',top='TOP 1 ',tail='FROM [fnota] WITH (NOLOCK)'+K,params='auto'),
 dict(name='P01GT4',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail=EMP,params='auto'),
 dict(name='P01GT5',kind='select',top='TOP 1 ',tail='FROM [fnota] WITH (NOLOCK)'+K,params='auto'),
 dict(name='P01GT6',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail=EMP,params='auto'),
 dict(name='P01GT7',kind='select',top='TOP 1 ',tail='FROM [fnota] WITH (NOLOCK)'+K,params='auto'),
 dict(name='P01GT8',kind='select',top='TOP 1 ',tail='FROM [fnota] WITH (NOLOCK)'+K,params='auto'),
 dict(name='P01GT9',kind='delete',sql='DELETE FROM [lflanPro] '+KL,params='auto'),
 dict(name='P01GT10',kind='delete',sql='DELETE FROM [lflanFat] '+KL,params='auto'),
 dict(name='P01GT11',kind='delete',sql='DELETE FROM [lflanICM] '+KL,params='auto'),
 dict(name='P01GT12',kind='delete',sql='DELETE FROM [lflan] '+KL,params='auto'),
])
