W=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='wmspedfiscal__default',out=ROOT+'/programs/wmspedfiscal__default.cs',
files=[W+'WMSPEDfiscal.cs'],
doc='''Cursor definitions of wmspedfiscal (in no file; written from the buffers its initialize binds
   /// and the parameters of each call): the company typed (W00RF2, W00RF4) and the company group
   /// (W00RF3: a company of the group).''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='W00RF%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempGrupo] = @AV18dempGrupo ORDER BY [dempcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ')
