W=ROOT+'/025_GeneXusPrograms/src/'
d=dict(args=[('string','AV6cmtabdesc',0),('DateTime','AV7cmtabdtalt',1),('short','AV8cmtabusr',2),('short','AV9cmtabRPL2',3),('decimal','AV10cmtabReajuste',4),('short','AV11cmtabBase',5)],
 select='SELECT [mtabBase], [mtabReajuste], [mtabdtalt], [mtabRPL2], [mtabusr], [mtabdesc], [mtabcod] FROM [mtab] WITH (NOLOCK)',
 where=['[mtabcod] >= @AV5cmtabcod'],
 opt=[('! String.IsNullOrEmpty(StringUtil.RTrim( AV6cmtabdesc))','[mtabdesc] like @lV6cmtabdesc',[1]),('! (DateTime.MinValue==AV7cmtabdtalt)','[mtabdtalt] >= @AV7cmtabdtalt',[2]),('! (0==AV8cmtabusr)','[mtabusr] >= @AV8cmtabusr',[3]),('! (0==AV9cmtabRPL2)','[mtabRPL2] >= @AV9cmtabRPL2',[4]),('! (Convert.ToDecimal(0)==AV10cmtabReajuste)','[mtabReajuste] >= @AV10cmtabReajuste',[5]),('! (0==AV11cmtabBase)','[mtabBase] >= @AV11cmtabBase',[6])],
 order='ORDER BY [mtabcod]',doc='The price tables (mtab) from a code on; description (prefix), date, user, replication mark, adjustment and base when given.')
D=dict(cls='gx06g0w__default',out=ROOT+'/programs/gx06g0w__default.cs',
files=[W+'Gx06G0w.cs'],
doc='''Cursor definition of the pick list gx06g0w (in no file; written from the buffers it binds, the
   /// parameters of its call and the values it hands dynParam): the price tables.''',
cursors=[dict(name='W00Z12',kind='select',block=11,sql='scmdbuf',params='auto',dyn=d)])
