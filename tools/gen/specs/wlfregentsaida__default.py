W=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='wlfregentsaida__default',out=ROOT+'/programs/wlfregentsaida__default.cs',
files=[W+'wlfregentsaida.cs'],
doc='''Cursor definitions of wlfregentsaida (in no file; written from the buffers its initialize binds
   /// and the parameters of each call): the company typed (W00512, W00514), a company of the group
   /// (W00513), the company with its book page numbers and tax regime (W00515), and the two combos:
   /// the product types (mtip: W00516, W00519) and the ECF serial numbers (W00517, W00518).''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='W0051%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempGrupo] = @AV35dempGrupo ORDER BY [dempcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ')
L(kind='select',tail='FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ')
L(kind='select',tail='FROM [ECF] WITH (NOLOCK) ORDER BY [ECFNrSerie] ')
L(kind='select',tail='FROM [ECF] WITH (NOLOCK) ORDER BY [ECFNrSerie] ')
L(kind='select',tail='FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ')
