W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='pvertit__default',out=ROOT+'/programs/pvertit__default.cs',
files=[W+f for f in ['pvertit.cs']],
doc='''Cursor definitions of pvertit (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over; a document is a title, its number the title code
   /// and its series the title series): the title with its client, its RPL stamp, the document
   /// type (rdoc), the batch (rpar) read and inserted, the payment (rpag) and cash movement
   /// (calan, its table code the batch) of the title, its entries (rlan), the site's fees
   /// (dest) and the title under the other series.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P002C2', 'P002C3', 'P002C4', 'P002C5', 'P002C6', 'P002C7', 'P002C8', 'P002C9', 'P002C10', 'P002C11']
# --- 0 P002C2 buffers: P002C2_A1713rtitser P002C2_A1712rtitcod P002C2_A1destcod P002C2_A3895rtitRPL P002C2_A5dclicod P002C2_A6dclinome P002C2_A1721rtitvrab P002C2_A1718rtitdtven P002C2_A1810rtitpermora P002C2_A241rdoctipo P002C2_A1720rtitlan05 P002C2_A371rtitpercom P002C2_A3393rtitpercom2 P002C2_A1812rtithis P002C2_A1723rtitbco P002C2_n1723rtitbco P002C2_A1717rtitdtemi P002C2_A2690rtitGCcon P002C2_A1817rtitcc P002C2_A1818rtitdepto P002C2_A1790rtitrep P002C2_A3035rtitrep2 P002C2_A1722rtitsit
# params: AV8destcod AV12caldoc AV54calser
L(0,kind='select',lock=True,pre='TM1.',alias={'dclinome':'T2'},tail='FROM ([rtit] TM1 WITH (UPDLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[rtitcod] = @AV12caldoc and TM1.[rtitser] = @AV54calser ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser] ')
# --- 1 P002C3 buffers: 
# params: A3895rtitRPL A1destcod A1712rtitcod A1713rtitser
#   // Interest is recomputed from the rounded total, so the returned calvrjr also
#   // carries the fine and the rounding difference. Example: 1043.7333 rounded to
#   // 1043.7 gives 43.7.
L(1,kind='update',table='rtit',keys=3)
# --- 2 P002C4 buffers: P002C4_A241rdoctipo P002C4_A242rdocdesc P002C4_A4839rdocECF
# params: AV59rdoctipo
#   /// <summary>
#   /// Only the first rdoc row for the type is read; ECF values 3, 4, 5 and 6 block the receipt
#   /// with status 6.
#   /// </summary>
L(2,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV59rdoctipo ')
# --- 3 P002C5 buffers: P002C5_A1715rparcod
# params: AV31codbx
L(3,kind='select',tail='FROM [rpar] WITH (NOLOCK) WHERE [rparcod] = @AV31codbx ORDER BY [rparcod] ')
# --- 4 P002C6 buffers: 
# params: A1715rparcod A1716rpardesc
L(4,kind='insert',table='rpar')
# --- 5 P002C7 buffers: P002C7_A1715rparcod P002C7_A1764rpagtipo P002C7_A1763rpagser P002C7_A1762rpagtit P002C7_A1destcod
# params: AV8destcod AV12caldoc AV54calser AV31codbx
#   // Treats the code as free; the payment check below clears this so the next code is
#   // tried.
L(5,kind='select',tail='FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rpagtit] = @AV12caldoc and [rpagser] = @AV54calser and [rparcod] = @AV31codbx ')
# --- 6 P002C8 buffers: P002C8_A307caltabRP P002C8_A308calclifor P002C8_A306calser P002C8_A305caldoc P002C8_A304catrans P002C8_A1destcod
# params: AV8destcod AV30catrans AV12caldoc AV54calser AV31codbx AV14calclifor
#   /// <summary>
#   /// Sets Achou01 when a cal row already exists for this destination, transaction, document,
#   /// series, code and customer.
#   /// </summary>
L(6,kind='select',tail='FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [catrans] = @AV30catrans and [caldoc] = @AV12caldoc and [calser] = @AV54calser and [caltabRP] = @AV31codbx and [calclifor] = @AV14calclifor ')
# --- 7 P002C9 buffers: P002C9_A1713rtitser P002C9_A1712rtitcod P002C9_A1destcod P002C9_A1714rlantipo
# params: AV8destcod AV12caldoc AV54calser
#   /// <summary>
#   /// Sets Achou01 when any rlan row exists for the title. Every match is read, though one is
#   /// enough for the result.
#   /// </summary>
L(7,kind='select',tail='FROM [rlan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rtitcod] = @AV12caldoc and [rtitser] = @AV54calser ORDER BY [destcod], [rtitcod], [rtitser] ')
# --- 8 P002C10 buffers: P002C10_A1destcod P002C10_A953destPmora P002C10_A956destAtraso P002C10_A957destJrsjr P002C10_A2462destMulta P002C10_A3810destDiasRec P002C10_A2927destPdescto
# params: AV8destcod
#   // Rate and grace days are cleared first, so a missing destination row leaves them at
#   // zero. The other destination settings keep their earlier values.
L(8,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ')
# --- 9 P002C11 buffers: P002C11_A1713rtitser P002C11_A1712rtitcod P002C11_A1destcod P002C11_A1717rtitdtemi
# params: AV8destcod AV12caldoc AV52calser9
#   /// Checks each lower numeric series of the same document, from series minus one down to 1,
#   /// and sets msg05 to 5 on the first match. A series of 1 checks nothing. The flag is only a
#   /// warning and is cleared again when the instalment itself is not found.
#   /// </summary>
L(9,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rtitcod] = @AV12caldoc and [rtitser] = @AV52calser9 ORDER BY [destcod], [rtitcod], [rtitser] ')
D['colparams']=True
