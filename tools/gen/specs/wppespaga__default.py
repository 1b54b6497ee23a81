W=ROOT+'/023_GeneXusPrograms/src/'
D=dict(cls='wppespaga__default',out=ROOT+'/programs/wppespaga__default.cs',
files=[W+f for f in ['WPpesPagA.cs']],
doc='''Cursor definitions of wppespaga (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the supplier's name, and its open bills (ptit, as 035's
   /// rrextab lists a supplier's: open value above 0.01) by due date.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W001M2', 'W001M3']
# --- 0 W001M2 buffers: W001M2_A181dfornome
# params: A180dforcod
#   /// <summary>
#   /// Reads the supplier name for the current code. Every refresh runs this, so edits to the
#   /// code field change the displayed name on the next refresh.
#   /// </summary>
L(0,kind='select',tail='FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @dforcod ')
# --- 1 W001M3 buffers: W001M3_A180dforcod W001M3_A181dfornome W001M3_A1672ptitvrtit W001M3_A1673ptitvrab W001M3_A1671ptitdtven W001M3_A1670ptitdtemi W001M3_A241rdoctipo W001M3_A326dcccod W001M3_A1667ptitser W001M3_A1666ptitcod W001M3_A3937ptitEst
# params: A180dforcod
#   // A fresh row buffer for each load, so values left over from a previous row selection do
#   // not carry into the reload.
L(1,kind='select',pre='TM1.',alias={'dfornome': 'T2'},tail='FROM ([ptit] TM1 WITH (NOLOCK) INNER JOIN [dfor] T2 WITH (NOLOCK) ON T2.[dforcod] = TM1.[dforcod]) WHERE TM1.[dforcod] = @dforcod and TM1.[ptitvrab] > 0.01 ORDER BY TM1.[dforcod], TM1.[ptitdtven] ')
