W=ROOT+'/026_GeneXusPrograms/src/'
import glob as _g
K='WHERE [dclicod] = @dclicod '
def ref(n,t,k='dclicod'): return dict(name=n,kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) WHERE [%s] = @dclicod '%(t,k),params='auto')
D=dict(cls='tdclis__default',out=ROOT+'/programs/tdclis__default.cs',files=[ROOT+'/programs/tdclis.decl.cs']+sorted(_g.glob(W+'tdclis*.cs')),
doc='''Cursor definitions of tdclis ("Cadastro de Clientes - S-Dist"; in no file, written from the
   /// buffers tdclis.12.cs binds and the parameters of each call): the city, state, mailing group and
   /// route checks; the client (dcli) read, locked, inserted, updated (its photo apart) and deleted,
   /// with its route, city and state; next and previous; the branch check; and the rows of other
   /// tables that name the client and so block its delete (classes, policy, invoices, station
   /// receipts, titles, payments, invoicing, orders, vehicles, charges, fleet, diary, documents,
   /// dependants).''',
cursors=[
 dict(name='T000U2',kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ',params='auto'),
 dict(name='T000U3',kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ',params='auto'),
 dict(name='T000U4',kind='select',sql='SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @dclimd ',params='auto'),
 dict(name='T000U5',kind='select',tail='FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @drotacod ',params='auto'),
 dict(name='T000U6',kind='select',lock=True,tail='FROM [dcli] WITH (UPDLOCK) '+K,params='auto'),
 dict(name='T000U7',kind='select',tail='FROM [dcli] WITH (NOLOCK) '+K,params='auto'),
 dict(name='T000U8',kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ',params='auto'),
 dict(name='T000U9',kind='select',pre='TM1.',alias={'drotanome':'T2','dcepIBGE':'T3','dufcod':'T4','dcepcid':'T4','dceppais':'T4'},tail='FROM ((([dcli] TM1 WITH (NOLOCK) LEFT JOIN [drota] T2 WITH (NOLOCK) ON T2.[drotacod] = TM1.[drotacod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE TM1.[dclicod] = @dclicod ORDER BY TM1.[dclicod] ',params='auto'),
 dict(name='T000U10',kind='select',tail='FROM [dcli] WITH (NOLOCK) '+K,params='auto'),
 dict(name='T000U11',kind='select',top='TOP 1 ',tail='FROM [dcli] WITH (NOLOCK) WHERE ( [dclicod] > @dclicod) ORDER BY [dclicod] ',params='auto'),
 dict(name='T000U12',kind='select',top='TOP 1 ',tail='FROM [dcli] WITH (NOLOCK) WHERE ( [dclicod] < @dclicod) ORDER BY [dclicod] DESC ',params='auto'),
 dict(name='T000U13',kind='insert',table='dcli',params='auto'),
 dict(name='T000U14',kind='update',table='dcli',keys=1,params='auto'),
 dict(name='T000U15',kind='update',table='dcli',keys=1,params='auto'),
 dict(name='T000U16',kind='delete',table='dcli',params='auto'),
 dict(name='T000U17',kind='select',tail='FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @drotacod ',params='auto'),
 dict(name='T000U18',kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ',params='auto'),
 dict(name='T000U19',kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ',params='auto'),
 ref('T000U20','eturmaAA'), ref('T000U21','gpPol','gpPdcli'), ref('T000U22','fnota'), ref('T000U23','gpLanLR'),
 ref('T000U24','rtit'), ref('T000U25','rpag'), ref('T000U26','rfat'), ref('T000U27','caped'), ref('T000U28','Autocad'),
 ref('T000U29','admcha'), ref('T000U30','dcliFrota'), ref('T000U31','eDiarioL'), ref('T000U32','dcliAE'), ref('T000U33','dcliDep'),
 dict(name='T000U34',kind='select',block=100,tail='FROM [dcli] WITH (NOLOCK) '+K+'ORDER BY [dclicod] ',params='auto'),
])
