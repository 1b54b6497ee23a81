W=ROOT+'/025_GeneXusPrograms/src/'
FROM3='FROM (([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dtra] T3 WITH (NOLOCK) ON T3.[dtracod] = T1.[dtracod])'
FROM4='FROM (([fnotaP] T1 WITH (NOLOCK) INNER JOIN [fnota] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[fncod] = T1.[fncod] AND T2.[fnserie] = T1.[fnserie]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[mprocod])'
def filt(t):
  return dict(where=['%s.[fndtemi] >= @AV18dtemiI and %s.[fndtemi] <= @AV19dtemiF'%(t,t),'%s.[fnConPag] >= @AV48venda123I and %s.[fnConPag] <= @AV47venda123F'%(t,t),'%s.[destcod] = @AV9destcod'%t],
   opt=[('AV30repI > 0','%s.[drepcod] = @AV30repI'%t,[5]),('AV33dclicodP > 0','%s.[dclicod] = @AV33dclicodP'%t,[6]),('AV20ccI > 0','%s.[dcccod] = @AV20ccI'%t,[7]),('AV21deptoI > 0','%s.[dccdepto] = @AV21deptoI'%t,[8]),('AV72dtracodI > 0','%s.[dtracod] = @AV72dtracodI'%t,[9])],
   args=[('int','AV30repI',0),('int','AV33dclicodP',1),('short','AV20ccI',2),('short','AV21deptoI',3),('int','AV72dtracodI',4)])
d3=filt('T1'); d3.update(select='SELECT T1.[destcod], T1.[dtracod], T1.[fnConPag], T1.[dccdepto], T1.[dcccod], T1.[dclicod], T1.[drepcod], T1.[fndtemi], T1.[fnSit019], T1.[fnTipoES], T2.[dclinome], T1.[fnclifor], T1.[fnped], T2.[dcepcod], T1.[fnqtvol], T1.[fnpesoBru], T1.[fnvrFrete], T1.[fnTipoNE], T1.[fnttnf], T1.[fnredcod], T3.[dtranome], T1.[fndtdp4], T1.[fnvrdp4], T1.[fnvrdp3], T1.[fndtdp3], T1.[fndtdp2], T1.[fndtdp1], T1.[fnvrdp2], T1.[fnvrdp1], T1.[fnvrdp5], T1.[fnvrdp8], T1.[fnvrdp7], T1.[fnvrdp6], T1.[fndtdp8], T1.[fndtdp7], T1.[fndtdp6], T1.[fndtdp5], T1.[fnvrdp9], T1.[fnvrdp12], T1.[fnvrdp11], T1.[fnvrdp10], T1.[fndtdp9], T1.[fndtdp12], T1.[fndtdp11], T1.[fndtdp10], T1.[fnttpro], T1.[fncod], T1.[fnserie] '+FROM3,
 order='ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]',doc='The invoices of the branch in the period and sale-type range; salesperson, client, cost centre, department and carrier when given (above 0); 10 mask slots in the order of the call.')
d4=filt('T2'); d4.update(select='SELECT T1.[fncod], T1.[fnserie], T1.[destcod], T2.[dtracod], T2.[fnConPag], T2.[dccdepto], T2.[dcccod], T2.[dclicod], T2.[drepcod], T2.[fndtemi], T2.[fnSit019], T3.[mfamcod], T3.[mproapli], T1.[fnppesoToT], T1.[fnpqtfat], T1.[fnpqtVol], T1.[mprocod], T3.[mpronome], T3.[mproSEQexp], T1.[fnPseqItem] '+FROM4,
 order='ORDER BY T3.[mfamcod], T3.[mproSEQexp], T1.[mprocod]',doc='The items of the same invoices, by family and the product\'s loading order; 10 mask slots in the order of the call.')
D=dict(cls='rfatrom__default',out=ROOT+'/programs/rfatrom__default.cs',
files=[W+'rfatrom.cs'],
doc='''Cursor definitions of rfatrom (in no file; written from the buffers rfatrom.cs binds, the
   /// parameters of each call and the values it hands dynParam): the branch's trade name (dest); the
   /// invoices (fnota) of the branch in the period and sale-type (fnConPag) range, with their client
   /// (dcli) and carrier (dtra), the salesperson, client, cost centre, department and carrier when
   /// given; their items (fnotaP) with the product (mpro) by family and loading order; the document
   /// summary (rdoc); an order (caped); a postal code's city (dcep, dIBGE); a supplier (dfor). The
   /// invoice's situation is read with no condition the code shows on it.''',
cursors=[
 dict(name='P00ZE2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P00ZE3',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d3),
 dict(name='P00ZE4',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d4),
 dict(name='P00ZE5',kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ',params='auto'),
 dict(name='P00ZE6',kind='select',top='TOP 1 ',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV65pedido ORDER BY [destcod], [capcod] ',params='auto'),
 dict(name='P00ZE7',kind='select',top='TOP 1 ',pre='T1.',alias={'dufcod':'T2','dcepcid':'T2'},tail='FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV39dcepcod ORDER BY T1.[dcepcod] ',params='auto'),
 dict(name='P00ZE8',kind='select',top='TOP 1 ',tail='FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV77dclicod ORDER BY [dforcod] ',params='auto'),
])
