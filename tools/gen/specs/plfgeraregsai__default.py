W=ROOT+'/025_GeneXusPrograms/src/'
K5=lambda t='': ' WHERE %s[dempcod] = @AV100destcod and %s[lfES] = \'S\' and %s[lfdoc] = @AV104lfdoc and %s[lfserie] = @AV105lfserie'%(t,t,t,t)
ON='T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]'
LK=' ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] '
FK=' WHERE [destcod] = @AV100destcod and [fncod] = @AV104lfdoc and [fnserie] = @AV105lfserie ORDER BY [destcod], [fncod], [fnserie] '
D=dict(cls='plfgeraregsai__default',out=ROOT+'/programs/plfgeraregsai__default.cs',
files=[W+f for f in ['plfgeraregsai.cs','plfgeraregsai_impl.cs','plfgeraregsai.2.cs','plfgeraregsai.3.cs','plfgeraregsai.4.cs','plfgeraregsai.5.cs','plfgeraregsai.6.cs']],
doc='''Cursor definitions of plfgeraregsai (in no file; written from the buffers plfgeraregsai_impl.cs
   /// binds and the parameters of each call; cursor n is P004A(n+2)): the establishment (dest); the
   /// notes (fnota) of the branch to book, picked by dynParam (cursor 1); for sale type 900 the
   /// company with its city (demp, dcep) and the sale's book rows (lflan, lflanPro, lflan with its
   /// instalments lflanFat and with lflanICM) copied as entries of company fnHSs; the note's header,
   /// its document type (rdoc), the book row written (lflan), the client or supplier with its city
   /// (dcli, dfor, dcep), the note's items with product (fnotaP, mpro, mct, mtip) written as book
   /// items (lflanPro; with grade grouping the row of the parent product is added to), the
   /// instalments (lflanFat: one row a due date, inserted); the batch put on the note (fnota);
   /// deleting a batch: its notes (dynParam, cursor 23), the book rows of each note deleted; the
   /// nature (fnat); the order's book rows (lflan lfpar06) numbered with the note; the batch header
   /// (gcloteC) and its entries (gcLan).''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='P004A%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
L(kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8dempcod ORDER BY [destcod] ')
L(kind='select',block=100,tail='DYNAMIC')
L(kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV100destcod ORDER BY T1.[dempcod] ')
L(kind='select',block=100,tail='FROM [lflan] WITH (NOLOCK)'+K5()+LK)
L(kind='insert',table='lflan')
L(kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK)'+K5()+' ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] ')
L(kind='insert',table='lflanPro')
L(kind='select',block=100,pre='T2.',alias={'lfFatSer':'T1','lfFatCod':'T1'},tail='FROM ([lflanFat] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON '+ON+') WHERE T1.[dempcod] = @AV100destcod and T1.[lfES] = @AV66lfES and T1.[lfdoc] = @AV104lfdoc and T1.[lfserie] = @AV105lfserie and T1.[lfFatSer] = @AV117cbxsdp ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfFatCod], T1.[lfFatSer] ')
L(kind='insert',table='lflan')
L(kind='select',block=100,pre='T2.',alias={'lfIcmVr':'T1','lfIcmAliq':'T1'},tail='FROM ([lflanICM] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON '+ON+')'+K5('T1.')+' and T1.[lfclifor] = @AV103lfclifor ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfIcmAliq], T1.[lfIcmTipo] ')
L(kind='insert',table='lflan')
L(kind='select',top='TOP 1 ',lock=True,tail='FROM [fnota] WITH (UPDLOCK)'+FK)
L(kind='select',top='TOP 1 ',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @fnDocTipo ORDER BY [rdoctipo] ')
L(kind='insert',table='lflan')
L(kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dclicod] = @AV103lfclifor ORDER BY T1.[dclicod] ')
L(kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dforcod] = @AV103lfclifor ORDER BY T1.[dforcod] ')
L(kind='select',block=100,pre='T1.',alias={'mpronome':'T2','mproapli':'T2','mgrcod':'T2','mfamcod':'T2','mproEAN':'T2','mumcod':'T2','mctcod':'T2','mproprcusM':'T2','mprocms':'T2','mproprcom':'T2','mtipcod':'T2','mNatRcod':'T2','mctcodST':'T3','mtipEstoque':'T4'},tail='FROM ((([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mct] T3 WITH (NOLOCK) ON T3.[mctcod] = T2.[mctcod]) LEFT JOIN [mtip] T4 WITH (NOLOCK) ON T4.[mtipcod] = T2.[mtipcod]) WHERE T1.[destcod] = @AV100destcod and T1.[fncod] = @AV104lfdoc and T1.[fnserie] = @AV105lfserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ')
L(kind='insert',table='lflanPro')
L(kind='select',top='TOP 1 ',lock=True,tail='FROM [lflanPro] WITH (UPDLOCK) WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto ')
L(kind='update',table='lflanPro',keys=7)
L(kind='insert',table='lflanFat')
L(kind='select',top='TOP 1 ',lock=True,tail='FROM [fnota] WITH (UPDLOCK)'+FK)
L(kind='update',table='fnota',keys=3)
L(kind='select',block=100,tail='DYNAMIC')
L(kind='select',block=100,tail='FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV100destcod and [fncod] = @AV126Cbxdoc and [fnserie] = @AV124cbxser ORDER BY [destcod], [fncod], [fnserie] ')
L(kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV171dempcod2 and [lfES] = @AV172lfES2 and [lfdoc] = @AV126Cbxdoc and [lfserie] = @AV124cbxser and [lfclifor] = @AV96dcli'+LK)
for t in ['lflanICM','lflanPro','lflanFat','lflan']: L(kind='delete',table=t)
L(kind='select',top='TOP 1 ',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV153lfProNat ORDER BY [focod] ')
L(kind='select',block=100,tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [lfpar06] = @AV156nPedido'+LK)
L(kind='select',tail="FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [lfES] = 'F' and [lfdoc] = @AV163lfdoc2 and [lfserie] = @AV164lfserie2 and [lfclifor] >= @AV165lfclifor3"+LK,lock=True)
L(kind='update',table='lflan',keys=5)
L(kind='update',sql='UPDATE [gcloteC] SET [gcLoteCmod]=@AV137gcLoteCmod  WHERE [dempcod] = @AV8dempcod AND [gcLoteCnr] = @AV125LoteContabil')
L(kind='select',block=100,tail='FROM [gcLan] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [gcLloteContab] = @AV125LoteContabil ORDER BY [dempcod], [gcLnrlan] ')
assert len(C)==36
