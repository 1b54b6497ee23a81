D=dict(cls='wnferel__default',out=ROOT+'/programs/wnferel__default.cs',
files=[ROOT+'/033_GeneXusPrograms/src/wnferel.cs'],
doc='''Cursor definitions of wnferel (in no file; written from the buffers wnferel.cs binds): the
   /// default NF-e series of the branch's company (demp, as wnfedanfe__default reads it).''',
cursors=[
 dict(name='W00PN2',kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV12destcod ORDER BY [dempcod] ',params='auto'),
])
