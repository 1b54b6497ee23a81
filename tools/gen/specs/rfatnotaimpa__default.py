W=ROOT+'/programs/'
D=dict(cls='rfatnotaimpa__default',out=ROOT+'/programs/rfatnotaimpa__default.cs',files=[W+'rfatnotaimpa.cs'],
doc='''Cursor definitions of rfatnotaimpa: the branch's trade name (dest), its invoices (fnota with the
   /// client of dcli) still to print (situation 0) of a representative range and series (all series
   /// when none is given), and an invoice's products (fnotaP with the name of mpro).''',
cursors=[
 dict(name='P01RA2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P01RA3',kind='select',block=100,pre='T1.',alias={'dclinome':'T2'},tail="FROM ([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV9destcod and T1.[drepcod] >= @AV80repI and T1.[drepcod] <= @AV81repF and (@AV86serieNF = '' or T1.[fnserie] = @AV86serieNF) and T1.[fnSit019] = 0 ORDER BY T1.[destcod], T1.[fnserie], T1.[fncod] ",params='auto'),
 dict(name='P01RA4',kind='select',block=100,pre='T1.',alias={'mpronome':'T2'},tail='FROM ([fnotaP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[fncod] = @fncod and T1.[fnserie] = @fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ',params='auto'),
])
