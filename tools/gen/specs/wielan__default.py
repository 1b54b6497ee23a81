W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='wielan__default',out=ROOT+'/programs/wielan__default.cs',
files=[W+'wielan.cs'],
doc='''Cursor definitions of wielan (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over; cursor n is W008V(n+2)): the site's laser-slip setting
   /// (dest), the cash box and its user (cacx), the bank's collection type (dbco).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']='W008V%d'%(n+2); k.setdefault('params','auto'); C.append(k)
L(0,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV7destcod ORDER BY [destcod] ')
L(1,kind='select',tail='FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV19caixa ORDER BY [cacaixa] ')
L(2,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV23Banco ORDER BY [dbcocod] ')
