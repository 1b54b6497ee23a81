W=ROOT+'/023_GeneXusPrograms/src/'
d=dict(args=[('int','AV6ccgdocH',0),('string','AV7ccgsacH',1),('DateTime','AV8ccgdtH',2)],
 select='SELECT [cgdtH], [cgcheque], [cccon], [dbcocod], [cgTransH], [cgsacH], [cgdocH], [cgseqH] FROM [CGcopiaH] WITH (NOLOCK)',
 where=['[dbcocod] = @AV9pdbcocod and [cccon] = @AV10pcccon and [cgcheque] = @AV11pcgcheque and [cgseqH] >= @AV5ccgseqH'],
 opt=[('! (0==AV6ccgdocH)','[cgdocH] >= @AV6ccgdocH',[4]),('! String.IsNullOrEmpty(StringUtil.RTrim( AV7ccgsacH))','[cgsacH] like @lV7ccgsacH',[5]),('! (DateTime.MinValue==AV8ccgdtH)','[cgdtH] >= @AV8ccgdtH',[6])],
 order='ORDER BY [dbcocod], [cccon], [cgcheque], [cgseqH]',doc='The history of a cheque (CGcopiaH) from a sequence on; document, drawer (prefix) and date when given.')
D=dict(cls='gx02i3w__default',out=ROOT+'/programs/gx02i3w__default.cs',
files=[W+'gx02i3w.cs'],
doc='''Cursor definition of the pick list gx02i3w (in no file; written from the buffers it binds, the
   /// parameters of its call and the values it hands dynParam): the history rows of a cheque.''',
cursors=[dict(name='W00YP2',kind='select',block=11,sql='scmdbuf',params='auto',dyn=d)])
