W=ROOT+'/036_GeneXusPrograms/src/'
D=dict(cls='wnordenorvcb_e__default',out=ROOT+'/programs/wnordenorvcb_e__default.cs',
files=[W+f for f in ['wnordenorvcb_e.2.cs', 'wnordenorvcb_e.3.cs', 'wnordenorvcb_e.4.cs', 'wnordenorvcb_e.5.cs', 'wnordenorvcb_e.6.cs', 'wnordenorvcb_e.7.cs', 'wnordenorvcb_e.8.cs', 'wnordenorvcb_e.cs', 'wnordenorvcb_e_GXWorkpanel_Enter.cs']],
doc='''Cursor definitions of wnordenorvcb_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01AE2', 'W01AE3', 'W01AE4', 'W01AE5', 'W01AE6', 'W01AE7', 'W01AE8', 'W01AE9']
# --- 0 W01AE2 buffers: W01AE2_A474mprocod W01AE2_A2513mpsseq W01AE2_A372capcod W01AE2_A1destcod W01AE2_A2293mpsCod W01AE2_A475mpronome W01AE2_A2388capXqtped W01AE2_A2390capXprliq
# params: AV47destcod AV161pedido AV211seqItemC
#   // With no item sequence selected, nothing is looked up and nothing is posted, because the
#   // flag stays 0.
L(0,kind='select',sql='SELECT TM1.[mprocod], TM1.[mpsseq], TM1.[capcod], TM1.[destcod], TM1.[mpsCod], T2.[mpronome], TM1.[capXqtped], TM1.[capXprliq] FROM ([NordeNor] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV47destcod and TM1.[capcod] = @AV161pedido and TM1.[mpsseq] = @AV211seqItemC ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mpsseq] ')
# --- 1 W01AE3 buffers: W01AE3_A30dcepcod W01AE3_A3232dcepIBGE W01AE3_A2293mpsCod W01AE3_A372capcod W01AE3_A1destcod W01AE3_A444capTP W01AE3_A445capTPdv W01AE3_A5729capNrDev W01AE3_A474mprocod W01AE3_A475mpronome W01AE3_A2388capXqtped W01AE3_A2390capXprliq W01AE3_A2460capXprven W01AE3_A5377capXdestcod W01AE3_A5944capXpdaLocal W01AE3_A4217capXlocal W01AE3_A1313mctcod W01AE3_A1311mumcod W01AE3_A5dclicod W01AE3_A379capdoctipo W01AE3_A1591mproprcusM W01AE3_A7308mctpar50 W01AE3_A6135mproNCM W01AE3_n6135mproNCM W01AE3_A29dufcod W01AE3_A2513mpsseq
# params: AV47destcod AV161pedido
#   // The fiscal code is cleared only when this is not a cancellation. A cancellation keeps
#   // it for the items posted below.
L(1,kind='select',block=100,sql='SELECT T3.[dcepcod], T4.[dcepIBGE], TM1.[mpsCod], TM1.[capcod], TM1.[destcod], T2.[capTP], T2.[capTPdv], T2.[capNrDev], TM1.[mprocod], T5.[mpronome], TM1.[capXqtped], TM1.[capXprliq], TM1.[capXprven], TM1.[capXdestcod], TM1.[capXpdaLocal], TM1.[capXlocal], T5.[mctcod], T5.[mumcod], T2.[dclicod], T2.[capdoctipo], T5.[mproprcusM], T6.[mctpar50], T5.[mproNCM], T4.[dufcod], TM1.[mpsseq] FROM (((([NordeNor] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T2.[dclicod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) INNER JOIN [mpro] T5 WITH (NOLOCK) ON T5.[mprocod] = TM1.[mprocod]) LEFT JOIN [mct] T6 WITH (NOLOCK) ON T6.[mctcod] = T5.[mctcod] WHERE TM1.[destcod] = @AV47destcod and TM1.[capcod] = @AV161pedido ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mpsseq] ')
# --- 2 W01AE4 buffers: W01AE4_A474mprocod W01AE4_A3457mtabcod W01AE4_A3459mtabprven
# params: AV128mtabcod
L(2,kind='select',tail='FROM [mtabP] WITH (NOLOCK) WHERE [mtabcod] = @AV128mtabcod ORDER BY [mtabcod] ')
# --- 3 W01AE5 buffers: W01AE5_A2293mpsCod W01AE5_A2295mpsusr W01AE5_A474mprocod
# params: AV121mprocod
#   // A valid table locks the field again and moves the focus to the product code.
L(3,kind='select',tail='FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV121mprocod ORDER BY [mpsCod] ')
# --- 4 W01AE6 buffers: W01AE6_A2293mpsCod W01AE6_A474mprocod W01AE6_A3858mPSpar1
# params: AV121mprocod
#   // The code typed may match through this cursor. In that case it is replaced by the
#   // product code of the first matching row.
L(4,kind='select',block=100,tail='FROM [mpros] WITH (NOLOCK) WHERE [mprocod] = @AV121mprocod ORDER BY [mprocod] ')
# --- 5 W01AE7 buffers: W01AE7_A1487mgrcod W01AE7_A1489mfamcod W01AE7_A474mprocod W01AE7_A1491mtipcod W01AE7_A1485mproapli W01AE7_A1584mproativo W01AE7_A475mpronome W01AE7_A476mproprven W01AE7_A1313mctcod W01AE7_A1311mumcod W01AE7_A1545mgrd3 W01AE7_A3295mfampar02 W01AE7_A624mproprcus W01AE7_A1591mproprcusM W01AE7_A7308mctpar50 W01AE7_A6135mproNCM W01AE7_n6135mproNCM W01AE7_A5034mproFotoB
# params: AV121mprocod
#   // Literal arguments 9 and "0" are passed as fixed inputs to the price procedure.
#   // AV171prTab and AV77fatorPro come back from it and feed the unit price and the
#   // subtotals.
L(5,kind='select',sql='SELECT TM1.[mgrcod], TM1.[mfamcod], TM1.[mprocod], TM1.[mtipcod], TM1.[mproapli], TM1.[mproativo], TM1.[mpronome], TM1.[mproprven], TM1.[mctcod], TM1.[mumcod], T3.[mgrd3], T4.[mfampar02], TM1.[mproprcus], TM1.[mproprcusM], T5.[mctpar50], TM1.[mproNCM], TM1.[mproFotoB] FROM ((([mpro] TM1 WITH (NOLOCK) LEFT JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = TM1.[mgrcod]) LEFT JOIN [mfam] T4 WITH (NOLOCK) ON T4.[mfamcod] = TM1.[mfamcod]) LEFT JOIN [mct] T5 WITH (NOLOCK) ON T5.[mctcod] = TM1.[mctcod]) WHERE TM1.[mprocod] = @AV121mprocod ORDER BY TM1.[mprocod] ')
# --- 6 W01AE8 buffers: W01AE8_A30dcepcod W01AE8_A3232dcepIBGE W01AE8_A823dempcod W01AE8_A5441dempLogoBext W01AE8_A2949dempPar15 W01AE8_A29dufcod W01AE8_A5038dempLogoB
# params: AV47destcod
L(6,kind='select',sql='SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempLogoBext], TM1.[dempPar15], T2.[dufcod], TM1.[dempLogoB] FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV47destcod ORDER BY TM1.[dempcod] ')
# --- 7 W01AE9 buffers: W01AE9_A444capTP W01AE9_A5dclicod W01AE9_A1destcod W01AE9_A372capcod
# params: AV47destcod AV40dclicod
#   // The confirm flag and the discounts are reset whatever happened above, ready for the
#   // next item.
L(7,kind='select',block=100,tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV47destcod and [dclicod] = @AV40dclicod and [capTP] = \'N\' ORDER BY [destcod], [capcod] ')
D['colparams']=True
