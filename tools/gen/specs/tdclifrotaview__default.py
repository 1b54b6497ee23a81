D=dict(cls='tdclifrotaview__default',out=ROOT+'/programs/tdclifrotaview__default.cs',
files=[ROOT+'/026_GeneXusPrograms/src/tdclifrotaview.cs'],
doc='''Cursor definitions of the client plate transaction tdclifrotaview (made from tecf__default.py;
   /// in no file; written from the buffers tdclifrotaview.cs binds and the parameters of each
   /// call; cursor n is T00B1(n+2)): a plate of dcliFrota by client, type and plate, read locked and
   /// plain, its client's name, loaded with it, its key checked, the next and previous keys,
   /// insert, update, delete and the scan of a key.''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='T00B1%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
key='[dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca'
order='ORDER BY [dclicod], [dcliFtipoReg], [dcliFplaca]'
L(kind='select',lock=True,tail='FROM [dcliFrota] WITH (UPDLOCK) WHERE %s '%key)
L(kind='select',tail='FROM [dcliFrota] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
L(kind='select',pre='TM1.',alias={'dclinome':'T2'},tail='FROM ([dcliFrota] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[dclicod] = @dclicod and TM1.[dcliFtipoReg] = @dcliFtipoReg and TM1.[dcliFplaca] = @dcliFplaca ORDER BY TM1.[dclicod], TM1.[dcliFtipoReg], TM1.[dcliFplaca] ')
L(kind='select',tail='FROM [dcliFrota] WITH (NOLOCK) WHERE %s '%key)
L(kind='select',top='TOP 1 ',tail='FROM [dcliFrota] WITH (NOLOCK) WHERE ( [dclicod] > @dclicod or [dclicod] = @dclicod and [dcliFtipoReg] > @dcliFtipoReg or [dclicod] = @dclicod and [dcliFtipoReg] = @dcliFtipoReg and [dcliFplaca] > @dcliFplaca) %s '%order)
L(kind='select',top='TOP 1 ',tail='FROM [dcliFrota] WITH (NOLOCK) WHERE ( [dclicod] < @dclicod or [dclicod] = @dclicod and [dcliFtipoReg] < @dcliFtipoReg or [dclicod] = @dclicod and [dcliFtipoReg] = @dcliFtipoReg and [dcliFplaca] < @dcliFplaca) ORDER BY [dclicod] DESC, [dcliFtipoReg] DESC, [dcliFplaca] DESC ')
L(kind='insert',table="dcliFrota")
L(kind='update',table="dcliFrota",keys=3)
L(kind='delete',table="dcliFrota")
L(kind='select',pre='TM1.',tail='FROM [dcliFrota] TM1 WITH (NOLOCK) WHERE TM1.[dclicod] = @dclicod and TM1.[dcliFtipoReg] = @dcliFtipoReg and TM1.[dcliFplaca] = @dcliFplaca ORDER BY TM1.[dclicod], TM1.[dcliFtipoReg], TM1.[dcliFplaca] ')
assert [c['name'] for c in C]==['T00B1%d'%(i+2) for i in range(11)]
