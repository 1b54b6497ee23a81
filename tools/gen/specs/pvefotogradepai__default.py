W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pvefotogradepai__default',out=ROOT+'/programs/pvefotogradepai__default.cs',
files=[W+'pvefotogradepai.cs'],
doc='''Cursor definitions of pvefotogradepai (in no file; written from the buffers it binds and the
   /// parameters of each call): the product, its grade's first size and colour, the parent product's photo.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00SV2', 'P00SV3', 'P00SV4']
L(0,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV20mprocod ORDER BY [mprocod] ')
L(1,kind='select',tail='FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV8mGradeP ORDER BY [mGrade] ')
L(2,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV19mprocodP ORDER BY [mprocod] ')
D['colparams']=True
