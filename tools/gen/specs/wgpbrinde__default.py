W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='wgpbrinde__default',out=ROOT+'/programs/wgpbrinde__default.cs',
files=[W+f for f in ['wgpbrinde.cs']],
doc='''Cursor definitions of wgpbrinde (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00DN2', 'W00DN3']
# --- 0 W00DN2 buffers: W00DN2_A474mprocod W00DN2_A475mpronome W00DN2_A3120mprovrcom W00DN2_A1311mumcod W00DN2_A1491mtipcod
# params: AV11mprocod
#   /// </summary>
#   // AV19Flag01 records whether the cursor returned a row. It is reset here because the
#   // customer lookup uses the same flag.
L(0,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV11mprocod ')
# --- 1 W00DN3 buffers: W00DN3_A5dclicod W00DN3_A6dclinome W00DN3_A3064dclibonus
# params: AV15dclicod
#   // Codes below 3 show a warning and move focus back to this field, but the lookup below
#   // still runs for them.
L(1,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV15dclicod ')
D['colparams']=True
