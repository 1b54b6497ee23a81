W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='pimpped__default',out=ROOT+'/programs/pimpped__default.cs',
files=[W+f for f in ['pimpped.cs']],
doc='''Cursor definitions of pimpped (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch (dest), the company (demp), the order (caped)
   /// with its client (dcli), the order's kit lines (NordeNor) and items (capedP) with the product
   /// (mpro), its payment rows (NordeNorD), a postal code's city (dcep, dIBGE) and the seller (drep).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00NS2', 'P00NS3', 'P00NS4', 'P00NS5', 'P00NS6', 'P00NS7', 'P00NS8', 'P00NS9']
# --- 0 P00NS2 buffers: P00NS2_A1destcod P00NS2_A294destfan P00NS2_A944destPulaL P00NS2_A3420destMsgCab1 P00NS2_A2840destNBitens P00NS2_A949destIMP04 P00NS2_A933destID P00NS2_A2932destTxserv
# params: AV9destcod
#   // 17, so 96 holds five 17-unit bands (85) but not a sixth (102).
#   // Starting one line past the page length makes the first HNS0 call see Gx_line+Inc
#   // > P_lines, so page 1 is opened before anything is drawn.
L(0,kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ')
# --- 1 P00NS3 buffers: P00NS3_A823dempcod P00NS3_A825dempnome P00NS3_A829dempend P00NS3_A830dempbai P00NS3_A831dempddd P00NS3_A832demptel P00NS3_A926dempobs
# params: AV9destcod
#   // Store address data is read whenever P-IMPEND is above 0, but the address band
#   // prints only when it equals 1.
L(1,kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ')
# --- 2 P00NS4 buffers: P00NS4_A3232dcepIBGE P00NS4_A372capcod P00NS4_A1destcod P00NS4_A444capTP P00NS4_A445capTPdv P00NS4_A5dclicod P00NS4_A30dcepcod P00NS4_A396caprep P00NS4_A447capcx P00NS4_A6dclinome P00NS4_A36dcepcid P00NS4_A38dcliddd P00NS4_A39dclitel P00NS4_A130dcliProd P00NS4_A4225capRep2 P00NS4_A44dclicgccpf P00NS4_A373capdtemi P00NS4_A322calcp P00NS4_A379capdoctipo P00NS4_A6358dcliendNR P00NS4_A35dclibai P00NS4_A34dcliend P00NS4_A459capttliq P00NS4_A473capVrPago P00NS4_A412capdp1 P00NS4_A424capdt1 P00NS4_A436capobsC P00NS4_A1980capobsC2 P00NS4_A1981capobsC3
# params: AV9destcod AV14pedido
#   // Two spaces are drawn as filler text in empty columns.
#   // This replaces the value read from the store record. Every later test of
#   // AV33imp04 == 4 picks the layout that spans x 0 to 320 with 40-dash rules. The
#   // other layout spans x 40 to 432 with 49-dash rules.
#   // This counts items since the last block header. It feeds both the continuation
#   // header in the item subroutines and the blank-band padding after the notes, so it
#   // must start at 0 before the items print.
L(2,kind='select',top='TOP 1 ',pre='TM1.',alias={'dcepIBGE': 'T3', 'dcepcod': 'T2', 'dclinome': 'T2', 'dcepcid': 'T4', 'dcliddd': 'T2', 'dclitel': 'T2', 'dcliProd': 'T2', 'dclicgccpf': 'T2', 'dcliendNR': 'T2', 'dclibai': 'T2', 'dcliend': 'T2'},tail='FROM ((([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ORDER BY TM1.[destcod], TM1.[capcod] ')
# --- 3 P00NS5 buffers: P00NS5_A474mprocod P00NS5_A372capcod P00NS5_A1destcod P00NS5_A2388capXqtped P00NS5_A475mpronome P00NS5_A1485mproapli P00NS5_A2293mpsCod P00NS5_A3163capXprliqI P00NS5_A2390capXprliq P00NS5_A2389capXprtab P00NS5_A322calcp P00NS5_A379capdoctipo P00NS5_A1311mumcod P00NS5_A2513mpsseq
# params: AV9destcod AV14pedido
#   // This is reached only on the normal path. Every early return calls cleanup itself.
L(3,kind='select',pre='TM1.',alias={'mpronome': 'T2', 'mproapli': 'T2', 'calcp': 'T3', 'capdoctipo': 'T3', 'mumcod': 'T2'},block=100,tail='FROM (([NordeNor] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) INNER JOIN [caped] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[destcod] AND T3.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mpsseq] ')
# --- 4 P00NS6 buffers: P00NS6_A372capcod P00NS6_A1destcod P00NS6_A4055mtsDocVr P00NS6_A4056mtsDocVen P00NS6_A4054mtsDoctipo P00NS6_A4053mtsDoc P00NS6_A4057mtsDocHis
# params: AV9destcod AV14pedido
#   // The count drives the one-time heading. With no installment rows nothing prints, not
#   // even the heading.
L(4,kind='select',block=100,tail='FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV14pedido ORDER BY [destcod], [capcod], [mtsDoc] ')
# --- 5 P00NS7 buffers: P00NS7_A3232dcepIBGE P00NS7_A30dcepcod P00NS7_A36dcepcid P00NS7_A29dufcod
# params: AV45dcepcod
#   // The city is reset before the lookup so that a missing postal code row prints a blank
#   // city, not the value from the order row.
L(5,kind='select',top='TOP 1 ',pre='T1.',alias={'dcepcid':'T2','dufcod':'T2'},tail='FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV45dcepcod ORDER BY T1.[dcepcod] ')
# --- 6 P00NS8 buffers: P00NS8_A1022drepcod P00NS8_A26drepnome
# params: AV10caprep
#   // The seller name is cleared first, so an unknown seller prints blank.
L(6,kind='select',top='TOP 1 ',tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10caprep ORDER BY [drepcod] ')
# --- 7 P00NS9 buffers: P00NS9_A372capcod P00NS9_A1destcod P00NS9_A477capqtped P00NS9_A475mpronome P00NS9_A1485mproapli P00NS9_A474mprocod P00NS9_A3162capprliqI P00NS9_A485capprliq P00NS9_A484capprtab P00NS9_A322calcp P00NS9_A379capdoctipo P00NS9_A1311mumcod P00NS9_A4742capSEQitem
# params: AV9destcod AV14pedido
#   // The spool counter restarts for this item list, unlike S111, which goes on from the
#   // value the field already holds.
L(7,kind='select',pre='TM1.',alias={'mpronome': 'T2', 'mproapli': 'T2', 'calcp': 'T3', 'capdoctipo': 'T3', 'mumcod': 'T2'},block=100,tail='FROM (([capedP] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) INNER JOIN [caped] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[destcod] AND T3.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ')
D['colparams']=True
