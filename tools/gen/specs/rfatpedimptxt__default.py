W=ROOT+'/025_GeneXusPrograms/src/'
exec(open(ROOT+'/tools/gen/specs/rfatpedimp_common.py').read())
F=W+'rfatpedimptxt.cs'
D=dict(cls='rfatpedimptxt__default',out=ROOT+'/programs/rfatpedimptxt__default.cs',files=[F],
doc='''Cursor definitions of rfatpedimptxt (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch (dest); the orders (caped) of the branch by
   /// number or lot with terms (mcp), client (dcli), nature (fnat), carrier (dtra) and the items'
   /// value (capfttpro, the sum of quantity times net price); the messages (fmsg); the order's items
   /// (capedP) with product (mpro) and tax class (mcf); a postal code's city and state freight (dcep,
   /// duf); the user (dusr); the forwarder (dtra); the salesperson (drep).''',
cursors=[
 dict(name='P015E2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P015E4',kind='select',block=100,sql='scmdbuf',params='auto',dyn=orders(F,'P015E4','AV14pedido','AV49lote','')),
 dict(name='P015E5',kind='select',tail='FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg1 ORDER BY [fmDestcod], [fmcod] ',params='auto'),
 dict(name='P015E6',kind='select',tail='FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg2 ORDER BY [fmDestcod], [fmcod] ',params='auto'),
 dict(name='P015E7',kind='select',tail='FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg3 ORDER BY [fmDestcod], [fmcod] ',params='auto'),
 dict(name='P015E8',kind='select',block=100,pre='T1.',alias=IALIAS,tail=ITEMS+' WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod ORDER BY T2.[mgrcod], T2.[mfamcod], T1.[capseq], T1.[capSEQitem] ',params='auto'),
 dict(name='P015E9',kind='select',top='TOP 1 ',pre='T1.',alias={'dufvrFreteMin':'T2','dufperfrete':'T2'},tail='FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [duf] T2 WITH (NOLOCK) ON T2.[dufcod] = T1.[dufcod]) WHERE T1.[dcepcod] = @AV52dcepcod ORDER BY T1.[dcepcod] ',params='auto'),
 dict(name='P015E10',kind='select',top='TOP 1 ',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV71usr ORDER BY [dusrcod] ',params='auto'),
 dict(name='P015E11',kind='select',top='TOP 1 ',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV80fnredcod ORDER BY [dtracod] ',params='auto'),
 dict(name='P015E12',kind='select',top='TOP 1 ',tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10drepcod ORDER BY [drepcod] ',params='auto'),
])
