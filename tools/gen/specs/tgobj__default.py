D=dict(cls='tgobj__default',out=ROOT+'/programs/tgobj__default.cs',
files=[ROOT+'/030_GeneXusPrograms/src/tgobj.cs'],
doc='''Cursor definitions of the objects transaction tgobj (in no file; written from the buffers
   /// tgobj.cs binds and the parameters of each call; cursor n is T002K(n+2)): the user's name
   /// (dusr); the users' rows of the object (gobjU) read locked and plain; the object (gobj) read
   /// locked and plain, loaded, its key checked, the next and previous codes, insert, update,
   /// delete; the user preferences (dusrPref) that block its delete; the scan of all codes; the
   /// users' rows loaded with the user's name, their key checked, insert, update, delete; the
   /// preference that blocks a user row's delete; the scan of the object's users.''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='T002K%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
L(kind='select',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod ')
L(kind='select',lock=True,tail='FROM [gobjU] WITH (UPDLOCK) WHERE [gobjCod] = @gobjCod AND [dusrcod] = @dusrcod ')
L(kind='select',tail='FROM [gobjU] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod AND [dusrcod] = @dusrcod ')
L(kind='select',lock=True,tail='FROM [gobj] WITH (UPDLOCK) WHERE [gobjCod] = @gobjCod ')
L(kind='select',tail='FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod ')
L(kind='select',pre='TM1.',tail='FROM [gobj] TM1 WITH (NOLOCK) WHERE TM1.[gobjCod] = @gobjCod ORDER BY TM1.[gobjCod] ')
L(kind='select',tail='FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod ')
L(kind='select',top='TOP 1 ',tail='FROM [gobj] WITH (NOLOCK) WHERE ( [gobjCod] > @gobjCod) ORDER BY [gobjCod] ')
L(kind='select',top='TOP 1 ',tail='FROM [gobj] WITH (NOLOCK) WHERE ( [gobjCod] < @gobjCod) ORDER BY [gobjCod] DESC ')
L(kind='insert',table='gobj')
L(kind='update',table='gobj',keys=1)
L(kind='delete',table='gobj')
L(kind='select',top='TOP 1 ',tail='FROM [dusrPref] WITH (NOLOCK) WHERE [dusrPref] = @gobjCod ')
L(kind='select',top='TOP 1 ',tail='FROM [dusrPref] WITH (NOLOCK) WHERE [dusrPref] = @gobjCod ')
L(kind='select',block=100,tail='FROM [gobj] WITH (NOLOCK) ORDER BY [gobjCod] ')
L(kind='select',pre='TM1.',alias={'dusrnome':'T2','dusrstabl':'T2'},tail='FROM ([gobjU] TM1 WITH (NOLOCK) INNER JOIN [dusr] T2 WITH (NOLOCK) ON T2.[dusrcod] = TM1.[dusrcod]) WHERE TM1.[gobjCod] = @gobjCod and TM1.[dusrcod] = @dusrcod ORDER BY TM1.[gobjCod], TM1.[dusrcod] ')
L(kind='select',tail='FROM [gobjU] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod AND [dusrcod] = @dusrcod ')
L(kind='insert',table='gobjU')
L(kind='update',table='gobjU',keys=2)
L(kind='delete',table='gobjU')
L(kind='select',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod ')
L(kind='select',top='TOP 1 ',tail='FROM [dusrPref] WITH (NOLOCK) WHERE [dusrPref] = @gobjCod AND [dusrcod] = @dusrcod ')
L(kind='select',block=100,tail='FROM [gobjU] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod ORDER BY [gobjCod], [dusrcod] ')
assert [c['name'] for c in C]==['T002K%d'%(i+2) for i in range(23)]
