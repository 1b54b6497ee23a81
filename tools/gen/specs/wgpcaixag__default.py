D=dict(cls='wgpcaixag__default',out=ROOT+'/programs/wgpcaixag__default.cs',
files=[ROOT+'/027_GeneXusPrograms/src/wgpcaixag.cs'],
doc='''Cursor definition of wgpcaixag (in no file; written from the buffers and parameters of
   /// wgpcaixag.cs): the register (gpLan) of the branch by its number, for the header of the
   /// register's maintenance window.''',
cursors=[
 dict(name='W01B92',kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ORDER BY [destcod], [gpLnrCx] ',params='auto'),
])
