W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='rfatrota__default',out=ROOT+'/programs/rfatrota__default.cs',
files=[W+'rfatrota.cs'],
doc='''Cursor definitions of rfatrota (in no file; written from the buffers rfatrota.cs binds and the
   /// parameters of each call): the branch's trade name (dest), the routes (drota) of the code range,
   /// and a route's clients (dcli) of the branch with their mailing class (dmd), within the class and
   /// representative ranges, with their city (dcep, dIBGE), in the route's visiting order.''',
cursors=[
 dict(name='P010Y2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV17destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P010Y3',kind='select',block=100,tail='FROM [drota] WITH (NOLOCK) WHERE [drotacod] >= @AV24drotacodI and [drotacod] <= @AV25drotacodF ORDER BY [drotacod] ',params='auto'),
 dict(name='P010Y4',kind='select',block=100,pre='T1.',alias={'dcepIBGE':'T3','dmdnome':'T2','dufcod':'T4','dcepcid':'T4','dceppais':'T4'},
  tail='FROM ((([dcli] T1 WITH (NOLOCK) LEFT JOIN [dmd] T2 WITH (NOLOCK) ON T2.[dmdcod] = T1.[dclimd]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE (T1.[dclimd] >= @AV15mdI and T1.[dclimd] <= @AV14mdF) AND (T1.[dclirep] >= @AV19drepI and T1.[dclirep] <= @AV20drepF) AND (T1.[destcod] = @AV17destcod) AND (T1.[drotacod] = @AV28rota) ORDER BY T1.[drotacod], T1.[dclirotaSeq], T1.[dclinome] ',params='auto'),
])
