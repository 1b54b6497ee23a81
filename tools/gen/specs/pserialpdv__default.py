D=dict(cls='pserialpdv__default',out=ROOT+'/programs/pserialpdv__default.cs',
files=[ROOT+'/036_GeneXusPrograms/src/pserialpdv.cs'],
doc='''Cursor definitions of pserialpdv (in no file; written from the buffers and parameters of
   /// pserialpdv.cs): the workstation slots are tabtmp rows of flag 9999990001, group = the
   /// establishment as text, txref2 = the slot, txnome = the machine, txdt1 = the date last seen;
   /// the purge of rows not seen since the cutoff, the machine's own rows, the refresh of their
   /// date and the insert of a new slot (a slot in use is a duplicate key: status 1).''',
cursors=[
 dict(name='P01H72',kind='delete',table='tabtmp',params='auto'),
 dict(name='P01H73',kind='select',lock=True,block=1,tail='FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV16txFlag and [txgr] = @AV17xDestcod and [txnome] = @AV12NomeMaquina ORDER BY [txflag], [txgr], [txref], [txref2] ',params='auto'),
 dict(name='P01H74',kind='update',table='tabtmp',keys=4,params='auto'),
 dict(name='P01H75',kind='insert',table='tabtmp',params='auto'),
])
