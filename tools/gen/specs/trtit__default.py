W=ROOT+'/026_GeneXusPrograms/src/'
D=dict(cls='trtit__default',out=ROOT+'/programs/trtit__default.cs',
files=[ROOT+'/programs/trtit.decl.cs']+[W+f for f in ['trtit.cs','trtit.2.cs','trtit.3.cs','trtit.4.cs','trtit.5.cs','trtit.6.cs','trtit.7.cs','trtit.8.cs','trtit.9.cs','Trtit.10.cs','trtit.11.cs']],
doc='''Cursor definitions of trtit (in no file; written from the buffers trtit.11.cs binds and the
   /// parameters each call hands over): the document type, client, bank and branch checks, the title
   /// (rtit) read, locked, inserted, updated and deleted by branch, number and series, the next and
   /// previous titles, the remittance entries (rlan) that block a delete, the client's balance
   /// update and the document types of the list.''',
cursors=[
 dict(name='T00282',kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @rdoctipo ',params=['A241rdoctipo']),
 dict(name='T00283',kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ',params='auto'),
 dict(name='T00284',kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @rdoctipo ',params='auto'),
 dict(name='T00285',kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rtitbco ',params='auto'),
 dict(name='T00286',kind='select',lock=True,tail='FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser ',params='auto'),
 dict(name='T00287',kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser ',params='auto'),
 dict(name='T00288',kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ',params='auto'),
 dict(name='T00289',kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ',params=['A5dclicod']),
 dict(name='T002810',kind='select',alias={'dclisaldodv':'T2','dclinome':'T2','dbconome':'T3'},pre='TM1.',tail='FROM (([rtit] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dbco] T3 WITH (NOLOCK) ON T3.[dbcocod] = TM1.[rtitbco]) WHERE TM1.[destcod] = @destcod and TM1.[rtitcod] = @rtitcod and TM1.[rtitser] = @rtitser ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser] ',params='auto'),
 dict(name='T002811',kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser ',params='auto'),
 dict(name='T002812',kind='select',top='TOP 1 ',tail='FROM [rtit] WITH (NOLOCK) WHERE ( [rtitcod] > @rtitcod or [rtitcod] = @rtitcod and [rtitser] > @rtitser) and [destcod] = @destcod ORDER BY [destcod], [rtitcod], [rtitser] ',params='auto'),
 dict(name='T002813',kind='select',top='TOP 1 ',tail='FROM [rtit] WITH (NOLOCK) WHERE ( [rtitcod] < @rtitcod or [rtitcod] = @rtitcod and [rtitser] < @rtitser) and [destcod] = @destcod ORDER BY [destcod] DESC, [rtitcod] DESC, [rtitser] DESC ',params='auto'),
 dict(name='T002814',kind='select',lock=True,tail='FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @dclicod ',params='auto'),
 dict(name='T002815',kind='insert',table='rtit',params='auto'),
 dict(name='T002816',kind='update',table='rtit',keys=3,params='auto'),
 dict(name='T002817',kind='delete',table='rtit',params='auto'),
 dict(name='T002818',kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rtitbco ',params='auto'),
 dict(name='T002819',kind='select',top='TOP 1 ',tail='FROM [rlan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser ',params='auto'),
 dict(name='T002820',kind='update',table='dcli',keys=1,params='auto'),
 dict(name='T002821',kind='select',block=100,tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @destcod ORDER BY [destcod], [rtitcod], [rtitser] ',params='auto'),
 dict(name='T002822',kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ',params=[]),
])
