W=ROOT+'/025_GeneXusPrograms/src/'
d2=dict(args=[('string','AV114mprocodP',0),('int','AV113dforcod',1),('short','AV121semvalor01',2),('int','AV103mfamcodI',3),('int','AV95mgrcodI',4),('short','AV102capFlote',5),('string','AV118mtipcod',6)],
 select='SELECT T1.[fnserie], T1.[focod], T1.[destcod], T3.[mtipcod], T1.[fnlote], T3.[mgrcod], T3.[mfamcod], T1.[fnConPag], T1.[dclicod], T1.[dccdepto], T1.[dcccod], T1.[fnlan05], T3.[dforcod], T2.[mprocod], T1.[drepcod], T1.[fndtemi], T1.[fnSit019], T1.[fnTipoES], T4.[foSimples], T1.[fncod], T2.[fnpqtfat], T2.[fnpprliq], T3.[mproprcom], T3.[mproprcus], T3.[mprocp], T2.[fnPcmv], T3.[mproprcusM], T3.[mproapli], T2.[fnppesoToT], T3.[mpronome], T5.[mgrnome], T2.[fnPseqItem] FROM (((([fnota] T1 WITH (NOLOCK) INNER JOIN [fnotaP] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[fncod] = T1.[fncod] AND T2.[fnserie] = T1.[fnserie]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T2.[mprocod]) LEFT JOIN [fnat] T4 WITH (NOLOCK) ON T4.[focod] = T1.[focod]) LEFT JOIN [mgr] T5 WITH (NOLOCK) ON T5.[mgrcod] = T3.[mgrcod])',
 where=['T1.[fnSit019] = 0','T1.[fndtemi] >= @AV16dtemiI and T1.[fndtemi] <= @AV17dtemiF','T1.[drepcod] >= @AV39repI and T1.[drepcod] <= @AV42repf','T1.[fnlan05] >= @AV86lan05I and T1.[fnlan05] <= @AV87lan05F','T1.[dcccod] >= @AV14ccI and T1.[dcccod] <= @AV23ccF','T1.[dccdepto] >= @AV15deptoI and T1.[dccdepto] <= @AV24deptoF','T1.[dclicod] >= @AV88dclicodI and T1.[dclicod] <= @AV89dclicodF','T1.[destcod] = @AV9destcod'],
 opt=[('StringUtil.StrCmp(AV114mprocodP, "") != 0','T2.[mprocod] = @AV114mprocodP',[13]),('AV113dforcod > 0','T3.[dforcod] = @AV113dforcod',[14]),('AV121semvalor01 == 1','T1.[fnConPag] < 999',[]),('AV103mfamcodI > 0','T3.[mfamcod] = @AV103mfamcodI',[15]),('AV95mgrcodI > 0','T3.[mgrcod] = @AV95mgrcodI',[16]),('AV102capFlote > 0','T1.[fnlote] = @AV102capFlote',[17]),('StringUtil.StrCmp(AV118mtipcod, "") != 0','T3.[mtipcod] = @AV118mtipcod',[18])],
 order='ORDER BY T3.[mfamcod], T3.[mgrcod], T2.[mprocod], T1.[destcod], T1.[fncod], T1.[fnserie], T2.[fnPseqItem]',
 doc='The items (fnotaP) of the branch\'s invoices (fnota) in the period and ranges, with product (mpro), operation (fnat) and group, by family, group and product as the breaks need; the product, supplier, family, group, load and type when given, only those with a value when asked (fnConPag < 999, as its sibling rfatnota readers do); 19 mask slots in the order of the call. Reading: the constant term dynParam names on fnSit019 keeps the invoices not cancelled (fnSit019 = 0, as the siblings read it).')
D=dict(cls='rfatcarf__default',out=ROOT+'/programs/rfatcarf__default.cs',
files=[W+'rfatcarf.cs'],
doc='''Cursor definitions of rfatcarf (in no file; written from the buffers rfatcarf.cs binds, the
   /// parameters of each call and the values it hands dynParam, after its siblings rfatcara and
   /// rfatvena): the branch's trade name (dest); the product type (mtip); the invoice items of the
   /// filters; the payment conditions (mcp) with the totals the run stored in them.''',
cursors=[
 dict(name='P00WO2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P00WO3',kind='select',top='TOP 1 ',tail='FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV118mtipcod ORDER BY [mtipcod] ',params='auto'),
 dict(name='P00WO4',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d2),
 dict(name='P00WO5',kind='select',block=100,tail='FROM [mcp] WITH (NOLOCK) ORDER BY [mcpcod] ',params='auto'),
])
