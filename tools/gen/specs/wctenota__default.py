W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wctenota__default',out=ROOT+'/programs/wctenota__default.cs',
files=[W+f for f in ['wctenota.cs']],
doc='''Cursor definitions of wctenota (in no file; written from the buffers its initialize binds, the
   /// parameters each call hands over and the values it hands dynParam): the company's CT-e (CTe), of the
   /// series and from the number on when given (as wnfenota lists its notes: a reading); the company
   /// (demp) with its postal code's state (dcep).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W017X2', 'W017X3']
L(0,kind='select',block=100,sql='scmdbuf',dyn=dict(args=[('int','AV12CTeCod',0),('string','AV14CTeSerie',3),('short','AV20dempcod',4)],
 select='SELECT [CTeLote], [CTEid], [CTeNrRecibo], [CTeCodStatus], [CTEdhEmi], [CTEserie], [CTECod], [dempcod] FROM [CTe] WITH (NOLOCK)',
 where=['[dempcod] = @AV20dempcod'],
 opt=[('! (StringUtil.StrCmp("", AV14CTeSerie)==0)','[CTEserie] = @AV14CTeSerie',[1]),('AV12CTeCod > 0','[CTECod] >= @AV12CTeCod',[2])],
 order='ORDER BY [dempcod], [CTEserie], [CTECod]',doc='The company\'s CT-e, of the series and from the number on when given; 3 mask slots in the order of the call.'))
L(1,kind='select',pre='T1.',alias={'dcepIBGE': 'T2', 'dufcod': 'T2'},tail='FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV20dempcod ORDER BY T1.[dempcod] ')
D['colparams']=True
