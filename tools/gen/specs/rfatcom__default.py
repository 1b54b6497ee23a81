W=ROOT+'/025_GeneXusPrograms/src/'
d1=dict(args=[('int','AV15repI',0),('int','AV37dclicod',1),('string','AV49UF',2),('int','AV52fnped',3)],
 select='SELECT T3.[dcepIBGE], T1.[focod], T1.[fnserie], T1.[fnDocTipo], T2.[dclinome], T2.[dcepcod], T2.[dclicgccpf], T1.[fnpedven], T1.[fndtdp4], T1.[fnvrdp4], T1.[fnvrdp3], T1.[fndtdp3], T1.[fndtdp2], T1.[fndtdp1], T1.[fnvrdp2], T1.[fnvrdp1], T2.[dcliinscest], T2.[dclibai], T2.[dcliend], T1.[fnvrdp5], T1.[fnvrdp8], T1.[fnvrdp7], T1.[fnvrdp6], T1.[fndtdp8], T1.[fndtdp7], T1.[fndtdp6], T1.[fndtdp5], T1.[fnvrdp9], T1.[fnvrdp12], T1.[fnvrdp11], T1.[fnvrdp10], T1.[fndtdp9], T1.[fndtdp12], T1.[fndtdp11], T1.[fndtdp10], T1.[fnmsg5], T1.[fnmsg2], T1.[fnmsg1], T1.[fnConPag], T1.[fnped], T4.[dufcod], T1.[dclicod], T1.[dccdepto], T1.[dcccod], T1.[drepcod], T1.[fndtemi], T1.[fnSit019], T1.[destcod], T6.[foSimples], T1.[fnTipoES], T1.[fnttpro], T1.[fnttcom], T1.[fncod], T5.[drepnome] FROM ((((([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) LEFT JOIN [drep] T5 WITH (NOLOCK) ON T5.[drepcod] = T1.[drepcod]) LEFT JOIN [fnat] T6 WITH (NOLOCK) ON T6.[focod] = T1.[focod])',
 where=['T1.[fnSit019] < 8','T1.[fndtemi] >= @AV20dtemiI','T1.[fndtemi] <= @AV21dtemiF','T1.[dcccod] >= @AV22ccI','T1.[dcccod] <= @AV23ccF','T1.[dccdepto] >= @AV24deptoI','T1.[dccdepto] <= @AV25deptoF','T1.[destcod] = @AV9destcod'],
 opt=[('AV15repI > 0','T1.[drepcod] = @AV15repI',[7]),('AV37dclicod > 0','T1.[dclicod] = @AV37dclicod',[8]),('StringUtil.StrCmp(AV49UF, "") != 0','T4.[dufcod] = @AV49UF',[9]),('AV52fnped > 0','T1.[fnped] = @AV52fnped',[10])],
 order='ORDER BY T1.[drepcod], T1.[fndtemi], T1.[fncod]',
 doc='The invoices of the branch in the ranges, by salesperson; salesperson, client, state and order when given, as its sibling rfatvenf reads them; 11 mask slots in the order of the call.')
d2=dict(args=[('int','AV47mdepcodI',0),('string','AV54mprocodP',1)],
 select='SELECT T1.[destcod], T1.[fnserie], T1.[mprocod], T1.[fnpLocal], T1.[fncod], T1.[fnpicms], T1.[fnpqtfat], T1.[fnpvrcom], T1.[fnpprliq], T1.[fnpprToT], T2.[mprobascal], T2.[mpronome], T1.[fnPseqItem] FROM ([fnotaP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod])',
 where=['T1.[destcod] = @destcod','T1.[fncod] = @AV17capcod','T1.[fnserie] = @fnserie'],
 opt=[('AV47mdepcodI > 0','T1.[fnpLocal] = @AV47mdepcodI',[3]),('StringUtil.StrCmp(AV54mprocodP, "") != 0','T1.[mprocod] = @AV54mprocodP',[4])],
 order='ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem]',doc='The items of an invoice, of the stock place and product when given.')
D=dict(cls='rfatcom__default',out=ROOT+'/programs/rfatcom__default.cs',
files=[W+'rfatcom.cs'],
doc='''Cursor definitions of rfatcom (in no file; written from the buffers rfatcom.cs binds, the
   /// parameters of each call and the values it hands dynParam, after rfatvenf's): the branch's
   /// trade name (dest); the invoices (fnota) of the ranges with their client (dcli), city (dcep,
   /// dIBGE), salesperson (drep) and operation (fnat); an invoice's items (fnotaP) with the product
   /// (mpro); a postal code's city; an invoice's receivables (rtit) and their account (cccon).''',
cursors=[
 dict(name='P00WP2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P00WP3',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d1),
 dict(name='P00WP4',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d2),
 dict(name='P00WP5',kind='select',top='TOP 1 ',pre='T1.',alias={'dufcod':'T2','dcepcid':'T2'},tail='FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV44dcepcod ORDER BY T1.[dcepcod] ',params='auto'),
 dict(name='P00WP6',kind='select',block=100,tail='FROM [rtit] WITH (NOLOCK) WHERE [rtitcod] = @AV17capcod ORDER BY [rtitcod], [destcod], [rtitser] ',params='auto'),
 dict(name='P00WP7',kind='select',top='TOP 1 ',tail='FROM [cccon] WITH (NOLOCK) WHERE [cccon] = @AV50rtitCCcon ORDER BY [cccon] ',params='auto'),
])
