W=ROOT+'/030_GeneXusPrograms/src/'
D=dict(cls='tdusr__default',out=ROOT+'/programs/tdusr__default.cs',
files=[W+'tdusr.9.cs']+[W+f for f in ['GeneXus.Programs.tdusr.cs','tdusr.cs','tdusr.2.cs','tdusr.3.cs','tdusr.4.cs','tdusr.5.cs','tdusr.6.cs','tdusr.7.cs','tdusr.8.cs','tdusr.10.cs']],
doc='''Cursor definitions of the users transaction tdusr (in no file; written from the buffers
   /// tdusr.9.cs binds and the parameters of each call; cursor n is T0014(n+2)): the object a
   /// preference names (gobj); the preference (dusrPref) read locked and plain; the user (dusr)
   /// read locked and plain, loaded, its key checked, the next and previous codes, insert,
   /// update, the photo's update, delete; the rows that block its delete (the two "SAC-Chamados"
   /// tables name the user in a column that is in no file: admchUsr, admOSusr here) and its
   /// object rows (gobjU); the scan of all users; the preferences loaded, key checked, inserted,
   /// updated, deleted and scanned.''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='T0014%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
L(kind='select',tail='FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @dusrPref AND @dusrcod = @dusrcod ')
L(kind='select',lock=True,tail='FROM [dusrPref] WITH (UPDLOCK) WHERE [dusrcod] = @dusrcod AND [dusrPref] = @dusrPref ')
L(kind='select',tail='FROM [dusrPref] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod AND [dusrPref] = @dusrPref ')
L(kind='select',lock=True,tail='FROM [dusr] WITH (UPDLOCK) WHERE [dusrcod] = @dusrcod ')
L(kind='select',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod ')
L(kind='select',pre='TM1.',tail='FROM [dusr] TM1 WITH (NOLOCK) WHERE TM1.[dusrcod] = @dusrcod ORDER BY TM1.[dusrcod] ')
L(kind='select',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod ')
L(kind='select',top='TOP 1 ',tail='FROM [dusr] WITH (NOLOCK) WHERE ( [dusrcod] > @dusrcod) ORDER BY [dusrcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [dusr] WITH (NOLOCK) WHERE ( [dusrcod] < @dusrcod) ORDER BY [dusrcod] DESC ')
L(kind='insert',table='dusr')
L(kind='update',table='dusr',keys=1)
L(kind='update',table='dusr',keys=1)
L(kind='delete',table='dusr')
L(kind='select',top='TOP 1 ',tail='FROM [admcha] WITH (NOLOCK) WHERE [admchUsr] = @dusrcod ')
L(kind='select',top='TOP 1 ',tail='FROM [ADMOS] WITH (NOLOCK) WHERE [admOSusr] = @dusrcod ')
L(kind='select',top='TOP 1 ',tail='FROM [gobjU] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod ')
L(kind='select',block=100,tail='FROM [dusr] WITH (NOLOCK) ORDER BY [dusrcod] ')
L(kind='select',pre='TM1.',tail='FROM [dusrPref] TM1 WITH (NOLOCK) WHERE TM1.[dusrcod] = @dusrcod and TM1.[dusrPref] = @dusrPref ORDER BY TM1.[dusrcod], TM1.[dusrPref] ')
L(kind='select',tail='FROM [dusrPref] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod AND [dusrPref] = @dusrPref ')
L(kind='insert',table='dusrPref')
L(kind='update',table='dusrPref',keys=2)
L(kind='delete',table='dusrPref')
L(kind='select',block=100,tail='FROM [dusrPref] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod ORDER BY [dusrcod], [dusrPref] ')
assert [c['name'] for c in C]==['T0014%d'%(i+2) for i in range(23)]
