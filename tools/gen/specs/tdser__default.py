D=dict(cls='tdser__default',out=ROOT+'/programs/tdser__default.cs',
files=[ROOT+'/030_GeneXusPrograms/src/Tdser.cs'],
doc='''Cursor definitions of the serial-numbers transaction tdser (in no file; written from the
   /// buffers Tdser.cs binds and the parameters of each call; cursor n is T0010(n+2)): the row of
   /// dser by establishment and parameter, read locked and plain, loaded, its key checked, the
   /// next and previous keys, insert, update, delete and the scan of all keys.''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='T0010%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
key='[dserEst] = @dserEst AND [dserpar] = @dserpar'
L(kind='select',lock=True,tail='FROM [dser] WITH (UPDLOCK) WHERE %s '%key)
L(kind='select',tail='FROM [dser] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',pre='TM1.',tail='FROM [dser] TM1 WITH (NOLOCK) WHERE TM1.[dserEst] = @dserEst and TM1.[dserpar] = @dserpar ORDER BY TM1.[dserEst], TM1.[dserpar] ')
L(kind='select',tail='FROM [dser] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',top='TOP 1 ',tail='FROM [dser] WITH (NOLOCK) WHERE ( [dserEst] > @dserEst or [dserEst] = @dserEst and [dserpar] > @dserpar) ORDER BY [dserEst], [dserpar] ')
L(kind='select',top='TOP 1 ',tail='FROM [dser] WITH (NOLOCK) WHERE ( [dserEst] < @dserEst or [dserEst] = @dserEst and [dserpar] < @dserpar) ORDER BY [dserEst] DESC, [dserpar] DESC ')
L(kind='insert',table='dser')
L(kind='update',table='dser',keys=2)
L(kind='delete',table='dser')
L(kind='select',block=100,tail='FROM [dser] WITH (NOLOCK) ORDER BY [dserEst], [dserpar] ')
assert [c['name'] for c in C]==['T0010%d'%(i+2) for i in range(10)]
