W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='wpelmefentrocacpusel__default',out=ROOT+'/programs/wpelmefentrocacpusel__default.cs',
files=[W+f for f in ['WPelmeFenTrocaCpuSel.cs']],
doc='''Cursor definitions of wpelmefentrocacpusel (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the pump's test readings (PelmeFen, nozzle 96) with their
   /// nozzle (gpBico).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00VF2']
L(0,kind='select',block=100,pre='TM1.',alias={'destcod': 'T2', 'gpBombaCod': 'T2'},tail='FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[gpCOMdestcod] AND T2.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV15destcod and T2.[gpBombaCod] = @AV16bomba and TM1.[gpCOMbico] = 96 ORDER BY TM1.[gpCOMdestcod], TM1.[gpCOMped] ')
D['colparams']=True
