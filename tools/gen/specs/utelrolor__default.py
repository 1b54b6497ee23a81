D=dict(cls='utelrolor__default',out=ROOT+'/programs/utelrolor__default.cs',
files=[ROOT+'/022_GeneXusPrograms/src/utelrolor.cs'],
doc='''Cursor definitions of utelrolor (in no file; written from the buffers and parameters of
   /// utelrolor.cs): the shifts (gpLan) of the auxiliary establishment (80 + code) opened by the
   /// user, as the code's comment on the grid cursor says, and the company logo (demp).''',
cursors=[
 dict(name='W01972',kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV52destcodAux and [gpLusr] = @AV15usr ORDER BY [destcod], [gpLnrCx] ',params='auto'),
 dict(name='W01973',kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV12destcod ORDER BY [dempcod] ',params='auto'),
])
