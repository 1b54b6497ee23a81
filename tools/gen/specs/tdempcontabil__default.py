W=ROOT+'/030_GeneXusPrograms/src/'
D=dict(cls='tdempcontabil__default',out=ROOT+'/programs/tdempcontabil__default.cs',
files=[W+'tdempcontabil_impl.2.cs']+[W+f for f in ['tdempcontabil.cs']+['tdempcontabil.%d.cs'%i for i in range(2,16)]+['tdempcontabil_impl.cs']],
doc='''Cursor definitions of the companies' accounting transaction tdempcontabil (in no file;
   /// written from the buffers tdempcontabil_impl.2.cs binds and the parameters of each call;
   /// cursor n is T008I(n+2)): the master plan (gcPM) checked; a state registration (dempUF) and a
   /// partner (dempS) read locked and plain; the company (demp) read locked and plain; the city of
   /// the zip code (dcep, dIBGE); the company loaded with its place, its key checked, the next
   /// and previous codes, insert, update, the logo written after, delete; the rows of other
   /// tables that block its delete (as in tdemp__default); the scan of all codes; for each level
   /// (partners dempS, state registrations dempUF): load, key check, insert, update, delete and
   /// the keys of the company's rows.''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='T008I%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
key='[dempcod] = @dempcod'
uf='[dempcod] = @dempcod AND [dempUFST] = @dempUFST'
so='[dempcod] = @dempcod AND [dempScod] = @dempScod'
L(kind='select',tail='FROM [gcPM] WITH (NOLOCK) WHERE [gcPMcod] = @gcPMcod ')
L(kind='select',lock=True,tail='FROM [dempUF] WITH (UPDLOCK) WHERE %s '%uf)
L(kind='select',tail='FROM [dempUF] WITH (NOLOCK) WHERE %s '%uf)
L(kind='select',lock=True,tail='FROM [dempS] WITH (UPDLOCK) WHERE %s '%so)
L(kind='select',tail='FROM [dempS] WITH (NOLOCK) WHERE %s '%so)
L(kind='select',lock=True,tail='FROM [demp] WITH (UPDLOCK) WHERE %s '%key)
L(kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ')
L(kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ')
L(kind='select',pre='TM1.',alias={'dufcod':'T3','dcepIBGE':'T2','dcepcid':'T3','dcepddd':'T3','dceppais':'T3'},tail='FROM (([demp] TM1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dempcod] = @dempcod ORDER BY TM1.[dempcod] ')
L(kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE ( [dempcod] > @dempcod) ORDER BY [dempcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE ( [dempcod] < @dempcod) ORDER BY [dempcod] DESC ')
L(kind='insert',table='demp')
L(kind='update',table='demp',keys=1)
L(kind='update',table='demp',keys=1)
L(kind='delete',table='demp')
for tab,c in [('RH-Conta Corrente','rhCCemp'),('RH-Movimentação','rhMemp'),('LF-Protocolos','dempcod'),('CTe','dempcod'),('MDFe','dempcod'),('lfinv','dempcod'),('MICROdoc','dempcod'),('gcSal','dempcod'),('gcloteC','dempcod'),('RH-Funcionarios','dempcod'),('GCi-Bens Imobilizado','dempcod'),('gcLan','dempcod'),('lflan','dempcod'),('LF-GIA','dempcod'),('LF-Demostrativo IPI','dempcod')]:
    L(kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) WHERE [%s] = @dempcod '%(tab,c))
L(kind='select',block=100,tail='FROM [demp] WITH (NOLOCK) ORDER BY [dempcod] ')
L(kind='select',tail='FROM [dempS] WITH (NOLOCK) WHERE %s ORDER BY [dempcod], [dempScod] '%so)
L(kind='select',tail='FROM [dempS] WITH (NOLOCK) WHERE %s '%so)
L(kind='insert',table='dempS')
L(kind='update',table='dempS',keys=2)
L(kind='delete',table='dempS')
L(kind='select',block=100,tail='FROM [dempS] WITH (NOLOCK) WHERE [dempcod] = @dempcod ORDER BY [dempcod], [dempScod] ')
L(kind='select',tail='FROM [dempUF] WITH (NOLOCK) WHERE %s ORDER BY [dempcod], [dempUFST] '%uf)
L(kind='select',tail='FROM [dempUF] WITH (NOLOCK) WHERE %s '%uf)
L(kind='insert',table='dempUF')
L(kind='update',table='dempUF',keys=2)
L(kind='delete',table='dempUF')
L(kind='select',block=100,tail='FROM [dempUF] WITH (NOLOCK) WHERE [dempcod] = @dempcod ORDER BY [dempcod], [dempUFST] ')
assert [c['name'] for c in C]==['T008I%d'%(i+2) for i in range(45)], len(C)
