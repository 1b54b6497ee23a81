W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='pbxestres__default',out=ROOT+'/programs/pbxestres__default.cs',
files=[W+f for f in ['pbxestres.cs']],
doc='''Cursor definitions of pbxestres (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the stock row (mest) of the branch, depot and product
   /// with the product's unit, its balances written back, a product (mpro), a new stock row, the
   /// order's items of the product (capedP) and their pending quantity.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00F02', 'P00F03', 'P00F04', 'P00F05', 'P00F06', 'P00F07', 'P00F08', 'P00F09', 'P00F010', 'P00F011', 'P00F012', 'P00F013', 'P00F014', 'P00F015', 'P00F016', 'P00F017', 'P00F018']
# --- 0 P00F02 buffers: P00F02_A474mprocod P00F02_A493mdepcod P00F02_A1destcod P00F02_A1311mumcod P00F02_A5920mestQtEmb P00F02_A495mestqtdis P00F02_A4944mestpar2 P00F02_A1492mestqtres
# params: AV9destcod AV10mdepcod AV11mprocod
#   // A zero quantity returns at once with Ok01 = 0 and touches no data.
#   // Stays 0 only when no stock row matched the warehouse, deposit and product.
L(0,kind='select',top='TOP 1 ',pre='T1.',alias={'mumcod': 'T2'},tail='FROM ([mest] T1 WITH (UPDLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[mdepcod] = @AV10mdepcod and T1.[mprocod] = @AV11mprocod ORDER BY T1.[destcod], T1.[mdepcod], T1.[mprocod] ')
# --- 1 P00F03 buffers: 
# params: A5920mestQtEmb A495mestqtdis A4944mestpar2 A1492mestqtres A1destcod A493mdepcod A474mprocod
#   // Products with unit "SE" carry no stock balance: the row is written back
#   // unchanged, the call reports success, and the exit flag skips the order item
#   // update.
L(1,kind='update',table='mest',keys=3)
# --- 2 P00F04 buffers: 
# params: A5920mestQtEmb A495mestqtdis A4944mestpar2 A1492mestqtres A1destcod A493mdepcod A474mprocod
#   // On a shortfall the row is still rewritten with its unchanged
#   // balances before leaving, and the exit flag keeps the order items
#   // untouched. Ok01 is already 0 from the start of the run.
L(2,kind='update',table='mest',keys=3)
# --- 3 P00F05 buffers: 
# params: A5920mestQtEmb A495mestqtdis A4944mestpar2 A1492mestqtres A1destcod A493mdepcod A474mprocod
L(3,kind='update',table='mest',keys=3)
# --- 4 P00F06 buffers: 
# params: A5920mestQtEmb A495mestqtdis A4944mestpar2 A1492mestqtres A1destcod A493mdepcod A474mprocod
L(4,kind='update',table='mest',keys=3)
# --- 5 P00F07 buffers: 
# params: A5920mestQtEmb A495mestqtdis A4944mestpar2 A1492mestqtres A1destcod A493mdepcod A474mprocod
L(5,kind='update',table='mest',keys=3)
# --- 6 P00F08 buffers: 
# params: A5920mestQtEmb A495mestqtdis A4944mestpar2 A1492mestqtres A1destcod A493mdepcod A474mprocod
L(6,kind='update',table='mest',keys=3)
# --- 7 P00F09 buffers: 
# params: A5920mestQtEmb A495mestqtdis A4944mestpar2 A1492mestqtres A1destcod A493mdepcod A474mprocod
L(7,kind='update',table='mest',keys=3)
# --- 8 P00F010 buffers: 
# params: A5920mestQtEmb A495mestqtdis A4944mestpar2 A1492mestqtres A1destcod A493mdepcod A474mprocod
L(8,kind='update',table='mest',keys=3)
# --- 9 P00F011 buffers: 
# params: A5920mestQtEmb A495mestqtdis A4944mestpar2 A1492mestqtres A1destcod A493mdepcod A474mprocod
L(9,kind='update',table='mest',keys=3)
# --- 10 P00F012 buffers: 
# params: A5920mestQtEmb A495mestqtdis A4944mestpar2 A1492mestqtres A1destcod A493mdepcod A474mprocod
L(10,kind='update',table='mest',keys=3)
# --- 11 P00F013 buffers: 
# params: A5920mestQtEmb A495mestqtdis A4944mestpar2 A1492mestqtres A1destcod A493mdepcod A474mprocod
L(11,kind='update',table='mest',keys=3)
# --- 12 P00F014 buffers: 
# params: A5920mestQtEmb A495mestqtdis A4944mestpar2 A1492mestqtres A1destcod A493mdepcod A474mprocod
L(12,kind='update',table='mest',keys=3)
# --- 13 P00F015 buffers: P00F015_A474mprocod P00F015_A476mproprven P00F015_A1311mumcod
# params: AV11mprocod
#   // No stock row exists for this product in this warehouse. A product whose unit is "SE"
#   // counts as success with nothing written; otherwise the only way forward is creating a
#   // negative stock row.
L(13,kind='select',top='TOP 1 ',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV11mprocod ORDER BY [mprocod] ')
# --- 14 P00F016 buffers: 
# params: A1destcod A493mdepcod A474mprocod A495mestqtdis A1493mestqtmin A1494mestqtmax A4944mestpar2
L(14,kind='insert',table='mest')
# --- 15 P00F017 buffers: P00F017_A474mprocod P00F017_A372capcod P00F017_A1destcod P00F017_A477capqtped P00F017_A483capxqtDv P00F017_A4742capSEQitem
# params: AV9destcod AV15capcod AV11mprocod
#   // Pending delivery quantities on the order's items are adjusted only when an order
#   // code is given, the basis is not 1 and the stock update succeeded. Every matching
#   // item is updated here, unlike the stock row loop above, which stops after one row.
L(15,kind='select',block=100,tail='FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV15capcod and [mprocod] = @AV11mprocod ORDER BY [destcod], [capcod], [capSEQitem] ')
# --- 16 P00F018 buffers: 
# params: A483capxqtDv A1destcod A372capcod A4742capSEQitem A474mprocod
#   // Pending quantity never goes below zero: with 3 pending and an inbound of 5,
#   // 3 - 5 = -2 is stored as 0.
L(16,kind='update',table='capedP',keys=4)
D['colparams']=True
