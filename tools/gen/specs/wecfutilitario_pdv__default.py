W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='wecfutilitario_pdv__default',out=ROOT+'/programs/wecfutilitario_pdv__default.cs',
files=[W+'wecfutilitario_pdv.cs'],
doc='''Cursor definitions of wecfutilitario_pdv (in no file; written from the buffers it binds and the
   /// parameter of its call): the fiscal printer (ECF) of a serial with the date of its last movement.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00TW2']
L(0,kind='select',block=100,tail='FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV55lfECFnrSerie ORDER BY [ECFdestcod], [ECFSeq] ')
D['colparams']=True
