D=dict(cls='wgpcaixagfinanceiro__default',out=ROOT+'/programs/wgpcaixagfinanceiro__default.cs',
files=[ROOT+'/027_GeneXusPrograms/src/wgpcaixagfinanceiro.cs'],
doc='''Cursor definition of wgpcaixagfinanceiro (in no file; written from the buffers and
   /// parameters of wgpcaixagfinanceiro.cs): the financial lines (gpLanLC: cheques, cards,
   /// notes) of a register in key order.''',
cursors=[
 dict(name='W01BE2',kind='select',block=100,tail='FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] ',params='auto'),
])
