W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wmdfecondutor__default',out=ROOT+'/programs/wmdfecondutor__default.cs',
files=[W+f for f in ['wmdfecondutor.cs']],
doc='''Cursor definitions of wmdfecondutor (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the manifest's events (MDFeEvento).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W016B2']
# --- 0 W016B2 buffers: W016B2_A8590MDFEVtpEvento W016B2_A8497MDFserie W016B2_A8427MDFcod W016B2_A823dempcod W016B2_A8592MDFEVxNome W016B2_A8589MDFEVseq
# params: AV18dempcod AV26MDFcod AV32MDFserie
#   // Resolves AV23dufcodIBGE from the company state; it becomes cOrgao in the event XML.
L(0,kind='select',tail='FROM [MDFeEvento] WITH (NOLOCK) WHERE [dempcod] = @AV18dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV32MDFserie ORDER BY [dempcod], [MDFcod], [MDFserie], [MDFEVtpEvento], [MDFEVseq] ')
D['colparams']=True
