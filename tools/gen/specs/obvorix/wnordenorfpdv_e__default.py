W=ROOT+'/036_GeneXusPrograms/src/'
D=dict(cls='wnordenorfpdv_e__default',out=ROOT+'/programs/wnordenorfpdv_e__default.cs',
files=[W+f for f in ['WNordeNorFpdv_e.cs']],
doc='''Cursor definitions of wnordenorfpdv_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01AG2', 'W01AG3', 'W01AG4', 'W01AG5']
# --- 0 W01AG2 buffers: W01AG2_A1destcod W01AG2_A372capcod
# params: A1destcod A372capcod
#   /// <summary>
#   /// Runs the list reload at most once, and only when the sale record exists. The break stops
#   /// any repeat.
#   /// </summary>
L(0,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ')
# --- 1 ? buffers: W01AG3_A3390rdocIncluiPDV W01AG3_A4887rdocSeqImp W01AG3_A241rdoctipo W01AG3_A3889rdocPadrao W01AG3_A242rdocdesc W01AG3_A4839rdocECF W01AG3_A5654rdocTipoFluxo
# params: AV91rdoctipo AV91rdoctipo AV90rdocSeqImp
#   DYN: dynParam(1, new Object[]{ new Object[]{ AV90rdocSeqImp , A241rdoctipo , AV91rdoctipo , A4887rdocSeqImp , A3390rdocIncluiPDV } , new int[] { 2, 7, 7, 2, 2 } });
L(1,kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) WHERE ([rdoctipo] = @AV91rdoctipo or [rdoctipo] = @AV91rdoctipo or @AV90rdocSeqImp > 0 and [rdocSeqImp] = @AV90rdocSeqImp) and [rdocIncluiPDV] = 0 ORDER BY [rdoctipo] ')
# --- 2 W01AG4 buffers: W01AG4_A3390rdocIncluiPDV W01AG4_A241rdoctipo W01AG4_A242rdocdesc W01AG4_A4887rdocSeqImp
# params: 
#   // Rebuilds the payment list and the paid total from the stored per-document rows. The
#   // document type resets to "DN". It becomes the last non-DN type found, and becomes "MP"
#   // once more than one document type has a nonzero total.
L(2,kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdocIncluiPDV] = 0 ORDER BY [rdocSeqImp], [rdoctipo] ')
# --- 3 W01AG5 buffers: W01AG5_A4054mtsDoctipo W01AG5_A4053mtsDoc W01AG5_A372capcod W01AG5_A1destcod W01AG5_A4055mtsDocVr
# params: AV50destcod AV14capcod A241rdoctipo
L(3,kind='select',tail='FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV50destcod and [capcod] = @AV14capcod and [mtsDoctipo] = @rdoctipo ORDER BY [destcod], [capcod], [mtsDoc] ')
D['colparams']=True
