W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='wiearqxxx__default',out=ROOT+'/programs/wiearqxxx__default.cs',
files=[W+f for f in ['WieARQxxx.cs']],
doc='''Cursor definitions of WieARQxxx (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W008P2']
# --- 0 ? buffers: W008P2_A324dbcocod W008P2_A613dbconome W008P2_A2463dbcocart W008P2_A2756dbcoLCarteira W008P2_A2939dbcoEDIenv W008P2_A2940dbcoEDIret W008P2_A3794dbcobase
# params: AV9dbcocod
#   // A code of 0 or less skips the lookup. The earlier bank's layout and base values then stay
#   // in place.
#   // Cursor 0 selects the bank by code. Only the first row is read because of the break
#   // below, and status 101 means no row was found.
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV9dbcocod ORDER BY [dbcocod] ')
D['colparams']=True
