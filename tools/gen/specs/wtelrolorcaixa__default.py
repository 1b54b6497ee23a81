D=dict(cls='wtelrolorcaixa__default',out=ROOT+'/programs/wtelrolorcaixa__default.cs',
files=[ROOT+'/022_GeneXusPrograms/src/wtelrolorcaixa.cs'],
doc='''Cursor definitions of wtelrolorcaixa (in no file; written from the buffers and parameters of
   /// wtelrolorcaixa.cs): the day's entries pcalans leaves in tabtmp under the flag it returns, the
   /// register (cacx) with its balances, and the sum of the register's period balances (casal)
   /// between the two entry kinds, as the other balance procedures sum them.''',
cursors=[
 dict(name='W01B82',kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV34txFlag2 ORDER BY [txflag], [txgr], [txref], [txref2] ',params='auto'),
 dict(name='W01B83',kind='select',tail='FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV10Caixa ORDER BY [cacaixa] ',params='auto'),
 dict(name='W01B84',kind='select',sql='SELECT SUM([cassaldo]) FROM [casal] WITH (NOLOCK) WHERE ([cacaixa] = @AV10Caixa) AND ([caslan05] >= @AV17lan05I) AND ([caslan05] <= @AV18lan05F) ',params='auto'),
])
