W=ROOT+'/030_GeneXusPrograms/src/'
D=dict(cls='tdemp__default',out=ROOT+'/programs/tdemp__default.cs',
files=[W+'tdemp.16.cs']+[W+f for f in ['tdemp.cs','tdemp.2.cs','Tdemp.3.cs','tdemp.4.cs','tdemp.5.cs','tdemp.6.cs','TDemp.7.cs','tdemp.8.cs','tdemp.9.cs','tdemp.10.cs','tdemp.11.cs','tdemp.12.cs','tdemp.13.cs','tdemp.14.cs','tdemp.15.cs','daltezo.demp_Impl.cs']],
doc='''Cursor definitions of the companies transaction tdemp (in no file; written from the
   /// buffers tdemp.16.cs binds and the parameters of each call; cursor n is T000V(n+2)): the
   /// city of the zip code (dcep, dIBGE), the company (demp) read locked and plain, its master
   /// plan (gcPM) checked, loaded with its place, its key checked, the next and previous codes,
   /// insert, update, the logo written after, delete; the rows of other tables that block its
   /// delete (tables named by the label the code gives them, as in tdcc__default); the scan of
   /// all codes.''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='T000V%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
key='[dempcod] = @dempcod'
L(kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ')
L(kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ')
L(kind='select',lock=True,tail='FROM [demp] WITH (UPDLOCK) WHERE %s '%key)
L(kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',tail='FROM [gcPM] WITH (NOLOCK) WHERE [gcPMcod] = @gcPMcod ')
L(kind='select',pre='TM1.',alias={'dufcod':'T3','dcepIBGE':'T2','dcepcid':'T3','dcepddd':'T3','dceppais':'T3'},tail='FROM (([demp] TM1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dempcod] = @dempcod ORDER BY TM1.[dempcod] ')
L(kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE ( [dempcod] > @dempcod) ORDER BY [dempcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE ( [dempcod] < @dempcod) ORDER BY [dempcod] DESC ')
L(kind='insert',table='demp')
L(kind='update',table='demp',keys=1)
L(kind='update',table='demp',keys=1)
L(kind='delete',table='demp')
L(kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ')
L(kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ')
for tab,c in [('RH-Conta Corrente','rhCCemp'),('RH-Movimentação','rhMemp'),('LF-Protocolos','dempcod'),('CTe','dempcod'),('MDFe','dempcod'),('lfinv','dempcod'),('dempS','dempcod'),('dempUF','dempcod'),('MICROdoc','dempcod'),('gcSal','dempcod'),('gcloteC','dempcod'),('RH-Funcionarios','dempcod'),('GCi-Bens Imobilizado','dempcod'),('gcLan','dempcod'),('lflan','dempcod'),('LF-GIA','dempcod'),('LF-Demostrativo IPI','dempcod')]:
    L(kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) WHERE [%s] = @dempcod '%(tab,c))
L(kind='select',block=100,tail='FROM [demp] WITH (NOLOCK) ORDER BY [dempcod] ')
assert [c['name'] for c in C]==['T000V%d'%(i+2) for i in range(33)]
