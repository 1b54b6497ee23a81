W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='wfatgeranf_edigita__default',out=ROOT+'/programs/wfatgeranf_edigita__default.cs',
files=[W+f for f in ['wfatgeranf_edigita.cs']],
doc='''Cursor definitions of wfatgeranf_edigita (in no file; written from the buffers wfatgeranf_edigita.cs
   /// binds and the parameters each call hands over): the order's items (capedP) with their product
   /// (mpro) for the grid, the company's Simples mark (demp), the order (caped) with its client's name
   /// and its terms' discount (mcp by calcp).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01992', 'W01993', 'W01994']
# --- 0 W01992 buffers: W01992_A1destcod W01992_A372capcod W01992_A6425capIPIqSelo W01992_A6420capIPInfe W01992_A6419capicmST W01992_A6665capPpar45 W01992_A6664capPpar44 W01992_A5716capECFitem W01992_A489capref W01992_A506caphis3 W01992_A504caphis1 W01992_A479capdtpro W01992_A6412capSeguroVr W01992_A6662capPpar42 W01992_A4223capPar2 W01992_A5719capPar03 W01992_A478capqtpcn W01992_A2116cappercom W01992_A490capd1 W01992_A3090capqtvol W01992_A484capprtab W01992_A483capxqtDv W01992_A493mdepcod W01992_n493mdepcod W01992_A485capprliq W01992_A6422capIPICodEnquadramento W01992_A1313mctcod W01992_A6474capNat W01992_A475mpronome W01992_A474mprocod W01992_A4742capSEQitem W01992_A480capqtfat W01992_A477capqtped
# params: A1destcod A372capcod
#   /// <summary>
#   /// Fills the grid from cursor 0 for the order given by A1destcod and A372capcod. Each row
#   /// also adds to the running totals through E11V1992.
#   /// </summary>
L(0,kind='select',pre='TM1.',alias={'mctcod': 'T2', 'mpronome': 'T2'},tail='FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ',block=100)
# --- 1 W01993 buffers: W01993_A823dempcod W01993_A2836dempsimples
# params: AV5dempcod
#   /// <summary>
#   /// Reads the company's simples code for AV5dempcod. If no row is found, AV79dempsimples is
#   /// left unchanged.
#   /// </summary>
L(1,kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod ORDER BY [dempcod] ')
# --- 2 W01994 buffers: W01994_A322calcp W01994_A372capcod W01994_A1destcod W01994_A373capdtemi W01994_A5dclicod W01994_A6dclinome W01994_A3457mtabcod W01994_n3457mtabcod W01994_A395mcpdescto W01994_n395mcpdescto W01994_A405capseguro W01994_A452capemiNF W01994_A1193focod W01994_A4752capMPFplano W01994_A6651capECFoffLine W01994_A7936capTipoVenda W01994_n7936capTipoVenda W01994_A375caplibsip
# params: AV20destcod AV97capcod
#   /// <summary>
#   /// Loads the order header into the AV fields that the start checks, the item screens and
#   /// the header display use.
#   /// </summary>
L(2,kind='select',pre='TM1.',alias={'dclinome': 'T2', 'mcpdescto': 'T3'},tail='FROM (([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [mcp] T3 WITH (NOLOCK) ON T3.[mcpcod] = TM1.[calcp]) WHERE TM1.[destcod] = @AV20destcod and TM1.[capcod] = @AV97capcod ORDER BY TM1.[destcod], TM1.[capcod] ')
D['colparams']=True
