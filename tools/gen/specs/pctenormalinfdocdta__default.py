W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pctenormalinfdocdta__default',out=ROOT+'/programs/pctenormalinfdocdta__default.cs',
files=[W+f for f in ['PCTENORMALINFDOCDTA.cs']],
doc='''Cursor definitions of pctenormalinfdocdta (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the CT-e's previous documents' issuers (CTeDocAnt), read, numbered at the first free sequence,
   /// inserted, updated or deleted with their electronic (CTeDAE) and paper (CTeDAP) documents.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01EQ2', 'P01EQ3', 'P01EQ8', 'P01EQ4', 'P01EQ5', 'P01EQ6', 'P01EQ7']
# --- 0 ? buffers: P01EQ2_A9198CTEDASeq P01EQ2_A8796CTEserie P01EQ2_A8714CTECod P01EQ2_A823dempcod P01EQ2_A8908CTEDAtipoFJ P01EQ2_A8900CTEDACNPJCPF P01EQ2_A8902CTEDAIE P01EQ2_A8909CTEDAUF P01EQ2_A8910CTEDAxNome
# params: AV19dempcod AV16CTEcod AV18CTEserie AV32CTEDASeq
#   // process.
L(0,kind='select',tail='FROM [CTeDocAnt] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEDASeq] = @AV32CTEDASeq ')
# --- 1 ? buffers: P01EQ3_A9198CTEDASeq P01EQ3_A8796CTEserie P01EQ3_A8714CTECod P01EQ3_A823dempcod P01EQ3_A8908CTEDAtipoFJ
# params: AV19dempcod AV16CTEcod AV18CTEserie AV30seq
#   // The search probes sequences from 1 upward and takes the first one with no row.
#   // For example, if rows 1, 2 and 4 exist, it picks 3, not 5.
L(1,kind='select',tail='FROM [CTeDocAnt] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEDASeq] = @AV30seq ')
# --- 2 ? buffers: 
# params: A823dempcod A8714CTECod A8796CTEserie A9198CTEDASeq A8908CTEDAtipoFJ A8900CTEDACNPJCPF A8902CTEDAIE A8909CTEDAUF A8910CTEDAxNome
#   // assigned.
L(2,kind='insert',table='CTeDocAnt')
# --- 3 P01EQ4 buffers: 
# params: AV33CTEDAtipoFJ AV36CTEDACNPJCPF AV37CTEDAIE AV34CTEDAUF AV35CTEDAxNome AV19dempcod AV16CTEcod AV18CTEserie AV32CTEDASeq
L(3,kind='update',sql='UPDATE [CTeDocAnt] SET [CTEDAtipoFJ]=@AV33CTEDAtipoFJ, [CTEDACNPJCPF]=@AV36CTEDACNPJCPF, [CTEDAIE]=@AV37CTEDAIE, [CTEDAUF]=@AV34CTEDAUF, [CTEDAxNome]=@AV35CTEDAxNome  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEDASeq] = @AV32CTEDASeq')
# --- 4 P01EQ5 buffers: 
# params: AV19dempcod AV16CTEcod AV18CTEserie AV32CTEDASeq
#   // The commit covers both the insert and the update. Nothing is written until it runs.
#   // The three deletes use the same key and one commit, so the row and its dependent CTeDAE
#   // and CTeDAP rows go together or not at all.
L(4,kind='update',sql='DELETE FROM [CTeDocAnt]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEDASeq] = @AV32CTEDASeq')
# --- 5 P01EQ6 buffers: 
# params: AV19dempcod AV16CTEcod AV18CTEserie AV32CTEDASeq
#   // The three deletes use the same key and one commit, so the row and its dependent CTeDAE
#   // and CTeDAP rows go together or not at all.
L(5,kind='update',sql='DELETE FROM [CTeDAE]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEDASeq] = @AV32CTEDASeq')
# --- 6 P01EQ7 buffers: 
# params: AV19dempcod AV16CTEcod AV18CTEserie AV32CTEDASeq
L(6,kind='update',sql='DELETE FROM [CTeDAP]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEDASeq] = @AV32CTEDASeq')
D['colparams']=True
