W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='pauditoriadcli__default',out=ROOT+'/programs/pauditoriadcli__default.cs',files=[W+'pauditoriadcli.cs'],
doc='''Cursor definitions of pauditoriadcli (in no file; written from the buffers it binds and the
   /// parameters of each call): the audited client (dcli) and supplier (dfor) of a code, the supplier
   /// updated from the client or inserted, and the audit row (auditoria).''',
cursors=[
 dict(name='P00DQ2',kind='select',top='TOP 1 ',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV16taCliFor ORDER BY [dclicod] ',params='auto'),
 dict(name='P00DQ3',kind='select',top='TOP 1 ',lock=True,tail='FROM [dfor] WITH (UPDLOCK) WHERE [dforcod] = @AV16taCliFor ORDER BY [dforcod] ',params='auto'),
 dict(name='P00DQ4',kind='update',table='dfor',keys=1,params='auto'),
 dict(name='P00DQ5',kind='insert',table='dfor',params='auto'),
 dict(name='P00DQ6',kind='insert',table='auditoria',params='auto'),
])
