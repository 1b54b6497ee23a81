W=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='pmspedfiscal_blocosdegh1__default',out=ROOT+'/programs/pmspedfiscal_blocosdegh1__default.cs',
files=[ROOT+'/programs/pmspedfiscal_blocosdegh1.body.cs']+[W+f for f in ['pmspedfiscal_blocosdegh1.3.cs', 'pmspedfiscal_blocosdegh1.cs', 'pmspedfiscal_blocosdegh1.2.cs']],
doc='''Cursor definitions of pmspedfiscal_blocosdegh1 (in no file; written from the buffers its initialize binds):
   /// cursor 0 (P00S32) the company's book entries (lflan) of the period, cursor 9 (P00S311) its
   /// inventory (lfinv, with mtip) of a day, as the written body uses them. The body does not use the
   /// other cursors: each is the plain read of its buffers' table, for the record it would feed.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00S3%d'%(n+2) for n in range(37)]
# --- 0 ? buffers: P00S32_A2165lfclifor P00S32_A2164lfserie P00S32_A2163lfdoc P00S32_A2162lfES P00S32_A823dempcod P00S32_A2172lfdtcon P00S32_A2947dempGrupo P00S32_A2167lfcgc P00S32_A2171lfespecie P00S32_A4404lfpar04 P00S32_A6343lfNFeID P00S32_A2173lfdtemi P00S32_A4167lfTfrete P00S32_A2174lfvrcont P00S32_A1193focod P00S32_A2177lfbicmI P00S32_A2179lfvricm P00S32_A2176lfbicm P00S32_A6297lfVrDescto
# params: 
L(0,kind='select',block=100,pre='T1.',alias={'dempGrupo': 'T2'},tail='FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[dempcod] = @AV10dempcod and T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ')
# --- 1 ? buffers: P00S33_A823dempcod P00S33_A2162lfES P00S33_A2163lfdoc P00S33_A2164lfserie P00S33_A2165lfclifor P00S33_A4172lfProCt P00S33_A4178lfProBicm P00S33_A4176lfProPrtot P00S33_A4179lfProIcm P00S33_A4186lfproICMvr P00S33_A6175lfProSeqItem P00S33_A7463lfProduto
# params: 
L(1,kind='select',tail='FROM [lflanPro] WITH (NOLOCK) ')
# --- 2 ? buffers: P00S34_A9224CTEtpAmb P00S34_A8729CTEdhEmi P00S34_A2947dempGrupo P00S34_A823dempcod P00S34_A9220CTEdhCont P00S34_A8797CTEtomador P00S34_A8783CTEremCNPJCPF P00S34_A8736CTEexpedCNPJCPF P00S34_A9073CTErecebCNPJCPF P00S34_A8718CTEdestCNPJCPF P00S34_A9147CTEtomadorCNPJCPF P00S34_A8778CTEmodelo P00S34_A8870CTesit019 P00S34_A8757CTEid P00S34_A8747CTEforPag P00S34_A8857CTEvPrestVRec P00S34_A1193focod P00S34_A8714CTECod P00S34_A8796CTEserie P00S34_A8810CTEtpCTe P00S34_A8755CTEicmsvCred P00S34_A8756CTEicmsvICMS P00S34_A8754CTEicmsvBC P00S34_A8858CTEvPrestVTPrest P00S34_A9160CTEvDesc P00S34_A8752CTEicmspICMS P00S34_A8751CTEicmsCST
# params: 
L(2,kind='select',tail='FROM [CTe] WITH (NOLOCK) ')
# --- 3 ? buffers: P00S35_A2165lfclifor P00S35_A2164lfserie P00S35_A2163lfdoc P00S35_A2162lfES P00S35_A823dempcod P00S35_A2171lfespecie P00S35_A2172lfdtcon P00S35_A2947dempGrupo P00S35_A2167lfcgc P00S35_A2173lfdtemi P00S35_A2184lfSit P00S35_A4404lfpar04 P00S35_A6688lfpar42 P00S35_A6689lfpar43 P00S35_A3105lfpar01 P00S35_A4168lfvrAcess P00S35_A5634lfISSpar01 P00S35_A6297lfVrDescto P00S35_A2174lfvrcont P00S35_A4959lfCOFINS P00S35_A4960lfPIS
# params: 
L(3,kind='select',tail='FROM [lflan] WITH (NOLOCK) ')
# --- 4 ? buffers: P00S36_A823dempcod P00S36_A2162lfES P00S36_A2163lfdoc P00S36_A2164lfserie P00S36_A2165lfclifor P00S36_A4172lfProCt P00S36_A4178lfProBicm P00S36_A4176lfProPrtot P00S36_A4179lfProIcm P00S36_A4171lfProNat P00S36_A4186lfproICMvr P00S36_A4180lfProBicmST P00S36_A4181lfProVricmST P00S36_A4183lfProIPIvalor P00S36_A6175lfProSeqItem P00S36_A7463lfProduto
# params: 
L(4,kind='select',tail='FROM [lflanPro] WITH (NOLOCK) ')
# --- 5 ? buffers: P00S37_A2165lfclifor P00S37_A2162lfES P00S37_A2172lfdtcon P00S37_A2947dempGrupo P00S37_A823dempcod P00S37_A2174lfvrcont P00S37_A4446lfVrMerc P00S37_A2180lfbipi P00S37_A2182lfbipiO P00S37_A2183lfvripi P00S37_A3843lfvrDeb1 P00S37_A3844lfvrDeb2 P00S37_A2181lfbipiI P00S37_A3845lfvrDeb3 P00S37_A3846lfvrDeb4 P00S37_A3847lfvrDeb5 P00S37_A6297lfVrDescto P00S37_A4168lfvrAcess P00S37_A5632lfISSbase P00S37_A6695lfCupomSerie P00S37_A5633lfISSvalor P00S37_A5636lfISSpar03 P00S37_A6262lfECFmodelo P00S37_A2726lfCliforTipo P00S37_A6504lfNatNome P00S37_A6488lfNFeDescStatus P00S37_A2163lfdoc P00S37_A2164lfserie
# params: 
L(5,kind='select',tail='FROM [lflan] WITH (NOLOCK) ')
# --- 6 ? buffers: P00S38_A2162lfES P00S38_A2165lfclifor P00S38_A2172lfdtcon P00S38_A2947dempGrupo P00S38_A823dempcod P00S38_A2178lfbicmO P00S38_A2181lfbipiI P00S38_A2180lfbipi P00S38_A2174lfvrcont P00S38_A3846lfvrDeb4 P00S38_A4446lfVrMerc P00S38_A3105lfpar01 P00S38_A3845lfvrDeb3 P00S38_A3844lfvrDeb2 P00S38_A3843lfvrDeb1 P00S38_A2183lfvripi P00S38_A2182lfbipiO P00S38_A2725lfvricmRet P00S38_A2169lfUF P00S38_A2163lfdoc P00S38_A2164lfserie
# params: 
L(6,kind='select',tail='FROM [lflan] WITH (NOLOCK) ')
# --- 7 ? buffers: P00S39_A2165lfclifor P00S39_A2162lfES P00S39_A2172lfdtcon P00S39_A2947dempGrupo P00S39_A823dempcod P00S39_A2174lfvrcont P00S39_A2163lfdoc P00S39_A2164lfserie
# params: 
L(7,kind='select',tail='FROM [lflan] WITH (NOLOCK) ')
# --- 8 ? buffers: P00S310_A6938lfIdata P00S310_A2947dempGrupo P00S310_A823dempcod P00S310_A2159lfIvricm P00S310_A2157lfIqtfis P00S310_A2154lfImpro P00S310_A2158lfIcmedio
# params: 
L(8,kind='select',tail='FROM [lfinv] WITH (NOLOCK) ')
# --- 9 ? buffers: P00S311_A1491mtipcod P00S311_A6938lfIdata P00S311_A2947dempGrupo P00S311_A823dempcod P00S311_A2159lfIvricm P00S311_A2157lfIqtfis P00S311_A2154lfImpro P00S311_A2158lfIcmedio P00S311_A5665mtipEstoque P00S311_A1311mumcod
# params: 
L(9,kind='select',block=100,pre='T1.',alias={'dempGrupo': 'T2', 'mtipEstoque': 'T3'},tail='FROM (([lfinv] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) LEFT JOIN [mtip] T3 WITH (NOLOCK) ON T3.[mtipcod] = T1.[mtipcod]) WHERE T1.[dempcod] = @AV10dempcod and T1.[lfIdata] = @AV17dataFinal ORDER BY T1.[dempcod], T1.[lfIdata], T1.[lfImpro] ')
# --- 10 ? buffers: P00S312_A2774gpMdata P00S312_A4572gpMdestcod P00S312_A2787gpMusr P00S312_A474mprocod
# params: 
L(10,kind='select',tail='FROM [gpLMC2] WITH (NOLOCK) ')
# --- 11 ? buffers: P00S313_A4839rdocECF P00S313_A1699rdocusr P00S313_A241rdoctipo P00S313_A3888rdocPar2
# params: 
L(11,kind='select',tail='FROM [rdoc] WITH (NOLOCK) ')
# --- 12 ? buffers: P00S314_A474mprocod P00S314_A2774gpMdata P00S314_A4572gpMdestcod P00S314_A2787gpMusr P00S314_A3152gpMqtab P00S314_A2783gpMestV P00S314_A3151gpMvLT
# params: 
L(12,kind='select',tail='FROM [gpLMC] WITH (NOLOCK) ')
# --- 13 ? buffers: P00S315_A2798gpMNqtde
# params: 
L(13,kind='select',tail='FROM [gpLMC3] WITH (NOLOCK) ')
# --- 14 ? buffers: P00S316_A3153gpMsqtAb
# params: 
L(14,kind='select',tail='FROM [gpLMC1] WITH (NOLOCK) ')
# --- 15 ? buffers: 
# params: 
L(15,kind='delete',sql='DELETE FROM [tabtmp]  WHERE [txflag] = @AV124txflag',params=['AV124txflag'])
# --- 16 ? buffers: P00S318_A2235gpBativo P00S318_A1destcod P00S318_A7161gpBombaCod P00S318_A2292gpBico
# params: 
L(16,kind='select',tail='FROM [gpBico] WITH (NOLOCK) ')
# --- 17 ? buffers: P00S319_A1destcod P00S319_A7161gpBombaCod P00S319_A7168gpBombaPar03 P00S319_A7171gpBombaUsr P00S319_A7165gpBombaMedicao P00S319_A7162gpBombaSerie P00S319_A7163gpBombaFab P00S319_A7164gpBombaModelo
# params: 
L(17,kind='select',tail='FROM [gpBombas] WITH (NOLOCK) ')
# --- 18 ? buffers: P00S320_A1destcod P00S320_A7161gpBombaCod P00S320_A7844gpBLpar11 P00S320_A7174gpBLdtApli P00S320_A7839gpBLlacreAtual P00S320_A7179gpBLcod
# params: 
L(18,kind='select',tail='FROM [gpBombasLacre] WITH (NOLOCK) ')
# --- 19 ? buffers: P00S321_A4839rdocECF P00S321_A1699rdocusr P00S321_A241rdoctipo P00S321_A3888rdocPar2
# params: 
L(19,kind='select',tail='FROM [rdoc] WITH (NOLOCK) ')
# --- 20 ? buffers: P00S322_A474mprocod P00S322_A2774gpMdata P00S322_A4572gpMdestcod P00S322_A2775gpMtan P00S322_A2776gpMestA P00S322_A3153gpMsqtAb
# params: 
L(20,kind='select',tail='FROM [gpLMC1] WITH (NOLOCK) ')
# --- 21 ? buffers: P00S323_A2798gpMNqtde
# params: 
L(21,kind='select',tail='FROM [gpLMC3] WITH (NOLOCK) ')
# --- 22 ? buffers: P00S324_A1359gpTan P00S324_A474mprocod P00S324_A2774gpMdata P00S324_A4572gpMdestcod P00S324_A2791gpMBafe P00S324_A2789gpMBencI P00S324_A2790gpMBencF P00S324_A3158gpMBico
# params: 
L(22,kind='select',tail='FROM [gpLMC2] WITH (NOLOCK) ')
# --- 23 ? buffers: P00S325_A1359gpTan P00S325_A474mprocod P00S325_A2774gpMdata P00S325_A4572gpMdestcod P00S325_A2791gpMBafe P00S325_A2789gpMBencI P00S325_A2790gpMBencF P00S325_A7099gpMBIntervCNPJ P00S325_A7100gpMBIntervTecnico P00S325_A7106gpMBpar13 P00S325_A3158gpMBico
# params: 
L(23,kind='select',tail='FROM [gpLMC2] WITH (NOLOCK) ')
# --- 24 ? buffers: P00S326_A2235gpBativo P00S326_A7161gpBombaCod P00S326_A1destcod P00S326_A1359gpTan P00S326_A474mprocod P00S326_A2292gpBico
# params: 
L(24,kind='select',tail='FROM [gpBico] WITH (NOLOCK) ')
# --- 25 ? buffers: P00S327_A3501txflag P00S327_A3503txnome P00S327_A4232txVr6 P00S327_A4229txVr3 P00S327_A3508txVr2 P00S327_A3507txVr1 P00S327_A3502txref P00S327_A5985txref2 P00S327_A3609txgr
# params: 
L(25,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 26 ? buffers: P00S328_A3501txflag P00S328_A3503txnome P00S328_A4232txVr6 P00S328_A4231txVr5 P00S328_A4230txVr4 P00S328_A4229txVr3 P00S328_A3508txVr2 P00S328_A3507txVr1 P00S328_A3502txref P00S328_A5985txref2 P00S328_A3609txgr
# params: 
L(26,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 27 ? buffers: P00S329_A2354gcPcontaR P00S329_A4460gcPMcod P00S329_A2339gcPnome P00S329_A2338gcPconta
# params: 
L(27,kind='select',tail='FROM [gcPlano] WITH (NOLOCK) ')
# --- 28 ? buffers: P00S330_A4436lfIcmBase P00S330_A4437lfIcmVr P00S330_A4441lfIcmVrST P00S330_A4440lfIcmBaseST
# params: 
L(28,kind='select',tail='FROM [lflanICM] WITH (NOLOCK) ')
# --- 29 ? buffers: P00S331_A3609txgr P00S331_A3501txflag P00S331_A3505txqtde1 P00S331_A3508txVr2 P00S331_A3502txref P00S331_A5985txref2
# params: 
L(29,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 30 ? buffers: P00S332_A2774gpMdata P00S332_A4572gpMdestcod P00S332_A2787gpMusr P00S332_A3040gpMconf09 P00S332_A474mprocod
# params: 
L(30,kind='select',tail='FROM [gpLMC] WITH (NOLOCK) ')
# --- 31 ? buffers: P00S333_A2165lfclifor P00S333_A2164lfserie P00S333_A2163lfdoc P00S333_A2172lfdtcon P00S333_A2184lfSit P00S333_A2162lfES P00S333_A5111lfTipoDoc P00S333_A2947dempGrupo P00S333_A823dempcod P00S333_A2174lfvrcont
# params: 
L(31,kind='select',tail='FROM [lflan] WITH (NOLOCK) ')
# --- 32 ? buffers: 
# params: 
L(32,kind='delete',sql='DELETE FROM [tabtmp]  WHERE [txflag] = @AV124txflag',params=['AV124txflag'])
# --- 33 ? buffers: P00S335_A474mprocod P00S335_A6626mproEAN
# params: 
L(33,kind='select',tail='FROM [mpro] WITH (NOLOCK) ')
# --- 34 ? buffers: P00S336_A6938lfIdata P00S336_A2947dempGrupo P00S336_A823dempcod P00S336_A2159lfIvricm P00S336_A2157lfIqtfis P00S336_A2154lfImpro
# params: 
L(34,kind='select',tail='FROM [lfinv] WITH (NOLOCK) ')
# --- 35 ? buffers: P00S337_A7149popLoteGC5 P00S337_A6782popOPExt P00S337_A3880popdata P00S337_A5699popPar4 P00S337_A3345popCod P00S337_A3303pfabRef P00S337_A3528popqtPROG
# params: 
L(35,kind='select',tail='FROM [pop] WITH (NOLOCK) ')
# --- 36 ? buffers: P00S338_A1551mkarest P00S338_A1552mkarsis P00S338_A1554mkarser P00S338_A1567mkarES P00S338_A1553mkardoc P00S338_A1565mkardtlan P00S338_A474mprocod P00S338_A1557mkarqtde P00S338_A1555mkarclifor P00S338_A1562mkarDep
# params: 
L(36,kind='select',tail='FROM [mkar] WITH (NOLOCK) ')
D['colparams']=True
