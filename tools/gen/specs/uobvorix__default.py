D=dict(cls='uobvorix__default',out=ROOT+'/programs/uobvorix__default.cs',
files=[ROOT+'/036_GeneXusPrograms/src/uobvorix.cs'],
doc='''Cursor definitions of uobvorix (in no file; written from the buffers and parameters of
   /// uobvorix.cs): the company logo (demp by the establishment's code, as the other start windows
   /// read it), the establishment's parameter 51 (dest, read twice) and the user's fixed
   /// establishment (dusr).''',
cursors=[
 dict(name='W01AC2',kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7destcod ORDER BY [dempcod] ',params='auto'),
 dict(name='W01AC3',kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV7destcod ORDER BY [destcod] ',params='auto'),
 dict(name='W01AC4',kind='select',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV35usr ORDER BY [dusrcod] ',params='auto'),
 dict(name='W01AC5',kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV7destcod ORDER BY [destcod] ',params='auto'),
])
