W=ROOT+'/025_GeneXusPrograms/src/'
K4='[mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef'
POE='WHERE [mprocod] = @AV10mprocod and [mloteOP] = @AV23mloteOP and [mloteEstab] = @AV9destcod '
PTOE='WHERE [mprocod] = @AV10mprocod and [mloteTipoOP] = @AV11mlotetipoOP and [mloteOP] = @AV23mloteOP and [mloteEstab] = @AV9destcod '
PTORE='WHERE [mprocod] = @AV10mprocod and [mloteTipoOP] = @AV11mlotetipoOP and [mloteOP] = @AV23mloteOP and [mloteRef] = @AV12mloteref and [mloteEstab] = @AV9destcod '
ORD='ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] '
def dl(n): return dict(name=n,kind='delete',table='mlote',params='auto')
def qt(n): return dict(name=n,kind='update',table='mlote',keys=4,params='auto')
def ins(n): return dict(name=n,kind='insert',table='mlote',params='auto')
def sel4(n): return dict(name=n,kind='select',lock=True,tail='FROM [mlote] WITH (UPDLOCK) WHERE '+K4.replace(' AND ',' and ')+' '+ORD,params='auto')
def upq(n): return dict(name=n,kind='update',table='mlote',params='auto',sql='UPDATE [mlote] SET [mloteQtde]=@AV14mloteqtde, [mloteI]=@AV24LoteI, [mloteSTA]=@AV29mloteSTa  WHERE '+K4)
D=dict(cls='pmlote__default',out=ROOT+'/programs/pmlote__default.cs',files=[W+'pmlote.cs'],
doc='''Cursor definitions of pmlote (in no file; written from the buffers pmlote binds, the parameters
   /// of each call and its comments): the lots (mlote) of a product, order type, order and reference
   /// at a branch (mloteEstab), summed, read, locked, inserted, updated and deleted by the four
   /// keys its updates name. The filters of cursors 8 and 10 (dynamic in the caller) take the
   /// product and reference only when given. Where the caller names no column, the helper states
   /// its choice: statement 14 marks the lot's status 'E'; statement 38 (S111, a lot of type 5 or up
   /// emptied) clears the lot number (capLoteM) of the branch's order (caped) of that number.''',
cursors=[
 dict(name='P00FJ2',kind='select',sql='SELECT SUM([mloteQtde]) FROM [mlote] WITH (NOLOCK) '+POE,params='auto'),
 dict(name='P00FJ3',kind='select',block=100,tail='FROM [mlote] WITH (NOLOCK) '+POE+ORD,params='auto'),
 dict(name='P00FJ4',kind='select',block=100,lock=True,tail='FROM [mlote] WITH (UPDLOCK) '+PTOE+ORD,params='auto'),
 dict(name='P00FJ5',kind='update',table='mlote',keys=4,params='auto'),
 dict(name='P00FJ6',kind='delete',table='mlote',params='auto',sql='DELETE FROM [mlote]  '+POE),
 dict(name='P00FJ7',kind='select',block=100,lock=True,tail='FROM [mlote] WITH (UPDLOCK) '+POE+ORD,params='auto'),
 dl('P00FJ8'), qt('P00FJ9'),
 dict(name='P00FJ10',kind='select',block=100,lock=True,tail="FROM [mlote] WITH (UPDLOCK) WHERE [mloteTipoOP] = @AV11mlotetipoOP and [mloteOP] = @AV23mloteOP and [mloteEstab] = @AV9destcod and (@AV10mprocod = '' or [mprocod] = @AV10mprocod) and (@AV12mloteref = '' or [mloteRef] = @AV12mloteref) "+ORD,params='auto'),
 dl('P00FJ11'),
 dict(name='P00FJ12',kind='select',block=100,lock=True,tail="FROM [mlote] WITH (UPDLOCK) WHERE [mloteTipoOP] = @AV11mlotetipoOP and [mloteOP] = @AV23mloteOP and [mloteEstab] = @AV9destcod and (@AV10mprocod = '' or [mprocod] = @AV10mprocod) and (@AV12mloteref = '' or [mloteRef] = @AV12mloteref) "+ORD,params='auto'),
 dl('P00FJ13'), dl('P00FJ14'), qt('P00FJ15'),
 dict(name='P00FJ16',kind='update',table='mlote',params='auto',sql="UPDATE [mlote] SET [mloteSTA]='E'  "+PTORE),
 ins('P00FJ17'), upq('P00FJ18'), ins('P00FJ19'), upq('P00FJ20'),
 dict(name='P00FJ21',kind='select',block=100,lock=True,tail='FROM [mlote] WITH (UPDLOCK) '+PTORE+ORD,params='auto'),
 dl('P00FJ22'), qt('P00FJ23'),
 dict(name='P00FJ24',kind='select',block=100,lock=True,tail='FROM [mlote] WITH (UPDLOCK) WHERE [mprocod] = @AV10mprocod and [mloteTipoOP] = @AV11mlotetipoOP and [mloteM] = @AV25LoteM and [mloteEstab] = @AV9destcod '+ORD,params='auto'),
 dl('P00FJ25'), qt('P00FJ26'),
 dict(name='P00FJ27',kind='select',block=100,lock=True,tail='FROM [mlote] WITH (UPDLOCK) '+PTORE+ORD,params='auto'),
 dl('P00FJ28'), qt('P00FJ29'), ins('P00FJ30'), ins('P00FJ31'),
 sel4('P00FJ32'), dl('P00FJ33'), qt('P00FJ34'), ins('P00FJ35'), ins('P00FJ36'),
 sel4('P00FJ37'), dl('P00FJ38'), qt('P00FJ39'),
 dict(name='P00FJ40',kind='update',table='caped',params='auto',sql='UPDATE [caped] SET [capLoteM]=0  WHERE [destcod] = @AV9destcod and [capcod] = @AV23mloteOP'),
])
