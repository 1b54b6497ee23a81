W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='tdbco__default',out=ROOT+'/programs/tdbco__default.cs',
files=[ROOT+'/programs/tdbco.initialize.cs']+[W+f for f in ['tdbco.cs','tdbco.2.cs','tdbco.3.cs','tdbco.4.cs','tdbco.5.cs','tdbco.6.cs','tdbco.7.cs','tdbco.8.cs','tdbco.9.cs','tdbco.10.cs','tdbco.11.cs','tdbco.12.cs','tdbco.13.cs','tdbco.14.cs','aspxquatazo.dbco_impl.cs']],
doc='''Cursor definitions of tdbco (in no file; written from the buffers its initialize binds,
   /// declared by the pieces, and the parameters each call hands over; cursor n is T000M(n+2)):
   /// the bank (dbco), its accounts (cccon), agencies (dbcoag), instructions (dbcoi) and the two
   /// occurrence lists (dbcooe, dbcoor), each read locked and by key, loaded, inserted, updated
   /// and deleted, their keys scanned; the next/previous bank; the rows of other tables that block
   /// the delete of a bank (their column naming the bank as the code's other SQL names it), of an
   /// account and of an agency.''',
cursors=[])
C=D['cursors']
def lvl(tab,keys,pref):
    w=' AND '.join('[%s] = @%s'%(k,k) for k in keys)
    return w
def L(n,**k): k['name']='T000M%d'%(n+2); k.setdefault('params','auto'); C.append(k)
sub=[('dbcoor',['dbcocod','dbcoOr']),('dbcooe',['dbcocod','dbcoOe']),('dbcoi',['dbcocod','dbcoins']),('dbcoag',['dbcocod','dbcoag']),('cccon',['dbcocod','cccon']),('dbco',['dbcocod'])]
for tab,keys in sub:
    w=' AND '.join('[%s] = @%s'%(k,k) for k in keys)
    L(len(C),kind='select',lock=True,tail='FROM [%s] WITH (UPDLOCK) WHERE %s '%(tab,w))
    L(len(C),kind='select',tail='FROM [%s] WITH (NOLOCK) WHERE %s '%(tab,w))
# 12 Load0M21, 13 GetKey, 14 next, 15 previous
L(12,kind='select',pre='TM1.',tail='FROM [dbco] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod ORDER BY TM1.[dbcocod] ')
L(13,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ')
L(14,kind='select',top='TOP 1 ',tail='FROM [dbco] WITH (NOLOCK) WHERE ( [dbcocod] > @dbcocod) ORDER BY [dbcocod] ')
L(15,kind='select',top='TOP 1 ',tail='FROM [dbco] WITH (NOLOCK) WHERE ( [dbcocod] < @dbcocod) ORDER BY [dbcocod] DESC ')
L(16,kind='insert',table='dbco')
L(17,kind='update',table='dbco',keys=1)
L(18,kind='update',table='dbco',keys=1)
L(19,kind='delete',table='dbco')
for n,(tab,col) in zip(range(20,27),[('rlan','rlanbco'),('rtit','rtitbco'),('ptit','ptitbco'),('ppag','ppagbco'),('cbx','cbxbco'),('LAT-glpro','dbcocod'),('ccsal','dbcocod')]):
    L(n,kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) WHERE [%s] = @dbcocod '%(tab,col))
L(27,kind='select',block=100,tail='FROM [dbco] WITH (NOLOCK) ORDER BY [dbcocod] ')
L(28,kind='select',pre='TM1.',tail='FROM [cccon] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon ORDER BY TM1.[dbcocod], TM1.[cccon] ')
L(29,kind='select',tail='FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon ')
L(30,kind='insert',table='cccon')
L(31,kind='update',table='cccon',keys=2)
L(32,kind='delete',table='cccon')
L(33,kind='select',top='TOP 1 ',tail='FROM [calan] WITH (NOLOCK) WHERE [calccbco] = @dbcocod AND [calcccon] = @cccon ')
for n,tab in zip(range(34,38),['cclan','CGlan','CGcopia','ccsal']):
    L(n,kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon '%tab)
L(38,kind='select',block=100,tail='FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ORDER BY [dbcocod], [cccon] ')
def level(first,tab,key,lastcheck=None):
    n=first
    L(n,kind='select',pre='TM1.',tail='FROM [%s] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[%s] = @%s ORDER BY TM1.[dbcocod], TM1.[%s] '%(tab,key,key,key)); n+=1
    L(n,kind='select',tail='FROM [%s] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [%s] = @%s '%(tab,key,key)); n+=1
    L(n,kind='insert',table=tab); n+=1
    L(n,kind='update',table=tab,keys=2); n+=1
    L(n,kind='delete',table=tab); n+=1
    if lastcheck: L(n,kind='select',top='TOP 1 ',tail=lastcheck); n+=1
    L(n,kind='select',block=100,tail='FROM [%s] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ORDER BY [dbcocod], [%s] '%(tab,key)); n+=1
    return n
n=level(39,'dbcoag','dbcoag','FROM [LAT-glpro] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoag] = @dbcoag ')
n=level(n,'dbcoi','dbcoins')
n=level(n,'dbcooe','dbcoOe')
n=level(n,'dbcoor','dbcoOr')
assert [c['name'] for c in C]==['T000M%d'%(i+2) for i in range(64)], [c['name'] for c in C]
