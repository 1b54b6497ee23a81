W=ROOT+'/025_GeneXusPrograms/src/'
K='WHERE T1.[destcod] = @AV9destcod and T1.[fncod] = @AV79Nota and T1.[fnserie] = @AV152serie '
D=dict(cls='pfatnotaview__default',out=ROOT+'/programs/pfatnotaview__default.cs',
files=[W+f for f in ['pfatnotaview.cs','pfatnotaview.2.cs','pfatnotaview.3.cs','pfatnotaview.4.cs']],
doc='''Cursor definitions of pfatnotaview (in no file; written from the buffers pfatnotaview.4.cs binds
   /// and the parameters of each call): the branch (dest) and company (demp), the invoices (fnota) of
   /// the branch in the number range and series, with their client (dcli), its city (dcep, dIBGE),
   /// nature of operation (fnat) and carrier (dtra); an invoice's products (fnotaP with mpro), extra
   /// lines (fnotaE), fiscal classes (mcf), the branch's invoice message (fmsg), a city with its
   /// state's ICMS rates (duf) and a supplier (dfor).''',
cursors=[
 dict(name='P00K32',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P00K33',kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ',params='auto'),
 dict(name='P00K34',kind='select',block=100,pre='T1.',alias={'dcepIBGE':'T3','dclinome':'T2','dclinomeH':'T2','dcliend':'T2','dcliendNR':'T2','dclibai':'T2','dcepcod':'T2','dcliddd':'T2','dclitel':'T2','dcliinscest':'T2','dclitipofjc':'T2','dclicgccpf':'T2','dcepcid':'T4','dufcod':'T4','dcliendcob':'T2','dclibaicob':'T2','dclicidcob':'T2','dclicepcob':'T2','dcliufcob':'T2','fonome':'T5','dtrabai':'T6','dclimsgfat':'T2'},
  tail='FROM (((((([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) LEFT JOIN [fnat] T5 WITH (NOLOCK) ON T5.[focod] = T1.[focod]) LEFT JOIN [dtra] T6 WITH (NOLOCK) ON T6.[dtracod] = T1.[dtracod])) WHERE T1.[destcod] = @AV9destcod',params='auto'),
 dict(name='P00K35',kind='select',block=100,pre='T1.',alias={'mpronome':'T2','mproapli':'T2','mumcod':'T2','mctcod':'T2'},tail='FROM ([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) '+K+'ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ',params='auto'),
 dict(name='P00K36',kind='select',block=100,pre='T1.',tail='FROM [fnotaE] T1 WITH (NOLOCK) '+K+'ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnEseq] ',params='auto'),
 dict(name='P00K37',kind='select',block=100,pre='T1.',alias={'mctcod':'T2'},tail='FROM ([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) '+K+'ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ',params='auto'),
 dict(name='P00K38',kind='select',block=100,pre='T1.',alias={'mcfposicao':'T3','mcfcod':'T2'},tail='FROM (([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mcf] T3 WITH (NOLOCK) ON T3.[mcfcod] = T2.[mcfcod]) '+K+'ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ',params='auto'),
 dict(name='P00K39',kind='select',top='TOP 1 ',tail='FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV9destcod and [fmcod] = @AV37codmsg ORDER BY [fmDestcod], [fmcod] ',params='auto'),
 dict(name='P00K310',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepcid':'T2','dufcod':'T2','duficmf':'T3','duficmj':'T3'},tail='FROM (([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) LEFT JOIN [duf] T3 WITH (NOLOCK) ON T3.[dufcod] = T2.[dufcod]) WHERE T1.[dcepcod] = @AV42dcepcod ORDER BY T1.[dcepcod] ',params='auto'),
 dict(name='P00K311',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T3','dufcod':'T3'},tail='FROM (([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV128codCliFor ORDER BY T1.[dforcod] ',params='auto'),
])
