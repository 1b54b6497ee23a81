W=ROOT+'/025_GeneXusPrograms/src/'
d3=dict(args=[('string','AV31tippro',0),('int','AV39repI',1),('short','AV14ccI',2),('short','AV15deptoI',3),('int','AV88dclicodI',4),('int','AV96mgrcodI',5),('string','AV26mprocodI',6),('int','AV100drotacodI',7),('string','AV122UF',8)],
 select='SELECT T1.[fnserie], T1.[fnpUF], T2.[fnConPag], T3.[drotacod], T1.[mprocod], T4.[mgrcod], T2.[dclicod], T2.[dccdepto], T2.[dcccod], T2.[fnlan05], T2.[drepcod], T2.[fndtemi], T4.[mtipcod], T2.[fnSit019], T1.[destcod], T1.[fnpqtfat], T1.[fnpprToT], T1.[fnpprliq], T2.[fnTipoES], T1.[fncod], T1.[fnPseqItem] FROM ((([fnotaP] T1 WITH (NOLOCK) INNER JOIN [fnota] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[fncod] = T1.[fncod] AND T2.[fnserie] = T1.[fnserie]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T2.[dclicod]) INNER JOIN [mpro] T4 WITH (NOLOCK) ON T4.[mprocod] = T1.[mprocod])',
 where=['T1.[destcod] = @AV9destcod','T2.[fndtemi] >= @AV16dtemiI and T2.[fndtemi] <= @AV17dtemiF','T2.[fnlan05] >= @AV86lan05I and T2.[fnlan05] <= @AV87lan05F'],
 opt=[('StringUtil.StrCmp(AV31tippro, "#") != 0','T4.[mtipcod] = @AV31tippro',[5]),('AV39repI > 0','T2.[drepcod] = @AV39repI',[6]),('AV14ccI > 0','T2.[dcccod] = @AV14ccI',[7]),('AV15deptoI > 0','T2.[dccdepto] = @AV15deptoI',[8]),('AV88dclicodI > 0','T2.[dclicod] = @AV88dclicodI',[9]),('AV96mgrcodI > 0','T4.[mgrcod] = @AV96mgrcodI',[10]),('StringUtil.StrCmp(AV26mprocodI, "") != 0','T1.[mprocod] = @AV26mprocodI',[11]),('AV100drotacodI > 0','T3.[drotacod] = @AV100drotacodI',[12]),('StringUtil.StrCmp(AV122UF, "") != 0','T1.[fnpUF] = @AV122UF',[13])],
 order='ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem]',
 doc='The items of the branch in the period and entry-type range; type ("#" all), salesperson, cost centre, department, client, group, product, route and state when given; 14 mask slots in the order of the call.')
d5=dict(args=[('int','AV100drotacodI',0)],select='SELECT [drotacod], [dclirendac], [dclirep], [dclinome], [dclicod], [dcliXvr1], [dcliXvr2] FROM [dcli] WITH (NOLOCK)',
 opt=[('AV100drotacodI > 0','[drotacod] = @AV100drotacodI',[0])],order='ORDER BY [dcliXvr2] DESC, [dclicod]',
 doc='The clients with their totals, the route\'s when one is given, the largest value first.')
D=dict(cls='pfatgiro__default',out=ROOT+'/programs/pfatgiro__default.cs',
files=[W+'pfatgiro.cs'],
doc='''Cursor definitions of pfatgiro (in no file; written from the buffers pfatgiro.cs binds, the
   /// parameters of each call and the values it hands dynParam): the branch's trade name (dest), the
   /// product type (mtip), the clients' totals (dcli dcliXvr1 quantity, dcliXvr2 value) set to zero,
   /// the invoice items (fnotaP, fnota, the client's route, the product's type and group) of the
   /// filters, a route (drota), the clients by value, a client's totals read and written back.''',
cursors=[
 dict(name='P008X2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P008X3',kind='select',top='TOP 1 ',tail='FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV31tippro ORDER BY [mtipcod] ',params='auto'),
 dict(name='P008X4',kind='update',sql='UPDATE [dcli] SET [dcliXvr1]=0, [dcliXvr2]=0',params='auto'),
 dict(name='P008X5',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d3),
 dict(name='P008X6',kind='select',top='TOP 1 ',tail='FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @AV100drotacodI ORDER BY [drotacod] ',params='auto'),
 dict(name='P008X7',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d5),
 dict(name='P008X8',kind='select',top='TOP 1 ',tail='FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV92dclicod ORDER BY [dclicod] ',params='auto'),
 dict(name='P008X9',kind='update',sql='UPDATE [dcli] SET [dcliXvr1]=@dcliXvr1, [dcliXvr2]=@dcliXvr2  WHERE [dclicod] = @dclicod',params='auto'),
])
