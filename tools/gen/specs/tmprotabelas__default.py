W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='tmprotabelas__default',out=ROOT+'/programs/tmprotabelas__default.cs',
files=[W+f for f in ['tmprotabelas.cs','tmprotabelas.2.cs','tmprotabelas.3.cs','tmprotabelas.4.cs','tmprotabelas.5.cs','tmprotabelas.6.cs','tmprotabelas.7.cs','tmprotabelas.aspx.cs']],
doc='''Cursor definitions of tmprotabelas (in no file; written from the buffers its initialize binds, the
   /// parameters each call hands over and the comments): the product (mpro) as called, its three
   /// grids of bar codes (mps, read as the code reads them: all of them, by code), sales price tables
   /// (mtabpro with the table's name from mtab) and suppliers (mproFor), and the probes of the
   /// tables that name a product before it is deleted (as tmprocadastro's).''',
cursors=[])
C=D['cursors']
N=['T009O%d'%i for i in range(2,59)]
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
P='[mprocod] = @mprocod '
L(0,kind='select',tail='FROM [mtab] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod ')
L(1,kind='select',tail='FROM [mps] WITH (UPDLOCK) WHERE [mpsCod] = @mpsCod ')
L(2,kind='select',tail='FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @mpsCod ')
L(3,kind='select',tail='FROM [mtabpro] WITH (UPDLOCK) WHERE [mtabcod] = @mtabcod AND [mprocod] = @mprocod ')
L(4,kind='select',tail='FROM [mtabpro] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod AND [mprocod] = @mprocod ')
K3='[mprocod] = @mprocod AND [mForcod] = @mForcod AND [mForPro] = @mForPro '
L(5,kind='select',tail='FROM [mproFor] WITH (UPDLOCK) WHERE '+K3)
L(6,kind='select',tail='FROM [mproFor] WITH (NOLOCK) WHERE '+K3)
L(7,kind='select',tail='FROM [mpro] WITH (UPDLOCK) WHERE '+P)
L(8,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE '+P)
L(9,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE '+P+'ORDER BY [mprocod] ')
L(10,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE '+P)
L(11,kind='select',top='TOP 1 ',tail='FROM [mpro] WITH (NOLOCK) WHERE '+P+'ORDER BY [mprocod] ')
L(12,kind='select',top='TOP 1 ',tail='FROM [mpro] WITH (NOLOCK) WHERE '+P+'ORDER BY [mprocod] DESC ')
L(13,kind='insert',table='mpro')
L(14,kind='update',table='mpro',keys=1)
L(15,kind='update',table='mpro',keys=1)
L(16,kind='delete',table='mpro')
for i,(t,c) in enumerate([('RNCPRO','rncPmpro'),('pfab','pfabRef'),('gpPolP','gpPmprocod'),('gpLanLM','gpLMpro'),('gpBico','mprocod'),
  ('gpTan','mprocod'),('popcom','mprocod'),('pfabcom','mprocod'),('NordeNor','mprocod'),('pdvLan','mprocod'),('cocPro','mprocod'),
  ('fnotaP','mprocod'),('mkar','mprocod'),('mlote','mprocod'),('gpLMC','mprocod'),('popRas','mprocod'),('pplanoF','mprocod'),
  ('comMesaP','mprocod'),('mest','mprocod')]):
  L(17+i,kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) WHERE [%s] = @mprocod '%(t,c))
L(36,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE '+P+'ORDER BY [mprocod] ')
L(37,kind='select',tail='FROM [mproFor] WITH (NOLOCK) WHERE '+K3)
L(38,kind='select',tail='FROM [mproFor] WITH (NOLOCK) WHERE '+K3)
L(39,kind='insert',table='mproFor')
L(40,kind='update',table='mproFor',keys=3)
L(41,kind='delete',table='mproFor')
L(42,kind='select',tail='FROM [mproFor] WITH (NOLOCK) WHERE '+P+'ORDER BY [mprocod], [mForcod], [mForPro] ')
L(43,kind='select',pre='TM1.',alias={'mtabdesc':'T2'},tail='FROM ([mtabpro] TM1 WITH (NOLOCK) INNER JOIN [mtab] T2 WITH (NOLOCK) ON T2.[mtabcod] = TM1.[mtabcod]) WHERE TM1.[mtabcod] = @mtabcod AND TM1.[mprocod] = @mprocod ')
L(44,kind='select',tail='FROM [mtabpro] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod AND [mprocod] = @mprocod ')
L(45,kind='insert',table='mtabpro')
L(46,kind='update',table='mtabpro',keys=2)
L(47,kind='delete',table='mtabpro')
L(48,kind='select',tail='FROM [mtab] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod ')
L(49,kind='select',tail='FROM [mtabpro] WITH (NOLOCK) WHERE '+P+'ORDER BY [mprocod], [mtabcod] ')
L(50,kind='select',tail='FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @mpsCod ')
L(51,kind='select',tail='FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @mpsCod ')
L(52,kind='insert',table='mps')
L(53,kind='update',table='mps',keys=1)
L(54,kind='delete',table='mps')
L(55,kind='select',top='TOP 1 ',tail='FROM [NordeNor] WITH (NOLOCK) WHERE [mpsCod] = @mpsCod ')
L(56,kind='select',tail='FROM [mps] WITH (NOLOCK) ORDER BY [mpsCod] ')
D['colparams']=True
