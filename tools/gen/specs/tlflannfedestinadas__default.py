W=ROOT+'/044_GeneXusPrograms/src/'
import glob
D=dict(cls='tlflannfedestinadas__default',out=ROOT+'/programs/tlflannfedestinadas__default.cs',
files=[ROOT+'/programs/tlflannfedestinadas.decl.cs']+sorted(glob.glob(W+'tlflannfedestinadas*.cs'))+[W+'TlflannfedestinadasDeprecated.cs'],
doc='''Cursor definitions of tlflannfedestinadas (in no file; written from the buffers its initialize
   /// binds and the parameters each call hands over): the fiscal book entry of a received NF-e
   /// (lflan) by its five-part key, read locked and plain, its company (demp) and operation nature
   /// (fnat), the total of its items (lflanPro, lfProPrtot), the entry loaded with them, its key
   /// checked, the next and previous keys, insert, update, delete, and the scan from the key on.''',
cursors=[])
PFX='T009I'
C=D['cursors']
def L(n,**k): k['name']=PFX+str(n); k.setdefault('params','auto'); C.append(k)
key='[dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor'
tkey=' and '.join('TM1.'+p for p in key.split(' and '))
order='[dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]'
def nav(op):
    ks=['dempcod','lfES','lfdoc','lfserie','lfclifor']
    return ' or '.join(' and '.join(['[%s] = @%s'%(k,k) for k in ks[:i]]+['[%s] %s @%s'%(ks[i],op,ks[i])]) for i in range(5))
fp='(SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) GROUP BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor])'
L(2,kind='select',lock=True,tail='FROM [lflan] WITH (UPDLOCK) WHERE %s '%key)
L(3,kind='select',tail='FROM [lflan] WITH (NOLOCK) WHERE %s '%key)
L(4,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ')
L(5,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ')
L(7,kind='select',sql='SELECT SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) WHERE %s '%key)
L(9,kind='select',pre='TM1.',alias={'lfFprtot':'T4','dempnome':'T2','dempSIC':'T2','dempTabPIS':'T2','dempTabCOFINS':'T2','fonome':'T3','foTipoUsoEMP':'T3'},
  tail='FROM ((([lflan] TM1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod]) INNER JOIN [fnat] T3 WITH (NOLOCK) ON T3.[focod] = TM1.[focod]) LEFT JOIN %s T4 ON T4.[dempcod] = TM1.[dempcod] AND T4.[lfES] = TM1.[lfES] AND T4.[lfdoc] = TM1.[lfdoc] AND T4.[lfserie] = TM1.[lfserie] AND T4.[lfclifor] = TM1.[lfclifor]) WHERE %s ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor] '%(fp,tkey))
L(10,kind='select',tail='FROM [lflan] WITH (NOLOCK) WHERE %s '%key)
L(11,kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE ( %s) ORDER BY %s '%(nav('>'),order))
L(12,kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE ( %s) ORDER BY [dempcod] DESC, [lfES] DESC, [lfdoc] DESC, [lfserie] DESC, [lfclifor] DESC '%nav('<'))
L(13,kind='insert',table='lflan')
L(14,kind='update',table='lflan',keys=5)
L(15,kind='delete',table='lflan')
L(16,kind='select',block=100,tail='FROM [lflan] WITH (NOLOCK) WHERE ( %s or %s) ORDER BY %s '%(nav('>'),key,order))
D['colparams']=True
