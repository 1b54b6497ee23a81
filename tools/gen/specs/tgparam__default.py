D=dict(cls='tgparam__default',out=ROOT+'/programs/tgparam__default.cs',
files=[ROOT+'/030_GeneXusPrograms/src/tgparam.cs'],
doc='''Cursor definitions of the parameters transaction tgparam (in no file; written from the
   /// buffers tgparam.cs binds and the parameters of each call; cursor n is T006B(n+2)): the
   /// object row (gobj) by code, read locked and plain, loaded, its key checked, the next and
   /// previous codes, insert, update, delete; the user preferences (dusrPref) and the users'
   /// object rows (gobjU) that block its delete; the scan of all codes.''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='T006B%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
key='[gobjCod] = @gobjCod'
L(kind='select',lock=True,tail='FROM [gobj] WITH (UPDLOCK) WHERE %s '%key)
L(kind='select',tail='FROM [gobj] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',pre='TM1.',tail='FROM [gobj] TM1 WITH (NOLOCK) WHERE TM1.[gobjCod] = @gobjCod ORDER BY TM1.[gobjCod] ')
L(kind='select',tail='FROM [gobj] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',top='TOP 1 ',tail='FROM [gobj] WITH (NOLOCK) WHERE ( [gobjCod] > @gobjCod) ORDER BY [gobjCod] ')
L(kind='select',top='TOP 1 ',tail='FROM [gobj] WITH (NOLOCK) WHERE ( [gobjCod] < @gobjCod) ORDER BY [gobjCod] DESC ')
L(kind='insert',table='gobj')
L(kind='update',table='gobj',keys=1)
L(kind='delete',table='gobj')
L(kind='select',top='TOP 1 ',tail='FROM [dusrPref] WITH (NOLOCK) WHERE [dusrPref] = @gobjCod ')
L(kind='select',top='TOP 1 ',tail='FROM [gobjU] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod ')
L(kind='select',block=100,tail='FROM [gobj] WITH (NOLOCK) ORDER BY [gobjCod] ')
assert [c['name'] for c in C]==['T006B%d'%(i+2) for i in range(12)]
