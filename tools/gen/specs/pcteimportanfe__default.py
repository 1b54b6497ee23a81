W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pcteimportanfe__default',out=ROOT+'/programs/pcteimportanfe__default.cs',
files=[W+f for f in ['pcteimportanfe.cs']],
doc='''Cursor definitions of pcteimportanfe (in no file; written from the buffers its initialize binds and
   /// the parameters its call hands over): the company's postal code with its state, IBGE code and town.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01FE2']
# --- 0 P01FE2 buffers: P01FE2_A30dcepcod P01FE2_A823dempcod P01FE2_A29dufcod P01FE2_A3232dcepIBGE P01FE2_A36dcepcid
# params: AV39dempcod
L(0,kind='select',top='TOP 1 ',alias=dict(dcepcod='T1',dempcod='T1',dufcod='T2',dcepIBGE='T2',dcepcid='T2'),tail='FROM ([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV39dempcod ORDER BY T1.[dempcod] ')
D['colparams']=True
