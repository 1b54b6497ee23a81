W=ROOT+'/025_GeneXusPrograms/src/'
d1=dict(args=[('short','AV9destcod',0),('int','AV75drotacod',1),('DateTime','AV67dtsaidaI',2),('int','AV15repI',5),('short','AV74capfrota',12)],
 select='SELECT T3.[dcepIBGE], T1.[fLcod], T1.[capfrota], T1.[caprep], T2.[dcliramaltra], T4.[dufcod], T2.[dclinome], T1.[capdtemi], T1.[dclicod], T1.[capobsC], T2.[dcepcod], T2.[dclicgccpf], T2.[dclifan], T2.[dcliendNR], T2.[dcliinscest], T2.[dclibai], T2.[dcliend], T1.[capFdtsai], T2.[drotacod], T1.[destcod], T1.[capTP], T1.[capcod], T1.[capttcom] FROM ((([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE])',
 where=['T1.[destcod] = @AV9destcod','T1.[capdtemi] >= @AV20dtemiI','T1.[capdtemi] <= @AV21dtemiF'],
 opt=[('AV74capfrota != 9','T1.[capfrota] = @AV74capfrota',[0]),('AV75drotacod > 0','T2.[drotacod] = @AV75drotacod',[2]),('!(DateTime.MinValue == AV67dtsaidaI)','T1.[capFdtsai] = @AV67dtsaidaI',[3]),('AV15repI > 0','T1.[caprep] = @AV15repI',[6])],
 order='ORDER BY T1.[destcod], T1.[capFdtsai], T2.[drotacod], T1.[capdtemi], T1.[caprep], T1.[capcod]',
 doc='The orders of the branch issued in the period, as its sibling rfatcarregafat reads the invoices: the fleet capacity unless 9 (all), the route, the exit day and the salesperson when given; 7 mask slots in the order of the call.')
D=dict(cls='rfatcarrega__default',out=ROOT+'/programs/rfatcarrega__default.cs',
files=[W+'rfatcarrega.cs'],
doc='''Cursor definitions of rfatcarrega (in no file; written from the buffers rfatcarrega.cs binds,
   /// the parameters of each call and the values it hands dynParam, after its sibling
   /// rfatcarregafat's): the branch's trade name (dest); the orders (caped) of the filters with their
   /// client (dcli) and city (dcep, dIBGE); an order's items (capedP) with the product (mpro); the
   /// salesperson (drep) of the branch; the run's work rows (tabtmp) by group; a postal code's city;
   /// a product group (mgr).''',
cursors=[
 dict(name='P017Z2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P017Z3',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d1),
 dict(name='P017Z4',kind='select',block=100,pre='T1.',alias={'mumcod':'T2','mpronome':'T2','mgrcod':'T2'},tail='FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV60destcod2 and T1.[capcod] = @AV17capcod ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ',params='auto'),
 dict(name='P017Z5',kind='select',top='TOP 1 ',tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV40drepcod and ([drepest] = @destcod or [drepest] is null or [drepest] = 0) ORDER BY [drepcod] ',params='auto'),
 dict(name='P017Z6',kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV69txFlag ORDER BY [txflag], [txref2], [txgr], [txref] ',params='auto'),
 dict(name='P017Z7',kind='select',top='TOP 1 ',pre='T1.',alias={'dufcod':'T2','dcepcid':'T2'},tail='FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV44dcepcod ORDER BY T1.[dcepcod] ',params='auto'),
 dict(name='P017Z8',kind='select',top='TOP 1 ',tail='FROM [mgr] WITH (NOLOCK) WHERE [mgrcod] = @AV76mgrcod ORDER BY [mgrcod] ',params='auto'),
])
