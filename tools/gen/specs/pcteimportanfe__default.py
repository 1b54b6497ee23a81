W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pcteimportanfe__default',out=ROOT+'/programs/pcteimportanfe__default.cs',
files=[W+f for f in ['pcteimportanfe.cs']],
doc='''Cursor definitions of pcteimportanfe (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the company (demp) with its postal code's town and state
   /// (dcep, dIBGE).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01FE2']
# --- 0 P01FE2 buffers: P01FE2_A30dcepcod P01FE2_A823dempcod P01FE2_A29dufcod P01FE2_A3232dcepIBGE P01FE2_A36dcepcid
# params: AV39dempcod
L(0,kind='select',top='TOP 1 ',pre='T1.',alias={'dufcod':'T3','dcepIBGE':'T2','dcepcid':'T3'},tail='FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV39dempcod ORDER BY T1.[dempcod] ')
D['colparams']=True
