# tnfenota (the NF-e typing transaction, 033): its cursor helper, in no file. The buffers come from
# its initialize (tnfenota.17.cs); tables and keys from the cursors' names in the code and its
# sibling tfatnotaesp (the same note tables): the note fnota (destcod, fncod, fnserie) and its
# items fnotaP (+ fnPseqItem, mprocod).
W=ROOT+'/033_GeneXusPrograms/src/'
import glob
D=dict(cls='tnfenota__default',out=ROOT+'/programs/tnfenota__default.cs',
files=[W+'tnfenota.17.cs']+sorted(f for f in glob.glob(W+'tnfenota*.cs')+[W+'TNFeNota.2.cs',W+'Tnfenota.3.cs',W+'fNFEGX0003.aspx.cs'] if not f.endswith('.17.cs') and not any(s in f for s in ('tnfenotac','tnfenotae','tnfenotaitens'))),
doc='''Cursor definitions of tnfenota (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the customer, its zip code, city and state, the
   /// operation nature, representative, carrier, cost centre and product looked up; the note
   /// (fnota) read locked and plain, with its item totals; its key checked, the next and previous
   /// keys, insert, update, delete; the rows that block a delete (lots, complements, other items);
   /// the items (fnotaP) read locked and plain, with their product, inserted, updated, deleted.''',
cursors=[])
C=D['cursors']
N=['T00842','T00843','T00844','T00845','T00846','T00847','T00848','T00849','T008410','T008411','T008412','T008413','T008414','T008415','T008417','T008419','T008420','T008421','T008422','T008423','T008424','T008425','T008426','T008427','T008428','T008429','T008430','T008431','T008432','T008433','T008434','T008435','T008436','T008437','T008438','T008439','T008440','T008441','T008442']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
K='[destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie'
KP=K+' AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod'
TK=' AND '.join('TM1.'+p for p in K.split(' AND '))
TKP=' AND '.join('TM1.'+p for p in KP.split(' AND '))
SUMS='(SELECT [destcod], [fncod], [fnserie], SUM([fnpprToT]) AS fnFttpro, SUM([fnpqtfat] * [fnpprliq]) AS fnFttpro2 FROM [fnotaP] WITH (NOLOCK) GROUP BY [destcod], [fncod], [fnserie])'
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
L(1,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ')
L(2,kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ')
L(3,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ')
L(4,kind='select',tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @drepcod ')
L(5,kind='select',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @dtracod ')
L(6,kind='select',tail='FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @dcccod AND [dccdepto] = @dccdepto ')
L(7,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ')
L(8,kind='select',lock=True,tail='FROM [fnotaP] WITH (UPDLOCK) WHERE %s '%KP)
L(9,kind='select',tail='FROM [fnotaP] WITH (NOLOCK) WHERE %s '%KP)
L(10,kind='select',lock=True,tail='FROM [fnota] WITH (UPDLOCK) WHERE %s '%K)
L(11,kind='select',tail='FROM [fnota] WITH (NOLOCK) WHERE %s '%K)
L(12,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ')
L(13,kind='select',tail='FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @destcod AND [NfeLote] = @NfeLote ')
L(14,kind='select',sql='SELECT COALESCE(SUM([fnpprToT]), 0) AS fnFttpro, COALESCE(SUM([fnpqtfat] * [fnpprliq]), 0) AS fnFttpro2 FROM [fnotaP] WITH (NOLOCK) WHERE %s '%K)
L(15,kind='select',pre='TM1.',alias={'dcepcod':'T2','dclinome':'T2','dcepIBGE':'T3','dufcod':'T4','dtracep':'T5','fonome':'T6','fnFttpro':'T7','fnFttpro2':'T7'},
  tail='FROM (((((([fnota] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) LEFT JOIN [dtra] T5 WITH (NOLOCK) ON T5.[dtracod] = TM1.[dtracod]) LEFT JOIN [fnat] T6 WITH (NOLOCK) ON T6.[focod] = TM1.[focod]) LEFT JOIN %s T7 ON T7.[destcod] = TM1.[destcod] AND T7.[fncod] = TM1.[fncod] AND T7.[fnserie] = TM1.[fnserie]) WHERE %s ORDER BY TM1.[destcod], TM1.[fncod], TM1.[fnserie] '%(SUMS,TK))
L(16,kind='select',tail='FROM [fnota] WITH (NOLOCK) WHERE %s '%K)
L(17,kind='select',top='TOP 1 ',tail='FROM [fnota] WITH (NOLOCK) WHERE ( [fncod] > @fncod or [fncod] = @fncod and [fnserie] > @fnserie) and [destcod] = @destcod ORDER BY [destcod], [fncod], [fnserie] ')
L(18,kind='select',top='TOP 1 ',tail='FROM [fnota] WITH (NOLOCK) WHERE ( [fncod] < @fncod or [fncod] = @fncod and [fnserie] < @fnserie) and [destcod] = @destcod ORDER BY [destcod] DESC, [fncod] DESC, [fnserie] DESC ')
L(19,kind='insert',table='fnota')
L(20,kind='update',table='fnota',keys=3)
L(21,kind='delete',table='fnota')
L(22,kind='select',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @dtracod ')
L(23,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
L(24,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ')
L(25,kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ')
L(26,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ')
L(27,kind='select',top='TOP 1 ',tail='FROM [fnotaPP] WITH (NOLOCK) WHERE %s '%K)
L(28,kind='select',top='TOP 1 ',tail='FROM [fnotaC] WITH (NOLOCK) WHERE %s '%K)
L(29,kind='select',top='TOP 1 ',tail='FROM [fnotaE] WITH (NOLOCK) WHERE %s '%K)
L(30,kind='select',block=100,tail='FROM [fnota] WITH (NOLOCK) WHERE %s ORDER BY [destcod], [fncod], [fnserie] '%K)
L(31,kind='select',pre='TM1.',alias={'mpronome':'T2','mproprven':'T2','mctcod':'T2','mcfcod':'T2','mumcod':'T2'},
  tail='FROM ([fnotaP] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE %s ORDER BY TM1.[destcod], TM1.[fncod], TM1.[fnserie], TM1.[fnPseqItem], TM1.[mprocod] '%TKP)
L(32,kind='select',tail='FROM [fnotaP] WITH (NOLOCK) WHERE %s '%KP)
L(33,kind='insert',table='fnotaP')
L(34,kind='update',table='fnotaP',keys=5)
L(35,kind='delete',table='fnotaP')
L(36,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ')
L(37,kind='select',top='TOP 1 ',tail='FROM [fnotaPP] WITH (NOLOCK) WHERE %s '%KP)
L(38,kind='select',block=100,tail='FROM [fnotaP] WITH (NOLOCK) WHERE %s ORDER BY [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] '%K)
D['colparams']=True
