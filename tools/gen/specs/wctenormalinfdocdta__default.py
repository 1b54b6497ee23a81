W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wctenormalinfdocdta__default',out=ROOT+'/programs/wctenormalinfdocdta__default.cs',
files=[W+f for f in ['wctenormalinfdocdta.cs']],
doc='''Cursor definitions of wctenormalinfdocdta (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W017Q2', 'W017Q3']
# --- 0 W017Q2 buffers: W017Q2_A9198CTEDASeq W017Q2_A8796CTEserie W017Q2_A8714CTECod W017Q2_A823dempcod W017Q2_A9201CTEDAPseq W017Q2_A8903CTEDAPdEmi W017Q2_A8904CTEDAPnDoc W017Q2_A8906CTEDAPsubser W017Q2_A8905CTEDAPserie W017Q2_A8907CTEDAPtpDoc
# params: AV7dempcod AV28CTEcod AV26CTEserie AV35CTEDASeq
#   // Once cleanup has run, no query is made, so a load requested after closing does not
#   // touch the data store.
#   // A fresh row object is created before loading so that values from a row the user last
#   // edited do not carry into the loaded rows.
L(0,kind='select',tail='FROM [CTeDAP] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod and [CTECod] = @AV28CTEcod and [CTEserie] = @AV26CTEserie and [CTEDASeq] = @AV35CTEDASeq ')
# --- 1 W017Q3 buffers: W017Q3_A9198CTEDASeq W017Q3_A8796CTEserie W017Q3_A8714CTECod W017Q3_A823dempcod W017Q3_A8901CTEDAEchave
# params: AV7dempcod AV28CTEcod AV26CTEserie AV35CTEDASeq
L(1,kind='select',tail='FROM [CTeDAE] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod and [CTECod] = @AV28CTEcod and [CTEserie] = @AV26CTEserie and [CTEDASeq] = @AV35CTEDASeq ')
D['colparams']=True
