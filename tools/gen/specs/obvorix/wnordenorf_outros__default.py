W=ROOT+'/036_GeneXusPrograms/src/'
D=dict(cls='wnordenorf_outros__default',out=ROOT+'/programs/wnordenorf_outros__default.cs',
files=[W+f for f in ['wnordenorf_outros.cs']],
doc='''Cursor definitions of wnordenorf_outros (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01AV2', 'W01AV3']
# --- 0 W01AV2 buffers: W01AV2_A1destcod W01AV2_A372capcod
# params: A1destcod A372capcod
#   /// <summary>
#   /// Opens cursor 0 with the sale keys. The loop body runs at most once because of the break,
#   /// so this only checks whether a row exists.
#   /// </summary>
L(0,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ')
# --- 1 W01AV3 buffers: W01AV3_A1721rtitvrab
# params: AV9destcod AV29nrDevolCredito
#   // The previous credit is reset first, so a number that is cleared or changed never keeps
#   // the old amount.
#   // Zero or a negative number means no credit is applied, and the amount stays at zero.
L(1,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [Nr_Devolucao_Credito] = @AV29nrDevolCredito ')
D['colparams']=True
