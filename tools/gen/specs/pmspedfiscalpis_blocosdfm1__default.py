W=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='pmspedfiscalpis_blocosdfm1__default',out=ROOT+'/programs/pmspedfiscalpis_blocosdfm1__default.cs',
files=[ROOT+'/programs/pmspedfiscalpis_blocosdfm1.body.cs']+[W+f for f in ['pmspedfiscalpis_blocosdfm1.3.cs', 'pmspedfiscalpis_blocosdfm1.cs', 'pmspedfiscalpis_blocosdfm1.2.cs']],
doc='''Cursor definitions of pmspedfiscalpis_blocosdfm1 (in no file; written from the buffers its initialize binds):
   /// cursor 12 (P00SD14) the items (lflanPro) of the period's book entries (lflan) of the companies
   /// (demp) whose CNPJ is in the range given, as the written body uses it. The body does not use the
   /// other cursors: each is the plain read of its buffers' table, for the record it would feed.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00SD%d'%(n+2) for n in range(21)]
# --- 0 ? buffers: P00SD2_A5875dempAtiva01 P00SD2_A866dempcgc P00SD2_A829dempend P00SD2_A823dempcod
# params: 
L(0,kind='select',tail='FROM [demp] WITH (NOLOCK) ')
# --- 1 ? buffers: P00SD3_A5875dempAtiva01 P00SD3_A866dempcgc P00SD3_A829dempend P00SD3_A823dempcod
# params: 
L(1,kind='select',tail='FROM [demp] WITH (NOLOCK) ')
# --- 2 ? buffers: P00SD4_A3501txflag P00SD4_A3507txVr1 P00SD4_A3609txgr P00SD4_A3502txref P00SD4_A5985txref2
# params: 
L(2,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 3 ? buffers: P00SD5_A3501txflag P00SD5_A3507txVr1 P00SD5_A3609txgr P00SD5_A3502txref P00SD5_A5985txref2
# params: 
L(3,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 4 ? buffers: P00SD6_A2162lfES P00SD6_A2172lfdtcon P00SD6_A823dempcod P00SD6_A866dempcgc P00SD6_A2173lfdtemi P00SD6_A3845lfvrDeb3 P00SD6_A2182lfbipiO P00SD6_A3844lfvrDeb2 P00SD6_A3843lfvrDeb1 P00SD6_A2183lfvripi P00SD6_A4166lfseloFis P00SD6_A2174lfvrcont P00SD6_A5252lfECFloja P00SD6_A4168lfvrAcess P00SD6_A6297lfVrDescto P00SD6_A3847lfvrDeb5 P00SD6_A3846lfvrDeb4 P00SD6_A2163lfdoc P00SD6_A2164lfserie P00SD6_A2165lfclifor
# params: 
L(4,kind='select',tail='FROM [lflan] WITH (NOLOCK) ')
# --- 5 ? buffers: P00SD7_A3501txflag P00SD7_A3502txref P00SD7_A5985txref2 P00SD7_A3507txVr1 P00SD7_A3609txgr
# params: 
L(5,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 6 ? buffers: P00SD8_A2165lfclifor P00SD8_A2164lfserie P00SD8_A2163lfdoc P00SD8_A2162lfES P00SD8_A823dempcod P00SD8_A2172lfdtcon P00SD8_A2167lfcgc P00SD8_A866dempcgc P00SD8_A2171lfespecie P00SD8_A2173lfdtemi P00SD8_A2184lfSit P00SD8_A6343lfNFeID P00SD8_A4167lfTfrete P00SD8_A2174lfvrcont P00SD8_A2177lfbicmI P00SD8_A2179lfvricm P00SD8_A2176lfbicm
# params: 
L(6,kind='select',tail='FROM [lflan] WITH (NOLOCK) ')
# --- 7 ? buffers: P00SD9_A823dempcod P00SD9_A2162lfES P00SD9_A2163lfdoc P00SD9_A2164lfserie P00SD9_A2165lfclifor P00SD9_A7469lfProTabPIS P00SD9_A5101lfProTabPISaliq P00SD9_A6708lfProPISvr P00SD9_A7470lfProTabCOFINS P00SD9_A5102lfProTabCOFINSaliq P00SD9_A6709lfProCOFINSvr P00SD9_A6175lfProSeqItem P00SD9_A7463lfProduto
# params: 
L(7,kind='select',tail='FROM [lflanPro] WITH (NOLOCK) ')
# --- 8 ? buffers: P00SD10_A823dempcod P00SD10_A9224CTEtpAmb P00SD10_A8870CTesit019 P00SD10_A8729CTEdhEmi P00SD10_A9220CTEdhCont P00SD10_A8860CTeDataHRec P00SD10_A866dempcgc P00SD10_A8778CTEmodelo P00SD10_A8796CTEserie P00SD10_A1193focod P00SD10_A8857CTEvPrestVRec P00SD10_A8714CTECod
# params: 
L(8,kind='select',tail='FROM [CTe] WITH (NOLOCK) ')
# --- 9 ? buffers: P00SD11_A2165lfclifor P00SD11_A2164lfserie P00SD11_A2163lfdoc P00SD11_A2162lfES P00SD11_A823dempcod P00SD11_A2171lfespecie P00SD11_A2172lfdtcon P00SD11_A2167lfcgc P00SD11_A866dempcgc P00SD11_A2173lfdtemi P00SD11_A2184lfSit P00SD11_A4404lfpar04 P00SD11_A6688lfpar42 P00SD11_A6689lfpar43 P00SD11_A3105lfpar01 P00SD11_A4168lfvrAcess P00SD11_A5634lfISSpar01 P00SD11_A6297lfVrDescto P00SD11_A2174lfvrcont P00SD11_A6903lfECFinfoComp P00SD11_A4959lfCOFINS P00SD11_A4960lfPIS
# params: 
L(9,kind='select',tail='FROM [lflan] WITH (NOLOCK) ')
# --- 10 ? buffers: P00SD12_A823dempcod P00SD12_A2162lfES P00SD12_A2163lfdoc P00SD12_A2164lfserie P00SD12_A2165lfclifor P00SD12_A4172lfProCt P00SD12_A7469lfProTabPIS P00SD12_A4176lfProPrtot P00SD12_A6708lfProPISvr P00SD12_A6709lfProCOFINSvr P00SD12_A5101lfProTabPISaliq P00SD12_A7530lfproNatCred P00SD12_A7470lfProTabCOFINS P00SD12_A5102lfProTabCOFINSaliq P00SD12_A6175lfProSeqItem P00SD12_A7463lfProduto
# params: 
L(10,kind='select',tail='FROM [lflanPro] WITH (NOLOCK) ')
# --- 11 ? buffers: P00SD13_A2163lfdoc P00SD13_A2164lfserie P00SD13_A2165lfclifor P00SD13_A6696lfPropar40 P00SD13_A6428lfProSeguroVr P00SD13_A6699lfProFreteVr P00SD13_A6430lfProOrigem P00SD13_A5101lfProTabPISaliq P00SD13_A5102lfProTabCOFINSaliq P00SD13_A7470lfProTabCOFINS P00SD13_A2167lfcgc P00SD13_A2162lfES P00SD13_A2172lfdtcon P00SD13_A5875dempAtiva01 P00SD13_A866dempcgc P00SD13_A7469lfProTabPIS P00SD13_A823dempcod P00SD13_A6175lfProSeqItem P00SD13_A7463lfProduto
# params: 
L(11,kind='select',tail='FROM [lflanPro] WITH (NOLOCK) ')
# --- 12 ? buffers: P00SD14_A2162lfES P00SD14_A2172lfdtcon P00SD14_A5875dempAtiva01 P00SD14_A866dempcgc P00SD14_A7469lfProTabPIS P00SD14_A5101lfProTabPISaliq P00SD14_A4171lfProNat P00SD14_A2171lfespecie P00SD14_A4176lfProPrtot P00SD14_A4177lfProVrDescto P00SD14_A6708lfProPISvr P00SD14_A5102lfProTabCOFINSaliq P00SD14_A6709lfProCOFINSvr P00SD14_A2184lfSit P00SD14_A7599lfpromNatRcod P00SD14_A7463lfProduto P00SD14_A2163lfdoc P00SD14_A2164lfserie P00SD14_A2165lfclifor P00SD14_A6175lfProSeqItem P00SD14_A823dempcod
# params: 
L(12,kind='select',block=100,pre='T1.',alias={'lfES': 'T2', 'lfdtcon': 'T2', 'dempAtiva01': 'T3', 'dempcgc': 'T3', 'lfespecie': 'T2', 'lfSit': 'T2'},tail='FROM (([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) INNER JOIN [demp] T3 WITH (NOLOCK) ON T3.[dempcod] = T1.[dempcod]) WHERE T3.[dempcgc] >= @AV81cgcI and T3.[dempcgc] <= @AV82cgcF and T2.[lfdtcon] >= @AV12dataInicial and T2.[lfdtcon] <= @AV13dataFinal ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfProSeqItem] ')
# --- 13 ? buffers: P00SD15_A3501txflag P00SD15_A5985txref2 P00SD15_A3503txnome P00SD15_A4231txVr5 P00SD15_A4230txVr4 P00SD15_A4229txVr3 P00SD15_A3502txref P00SD15_A3508txVr2 P00SD15_A3609txgr P00SD15_A3507txVr1
# params: 
L(13,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 14 ? buffers: P00SD16_A4436lfIcmBase P00SD16_A4437lfIcmVr P00SD16_A4441lfIcmVrST P00SD16_A4440lfIcmBaseST
# params: 
L(14,kind='select',tail='FROM [lflanICM] WITH (NOLOCK) ')
# --- 15 ? buffers: P00SD17_A3501txflag P00SD17_A4229txVr3 P00SD17_A3503txnome P00SD17_A3508txVr2 P00SD17_A3502txref P00SD17_A3507txVr1 P00SD17_A3609txgr P00SD17_A5985txref2
# params: 
L(15,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 16 ? buffers: P00SD18_A3501txflag P00SD18_A4229txVr3 P00SD18_A3503txnome P00SD18_A3508txVr2 P00SD18_A3502txref P00SD18_A3507txVr1 P00SD18_A3609txgr P00SD18_A5985txref2
# params: 
L(16,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 17 ? buffers: P00SD19_A3609txgr P00SD19_A3501txflag P00SD19_A3507txVr1 P00SD19_A3502txref P00SD19_A5985txref2
# params: 
L(17,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 18 ? buffers: P00SD20_A3609txgr P00SD20_A3501txflag P00SD20_A3507txVr1 P00SD20_A3502txref P00SD20_A5985txref2
# params: 
L(18,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 19 ? buffers: P00SD21_A474mprocod P00SD21_A623mproprcom P00SD21_A7608mNatRcod P00SD21_n7608mNatRcod
# params: 
L(19,kind='select',tail='FROM [mpro] WITH (NOLOCK) ')
# --- 20 ? buffers: 
# params: 
L(20,kind='delete',sql='DELETE FROM [tabtmp]  WHERE [txflag] = @AV25txflag',params=['AV25txflag'])
D['colparams']=True
