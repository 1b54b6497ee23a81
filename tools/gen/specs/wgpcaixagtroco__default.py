D=dict(cls='wgpcaixagtroco__default',out=ROOT+'/programs/wgpcaixagtroco__default.cs',
files=[ROOT+'/027_GeneXusPrograms/src/wgpcaixagtroco.cs'],
doc='''Cursor definition of wgpcaixagtroco (in no file; written from the buffers and parameters
   /// of wgpcaixagtroco.cs): the change lines (gpLanLT) of a register in key order.''',
cursors=[
 dict(name='W01BH2',kind='select',block=100,tail='FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ORDER BY [destcod], [gpLnrCx], [gpLTseq] ',params='auto'),
])
