W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='pdclirfat__default',out=ROOT+'/programs/pdclirfat__default.cs',
files=[W+f for f in ['pdclirfat.generated.cs']],
doc='''Cursor definitions of pdclirfat (in no file; written from the buffers its initialize binds):
   /// the client's invoicing settings (dcli).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01GX2']
# --- 0 P01GX2 buffers: P01GX2_A5dclicod P01GX2_A802dcliGrec P01GX2_A6636dcliGeraNFfatura P01GX2_A3919dcliEmiBloq P01GX2_A508dclidiasfat P01GX2_A69dclibco1 P01GX2_A6495dclipar42 P01GX2_A106dclirefD3 P01GX2_A6594dcliPar52
# params: AV8dclicod
#   // Logs and rethrows, so the failure is recorded even on a background thread.
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV8dclicod ORDER BY [dclicod] ')
D['colparams']=True
