W=ROOT+'/035_GeneXusPrograms/src/'
RNG='T1.[cacaixa] >= @AV29caixaI and T1.[cacaixa] <= @AV56caixaF and T1.[caldtlan] >= @AV10dtlanI and T1.[caldtlan] <= @AV15dtlanF and T1.[dcccod] >= @AV40ccI and T1.[dcccod] <= @AV41ccF and T1.[dccdepto] >= @AV42deptoI and T1.[dccdepto] <= @AV43deptoF and T1.[callan05] >= @AV44lan05I and T1.[callan05] <= @AV45lan05F'
D=dict(cls='pcalanstxt__default',out=ROOT+'/programs/pcalanstxt__default.cs',files=[W+'pcalanstxt.cs'],
doc='''Cursor definitions of pcalanstxt (in no file; written from the buffers pcalanstxt binds and the
   /// parameters of each call): the register's site, the site's name, the registers of the range with
   /// their balances, the day balances (casal) before the first date, the entries (calan) of the
   /// range with their transaction (catrans), each entry's payment methods (calanD), the
   /// transactions by index (catInd) and their forecast flag, the document types (rdoc), the
   /// totals left in tabtmp under the two flags, and the user's name. A site filter of 0 (or a
   /// register of no site) takes every site.''',
cursors=[
 dict(name='P00LJ2',kind='select',tail='FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV29caixaI ORDER BY [cacaixa] ',params='auto'),
 dict(name='P00LJ3',kind='select',block=100,tail='FROM [dest] WITH (NOLOCK) WHERE (@AV28destcod = 0 or [destcod] = @AV28destcod) and (@AV108destcodCx = 0 or [destcod] = @AV108destcodCx) ORDER BY [destcod] ',params='auto'),
 dict(name='P00LJ4',kind='select',block=100,tail='FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] >= @AV29caixaI and [cacaixa] <= @AV56caixaF ORDER BY [cacaixa] ',params='auto'),
 dict(name='P00LJ5',kind='select',block=100,pre='T1.',alias={'canome':'T2'},tail='FROM ([casal] T1 WITH (NOLOCK) INNER JOIN [cacx] T2 WITH (NOLOCK) ON T2.[cacaixa] = T1.[cacaixa]) WHERE T1.[cacaixa] >= @AV29caixaI and T1.[casdata] < @AV10dtlanI and T1.[caslan05] >= @AV44lan05I and T1.[caslan05] <= @AV45lan05F and T1.[cacaixa] <= @AV56caixaF ORDER BY T1.[cacaixa], T1.[casdata], T1.[caslan05] ',params='auto'),
 dict(name='P00LJ6',kind='select',block=100,pre='T1.',alias={'catnome':'T2','catRD':'T2'},tail='FROM ([calan] T1 WITH (NOLOCK) INNER JOIN [catrans] T2 WITH (NOLOCK) ON T2.[catrans] = T1.[catrans]) WHERE T1.[destcod] >= @AV28destcod and T1.[destcod] <= @AV107destcodF and '+RNG+' ORDER BY T1.[destcod], T1.[catrans], T1.[caldoc], T1.[calser], T1.[caltabRP], T1.[calclifor] ',params='auto'),
 dict(name='P00LJ7',kind='select',block=100,tail='FROM [calanD] WITH (NOLOCK) WHERE [destcod] = @destcod and [catrans] = @catrans and [caldoc] = @caldoc and [calser] = @calser and [caltabRP] = @caltabRP and [calclifor] = @calclifor ORDER BY [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [calDseq] ',params='auto'),
 dict(name='P00LJ8',kind='select',block=100,tail='FROM [catrans] WITH (NOLOCK) ORDER BY [catInd], [catrans] ',params=[]),
 dict(name='P00LJ9',kind='update',table='catrans',keys=1,params='auto'),
 dict(name='P00LJ10',kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ',params=[]),
 dict(name='P00LJ11',kind='select',block=100,pre='T1.',tail='FROM [calan] T1 WITH (NOLOCK) WHERE T1.[catrans] = @AV47catrans and '+RNG+' ORDER BY T1.[destcod], T1.[catrans], T1.[caldoc], T1.[calser], T1.[caltabRP], T1.[calclifor] ',params='auto'),
 dict(name='P00LJ12',kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV100txflag and [txgr] = @AV101txgr and [txref] = @AV102xcatrans ORDER BY [txflag], [txgr], [txref], [txref2] ',params='auto'),
 dict(name='P00LJ13',kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV104txflag2 and [txgr] = @AV101txgr and [txref] = @AV63rdoctipo ORDER BY [txflag], [txgr], [txref], [txref2] ',params='auto'),
 dict(name='P00LJ14',kind='select',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV103usr ORDER BY [dusrcod] ',params='auto'),
])
