D=dict(cls='pgpvedoc__default',out=ROOT+'/programs/pgpvedoc__default.cs',
files=[ROOT+'/035_GeneXusPrograms/src/pgpvedoc.cs'],
doc='''Cursor definitions of pgpvedoc (in no file; written from the buffers and parameters of
   /// pgpvedoc.cs): the document type (rdoc) by its code, read before and after the customer's
   /// rules may change it, and the customer's group (dmd) with its allowed documents.''',
cursors=[
 dict(name='P005T2',kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV9doctipo ORDER BY [rdoctipo] ',params='auto'),
 dict(name='P005T3',kind='select',tail='FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @AV10dclimd ORDER BY [dmdcod] ',params='auto'),
 dict(name='P005T4',kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV9doctipo ORDER BY [rdoctipo] ',params='auto'),
])
