D=dict(cls='wgpcaixagvendas__default',out=ROOT+'/programs/wgpcaixagvendas__default.cs',
files=[ROOT+'/027_GeneXusPrograms/src/wgpcaixagvendas.cs'],
doc='''Cursor definitions of wgpcaixagvendas (in no file; written from the buffers and parameters
   /// of wgpcaixagvendas.cs): the sale lines (gpLanLM) of a register in key order with their product's name; a product
   /// typed as a synonym code (mps, as the other code reads it) and the product (mpro).''',
cursors=[
 dict(name='W01BD2',kind='select',block=100,sql='SELECT T1.[destcod], T1.[gpLnrCx], T1.[gpLMvarPRO], T1.[gpLMecfVR], T1.[gpLMecfQT], T1.[gpLMdtemi], T1.[gpLMecfNr], T1.[gpLMprtab], T1.[gpLMrep], T1.[gpLMdcli], T1.[gpLMdocTipo], T1.[gpLMttvenda], T1.[gpLMttven], T2.[mpronome] AS gpLMnome, T1.[gpLMpro], T1.[gpLMrtit], T1.[gpLMnrlan], T1.[gpLMqtven], T1.[gpLMprliq] FROM ([gpLanLM] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[gpLMpro]) WHERE T1.[destcod] = @destcod and T1.[gpLnrCx] = @gpLnrCx ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLMnrlan] ',params='auto'),
 dict(name='W01BD3',kind='select',tail='FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV12mprocod ORDER BY [mpsCod] ',params='auto'),
 dict(name='W01BD4',kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ORDER BY [mprocod] ',params='auto'),
])
