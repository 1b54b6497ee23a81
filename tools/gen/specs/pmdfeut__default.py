W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pmdfeut__default',out=ROOT+'/programs/pmdfeut__default.cs',
files=[W+f for f in ['pmdfeut.cs']],
doc='''Cursor definitions of pmdfeut (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['C0', 'C1', 'C2', 'C3', 'C4']
# --- 0 ? buffers: 
# params: A823dempcod A8427MDFcod A8497MDFserie A8552MDFLDcMunDescarga A8551MDFIDFSeq A8581MDFUTtpUnidTransp A8580MDFUTidUnidTransp A8508MDFUTqtdRat
#   // The argument order puts the type before the id, which is the reverse of the
#   // field order above. This must match the order the statement behind cursor 0
#   // expects.
L(0,kind='insert',table='MDFeUT')
# --- 1 ? buffers: 
# params: AV8dempcod AV10MDFcod AV13MDFserie AV12MDFLDcMunDescarga AV11MDFIDFSeq AV17MDFUTtpUnidTransp AV14MDFUTidUnidTransp
#   // The unit row is removed before its seal rows. Each delete marks its own table as
#   // changed so the smart cache drops stale reads.
L(1,kind='update',sql='DELETE FROM [MDFeUT]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV13MDFserie and [MDFLDcMunDescarga] = @AV12MDFLDcMunDescarga and [MDFIDFSeq] = @AV11MDFIDFSeq and [MDFUTtpUnidTransp] = @AV17MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV14MDFUTidUnidTransp')
# --- 2 ? buffers: 
# params: AV8dempcod AV10MDFcod AV13MDFserie AV12MDFLDcMunDescarga AV11MDFIDFSeq AV17MDFUTtpUnidTransp AV14MDFUTidUnidTransp
#   // The unit row is removed before its seal rows. Each delete marks its own table as
#   // changed so the smart cache drops stale reads.
L(2,kind='update',sql='DELETE FROM [MDFeUTL]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV13MDFserie and [MDFLDcMunDescarga] = @AV12MDFLDcMunDescarga and [MDFIDFSeq] = @AV11MDFIDFSeq and [MDFUTtpUnidTransp] = @AV17MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV14MDFUTidUnidTransp')
# --- 3 ? buffers: 
# params: A823dempcod A8427MDFcod A8497MDFserie A8552MDFLDcMunDescarga A8551MDFIDFSeq A8581MDFUTtpUnidTransp A8580MDFUTidUnidTransp A8507MDFUTnLacre
L(3,kind='insert',table='MDFeUTL')
# --- 4 ? buffers: 
# params: AV8dempcod AV10MDFcod AV13MDFserie AV12MDFLDcMunDescarga AV11MDFIDFSeq AV17MDFUTtpUnidTransp AV14MDFUTidUnidTransp AV15MDFUTnLacre
#   // Deleting a single seal matches on the full key plus the seal number. Unlike the
#   // insert modes, no error status is checked here.
L(4,kind='update',sql='DELETE FROM [MDFeUTL]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV13MDFserie and [MDFLDcMunDescarga] = @AV12MDFLDcMunDescarga and [MDFIDFSeq] = @AV11MDFIDFSeq and [MDFUTtpUnidTransp] = @AV17MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV14MDFUTidUnidTransp and [MDFUTnLacre] = @AV15MDFUTnLacre')
D['colparams']=True
