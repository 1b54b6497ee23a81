W=ROOT+'/../../tmp/mdfe/'
D=dict(cls='wmdfeut__default',out=ROOT+'/programs/wmdfeut__default.cs',
files=[W+f for f in ['wmdfeut.cs']],
doc='''Cursor definitions of wmdfeut (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the transport units (MDFeUT) of a fiscal document of the manifest.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W016C2']
# --- 0 W016C2 buffers: W016C2_A8552MDFLDcMunDescarga W016C2_A8551MDFIDFSeq W016C2_A8497MDFserie W016C2_A8427MDFcod W016C2_A823dempcod W016C2_A8508MDFUTqtdRat W016C2_A8580MDFUTidUnidTransp W016C2_A8581MDFUTtpUnidTransp
# params: AV5dempcod AV7MDFcod AV11MDFserie AV9MDFIDFSeq
#   // A fresh row buffer is set before loading so values from an earlier row or event do
#   // not leak into the first loaded row.
L(0,kind='select',tail='FROM [MDFeUT] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV11MDFserie and [MDFIDFSeq] = @AV9MDFIDFSeq ')
D['colparams']=True
