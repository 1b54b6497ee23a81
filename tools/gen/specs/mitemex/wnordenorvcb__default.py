W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='wnordenorvcb__default',out=ROOT+'/programs/wnordenorvcb__default.cs',
files=[W+f for f in ['wnordenorvcb.cs', 'wnordenorvcb.2.cs', 'wnordenorvcb.3.cs', 'wnordenorvcb.4.cs', 'wnordenorvcb.5.cs', 'wnordenorvcb.6.cs', 'wnordenorvcb.7.cs', 'wnordenorvcb.8.cs', 'wnordenorvcb.9.cs', 'wnordenorvcb_Class.cs', 'wnordenorvcb_impl.cs']],
doc='''Cursor definitions of wnordenorvcb (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): an item of the order by its sequence with the product's
   /// name, the order's items with the order, the customer's city code, the product and its tax
   /// class (mct), a price table (mtabP), the product of a sale code (mps) and its sale codes'
   /// factors (mpros), the customer's address, the product with its NCM, group, family and tax
   /// class, the store's company (demp) with its city, and the customer's open order (capTP "N",
   /// a reading: S242 takes the table's order of the customer the table number gives).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00KN2', 'W00KN3', 'W00KN4', 'W00KN5', 'W00KN6', 'W00KN7', 'W00KN8', 'W00KN9', 'W00KN10']
# --- 0 W00KN2 buffers: W00KN2_A474mprocod W00KN2_A2513mpsseq W00KN2_A372capcod W00KN2_A1destcod W00KN2_A2293mpsCod W00KN2_A475mpronome W00KN2_A2388capXqtped W00KN2_A2390capXprliq
# params: AV16destcod AV54pedido AV117seqItemC
#   /// <summary>
#   /// Reverses one earlier item, chosen by AV117seqItemC, as a negative line. It is skipped
#   /// when the sequence is zero or no such item exists.
#   /// </summary>
L(0,kind='select',sql='SELECT TM1.[mprocod], TM1.[mpsseq], TM1.[capcod], TM1.[destcod], TM1.[mpsCod], T2.[mpronome], TM1.[capXqtped], TM1.[capXprliq] FROM ([NordeNor] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV16destcod and TM1.[capcod] = @AV54pedido and TM1.[mpsseq] = @AV117seqItemC ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mpsseq] ')
# --- 1 ? buffers: W00KN3_A30dcepcod W00KN3_A3232dcepIBGE W00KN3_A2293mpsCod W00KN3_A372capcod W00KN3_A1destcod W00KN3_A444capTP W00KN3_A445capTPdv W00KN3_A474mprocod W00KN3_A475mpronome W00KN3_A2388capXqtped W00KN3_A2390capXprliq W00KN3_A2460capXprven W00KN3_A5377capXdestcod W00KN3_A5944capXpdaLocal W00KN3_A1313mctcod W00KN3_A1311mumcod W00KN3_A5dclicod W00KN3_A379capdoctipo W00KN3_A1591mproprcusM W00KN3_A7308mctpar50 W00KN3_A6135mproNCM W00KN3_n6135mproNCM W00KN3_A29dufcod W00KN3_A5749capXecfItem W00KN3_A2513mpsseq
# params: AV16destcod AV54pedido
#   // The printer's reply is text, so it is parsed with "." as the decimal separator
#   // before being cut to short.
L(1,kind='select',block=100,sql='SELECT T3.[dcepcod], T4.[dcepIBGE], TM1.[mpsCod], TM1.[capcod], TM1.[destcod], T2.[capTP], T2.[capTPdv], TM1.[mprocod], T5.[mpronome], TM1.[capXqtped], TM1.[capXprliq], TM1.[capXprven], TM1.[capXdestcod], TM1.[capXpdaLocal], T5.[mctcod], T5.[mumcod], T2.[dclicod], T2.[capdoctipo], T5.[mproprcusM], T6.[mctpar50], T5.[mproNCM], T4.[dufcod], TM1.[capXecfItem], TM1.[mpsseq] FROM (((([NordeNor] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T2.[dclicod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) INNER JOIN [mpro] T5 WITH (NOLOCK) ON T5.[mprocod] = TM1.[mprocod]) LEFT JOIN [mct] T6 WITH (NOLOCK) ON T6.[mctcod] = T5.[mctcod] WHERE TM1.[destcod] = @AV16destcod and TM1.[capcod] = @AV54pedido ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mpsseq] ')
# --- 2 W00KN4 buffers: W00KN4_A474mprocod W00KN4_A3457mtabcod W00KN4_A3459mtabprven
# params: AV160mtabcod
L(2,kind='select',tail='FROM [mtabP] WITH (NOLOCK) WHERE [mtabcod] = @AV160mtabcod ORDER BY [mtabcod] ')
# --- 3 W00KN5 buffers: W00KN5_A2293mpsCod W00KN5_A2295mpsusr W00KN5_A474mprocod
# params: AV13mprocod
#   // OK01 turns 1 only if the first cursor finds the product. Everything after 323
#   // depends on that.
L(3,kind='select',tail='FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV13mprocod ORDER BY [mpsCod] ')
# --- 4 W00KN6 buffers: W00KN6_A2293mpsCod W00KN6_A474mprocod W00KN6_A3858mPSpar1
# params: AV13mprocod
#   // The flag is set if any row for the product has a positive mPSpar1. Such products go
#   // through the selection dialog at 475.
L(4,kind='select',block=100,tail='FROM [mpros] WITH (NOLOCK) WHERE [mprocod] = @AV13mprocod ORDER BY [mprocod] ')
# --- 5 W00KN7 buffers: W00KN7_A30dcepcod W00KN7_A3232dcepIBGE W00KN7_A5dclicod W00KN7_A34dcliend W00KN7_A29dufcod
# params: AV123dclicod
#   // Pricing can change the customer, document type, product, table and quantity, so
#   // those fields are refreshed right after.
L(5,kind='select',sql='SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dclicod], TM1.[dcliend], T2.[dufcod] FROM ([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dclicod] = @AV123dclicod ORDER BY TM1.[dclicod] ')
# --- 6 W00KN8 buffers: W00KN8_A1487mgrcod W00KN8_A1489mfamcod W00KN8_A474mprocod W00KN8_A1491mtipcod W00KN8_A1485mproapli W00KN8_A1584mproativo W00KN8_A7408mproNCMpar6 W00KN8_A7407mproNCMpar5 W00KN8_A7406mproNCMpar4 W00KN8_A6135mproNCM W00KN8_n6135mproNCM W00KN8_A475mpronome W00KN8_A476mproprven W00KN8_A1313mctcod W00KN8_A1311mumcod W00KN8_A1545mgrd3 W00KN8_A3295mfampar02 W00KN8_A624mproprcus W00KN8_A1591mproprcusM W00KN8_A7308mctpar50 W00KN8_A5034mproFotoB
# params: AV13mprocod
#   // The customer's state is taken from the customer row, replacing any earlier
#   // value.
L(6,kind='select',sql='SELECT TM1.[mgrcod], TM1.[mfamcod], TM1.[mprocod], TM1.[mtipcod], TM1.[mproapli], TM1.[mproativo], T2.[mproNCMpar6], T2.[mproNCMpar5], T2.[mproNCMpar4], TM1.[mproNCM], TM1.[mpronome], TM1.[mproprven], TM1.[mctcod], TM1.[mumcod], T3.[mgrd3], T4.[mfampar02], TM1.[mproprcus], TM1.[mproprcusM], T5.[mctpar50], TM1.[mproFotoB] FROM (((([mpro] TM1 WITH (NOLOCK) LEFT JOIN [mncm] T2 WITH (NOLOCK) ON T2.[mproNCM] = TM1.[mproNCM]) LEFT JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = TM1.[mgrcod]) LEFT JOIN [mfam] T4 WITH (NOLOCK) ON T4.[mfamcod] = TM1.[mfamcod]) LEFT JOIN [mct] T5 WITH (NOLOCK) ON T5.[mctcod] = TM1.[mctcod]) WHERE TM1.[mprocod] = @AV13mprocod ORDER BY TM1.[mprocod] ')
# --- 7 W00KN9 buffers: W00KN9_A30dcepcod W00KN9_A3232dcepIBGE W00KN9_A823dempcod W00KN9_A5441dempLogoBext W00KN9_A2949dempPar15 W00KN9_A29dufcod W00KN9_A5038dempLogoB
# params: AV16destcod
#   // 5102 is the nature code used when the company row is missing or its parameter is not
#   // positive.
L(7,kind='select',sql='SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempLogoBext], TM1.[dempPar15], T2.[dufcod], TM1.[dempLogoB] FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV16destcod ORDER BY TM1.[dempcod] ')
# --- 8 W00KN10 buffers: W00KN10_A444capTP W00KN10_A5dclicod W00KN10_A1destcod W00KN10_A372capcod
# params: AV16destcod AV123dclicod
#   // AV7OK01 and the discounts are reset after every validation, whether or not the item was
#   // processed.
L(8,kind='select',block=100,tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV16destcod and [dclicod] = @AV123dclicod and [capTP] = \'N\' ORDER BY [destcod], [capcod] ')
D['colparams']=True
