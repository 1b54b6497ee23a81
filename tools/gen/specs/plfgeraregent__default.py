W=ROOT+'/044_GeneXusPrograms/src/'
CK=' WHERE [cbxdoc] = @AV111lfdoc and [cbxser] = @AV112lfserie and [cbxfor] = @AV110lfclifor ORDER BY [cbxdoc], [cbxser], [cbxfor] '
LK=' ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] '
LF=' WHERE [dempcod] = @AV144dempcodLF AND [lfES] = @lfES AND [lfdoc] = @AV111lfdoc AND [lfserie] = @AV112lfserie AND [lfclifor] = @AV110lfclifor'
LT=" WHERE [dempcod] = @AV144dempcodLF AND [lfES] = 'T' AND [lfdoc] = @AV172lfdocT AND [lfserie] = @AV173lfserieT AND [lfclifor] = @AV174lfcliforT"
D=dict(cls='plfgeraregent__default',out=ROOT+'/programs/plfgeraregent__default.cs',
files=[W+f for f in ['plfgeraregent.5.cs','trnprewriteclifor.json.cs','plfgeraregent.cs','plfgeraregent.2.cs','plfgeraregent.3.cs','PlfGeraRegEnt.4.cs','PlfGeraRegEntGcp.cs']],
doc='''Cursor definitions of plfgeraregent (in no file; written from the buffers plfgeraregent.5.cs
   /// binds and the parameters of each call; cursor n is P0044(n+2)): the establishment (dest) and
   /// the company's book settings (demp); the purchase notes (cbx) of the company's book to turn
   /// into entries, picked by dynParam (cursor 2: posted notes, "S" in cbxlanproc; the document
   /// given, or those of the period with no batch yet); the note with its document type (rdoc),
   /// the history text (gcH), the entry and its freight entry "T" (lflan), the FRETE product (mpro,
   /// mtip), the ST note in the history (lflan), the NCM's PIS/COFINS (mncm), the supplier with its
   /// city (dfor, dcep), the note's items (cbxP with mpro, mtip and the note's ICMS rate) written as
   /// book items (lflanPro), its instalments (lflanFat), the stock card (mkar), the batch put on the
   /// note (cbx); deleting a batch: its notes (dynParam, cursor 19), their book rows (lflan,
   /// lflanICM, lflanPro, lflanFat, the freight entry "T") and stock cards (mkar); the carrier
   /// with its city (dtra, dcep); the batch header (gcloteC) and its entries (gcLan).''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='P0044%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
L(kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8dempcod ORDER BY [destcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ORDER BY [dempcod] ')
L(kind='select',block=100,tail='DYNAMIC')
L(kind='select',top='TOP 1 ',pre='T1.',alias={'rdocECF':'T2'},tail='FROM ([cbx] T1 WITH (NOLOCK) LEFT JOIN [rdoc] T2 WITH (NOLOCK) ON T2.[rdoctipo] = T1.[rdoctipo]) WHERE T1.[cbxdoc] = @AV111lfdoc and T1.[cbxser] = @AV112lfserie and T1.[cbxfor] = @AV110lfclifor ORDER BY T1.[cbxdoc], T1.[cbxser], T1.[cbxfor] ')
L(kind='select',top='TOP 1 ',tail='FROM [gcH] WITH (NOLOCK) WHERE [gcHcod] = @cbxhiscont ORDER BY [gcHcod] ')
L(kind='insert',table='lflan')
L(kind='insert',table='lflan')
L(kind='select',top='TOP 1 ',pre='T1.',alias={'mtipEstoque':'T2'},tail="FROM ([mpro] T1 WITH (NOLOCK) LEFT JOIN [mtip] T2 WITH (NOLOCK) ON T2.[mtipcod] = T1.[mtipcod]) WHERE T1.[mprocod] = 'FRETE' ORDER BY T1.[mprocod] ")
L(kind='insert',table='lflanPro')
L(kind='select',top='TOP 1 ',lock=True,tail="FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [lfES] = 'E' and [lfdoc] = @AV111lfdoc and [lfserie] = @AV112lfserie and [lfclifor] = @AV110lfclifor"+LK)
L(kind='update',table='lflan',keys=5)
L(kind='select',top='TOP 1 ',tail='FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @AV192mproncm ORDER BY [mproNCM] ')
L(kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dforcod] = @AV110lfclifor ORDER BY T1.[dforcod] ')
M={c:'T2' for c in ['mpronome','mproapli','mumcod','mgrcod','mfamcod','mproEAN','mctcod','mproprcusM','mprocms','mproprcom','mNatRcod','mtipcod','mprocmc','mproprcus']}
M.update({'mtipEstoque':'T3','cbxicm':'T4'})
L(kind='select',block=100,pre='T1.',alias=M,tail='FROM ((([cbxP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mtip] T3 WITH (NOLOCK) ON T3.[mtipcod] = T2.[mtipcod]) INNER JOIN [cbx] T4 WITH (NOLOCK) ON T4.[cbxdoc] = T1.[cbxdoc] AND T4.[cbxser] = T1.[cbxser] AND T4.[cbxfor] = T1.[cbxfor]) WHERE T1.[cbxdoc] = @AV111lfdoc and T1.[cbxser] = @AV112lfserie and T1.[cbxfor] = @AV110lfclifor ORDER BY T1.[cbxdoc], T1.[cbxser], T1.[cbxfor], T1.[mprocod], T1.[cbxPseqItem] ')
L(kind='insert',table='lflanPro')
L(kind='insert',table='lflanFat')
L(kind='insert',table='mkar')
L(kind='select',top='TOP 1 ',lock=True,tail='FROM [cbx] WITH (UPDLOCK)'+CK)
L(kind='update',table='cbx',keys=3)
L(kind='select',block=100,tail='DYNAMIC')
L(kind='select',top='TOP 1 ',tail='FROM [cbx] WITH (NOLOCK) WHERE [cbxdoc] = @AV118cbxdoc and [cbxser] = @AV143cbxser and [cbxfor] = @AV163cbxfor ORDER BY [cbxdoc], [cbxser], [cbxfor] ')
L(kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV144dempcodLF and [lfES] = @AV67lfes and [lfdoc] = @AV118cbxdoc and [lfserie] = @AV143cbxser and [lfclifor] = @AV163cbxfor'+LK)
L(kind='delete',sql='DELETE FROM [lflanICM] '+LF)
L(kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK)'+LF+' ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] ')
L(kind='delete',table='lflanPro')
L(kind='delete',sql='DELETE FROM [lflanFat] '+LF)
L(kind='delete',table='lflan')
L(kind='delete',sql='DELETE FROM [lflan] '+LT)
L(kind='delete',sql='DELETE FROM [lflanPro] '+LT)
L(kind='delete',sql="DELETE FROM [mkar]  WHERE [mprocod] = @AV126mprocod AND [mkarest] = @AV125mlfDepEst AND [mkarsis] = 'MLF' AND [mkardoc] = @AV139nota AND [mkarser] = @AV112lfserie AND [mkarclifor] = @AV110lfclifor AND [mkarDep] = @AV124mlfDep")
L(kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([dtra] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dtracep]) WHERE T1.[dtracod] = @AV168cbxtracod ORDER BY T1.[dtracod] ')
L(kind='delete',sql='DELETE FROM [gcloteC]  WHERE [dempcod] = @AV8dempcod AND [gcLoteCmod] = @AV151gcLoteCmod AND [gcLoteCnr] = @AV141LoteContabil')
L(kind='select',block=100,tail='FROM [gcLan] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [gcLloteContab] = @AV141LoteContabil ORDER BY [dempcod], [gcLnrlan] ')
assert len(C)==33
