W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='wcalan__default',out=ROOT+'/programs/wcalan__default.cs',files=[W+'wcalan.cs'],
doc='''Cursor definitions of wcalan (in no file; written from the buffers wcalan binds and the
   /// parameters of each call): the register's name (cacx) and the PDV shift (gpLan) of the
   /// auxiliary site (80 + site) and PDV register, whose opening and closing dates give the period.''',
cursors=[
 dict(name='W00062',kind='select',tail='FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV11Caixa ORDER BY [cacaixa] ',params='auto'),
 dict(name='W00063',kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV43destcodAux and [gpLnrCx] = @AV41CaixaPDV ORDER BY [destcod], [gpLnrCx] ',params='auto'),
])
