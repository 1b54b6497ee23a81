W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wcteucl__default',out=ROOT+'/programs/wcteucl__default.cs',
files=[W+f for f in ['wcteucl.cs']],
doc='''Cursor definitions of wcteucl (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W017Y2']
# --- 0 W017Y2 buffers: W017Y2_A9206CTEUCseq W017Y2_A9200CTEinfDocSeq W017Y2_A8796CTEserie W017Y2_A8714CTECod W017Y2_A823dempcod W017Y2_A9149CTEUCnLacre
# params: AV12dempcod AV7CTEcod AV6CTEserie AV5CTEinfDocSeq AV19CTEUCseq
#   // A fresh row object is created before loading so that the row buffer is never left
#   // pointing at an element already in the grid.
L(0,kind='select',tail='FROM [CTeUCL] WITH (NOLOCK) WHERE [dempcod] = @AV12dempcod and [CTECod] = @AV7CTEcod and [CTEserie] = @AV6CTEserie and [CTEinfDocSeq] = @AV5CTEinfDocSeq and [CTEUCseq] = @AV19CTEUCseq ')
D['colparams']=True
