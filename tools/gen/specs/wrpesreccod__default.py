W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='wrpesreccod__default',out=ROOT+'/programs/wrpesreccod__default.cs',
files=[W+f for f in ['WRpesRecCOD.cs']],
doc='''Cursor definitions of WRpesRecCOD (in no file; written from the buffers its initialize binds
   /// and the code its grid is loaded from): the clients (dcli) from the code typed on, by code.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W001P2']
# --- 0 W001P2 buffers: W001P2_A121dclitipocre W001P2_A44dclicgccpf W001P2_A66dclidtnas W001P2_A5dclicod W001P2_A6dclinome
# params: AV8dclicod
#   // After cleanup has run, the load does nothing, so a load requested while the screen
#   // closes touches no closed cursor.
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] >= @AV8dclicod ORDER BY [dclicod] ')
D['colparams']=True
