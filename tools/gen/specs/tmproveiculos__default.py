W=ROOT+'/025_GeneXusPrograms/src/'
exec(open(ROOT+'/tools/gen/specs/mproprobes.py').read())
D=dict(cls='tmproveiculos__default',out=ROOT+'/programs/tmproveiculos__default.cs',
files=[W+f for f in ['tmproveiculos.cs','tmproveiculos.2.cs','tmproveiculos.3.cs','TMProVeiculos.4.cs','tmproveiculos.5.cs','tmproveiculos.6.cs','tmproveiculos.cs.dom.cs','zenranor.tmproveiculos.cs']],
doc='''Cursor definitions of tmproveiculos (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the vehicle fields (mproY...) of a product row of mpro,
   /// read by code and name as the transaction is called with both; the probes before a delete are
   /// those of tmprocadastro.''',
cursors=[])
C=D['cursors']
N=['T009H%d'%i for i in range(2,33)]
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
K='[mprocod] = @mprocod and [mpronome] = @mpronome '
L(0,kind='select',tail='FROM [mpro] WITH (UPDLOCK) WHERE [mprocod] = @mprocod ')
L(1,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ')
L(2,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE '+K+'ORDER BY [mprocod] ')
L(3,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ')
L(4,kind='select',top='TOP 1 ',tail='FROM [mpro] WITH (NOLOCK) WHERE '+K+'ORDER BY [mprocod] ')
L(5,kind='select',top='TOP 1 ',tail='FROM [mpro] WITH (NOLOCK) WHERE '+K+'ORDER BY [mprocod] DESC ')
L(6,kind='insert',table='mpro')
L(7,kind='update',table='mpro',keys=1)
L(8,kind='delete',table='mpro',keys=1)
for i,(t,c) in enumerate(PROBES): L(9+i,**probe(t,c))
L(30,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE '+K+'ORDER BY [mprocod] ')
D['colparams']=True
