W=ROOT+'/025_GeneXusPrograms/src/'
exec(open(ROOT+'/tools/gen/specs/rfatpedimp_common.py').read())
F=W+'rfatpedimporc.cs'
D=dict(cls='rfatpedimporc__default',out=ROOT+'/programs/rfatpedimporc__default.cs',files=[F],
doc='''Cursor definitions of rfatpedimporc (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch (dest); the orders (caped) of the branch by
   /// number or lot with client (dcli) and carrier (dtra); the messages (fmsg); the order's items
   /// (capedP) with product (mpro) and tax class (mcf); a postal code's city and state freight (dcep,
   /// duf); the user (dusr); the forwarder (dtra); the salesperson (drep); the payment terms (mcp).''',
cursors=[
 dict(name='P015D2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P015D3',kind='select',block=100,sql='scmdbuf',params='auto',dyn=orders(F,'P015D3','AV13pedido','AV48lote','')),
 dict(name='P015D4',kind='select',tail='FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg1 ORDER BY [fmDestcod], [fmcod] ',params='auto'),
 dict(name='P015D5',kind='select',tail='FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg2 ORDER BY [fmDestcod], [fmcod] ',params='auto'),
 dict(name='P015D6',kind='select',tail='FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg3 ORDER BY [fmDestcod], [fmcod] ',params='auto'),
 dict(name='P015D7',kind='select',block=100,pre='T1.',alias=IALIAS,tail=ITEMS+' WHERE T1.[destcod] = @destcod and T1.[capcod] = @AV52pedido2 ORDER BY T2.[mgrcod], T2.[mfamcod], T1.[capseq], T1.[capSEQitem] ',params='auto'),
 dict(name='P015D8',kind='select',top='TOP 1 ',pre='T1.',alias={'dufvrFreteMin':'T2','dufperfrete':'T2'},tail='FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [duf] T2 WITH (NOLOCK) ON T2.[dufcod] = T1.[dufcod]) WHERE T1.[dcepcod] = @AV51dcepcod ORDER BY T1.[dcepcod] ',params='auto'),
 dict(name='P015D9',kind='select',top='TOP 1 ',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV68usr ORDER BY [dusrcod] ',params='auto'),
 dict(name='P015D10',kind='select',top='TOP 1 ',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV77fnredcod ORDER BY [dtracod] ',params='auto'),
 dict(name='P015D11',kind='select',top='TOP 1 ',tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV92drepcod ORDER BY [drepcod] ',params='auto'),
 dict(name='P015D12',kind='select',top='TOP 1 ',tail='FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @AV99calcp ORDER BY [mcpcod] ',params='auto'),
])
