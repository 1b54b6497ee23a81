W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='wfatven__default',out=ROOT+'/programs/wfatven__default.cs',
files=[W+'wfatven.cs'],
doc='''Cursor definition of wfatven (in no file; written from the buffers wfatven.cs binds and the
   /// parameter of its call): the invoice series of the branch's company (demp).''',
cursors=[
 dict(name='W009P2',kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV10destcod ORDER BY [dempcod] ',params='auto'),
])
