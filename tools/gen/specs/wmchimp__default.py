W=ROOT+'/023_GeneXusPrograms/src/'
D=dict(cls='wmchimp__default',out=ROOT+'/programs/wmchimp__default.cs',
files=[W+'wmchimp.cs'],
doc='''Cursor definitions of wmchimp (in no file; written from its buffers and calls): the site's
   /// parameter 41, the city of the site's company address (dest's dcepcod), and the bank's name
   /// and parameter 1.''',
cursors=[
 dict(name='W00342',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ORDER BY [destcod] ',params='auto'),
 dict(name='W00343',kind='select',top='TOP 1 ',alias={'dcepcod':'T1','dempcod':'T1','dcepIBGE':'T2','dcepcid':'T2'},tail='FROM ([dest] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[destcod] = @destcod ORDER BY T1.[destcod] ',params='auto'),
 dict(name='W00344',kind='select',top='TOP 1 ',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ORDER BY [dbcocod] ',params='auto'),
 dict(name='W00345',kind='select',top='TOP 1 ',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ORDER BY [dbcocod] ',params='auto'),
])
