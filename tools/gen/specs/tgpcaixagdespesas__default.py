exec(open(ROOT+'/tools/gen/specs/gpltrn.py').read())
K,NXT,PRV=linekeys('gpLanD','gpLDseq')
LK='WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx '
D=dict(cls='tgpcaixagdespesas__default',out=ROOT+'/programs/tgpcaixagdespesas__default.cs',
files=[ROOT+'/027_GeneXusPrograms/src/tgpcaixagdespesas.cs'],
doc='''Cursor definitions of tgpcaixagdespesas (in no file; written from the buffers and
   /// parameters of tgpcaixagdespesas.cs): the transaction type (catrans) of an expense, an
   /// expense line of a register (gpLanD) by its key, locked and not, the register (gpLan) it
   /// belongs to, the line's load with its type's name, key check, next and previous lines,
   /// insert/update/delete and the key scan.''',
cursors=[
 dict(name='T00B92',kind='select',tail='FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @catrans ',params='auto'),
 dict(name='T00B93',kind='select',lock=True,tail='FROM [gpLanD] WITH (UPDLOCK) '+K,params='auto'),
 dict(name='T00B94',kind='select',tail='FROM [gpLanD] WITH (NOLOCK) '+K,params='auto'),
 dict(name='T00B95',kind='select',tail='FROM [gpLan] WITH (NOLOCK) '+LK,params='auto'),
 dict(name='T00B96',kind='select',pre='TM1.',alias={'catnome':'T2'},tail='FROM ([gpLanD] TM1 WITH (NOLOCK) INNER JOIN [catrans] T2 WITH (NOLOCK) ON T2.[catrans] = TM1.[catrans]) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx and TM1.[gpLDseq] = @gpLDseq ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLDseq] ',params='auto'),
 dict(name='T00B97',kind='select',tail='FROM [gpLanD] WITH (NOLOCK) '+K,params='auto'),
 dict(name='T00B98',kind='select',top='TOP 1 ',tail='FROM [gpLanD] WITH (NOLOCK) '+NXT,params='auto'),
 dict(name='T00B99',kind='select',top='TOP 1 ',tail='FROM [gpLanD] WITH (NOLOCK) '+PRV,params='auto'),
 dict(name='T00B910',kind='insert',table='gpLanD',params='auto'),
 dict(name='T00B911',kind='update',table='gpLanD',keys=3,params='auto'),
 dict(name='T00B912',kind='delete',table='gpLanD',params='auto'),
 dict(name='T00B913',kind='select',tail='FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @catrans ',params='auto'),
 dict(name='T00B914',kind='select',tail='FROM [gpLanD] WITH (NOLOCK) '+K+'ORDER BY [destcod], [gpLnrCx], [gpLDseq] ',params='auto'),
])
