D=dict(cls='ppafdemp__default',out=ROOT+'/programs/ppafdemp__default.cs',
files=[ROOT+'/035_GeneXusPrograms/src/ppafdemp.cs'],
doc='''Cursor definitions of ppafdemp (in no file; written from the buffers and parameters of
   /// ppafdemp.cs): the PAF hashes of a company (mode 8), the read, update and insert of the PAF
   /// companies 9991/9992 (mode 9) and the plain read of a company (other modes), all on demp.''',
cursors=[
 dict(name='P00RT2',kind='update',table='demp',keys=1,params='auto'),
 dict(name='P00RT3',kind='select',lock=True,tail='FROM [demp] WITH (UPDLOCK) WHERE [dempcod] = @AV10dempcod ORDER BY [dempcod] ',params='auto'),
 dict(name='P00RT4',kind='update',table='demp',keys=1,params='auto'),
 dict(name='P00RT5',kind='insert',table='demp',params='auto'),
 dict(name='P00RT6',kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod ORDER BY [dempcod] ',params='auto'),
])
