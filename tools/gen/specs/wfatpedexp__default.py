W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='wfatpedexp__default',out=ROOT+'/programs/wfatpedexp__default.cs',
files=[W+f for f in ['wfatpedexp.cs']],
doc='''Cursor definitions of wfatpedexp (in no file; written from the buffers wfatpedexp.cs binds and the
   /// parameters each call hands over): the order (caped) with its client's name, the order's items of
   /// a product (capedP) with the product (mpro), the product of a typed code (mps by mpsCod, the code
   /// the stock lookup keeps as typed), the order's items.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00NM2', 'W00NM3', 'W00NM4', 'W00NM5']
# --- 0 W00NM2 buffers: W00NM2_A372capcod W00NM2_A1destcod W00NM2_A373capdtemi W00NM2_A5dclicod W00NM2_A6dclinome W00NM2_A4752capMPFplano W00NM2_A6218capLoteM W00NM2_A377caplan05 W00NM2_A2111capFqtVol W00NM2_A2113capFpesoEmb W00NM2_A6648cappar34
# params: AV11destcod AV19capcod
L(0,kind='select',pre='TM1.',alias={'dclinome': 'T2'},tail='FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV11destcod and TM1.[capcod] = @AV19capcod ORDER BY TM1.[destcod], TM1.[capcod] ')
# --- 1 W00NM3 buffers: W00NM3_A4742capSEQitem W00NM3_A474mprocod W00NM3_A372capcod W00NM3_A1destcod W00NM3_A483capxqtDv W00NM3_A493mdepcod W00NM3_n493mdepcod W00NM3_A1485mproapli W00NM3_A1613mprotam W00NM3_A480capqtfat W00NM3_A477capqtped W00NM3_A475mpronome W00NM3_A479capdtpro W00NM3_A485capprliq W00NM3_A4222capPar1
# params: AV11destcod AV19capcod AV24mprocodB
L(1,kind='select',pre='TM1.',alias={'mproapli': 'T2', 'mprotam': 'T2', 'mpronome': 'T2'},tail='FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV11destcod and TM1.[capcod] = @AV19capcod and TM1.[mprocod] = @AV24mprocodB ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ')
# --- 2 W00NM4 buffers: W00NM4_A2293mpsCod W00NM4_A3857mPSnome W00NM4_A474mprocod
# params: AV13mprocod
L(2,kind='select',top='TOP 1 ',tail='FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV13mprocod ORDER BY [mpsCod] ')
# --- 3 W00NM5 buffers: W00NM5_A4742capSEQitem W00NM5_A372capcod W00NM5_A1destcod W00NM5_A477capqtped W00NM5_A483capxqtDv W00NM5_A474mprocod
# params: AV11destcod AV19capcod
#   // The password prompt appears even when no order is given. The cursor then runs only
#   // if the order check passed.
#   // Cancelling a whole order needs the password check to return the fixed code.
#   // Otherwise nothing happens.
L(3,kind='select',tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV11destcod and [capcod] = @AV19capcod ORDER BY [destcod], [capcod], [capSEQitem] ')
D['colparams']=True
