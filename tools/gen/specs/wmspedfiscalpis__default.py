W=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='wmspedfiscalpis__default',out=ROOT+'/programs/wmspedfiscalpis__default.cs',
files=[W+'wmspedfiscalpis.cs'],
doc='''Cursor definitions of wmspedfiscalpis (in no file; written from the buffers its initialize binds
   /// and the parameters of each call): the company typed (W00UD2, with its CNPJ and tax regime;
   /// W00UD4) and the company group (W00UD3: a company of the group).''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='W00UD%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempGrupo] = @AV18dempGrupo ORDER BY [dempcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ')
