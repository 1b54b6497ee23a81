W=ROOT+'/044_GeneXusPrograms/src/'
import glob
D=dict(cls='tlflaniss__default',out=ROOT+'/programs/tlflaniss__default.cs',
files=sorted(glob.glob(W+'tlflaniss*.cs')+glob.glob(W+'Tlflaniss*.cs'),key=lambda f:('new DataStoreProvider' not in open(f,errors='replace').read(),f))+[ROOT+'/programs/tlflaniss.levels.cs'],
doc='''Cursor definitions of tlflaniss (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the ISS book entry (lflan) and its items (lflanPro),
   /// each read locked and plain by its key, loaded, its key checked, inserted, updated, deleted
   /// and scanned under the entry; the operation nature (fnat), the product type (mtip), the
   /// company (demp), the total of the items (lfProPrtot), the next and previous keys, the ICMS
   /// and invoice rows that block a delete. Cursor 18 binds nothing and no piece calls it.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=n; k.setdefault('params','auto'); C.append(k)
ks=['dempcod','lfES','lfdoc','lfserie','lfclifor']
key=' and '.join('[%s] = @%s'%(k,k) for k in ks)
tkey=' and '.join('TM1.[%s] = @%s'%(k,k) for k in ks)
order=', '.join('[%s]'%k for k in ks)
def nav(op):
    return ' or '.join(' and '.join(['[%s] = @%s'%(k,k) for k in ks[:i]]+['[%s] %s @%s'%(ks[i],op,ks[i])]) for i in range(5))
pro=key+' and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto'
tpro=tkey+' and TM1.[lfProSeqItem] = @lfProSeqItem and TM1.[lfProduto] = @lfProduto'
fp='(SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) GROUP BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor])'
L('T00932',kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ')
L('T00933',kind='select',tail='FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @mtipcod ')
L('T00934',kind='select',lock=True,tail='FROM [lflanPro] WITH (UPDLOCK) WHERE %s '%pro)
L('T00935',kind='select',tail='FROM [lflanPro] WITH (NOLOCK) WHERE %s '%pro)
L('T00936',kind='select',lock=True,tail='FROM [lflan] WITH (UPDLOCK) WHERE %s '%key)
L('T00937',kind='select',tail='FROM [lflan] WITH (NOLOCK) WHERE %s '%key)
L('T00938',kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ')
L('T009310',kind='select',sql='SELECT SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) WHERE %s '%key)
L('T009312',kind='select',pre='TM1.',alias={'lfFprtot':'T4','dempnome':'T2','dempSIC':'T2','dempTabPIS':'T2','dempTabCOFINS':'T2','fonome':'T3','foTipoUsoEMP':'T3'},
  tail='FROM ((([lflan] TM1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod]) INNER JOIN [fnat] T3 WITH (NOLOCK) ON T3.[focod] = TM1.[focod]) LEFT JOIN %s T4 ON T4.[dempcod] = TM1.[dempcod] AND T4.[lfES] = TM1.[lfES] AND T4.[lfdoc] = TM1.[lfdoc] AND T4.[lfserie] = TM1.[lfserie] AND T4.[lfclifor] = TM1.[lfclifor]) WHERE %s ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor] '%(fp,tkey))
L('T009313',kind='select',tail='FROM [lflan] WITH (NOLOCK) WHERE %s '%key)
L('T009314',kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE ( %s) ORDER BY %s '%(nav('>'),order))
L('T009315',kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE ( %s) ORDER BY [dempcod] DESC, [lfES] DESC, [lfdoc] DESC, [lfserie] DESC, [lfclifor] DESC '%nav('<'))
L('T009316',kind='insert',table='lflan')
L('T009317',kind='update',table='lflan',keys=5)
L('T009318',kind='delete',table='lflan')
L('T009319',kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ')
L('T009320',kind='select',top='TOP 1 ',tail='FROM [lflanICM] WITH (NOLOCK) WHERE %s '%key)
L('T009321',kind='select',top='TOP 1 ',tail='FROM [lflanFat] WITH (NOLOCK) WHERE %s '%key)
L('T009322',kind='select',sql='SELECT TOP 1 [dempcod] FROM [lflanPro] WITH (NOLOCK) ',params=[])
L('T009323',kind='select',block=100,tail='FROM [lflan] WITH (NOLOCK) WHERE %s ORDER BY %s '%(key,order))
L('T009324',kind='select',pre='TM1.',alias={'mtipEstoque':'T2'},tail='FROM ([lflanPro] TM1 WITH (NOLOCK) LEFT JOIN [mtip] T2 WITH (NOLOCK) ON T2.[mtipcod] = TM1.[mtipcod]) WHERE %s ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem], TM1.[lfProduto] '%tpro)
L('T009325',kind='select',tail='FROM [lflanPro] WITH (NOLOCK) WHERE %s '%pro)
L('T009326',kind='insert',table='lflanPro')
L('T009327',kind='update',table='lflanPro',keys=7)
L('T009328',kind='delete',table='lflanPro')
L('T009329',kind='select',tail='FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @mtipcod ')
L('T009330',kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE %s ORDER BY %s, [lfProSeqItem], [lfProduto] '%(key,order))
assert len(C)==27
D['colparams']=True
