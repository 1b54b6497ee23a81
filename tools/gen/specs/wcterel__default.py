W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wcterel__default',out=ROOT+'/programs/wcterel__default.cs',
files=[W+f for f in ['wcterel.cs']],
doc='''Cursor definitions of wcterel (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the company's CT-e series (demp).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01BB2']
# --- 0 W01BB2 buffers: W01BB2_A823dempcod W01BB2_A9233dempCTeSerie W01BB2_n9233dempCTeSerie
# params: AV9destcod
L(0,kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ')
D['colparams']=True
