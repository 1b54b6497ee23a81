W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wmdfeucl__default',out=ROOT+'/programs/wmdfeucl__default.cs',
files=[W+f for f in ['wmdfeucl.cs']],
doc='''Cursor definitions of wmdfeucl (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the load units (MDFeUCL) of a transport unit.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W016H2']
# --- 0 W016H2 buffers: W016H2_A8552MDFLDcMunDescarga W016H2_A8579MDFUCtpUnidCarga W016H2_A8578MDFUCidUnidCarga W016H2_A8580MDFUTidUnidTransp W016H2_A8581MDFUTtpUnidTransp W016H2_A8551MDFIDFSeq W016H2_A8497MDFserie W016H2_A8427MDFcod W016H2_A823dempcod W016H2_A8502MDFUCnLacre
# params: AV5dempcod AV7MDFcod AV11MDFserie AV9MDFIDFSeq AV19MDFUTtpUnidTransp AV16MDFUTidUnidTransp AV12MDFUCidUnidCarga AV15MDFUCtpUnidCarga
#   // Starts from a blank grid element so values from a previously handled row do not carry over
#   // into the load.
L(0,kind='select',tail='FROM [MDFeUCL] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV11MDFserie and [MDFIDFSeq] = @AV9MDFIDFSeq and [MDFUTtpUnidTransp] = @AV19MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV16MDFUTidUnidTransp and [MDFUCidUnidCarga] = @AV12MDFUCidUnidCarga and [MDFUCtpUnidCarga] = @AV15MDFUCtpUnidCarga ')
D['colparams']=True
