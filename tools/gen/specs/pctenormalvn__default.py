W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pctenormalvn__default',out=ROOT+'/programs/pctenormalvn__default.cs',
files=[W+f for f in ['pctenormalvn.cs']],
doc='''Cursor definitions of pctenormalvn (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the CT-e's new vehicles (CTeVN) by chassis, read, updated, inserted or deleted.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01EZ2', 'P01EZ3', 'P01EZ4', 'P01EZ5', 'P01EZ6']
# --- 0 P01EZ2 buffers: P01EZ2_A9163CTEVNchassi P01EZ2_A8796CTEserie P01EZ2_A8714CTECod P01EZ2_A823dempcod P01EZ2_A9162CTEVNcCor P01EZ2_A9167CTEVNxCor P01EZ2_A9164CTEVNcMod P01EZ2_A9166CTEVNvUnit P01EZ2_A9165CTEVNvFrete
# params: AV12dempcod AV9CTEcod AV10CTEserie AV11CTEVNchassi
#   // The cursor is keyed by company, document number, series and chassis. The loop runs
#   // until status 101, and the break means only the first row is used.
L(0,kind='select',tail='FROM [CTeVN] WITH (NOLOCK) WHERE [dempcod] = @AV12dempcod and [CTECod] = @AV9CTEcod and [CTEserie] = @AV10CTEserie and [CTEVNchassi] = @AV11CTEVNchassi ')
# --- 1 P01EZ3 buffers: P01EZ3_A9163CTEVNchassi P01EZ3_A8796CTEserie P01EZ3_A8714CTECod P01EZ3_A823dempcod P01EZ3_A9162CTEVNcCor P01EZ3_A9167CTEVNxCor P01EZ3_A9164CTEVNcMod P01EZ3_A9166CTEVNvUnit P01EZ3_A9165CTEVNvFrete
# params: AV12dempcod AV9CTEcod AV10CTEserie AV11CTEVNchassi
#   // Stays 0 only if the update cursor yields no row, and 0 selects the insert branch
#   // below.
L(1,kind='select',tail='FROM [CTeVN] WITH (NOLOCK) WHERE [dempcod] = @AV12dempcod and [CTECod] = @AV9CTEcod and [CTEserie] = @AV10CTEserie and [CTEVNchassi] = @AV11CTEVNchassi ')
# --- 2 P01EZ4 buffers: 
# params: A9162CTEVNcCor A9167CTEVNxCor A9164CTEVNcMod A9166CTEVNvUnit A9165CTEVNvFrete A823dempcod A8714CTECod A8796CTEserie A9163CTEVNchassi
#   // The input values replace the non-key fields. The key fields keep the values read
#   // from the row, and the update uses them to find it.
L(2,kind='update',sql='UPDATE [CTeVN] SET [CTEVNcCor]=@CTEVNcCor, [CTEVNxCor]=@CTEVNxCor, [CTEVNcMod]=@CTEVNcMod, [CTEVNvUnit]=@CTEVNvUnit, [CTEVNvFrete]=@CTEVNvFrete  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEVNchassi] = @CTEVNchassi')
# --- 3 P01EZ5 buffers: 
# params: A823dempcod A8714CTECod A8796CTEserie A9163CTEVNchassi A9162CTEVNcCor A9167CTEVNxCor A9164CTEVNcMod A9166CTEVNvUnit A9165CTEVNvFrete
L(3,kind='insert',table='CTeVN')
# --- 4 P01EZ6 buffers: 
# params: AV12dempcod AV9CTEcod AV10CTEserie AV11CTEVNchassi
#   // One commit covers either the update or the insert. Mode 0 only reads and never
#   // commits.
#   // This is a separate if rather than an else-if. It cannot overlap the branches above
#   // because AV13funcao019 cannot be 9 and also 0 or 1.
L(4,kind='update',sql='DELETE FROM [CTeVN]  WHERE [dempcod] = @AV12dempcod and [CTECod] = @AV9CTEcod and [CTEserie] = @AV10CTEserie and [CTEVNchassi] = @AV11CTEVNchassi')
D['colparams']=True
