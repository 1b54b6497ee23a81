W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pctenormalinfseg__default',out=ROOT+'/programs/pctenormalinfseg__default.cs',
files=[W+f for f in ['PCTeNormalinfSeg.cs']],
doc='''Cursor definitions of pctenormalinfseg (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the CT-e's insurance lines (CTEseg), read, numbered at the first free sequence, inserted, updated or deleted.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01EW2', 'P01EW3', 'P01EW4', 'P01EW5', 'P01EW6']
# --- 0 P01EW2 buffers: P01EW2_A9203CTEsegSeq P01EW2_A8796CTEserie P01EW2_A8714CTECod P01EW2_A823dempcod P01EW2_A9132CTESegRespSeg P01EW2_A9134CTESegxSeg P01EW2_A9130CTESegnApol P01EW2_A9131CTESegnAver P01EW2_A9133CTESegvCarga
# params: AV19dempcod AV16CTEcod AV18CTEserie AV37CTEsegSeq
#   /// <summary>
#   /// Dispatches on the function code. Each branch reads its key from the AV fields set by the
#   /// entry point.
#   /// </summary>
#   // Function 0 reads one entry into the output parameters. If no row matches, they keep the
#   // values passed in.
L(0,kind='select',tail='FROM [CTEseg] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEsegSeq] = @AV37CTEsegSeq ')
# --- 1 P01EW3 buffers: P01EW3_A9203CTEsegSeq P01EW3_A8796CTEserie P01EW3_A8714CTECod P01EW3_A823dempcod P01EW3_A9132CTESegRespSeg
# params: AV19dempcod AV16CTEcod AV18CTEserie AV29seq
#   // entry gets 3.
#   // The loop only ends once a free number is found.
L(1,kind='select',tail='FROM [CTEseg] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEsegSeq] = @AV29seq ')
# --- 2 P01EW4 buffers: 
# params: A823dempcod A8714CTECod A8796CTEserie A9203CTEsegSeq A9132CTESegRespSeg A9134CTESegxSeg A9130CTESegnApol A9131CTESegnAver A9133CTESegvCarga
#   // Only the probed number goes into the row. AV37CTEsegSeq stays 9999, so the caller
#   // gets 9999 back rather than the number actually used.
L(2,kind='insert',table='CTEseg')
# --- 3 P01EW5 buffers: 
# params: AV32CTESegRespSeg AV33CTESegxSeg AV34CTESegnApol AV35CTESegnAver AV36CTESegvCarga AV19dempcod AV16CTEcod AV18CTEserie AV37CTEsegSeq
L(3,kind='update',sql='UPDATE [CTEseg] SET [CTESegRespSeg]=@AV32CTESegRespSeg, [CTESegxSeg]=@AV33CTESegxSeg, [CTESegnApol]=@AV34CTESegnApol, [CTESegnAver]=@AV35CTESegnAver, [CTESegvCarga]=@AV36CTESegvCarga  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEsegSeq] = @AV37CTEsegSeq')
# --- 4 P01EW6 buffers: 
# params: AV19dempcod AV16CTEcod AV18CTEserie AV37CTEsegSeq
#   // One commit covers both the insert and the update path.
#   // Function 9 deletes the entry with the given key and commits. Any function code other
#   // than 0, 1 or 9 does nothing except cleanup.
L(4,kind='update',sql='DELETE FROM [CTEseg]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEsegSeq] = @AV37CTEsegSeq')
D['colparams']=True
