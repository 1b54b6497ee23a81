W=ROOT+'/023_GeneXusPrograms/src/'
d=dict(args=[('int','AV6ccgldocH',0),('string','AV7ccglsacH',1),('DateTime','AV8ccgldtH',2)],
 select='SELECT [cgldtH], [cglsacH], [cglnrlan], [cccon], [dbcocod], [cglvrH], [cgldocH], [cglseqH] FROM [CGlanH] WITH (NOLOCK)',
 where=['[dbcocod] = @AV9pdbcocod and [cccon] = @AV10pcccon and [cglnrlan] = @AV11pcglnrlan and [cglseqH] >= @AV5ccglseqH'],
 opt=[('! (0==AV6ccgldocH)','[cgldocH] >= @AV6ccgldocH',[4]),('! String.IsNullOrEmpty(StringUtil.RTrim( AV7ccglsacH))','[cglsacH] like @lV7ccglsacH',[5]),('! (DateTime.MinValue==AV8ccgldtH)','[cgldtH] >= @AV8ccgldtH',[6])],
 order='ORDER BY [dbcocod], [cccon], [cglnrlan], [cglseqH]',doc='The history of a cheque posting (CGlanH) from a sequence on; document, drawer (prefix) and date when given.')
D=dict(cls='gx02k3w__default',out=ROOT+'/programs/gx02k3w__default.cs',
files=[W+'gx02k3w.cs'],
doc='''Cursor definition of the pick list gx02k3w (in no file; written from the buffers it binds, the
   /// parameters of its call and the values it hands dynParam): the history rows of a cheque posting.''',
cursors=[dict(name='W00YR2',kind='select',block=11,sql='scmdbuf',params='auto',dyn=d)])
