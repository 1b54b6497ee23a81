D=dict(cls='wgpcaixagsangria__default',out=ROOT+'/programs/wgpcaixagsangria__default.cs',
files=[ROOT+'/027_GeneXusPrograms/src/wgpcaixagsangria.cs'],
doc='''Cursor definition of wgpcaixagsangria (in no file; written from the buffers and parameters
   /// of wgpcaixagsangria.cs): the attendants' lines (gpLanLA: takings and withdrawals by
   /// document type) of a register in key order.''',
cursors=[
 dict(name='W01BF2',kind='select',block=100,tail='FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ',params='auto'),
])
