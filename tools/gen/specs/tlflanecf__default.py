W=ROOT+'/044_GeneXusPrograms/src/'
import glob
D=dict(cls='tlflanecf__default',out=ROOT+'/programs/tlflanecf__default.cs',
files=sorted(glob.glob(W+'tlflanecf*.cs'))+[W+'Tlflanecf.11.cs',ROOT+'/programs/tlflanecf.decl.cs'],
doc='''Cursor definitions of tlflanecf (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the fiscal book entry of an ECF reduction Z (lflan) and
   /// its three levels, the ICMS rates (lflanICM), the items (lflanPro) and the invoices
   /// (lflanFat), each read locked and plain by its key, loaded, its key checked, inserted,
   /// updated, deleted and scanned under the entry; the entry's company (demp) and operation
   /// nature (fnat), the total of its items (lfProPrtot), the next and previous keys.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=n; k.setdefault('params','auto'); C.append(k)
ks=['dempcod','lfES','lfdoc','lfserie','lfclifor']
key=' and '.join('[%s] = @%s'%(k,k) for k in ks)
tkey=' and '.join('TM1.[%s] = @%s'%(k,k) for k in ks)
order=', '.join('[%s]'%k for k in ks)
def nav(op):
    return ' or '.join(' and '.join(['[%s] = @%s'%(k,k) for k in ks[:i]]+['[%s] %s @%s'%(ks[i],op,ks[i])]) for i in range(5))
icm=key+' and [lfIcmAliq] = @lfIcmAliq'
pro=key+' and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto'
fat=key+' and [lfFatCod] = @lfFatCod and [lfFatSer] = @lfFatSer'
fp='(SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) GROUP BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor])'
L('T00702',kind='select',lock=True,tail='FROM [lflanICM] WITH (UPDLOCK) WHERE %s '%icm)
L('T00703',kind='select',tail='FROM [lflanICM] WITH (NOLOCK) WHERE %s '%icm)
L('T00704',kind='select',lock=True,tail='FROM [lflanPro] WITH (UPDLOCK) WHERE %s '%pro)
L('T00705',kind='select',tail='FROM [lflanPro] WITH (NOLOCK) WHERE %s '%pro)
L('T00706',kind='select',lock=True,tail='FROM [lflanFat] WITH (UPDLOCK) WHERE %s '%fat)
L('T00707',kind='select',tail='FROM [lflanFat] WITH (NOLOCK) WHERE %s '%fat)
L('T00708',kind='select',lock=True,tail='FROM [lflan] WITH (UPDLOCK) WHERE %s '%key)
L('T00709',kind='select',tail='FROM [lflan] WITH (NOLOCK) WHERE %s '%key)
L('T007010',kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ')
L('T007011',kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ')
L('T007013',kind='select',sql='SELECT SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) WHERE %s '%key)
L('T007015',kind='select',pre='TM1.',alias={'lfFprtot':'T4','dempnome':'T2','fonome':'T3'},
  tail='FROM ((([lflan] TM1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod]) INNER JOIN [fnat] T3 WITH (NOLOCK) ON T3.[focod] = TM1.[focod]) LEFT JOIN %s T4 ON T4.[dempcod] = TM1.[dempcod] AND T4.[lfES] = TM1.[lfES] AND T4.[lfdoc] = TM1.[lfdoc] AND T4.[lfserie] = TM1.[lfserie] AND T4.[lfclifor] = TM1.[lfclifor]) WHERE %s ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor] '%(fp,tkey))
L('T007016',kind='select',tail='FROM [lflan] WITH (NOLOCK) WHERE %s '%key)
L('T007017',kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE ( %s) ORDER BY %s '%(nav('>'),order))
L('T007018',kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE ( %s) ORDER BY [dempcod] DESC, [lfES] DESC, [lfdoc] DESC, [lfserie] DESC, [lfclifor] DESC '%nav('<'))
L('T007019',kind='insert',table='lflan')
L('T007020',kind='update',table='lflan',keys=5)
L('T007021',kind='delete',table='lflan')
L('T007022',kind='select',block=100,tail='FROM [lflan] WITH (NOLOCK) WHERE ( %s or %s) ORDER BY %s '%(nav('>'),key,order))
for tab,k,nk,names,lk in [('lflanFat',fat,7,'23 24 25 26 27 28','[lfFatCod], [lfFatSer]'),('lflanPro',pro,7,'29 30 31 32 33 34','[lfProSeqItem], [lfProduto]'),('lflanICM',icm,6,'35 36 37 38 39 40','[lfIcmAliq]')]:
    n=['T0070'+x for x in names.split()]
    L(n[0],kind='select',tail='FROM [%s] WITH (NOLOCK) WHERE %s '%(tab,k))
    L(n[1],kind='select',tail='FROM [%s] WITH (NOLOCK) WHERE %s '%(tab,k))
    L(n[2],kind='insert',table=tab)
    L(n[3],kind='update',table=tab,keys=nk)
    L(n[4],kind='delete',table=tab)
    L(n[5],kind='select',block=100,tail='FROM [%s] WITH (NOLOCK) WHERE %s ORDER BY %s, %s '%(tab,key,order,lk))
assert len(C)==37
D['colparams']=True
