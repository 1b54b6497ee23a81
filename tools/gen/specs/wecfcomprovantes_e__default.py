W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='wecfcomprovantes_e__default',out=ROOT+'/programs/wecfcomprovantes_e__default.cs',
files=[W+f for f in ['wecfcomprovantes_e.cs']],
doc='''Cursor definitions of wecfcomprovantes_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch's card setting (dest), the document types offered
   /// to the branch (rdoc, as WPelmeFenSelecionaDOC offers them: a reading), the client (dcli) with its town.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01B22', 'W01B23', 'W01B24', 'W01B25']
# --- 0 W01B22 buffers: W01B22_A1destcod W01B22_A3803destTEF
# params: AV5destcod
#   /// <summary>
#   /// Sets the card flag for this destination. It must run before any Confirm, because the
#   /// payment step reads this flag.
#   /// </summary>
L(0,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV5destcod ')
# --- 1 W01B23 buffers: W01B23_A3390rdocIncluiPDV W01B23_A3391rdocEstB W01B23_A241rdoctipo W01B23_A242rdocdesc
# params: AV5destcod
#   /// <summary>
#   /// Fills the payment list with one item per document type, shown as "type-description",
#   /// after the fixed DN entry added in screen().
#   /// </summary>
L(1,kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) WHERE ([rdocEstB] = 0 or [rdocEstB] = @AV5destcod) and [rdocIncluiPDV] = 0 ORDER BY [rdoctipo] ')
# --- 2 W01B24 buffers: W01B24_A30dcepcod W01B24_A3232dcepIBGE W01B24_A5dclicod W01B24_A6dclinome W01B24_A44dclicgccpf W01B24_A34dcliend W01B24_A6358dcliendNR W01B24_A36dcepcid
# params: AV11dclicod
#   /// <summary>
#   /// Customer lookup, run when the code field loses focus. A code of 0 or less does nothing,
#   /// so an empty field is never treated as a missing customer.
#   /// </summary>
L(2,kind='select',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T3'},tail='FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV11dclicod ')
# --- 3 W01B25 buffers: W01B25_A241rdoctipo W01B25_A5220rdocECFformaPG W01B25_A242rdocdesc W01B25_A5215rdocTEF W01B25_A4839rdocECF
# params: AV8docTipo
L(3,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV8docTipo ')
D['colparams']=True
