W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wcteuc__default',out=ROOT+'/programs/wcteuc__default.cs',
files=[W+f for f in ['wcteuc.cs']],
doc='''Cursor definitions of wcteuc (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W017N2']
# --- 0 ? buffers: W017N2_A9200CTEinfDocSeq W017N2_A8796CTEserie W017N2_A8714CTECod W017N2_A823dempcod W017N2_A9206CTEUCseq W017N2_A9202CTEUCqtdRat W017N2_A9148CTEUCidUnidCarga W017N2_A9150CTEUCtpUnidCarga
# params: AV12dempcod AV5CTEcod AV7CTEserie AV6CTEinfDocSeq
L(0,kind='select',tail='FROM [CTeUC] WITH (NOLOCK) WHERE [dempcod] = @AV12dempcod and [CTECod] = @AV5CTEcod and [CTEserie] = @AV7CTEserie and [CTEinfDocSeq] = @AV6CTEinfDocSeq ')
D['colparams']=True
