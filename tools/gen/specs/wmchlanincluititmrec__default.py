W=ROOT+'/023_GeneXusPrograms/src/'
d=dict(args=[('short','AV24destcod',0),('int','AV13dforcod',1),('DateTime','AV11dtvenF',2),('string','AV22tipodoc',3)],
 select='SELECT [rtitcc], [rtitaviso], [rtitdtemi], [dclicod], [rtithis], [rtitsit], [rtitvrtit], [rtitvrab], [rtitdtven], [rdoctipo], [rtitrep], [rtitser], [rtitcod], [destcod] FROM [rtit] WITH (NOLOCK)',
 where=['[rtitcc] >= @AV20ccI and [rtitcc] <= @AV14ccF and [rtitdtven] >= @AV12dtvenI'],
 opt=[('! (0==AV24destcod)','[destcod] = @AV24destcod',[3]),('! (0==AV13dforcod)','[dclicod] = @AV13dforcod',[4]),('! (DateTime.MinValue==AV11dtvenF)','[rtitdtven] <= @AV11dtvenF',[5]),('! String.IsNullOrEmpty(StringUtil.RTrim( AV22tipodoc))','[rdoctipo] = @AV22tipodoc',[6])],
 order='ORDER BY [rtitdtven], [destcod], [rtitcod], [rtitser]',doc='The receivables (rtit) of a cost-centre range due from a date on; site, client, last due date and document type when given.')
D=dict(cls='wmchlanincluititmrec__default',out=ROOT+'/programs/wmchlanincluititmrec__default.cs',
files=[W+'wmchlanincluititmrec.cs'],
doc='''Cursor definition of wmchlanincluititmrec (in no file; written from the buffers it binds, the
   /// parameters of its calls and the values it hands dynParam): the receivables to attach to a
   /// cheque posting, and the document type check.''',
cursors=[dict(name='W00V82',kind='select',block=11,sql='scmdbuf',params='auto',dyn=d),
 dict(name='W00V83',kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV22tipodoc ',params='auto')])
