W=ROOT+'/030_GeneXusPrograms/src/'
D=dict(cls='tdest__default',out=ROOT+'/programs/tdest__default.cs',
files=[W+'tdest.12.cs']+[W+f for f in ['tdest.cs','tdest.2.cs','tdest.3.cs','tdest.4.cs','tdest.5.cs','tdest.6.cs','tdest.7.cs','tdest.8.cs','tdest.9.cs','tdest.10.cs','tdest.11.cs','tdest_impl.cs']],
doc='''Cursor definitions of the establishments transaction tdest (in no file; written from the
   /// buffers tdest.12.cs binds and the parameters of each call; cursor n is T000W(n+2)): the
   /// establishment (dest) read locked and plain, loaded, its key checked, the next and previous
   /// codes, insert, update, delete; the rows of other tables that block its delete (each named
   /// by the label the code gives it: the tables of "Div-Agenda Telefonica Horario" (agendaH),
   /// "RH-Tabelas 1" (destTab) and "SAC-Chamados - Procedimentos" (admchaP) are in no file and
   /// are named here after their labels); the scan of all codes.''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='T000W%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
key='[destcod] = @destcod'
L(kind='select',lock=True,tail='FROM [dest] WITH (UPDLOCK) WHERE %s '%key)
L(kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',pre='TM1.',tail='FROM [dest] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod ORDER BY TM1.[destcod] ')
L(kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE ( [destcod] > @destcod) ORDER BY [destcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE ( [destcod] < @destcod) ORDER BY [destcod] DESC ')
L(kind='insert',table='dest')
L(kind='update',table='dest',keys=1)
L(kind='delete',table='dest')
for tab,c in [('gpTan','gpTdestcod'),('gpCOM','gpCOMdestcod'),('gpLMC','gpMdestcod'),('cbx','cbxDestcod'),('ptit','ptitEst'),('mkar','mkarest'),('drep','drepest'),('dcli','destcod'),('gpBombas','destcod'),('fnotaP','destcod'),('fnotaC','destcod'),('agendaH','destcod'),('NfeLote','destcod'),('destTab','destcod'),('gpLan','destcod'),('admchaP','destcod'),('NordeNorD','destcod'),('nordenor','destcod'),('maladir','destcod'),('mdep','destcod'),('calan','destcod')]:
    L(kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) WHERE [%s] = @destcod '%(tab,c))
L(kind='select',block=100,tail='FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ')
assert [c['name'] for c in C]==['T000W%d'%(i+2) for i in range(31)]
