W=ROOT+'/044_GeneXusPrograms/src/'
d=dict(args=[('short','AV20validado059',0),('long','AV21lfdoc',1),('string','AV22lfSerie',2),('int','AV23lfClifor',3)],
 select='SELECT [dempcod], [lfES], [lfECFnrSerie], [lfVrMerc], [lfvrcont], [lfValidado], [lfECFcupom], [lfnomeCF], [lfclifor], [lfserie], [lfdoc], [lfespecie], [lfdtemi], [lfdtcon] FROM [lflan] WITH (NOLOCK)',
 where=['[lfdtcon] <= @AV19dtF','[dempcod] = @AV6dempcod','[lfES] = @AV9ES','[lfdtcon] >= @AV18dtI'],
 opt=[(None,'the choice "Não Validados" (9) is written as a term, its value is not bound',[4]),('AV20validado059 == 9','[lfValidado] <> 1',[]),('AV21lfdoc > 0','[lfdoc] = @AV21lfdoc',[5]),('StringUtil.StrCmp(AV22lfSerie, "") != 0','[lfserie] = @AV22lfSerie',[6]),('AV23lfClifor > 0','[lfclifor] = @AV23lfClifor',[7])],
 order='ORDER BY [dempcod], [lfES], [lfdtcon], [lfdoc]',
 doc='The book entries (lflan) of the company and book (E/S/F/...) with accounting date in the period; "Não Validados" (9) leaves out those plflanvalida marked validated (1); document, series and client/supplier when given.')
D=dict(cls='wlflannotas__default',out=ROOT+'/programs/wlflannotas__default.cs',
files=[W+'wlflannotas.cs'],
doc='''Cursor definition of wlflannotas (in no file; written from the buffers its initialize binds,
   /// the parameters of its call and the values it hands dynParam): the fiscal book entries of the grid.''',
cursors=[dict(name='W013V2',kind='select',block=11,sql='scmdbuf',params='auto',dyn=d)])
