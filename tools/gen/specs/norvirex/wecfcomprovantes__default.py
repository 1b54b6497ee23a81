W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='wecfcomprovantes__default',out=ROOT+'/programs/wecfcomprovantes__default.cs',
files=[W+f for f in ['wecfcomprovantes.cs']],
doc='''Cursor definitions of wecfcomprovantes (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00VP2', 'W00VP3', 'W00VP4', 'W00VP5', 'W00VP6']
# --- 0 W00VP2 buffers: W00VP2_A5dclicod W00VP2_A44dclicgccpf
# params: 
#   /// <summary>
#   /// Runs the W00VP2 cursor only to fill A44dclicgccpf row by row. The load event it calls
#   /// does nothing, so A44dclicgccpf ends up holding the last row's value until a customer
#   /// lookup replaces it.
#   /// </summary>
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) ORDER BY [dclicod] ',block=100)
# --- 1 W00VP3 buffers: W00VP3_A1destcod W00VP3_A3803destTEF
# params: AV5destcod
#   /// <summary>
#   /// Sets AV21tef01 to 5 only when the first destination row has destTEF equal to 5. Anything
#   /// else, or no row at all, leaves it at 0, which disables card-terminal processing in S132.
#   /// </summary>
L(1,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV5destcod ORDER BY [destcod] ')
# --- 2 W00VP4 buffers: W00VP4_A3390rdocIncluiPDV W00VP4_A3391rdocEstB W00VP4_A241rdoctipo W00VP4_A242rdocdesc
# params: AV5destcod
#   /// <summary>
#   /// Appends one list entry per document type returned for the destination, labelled
#   /// "type-description". The "DN" entry is already added in screen(), so a returned "DN" row
#   /// would appear a second time.
#   /// </summary>
L(2,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE ([rdocEstB] = 0 or [rdocEstB] = @AV5destcod) and [rdocIncluiPDV] = 0 ORDER BY [rdoctipo] ',block=100)
# --- 3 W00VP5 buffers: W00VP5_A5dclicod W00VP5_A6dclinome W00VP5_A44dclicgccpf
# params: AV11dclicod
#   /// without a message and leaves the name as it was. An unknown code shows a message, clears
#   /// the code and name, and returns focus to the code field. Only the first matching row is
#   /// read.
#   /// </summary>
L(3,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV11dclicod ORDER BY [dclicod] ')
# --- 4 W00VP6 buffers: W00VP6_A241rdoctipo W00VP6_A5220rdocECFformaPG W00VP6_A242rdocdesc W00VP6_A5215rdocTEF W00VP6_A4839rdocECF
# params: AV8docTipo
#   /// <summary>
#   /// Prints one payment receipt in a fixed order: open (ABRE_RECEB), total (TOTALIZA_RECEB),
#   /// read the receipt number (NR), pay (FORMAPG_RECEB), close (FECHA_RECEB), then pecfvalida
#   /// and pecfgeramlf. Each printer call passes AV6impMod and writes its status into
#   /// AV17ECFerro09, but nothing here reads that status, so a failed step does not stop the
#   /// later ones.
#   /// </summary>
L(4,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV8docTipo ORDER BY [rdoctipo] ')
D['colparams']=True
