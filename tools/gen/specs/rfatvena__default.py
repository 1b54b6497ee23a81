W=ROOT+'/025_GeneXusPrograms/src/'
d1=dict(args=[('string','AV49UF',0),('int','AV52fnped',1),('string','AV125serieNF',2),('short','AV116semValor01',3),('int','AV126drotacod',4)],
 select='SELECT T2.[dcepcod], T3.[dcepIBGE], T1.[focod], T1.[destcod], T1.[fnserie], T1.[drepcod], T5.[drepnome], T1.[dclicod], T1.[fnped], T1.[fnDocTipo], T1.[fnConPag], T1.[fndtemi], T1.[fndtdp4], T1.[fnvrdp4], T1.[fnvrdp3], T1.[fndtdp3], T1.[fndtdp2], T1.[fndtdp1], T1.[fnvrdp2], T1.[fnvrdp1], T1.[fnvrdp5], T1.[fnvrdp8], T1.[fnvrdp7], T1.[fnvrdp6], T1.[fndtdp8], T1.[fndtdp7], T1.[fndtdp6], T1.[fndtdp5], T1.[fnvrdp9], T1.[fnvrdp12], T1.[fnvrdp11], T1.[fnvrdp10], T1.[fndtdp9], T1.[fndtdp12], T1.[fndtdp11], T1.[fndtdp10], T1.[fnmsg5], T1.[fnmsg2], T1.[fnmsg1], T2.[drotacod], T4.[dufcod], T1.[dccdepto], T1.[dcccod], T1.[fnSit019], T6.[foSimples], T1.[fnclifor], T1.[fnTipoES], T1.[fnttcom], T1.[fnttpro], T1.[fncod] FROM ((((([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) LEFT JOIN [drep] T5 WITH (NOLOCK) ON T5.[drepcod] = T1.[drepcod]) LEFT JOIN [fnat] T6 WITH (NOLOCK) ON T6.[focod] = T1.[focod])',
 where=['T1.[drepcod] >= @AV15repI','T1.[fnSit019] < 8','T1.[fndtemi] >= @AV20dtemiI','T1.[fndtemi] <= @AV21dtemiF','T1.[dcccod] >= @AV22ccI','T1.[dcccod] <= @AV23ccF','T1.[dccdepto] >= @AV24deptoI','T1.[dccdepto] <= @AV25deptoF','T1.[dclicod] >= @AV38dclicodI','T1.[dclicod] <= @AV39dclicodF','T1.[destcod] = @AV9destcod','T1.[drepcod] <= @AV16repF'],
 opt=[('StringUtil.StrCmp(AV49UF, "") != 0','T4.[dufcod] = @AV49UF',[11]),('AV52fnped > 0','T1.[fnped] = @AV52fnped',[12]),('StringUtil.StrCmp(AV125serieNF, "") != 0','T1.[fnserie] = @AV125serieNF',[13]),('AV116semValor01 == 1','T1.[fnConPag] < 999',[]),('AV126drotacod > 0','T2.[drotacod] = @AV126drotacod',[14])],
 order='ORDER BY T1.[drepcod], T1.[fndtemi], T1.[fncod]',
 doc='The invoices of the branch in the ranges, by salesperson; state, order, series and route when given, and only those with a value when asked, as its sibling rfatvenf does; 15 mask slots in the order of the call.')
d2=dict(args=[('int','AV47mdepcodI',0)],
 select='SELECT T1.[fnserie], T1.[fnpLocal], T1.[fncod], T1.[destcod], T1.[fnpicms], T1.[fnpqtfat], T1.[fnpvrcom], T1.[fnpprliq], T2.[mpronome], T1.[mprocod], T2.[mproprcom], T2.[mproprcus], T2.[mproprcusM], T1.[fnPseqItem] FROM ([fnotaP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod])',
 where=['T1.[destcod] = @AV9destcod','T1.[fncod] = @AV17capcod','T1.[fnserie] = @fnserie'],opt=[('AV47mdepcodI > 0','T1.[fnpLocal] = @AV47mdepcodI',[3])],
 order='ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem]',doc='The items of an invoice, of the stock place when one is given.')
D=dict(cls='rfatvena__default',out=ROOT+'/programs/rfatvena__default.cs',
files=[W+'rfatvena.cs'],
doc='''Cursor definitions of rfatvena (in no file; written from the buffers rfatvena.cs binds, the
   /// parameters of each call and the values it hands dynParam, after its sibling rfatvenf's): the
   /// branch's trade name (dest); the invoices (fnota) of the ranges with their client (dcli), city
   /// (dcep, dIBGE), salesperson (drep) and operation (fnat); an invoice's items (fnotaP) with the
   /// product (mpro); its receivables (rtit) and their account (cccon); the client (dcli) or
   /// supplier (dfor) with city.''',
cursors=[
 dict(name='P016Q2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P016Q3',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d1),
 dict(name='P016Q4',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d2),
 dict(name='P016Q5',kind='select',block=100,tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rtitcod] = @AV17capcod ORDER BY [destcod], [rtitcod], [rtitser] ',params='auto'),
 dict(name='P016Q6',kind='select',top='TOP 1 ',tail='FROM [cccon] WITH (NOLOCK) WHERE [cccon] = @AV50rtitCCcon ORDER BY [cccon] ',params='auto'),
 dict(name='P016Q7',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T3','dufcod':'T3'},tail='FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV37dclicod ORDER BY T1.[dclicod] ',params='auto'),
 dict(name='P016Q8',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T3','dufcod':'T3'},tail='FROM (([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV37dclicod ORDER BY T1.[dforcod] ',params='auto'),
])
