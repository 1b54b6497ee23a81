W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pserialnf__default',out=ROOT+'/programs/pserialnf__default.cs',files=[W+'pserialnf.cs'],
doc='''Cursor definitions of pserialnf (in no file; written from the buffers it binds and the
   /// parameters of each call): the branch's counter row (fmsg) read locked, updated with its next
   /// value or inserted, and the invoice (fnota) and transport document (CTe) a number is already
   /// taken by.''',
cursors=[
 dict(name='P003P2',kind='select',lock=True,tail='FROM [fmsg] WITH (UPDLOCK) WHERE [fmDestcod] = @AV8destcod and [fmcod] = @AV12codtabP ORDER BY [fmDestcod], [fmcod] ',params='auto'),
 dict(name='P003P3',kind='update',table='fmsg',keys=2,params='auto'),
 dict(name='P003P4',kind='insert',table='fmsg',params='auto'),
 dict(name='P003P5',kind='select',top='TOP 1 ',tail='FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV10nota and [fnserie] = @AV15fnserie ORDER BY [destcod], [fncod], [fnserie] ',params='auto'),
 dict(name='P003P6',kind='select',top='TOP 1 ',tail='FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod and [CTECod] = @AV10nota and [CTEserie] = @AV15fnserie ORDER BY [dempcod], [CTECod], [CTEserie] ',params='auto'),
])
