W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='wsacliinativo__default',out=ROOT+'/programs/wsacliinativo__default.cs',
files=[W+'wsacliinativo.cs'],
doc='''Cursor definitions of wsacliinativo (in no file; written from the buffers it binds and the
   /// parameters of each call): the states (duf) for the state list, a salesperson (drep) by code.''',
cursors=[
 dict(name='W007L2',kind='select',block=100,tail='FROM [duf] WITH (NOLOCK) ORDER BY [dufcod] ',params='auto'),
 dict(name='W007L3',kind='select',top='TOP 1 ',tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV11dclirep ORDER BY [drepcod] ',params='auto'),
])
