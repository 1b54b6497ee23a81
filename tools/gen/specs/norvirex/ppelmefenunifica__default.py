W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='ppelmefenunifica__default',out=ROOT+'/programs/ppelmefenunifica__default.cs',
files=[W+f for f in ['ppelmefenunifica.cs']],
doc='''Cursor definitions of ppelmefenunifica (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P007T2', 'P007T3', 'P007T4', 'P007T5', 'P007T6', 'P007T7', 'P007T8', 'P007T9', 'P007T10', 'P007T11', 'P007T12', 'P007T13', 'P007T14', 'P007T15']
# --- 0 P007T2 buffers: P007T2_A2238gpCOMped P007T2_A4585gpCOMdestcod P007T2_A2292gpBico P007T2_n2292gpBico P007T2_A6935gpCOMpar13
# params: AV29destcod AV28pedido
#   // Of pglobal's outputs only AV74modulo is used. The other arguments are scratch
#   // variables.
L(0,kind='select',tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV29destcod and [gpCOMped] = @AV28pedido ORDER BY [gpCOMdestcod], [gpCOMped] ')
# --- 1 P007T3 buffers: P007T3_A1destcod P007T3_A2292gpBico P007T3_n2292gpBico P007T3_A2238gpCOMped P007T3_A4585gpCOMdestcod P007T3_A2239gpCOMbico P007T3_A474mprocod
# params: AV29destcod AV28pedido
#   // With no origin order, the order is treated as its own origin. Only its capPar04 is set
#   // from its nozzle and committed. Nothing is copied or deleted.
L(1,kind='select',pre='T1.',alias={'destcod': 'T2', 'mprocod': 'T2'},tail='FROM ([PelmeFen] T1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[gpCOMdestcod] AND T2.[gpBico] = T1.[gpBico]) WHERE T1.[gpCOMdestcod] = @AV29destcod and T1.[gpCOMped] = @AV28pedido ORDER BY T1.[gpCOMdestcod], T1.[gpCOMped] ')
# --- 2 P007T4 buffers: 
# params: AV59capPar04 AV29destcod AV28pedido AV31mprocod
#   // A nozzle value of 99 ends the run without writing or committing.
L(2,kind='update',sql='UPDATE [capedP] SET [capPar04]=@AV59capPar04  WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido and [mprocod] = @AV31mprocod')
# --- 3 P007T5 buffers: P007T5_A372capcod P007T5_A1destcod P007T5_A373capdtemi P007T5_A5dclicod P007T5_A6493dclipar40 P007T5_A3052capVendAP P007T5_A465capNrCx P007T5_A4140capemail
# params: AV29destcod AV34pedidoOrig
#   // These fields are not reset by initialize, so they are zeroed here for every run.
L(3,kind='select',pre='TM1.',alias={'dclipar40': 'T2'},tail='FROM ([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV29destcod and TM1.[capcod] = @AV34pedidoOrig ORDER BY TM1.[destcod], TM1.[capcod] ')
# --- 4 P007T6 buffers: P007T6_A372capcod P007T6_A1destcod P007T6_A373capdtemi P007T6_A5dclicod P007T6_A6493dclipar40 P007T6_A3052capVendAP P007T6_A465capNrCx P007T6_A4140capemail
# params: AV29destcod AV28pedido
#   // The card/tag identity is the 16 characters of capemail starting at position 18,
#   // trimmed. The merged order is read the same way below, and the two strings must
#   // match.
L(4,kind='select',pre='TM1.',alias={'dclipar40': 'T2'},tail='FROM ([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV29destcod and TM1.[capcod] = @AV28pedido ORDER BY TM1.[destcod], TM1.[capcod] ')
# --- 5 P007T7 buffers: P007T7_A372capcod P007T7_A1destcod P007T7_A474mprocod P007T7_A4742capSEQitem P007T7_A477capqtped P007T7_A486capprTot P007T7_A485capprliq P007T7_A484capprtab P007T7_A488capBico P007T7_A489capref P007T7_A5892capEncerrante P007T7_A7707capEncerranteI P007T7_n7707capEncerranteI P007T7_A7727capBomba P007T7_n7727capBomba P007T7_A7726capTanque P007T7_n7726capTanque P007T7_A480capqtfat P007T7_A5718capPar02 P007T7_A6452capQtdeInt P007T7_A5720capPar04 P007T7_A7705capDtpelmefen P007T7_n7705capDtpelmefen P007T7_A483capxqtDv P007T7_A6806capprTabCheio P007T7_A487capmoeda P007T7_A1311mumcod
# params: AV29destcod AV28pedido
#   // P-PELMEFENUNICA is read once before the item loop. A value above zero turns on the
#   // off-line sale check.
L(5,kind='select',pre='T1.',alias={'mumcod': 'T2'},tail='FROM ([capedP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV29destcod and T1.[capcod] = @AV28pedido ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ',block=100)
# --- 6 P007T8 buffers: 
# params: A1destcod A372capcod A4742capSEQitem A474mprocod n493mdepcod A493mdepcod A477capqtped A480capqtfat A483capxqtDv A484capprtab A485capprliq A486capprTot A487capmoeda A488capBico A489capref A5718capPar02 A5720capPar04 A5892capEncerrante A6452capQtdeInt A6806capprTabCheio n7705capDtpelmefen A7705capDtpelmefen n7707capEncerranteI A7707capEncerranteI n7726capTanque A7726capTanque n7727capBomba A7727capBomba
#   // The copied item takes capPar04 from the gpCOMbico value that S121 read for the merged
#   // order, not from the source item's own capPar04.
L(6,kind='insert',table='capedP')
# --- 7 P007T9 buffers: 
# params: AV29destcod AV28pedido
#   /// <summary>
#   /// Deletes the merged order from the tables behind caped, capedP and PelmeFen. Each delete is
#   /// keyed by station and merged order.
#   /// </summary>
L(7,kind='update',sql='DELETE FROM [caped]  WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido')
# --- 8 P007T10 buffers: 
# params: AV29destcod AV28pedido
#   /// </summary>
L(8,kind='update',sql='DELETE FROM [capedP]  WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido')
# --- 9 P007T11 buffers: 
# params: AV29destcod AV28pedido
L(9,kind='update',sql='DELETE FROM [PelmeFen]  WHERE [gpCOMdestcod] = @AV29destcod and [gpCOMped] = @AV28pedido')
# --- 10 P007T12 buffers: P007T12_A2238gpCOMped P007T12_A4585gpCOMdestcod P007T12_A2239gpCOMbico
# params: AV29destcod AV28pedido
#   /// <summary>
#   /// Reads gpCOMbico of the merged order into AV58gpComBico. With no row, the previous value
#   /// stays.
#   /// </summary>
L(10,kind='select',tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV29destcod and [gpCOMped] = @AV28pedido ORDER BY [gpCOMdestcod], [gpCOMped] ')
# --- 11 P007T13 buffers: P007T13_A372capcod P007T13_A1destcod P007T13_A373capdtemi P007T13_A459capttliq P007T13_A473capVrPago
# params: AV29destcod AV34pedidoOrig
#   /// <summary>
#   /// Adds the merged items' total to the origin header, then updates the origin's PelmeFen
#   /// summary.
#   /// </summary>
L(11,kind='select',tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV29destcod and [capcod] = @AV34pedidoOrig ORDER BY [destcod], [capcod] ')
# --- 12 P007T14 buffers: 
# params: A459capttliq A473capVrPago A1destcod A372capcod
#   // Adds the merged items' total to the origin header and makes the paid value equal to
#   // the new total. Example: a header at 100.00 plus 35.50 of merged items gives capttliq
#   // = capVrPago = 135.50.
L(12,kind='update',table='caped',keys=2)
# --- 13 P007T15 buffers: 
# params: AV51capqtped AV42ttLiq AV60qtItens AV29destcod AV34pedidoOrig
L(13,kind='update',sql='UPDATE [PelmeFen] SET [gpCOMlitros]=[gpCOMlitros] + @AV51capqtped, [gpCOMpagar]=[gpCOMpagar] + @AV42ttLiq, [gpCOMpar12]=[gpCOMpar12] + @AV60qtItens  WHERE [gpCOMdestcod] = @AV29destcod and [gpCOMped] = @AV34pedidoOrig')
D['colparams']=True
