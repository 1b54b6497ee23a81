W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pfatpos__default',out=ROOT+'/programs/pfatpos__default.cs',
files=[W+'pfatpos.cs'],
doc='''Cursor definitions of pfatpos (in no file; written from the buffers pfatpos.cs binds and the
   /// parameters of each call): the branch's trade name (dest), the product type (mtipo), the invoice
   /// items (fnotaP) of the branch with their invoice (fnota) in the date, salesperson, entry type,
   /// cost centre, department and client ranges, their client (dcli) with its city (dcep, dIBGE),
   /// route (drota) and segment (dmd), the product (mpro) of the type and group range and the
   /// salesperson (drep), by product, salesperson and client; the run's work rows (tabtmp); and the
   /// clients registered in a city, route or segment for the salesperson range. The invoice's
   /// situation and payment marks are read with no condition the code shows on them.''',
cursors=[
 dict(name='P00DL2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P00DL3',kind='select',top='TOP 1 ',tail='FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV31tippro ORDER BY [mtipcod] ',params='auto'),
 dict(name='P00DL4',kind='select',block=100,pre='T1.',
  alias={'dcepIBGE':'T4','mtipcod':'T8','mgrcod':'T8','fnConPag':'T2','dclicod':'T2','dccdepto':'T2','dcccod':'T2','fnlan05':'T2','drepcod':'T2','fndtemi':'T2','fnSit019':'T2','dcepcod':'T3','dcepcid':'T5','drotanome':'T6','drotacod':'T3','dmdnome':'T7','dclimd':'T3','mpronome':'T8','mproapli':'T8','drepnome':'T9','mproprcus':'T8','mproprcusM':'T8'},
  tail='FROM ((((((((([fnotaP] T1 WITH (NOLOCK) INNER JOIN [fnota] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[fncod] = T1.[fncod] AND T2.[fnserie] = T1.[fnserie]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T2.[dclicod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) LEFT JOIN [dIBGE] T5 WITH (NOLOCK) ON T5.[dcepIBGE] = T4.[dcepIBGE]) LEFT JOIN [drota] T6 WITH (NOLOCK) ON T6.[drotacod] = T3.[drotacod]) LEFT JOIN [dmd] T7 WITH (NOLOCK) ON T7.[dmdcod] = T3.[dclimd]) INNER JOIN [mpro] T8 WITH (NOLOCK) ON T8.[mprocod] = T1.[mprocod]) LEFT JOIN [drep] T9 WITH (NOLOCK) ON T9.[drepcod] = T2.[drepcod])) WHERE (T2.[drepcod] >= @AV39repI) AND (T2.[fndtemi] >= @AV16dtemiI and T2.[fndtemi] <= @AV17dtemiF) AND (T2.[fnlan05] >= @AV86lan05I and T2.[fnlan05] <= @AV87lan05F) AND (T2.[dcccod] >= @AV14ccI and T2.[dcccod] <= @AV23ccF) AND (T2.[dccdepto] >= @AV15deptoI and T2.[dccdepto] <= @AV24deptoF) AND (T2.[dclicod] >= @AV88dclicodI and T2.[dclicod] <= @AV89dclicodF) AND (T8.[mgrcod] >= @AV95mgrcodI and T8.[mgrcod] <= @AV96mgrcodF) AND (T1.[destcod] = @AV9destcod) AND (T8.[mtipcod] = @AV31tippro) AND (T2.[drepcod] <= @AV42repf) ORDER BY T1.[mprocod], T2.[drepcod], T2.[dclicod] ',params='auto'),
 dict(name='P00DL5',kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV134txflag ORDER BY [txflag], [txgr], [txref], [txref2] ',params='auto'),
 dict(name='P00DL6',kind='select',sql='SELECT COUNT(*), COUNT(*) FROM [dcli] WITH (NOLOCK) WHERE ([dcepcod] = @AV106dcepcodI) AND ([dclirep] >= @AV119drepcodI and [dclirep] <= @AV121drepcodF) ',params='auto'),
 dict(name='P00DL7',kind='select',sql='SELECT COUNT(*), COUNT(*) FROM [dcli] WITH (NOLOCK) WHERE ([drotacod] = @AV139drotacodI) AND ([dclirep] >= @AV119drepcodI and [dclirep] <= @AV121drepcodF) ',params='auto'),
 dict(name='P00DL8',kind='select',sql='SELECT COUNT(*), COUNT(*) FROM [dcli] WITH (NOLOCK) WHERE ([dclimd] = @AV141dclimdI) AND ([dclirep] >= @AV119drepcodI and [dclirep] <= @AV121drepcodF) ',params='auto'),
])
