W=ROOT+'/026_GeneXusPrograms/src/'
import glob as _g
K='WHERE [dclicod] = @dclicod '
def ref(n,t,k='dclicod'): return dict(name=n,kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) WHERE [%s] = @dclicod '%(t,k),params='auto')
D=dict(cls='tdclipview__default',out=ROOT+'/programs/tdclipview__default.cs',files=sorted(_g.glob(W+'tdclipview*.cs'))+[W+'dclipview.aspx.cs'],
doc='''Cursor definitions of tdclipview (in no file; written from the buffers tdclipview.12.cs binds and
   /// the parameters of each call, in the manner of tdclis__default): the mailing groups (dmd) of the
   /// list, the city, state and mailing group checks; the client (dcli) read, locked, inserted,
   /// updated (its photo apart) and deleted, with its city and state; next and previous; the branch
   /// check; and the rows of other tables that name the client and so block its delete.''',
cursors=[
 dict(name='T00B32',kind='select',block=100,tail='FROM [dmd] WITH (NOLOCK) ORDER BY [dmdnome] ',params='auto'),
 dict(name='T00B33',kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ',params='auto'),
 dict(name='T00B34',kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ',params='auto'),
 dict(name='T00B35',kind='select',sql='SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @dclimd ',params='auto'),
 dict(name='T00B36',kind='select',lock=True,tail='FROM [dcli] WITH (UPDLOCK) '+K,params='auto'),
 dict(name='T00B37',kind='select',tail='FROM [dcli] WITH (NOLOCK) '+K,params='auto'),
 dict(name='T00B38',kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ',params='auto'),
 dict(name='T00B39',kind='select',pre='TM1.',alias={'dcepIBGE':'T2','dufcod':'T3','dcepcid':'T3','dceppais':'T3'},tail='FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @dclicod ORDER BY TM1.[dclicod] ',params='auto'),
 dict(name='T00B310',kind='select',tail='FROM [dcli] WITH (NOLOCK) '+K,params='auto'),
 dict(name='T00B311',kind='select',top='TOP 1 ',tail='FROM [dcli] WITH (NOLOCK) WHERE ( [dclicod] > @dclicod) ORDER BY [dclicod] ',params='auto'),
 dict(name='T00B312',kind='select',top='TOP 1 ',tail='FROM [dcli] WITH (NOLOCK) WHERE ( [dclicod] < @dclicod) ORDER BY [dclicod] DESC ',params='auto'),
 dict(name='T00B313',kind='insert',table='dcli',params='auto'),
 dict(name='T00B314',kind='update',table='dcli',keys=1,params='auto'),
 dict(name='T00B315',kind='update',table='dcli',keys=1,params='auto'),
 dict(name='T00B316',kind='delete',table='dcli',params='auto'),
 dict(name='T00B317',kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ',params='auto'),
 dict(name='T00B318',kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ',params='auto'),
 ref('T00B319','eturmaAA'), ref('T00B320','gpPol','gpPdcli'), ref('T00B321','fnota'), ref('T00B322','gpLanLR'),
 ref('T00B323','rtit'), ref('T00B324','rpag'), ref('T00B325','rfat'), ref('T00B326','caped'), ref('T00B327','Autocad'),
 ref('T00B328','admcha'), ref('T00B329','dcliFrota'), ref('T00B330','eDiarioL'), ref('T00B331','dcliAE'), ref('T00B332','dcliDep'),
 dict(name='T00B333',kind='select',block=100,tail='FROM [dcli] WITH (NOLOCK) '+K+'ORDER BY [dclicod] ',params='auto'),
 dict(name='T00B334',kind='select',block=100,tail='FROM [dmd] WITH (NOLOCK) ORDER BY [dmdnome] ',params='auto'),
])
