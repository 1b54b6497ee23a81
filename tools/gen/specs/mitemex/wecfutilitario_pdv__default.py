W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='wecfutilitario_pdv__default',out=ROOT+'/programs/wecfutilitario_pdv__default.cs',
files=[W+f for f in ['wecfutilitario_pdv.cs']],
doc='''Cursor definitions of wecfutilitario_pdv (in no file; written from the buffers its initialize binds and
   /// the parameter the call hands over): the printers (ECF) of a serial number, whose last movement
   /// date the utility compares with the one given.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00TW2']
# --- 0 ? buffers: W00TW2_A6312ECFdestcod W00TW2_A6313ECFSeq W00TW2_A6302ECFNrSerie W00TW2_A6706ECFultimoMovData
# params: AV55lfECFnrSerie
#   // AV59flag09 is set to 9 when any stored row for the serial has an older last-movement
#   // date.
#   // Cursor 0 selects rows by serial number. A status of 101 marks the end of the rows.
L(0,kind='select',block=100,tail='FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV55lfECFnrSerie ORDER BY [ECFdestcod], [ECFSeq] ')
D['colparams']=True
