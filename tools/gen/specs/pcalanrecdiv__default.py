W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='pcalanrecdiv__default',out=ROOT+'/programs/pcalanrecdiv__default.cs',files=[W+'pcalanrecdiv.cs'],
doc='''Cursor definitions of pcalanrecdiv (in no file; written from the values pcalanrecdiv hands to
   /// each call): the cash entry (calan) of a received title, its row in tabtmp under the user's
   /// marker, and the clearing of those rows (option 0). Its cursors 2 and 4 (options 9 and 0: a
   /// per-user change of dser that no code names) are not written, so those options stop with
   /// an error after the tabtmp rows are cleared.''',
cursors=[
 dict(name='P00152',kind='insert',table='calan',params='auto'),
 dict(name='P00153',kind='insert',table='tabtmp',params='auto'),
 dict(name='P00154',kind='delete',table='dser',params='auto',sql='-'),
 dict(name='P00155',kind='delete',table='tabtmp',params='auto',sql='DELETE FROM [tabtmp]  WHERE [txflag] = @AV49txflag'),
 dict(name='P00156',kind='delete',table='dser',params='auto',sql='-'),
])
