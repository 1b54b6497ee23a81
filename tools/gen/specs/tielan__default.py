W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='tielan__default',out=ROOT+'/programs/tielan__default.cs',
files=[W+f for f in ['tielan.cs','tielan.2.cs','tielan.3.cs','tielan.4.cs','tielan.5.cs','tielan.6.cs','tielan.7.cs','tielan.8.cs','tielan.9.cs','tielan.10.cs','tielan.11.cs']],
doc='''Cursor definitions of tielan (in no file; written from the buffers tielan.11.cs binds and
   /// the parameters each call hands over; cursor n is T004O(n+2)): the title (rtit) of the entry,
   /// its bank's name, the client's name, the movement bank's name (rlanbcon, the dbco name of
   /// rlanbco), the remittance entry (rlan) locked and by key, the batch (rpar) description, the
   /// entry with all it shows, next/previous entry, insert/update/delete, and the entries of a
   /// site and type.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']='T004O%d'%(n+2); k.setdefault('params','auto'); C.append(k)
rt='[destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser'
rk=rt+' AND [rlantipo] = @rlantipo'
L(0,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE %s '%rt)
L(1,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rtitbco ')
L(2,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
L(3,kind='select',sql='SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rlanbco ')
L(4,kind='select',lock=True,tail='FROM [rlan] WITH (UPDLOCK) WHERE %s '%rk)
L(5,kind='select',tail='FROM [rlan] WITH (NOLOCK) WHERE %s '%rk)
L(6,kind='select',tail='FROM [rpar] WITH (NOLOCK) WHERE [rparcod] = @rparcod ')
L(7,kind='select',pre='TM1.',alias={'dclinome':'T3','dbconome':'T4','rpardesc':'T5','rlanbcon':'T6','rtitdtemi':'T2','rtitdtven':'T2','rtitmoeda':'T2','rtitlan05':'T2','rtitvrtit':'T2','rtitvrab':'T2','rtitvrateV':'T2','rtitsit':'T2','rtitcenrbco':'T2','rtitcedac':'T2','rtitceag':'T2','rtitjrpro':'T2','rtitemidup':'T2','rtitlote':'T2','rtithis':'T2','rtitbco':'T2','rdoctipo':'T2','dclicod':'T2'},
  tail='FROM ((((([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T2.[dclicod]) LEFT JOIN [dbco] T4 WITH (NOLOCK) ON T4.[dbcocod] = T2.[rtitbco]) INNER JOIN [rpar] T5 WITH (NOLOCK) ON T5.[rparcod] = TM1.[rparcod]) LEFT JOIN [dbco] T6 WITH (NOLOCK) ON T6.[dbcocod] = TM1.[rlanbco]) WHERE TM1.[destcod] = @destcod and TM1.[rtitcod] = @rtitcod and TM1.[rtitser] = @rtitser and TM1.[rlantipo] = @rlantipo ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ')
L(8,kind='select',tail='FROM [rlan] WITH (NOLOCK) WHERE %s '%rk)
L(9,kind='select',top='TOP 1 ',tail='FROM [rlan] WITH (NOLOCK) WHERE ( [rtitcod] > @rtitcod or [rtitcod] = @rtitcod and [rtitser] > @rtitser or [rtitcod] = @rtitcod and [rtitser] = @rtitser and [destcod] > @destcod or [rtitcod] = @rtitcod and [rtitser] = @rtitser and [destcod] = @destcod and [rlantipo] > @rlantipo) ORDER BY [rtitcod], [rtitser], [destcod], [rlantipo] ')
L(10,kind='select',top='TOP 1 ',tail='FROM [rlan] WITH (NOLOCK) WHERE ( [rtitcod] < @rtitcod or [rtitcod] = @rtitcod and [rtitser] < @rtitser or [rtitcod] = @rtitcod and [rtitser] = @rtitser and [destcod] < @destcod or [rtitcod] = @rtitcod and [rtitser] = @rtitser and [destcod] = @destcod and [rlantipo] < @rlantipo) ORDER BY [rtitcod] DESC, [rtitser] DESC, [destcod] DESC, [rlantipo] DESC ')
L(11,kind='insert',table='rlan')
L(12,kind='update',table='rlan',keys=4)
L(13,kind='delete',table='rlan')
L(14,kind='select',sql='SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rlanbco ')
L(15,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE %s '%rt)
L(16,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rtitbco ')
L(17,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
L(18,kind='select',block=100,tail='FROM [rlan] WITH (NOLOCK) WHERE [destcod] = @destcod and [rlantipo] = @rlantipo ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ')
# after gendefault: sed -i 's/T6\.\[rlanbcon\]/T6.[dbconome]/' programs/tielan__default.cs (rlanbcon is the name of the bank rlanbco)
