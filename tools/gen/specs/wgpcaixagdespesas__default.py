D=dict(cls='wgpcaixagdespesas__default',out=ROOT+'/programs/wgpcaixagdespesas__default.cs',
files=[ROOT+'/027_GeneXusPrograms/src/wgpcaixagdespesas.cs'],
doc='''Cursor definition of wgpcaixagdespesas (in no file; written from the buffers and
   /// parameters of wgpcaixagdespesas.cs): the expense lines (gpLanD) of a register with the name
   /// of their transaction type (catrans), as pgplanc reads them.''',
cursors=[
 dict(name='W01BG2',kind='select',block=100,alias={'catnome':'T2'},pre='T1.',tail='FROM ([gpLanD] T1 WITH (NOLOCK) LEFT JOIN [catrans] T2 WITH (NOLOCK) ON T2.[catrans] = T1.[catrans]) WHERE T1.[destcod] = @destcod and T1.[gpLnrCx] = @gpLnrCx ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLDseq] ',params='auto'),
])
