W=ROOT+'/025_GeneXusPrograms/src/'
d=dict(args=[('string','AV6cdccdnome',0),('decimal','AV7cdccdacitra',1),('decimal','AV8cdccdencargos',2),('decimal','AV9cdccdrateio',3),('string','AV10cdccdtipoPI',4)],
 select='SELECT [dccdtipoPI], [dccdrateio], [dccdacitra], [dcccod], [dccdencargos], [dccdnome], [dccdepto] FROM [dccd] WITH (NOLOCK)',
 where=['[dcccod] = @AV11pdcccod and [dccdepto] >= @AV5cdccdepto'],
 opt=[('! String.IsNullOrEmpty(StringUtil.RTrim( AV6cdccdnome))','[dccdnome] like @lV6cdccdnome',[2]),('! (Convert.ToDecimal(0)==AV7cdccdacitra)','[dccdacitra] >= @AV7cdccdacitra',[3]),('! (Convert.ToDecimal(0)==AV8cdccdencargos)','[dccdencargos] >= @AV8cdccdencargos',[4]),('! (Convert.ToDecimal(0)==AV9cdccdrateio)','[dccdrateio] >= @AV9cdccdrateio',[5]),('! String.IsNullOrEmpty(StringUtil.RTrim( AV10cdccdtipoPI))','[dccdtipoPI] like @lV10cdccdtipoPI',[6])],
 order='ORDER BY [dcccod], [dccdepto]',doc='The departments (dccd) of the cost centre from a department on; name (prefix), shares, charges, apportionment and type when given.')
D=dict(cls='gx00r1w__default',out=ROOT+'/programs/gx00r1w__default.cs',
files=[W+'gx00r1w.cs'],
doc='''Cursor definition of the pick list gx00r1w (in no file; written from the buffers it binds, the
   /// parameters of its call and the values it hands dynParam): the departments of a cost centre.''',
cursors=[dict(name='W00XX2',kind='select',block=11,sql='scmdbuf',params='auto',dyn=d)])
