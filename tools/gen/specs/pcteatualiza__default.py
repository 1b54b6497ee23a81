W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pcteatualiza__default',out=ROOT+'/programs/pcteatualiza__default.cs',
files=[W+f for f in ['GXWCP2.cs']],
doc='''Cursor definitions of pcteatualiza (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the batch number written on the CT-e by its key.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01EB2']
# --- 0 P01EB2 buffers: 
# params: AV12nfeLote AV10dempcod AV8CTEcod AV9CTEserie
L(0,kind='update',params=['AV12nfeLote','AV10dempcod','AV8CTEcod','AV9CTEserie'],sql='UPDATE [CTe] SET [CTeLote]=@AV12nfeLote  WHERE [dempcod] = @AV10dempcod and [CTECod] = @AV8CTEcod and [CTEserie] = @AV9CTEserie')
D['colparams']=True
