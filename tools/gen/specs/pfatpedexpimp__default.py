W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pfatpedexpimp__default',out=ROOT+'/programs/pfatpedexpimp__default.cs',
files=[W+f for f in ['pfatpedexpimp.cs']],
doc='''Cursor definitions of pfatpedexpimp (in no file; written from the buffers pfatpedexpimp.cs binds and
   /// the parameters each call hands over): the branch (dest), the order (caped) with its client, the
   /// order's packing list (tabtmp flag 9999990000 + branch, the order in txref2 as wfatpedexp writes
   /// it through pgravatabtmp), a product (mpro), the user (dusr).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00PZ2', 'P00PZ3', 'P00PZ4', 'P00PZ5', 'P00PZ6']
# --- 0 P00PZ2 buffers: P00PZ2_A1destcod P00PZ2_A294destfan
# params: AV9destcod
#   // open page 1. Since Gx_page is still 0, no GxEndPage is issued for a page that never
#   // started.
#   // The branch code is passed by ref, so every later query uses whatever value pveest
#   // leaves in it.
L(0,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ')
# --- 1 P00PZ3 buffers: P00PZ3_A372capcod P00PZ3_A1destcod P00PZ3_A378cappedven P00PZ3_A6218capLoteM P00PZ3_A6dclinome P00PZ3_A5dclicod
# params: AV9destcod AV17capcod
#   // pve_logo fills the logo path by ref. The same path feeds both the bitmap drawn in
#   // the header and the URL form.
L(1,kind='select',pre='TM1.',alias={'dclinome': 'T2'},tail='FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV17capcod ORDER BY TM1.[destcod], TM1.[capcod] ')
# --- 2 ? buffers: P00PZ4_A5985txref2 P00PZ4_A3501txflag P00PZ4_A3507txVr1 P00PZ4_A3502txref P00PZ4_A3505txqtde1 P00PZ4_A3609txgr
# params: AV16txflag AV17capcod
L(2,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV16txflag and [txref2] = @AV17capcod ORDER BY [txflag], [txref2], [txgr], [txref] ',block=100)
# --- 3 P00PZ5 buffers: P00PZ5_A474mprocod P00PZ5_A476mproprven P00PZ5_A475mpronome P00PZ5_A1485mproapli P00PZ5_A1585mpropeso
# params: AV11mprocod
L(3,kind='select',top='TOP 1 ',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV11mprocod ORDER BY [mprocod] ')
# --- 4 P00PZ6 buffers: P00PZ6_A3dusrcod P00PZ6_A4dusrnome
# params: AV15usr
#   // The name is cleared first so an unknown user prints blank instead of a stale name.
L(4,kind='select',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV15usr ORDER BY [dusrcod] ')
D['colparams']=True
