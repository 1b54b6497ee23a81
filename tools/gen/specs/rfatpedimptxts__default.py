D=dict(cls='rfatpedimptxts__default',out=ROOT+'/programs/rfatpedimptxts__default.cs',files=[ROOT+'/programs/rfatpedimptxts.cs'],
doc='''Cursor definitions of rfatpedimptxts (written with it): the orders (caped) of the branch with their
   /// client (dcli), the order typed when above 0 and the lot's orders when a lot above 0 is given
   /// (as rfatpedimptxt selects them); an order's items (capedP) with product name and unit (mpro).''',
cursors=[
 dict(name='P01TS2',kind='select',block=100,sql='scmdbuf',params='auto',dyn=dict(args=[('int','AV14pedido',0),('short','AV49lote',1)],
  select='SELECT T1.[destcod], T1.[capcod], T1.[dclicod], T2.[dclinome], T1.[capdtemi] FROM ([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])',
  where=['T1.[destcod] = @AV9destcod'],opt=[('AV14pedido > 0','T1.[capcod] = @AV14pedido',[1]),('AV49lote > 0','T1.[capFlote] = @AV49lote',[2])],
  order='ORDER BY T1.[destcod], T1.[capcod]',doc='The orders of the branch by number or lot; 3 mask slots in the order of the call.')),
 dict(name='P01TS3',kind='select',block=100,pre='T1.',alias={'mpronome':'T2','mumcod':'T2'},tail='FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ',params='auto'),
])
