W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pmdfevp__default',out=ROOT+'/programs/pmdfevp__default.cs',
files=[W+f for f in ['pmdfevp.cs']],
doc='''Cursor definitions of pmdfevp (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the manifest's toll vouchers (MDFeMRVP), the last
   /// sequence first, their insert and delete by key.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01DJ2', 'P01DJ3', 'P01DJ4']
# --- 0 P01DJ2 buffers: 
# params: A823dempcod A8427MDFcod A8497MDFserie A8594MDFMRVPseq A8575MDFMRVPCNPJForn A8576MDFMRVPCNPJPg A8491MDFMRVPnCompra
#   // Insert mode ignores the caller's sequence argument and stores the computed AV16seq
#   // instead, and this value is not written back to aP3_MDFMRVPseq.
L(0,kind='insert',table='MDFeMRVP')
# --- 1 P01DJ3 buffers: 
# params: AV8dempcod AV9MDFcod AV14MDFserie AV13MDFMRVPseq
L(1,kind='update',sql='DELETE FROM [MDFeMRVP]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV9MDFcod and [MDFserie] = @AV14MDFserie and [MDFMRVPseq] = @AV13MDFMRVPseq')
# --- 2 P01DJ4 buffers: P01DJ4_A8497MDFserie P01DJ4_A8427MDFcod P01DJ4_A823dempcod P01DJ4_A8491MDFMRVPnCompra P01DJ4_A8594MDFMRVPseq
# params: AV8dempcod AV9MDFcod AV14MDFserie
#   /// <summary>
#   /// Computes the next sequence number into AV16seq. Only the first row cursor P01DJ4 returns
#   /// for the company, manifest code and series is read, and its sequence plus one is used. If
#   /// no row exists, AV16seq stays 0 and becomes 1. The result depends on the cursor's row
#   /// order, and a sequence of 32767 wraps to a negative short.
#   /// </summary>
L(2,kind='select',tail='FROM [MDFeMRVP] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV9MDFcod and [MDFserie] = @AV14MDFserie ORDER BY [dempcod], [MDFcod], [MDFserie], [MDFMRVPseq] DESC ')
D['colparams']=True
