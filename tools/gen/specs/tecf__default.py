D=dict(cls='tecf__default',out=ROOT+'/programs/tecf__default.cs',
files=[ROOT+'/030_GeneXusPrograms/src/tecf.cs'],
doc='''Cursor definitions of the fiscal printers transaction tecf (in no file; written from the
   /// buffers tecf.cs binds and the parameters of each call; cursor n is T0086(n+2)): the row of
   /// ECF by establishment and sequence, read locked and plain, loaded, its key checked, the
   /// next and previous keys, insert, update, delete and the scan of all keys.''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='T0086%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
key='[ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq'
L(kind='select',lock=True,tail='FROM [ECF] WITH (UPDLOCK) WHERE %s '%key)
L(kind='select',tail='FROM [ECF] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',pre='TM1.',tail='FROM [ECF] TM1 WITH (NOLOCK) WHERE TM1.[ECFdestcod] = @ECFdestcod and TM1.[ECFSeq] = @ECFSeq ORDER BY TM1.[ECFdestcod], TM1.[ECFSeq] ')
L(kind='select',tail='FROM [ECF] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',top='TOP 1 ',tail='FROM [ECF] WITH (NOLOCK) WHERE ( [ECFdestcod] > @ECFdestcod or [ECFdestcod] = @ECFdestcod and [ECFSeq] > @ECFSeq) ORDER BY [ECFdestcod], [ECFSeq] ')
L(kind='select',top='TOP 1 ',tail='FROM [ECF] WITH (NOLOCK) WHERE ( [ECFdestcod] < @ECFdestcod or [ECFdestcod] = @ECFdestcod and [ECFSeq] < @ECFSeq) ORDER BY [ECFdestcod] DESC, [ECFSeq] DESC ')
L(kind='insert',table="ECF")
L(kind='update',table="ECF",keys=2)
L(kind='delete',table="ECF")
L(kind='select',block=100,tail='FROM [ECF] WITH (NOLOCK) ORDER BY [ECFdestcod], [ECFSeq] ')
assert [c['name'] for c in C]==['T0086%d'%(i+2) for i in range(10)]
