W=ROOT+'/025_GeneXusPrograms/src/'
# The dynamic cursors P00M74 and P00M75 (conditional_*, getDynamicStatement, the masked setParameters)
# were written by hand after generation: regenerating drops them.
D=dict(cls='pfatcmv__default',out=ROOT+'/programs/pfatcmv__default.cs',
files=[W+'pfatcmv.cs'],
doc='''Cursor definitions of pfatcmv (in no file; written from the buffers pfatcmv.cs binds, the
   /// parameters of each call and the values it hands dynParam): the branch's trade name (dest), the
   /// product type (mtip), the invoice items (fnotaP) of the branch with their invoice (fnota) in the
   /// date, salesperson, cost centre, department and client ranges, the product (mpro) of the group
   /// range and type (when one is given), its group (mgr), the client (dcli) and salesperson (drep),
   /// the entry type chosen on the screen (99 any); the run's work
   /// rows (tabtmp); a product, a group, a family. The invoice's situation and payment marks are
   /// read with no condition the code shows on them.''',
cursors=[
 dict(name='P00M72',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P00M73',kind='select',top='TOP 1 ',tail='FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV31tippro ORDER BY [mtipcod] ',params='auto'),
 dict(name='P00M74',kind='select',block=100,sql='scmdbuf',params='auto'),
 dict(name='P00M75',kind='select',block=100,sql='scmdbuf',params='auto'),
 dict(name='P00M76',kind='select',top='TOP 1 ',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV26mprocod ORDER BY [mprocod] ',params='auto'),
 dict(name='P00M77',kind='select',top='TOP 1 ',tail='FROM [mgr] WITH (NOLOCK) WHERE [mgrcod] = @AV164mgrcod ORDER BY [mgrcod] ',params='auto'),
 dict(name='P00M78',kind='select',top='TOP 1 ',tail='FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] = @AV165mfamcod ORDER BY [mfamcod] ',params='auto'),
])
