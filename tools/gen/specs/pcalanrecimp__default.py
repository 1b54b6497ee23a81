W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='pcalanrecimp__default',out=ROOT+'/programs/pcalanrecimp__default.cs',
files=[W+f for f in ['pcalanrecimp.cs']],
doc='''Cursor definitions of pcalanrecimp (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the site (dest), the user's pending receipts kept
   /// in dser (site in dserusr, transaction in dserserial, document in dserpar1, series in
   /// dsernome, table and client in dserpar2/3, under the user's code and the tag CALANREC,
   /// which the writer of those rows, in no file, is taken to use), the temporary table
   /// (tabtmp), the cash movement (calan), client (dcli), user (dusr), transaction (catrans) and
   /// the client's titles (rtit).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P000X2', 'P000X3', 'P000X4', 'P000X5', 'P000X6', 'P000X7', 'P000X8', 'P000X9', 'P000X10']
# --- 0 P000X2 buffers: P000X2_A1destcod P000X2_A294destfan P000X2_A944destPulaL P000X2_A3420destMsgCab1 P000X2_A2952destIMPSDcli P000X2_A370destImpRec P000X2_A949destIMP04
# params: AV9destcod
#   // The page height in lines becomes gxYPage (96). Gx_line starts one past the end,
#   // so the first H0X0 call always starts a new page.
#   // Reset here. It is only set from the destination row, and then forced to 4 below.
L(0,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ')
# --- 1 P000X3 buffers: P000X3_A1057dserpar P000X3_A1056dserEst P000X3_A1061dserusr P000X3_A1059dserserial P000X3_A3395dserpar1 P000X3_A1058dsernome P000X3_A3396dserpar2 P000X3_A3397dserpar3
# params: AV48usr
#   // Overrides the destination setting. From here on, the narrow (AV33imp04 == 4)
#   // branches are the ones taken.
#   // AV55imprime is 0 until the first row has been processed. The header is printed
#   // only once, before the first installment.
L(1,kind='select',tail="FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV48usr and [dserpar] = 'CALANREC' ORDER BY [dserEst], [dserpar] ")
# --- 2 P000X4 buffers: P000X4_A3501txflag P000X4_A3503txnome P000X4_A3609txgr P000X4_A3506txqtde2 P000X4_A5985txref2 P000X4_A3502txref P000X4_A3507txVr1 P000X4_A3508txVr2 P000X4_A3505txqtde1 P000X4_A7339txdt1
# params: AV69txflag
#   // The key for the temporary rows is derived from the user code. For example, user
#   // 7 gives 9999910007.
L(2,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV69txflag ')
# --- 3 P000X5 buffers: 
# params: A3505txqtde1 A7339txdt1 A3501txflag A3609txgr A3502txref A5985txref2
L(3,kind='update',table='tabtmp',keys=4)
# --- 4 P000X6 buffers: P000X6_A308calclifor P000X6_A307caltabRP P000X6_A306calser P000X6_A305caldoc P000X6_A304catrans P000X6_A1destcod P000X6_A366calusr P000X6_A357calhis1 P000X6_A358calhis2 P000X6_A295cacaixa P000X6_A319caldtlan P000X6_A2749calvrDoc P000X6_A5630calSeq P000X6_A365caldtalt P000X6_A345caldtemi P000X6_A4227calRep2 P000X6_A323caldoctipo P000X6_A329calvrlan P000X6_A321calrep P000X6_A332calvrjr
# params: AV49destcodDoc AV28catrans AV43caldoc AV44calser AV45caltabRP AV46calclifor
#   /// <summary>
#   /// Reads one installment with the six-part key in AV49destcodDoc..AV46calclifor. It always
#   /// loads the shared fields. Once AV55imprime is 1 and REC01 is 0, it also prints the
#   /// installment, adds it to the paid total and change, and appends its authentication line.
#   /// </summary>
#   // The change total is reset on every call. After the loop, it reflects only the last
#   // installment's pvetroco call.
L(4,kind='select',tail='FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV49destcodDoc and [catrans] = @AV28catrans and [caldoc] = @AV43caldoc and [calser] = @AV44calser and [caltabRP] = @AV45caltabRP and [calclifor] = @AV46calclifor ')
# --- 5 P000X7 buffers: P000X7_A5dclicod P000X7_A6dclinome
# params: AV46calclifor
#   /// <summary>
#   /// Loads the customer, operator and transaction names for the header. Operator and
#   /// transaction names are cleared first, so a missing row prints blank. The customer name
#   /// keeps its previous value when no row matches.
#   /// </summary>
L(5,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV46calclifor ORDER BY [dclicod] ')
# --- 6 P000X8 buffers: P000X8_A3dusrcod P000X8_A4dusrnome
# params: AV48usr
L(6,kind='select',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV48usr ORDER BY [dusrcod] ')
# --- 7 P000X9 buffers: P000X9_A304catrans P000X9_A309catnome
# params: AV28catrans
L(7,kind='select',tail='FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @AV28catrans ')
# --- 8 P000X10 buffers: P000X10_A1721rtitvrab
# params: AV46calclifor
#   /// <summary>
#   /// Loads the outstanding balance for the current customer from cursor P000X10, reading it
#   /// without checking the cursor status.
#   /// </summary>
L(8,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [dclicod] = @AV46calclifor ')
D['colparams']=True
