W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='wfatmanifesto__default',out=ROOT+'/programs/wfatmanifesto__default.cs',
files=[W+'WfatManifesto.cs'],
doc='''Cursor definitions of wfatmanifesto (in no file; written from the buffers its initialize binds and
   /// the parameters of its call): the carrier (dtra) the screen names.''',
cursors=[dict(name='W00OP2',kind='select',top='TOP 1 ',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV25dtracod ORDER BY [dtracod] ',params='auto')])
D['colparams']=True
