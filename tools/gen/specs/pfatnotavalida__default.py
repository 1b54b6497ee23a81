W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pfatnotavalida__default',out=ROOT+'/programs/pfatnotavalida__default.cs',
files=[W+f for f in ['pfatnotavalida.cs']],
doc='''Cursor definitions of pfatnotavalida (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch (dest) and its company (demp, whose code is the
   /// branch's), the note header (fnota), its items (fnotaP with the header and the product's unit
   /// in microc), its payments (fnotaE), and the customer (dcli) or supplier (dfor) of the note.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01I52', 'P01I53', 'P01I54', 'P01I55', 'P01I56', 'P01I57', 'P01I58']
# --- 0 P01I52 buffers: P01I52_A1destcod P01I52_A929destnome P01I52_A2957destTxVA P01I52_A942destVP101
# params: AV9destcod
L(0,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ')
# --- 1 P01I53 buffers: P01I53_A823dempcod P01I53_A829dempend P01I53_A866dempcgc
# params: AV9destcod
L(1,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ')
# --- 2 P01I54 buffers: P01I54_A1266fnserie P01I54_A1203fncod P01I54_A1destcod P01I54_A1209fndtemi P01I54_A6524fnNFeModelo P01I54_A1193focod P01I54_A1240fnbicms P01I54_A1248fnvricms P01I54_A1245fnbicmsST P01I54_A1251fnvricmsST P01I54_A1257fnttpro P01I54_A6203fnVrDescto P01I54_A2736fnvrFrete P01I54_A5945fnVrseguro P01I54_A1255fnvrIPI P01I54_A5081fnPISvr P01I54_A5082fnCOFINSvr P01I54_A5946fnVrOutras P01I54_A1258fnttnf P01I54_A5dclicod P01I54_A1205fnclifor P01I54_A8196fnNFeindPres P01I54_n8196fnNFeindPres P01I54_A1234fnTfreteED P01I54_A397dtracod P01I54_A6496fnTraCNPJ P01I54_A1225fnplaca
# params: AV9destcod AV10fncod AV11fnserie
#   // comparison with the recipient document relies on this width.
#   // The flag is cleared only after the two lookups, just before the first rule. Every rule
#   // below sets it to 1 and leaves its loop at once.
L(2,kind='select',tail='FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV10fncod and [fnserie] = @AV11fnserie ')
# --- 3 P01I55 buffers: P01I55_A1266fnserie P01I55_A1203fncod P01I55_A1destcod P01I55_A5115fnPnat P01I55_A6524fnNFeModelo P01I55_A6733fnPnfecodANP P01I55_A474mprocod P01I55_A2723fnTbicms P01I55_A2206fnpCT P01I55_A6404fnPIPInfe P01I55_A6545fnPIMPORTAbase P01I55_A6118fnPtabPIS P01I55_A6122fnPpisST P01I55_A6125fnPtabCOFINS P01I55_A6129fnPCOFINSST P01I55_A8229fnPvIPIDevol P01I55_n8229fnPvIPIDevol P01I55_A8221fnPpDevol P01I55_n8221fnPpDevol P01I55_A6526fnNFeFinalidade P01I55_A5108fnPbicm P01I55_A1321fnpvricms P01I55_A5109fnPbicmST P01I55_A5110fnPvrIcmsST P01I55_A2402fnpprToT P01I55_A6209fnPvrDesctoItem P01I55_A6291fnPFretevr P01I55_A6396fnPseguroVr P01I55_A6290fnPIPIvr P01I55_A6121fnPPISvr P01I55_A6128fnPCOFINSvr P01I55_A6676fnPpar40 P01I55_A7963fnPencerranteF P01I55_n7963fnPencerranteF P01I55_A7962fnPEncerranteI P01I55_n7962fnPEncerranteI P01I55_A7959fnPtanque P01I55_n7959fnPtanque P01I55_A7958fnPbico P01I55_n7958fnPbico P01I55_A1311mumcod P01I55_A2205fnpTicm P01I55_A1314fnpqtfat P01I55_A1315fnpprliq P01I55_A6710fnPseqItem
# params: AV9destcod AV10fncod AV11fnserie
#   // Header rule failures return here without showing GXutil.msg. The message reaches the
#   // caller only through the message argument. Item, payment and total failures further down
#   // also display it.
L(3,kind='select',pre='TM1.',alias={'fnNFeModelo': 'T2', 'fnTbicms': 'T2', 'fnNFeFinalidade': 'T2', 'mumcod': 'T3'},tail='FROM (([fnotaP] TM1 WITH (NOLOCK) INNER JOIN [fnota] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[fncod] = TM1.[fncod] AND T2.[fnserie] = TM1.[fnserie]) INNER JOIN [microc] T3 WITH (NOLOCK) ON T3.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[fncod] = @AV10fncod and TM1.[fnserie] = @AV11fnserie ')
# --- 4 P01I56 buffers: P01I56_A1340fnEseq P01I56_A1266fnserie P01I56_A1203fncod P01I56_A1destcod P01I56_A5088fnEpar01 P01I56_A5090fnEpar03 P01I56_A5092fnEpar05 P01I56_A6392fnEIPIcSelo P01I56_A5089fnEpar02
# params: AV9destcod AV10fncod AV11fnserie
#   // Item errors are shown to the user as well as returned in the message argument.
#   // Payments are checked only when the header model is 65, using the copy taken before the
#   // item stage.
L(4,kind='select',tail='FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV10fncod and [fnserie] = @AV11fnserie ')
# --- 5 P01I57 buffers: P01I57_A5dclicod P01I57_A35dclibai P01I57_A44dclicgccpf P01I57_A6dclinome P01I57_A34dcliend P01I57_A8158dcliIndIEDest P01I57_n8158dcliIndIEDest
# params: AV40codCliFor
#   /// <summary>
#   /// Reads the first customer with the note's party code. The four party fields are overwritten
#   /// only when a row is found.
#   /// </summary>
L(5,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV40codCliFor ')
# --- 6 P01I58 buffers: P01I58_A180dforcod P01I58_A185dfortel P01I58_A973dforcgccpf P01I58_A181dfornome P01I58_A183dforend P01I58_A8172dforIndIEDest P01I58_n8172dforIndIEDest
# params: AV40codCliFor
#   /// <summary>
#   /// Reads the first supplier with the note's party code and fills the same four fields as the
#   /// customer lookup.
#   /// </summary>
L(6,kind='select',tail='FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV40codCliFor ')
D['colparams']=True
