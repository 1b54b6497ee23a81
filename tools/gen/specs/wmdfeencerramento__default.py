W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wmdfeencerramento__default',out=ROOT+'/programs/wmdfeencerramento__default.cs',
files=[W+f for f in ['WMDFeEncerramento.cs']],
doc='''Cursor definitions of wmdfeencerramento (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the towns (dIBGE) of a state and the states (duf).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W016D2', 'W016D3']
# --- 0 W016D2 buffers: W016D2_A3232dcepIBGE W016D2_A29dufcod W016D2_A36dcepcid
# params: AV22dufcod
#   /// <summary>
#   /// Refills the city combo with the cities of the selected state, keyed by IBGE code. It
#   /// runs each time the state combo gets focus, so the list follows the current state.
#   /// </summary>
L(0,kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dufcod] = @AV22dufcod ORDER BY [dcepcid] ')
# --- 1 W016D3 buffers: W016D3_A29dufcod W016D3_A6513dufCodIBGE
# params: 
L(1,kind='select',tail='FROM [duf] WITH (NOLOCK) ORDER BY [dufcod] ')
D['colparams']=True
