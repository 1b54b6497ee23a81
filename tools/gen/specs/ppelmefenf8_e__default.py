W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='ppelmefenf8_e__default',out=ROOT+'/programs/ppelmefenf8_e__default.cs',
files=[W+f for f in ['ppelmefenf8_e.cs']],
doc='''Cursor definitions of ppelmefenf8_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the order's fuelling (PelmeFen) and its nozzle's tank (gpBico,
   /// gpTan), the order (caped) with its client (dcli) and items (capedP, mpro). The updates that take
   /// only the station (and order) set the fuelling's print mark gpCOMpar13 (1 while printed, then 0):
   /// for the station's test readings (nozzle 96) around the summary, for the order around its screens.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01H52', 'P01H53', 'P01H54', 'P01H55', 'P01H56', 'P01H57', 'P01H58', 'P01H59', 'P01H510', 'P01H511', 'P01H512', 'P01H513', 'P01H514', 'P01H515', 'P01H516', 'P01H517']
L(0,kind='select',tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido ORDER BY [gpCOMdestcod], [gpCOMped] ')
L(1,kind='update',sql='UPDATE [PelmeFen] SET [gpCOMpar13]=1  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMbico] = 96')
L(2,kind='update',sql='UPDATE [PelmeFen] SET [gpCOMpar13]=0  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMbico] = 96')
L(3,kind='select',tail='FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido ORDER BY [gpCOMdestcod], [gpCOMped] ')
L(4,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @gpCOMdestcod and [gpBico] = @gpBico ')
L(5,kind='update',sql='UPDATE [PelmeFen] SET [gpCOMbico]=@gpCOMbico  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped')
L(6,kind='update',sql='UPDATE [gpTan] SET [gpTpar4]=[gpTpar4] - @AV80gpCOMlitros  WHERE [gpTdestcod] = @AV9destcod and [gpTan] = @AV83gpTan')
L(7,kind='select',pre='TM1.',alias={'dclinome': 'T2', 'dcliCrede': 'T2', 'dcliTcob': 'T2'},tail='FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV8pedido ORDER BY TM1.[destcod], TM1.[capcod] ')
L(8,kind='select',tail='FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido ORDER BY [gpCOMdestcod], [gpCOMped] ')
L(9,kind='update',sql='DELETE FROM [PelmeFen]  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped')
L(10,kind='select',block=100,pre='TM1.',alias={'mumcod': 'T2'},tail='FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ')
L(11,kind='select',tail='FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @destcod and [gpTan] = @AV86tanque and [mprocod] = @mprocod ORDER BY [gpTdestcod], [gpTan] ')
L(12,kind='update',sql='UPDATE [PelmeFen] SET [gpCOMpar13]=1  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido')
L(13,kind='update',sql='UPDATE [PelmeFen] SET [gpCOMpar13]=0  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido')
L(14,kind='update',sql='UPDATE [PelmeFen] SET [gpCOMpar13]=1  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido')
L(15,kind='update',sql='UPDATE [PelmeFen] SET [gpCOMpar13]=0  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido')
D['colparams']=True
