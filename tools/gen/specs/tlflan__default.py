W=ROOT+'/044_GeneXusPrograms/src/'
import glob
D=dict(cls='tlflan__default',out=ROOT+'/programs/tlflan__default.cs',
files=[ROOT+'/programs/tlflan.init.cs']+sorted(glob.glob(W+'tlflan.cs')+glob.glob(W+'tlflan.[0-9]*.cs'))+[ROOT+'/programs/tlflan.members.cs',ROOT+'/programs/tlflan.rows.cs'],
doc='''Cursor definitions of tlflan (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the fiscal book entry (lflan) and its three levels,
   /// the items (lflanPro), invoices (lflanFat) and ICMS rates (lflanICM), each read locked and
   /// plain by its key, loaded, its key checked, inserted, updated, deleted and scanned under the
   /// entry; the operation nature (fnat), product type (mtip), company (demp), the total of the
   /// items (lfProPrtot), the next and previous keys, the entry's lfpar10 written back after its
   /// levels.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']='T003A%d'%n; k.setdefault('params','auto'); C.append(k)
ks=['dempcod','lfES','lfdoc','lfserie','lfclifor']
key=' and '.join('[%s] = @%s'%(k,k) for k in ks)
tkey=' and '.join('TM1.[%s] = @%s'%(k,k) for k in ks)
order=', '.join('[%s]'%k for k in ks)
def nav(op):
    return ' or '.join(' and '.join(['[%s] = @%s'%(k,k) for k in ks[:i]]+['[%s] %s @%s'%(ks[i],op,ks[i])]) for i in range(5))
icm=key+' and [lfIcmAliq] = @lfIcmAliq'
pro=key+' and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto'
tpro=tkey+' and TM1.[lfProSeqItem] = @lfProSeqItem and TM1.[lfProduto] = @lfProduto'
fat=key+' and [lfFatCod] = @lfFatCod and [lfFatSer] = @lfFatSer'
fp='(SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) GROUP BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor])'
L(2,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ')
L(3,kind='select',tail='FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @mtipcod ')
L(4,kind='select',lock=True,tail='FROM [lflanPro] WITH (UPDLOCK) WHERE %s '%pro)
L(5,kind='select',tail='FROM [lflanPro] WITH (NOLOCK) WHERE %s '%pro)
L(6,kind='select',lock=True,tail='FROM [lflanFat] WITH (UPDLOCK) WHERE %s '%fat)
L(7,kind='select',tail='FROM [lflanFat] WITH (NOLOCK) WHERE %s '%fat)
L(8,kind='select',lock=True,tail='FROM [lflanICM] WITH (UPDLOCK) WHERE %s '%icm)
L(9,kind='select',tail='FROM [lflanICM] WITH (NOLOCK) WHERE %s '%icm)
L(10,kind='select',lock=True,tail='FROM [lflan] WITH (UPDLOCK) WHERE %s '%key)
L(11,kind='select',tail='FROM [lflan] WITH (NOLOCK) WHERE %s '%key)
L(12,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ')
L(14,kind='select',sql='SELECT SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) WHERE %s '%key)
L(16,kind='select',pre='TM1.',alias={'lfFprtot':'T4','dempnome':'T2','dempSIC':'T2','dempTabPIS':'T2','dempTabCOFINS':'T2','dempcgc':'T2','fonome':'T3','foTipoUsoEMP':'T3'},
  tail='FROM ((([lflan] TM1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod]) INNER JOIN [fnat] T3 WITH (NOLOCK) ON T3.[focod] = TM1.[focod]) LEFT JOIN %s T4 ON T4.[dempcod] = TM1.[dempcod] AND T4.[lfES] = TM1.[lfES] AND T4.[lfdoc] = TM1.[lfdoc] AND T4.[lfserie] = TM1.[lfserie] AND T4.[lfclifor] = TM1.[lfclifor]) WHERE %s ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor] '%(fp,tkey))
L(17,kind='select',tail='FROM [lflan] WITH (NOLOCK) WHERE %s '%key)
L(18,kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE ( %s) ORDER BY %s '%(nav('>'),order))
L(19,kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE ( %s) ORDER BY [dempcod] DESC, [lfES] DESC, [lfdoc] DESC, [lfserie] DESC, [lfclifor] DESC '%nav('<'))
L(20,kind='insert',table='lflan')
L(21,kind='update',table='lflan',keys=5)
L(22,kind='delete',table='lflan')
L(23,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ')
L(24,kind='update',sql='UPDATE [lflan] SET [lfpar10]=@lfpar10  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor')
L(25,kind='select',block=100,tail='FROM [lflan] WITH (NOLOCK) WHERE %s ORDER BY %s '%(key,order))
for first,tab,k,nk,lk,extra in [(26,'lflanICM',icm,6,'[lfIcmAliq]',None),(32,'lflanFat',fat,7,'[lfFatCod], [lfFatSer]',None),(38,'lflanPro',pro,7,'[lfProSeqItem], [lfProduto]','mtip')]:
    if extra:
        L(first,kind='select',pre='TM1.',alias={'mtipEstoque':'T2'},tail='FROM ([lflanPro] TM1 WITH (NOLOCK) LEFT JOIN [mtip] T2 WITH (NOLOCK) ON T2.[mtipcod] = TM1.[mtipcod]) WHERE %s ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem], TM1.[lfProduto] '%tpro)
    else:
        L(first,kind='select',tail='FROM [%s] WITH (NOLOCK) WHERE %s ORDER BY %s, %s '%(tab,k,order,lk))
    L(first+1,kind='select',tail='FROM [%s] WITH (NOLOCK) WHERE %s '%(tab,k))
    L(first+2,kind='insert',table=tab)
    L(first+3,kind='update',table=tab,keys=nk)
    L(first+4,kind='delete',table=tab)
    if not extra:
        L(first+5,kind='select',block=100,tail='FROM [%s] WITH (NOLOCK) WHERE %s ORDER BY %s, %s '%(tab,key,order,lk))
L(43,kind='select',tail='FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @mtipcod ')
L(44,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE %s ORDER BY %s, [lfProSeqItem], [lfProduto] '%(key,order))
assert len(C)==41, len(C)
D['colparams']=True
