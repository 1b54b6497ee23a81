W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='wpafmenufiscal_pdv__default',out=ROOT+'/programs/wpafmenufiscal_pdv__default.cs',
files=[W+'wpafmenufiscal_pdv.cs'],
doc='''Cursor definitions of wpafmenufiscal_pdv (in no file; written from the buffers it binds and the
   /// parameter of its call): the company of the site (demp) with its CEP's IBGE code and state (dcep).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00TY2']
L(0,kind='select',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV8destcod ORDER BY T1.[dempcod] ')
D['colparams']=True
