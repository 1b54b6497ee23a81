W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pcteutuc__default',out=ROOT+'/programs/pcteutuc__default.cs',
files=[W+f for f in ['pcteutuc.cs']],
doc='''Cursor definitions of pcteutuc (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over, in the way of its sibling pcteut__default): the cargo units
   /// (CTeUTUC) of a CT-e's transport unit and their seals (CTeUTUCL).''',
lens={'av10cteserie':3},
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01F52', 'P01F53', 'P01F54', 'P01F55', 'P01F56', 'P01F57']
K='[dempcod] = @AV16dempcod and [CTECod] = @AV8CTEcod and [CTEserie] = @AV10CTEserie and [CTEinfDocSeq] = @AV9CTEinfDocSeq and [CTEUTseq] = @AV11CTEUTseq'
# 0: mode 0 takes the first row as the last cargo unit's number: the highest CTEUTUCseq first.
L(0,kind='select',top='TOP 1 ',tail='FROM [CTeUTUC] WITH (NOLOCK) WHERE '+K+' ORDER BY [dempcod] DESC, [CTECod] DESC, [CTEserie] DESC, [CTEinfDocSeq] DESC, [CTEUTseq] DESC, [CTEUTUCseq] DESC ')
L(1,kind='insert',table='CTeUTUC')
L(2,kind='update',sql='DELETE FROM [CTeUTUC]  WHERE '+K+' and [CTEUTUCseq] = @AV14CTEUTUCseq')
L(3,kind='update',sql='DELETE FROM [CTeUTUCL]  WHERE '+K+' and [CTEUTUCseq] = @AV14CTEUTUCseq and [CTEUTUCnLacre] = @AV19CTEUTUCnLacre')
L(4,kind='insert',table='CTeUTUCL')
L(5,kind='update',sql='DELETE FROM [CTeUTUCL]  WHERE '+K+' and [CTEUTUCseq] = @AV14CTEUTUCseq and [CTEUTUCnLacre] = @AV19CTEUTUCnLacre')
D['colparams']=True
