D=dict(cls='tecfsac__default',out=ROOT+'/programs/tecfsac__default.cs',
files=[ROOT+'/026_GeneXusPrograms/src/tecfsac.cs'],
doc='''Cursor definitions of the fiscal printer window tecfsac (made from tecf__default.py; in no
   /// file; written from the buffers tecfsac.cs binds and the parameters of each call; cursor n is
   /// T008R(n+2)): the row of ECF by establishment and sequence, read locked and plain, loaded, its
   /// key checked, the next and previous establishment of the same sequence, insert, update,
   /// delete and the first establishment of a sequence.''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='T008R%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
key='[ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq'
L(kind='select',lock=True,tail='FROM [ECF] WITH (UPDLOCK) WHERE %s '%key)
L(kind='select',tail='FROM [ECF] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',pre='TM1.',tail='FROM [ECF] TM1 WITH (NOLOCK) WHERE TM1.[ECFdestcod] = @ECFdestcod and TM1.[ECFSeq] = @ECFSeq ORDER BY TM1.[ECFSeq], TM1.[ECFdestcod] ')
L(kind='select',tail='FROM [ECF] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',top='TOP 1 ',tail='FROM [ECF] WITH (NOLOCK) WHERE ( [ECFSeq] > @ECFSeq or [ECFSeq] = @ECFSeq and [ECFdestcod] > @ECFdestcod) ORDER BY [ECFSeq], [ECFdestcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [ECF] WITH (NOLOCK) WHERE ( [ECFSeq] < @ECFSeq or [ECFSeq] = @ECFSeq and [ECFdestcod] < @ECFdestcod) ORDER BY [ECFSeq] DESC, [ECFdestcod] DESC ')
L(kind='insert',table="ECF")
L(kind='update',table="ECF",keys=2)
L(kind='delete',table="ECF")
L(kind='select',tail='FROM [ECF] WITH (NOLOCK) WHERE [ECFSeq] = @ECFSeq ORDER BY [ECFSeq], [ECFdestcod] ')
assert [c['name'] for c in C]==['T008R%d'%(i+2) for i in range(10)]
