W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='wfnpeddevp__default',out=ROOT+'/programs/wfnpeddevp__default.cs',
files=[W+f for f in ['WfnPedDevP.cs']],
doc='''Cursor definitions of wfnpeddevp (in no file; written from the buffers WfnPedDevP.cs binds and the
   /// parameters each call hands over): the company (demp), the partner's name of a book entry (lflan),
   /// and the entry's product lines (lflanPro) with the company's and partner's names, filtered by the
   /// entry's key and the company name as the screen's load hands them.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01792', 'W01793', 'W01794']
# --- 0 W01792 buffers: W01792_A825dempnome
# params: A823dempcod
#   /// <summary>
#   /// This reloads the header. The first cursor only checks the company, and the second fetches
#   /// the customer/supplier name shown in the header.
#   /// </summary>
L(0,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ')
# --- 1 W01793 buffers: W01793_A2166lfnomeCF
# params: A823dempcod A2162lfES A2163lfdoc A2164lfserie A2165lfclifor
#   /// <summary>
#   /// This reloads the header. The first cursor only checks the company, and the second fetches
#   /// the customer/supplier name shown in the header.
#   /// </summary>
L(1,kind='select',tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ')
# --- 2 ? buffers: W01794_A823dempcod W01794_A2162lfES W01794_A2163lfdoc W01794_A2164lfserie W01794_A2165lfclifor W01794_A825dempnome W01794_A2166lfnomeCF W01794_A4185lfProBico W01794_A6697lfProPrTabCheio W01794_A5141lfProprcusS W01794_A5140lfProprcusM W01794_A6232lfProNCMgenero W01794_A6231lfProNCMex W01794_A6230lfProNCM W01794_A7530lfproNatCred W01794_A6709lfProCOFINSvr W01794_A5102lfProTabCOFINSaliq W01794_A7470lfProTabCOFINS W01794_A6708lfProPISvr W01794_A5101lfProTabPISaliq W01794_A7469lfProTabPIS W01794_A4177lfProVrDescto W01794_A6696lfPropar40 W01794_A6428lfProSeguroVr W01794_A6699lfProFreteVr W01794_A4187lfproBicmNT W01794_A4181lfProVricmST W01794_A4180lfProBicmST W01794_A6436lfProIPICT W01794_A5100lfProIPI W01794_A4183lfProIPIvalor W01794_A4186lfproICMvr W01794_A5196lfProBicmO W01794_A5195lfProBicmI W01794_A4178lfProBicm W01794_A4179lfProIcm W01794_A4172lfProCt W01794_A6176lfProSit W01794_A4176lfProPrtot W01794_A4175lfProQtde W01794_A4171lfProNat W01794_A6904lfProNome W01794_A1491mtipcod W01794_A7463lfProduto W01794_A6175lfProSeqItem
# params: A823dempcod A2162lfES A2163lfdoc A2164lfserie A2165lfclifor A825dempnome
#   // Once cleanup has started, loading stops, so no cursor is opened on a screen that is
#   // closing.
#   // A fresh element is created first so the load writes into a new buffer and not into a
#   // row that is already in the grid.
#   // The line cursor is filtered by the full invoice key, that is company, book, document,
#   // series and customer/supplier, together with the company name.
L(2,kind='select',pre='TM1.',alias={'dempnome': 'T2', 'lfnomeCF': 'T3'},tail='FROM (([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod]) INNER JOIN [lflan] T3 WITH (NOLOCK) ON T3.[dempcod] = TM1.[dempcod] AND T3.[lfes] = TM1.[lfes] AND T3.[lfdoc] = TM1.[lfdoc] AND T3.[lfserie] = TM1.[lfserie] AND T3.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @dempcod and TM1.[lfES] = @lfES and TM1.[lfdoc] = @lfdoc and TM1.[lfserie] = @lfserie and TM1.[lfclifor] = @lfclifor and T2.[dempnome] = @dempnome ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem] ',block=100)
D['colparams']=True
