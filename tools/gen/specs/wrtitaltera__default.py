D=dict(cls='wrtitaltera__default',out=ROOT+'/programs/wrtitaltera__default.cs',
files=[ROOT+'/026_GeneXusPrograms/src/wrtitaltera.cs'],
doc='''Cursor definitions of wrtitaltera (in no file; written from the buffers and parameters of
   /// wrtitaltera.cs): the title (rtit) of the branch, number and series with its client's name
   /// (dcli) and its bank's name (dbco), a bank by code, and the document types (rdoc) of its
   /// four lists.''',
cursors=[
 dict(name='W014I2',kind='select',alias={'dclinome':'T2','dbconome':'T3'},pre='T1.',tail='FROM (([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dbco] T3 WITH (NOLOCK) ON T3.[dbcocod] = T1.[rtitbco]) WHERE T1.[destcod] = @AV14destcod and T1.[rtitcod] = @AV10rtitcod and T1.[rtitser] = @AV11rtitser ORDER BY T1.[destcod], T1.[rtitcod], T1.[rtitser] ',params='auto'),
 dict(name='W014I3',kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV29rtitbco2 ORDER BY [dbcocod] ',params='auto'),
 dict(name='W014I4',kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ',params=[]),
 dict(name='W014I5',kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ',params=[]),
 dict(name='W014I6',kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ',params=[]),
 dict(name='W014I7',kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ',params=[]),
])
