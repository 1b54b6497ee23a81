W=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='pmspedfiscal_blococ__default',out=ROOT+'/programs/pmspedfiscal_blococ__default.cs',
files=[W+'pmspedfiscal_blococ.6.cs',ROOT+'/programs/pmspedfiscal_blococ.fields.cs']+[W+f for f in [ 'pmspedfiscal_blococ.cs', 'pmspedfiscal_blococ.2.cs', 'pmspedfiscal_blococ.3.cs', 'pmspedfiscal_blococ.4.cs', 'Pmspedfiscal_blococ.5.cs']],
doc='''Cursor definitions of pmspedfiscal_blococ (in no file; written from the buffers its initialize binds,
   /// the parameters of each call and the comments around it; cursor n is P00S2(n+2)). The company or
   /// group choice its dynParam makes (group given: the group's companies, else the company) is
   /// written into the statements: the company with its city (demp, dcep), the period's book entries
   /// (lflan with demp), their items (lflanPro), ICMS rows (lflanICM), the LMC notes (gpLMC3) and the
   /// temporary rows of the C190/C320/C490 totals (tabtmp). Each register's documents are those of
   /// its model, as the code hands dynParam: C300/C310/C350 model 02 (C310 the cancelled, lfSit 9,
   /// C350 the others), C400/C405 the reduction entries (book Z), C500 the entries of models 06/28/29.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00S22', 'P00S23', 'P00S24', 'P00S25', 'P00S26', 'P00S27', 'P00S28', 'P00S29', 'P00S210', 'P00S211', 'P00S212', 'P00S213', 'P00S214', 'P00S215', 'P00S216', 'P00S217', 'P00S218', 'P00S219', 'P00S220', 'P00S221', 'P00S222', 'P00S223', 'P00S224', 'P00S225', 'P00S226', 'P00S227', 'P00S228', 'P00S229', 'P00S230', 'P00S231', 'P00S232', 'P00S233']
# --- 0 P00S22 buffers: P00S22_A30dcepcod P00S22_A3232dcepIBGE P00S22_A2947dempGrupo P00S22_A823dempcod P00S22_A829dempend P00S22_A29dufcod
# params: AV10dempcod AV202dempGrupo
#   DYN: dynParam(0, new Object[]{ new Object[]{ AV202dempGrupo , A823dempcod , AV10dempcod , A2947dempGrupo } , new int[] { 2, 2, 2, 2 } });
L(0,kind='select',block=100,pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE ((@AV202dempGrupo > 0 and T1.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[dempcod] ')
# --- 1 P00S23 buffers: P00S23_A5142dempGeraCredIPI P00S23_A2172lfdtcon P00S23_A2947dempGrupo P00S23_A823dempcod P00S23_A2171lfespecie P00S23_A2162lfES P00S23_A2193lfTRcont09 P00S23_A2164lfserie P00S23_A2184lfSit P00S23_A1193focod P00S23_A6343lfNFeID P00S23_A2167lfcgc P00S23_A2173lfdtemi P00S23_A2163lfdoc P00S23_A5112lfCP P00S23_A6297lfVrDescto P00S23_A4167lfTfrete P00S23_A2165lfclifor P00S23_A2174lfvrcont P00S23_A4446lfVrMerc P00S23_A6686lfVrfrete P00S23_A6687lfVrSeguro P00S23_A4168lfvrAcess P00S23_A2183lfvripi P00S23_A6903lfECFinfoComp
# params: AV16dataInicial AV17dataFinal AV10dempcod AV202dempGrupo
#   DYN: dynParam(1, new Object[]{ new Object[]{ AV202dempGrupo , A823dempcod , AV10dempcod , A2947dempGrupo , A2172lfdtcon , AV16dataInicial , AV17dataFinal } , new int[] { 2, 2, 2, 2, 8, 8, 8 } });
L(1,kind='select',block=100,pre='T1.',alias={'dempGeraCredIPI':'T2','dempGrupo':'T2'},tail='FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ')
# --- 2 P00S24 buffers: P00S24_A2165lfclifor P00S24_A2164lfserie P00S24_A2163lfdoc P00S24_A2162lfES P00S24_A823dempcod P00S24_A4172lfProCt P00S24_A4179lfProIcm P00S24_A4171lfProNat P00S24_A6175lfProSeqItem P00S24_A7463lfProduto
# params: AV216dempcod2 AV165lfES AV166lfdoc AV167lfserie AV158lfclifor
#   // For 5929/6929 documents in MG, or when AV310inclui5929 is set, the
#   // items are only accumulated through pgravatabtmp2 with code, rate and
#   // CFOP, and no C170 lines are written.
L(2,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfES] = @AV165lfES and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie and [lfclifor] = @AV158lfclifor ')
# --- 3 P00S25 buffers: P00S25_A2165lfclifor P00S25_A2164lfserie P00S25_A2163lfdoc P00S25_A2162lfES P00S25_A823dempcod P00S25_A4172lfProCt P00S25_A4178lfProBicm P00S25_A4176lfProPrtot P00S25_A4179lfProIcm P00S25_A4171lfProNat P00S25_A7463lfProduto P00S25_A4181lfProVricmST P00S25_A6699lfProFreteVr P00S25_A4186lfproICMvr P00S25_A4180lfProBicmST P00S25_A4183lfProIPIvalor P00S25_A4177lfProVrDescto P00S25_A6175lfProSeqItem P00S25_A6427lfProEAN P00S25_A6905lfProUM P00S25_A5101lfProTabPISaliq P00S25_A5102lfProTabCOFINSaliq P00S25_A6708lfProPISvr P00S25_A6709lfProCOFINSvr P00S25_A4175lfProQtde P00S25_A6904lfProNome P00S25_A7470lfProTabCOFINS P00S25_A7469lfProTabPIS P00S25_A5100lfProIPI P00S25_A6625lfProIPIbase P00S25_A6438lfProIPICodEnquadramento P00S25_A6436lfProIPICT P00S25_A6435lfProIcmST P00S25_A6696lfPropar40 P00S25_A6428lfProSeguroVr
# params: AV216dempcod2 AV165lfES AV166lfdoc AV167lfserie AV158lfclifor
L(3,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfES] = @AV165lfES and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie and [lfclifor] = @AV158lfclifor ')
# --- 4 P00S26 buffers: P00S26_A2171lfespecie P00S26_A2172lfdtcon P00S26_A2947dempGrupo P00S26_A823dempcod P00S26_A6695lfCupomSerie P00S26_A6694lfCupomSubSerie P00S26_A5251lfECFcupom P00S26_A2174lfvrcont P00S26_A4960lfPIS P00S26_A4959lfCOFINS P00S26_A2162lfES P00S26_A2163lfdoc P00S26_A2164lfserie P00S26_A2165lfclifor
# params: AV16dataInicial AV17dataFinal AV10dempcod AV202dempGrupo
#   DYN: dynParam(4, new Object[]{ new Object[]{ AV202dempGrupo , A823dempcod , AV10dempcod , A2947dempGrupo , A2172lfdtcon , AV16dataInicial , AV17dataFinal , A2171lfespecie } , new int[] { 2, 2, 2, 2, 8, 8, 8, 7 } });
L(4,kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail="FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) and T1.[lfespecie] = '02' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ")
# --- 5 P00S27 buffers: P00S27_A3501txflag P00S27_A3507txVr1 P00S27_A3508txVr2 P00S27_A3504txrefA P00S27_A3609txgr P00S27_A4231txVr5 P00S27_A4230txVr4 P00S27_A4229txVr3 P00S27_A3502txref P00S27_A5985txref2
# params: AV124txflag
L(5,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124txflag ')
# --- 6 P00S28 buffers: P00S28_A2184lfSit P00S28_A2171lfespecie P00S28_A2172lfdtcon P00S28_A2947dempGrupo P00S28_A823dempcod P00S28_A2174lfvrcont P00S28_A5251lfECFcupom P00S28_A2162lfES P00S28_A2163lfdoc P00S28_A2164lfserie P00S28_A2165lfclifor
# params: AV265dtcon AV10dempcod AV202dempGrupo
#   DYN: dynParam(6, new Object[]{ new Object[]{ AV202dempGrupo , A823dempcod , AV10dempcod , A2947dempGrupo , A2171lfespecie , A2184lfSit , AV265dtcon , A2172lfdtcon } , new int[] { 2, 2, 2, 2, 7, 2, 8, 8 } });
L(6,kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail="FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] = @AV265dtcon and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) and T1.[lfespecie] = '02' and T1.[lfSit] = 9 ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc] ")
# --- 7 P00S29 buffers: P00S29_A2165lfclifor P00S29_A2164lfserie P00S29_A2163lfdoc P00S29_A823dempcod P00S29_A2162lfES P00S29_A2184lfSit P00S29_A2171lfespecie P00S29_A2172lfdtcon P00S29_A2947dempGrupo P00S29_A2167lfcgc P00S29_A6297lfVrDescto P00S29_A4959lfCOFINS P00S29_A4960lfPIS P00S29_A2174lfvrcont P00S29_A4446lfVrMerc P00S29_A5251lfECFcupom P00S29_A6694lfCupomSubSerie P00S29_A6695lfCupomSerie
# params: AV16dataInicial AV17dataFinal AV10dempcod AV202dempGrupo
#   DYN: dynParam(7, new Object[]{ new Object[]{ AV202dempGrupo , A823dempcod , AV10dempcod , A2947dempGrupo , A2172lfdtcon , AV16dataInicial , AV17dataFinal , A2171lfespecie , A2184lfSit } , new int[] { 2, 2, 2, 2, 8, 8, 8, 7, 2 } });
L(7,kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail="FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) and T1.[lfespecie] = '02' and T1.[lfSit] <> 9 ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ")
# --- 8 P00S210 buffers: P00S210_A823dempcod P00S210_A2162lfES P00S210_A2163lfdoc P00S210_A2164lfserie P00S210_A2165lfclifor P00S210_A4177lfProVrDescto P00S210_A6175lfProSeqItem P00S210_A7463lfProduto P00S210_A6427lfProEAN P00S210_A6905lfProUM P00S210_A4176lfProPrtot P00S210_A4175lfProQtde P00S210_A4178lfProBicm P00S210_A4172lfProCt P00S210_A4179lfProIcm P00S210_A4171lfProNat P00S210_A4186lfproICMvr
# params: A823dempcod A2162lfES A2163lfdoc A2164lfserie A2165lfclifor
L(8,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ')
# --- 9 P00S211 buffers: P00S211_A2162lfES P00S211_A2165lfclifor P00S211_A2164lfserie P00S211_A2163lfdoc P00S211_A823dempcod P00S211_A2172lfdtcon P00S211_A2947dempGrupo P00S211_A5250lfECFnr P00S211_A6262lfECFmodelo P00S211_A2171lfespecie P00S211_A4924lfECFcro P00S211_A8253lfpar80 P00S211_n8253lfpar80 P00S211_A2174lfvrcont P00S211_A5661lfECFgt P00S211_A5251lfECFcupom P00S211_A4923lfECFcrz P00S211_A5662lfECFnrSerie
# params: AV16dataInicial AV17dataFinal AV10dempcod AV202dempGrupo
#   DYN: dynParam(9, new Object[]{ new Object[]{ AV202dempGrupo , A823dempcod , AV10dempcod , A2947dempGrupo , A2172lfdtcon , AV16dataInicial , AV17dataFinal , A2162lfES } , new int[] { 2, 2, 2, 2, 8, 8, 8, 7 } });
L(9,kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail="FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) and T1.[lfES] = 'Z' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ")
# --- 10 P00S212 buffers: P00S212_A823dempcod P00S212_A2162lfES P00S212_A2163lfdoc P00S212_A2164lfserie P00S212_A2165lfclifor P00S212_A5254lfIcmECFct P00S212_A4435lfIcmAliq P00S212_A6272lfIcmTipo P00S212_A4438lfIcmBaseI P00S212_A4440lfIcmBaseST P00S212_A4439lfIcmBaseO P00S212_A6271lfIcmTTcancelamento P00S212_A6269lfIcmTTdescto P00S212_A4436lfIcmBase
# params: A823dempcod A2162lfES A2163lfdoc A2164lfserie A2165lfclifor
L(10,kind='select',block=100,tail='FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ')
# --- 11 P00S213 buffers: P00S213_A2165lfclifor P00S213_A2164lfserie P00S213_A2163lfdoc P00S213_A2162lfES P00S213_A823dempcod P00S213_A2171lfespecie P00S213_A2172lfdtcon P00S213_A2947dempGrupo P00S213_A2167lfcgc P00S213_A2173lfdtemi P00S213_A2184lfSit P00S213_A6688lfpar42 P00S213_A6689lfpar43 P00S213_A3105lfpar01 P00S213_A4168lfvrAcess P00S213_A4404lfpar04 P00S213_A4405lfpar05 P00S213_A2192lfacumula P00S213_A6487lfNFecodStatus P00S213_A6297lfVrDescto P00S213_A2174lfvrcont P00S213_A4959lfCOFINS P00S213_A4960lfPIS
# params: AV16dataInicial AV17dataFinal AV10dempcod AV202dempGrupo
#   DYN: dynParam(11, new Object[]{ new Object[]{ AV202dempGrupo , A823dempcod , AV10dempcod , A2947dempGrupo , A2172lfdtcon , AV16dataInicial , AV17dataFinal , A2171lfespecie , A2162lfES } , new int[] { 2, 2, 2, 2, 8, 8, 8, 7, 7 } });
L(11,kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail="FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) and T1.[lfespecie] IN ('06', '28', '29') and T1.[lfES] = 'E' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ")
# --- 12 P00S214 buffers: P00S214_A823dempcod P00S214_A2162lfES P00S214_A2163lfdoc P00S214_A2164lfserie P00S214_A2165lfclifor P00S214_A4172lfProCt P00S214_A4178lfProBicm P00S214_A4176lfProPrtot P00S214_A4179lfProIcm P00S214_A4171lfProNat P00S214_A4186lfproICMvr P00S214_A4180lfProBicmST P00S214_A4181lfProVricmST P00S214_A4183lfProIPIvalor P00S214_A6175lfProSeqItem P00S214_A7463lfProduto
# params: A823dempcod A2162lfES A2163lfdoc A2164lfserie A2165lfclifor
L(12,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ')
# --- 13 P00S215 buffers: P00S215_A2170lfnfser P00S215_A4961lfpar11 P00S215_A2171lfespecie P00S215_A2162lfES P00S215_A823dempcod P00S215_A2172lfdtcon P00S215_A5251lfECFcupom P00S215_A5250lfECFnr P00S215_A5662lfECFnrSerie P00S215_A2163lfdoc P00S215_A2164lfserie P00S215_A2165lfclifor
# params: AV216dempcod2 AV166lfdoc AV167lfserie
#   /// <summary>
#   /// Writes the C114 coupon references for the document held in AV166lfdoc and AV167lfserie.
#   /// </summary>
L(13,kind='select',block=100,tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie ')
# --- 14 P00S216 buffers: P00S216_A2794gpMNnf P00S216_A474mprocod P00S216_A2774gpMdata P00S216_A4572gpMdestcod P00S216_A2798gpMNqtde P00S216_A3154gpMNtan
# params: AV173gpMdestcod AV174gpMdata AV50mprocod AV175gpMNnf
#   /// <summary>
#   /// Writes one C171 line per tank movement that matches the given destination, date, product
#   /// and invoice number.
#   /// </summary>
L(14,kind='select',block=100,tail='FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @AV173gpMdestcod and [gpMdata] = @AV174gpMdata and [mprocod] = @AV50mprocod and [gpMNnf] = @AV175gpMNnf ')
# --- 15 P00S217 buffers: P00S217_A3501txflag P00S217_A3503txnome P00S217_A4233txVr7 P00S217_A4234txVr8 P00S217_A4231txVr5 P00S217_A4230txVr4 P00S217_A4229txVr3 P00S217_A3508txVr2 P00S217_A3507txVr1 P00S217_A3502txref P00S217_A5985txref2 P00S217_A3609txgr
# params: AV124txflag
#   /// <summary>
#   /// Writes a C190 line for every temporary row under AV124txflag. Within each line the
#   /// values are written in the order 1, 2, 3, 4, 5, 8, 7.
#   /// </summary>
L(15,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124txflag ORDER BY [txflag], [txgr], [txref], [txref2] ')
# --- 16 P00S218 buffers: P00S218_A3503txnome P00S218_A3501txflag P00S218_A3502txref P00S218_A4230txVr4 P00S218_A4229txVr3 P00S218_A3508txVr2 P00S218_A3507txVr1 P00S218_A5985txref2 P00S218_A3609txgr
# params: AV267txFlag2 AV268txrefA
L(16,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV267txFlag2 and [txrefa] = @AV268txrefA ')
# --- 17 P00S219 buffers: P00S219_A3609txgr P00S219_A3501txflag P00S219_A3506txqtde2 P00S219_A4231txVr5 P00S219_A4230txVr4 P00S219_A4229txVr3 P00S219_A3508txVr2 P00S219_A3507txVr1 P00S219_A3503txnome P00S219_A3505txqtde1 P00S219_A3502txref P00S219_A5985txref2
# params: AV269txFlag3 AV268txrefA
L(17,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV269txFlag3 and [txrefa] = @AV268txrefA ')
# --- 18 P00S220 buffers: P00S220_A3501txflag P00S220_A4230txVr4 P00S220_A4229txVr3 P00S220_A3508txVr2 P00S220_A3507txVr1 P00S220_A3502txref P00S220_A5985txref2 P00S220_A3609txgr
# params: AV124txflag
#   /// <summary>
#   /// C390 reads the same AV124txflag rows as C190 but writes only the first four values, with
#   /// an empty final field.
#   /// </summary>
L(18,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124txflag ')
# --- 19 P00S221 buffers: P00S221_A2163lfdoc P00S221_A2164lfserie P00S221_A2165lfclifor P00S221_A6176lfProSit P00S221_A2184lfSit P00S221_A2162lfES P00S221_A5256lfProECFct P00S221_A4924lfECFcro P00S221_A5662lfECFnrSerie P00S221_A2171lfespecie P00S221_A2172lfdtcon P00S221_A2947dempGrupo P00S221_A823dempcod P00S221_A6427lfProEAN P00S221_A6905lfProUM P00S221_A4175lfProQtde P00S221_A4176lfProPrtot P00S221_A6708lfProPISvr P00S221_A6709lfProCOFINSvr P00S221_A4172lfProCt P00S221_A4179lfProIcm P00S221_A4171lfProNat P00S221_A4178lfProBicm P00S221_A4186lfproICMvr P00S221_A7463lfProduto P00S221_A6175lfProSeqItem
# params: AV117lfdtcon AV154lfECFnrSerie AV247lfECFcro AV278lfproECFct AV10dempcod AV202dempGrupo
#   DYN: dynParam(19, new Object[]{ new Object[]{ AV202dempGrupo , A823dempcod , AV10dempcod , A2947dempGrupo , A2172lfdtcon , AV117lfdtcon , A2171lfespecie , A5662lfECFnrSerie , AV154lfECFnrSerie , A4924lfECFcro , AV247lfECFcro , A5256lfProECFct , AV278lfproECFct , A2162lfES , A2184lfSit , A6176lfProSit } ,
L(19,kind='select',block=100,pre='T1.',alias={'lfSit':'T3','lfECFcro':'T3','lfECFnrSerie':'T3','lfespecie':'T3','lfdtcon':'T3','dempGrupo':'T2'},tail='FROM (([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T3 WITH (NOLOCK) ON T3.[dempcod] = T1.[dempcod] AND T3.[lfES] = T1.[lfES] AND T3.[lfdoc] = T1.[lfdoc] AND T3.[lfserie] = T1.[lfserie] AND T3.[lfclifor] = T1.[lfclifor]) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T3.[lfdtcon] = @AV117lfdtcon and T3.[lfECFnrSerie] = @AV154lfECFnrSerie and T3.[lfECFcro] = @AV247lfECFcro and T1.[lfProECFct] = @AV278lfproECFct and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[lfProduto] ')
# --- 20 P00S222 buffers: P00S222_A2165lfclifor P00S222_A2164lfserie P00S222_A2163lfdoc P00S222_A823dempcod P00S222_A2162lfES P00S222_A4924lfECFcro P00S222_A5662lfECFnrSerie P00S222_A2171lfespecie P00S222_A2172lfdtcon P00S222_A2184lfSit P00S222_A5251lfECFcupom P00S222_A2167lfcgc P00S222_A2166lfnomeCF P00S222_A4959lfCOFINS P00S222_A4960lfPIS P00S222_A2174lfvrcont
# params: AV216dempcod2 AV117lfdtcon AV154lfECFnrSerie AV247lfECFcro
#   /// <summary>
#   /// Writes one C460 receipt record per row of cursor 20, then a C470 record per item under it.
#   /// Only rows whose lfES is "F" produce output; other rows are read and skipped.
#   /// AV118qtdeRegC460, AV126qtdeRegC470 and AV99qtdeRegBlocoC must be incremented once per
#   /// written line, or the section record counts go wrong.
#   /// </summary>
L(20,kind='select',block=100,tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfdtcon] = @AV117lfdtcon and [lfECFnrSerie] = @AV154lfECFnrSerie and [lfECFcro] = @AV247lfECFcro ')
# --- 21 P00S223 buffers: P00S223_A823dempcod P00S223_A2162lfES P00S223_A2163lfdoc P00S223_A2164lfserie P00S223_A2165lfclifor P00S223_A6176lfProSit P00S223_A7463lfProduto P00S223_A6427lfProEAN P00S223_A6905lfProUM P00S223_A4172lfProCt P00S223_A6709lfProCOFINSvr P00S223_A6708lfProPISvr P00S223_A4179lfProIcm P00S223_A4171lfProNat P00S223_A4176lfProPrtot P00S223_A4175lfProQtde P00S223_A4178lfProBicm P00S223_A4186lfproICMvr P00S223_A6175lfProSeqItem
# params: A823dempcod A2162lfES A2163lfdoc A2164lfserie A2165lfclifor
L(21,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ')
# --- 22 P00S224 buffers: P00S224_A3501txflag P00S224_A3508txVr2 P00S224_A3609txgr P00S224_A4229txVr3 P00S224_A3507txVr1 P00S224_A3502txref P00S224_A5985txref2
# params: AV124txflag
#   /// <summary>
#   /// Writes one C490 line per summary row under AV124txflag.
#   /// </summary>
L(22,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124txflag ')
# --- 23 P00S225 buffers: P00S225_A4436lfIcmBase P00S225_A4437lfIcmVr P00S225_A4441lfIcmVrST P00S225_A4440lfIcmBaseST
# params: AV216dempcod2 AV165lfES AV166lfdoc AV167lfserie AV158lfclifor
#   /// <summary>
#   /// Reads the ICMS totals of a single document, identified by company, ES, number, series and
#   /// party. Only the first fetched row is used, and no status check is made before reading it.
#   /// </summary>
L(23,kind='select',block=100,tail='FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfES] = @AV165lfES and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie and [lfclifor] = @AV158lfclifor ')
# --- 24 P00S226 buffers: P00S226_A2165lfclifor P00S226_A2164lfserie P00S226_A2163lfdoc P00S226_A2162lfES P00S226_A823dempcod P00S226_A7470lfProTabCOFINS P00S226_A7469lfProTabPIS P00S226_A6708lfProPISvr P00S226_A6709lfProCOFINSvr P00S226_A6175lfProSeqItem P00S226_A7463lfProduto
# params: AV216dempcod2 AV165lfES AV166lfdoc AV167lfserie AV158lfclifor
L(24,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfES] = @AV165lfES and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie and [lfclifor] = @AV158lfclifor ')
# --- 25 P00S227 buffers: P00S227_A3609txgr P00S227_A3501txflag P00S227_A3505txqtde1 P00S227_A3508txVr2 P00S227_A3502txref P00S227_A5985txref2
# params: AV237txFlagParticipante AV44lfcgc
#   /// <summary>
#   /// If several rows match, the last row read wins for both AV158lfclifor and AV136xCodigo.
#   /// With no match, both keep their previous values. txVr2 is cast to int, so any fraction is
#   /// dropped.
#   /// </summary>
L(25,kind='select',top='TOP 1 ',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV237txFlagParticipante and [txref] = @AV44lfcgc ORDER BY [txflag], [txgr], [txref], [txref2] ')
# --- 26 P00S228 buffers: P00S228_A3501txflag P00S228_A3503txnome P00S228_A4232txVr6 P00S228_A4231txVr5 P00S228_A4230txVr4 P00S228_A4229txVr3 P00S228_A3508txVr2 P00S228_A3507txVr1 P00S228_A3502txref P00S228_A5985txref2 P00S228_A3609txgr
# params: AV124txflag
#   /// <summary>
#   /// Writes one C590 line per summary row under AV124txflag. The last field is the row's name.
#   /// </summary>
L(26,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124txflag ')
# --- 27 P00S229 buffers: P00S229_A3502txref P00S229_A3609txgr P00S229_A3501txflag P00S229_A4232txVr6 P00S229_A3507txVr1 P00S229_A3508txVr2 P00S229_A4229txVr3 P00S229_A4230txVr4 P00S229_A4231txVr5 P00S229_A3504txrefA P00S229_A5985txref2
# params: AV124txflag AV121txgr AV122txRef
#   /// <summary>
#   /// Folds one document into the summary row keyed by flag, tax code and rate. AV341GXLvl1962
#   /// records whether such a row existed.
#   /// </summary>
L(27,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124txflag and [txgr] = @AV121txgr and [txref] = @AV122txRef ')
# --- 28 P00S230 buffers: 
# params: A3507txVr1 A3508txVr2 A4229txVr3 A4230txVr4 A4231txVr5 A3504txrefA A3501txflag A3609txgr A3502txref A5985txref2
#   // The value, PIS and COFINS of this document are added to the running totals.
L(28,kind='update',table='tabtmp',keys=4)
# --- 29 P00S231 buffers: 
# params: A3501txflag A3609txgr A3502txref A5985txref2 A3504txrefA A3507txVr1 A3508txVr2 A4229txVr3 A4230txVr4 A4231txVr5
L(29,kind='insert',table='tabtmp')
# --- 30 P00S232 buffers: P00S232_A2165lfclifor P00S232_A2164lfserie P00S232_A2163lfdoc P00S232_A2162lfES P00S232_A823dempcod P00S232_A4172lfProCt P00S232_A4178lfProBicm P00S232_A4176lfProPrtot P00S232_A4179lfProIcm P00S232_A4171lfProNat P00S232_A4186lfproICMvr P00S232_A7463lfProduto P00S232_A6905lfProUM P00S232_A4175lfProQtde P00S232_A6709lfProCOFINSvr P00S232_A4177lfProVrDescto P00S232_A6708lfProPISvr P00S232_A6175lfProSeqItem
# params: AV216dempcod2 AV165lfES AV166lfdoc AV167lfserie AV158lfclifor
#   /// <summary>
#   /// For each item of the current document, this writes two summary rows. The first, under
#   /// AV267txFlag2, is keyed by tax code and by the rate joined to AV157txNome with "¤". The
#   /// second, under AV269txFlag3, is keyed by AV157txNome and the product, and carries item
#   /// details.
#   /// </summary>
L(30,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfES] = @AV165lfES and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie and [lfclifor] = @AV158lfclifor ')
# --- 31 P00S233 buffers: P00S233_A5985txref2 P00S233_A3502txref P00S233_A3609txgr P00S233_A3501txflag P00S233_A3503txnome P00S233_A3508txVr2
# params: AV299txflag0450 AV216dempcod2 AV122txRef AV166lfdoc
#   // Reset so that no matching row leaves the value empty.
L(31,kind='select',top='TOP 1 ',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV299txflag0450 and [txgr] = @AV216dempcod2 and [txref] = @AV122txRef and [txref2] = @AV166lfdoc ORDER BY [txflag], [txgr], [txref], [txref2] ')
D['colparams']=True
