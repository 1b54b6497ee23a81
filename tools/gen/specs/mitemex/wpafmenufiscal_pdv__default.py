W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='wpafmenufiscal_pdv__default',out=ROOT+'/programs/wpafmenufiscal_pdv__default.cs',
files=[W+f for f in ['wpafmenufiscal_pdv.cs']],
doc='''Cursor definitions of wpafmenufiscal_pdv (in no file; written from the buffers its initialize binds and
   /// the parameter the call hands over): the store's company (demp) with its city (dcep), for the
   /// PAF's identification.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00TY2']
# --- 0 W00TY2 buffers: W00TY2_A3232dcepIBGE W00TY2_A823dempcod W00TY2_A866dempcgc W00TY2_A867dempinscest W00TY2_A868dempinscmun W00TY2_A825dempnome W00TY2_A4292dempGerNome W00TY2_A829dempend W00TY2_A2309dempEndNR W00TY2_A830dempbai W00TY2_A30dcepcod W00TY2_A29dufcod
# params: AV8destcod
L(0,kind='select',sql='SELECT T2.[dcepIBGE], TM1.[dempcod], TM1.[dempcgc], TM1.[dempinscest], TM1.[dempinscmun], TM1.[dempnome], TM1.[dempGerNome], TM1.[dempend], TM1.[dempEndNR], TM1.[dempbai], TM1.[dcepcod], T2.[dufcod] FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV8destcod ORDER BY TM1.[dempcod] ')
D['colparams']=True
