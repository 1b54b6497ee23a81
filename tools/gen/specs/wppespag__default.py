W=ROOT+'/023_GeneXusPrograms/src/'
D=dict(cls='wppespag__default',out=ROOT+'/programs/wppespag__default.cs',
files=[W+f for f in ['WPpesPag.cs']],
doc='''Cursor definitions of wppespag (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the suppliers (dfor, with the city of their postcode dcep)
   /// whose name sorts at or after the name typed, in name order, as the window's own search reads them.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W001L2']
# --- 0 ? buffers: W001L2_A30dcepcod W001L2_A3232dcepIBGE W001L2_A7327dforAtivo W001L2_A1015dforsaldocr W001L2_A973dforcgccpf W001L2_A36dcepcid W001L2_A182dforbai W001L2_A183dforend W001L2_A180dforcod W001L2_A181dfornome
# params: AV5nome
#   // Once cleanup has run, no new load is started, so a grid refresh arriving after the
#   // screen closed does not reopen the cursor.
#   // The typed name is the only query parameter. AV8dclicod takes no part in the query and
#   // is used only by the Enter event.
L(0,kind='select',pre='TM1.',alias={'dcepIBGE': 'T2', 'dcepcid': 'T2'},tail='FROM ([dfor] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dfornome] >= @AV5nome ORDER BY TM1.[dfornome] ')
