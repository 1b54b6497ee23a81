W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='ppafmenufiscal__default',out=ROOT+'/programs/ppafmenufiscal__default.cs',
files=[W+'ppafmenufiscal.cs',W+'ppafmenufiscal.2.cs',W+'ppafmenufiscal.3.cs',ROOT+'/programs/ppafmenufiscal.main.cs'],
doc='''Cursor definitions of ppafmenufiscal (in no file; written from the buffers its initialize binds,
   /// the parameters each call hands over and what each loop writes): the CEP of the software
   /// house, the site's fiscal printers (ECF), a printer by its serial, its reductions Z (lflan
   /// "Z"), their tax rows (lflanICM), its coupons (lflan "F") and their items (lflanPro), its other
   /// documents (lflan "O"), the payments of both (lflanFat), the payments of the site's entries
   /// of a period, the document types (rdoc), the company (demp), the site (dest), the work rows
   /// (tabtmp) and the version row (dser).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00N8%d'%i for i in range(2,32)]
ECF="FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV94ECFnrSerie ORDER BY [ECFdestcod], [ECFSeq] "
KEY=['A823dempcod','A2162lfES','A2163lfdoc','A2164lfserie','A2165lfclifor']
WKEY="WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor "
PER="[lfECFnrSerie] = @AV94ECFnrSerie and [lfdtcon] >= @AV43dtInicial and [lfdtcon] <= @AV42dtFinal "
L(0,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @AV165cep ORDER BY [dcepcod] ')
L(1,kind='select',block=100,tail="FROM [ECF] WITH (NOLOCK) WHERE [ECFdestcod] = @AV9destcod and (@AV215ECFnrSerieP = '' or [ECFNrSerie] = @AV215ECFnrSerieP) ORDER BY [ECFdestcod], [ECFSeq] ")
L(2,kind='select',block=100,tail="FROM [lflan] WITH (NOLOCK) WHERE [lfES] = 'Z' and "+PER+"ORDER BY [lfdtcon], [lfECFcrz] ")
L(3,kind='select',params=['AV94ECFnrSerie'],tail=ECF)
L(4,kind='select',block=100,tail="FROM [lflan] WITH (NOLOCK) WHERE [lfES] = 'Z' and "+PER+"ORDER BY [lfdtcon], [lfECFcrz] ")
L(5,kind='select',params=['AV94ECFnrSerie'],tail=ECF)
L(6,kind='select',block=100,tail="FROM [lflanICM] WITH (NOLOCK) "+WKEY+"and [lfIcmAliq] > 0 ORDER BY [lfIcmTipo], [lfIcmAliq] ")
L(7,kind='select',block=100,params=KEY,tail="FROM [lflanICM] WITH (NOLOCK) "+WKEY+"and [lfIcmTipo] = 0 ORDER BY [lfIcmAliq] ")
L(8,kind='select',block=100,params=KEY,tail="FROM [lflanICM] WITH (NOLOCK) "+WKEY+"and [lfIcmTipo] = 1 ORDER BY [lfIcmAliq] ")
L(9,kind='select',block=100,tail="FROM [lflan] WITH (NOLOCK) WHERE [lfES] = 'F' and "+PER+"ORDER BY [lfECFcupom] ")
L(10,kind='select',params=['AV94ECFnrSerie'],tail=ECF)
L(11,kind='select',block=100,tail="FROM [lflan] WITH (NOLOCK) WHERE [lfES] = 'F' and "+PER+"ORDER BY [lfECFcupom] ")
L(12,kind='select',block=100,tail="FROM [lflanPro] WITH (NOLOCK) "+WKEY+"ORDER BY [lfProSeqItem] ")
L(13,kind='select',params=['AV94ECFnrSerie'],tail=ECF)
L(14,kind='select',block=100,tail="FROM [lflan] WITH (NOLOCK) WHERE [lfES] = 'O' and "+PER+"ORDER BY [lfECFcupom] ")
L(15,kind='select',params=['AV94ECFnrSerie'],tail=ECF)
L(16,kind='select',block=100,params=KEY,tail="FROM [lflanFat] WITH (NOLOCK) "+WKEY+"ORDER BY [lfFatCod] ")
L(17,kind='select',block=100,params=KEY,tail="FROM [lflanFat] WITH (NOLOCK) "+WKEY+"ORDER BY [lfFatCod] ")
FAT={c:'T2' for c in ['lfFatVr','lfFatCod','lfFatSer','lfFatDocTipo','lfFatvrLiq','lfFatECFCoo']}
J="FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [lflanFat] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) "
L(18,kind='select',block=100,pre='T1.',alias=FAT,tail=J+"WHERE T1.[lfES] IN ('F','O') and T1.[lfECFnrSerie] = @AV94ECFnrSerie and T1.[lfdtcon] >= @AV43dtInicial and T1.[lfdtcon] <= @AV42dtFinal ORDER BY T1.[lfECFcupom], T2.[lfFatCod] ")
L(19,kind='select',params=['AV94ECFnrSerie'],tail=ECF)
L(20,kind='select',block=100,pre='T1.',alias=FAT,tail=J+"WHERE T1.[dempcod] = @AV9destcod and T1.[lfdtcon] >= @AV43dtInicial and T1.[lfdtcon] <= @AV42dtFinal and T1.[lfSit] <> 9 ORDER BY T1.[lfdtcon] ")
L(21,kind='select',block=100,params=[],tail='FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ')
L(22,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV116txFlag ORDER BY [txflag], [txref2], [txgr], [txref] ')
L(23,kind='select',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV9destcod ORDER BY T1.[dempcod] ')
L(24,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV100rdoctipo ORDER BY [rdoctipo] ')
L(25,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ')
L(26,kind='select',lock=True,tail='FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV116txFlag and [txgr] = @AV117txgr and [txref] = @AV101rdocdesc and [txref2] = @AV124txRef2 ORDER BY [txflag], [txgr], [txref], [txref2] ')
L(27,kind='update',table='tabtmp',keys=4)
L(28,kind='insert',table='tabtmp')
L(29,kind='select',params=[],tail="FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'VERSAO' ORDER BY [dserEst], [dserpar] ")
D['colparams']=True
D['datetime']=['lfECFversaoSBdtH','lfECFhora','lfECFhoraCancel','lfFatDataHecf']
