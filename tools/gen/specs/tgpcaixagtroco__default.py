exec(open(ROOT+'/tools/gen/specs/gpltrn.py').read())
K,NXT,PRV=linekeys('gpLanLT','gpLTseq')
LK='WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx '
D=dict(cls='tgpcaixagtroco__default',out=ROOT+'/programs/tgpcaixagtroco__default.cs',
files=[ROOT+'/027_GeneXusPrograms/src/TgpCaixaGtroco.cs'],
doc='''Cursor definitions of tgpcaixagtroco (in no file; written from the buffers and parameters
   /// of TgpCaixaGtroco.cs): a change line of a register (gpLanLT) by its key, locked and not,
   /// the register (gpLan) it belongs to, the line's load, key check, next and previous lines,
   /// insert/update/delete and the key scan.''',
cursors=[
 dict(name='T00BD2',kind='select',lock=True,tail='FROM [gpLanLT] WITH (UPDLOCK) '+K,params='auto'),
 dict(name='T00BD3',kind='select',tail='FROM [gpLanLT] WITH (NOLOCK) '+K,params='auto'),
 dict(name='T00BD4',kind='select',tail='FROM [gpLan] WITH (NOLOCK) '+LK,params='auto'),
 dict(name='T00BD5',kind='select',pre='TM1.',tail='FROM [gpLanLT] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx and TM1.[gpLTseq] = @gpLTseq ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLTseq] ',params='auto'),
 dict(name='T00BD6',kind='select',tail='FROM [gpLanLT] WITH (NOLOCK) '+K,params='auto'),
 dict(name='T00BD7',kind='select',top='TOP 1 ',tail='FROM [gpLanLT] WITH (NOLOCK) '+NXT,params='auto'),
 dict(name='T00BD8',kind='select',top='TOP 1 ',tail='FROM [gpLanLT] WITH (NOLOCK) '+PRV,params='auto'),
 dict(name='T00BD9',kind='insert',table='gpLanLT',params='auto'),
 dict(name='T00BD10',kind='update',table='gpLanLT',keys=3,params='auto'),
 dict(name='T00BD11',kind='delete',table='gpLanLT',params='auto'),
 dict(name='T00BD12',kind='select',tail='FROM [gpLanLT] WITH (NOLOCK) '+K+'ORDER BY [destcod], [gpLnrCx], [gpLTseq] ',params='auto'),
])
