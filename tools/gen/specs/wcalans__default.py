W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='wcalans__default',out=ROOT+'/programs/wcalans__default.cs',files=[W+'WcalanS.cs'],
doc='''Cursor definitions of wcalans (in no file; written from the buffers WcalanS binds and the
   /// parameters of its call): the PDV shift (gpLan) of the auxiliary site (80 + site) and PDV
   /// register, whose opening and closing dates give the period.''',
cursors=[
 dict(name='W00A12',kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV38destcodAux and [gpLnrCx] = @AV36CaixaPDV ORDER BY [destcod], [gpLnrCx] ',params='auto'),
])
