W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='pcalanrecimpgraf__default',out=ROOT+'/programs/pcalanrecimpgraf__default.cs',
files=[W+f for f in ['pcalanrecimpgraf.cs']],
doc='''Cursor definitions of pcalanrecimpgraf (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the site (dest), the user's pending receipts kept
   /// in dser (site in dserusr, transaction in dserserial, document in dserpar1, series in
   /// dsernome, table and client in dserpar2/3, under the user's code and the tag CALANREC,
   /// which the writer of those rows, in no file, is taken to use), the temporary table
   /// (tabtmp), the cash movement (calan), client (dcli), user (dusr), transaction (catrans) and
   /// the client's titles (rtit).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01HO2', 'P01HO3', 'P01HO4', 'P01HO5', 'P01HO6', 'P01HO7', 'P01HO8', 'P01HO9', 'P01HO10']
# --- 0 P01HO2 buffers: P01HO2_A1destcod P01HO2_A294destfan P01HO2_A944destPulaL P01HO2_A3420destMsgCab1 P01HO2_A2952destIMPSDcli P01HO2_A370destImpRec P01HO2_A949destIMP04
# params: AV9destcod
#   // Page length in layout units is the page height less six line heights. With the
#   // values set just above, 100 - 15*6 gives 10. Setting Gx_line one past it makes
#   // the first band call start a new page.
L(0,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ')
# --- 1 P01HO3 buffers: P01HO3_A1057dserpar P01HO3_A1056dserEst P01HO3_A1061dserusr P01HO3_A1059dserserial P01HO3_A3395dserpar1 P01HO3_A1058dsernome P01HO3_A3396dserpar2 P01HO3_A3397dserpar3
# params: AV48usr
#   // The IMP04 value read from the store row is always overwritten here with 4.
#   // Server date and time are fetched once, so every header drawn in this run shows
#   // the same timestamp.
L(1,kind='select',tail="FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV48usr and [dserpar] = 'CALANREC' ORDER BY [dserEst], [dserpar] ")
# --- 2 P01HO4 buffers: P01HO4_A3501txflag P01HO4_A3503txnome P01HO4_A3609txgr P01HO4_A3506txqtde2 P01HO4_A5985txref2 P01HO4_A3502txref P01HO4_A3507txVr1 P01HO4_A3508txVr2 P01HO4_A3505txqtde1 P01HO4_A7339txdt1
# params: AV69txflag
#   // Key of the temporary rows for this operator: the operator code added to
#   // 9999910000. Example: operator 12 gives 9999910012.
L(2,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV69txflag ')
# --- 3 P01HO5 buffers: 
# params: A3505txqtde1 A7339txdt1 A3501txflag A3609txgr A3502txref A5985txref2
L(3,kind='update',table='tabtmp',keys=4)
# --- 4 P01HO6 buffers: P01HO6_A308calclifor P01HO6_A307caltabRP P01HO6_A306calser P01HO6_A305caldoc P01HO6_A304catrans P01HO6_A1destcod P01HO6_A366calusr P01HO6_A357calhis1 P01HO6_A358calhis2 P01HO6_A295cacaixa P01HO6_A319caldtlan P01HO6_A2749calvrDoc P01HO6_A5630calSeq P01HO6_A365caldtalt P01HO6_A345caldtemi P01HO6_A4227calRep2 P01HO6_A323caldoctipo P01HO6_A329calvrlan P01HO6_A321calrep P01HO6_A332calvrjr
# params: AV49destcodDoc AV28catrans AV43caldoc AV44calser AV45caltabRP AV46calclifor
#   /// <summary>
#   /// Loads the installment matching the current key, at most one row, since the loop breaks
#   /// after one pass. If no row is found, the fields used by the header keep their earlier
#   /// values. The change is reset to 0 on every call.
#   /// </summary>
L(4,kind='select',tail='FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV49destcodDoc and [catrans] = @AV28catrans and [caldoc] = @AV43caldoc and [calser] = @AV44calser and [caltabRP] = @AV45caltabRP and [calclifor] = @AV46calclifor ')
# --- 5 P01HO7 buffers: P01HO7_A5dclicod P01HO7_A6dclinome
# params: AV46calclifor
#   /// <summary>
#   /// Looks up the customer, operator and transaction names. The customer name is not cleared
#   /// first, so if the customer is missing, the previous value stays.
#   /// </summary>
L(5,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV46calclifor ORDER BY [dclicod] ')
# --- 6 P01HO8 buffers: P01HO8_A3dusrcod P01HO8_A4dusrnome
# params: AV48usr
L(6,kind='select',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV48usr ORDER BY [dusrcod] ')
# --- 7 P01HO9 buffers: P01HO9_A304catrans P01HO9_A309catnome
# params: AV28catrans
L(7,kind='select',tail='FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @AV28catrans ')
# --- 8 P01HO10 buffers: P01HO10_A1721rtitvrab
# params: AV46calclifor
#   /// <summary>
#   /// Debt balance of the customer comes from a single aggregate value read by cursor P01HO10.
#   /// </summary>
L(8,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [dclicod] = @AV46calclifor ')
D['colparams']=True
