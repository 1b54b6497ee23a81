W=ROOT+'/025_GeneXusPrograms/src/'
d2=dict(args=[('int','AV39repI',0),('short','AV14ccI',1),('short','AV15deptoI',2),('int','AV88dclicodI',3),('int','AV100drotacodI',4),('string','AV121UF',5)],
 select='SELECT T1.[fnUF], T1.[fnConPag], T2.[drotacod], T1.[dclicod], T1.[dccdepto], T1.[dcccod], T1.[fnlan05], T1.[drepcod], T1.[fndtemi], T1.[fnSit019], T1.[destcod], T1.[fnTipoES], T1.[fnttpro], T1.[fncod], T1.[fnserie] FROM ([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])',
 where=['T1.[destcod] = @AV9destcod','T1.[fndtemi] >= @AV16dtemiI and T1.[fndtemi] <= @AV17dtemiF','T1.[fnlan05] >= @AV86lan05I and T1.[fnlan05] <= @AV87lan05F'],
 opt=[('AV39repI > 0','T1.[drepcod] = @AV39repI',[5]),('AV14ccI > 0','T1.[dcccod] = @AV14ccI',[6]),('AV15deptoI > 0','T1.[dccdepto] = @AV15deptoI',[7]),('AV88dclicodI > 0','T1.[dclicod] = @AV88dclicodI',[8]),('AV100drotacodI > 0','T2.[drotacod] = @AV100drotacodI',[9]),('StringUtil.StrCmp(AV121UF, "") != 0','T1.[fnUF] = @AV121UF',[10])],
 order='ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]',
 doc='The invoices of the branch in the period and entry-type range; salesperson, cost centre, department, client, route and state when given; 11 mask slots in the order of the call.')
d4=dict(args=[('int','AV100drotacodI',0)],select='SELECT [dcliXvr1], [drotacod], [dclirendac], [dclirep], [dclinome], [dclicod], [dcliXvr2] FROM [dcli] WITH (NOLOCK)',
 where=['[dcliXvr1] >= @AV117qtMin'],opt=[('AV100drotacodI > 0','[drotacod] = @AV100drotacodI',[1])],order='ORDER BY [dcliXvr2] DESC, [dclicod]',
 doc='The clients with at least the minimum count, the route\'s when one is given, the largest value first.')
D=dict(cls='pfatgirn__default',out=ROOT+'/programs/pfatgirn__default.cs',
files=[W+'pfatgirn.cs'],
doc='''Cursor definitions of pfatgirn (in no file; written from the buffers pfatgirn.cs binds, the
   /// parameters of each call and the values it hands dynParam): the branch's trade name (dest), the
   /// clients' totals (dcli dcliXvr1 count of invoices, dcliXvr2 value) set to zero, the invoices
   /// (fnota, the client's route) of the filters, a route (drota), the clients by value, and an
   /// invoice added to its client's totals.''',
cursors=[
 dict(name='P008W2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P008W3',kind='update',sql='UPDATE [dcli] SET [dcliXvr1]=0, [dcliXvr2]=0',params='auto'),
 dict(name='P008W4',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d2),
 dict(name='P008W5',kind='select',top='TOP 1 ',tail='FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @AV100drotacodI ORDER BY [drotacod] ',params='auto'),
 dict(name='P008W6',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d4),
 dict(name='P008W7',kind='update',sql='UPDATE [dcli] SET [dcliXvr1]=[dcliXvr1] + @AV111flag100, [dcliXvr2]=[dcliXvr2] + @AV91vrAC  WHERE [dclicod] = @AV92dclicod',params='auto'),
])
