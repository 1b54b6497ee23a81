W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='wpelmefenvenda_e__default',out=ROOT+'/programs/wpelmefenvenda_e__default.cs',
files=[W+f for f in ['wpelmefenvenda_e.8.cs', 'wpelmefenvenda_e.cs', 'wpelmefenvenda_e.2.cs', 'wpelmefenvenda_e.3.cs', 'wpelmefenvenda_e.4.cs', 'wpelmefenvenda_e.5.cs', 'wpelmefenvenda_e.6.cs', 'wpelmefenvenda_e.7.cs', 'wpelmefenvenda_e_impl.cs', 'pelmefenvenda.e.cs']],
doc='''Cursor definitions of wpelmefenvenda_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W019W2', 'W019W3', 'W019W4', 'W019W5', 'W019W6', 'W019W7', 'W019W8', 'W019W9', 'W019W10']
# --- 0 W019W2 buffers: W019W2_A30dcepcod W019W2_A3232dcepIBGE W019W2_A823dempcod W019W2_A829dempend W019W2_A29dufcod
# params: AV68destcod
#   // Only the date part of the fiscal date-time is kept.
#   // A screen-level offline flag fills the sale's flag only when the sale has none; a
#   // value already on the sale is never overwritten.
L(0,kind='select',pre='TM1.',alias={'dcepIBGE': 'T2', 'dufcod': 'T2'},tail='FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV68destcod ORDER BY TM1.[dempcod] ')
# --- 1 W019W3 buffers: W019W3_A30dcepcod W019W3_A3232dcepIBGE W019W3_A823dempcod W019W3_A829dempend W019W3_A29dufcod
# params: AV68destcod
#   // plate is also locked once an RFID plate is known.
L(1,kind='select',pre='TM1.',alias={'dcepIBGE': 'T2', 'dufcod': 'T2'},tail='FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV68destcod ORDER BY TM1.[dempcod] ')
# --- 2 W019W4 buffers: W019W4_A30dcepcod W019W4_A3232dcepIBGE W019W4_A5dclicod W019W4_A34dcliend W019W4_A7068dcliAEgrade W019W4_A103dcliref3 W019W4_A6dclinome W019W4_A508dclidiasfat W019W4_A31dclimd W019W4_A132dcliCrede W019W4_A6493dclipar40 W019W4_A29dufcod W019W4_A6344dcliNFeEmail W019W4_A44dclicgccpf W019W4_A33dclifan W019W4_A145dcliTcob
# params: AV56dclicod
#   // The name search runs only when nothing was found and the text was not taken as a
#   // plate, so an unknown plate does not also open the search window.
L(2,kind='select',pre='TM1.',alias={'dcepIBGE': 'T2', 'dufcod': 'T2'},tail='FROM ([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dclicod] = @AV56dclicod ORDER BY TM1.[dclicod] ')
# --- 3 W019W5 buffers: W019W5_A1destcod W019W5_A935desthora
# params: AV68destcod
#   // The blocked state is folded back to 1 so later steps treat it like an unknown
#   // customer.
L(3,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV68destcod ORDER BY [destcod] ')
# --- 4 W019W6 buffers: W019W6_A4742capSEQitem W019W6_A474mprocod W019W6_A372capcod W019W6_A1destcod W019W6_A486capprTot W019W6_A1311mumcod W019W6_A462capplaca
# params: AV68destcod AV16capcod
#   // The flag is cleared and set again only if a line with unit "CB" exists for this
#   // sale, so identification is required only when such an item is present.
L(4,kind='select',pre='TM1.',alias={'capplaca': 'T2', 'mumcod': 'T3'},tail='FROM (([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV68destcod and TM1.[capcod] = @AV16capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ',block=100)
# --- 5 ? buffers: W019W7_A1713rtitser W019W7_A1712rtitcod W019W7_A1destcod W019W7_A1717rtitdtemi W019W7_A241rdoctipo W019W7_A1721rtitvrab
# params: AV68destcod AV131NotaCredito
#   // A zero or negative credit note number clears the shown value and skips the lookup.
L(5,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV68destcod and [rtitcod] = @AV131NotaCredito ORDER BY [destcod], [rtitcod] ',block=100)
# --- 6 W019W8 buffers: W019W8_A4742capSEQitem W019W8_A6009capSeqECF W019W8_A372capcod W019W8_A1destcod W019W8_A474mprocod W019W8_A475mpronome W019W8_A488capBico W019W8_A485capprliq W019W8_A477capqtped W019W8_A486capprTot
# params: AV68destcod AV16capcod
#   // The header widths line up with the pads below: code 15, name 40, nozzle 4, and price,
#   // quantity and total 12 each, with two spaces between columns.
L(6,kind='select',pre='TM1.',alias={'mpronome': 'T2'},tail='FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV68destcod and TM1.[capcod] = @AV16capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ',block=100)
# --- 7 W019W9 buffers: W019W9_A6036docEseq W019W9_A6034docEcodigo W019W9_A6035docEtipo W019W9_A6033docEmodulo W019W9_A823dempcod W019W9_A6046docEusr
# params: AV68destcod AV56dclicod
L(7,kind='select',tail='FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV68destcod and [docEcodigo] = @AV56dclicod ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ')
# --- 8 W019W10 buffers: W019W10_A44dclicgccpf W019W10_A5dclicod
# params: AV227xPesquisa2
L(8,kind='select',top='TOP 1 ',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicgccpf] = @AV227xPesquisa2 ORDER BY [dclicgccpf] ')
D['colparams']=True
