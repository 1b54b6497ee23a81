W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='wrpesrec__default',out=ROOT+'/programs/wrpesrec__default.cs',
files=[W+f for f in ['wrpesrec.cs']],
doc='''Cursor definitions of wrpesrec (in no file; written from the buffers its initialize binds and
   /// the name its grid is loaded from): the clients (dcli) from the name typed on, by name.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W001N2']
# --- 0 W001N2 buffers: W001N2_A1destcod W001N2_A121dclitipocre W001N2_A44dclicgccpf W001N2_A66dclidtnas W001N2_A5dclicod W001N2_A6dclinome
# params: AV5nome
#   // After cleanup has set exitExecuted, a late load request must not open the cursor on a
#   // closed screen.
#   // Starts from a fresh element buffer. The load event reads columns into the attribute
#   // fields, and loadToBuffer08 copies them into a new element.
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclinome] >= @AV5nome ORDER BY [dclinome] ')
D['colparams']=True
