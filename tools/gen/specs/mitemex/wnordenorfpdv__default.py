W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='wnordenorfpdv__default',out=ROOT+'/programs/wnordenorfpdv__default.cs',
files=[W+f for f in ['wnordenorfpdv.cs']],
doc='''Cursor definitions of wnordenorfpdv (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the sale's plan (caped), a payment type (rdoc) by its
   /// code or by its print sequence (the number typed), the types the terminal lists (those with
   /// rdocIncluiPDV 0, as the other terminal lists take them) and the sale's payments of a type
   /// (NordeNorD).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00U22', 'W00U23', 'W00U24', 'W00U25']
# --- 0 W00U22 buffers: W00U22_A1destcod W00U22_A372capcod W00U22_A322calcp
# params: A1destcod A372capcod
#   /// <summary>
#   /// Reads calcp for the current sale, then rebuilds the payment list. The loop body ends
#   /// with break, so only the first matching row is used. If no row matches, the list is not
#   /// reloaded.
#   /// </summary>
L(0,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ')
# --- 1 W00U23 buffers: W00U23_A3390rdocIncluiPDV W00U23_A4887rdocSeqImp W00U23_A241rdoctipo W00U23_A3889rdocPadrao W00U23_A242rdocdesc W00U23_A4839rdocECF W00U23_A5654rdocTipoFluxo
# params: AV9rdoctipo AV9rdoctipo AV33rdocSeqImp
#   DYN: dynParam(1, new Object[]{ new Object[]{ AV33rdocSeqImp , A241rdoctipo , AV9rdoctipo , A4887rdocSeqImp , A3390rdocIncluiPDV } , new int[] { 2, 7, 7, 2, 2 } });
L(1,kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) WHERE ([rdoctipo] = @AV9rdoctipo or [rdoctipo] = @AV9rdoctipo or @AV33rdocSeqImp > 0 and [rdocSeqImp] = @AV33rdocSeqImp) and [rdocIncluiPDV] = 0 ORDER BY [rdoctipo] ')
# --- 2 W00U24 buffers: W00U24_A3390rdocIncluiPDV W00U24_A241rdoctipo W00U24_A242rdocdesc W00U24_A4887rdocSeqImp
# params: 
#   // The sale's document type starts as DN. Any entry of a non-DN type replaces it, and
#   // two or more types with a nonzero total make it MP.
L(2,kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdocIncluiPDV] = 0 ORDER BY [rdocSeqImp], [rdoctipo] ')
# --- 3 W00U25 buffers: W00U25_A4054mtsDoctipo W00U25_A4053mtsDoc W00U25_A372capcod W00U25_A1destcod W00U25_A4055mtsDocVr
# params: AV16destcod AV17capcod A241rdoctipo
#   // key is still the type code.
L(3,kind='select',block=100,tail='FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV16destcod and [capcod] = @AV17capcod and [mtsDoctipo] = @rdoctipo ORDER BY [destcod], [capcod], [mtsDoc] ')
D['colparams']=True
