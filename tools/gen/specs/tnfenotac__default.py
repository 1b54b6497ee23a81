# The helpers of tnfenotac, tnfenotacecf (a note's complements in fnotaC: referenced notes and
# coupons, pick-up and delivery places, key destcod, fncod, fnserie, fnCtipo, fnCseq) and tnfenotae
# (its special items in fnotaE, key destcod, fncod, fnserie, fnEseq), in no file; the three have
# the same eleven cursors: the row read locked and plain, the note checked, the row loaded, its
# key checked, the next and previous rows of the note, insert, update, delete, the scan.
#   CLS=tnfenotac python3 tools/gen/gendefault.py this   (also CLS=tnfenotacecf, CLS=tnfenotae)
import os
CLS=os.environ.get('CLS','tnfenotac')
PFX={'tnfenotac':'T0089','tnfenotacecf':'T00AZ','tnfenotae':'T008D'}[CLS]
W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls=CLS+'__default',out=ROOT+'/programs/%s__default.cs'%CLS,files=[W+CLS+'.cs'],
doc='''Cursor definitions of %s (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the row read locked and plain, its note (fnota)
   /// checked, the row loaded, its key checked, the next and previous rows of the same note,
   /// insert, update, delete, the scan.'''%CLS,
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=PFX+str(n+2); k.setdefault('params','auto'); C.append(k)
K3='[destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie'
if CLS=='tnfenotae':
    TAB='fnotaE'; KR=K3+' AND [fnEseq] = @fnEseq'; KG=K3; SEQ='fnEseq'
else:
    TAB='fnotaC'; KR=K3+' AND [fnCtipo] = @fnCtipo AND [fnCseq] = @fnCseq'; KG=K3+' AND [fnCtipo] = @fnCtipo'; SEQ='fnCseq'
ORD='[destcod], [fncod], [fnserie], '+('[fnEseq]' if CLS=='tnfenotae' else '[fnCtipo], [fnCseq]')
L(0,kind='select',lock=True,tail='FROM [%s] WITH (UPDLOCK) WHERE %s '%(TAB,KR))
L(1,kind='select',tail='FROM [%s] WITH (NOLOCK) WHERE %s '%(TAB,KR))
L(2,kind='select',tail='FROM [fnota] WITH (NOLOCK) WHERE %s '%K3)
L(3,kind='select',tail='FROM [%s] WITH (NOLOCK) WHERE %s ORDER BY %s '%(TAB,KR,ORD))
L(4,kind='select',tail='FROM [%s] WITH (NOLOCK) WHERE %s '%(TAB,KR))
L(5,kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) WHERE %s AND [%s] > @%s ORDER BY %s '%(TAB,KG,SEQ,SEQ,ORD))
L(6,kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) WHERE %s AND [%s] < @%s ORDER BY %s '%(TAB,KG,SEQ,SEQ,', '.join(c+' DESC' for c in ORD.split(', '))))
L(7,kind='insert',table=TAB)
L(8,kind='update',table=TAB,keys=3+len(KR.split(' AND '))-3)
L(9,kind='delete',table=TAB)
L(10,kind='select',block=100,tail='FROM [%s] WITH (NOLOCK) WHERE %s ORDER BY %s '%(TAB,KR if CLS=='tnfenotae' else KG,ORD))
D['colparams']=True
