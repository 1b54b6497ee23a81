W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='ppelmefentrocacpu__default',out=ROOT+'/programs/ppelmefentrocacpu__default.cs',
files=[W+f for f in ['ppelmefentrocacpu.cs']],
doc='''Cursor definitions of ppelmefentrocacpu (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the station's test readings (PelmeFen, nozzle 96) with their
   /// nozzle's pump (gpBico), the intervention's nozzle rows (gpBombasBico) and seals (gpBombasLacre).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00TZ2', 'P00TZ3', 'P00TZ4', 'P00TZ5', 'P00TZ6', 'P00TZ7', 'P00TZ8']
L(0,kind='select',block=100,pre='TM1.',alias={'gpBombaCod': 'T2', 'destcod': 'T2'},tail='FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[gpCOMdestcod] AND T2.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV8destcod and TM1.[gpCOMbico] = 96 ORDER BY TM1.[gpCOMdestcod], TM1.[gpCOMped] ')
L(1,kind='select',block=100,tail='FROM [gpBombasBico] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpBombaCod] = @gpBombaCod and [gpBBpedido] = @gpCOMped ORDER BY [destcod], [gpBombaCod], [gpBLcod], [gpBBbico] ')
L(2,kind='update',sql='DELETE FROM [gpBombasBico]  WHERE [destcod] = @destcod AND [gpBombaCod] = @gpBombaCod AND [gpBLcod] = @gpBLcod AND [gpBBbico] = @gpBBbico')
L(3,kind='update',sql='DELETE FROM [gpBombasLacre]  WHERE [destcod] = @AV8destcod and [gpBombaCod] = @AV24bombax and [gpBLcod] = @AV23seqx')
L(4,kind='select',tail='FROM [gpBombasLacre] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpBombaCod] = @AV10bomba and [gpBLcod] = @AV11seq ORDER BY [destcod], [gpBombaCod], [gpBLcod] ')
L(5,kind='insert',table='gpBombasLacre')
L(6,kind='insert',table='gpBombasBico')
D['colparams']=True
