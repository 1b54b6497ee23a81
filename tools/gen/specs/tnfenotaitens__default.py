# tnfenotaitens (033, one item of an NF-e typed on its own): its cursor helper, in no file; its
# initialize is programs/tnfenotaitens.init.cs (tools/gen/geninit.py, buffers as the pieces use
# them). The item fnotaP by the note's key (destcod, fncod, fnserie) with fnPseqItem and mprocod,
# its note fnota, its product mpro and the product's stock group mgr.
W=ROOT+'/033_GeneXusPrograms/src/'
import glob
D=dict(cls='tnfenotaitens__default',out=ROOT+'/programs/tnfenotaitens__default.cs',
files=[ROOT+'/programs/tnfenotaitens.init.cs',ROOT+'/programs/tnfenotaitens.decl.cs']+sorted(glob.glob(W+'tnfenotaitens*.cs'))+[W+'TNFeNotaItens.11.cs'],
doc='''Cursor definitions of tnfenotaitens (in no file; written from the buffers its initialize binds
   /// and the parameters each call hands over): the item (fnotaP) read locked and plain, its note,
   /// product and the product's stock group, the item loaded with them, its key checked, the next
   /// and previous keys, insert, update, delete, the lots (fnotaPP) that block a delete, the scan.''',
cursors=[])
C=D['cursors']
N=['T00872','T00873','T00874','T00875','T00876','T00877','T00878','T00879','T008710','T008711','T008712','T008713','T008714','T008715']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
K='[destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie'
KP=K+' AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod'
TKP=' AND '.join('TM1.'+p for p in KP.split(' AND '))
ORD='[destcod], [fncod], [fnserie], [fnPseqItem], [mprocod]'
def nav(op):
    ks=['fnPseqItem','mprocod']
    return '%s AND ( [fnPseqItem] %s @fnPseqItem or [fnPseqItem] = @fnPseqItem and [mprocod] %s @mprocod)'%(K,op,op)
L(0,kind='select',lock=True,tail='FROM [fnotaP] WITH (UPDLOCK) WHERE %s '%KP)
L(1,kind='select',tail='FROM [fnotaP] WITH (NOLOCK) WHERE %s '%KP)
L(2,kind='select',sql='SELECT [destcod] FROM [fnota] WITH (NOLOCK) WHERE %s '%K)
L(3,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ')
L(4,kind='select',tail='FROM [mgr] WITH (NOLOCK) WHERE [mgrcod] = @mgrcod ')
L(5,kind='select',pre='TM1.',alias={'mpronome':'T2','mproprven':'T2','mctcod':'T2','mcfcod':'T2','mumcod':'T2','mgrcod':'T2','mgrOrigem':'T3'},
  tail='FROM (([fnotaP] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) LEFT JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = T2.[mgrcod]) WHERE %s ORDER BY TM1.[destcod], TM1.[fncod], TM1.[fnserie], TM1.[fnPseqItem], TM1.[mprocod] '%TKP)
L(6,kind='select',sql='SELECT [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE %s '%KP)
L(7,kind='select',top='TOP 1 ',tail='FROM [fnotaP] WITH (NOLOCK) WHERE %s ORDER BY %s '%(nav('>'),ORD))
L(8,kind='select',top='TOP 1 ',tail='FROM [fnotaP] WITH (NOLOCK) WHERE %s ORDER BY [destcod] DESC, [fncod] DESC, [fnserie] DESC, [fnPseqItem] DESC, [mprocod] DESC '%nav('<'))
L(9,kind='insert',table='fnotaP')
L(10,kind='update',table='fnotaP',keys=5)
L(11,kind='delete',table='fnotaP')
L(12,kind='select',sql='SELECT TOP 1 [destcod] FROM [fnotaPP] WITH (NOLOCK) WHERE %s '%KP)
L(13,kind='select',block=100,sql='SELECT [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE %s ORDER BY %s '%(KP,ORD))
D['colparams']=True
