W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wmdfeenvio__default',out=ROOT+'/programs/wmdfeenvio__default.cs',
files=[W+f for f in ['WMDFeEnvio.cs']],
doc='''Cursor definitions of wmdfeenvio (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the company's manifests of the series still to be
   /// authorised (status not 100, not cancelled), from a number on when given (as wnfeenvio lists
   /// its notes: a reading), and the company's state.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W016E2', 'W016E3']
# --- 0 W016E2 buffers: W016E2_A823dempcod W016E2_A8498MDFsit019 W016E2_A8433MDFID W016E2_A8510MDFlote W016E2_A8499MDFcodStatus W016E2_A8512MDFDescStatus W016E2_A8431MDFdhEmi W016E2_A8497MDFserie W016E2_A8427MDFcod
# params: AV65dempcod AV41serieNF AV34nota
#   DYN: dynParam(0, new Object[]{ new Object[]{ AV34nota , A8427MDFcod , A8499MDFcodStatus , A8497MDFserie , AV41serieNF , A8498MDFsit019 , AV65dempcod , A823dempcod } , new int[]{ 3, 3, 2, 7, 7, 2, 2, 2 } });
d=dict(args=[('int','AV34nota',0)],
 select='SELECT [dempcod], [MDFsit019], [MDFID], [MDFlote], [MDFcodStatus], [MDFDescStatus], [MDFdhEmi], [MDFserie], [MDFcod] FROM [MDFe] WITH (NOLOCK)',
 where=['[dempcod] = @AV65dempcod','[MDFserie] = @AV41serieNF','[MDFcodStatus] <> 100','[MDFsit019] = 0'],
 opt=[('! (0==AV34nota)','[MDFcod] >= @AV34nota',[2])],
 order='ORDER BY [dempcod], [MDFcod], [MDFserie]')
L(0,kind='select',sql='scmdbuf',dyn=d)
# --- 1 W016E3 buffers: W016E3_A30dcepcod W016E3_A3232dcepIBGE W016E3_A823dempcod W016E3_A865dempNFserie W016E3_A8595dempMDFeSerie W016E3_n8595dempMDFeSerie W016E3_A8596dempMDFeTipoAmb W016E3_n8596dempMDFeTipoAmb W016E3_A29dufcod W016E3_A8597dempMDFeVersao W016E3_n8597dempMDFeVersao W016E3_A5022demppar21 W016E3_A848dempNFeSenha W016E3_A7344dempNFeImpressaoDigital
# params: AV65dempcod
#   // A zero code falls back to 1, so the settings query and the certificate file name
#   // always use a nonzero code.
L(1,kind='select',pre='TM1.',alias={'dcepIBGE': 'T2', 'dufcod': 'T2'},tail='FROM ([demp] TM1 WITH (NOLOCK) INNER JOIN [sysdcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV65dempcod ')
D['colparams']=True
