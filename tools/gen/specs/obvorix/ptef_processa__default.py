W=ROOT+'/036_GeneXusPrograms/src/'
D=dict(cls='ptef_processa__default',out=ROOT+'/programs/ptef_processa__default.cs',
files=[W+f for f in ['ptef_processa.cs']],
doc='''Cursor definitions of ptef_processa (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['C0', 'C1', 'C2', 'C3', 'C4', 'C5', 'C6', 'C7', 'C8', 'C9', 'C10', 'C11', 'C12', 'C13', 'C14']
# --- 0 ? buffers: 
# params: AV8destcod AV37Pedido
#   // The error output of the cancel call goes into a scratch
#   // variable, so the erroTEF09 returned to the caller is left as it
#   // came in.
#   // Statement 0 runs only when a document is set, whether or not the
#   // integration call above ran, and it is committed right away.
L(0,kind='update',sql='UPDATE [caped] SET [capSitefNSUadm]=NULL, [capSitefNSU]=NULL, [capSitefRede]=NULL, [capSitefValor]=NULL  WHERE [destcod] = @AV8destcod and [capcod] = @AV37Pedido')
# --- 1 ? buffers: P01HJ3_A372capcod P01HJ3_A1destcod P01HJ3_A5dclicod P01HJ3_A444capTP P01HJ3_A5729capNrDev P01HJ3_A379capdoctipo P01HJ3_A473capVrPago P01HJ3_A459capttliq P01HJ3_A7805capSitefNSUadm P01HJ3_n7805capSitefNSUadm P01HJ3_A7804capSitefNSU P01HJ3_n7804capSitefNSU P01HJ3_A7806capSitefRede P01HJ3_n7806capSitefRede P01HJ3_A7807capSitefValor P01HJ3_n7807capSitefValor
# params: AV8destcod AV37Pedido
#   // Reads the order header for destcod and Pedido. Every path in the
#   // loop ends in a break, so at most one header row is handled.
L(1,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV37Pedido ORDER BY [destcod], [capcod] ')
# --- 2 ? buffers: 
# params: A379capdoctipo n7805capSitefNSUadm A7805capSitefNSUadm n7804capSitefNSU A7804capSitefNSU n7806capSitefRede A7806capSitefRede n7807capSitefValor A7807capSitefValor A1destcod A372capcod
#   // A "S" status ends processing early. The order is written back
#   // with its current values and docTEF01 is cleared, so the caller
#   // sees no electronic payment.
L(2,kind='update',table='caped',keys=2)
# --- 3 ? buffers: P01HJ5_A1destcod P01HJ5_A372capcod P01HJ5_A486capprTot P01HJ5_A477capqtped P01HJ5_A474mprocod P01HJ5_A7408mproNCMpar6 P01HJ5_A7407mproNCMpar5 P01HJ5_A7406mproNCMpar4 P01HJ5_A6135mproNCM P01HJ5_n6135mproNCM P01HJ5_A4742capSEQitem
# params: A1destcod A372capcod
#   // Otherwise the item scan below looks for items with a
#   // non-positive total.
#   // Items come back grouped by product code. The inner loop adds
#   // up one product's quantities while the outer loop checks that
#   // product's tax rates.
L(3,kind='select',block=100,sql='SELECT TM1.[destcod], TM1.[capcod], TM1.[capprTot], TM1.[capqtped], TM1.[mprocod], T3.[mproNCMpar6], T3.[mproNCMpar5], T3.[mproNCMpar4], T2.[mproNCM], TM1.[capSEQitem] FROM (([capedP] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) LEFT JOIN [mncm] T3 WITH (NOLOCK) ON T3.[mproNCM] = T2.[mproNCM]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mprocod] ')
# --- 4 ? buffers: 
# params: A379capdoctipo n7805capSitefNSUadm A7805capSitefNSUadm n7804capSitefNSU A7804capSitefNSU n7806capSitefRede A7806capSitefRede n7807capSitefValor A7807capSitefValor A1destcod A372capcod
L(4,kind='update',table='caped',keys=2)
# --- 5 ? buffers: 
# params: A379capdoctipo n7805capSitefNSUadm A7805capSitefNSUadm n7804capSitefNSU A7804capSitefNSU n7806capSitefRede A7806capSitefRede n7807capSitefValor A7807capSitefValor A1destcod A372capcod
L(5,kind='update',table='caped',keys=2)
# --- 6 ? buffers: 
# params: A379capdoctipo n7805capSitefNSUadm A7805capSitefNSUadm n7804capSitefNSU A7804capSitefNSU n7806capSitefRede A7806capSitefRede n7807capSitefValor A7807capSitefValor A1destcod A372capcod
#   // before storage. Val on a non-numeric string gives the numeric
#   // prefix, e.g. "0123AB" becomes 123.
L(6,kind='update',table='caped',keys=2)
# --- 7 ? buffers: 
# params: AV8destcod AV37Pedido
#   // A receipt error after the retry undoes the order with statement
#   // 7, committed at once.
L(7,kind='update',sql='UPDATE [caped] SET [capSitefNSUadm]=NULL, [capSitefNSU]=NULL, [capSitefRede]=NULL, [capSitefValor]=NULL  WHERE [destcod] = @AV8destcod and [capcod] = @AV37Pedido')
# --- 8 ? buffers: 
# params: A1destcod A372capcod A4053mtsDoc A4054mtsDoctipo A4055mtsDocVr
#   /// type's entries are removed.
#   /// </summary>
L(8,kind='insert',table='NordeNorD')
# --- 9 ? buffers: P01HJ11_A1destcod P01HJ11_A372capcod P01HJ11_A4053mtsDoc P01HJ11_A4054mtsDoctipo P01HJ11_A4055mtsDocVr
# params: A1destcod A372capcod A4053mtsDoc
#   // Status 1 on insert means the row already exists. The existing row is updated,
#   // and its amount is increased only when it already had the cash type.
L(9,kind='select',tail='FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ')
# --- 10 ? buffers: 
# params: A4054mtsDoctipo A4055mtsDocVr A1destcod A372capcod A4053mtsDoc
L(10,kind='update',table='NordeNorD',keys=3)
# --- 11 ? buffers: 
# params: AV8destcod AV37Pedido AV18doctipoAnt
L(11,kind='update',sql='DELETE FROM [NordeNorD]  WHERE [destcod] = @AV8destcod and [capcod] = @AV37Pedido and [mtsDoctipo] = @AV18doctipoAnt')
# --- 12 ? buffers: 
# params: AV17doctipo AV8destcod AV37Pedido AV18doctipoAnt
L(12,kind='update',sql='UPDATE [NordeNorD] SET [mtsDoctipo]=@AV17doctipo  WHERE [destcod] = @AV8destcod and [capcod] = @AV37Pedido and [mtsDoctipo] = @AV18doctipoAnt')
# --- 13 ? buffers: P01HJ15_A241rdoctipo P01HJ15_A4839rdocECF P01HJ15_A5220rdocECFformaPG P01HJ15_A7292rdocTroco P01HJ15_A5215rdocTEF
# params: AV32mtsdoctipo
#   /// <summary>
#   /// Loads the settings for the payment type in mtsdoctipo and takes only the first row. A
#   /// missing type keeps the previous values.
#   /// </summary>
L(13,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV32mtsdoctipo ')
# --- 14 ? buffers: P01HJ16_A4053mtsDoc P01HJ16_A372capcod P01HJ16_A1destcod P01HJ16_A4054mtsDoctipo P01HJ16_A4055mtsDocVr
# params: AV8destcod AV37Pedido
#   /// <summary>
#   /// Resets to cash and walks the order's payment entries through S131, adding up electronic
#   /// amounts. A non-zero total replaces the document amount used for the card checks.
#   /// </summary>
L(14,kind='select',tail='FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV37Pedido ORDER BY [destcod], [capcod], [mtsDoc] ')
D['colparams']=True
