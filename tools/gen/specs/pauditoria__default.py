D=dict(cls='pauditoria__default',out=ROOT+'/programs/pauditoria__default.cs',
files=[ROOT+'/035_GeneXusPrograms/src/pauditoria.cs'],
doc='''Cursor definitions of pauditoria (in no file; written from the buffers and parameters of
   /// pauditoria.cs): the title (rtit) whose values the note records, by branch, number and series,
   /// and the insert of the audit row (auditoria); a duplicate key gives status 1 and the caller
   /// tries the next sequence.''',
cursors=[
 dict(name='P00CM2',kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV18taEst and [rtitcod] = @AV17taDoc and [rtitser] = @AV19taSer ORDER BY [destcod], [rtitcod], [rtitser] ',params='auto'),
 dict(name='P00CM3',kind='insert',table='auditoria',params='auto'),
])
