W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='wpelmefentrocacpu__default',out=ROOT+'/programs/wpelmefentrocacpu__default.cs',
files=[W+f for f in ['wpelmefentrocacpu.cs']],
doc='''Cursor definitions of wpelmefentrocacpu (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the intervention's nozzle rows (gpBombasBico), a nozzle
   /// (gpBico), the order's fuelling (PelmeFen) with its nozzle, and the intervention's seal (gpBombasLacre).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00VE2', 'W00VE3', 'W00VE4', 'W00VE5']
L(0,kind='select',block=100,params=['AV15destcod','AV23bomba','AV22seq'],tail='FROM [gpBombasBico] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [gpBombaCod] = @AV23bomba and [gpBLcod] = @AV22seq ORDER BY [destcod], [gpBombaCod], [gpBLcod], [gpBBbico] ')
L(1,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [gpBico] = @AV12gpBBbico ORDER BY [destcod], [gpBico] ')
L(2,kind='select',block=100,pre='TM1.',alias={'destcod': 'T2', 'gpBombaCod': 'T2', 'gpBpdv': 'T2'},tail='FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[gpCOMdestcod] AND T2.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV15destcod and TM1.[gpCOMped] = @AV28pedidoP ORDER BY TM1.[gpCOMdestcod], TM1.[gpCOMped], TM1.[gpBico] ')
L(3,kind='select',tail='FROM [gpBombasLacre] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [gpBombaCod] = @AV23bomba and [gpBLcod] = @AV22seq ORDER BY [destcod], [gpBombaCod], [gpBLcod] ')
D['colparams']=True
