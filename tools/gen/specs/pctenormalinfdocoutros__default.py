W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pctenormalinfdocoutros__default',out=ROOT+'/programs/pctenormalinfdocoutros__default.cs',
files=[W+f for f in ['PCTeNormalinfDocOutros.cs']],
doc='''Cursor definitions of pctenormalinfdocoutros (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the CT-e's other documents (CTEinfDoc type 3), read, numbered at the first free sequence,
   /// inserted, updated or deleted with their cargo and transport units (as pctenormalinfdocnf's helper does).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01EV2', 'P01EV3', 'P01EV4', 'P01EV5', 'P01EV6', 'P01EV7', 'P01EV8', 'P01EV9', 'P01EV10', 'P01EV11', 'P01EV12']
# --- 0 ? buffers: P01EV2_A9200CTEinfDocSeq P01EV2_A8796CTEserie P01EV2_A8714CTECod P01EV2_A823dempcod P01EV2_A8928CTEinfDocSerie P01EV2_A8925CTEinfDocOtpDoc P01EV2_A8924CTEinfDocOdesc P01EV2_A8919CTEinfDocnDoc P01EV2_A8916CTEinfDocdPrev P01EV2_A8915CTEinfDocdEmi P01EV2_A8926CTEinfDocOvDocFisc
# params: AV19dempcod AV16CTEcod AV18CTEserie AV17CTEinfDocSeq
#   /// <summary>
#   /// funcao019 selects the action: 0 reads, 1 inserts or updates, and 9 deletes. Any other
#   /// value only runs cleanup. Every action keys on company, CTE code, serie and sequence,
#   /// passed in that order.
#   /// </summary>
L(0,kind='select',tail='FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq ')
# --- 1 P01EV3 buffers: P01EV3_A9200CTEinfDocSeq P01EV3_A8796CTEserie P01EV3_A8714CTECod P01EV3_A823dempcod P01EV3_A8928CTEinfDocSerie
# params: AV19dempcod AV16CTEcod AV18CTEserie AV30seq
#   // Probing starts at 1 and stops at the first sequence with no row, so gaps are
#   // reused. For example, with 1, 2 and 4 taken, the probes find 1 and 2 and then
#   // miss 3, so 3 is used.
#   // Reset before each probe so that a hit on an earlier sequence does not
#   // carry over and keep the loop running.
L(1,kind='select',tail='FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV30seq ')
# --- 2 P01EV4 buffers: 
# params: A823dempcod A8714CTECod A8796CTEserie A9200CTEinfDocSeq A8929CTEinfDocTipo A8919CTEinfDocnDoc A8915CTEinfDocdEmi A8916CTEinfDocdPrev A8925CTEinfDocOtpDoc A8924CTEinfDocOdesc A8926CTEinfDocOvDocFisc
#   // Every entry inserted here is stored with type 3. The update cursor leaves
#   // the type as it is.
L(2,kind='insert',table='CTEinfDoc')
# --- 3 P01EV5 buffers: 
# params: AV31CTEinfDocOtpDoc AV32CTEinfDocOdesc AV12CTEinfDocnDoc AV9CTEinfDocdPrev AV8CTEinfDocdEmi AV22CTEinfDocvNF AV19dempcod AV16CTEcod AV18CTEserie AV17CTEinfDocSeq
L(3,kind='update',sql='UPDATE [CTEinfDoc] SET [CTEinfDocOtpDoc]=@AV31CTEinfDocOtpDoc, [CTEinfDocOdesc]=@AV32CTEinfDocOdesc, [CTEinfDocnDoc]=@AV12CTEinfDocnDoc, [CTEinfDocdPrev]=@AV9CTEinfDocdPrev, [CTEinfDocdEmi]=@AV8CTEinfDocdEmi, [CTEinfDocOvDocFisc]=@AV22CTEinfDocvNF  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq')
# --- 4 P01EV6 buffers: 
# params: AV19dempcod AV16CTEcod AV18CTEserie AV17CTEinfDocSeq
#   // One commit covers either the insert or the update, so nothing is committed
#   // before this point.
L(4,kind='update',sql='DELETE FROM [CTEinfDoc]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq')
# --- 5 P01EV7 buffers: 
# params: AV19dempcod AV16CTEcod AV18CTEserie AV17CTEinfDocSeq
#   // One commit covers either the insert or the update, so nothing is committed
#   // before this point.
L(5,kind='update',sql='DELETE FROM [CTeUC]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq')
# --- 6 P01EV8 buffers: 
# params: AV19dempcod AV16CTEcod AV18CTEserie AV17CTEinfDocSeq
L(6,kind='update',sql='DELETE FROM [CTeUCL]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq')
# --- 7 P01EV9 buffers: 
# params: AV19dempcod AV16CTEcod AV18CTEserie AV17CTEinfDocSeq
L(7,kind='update',sql='DELETE FROM [CTeUT]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq')
# --- 8 P01EV10 buffers: 
# params: AV19dempcod AV16CTEcod AV18CTEserie AV17CTEinfDocSeq
L(8,kind='update',sql='DELETE FROM [CTeUTL]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq')
# --- 9 P01EV11 buffers: 
# params: AV19dempcod AV16CTEcod AV18CTEserie AV17CTEinfDocSeq
L(9,kind='update',sql='DELETE FROM [CTeUTUC]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq')
# --- 10 P01EV12 buffers: 
# params: AV19dempcod AV16CTEcod AV18CTEserie AV17CTEinfDocSeq
L(10,kind='update',sql='DELETE FROM [CTeUTUCL]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq')
D['colparams']=True
