W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='wpelmefenvendaoff__default',out=ROOT+'/programs/wpelmefenvendaoff__default.cs',
files=[W+f for f in ['wpelmefenvendaoff.cs']],
doc='''Cursor definitions of wpelmefenvendaoff (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00HT2', 'W00HT3', 'W00HT4', 'W00HT5', 'W00HT6', 'W00HT7']
# --- 0 W00HT2 buffers: W00HT2_A30dcepcod W00HT2_A3232dcepIBGE W00HT2_A823dempcod W00HT2_A829dempend W00HT2_A2949dempPar15 W00HT2_A29dufcod
# params: AV15destcod
#   // The default nature of operation is 5102. The company's Par15 replaces it when positive.
L(0,kind='select',pre='TM1.',alias={'dcepIBGE': 'T2', 'dufcod': 'T2'},tail='FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV15destcod ORDER BY TM1.[dempcod] ')
# --- 1 W00HT3 buffers: W00HT3_A30dcepcod W00HT3_A3232dcepIBGE W00HT3_A5dclicod W00HT3_A34dcliend W00HT3_A29dufcod
# params: AV44dclicod
#   /// <summary>
#   /// Loads the customer's state (UF) for tax-rate lookup. Only the first row is used; with no
#   /// match, ufCLI keeps its previous value.
#   /// </summary>
L(1,kind='select',pre='TM1.',alias={'dcepIBGE': 'T2', 'dufcod': 'T2'},tail='FROM ([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dclicod] = @AV44dclicod ORDER BY TM1.[dclicod] ')
# --- 2 W00HT4 buffers: W00HT4_A2771gpBpdv W00HT4_A2292gpBico W00HT4_A1destcod W00HT4_A474mprocod W00HT4_A475mpronome W00HT4_A5869mctcodST W00HT4_A1311mumcod W00HT4_A2315gpBprven W00HT4_A4566gpBgnv01 W00HT4_A2235gpBativo W00HT4_A1313mctcod W00HT4_A1359gpTan W00HT4_A2216gpBvTot W00HT4_A7308mctpar50
# params: AV15destcod AV11gpBico AV53PDV
#   /// <summary>
#   /// Looks up a nozzle by destination, nozzle number and PDV, and fills the product fields from
#   /// it. It is used only when gpBico &gt; 0.
#   /// </summary>
L(2,kind='select',pre='TM1.',alias={'mpronome': 'T2', 'mctcodST': 'T2', 'mumcod': 'T2', 'mctcod': 'T2', 'mctpar50': 'T3'},tail='FROM (([gpBico] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) LEFT JOIN [mct] T3 WITH (NOLOCK) ON T3.[mctcod] = T2.[mctcod]) WHERE TM1.[destcod] = @AV15destcod and TM1.[gpBico] = @AV11gpBico and TM1.[gpBpdv] = @AV53PDV ORDER BY TM1.[destcod], TM1.[gpBico] ')
# --- 3 W00HT5 buffers: W00HT5_A2293mpsCod W00HT5_A3857mPSnome W00HT5_A474mprocod
# params: AV12mprocod
L(3,kind='select',tail='FROM [mps] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ')
# --- 4 W00HT6 buffers: W00HT6_A474mprocod W00HT6_A1491mtipcod W00HT6_A1584mproativo W00HT6_A7408mproNCMpar6 W00HT6_A7407mproNCMpar5 W00HT6_A7406mproNCMpar4 W00HT6_A6135mproNCM W00HT6_n6135mproNCM W00HT6_A475mpronome W00HT6_A1485mproapli W00HT6_A476mproprven W00HT6_A1311mumcod W00HT6_A1313mctcod W00HT6_A5869mctcodST W00HT6_A3984mproIAT W00HT6_A7308mctpar50
# params: AV12mprocod
L(4,kind='select',pre='TM1.',alias={'mproNCMpar6': 'T2', 'mproNCMpar5': 'T2', 'mproNCMpar4': 'T2', 'mctpar50': 'T3'},tail='FROM (([mpro] TM1 WITH (NOLOCK) LEFT JOIN [mncm] T2 WITH (NOLOCK) ON T2.[mproNCM] = TM1.[mproNCM]) LEFT JOIN [mct] T3 WITH (NOLOCK) ON T3.[mctcod] = TM1.[mctcod]) WHERE TM1.[mprocod] = @AV12mprocod ORDER BY TM1.[mprocod] ')
# --- 5 W00HT7 buffers: W00HT7_A4742capSEQitem W00HT7_A474mprocod W00HT7_A372capcod W00HT7_A1destcod W00HT7_A477capqtped
# params: AV15destcod AV20capcod AV12mprocod
#   // Insertion needs both passing validation and a product actually loaded (flag01). Either
#   // way, the fields below are cleared afterwards.
#   // With an existing sale, the same product may not be added twice. A new sale (capcod
#   // 0) skips this check.
L(5,kind='select',tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [capcod] = @AV20capcod and [mprocod] = @AV12mprocod ORDER BY [destcod], [capcod], [capSEQitem] ')
D['colparams']=True
