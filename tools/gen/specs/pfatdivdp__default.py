D=dict(cls='pfatdivdp__default',out=ROOT+'/programs/pfatdivdp__default.cs',
files=[ROOT+'/025_GeneXusPrograms/src/pfatdivdp.cs'],
doc='''Cursor definition of 025's pfatdivdp (in no file): the payment terms row (mcp) by its code,
   /// with the days of the twelve instalments and the first nine percentages.''',
cursors=[
 dict(name='P003E2',kind='select',top='TOP 1 ',tail='FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @AV8mcpcod ORDER BY [mcpcod] ',params='auto'),
])
