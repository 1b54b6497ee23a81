S=ROOT+'/027_GeneXusPrograms/src/'
LK='WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx '
K=LK+'AND [gpLMnrlan] = @gpLMnrlan AND [gpLMpro] = @gpLMpro '
ORD='[destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro]'
NXT='WHERE ( [destcod] > @destcod or [destcod] = @destcod and [gpLnrCx] > @gpLnrCx or [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [gpLMnrlan] > @gpLMnrlan or [gpLMnrlan] = @gpLMnrlan and [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [gpLMpro] > @gpLMpro) ORDER BY '+ORD+' '
PRV='WHERE ( [destcod] < @destcod or [destcod] = @destcod and [gpLnrCx] < @gpLnrCx or [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [gpLMnrlan] < @gpLMnrlan or [gpLMnrlan] = @gpLMnrlan and [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [gpLMpro] < @gpLMpro) ORDER BY [destcod] DESC, [gpLnrCx] DESC, [gpLMnrlan] DESC, [gpLMpro] DESC '
D=dict(cls='tgpcaixagvendas__default',out=ROOT+'/programs/tgpcaixagvendas__default.cs',
files=[S+f for f in ['tgpcaixagvendas.cs','tgpcaixagvendas.2.cs','tgpcaixagvendas.3.cs','tgpcaixagvendas.4.cs','tgpcaixagvendas.5.cs','tgpcaixagvendas.6.cs','tgpcaixagvendas_impl.cs']],
doc='''Cursor definitions of tgpcaixagvendas (in no file; written from the buffers and parameters
   /// of its pieces tgpcaixagvendas*.cs): a sale line of a register (gpLanLM, keyed by register,
   /// line and product) locked and not, the register (gpLan) it belongs to, its product's name and
   /// price (mpro; the name is gpLMnome, as the other code reads it), the line's load with the
   /// name, key check, next and previous lines, insert/update/delete and the key scan.''',
cursors=[
 dict(name='T00BE2',kind='select',lock=True,tail='FROM [gpLanLM] WITH (UPDLOCK) '+K,params='auto'),
 dict(name='T00BE3',kind='select',tail='FROM [gpLanLM] WITH (NOLOCK) '+K,params='auto'),
 dict(name='T00BE4',kind='select',tail='FROM [gpLan] WITH (NOLOCK) '+LK,params='auto'),
 dict(name='T00BE5',kind='select',sql='SELECT [mpronome] AS gpLMnome, [mproprven] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @gpLMpro ',params='auto'),
 dict(name='T00BE6',kind='select',pre='TM1.',alias={'gpLMnome':'T2'},tail='FROM ([gpLanLM] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[gpLMpro]) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx and TM1.[gpLMnrlan] = @gpLMnrlan and TM1.[gpLMpro] = @gpLMpro ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLMnrlan], TM1.[gpLMpro] ',params='auto'),
 dict(name='T00BE7',kind='select',tail='FROM [gpLanLM] WITH (NOLOCK) '+K,params='auto'),
 dict(name='T00BE8',kind='select',top='TOP 1 ',tail='FROM [gpLanLM] WITH (NOLOCK) '+NXT,params='auto'),
 dict(name='T00BE9',kind='select',top='TOP 1 ',tail='FROM [gpLanLM] WITH (NOLOCK) '+PRV,params='auto'),
 dict(name='T00BE10',kind='insert',table='gpLanLM',params='auto'),
 dict(name='T00BE11',kind='update',table='gpLanLM',keys=4,params='auto'),
 dict(name='T00BE12',kind='delete',table='gpLanLM',params='auto'),
 dict(name='T00BE13',kind='select',tail='FROM [gpLanLM] WITH (NOLOCK) '+K+'ORDER BY '+ORD+' ',params='auto'),
])
# After gendefault: T2.[gpLMnome] of T00BE6 is written T2.[mpronome] AS gpLMnome (sed).
