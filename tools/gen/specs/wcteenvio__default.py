W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wcteenvio__default',out=ROOT+'/programs/wcteenvio__default.cs',
files=[W+f for f in ['wcteenvio.cs']],
doc='''Cursor definitions of wcteenvio (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over, as its MDF-e sibling wmdfeenvio__default): the company's
   /// CT-e of the series still to be authorised (status not 100, not cancelled), from a number on
   /// when given, and the company's state.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W017J2', 'W017J3']
d=dict(args=[('int','AV34nota',0)],
 select='SELECT [dempcod], [CTesit019], [CTEid], [CTeLote], [CTeCodStatus], [CTeDescStatus], [CTEdhEmi], [CTEserie], [CTECod] FROM [CTe] WITH (NOLOCK)',
 where=['[dempcod] = @AV65dempcod','[CTEserie] = @AV41serieNF','[CTeCodStatus] <> 100','[CTesit019] = 0'],
 opt=[('! (0==AV34nota)','[CTECod] >= @AV34nota',[2])],
 order='ORDER BY [dempcod], [CTECod], [CTEserie]')
L(0,kind='select',sql='scmdbuf',dyn=d)
L(1,kind='select',pre='TM1.',alias={'dcepIBGE': 'T2', 'dufcod': 'T2'},tail='FROM ([demp] TM1 WITH (NOLOCK) INNER JOIN [sysdcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV65dempcod ')
D['colparams']=True
