W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='wfatrom__default',out=ROOT+'/programs/wfatrom__default.cs',
files=[W+'Wfatrom.cs'],
doc='''Cursor definition of wfatrom (in no file; written from the buffers Wfatrom.cs binds and the
   /// parameter of its call): the carrier (dtra) typed, by code.''',
cursors=[
 dict(name='W007K2',kind='select',top='TOP 1 ',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV25dtracod ORDER BY [dtracod] ',params='auto'),
])
