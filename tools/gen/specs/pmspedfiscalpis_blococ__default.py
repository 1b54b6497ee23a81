W=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='pmspedfiscalpis_blococ__default',out=ROOT+'/programs/pmspedfiscalpis_blococ__default.cs',
files=[W+f for f in ['pmspedfiscalpis_blococ.8.cs', 'pmspedfiscalpis_blococ.cs', 'pmspedfiscalpis_blococ.2.cs', 'pmspedfiscalpis_blococ.3.cs', 'pmspedfiscalpis_blococ.4.cs', 'pmspedfiscalpis_blococ.5.cs', 'pmspedfiscalpis_blococ.6.cs', 'PMSPEDFiscalPIS_BlocoC.7.cs']],
doc='''Cursor definitions of pmspedfiscalpis_blococ (in no file; written from the buffers its initialize
   /// binds, the parameters of each call and the comments around it; cursor n is P00SC(n+2)): the
   /// companies of the CNPJ range (demp), the period's book entries of a CNPJ (lflan with demp;
   /// energy, gas and water notes: models 06, 28, 29), their items (lflanPro, PIS/COFINS written back)
   /// and ICMS rows (lflanICM), the product's revenue nature (mpro) and the temporary rows of the
   /// totals (tabtmp). C380 takes the sales of model 02, C395 the entries of models 02/2D, C400 the
   /// reduction entries (book Z).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00SC2', 'P00SC3', 'P00SC4', 'P00SC5', 'P00SC6', 'P00SC7', 'P00SC8', 'P00SC9', 'P00SC10', 'P00SC11', 'P00SC12', 'P00SC13', 'P00SC14', 'P00SC15', 'P00SC16', 'P00SC17', 'P00SC18', 'P00SC19', 'P00SC20', 'P00SC21', 'P00SC22', 'P00SC23', 'P00SC24', 'P00SC25', 'P00SC26', 'P00SC27', 'P00SC28', 'P00SC29', 'P00SC30']
# --- 0 P00SC2 buffers: P00SC2_A5875dempAtiva01 P00SC2_A866dempcgc P00SC2_A829dempend P00SC2_A823dempcod
# params: AV93cgcI AV94cgcF
#   // data over from an earlier call.
#   // Companies are read only when indRegCum is 0 or 9. For any other value the company
#   // loop is skipped, and only C001 (if still missing) and C990 are written.
L(0,kind='select',block=100,tail='FROM [demp] WITH (NOLOCK) WHERE [dempcgc] >= @AV93cgcI and [dempcgc] <= @AV94cgcF ORDER BY [dempcgc], [dempcod] ')
# --- 1 P00SC3 buffers: P00SC3_A5142dempGeraCredIPI P00SC3_A2165lfclifor P00SC3_A2164lfserie P00SC3_A2163lfdoc P00SC3_A2162lfES P00SC3_A823dempcod P00SC3_A1193focod P00SC3_A2172lfdtcon P00SC3_A5875dempAtiva01 P00SC3_A866dempcgc P00SC3_A2171lfespecie P00SC3_A2193lfTRcont09 P00SC3_A2167lfcgc P00SC3_A2173lfdtemi P00SC3_A5112lfCP P00SC3_A6297lfVrDescto P00SC3_A4167lfTfrete P00SC3_A2184lfSit P00SC3_A6343lfNFeID P00SC3_A2174lfvrcont P00SC3_A2183lfvripi P00SC3_A4168lfvrAcess P00SC3_A6687lfVrSeguro P00SC3_A6686lfVrfrete P00SC3_A4446lfVrMerc P00SC3_A6903lfECFinfoComp
# params: AV12dataInicial AV13dataFinal AV96dempCGC3
#   /// <summary>
#   /// Walks every fiscal book record for the company CNPJ in the date range and writes C001
#   /// once, C010 whenever the CNPJ changes, then C100, C110 and C170 per document. On leaving
#   /// early because a subroutine set returnInSub, the open cursors are closed before the return.
#   /// </summary>
L(1,kind='select',block=100,pre='T1.',alias={'dempGeraCredIPI': 'T2', 'dempAtiva01': 'T2', 'dempcgc': 'T2'},tail='FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV12dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] = @AV96dempCGC3 ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ')
# --- 2 P00SC4 buffers: P00SC4_A823dempcod P00SC4_A2162lfES P00SC4_A2163lfdoc P00SC4_A2164lfserie P00SC4_A2165lfclifor P00SC4_A7469lfProTabPIS P00SC4_A6175lfProSeqItem P00SC4_A7463lfProduto
# params: A823dempcod A2162lfES A2163lfdoc A2164lfserie A2165lfclifor
#   // && binds tighter than ||, so incidence codes 1 and 3 accept both directions, while
#   // code 2 accepts only outputs ("S").
#   // An entry is written only when at least one item line exists for it. A single row
#   // is enough, so the loop breaks after the first read.
L(2,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ')
# --- 3 P00SC5 buffers: P00SC5_A823dempcod P00SC5_A2162lfES P00SC5_A2163lfdoc P00SC5_A2164lfserie P00SC5_A2165lfclifor P00SC5_A4172lfProCt P00SC5_A4178lfProBicm P00SC5_A4176lfProPrtot P00SC5_A4179lfProIcm P00SC5_A4171lfProNat P00SC5_A4177lfProVrDescto P00SC5_A6175lfProSeqItem P00SC5_A7463lfProduto P00SC5_A6427lfProEAN P00SC5_A6905lfProUM P00SC5_A6708lfProPISvr P00SC5_A6709lfProCOFINSvr P00SC5_A4183lfProIPIvalor P00SC5_A4186lfproICMvr P00SC5_A4175lfProQtde P00SC5_A6904lfProNome P00SC5_A5102lfProTabCOFINSaliq P00SC5_A7470lfProTabCOFINS P00SC5_A5101lfProTabPISaliq P00SC5_A7469lfProTabPIS P00SC5_A5100lfProIPI P00SC5_A6625lfProIPIbase P00SC5_A6438lfProIPICodEnquadramento P00SC5_A6436lfProIPICT P00SC5_A4181lfProVricmST P00SC5_A6435lfProIcmST P00SC5_A4180lfProBicmST P00SC5_A7599lfpromNatRcod
# params: A823dempcod A2162lfES A2163lfdoc A2164lfserie A2165lfclifor
#   // Items are listed only for lfSit below 8, so a record with situation 7
#   // reaches this point only through the full branch when lfSit < 7.
L(3,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ')
# --- 4 P00SC6 buffers: P00SC6_A2171lfespecie P00SC6_A2162lfES P00SC6_A2172lfdtcon P00SC6_A5875dempAtiva01 P00SC6_A866dempcgc P00SC6_A5251lfECFcupom P00SC6_A2184lfSit P00SC6_A2174lfvrcont P00SC6_A2163lfdoc P00SC6_A2164lfserie P00SC6_A2165lfclifor P00SC6_A823dempcod
# params: AV12dataInicial AV13dataFinal AV96dempCGC3
L(4,kind='select',block=100,pre='T1.',alias={'dempGeraCredIPI': 'T2', 'dempAtiva01': 'T2', 'dempcgc': 'T2'},tail="FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV12dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] = @AV96dempCGC3 and T1.[lfespecie] = '02' and T1.[lfES] = 'S' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ")
# --- 5 P00SC7 buffers: P00SC7_A3501txflag P00SC7_A3507txVr1 P00SC7_A3508txVr2 P00SC7_A4230txVr4 P00SC7_A4229txVr3 P00SC7_A4238txpar2 P00SC7_A4237txpar1 P00SC7_A3609txgr P00SC7_A3502txref P00SC7_A5985txref2
# params: AV36txFlag
L(5,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV36txFlag ')
# --- 6 P00SC8 buffers: P00SC8_A2165lfclifor P00SC8_A2164lfserie P00SC8_A2163lfdoc P00SC8_A2162lfES P00SC8_A823dempcod P00SC8_A5142dempGeraCredIPI P00SC8_A2171lfespecie P00SC8_A2172lfdtcon P00SC8_A5875dempAtiva01 P00SC8_A866dempcgc P00SC8_A2167lfcgc P00SC8_A4404lfpar04 P00SC8_A2174lfvrcont
# params: AV12dataInicial AV13dataFinal AV96dempCGC3
L(6,kind='select',block=100,pre='T1.',alias={'dempGeraCredIPI': 'T2', 'dempAtiva01': 'T2', 'dempcgc': 'T2'},tail="FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV12dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] = @AV96dempCGC3 and T1.[lfespecie] IN ('02', '2D') and T1.[lfES] = 'E' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ")
# --- 7 P00SC9 buffers: P00SC9_A823dempcod P00SC9_A2162lfES P00SC9_A2163lfdoc P00SC9_A2164lfserie P00SC9_A2165lfclifor P00SC9_A6904lfProNome P00SC9_A7463lfProduto P00SC9_A6427lfProEAN P00SC9_A4177lfProVrDescto P00SC9_A6708lfProPISvr P00SC9_A6709lfProCOFINSvr P00SC9_A4176lfProPrtot P00SC9_A4183lfProIPIvalor P00SC9_A5102lfProTabCOFINSaliq P00SC9_A7470lfProTabCOFINS P00SC9_A5101lfProTabPISaliq P00SC9_A7469lfProTabPIS P00SC9_A7530lfproNatCred P00SC9_A6175lfProSeqItem
# params: A823dempcod A2162lfES A2163lfdoc A2164lfserie A2165lfclifor
#   // Builds the date as day+month+year strings, in the order the file format expects.
L(7,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ')
# --- 8 P00SC10 buffers: P00SC10_A866dempcgc P00SC10_A5875dempAtiva01 P00SC10_A2162lfES P00SC10_A2172lfdtcon P00SC10_A5250lfECFnr P00SC10_A6262lfECFmodelo P00SC10_A2171lfespecie P00SC10_A4924lfECFcro P00SC10_A2174lfvrcont P00SC10_A5661lfECFgt P00SC10_A5251lfECFcupom P00SC10_A4923lfECFcrz P00SC10_A5662lfECFnrSerie P00SC10_A823dempcod P00SC10_A2163lfdoc P00SC10_A2164lfserie P00SC10_A2165lfclifor
# params: AV12dataInicial AV13dataFinal AV96dempCGC3
L(8,kind='select',block=100,pre='T1.',alias={'dempGeraCredIPI': 'T2', 'dempAtiva01': 'T2', 'dempcgc': 'T2'},tail="FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV12dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] = @AV96dempCGC3 and T1.[lfES] = 'Z' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ")
# --- 9 P00SC11 buffers: P00SC11_A2165lfclifor P00SC11_A2164lfserie P00SC11_A2163lfdoc P00SC11_A2162lfES P00SC11_A823dempcod P00SC11_A2171lfespecie P00SC11_A2172lfdtcon P00SC11_A5875dempAtiva01 P00SC11_A866dempcgc P00SC11_A2167lfcgc P00SC11_A2184lfSit P00SC11_A2173lfdtemi P00SC11_A4404lfpar04 P00SC11_A6297lfVrDescto P00SC11_A2174lfvrcont P00SC11_A6903lfECFinfoComp P00SC11_A4959lfCOFINS P00SC11_A4960lfPIS
# params: AV12dataInicial AV13dataFinal AV96dempCGC3
L(9,kind='select',block=100,pre='T1.',alias={'dempGeraCredIPI': 'T2', 'dempAtiva01': 'T2', 'dempcgc': 'T2'},tail="FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV12dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] = @AV96dempCGC3 and T1.[lfespecie] IN ('06', '28', '29') ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ")
# --- 10 P00SC12 buffers: P00SC12_A823dempcod P00SC12_A2162lfES P00SC12_A2163lfdoc P00SC12_A2164lfserie P00SC12_A2165lfclifor P00SC12_A4172lfProCt P00SC12_A7469lfProTabPIS P00SC12_A5101lfProTabPISaliq P00SC12_A7530lfproNatCred P00SC12_A4176lfProPrtot P00SC12_A6708lfProPISvr P00SC12_A7470lfProTabCOFINS P00SC12_A5102lfProTabCOFINSaliq P00SC12_A6709lfProCOFINSvr P00SC12_A6175lfProSeqItem P00SC12_A7463lfProduto
# params: A823dempcod A2162lfES A2163lfdoc A2164lfserie A2165lfclifor
#   // Every "." becomes "," so the amounts use a decimal comma; for example 1234.50 is
#   // written as "1234,50". Any dot in the text fields is changed too.
L(10,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ')
# --- 11 P00SC13 buffers: P00SC13_A3501txflag P00SC13_A3609txgr P00SC13_A3507txVr1 P00SC13_A3508txVr2 P00SC13_A3502txref P00SC13_A3505txqtde1 P00SC13_A4230txVr4 P00SC13_A3506txqtde2 P00SC13_A4233txVr7 P00SC13_A5985txref2
# params: AV36txFlag
#   /// <summary>
#   /// Writes one C175 summary line for each tabtmp row under AV36txFlag; the counts go to the
#   /// C175 total and to the block total.
#   /// </summary>
L(11,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV36txFlag ')
# --- 12 P00SC14 buffers: P00SC14_A4436lfIcmBase P00SC14_A4437lfIcmVr P00SC14_A4441lfIcmVrST P00SC14_A4440lfIcmBaseST
# params: AV16dempcod2 AV48lfES AV49lfdoc AV50lfserie AV37lfclifor
#   /// <summary>
#   /// Reads the ICMS totals of one invoice, keyed by the AV16/AV48/AV49/AV50/AV37 fields that
#   /// the caller sets first.
#   /// </summary>
L(12,kind='select',block=100,tail='FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @AV16dempcod2 and [lfES] = @AV48lfES and [lfdoc] = @AV49lfdoc and [lfserie] = @AV50lfserie and [lfclifor] = @AV37lfclifor ')
# --- 13 P00SC15 buffers: P00SC15_A2165lfclifor P00SC15_A2164lfserie P00SC15_A2163lfdoc P00SC15_A2162lfES P00SC15_A823dempcod P00SC15_A7470lfProTabCOFINS P00SC15_A6708lfProPISvr P00SC15_A6709lfProCOFINSvr P00SC15_A4176lfProPrtot P00SC15_A5142dempGeraCredIPI P00SC15_A4183lfProIPIvalor P00SC15_A5101lfProTabPISaliq P00SC15_A5102lfProTabCOFINSaliq P00SC15_A7469lfProTabPIS P00SC15_A6175lfProSeqItem P00SC15_A7463lfProduto
# params: AV16dempcod2 AV48lfES AV49lfdoc AV50lfserie AV37lfclifor
#   /// Recomputes the PIS and COFINS of every item, truncated to 2 decimals, writes the values
#   /// back, and sums them separately for tax code "75" and for all other codes.
#   /// </summary>
L(13,kind='select',block=100,pre='T1.',alias={'dempGeraCredIPI':'T2'},tail='FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[dempcod] = @AV16dempcod2 and T1.[lfES] = @AV48lfES and T1.[lfdoc] = @AV49lfdoc and T1.[lfserie] = @AV50lfserie and T1.[lfclifor] = @AV37lfclifor ORDER BY T1.[lfProSeqItem] ')
# --- 14 P00SC16 buffers: 
# params: A6708lfProPISvr A6709lfProCOFINSvr A823dempcod A2162lfES A2163lfdoc A2164lfserie A2165lfclifor A6175lfProSeqItem A7463lfProduto
L(14,kind='update',table='lflanPro',keys=7)
# --- 15 P00SC17 buffers: P00SC17_A3501txflag P00SC17_A4232txVr6 P00SC17_A3507txVr1 P00SC17_A4237txpar1 P00SC17_A3508txVr2 P00SC17_A4238txpar2 P00SC17_A4229txVr3 P00SC17_A4230txVr4 P00SC17_A3609txgr P00SC17_A3502txref P00SC17_A5985txref2
# params: AV36txFlag
#   /// <summary>
#   /// Merges one document into the running tabtmp row for AV36txFlag: it keeps the lowest and
#   /// highest document numbers along with their dates, and adds up the values and the cancelled
#   /// amounts; if no row exists yet, it inserts one.
#   /// </summary>
L(15,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV36txFlag ')
# --- 16 P00SC18 buffers: 
# params: A3507txVr1 A4237txpar1 A3508txVr2 A4238txpar2 A4229txVr3 A4230txVr4 A3501txflag A3609txgr A3502txref A5985txref2
L(16,kind='update',table='tabtmp',keys=4)
# --- 17 P00SC19 buffers: 
# params: A3501txflag A3609txgr A3502txref A5985txref2 A3507txVr1 A3508txVr2 A4229txVr3 A4230txVr4 A4237txpar1 A4238txpar2
L(17,kind='insert',table='tabtmp')
# --- 18 P00SC20 buffers: P00SC20_A2165lfclifor P00SC20_A2164lfserie P00SC20_A2163lfdoc P00SC20_A2162lfES P00SC20_A823dempcod P00SC20_A4171lfProNat P00SC20_A7469lfProTabPIS P00SC20_A7463lfProduto P00SC20_A6427lfProEAN P00SC20_A5101lfProTabPISaliq P00SC20_A4176lfProPrtot P00SC20_A6708lfProPISvr P00SC20_A7470lfProTabCOFINS P00SC20_A5102lfProTabCOFINSaliq P00SC20_A6709lfProCOFINSvr P00SC20_A7599lfpromNatRcod P00SC20_A6175lfProSeqItem
# params: AV16dempcod2 AV48lfES AV49lfdoc AV50lfserie AV37lfclifor
#   /// <summary>
#   /// S217 handles one invoice, selected by AV48lfES, AV49lfdoc, AV50lfserie and AV37lfclifor.
#   /// Each item is added to the PIS grouping under AV71txFlag2 and to the COFINS grouping
#   /// under AV72txFlag3. Items with PIS codes 04 to 09 are also added to the M400 and M410
#   /// groupings.
#   /// </summary>
L(18,kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV16dempcod2 and [lfES] = @AV48lfES and [lfdoc] = @AV49lfdoc and [lfserie] = @AV50lfserie and [lfclifor] = @AV37lfclifor ')
# --- 19 P00SC21 buffers: P00SC21_A3501txflag P00SC21_A4229txVr3 P00SC21_A3503txnome P00SC21_A3508txVr2 P00SC21_A3507txVr1 P00SC21_A3502txref P00SC21_A3609txgr P00SC21_A5985txref2
# params: AV71txFlag2
#   // The commit makes the rows grouped here visible to the cursors that S228 and S238
#   // open on the same flags.
#   /// <summary>
#   /// S228 writes one C381 line per PIS group stored under AV71txFlag2.
#   /// </summary>
L(19,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV71txFlag2 ')
# --- 20 P00SC22 buffers: P00SC22_A3501txflag P00SC22_A4229txVr3 P00SC22_A3503txnome P00SC22_A3508txVr2 P00SC22_A3507txVr1 P00SC22_A3502txref P00SC22_A3609txgr P00SC22_A5985txref2
# params: AV72txFlag3
#   /// <summary>
#   /// S238 writes one C385 line per COFINS group stored under AV72txFlag3, with the same
#   /// layout as C381.
#   /// </summary>
L(20,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV72txFlag3 ')
# --- 21 P00SC23 buffers: P00SC23_A6176lfProSit P00SC23_A2184lfSit P00SC23_A4924lfECFcro P00SC23_A5662lfECFnrSerie P00SC23_A2171lfespecie P00SC23_A2172lfdtcon P00SC23_A2162lfES P00SC23_A823dempcod P00SC23_A7469lfProTabPIS P00SC23_A7463lfProduto P00SC23_A6427lfProEAN P00SC23_A5101lfProTabPISaliq P00SC23_A4176lfProPrtot P00SC23_A6708lfProPISvr P00SC23_A7470lfProTabCOFINS P00SC23_A5102lfProTabCOFINSaliq P00SC23_A6709lfProCOFINSvr P00SC23_A7599lfpromNatRcod P00SC23_A2163lfdoc P00SC23_A2164lfserie P00SC23_A2165lfclifor P00SC23_A6175lfProSeqItem
# params: AV16dempcod2 AV79lfdtcon AV80lfECFnrSerie AV81lfECFcro
L(21,kind='select',block=100,pre='T1.',alias={'lfSit':'T2','lfECFcro':'T2','lfECFnrSerie':'T2','lfespecie':'T2','lfdtcon':'T2'},tail='FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE T1.[dempcod] = @AV16dempcod2 and T2.[lfdtcon] = @AV79lfdtcon and T2.[lfECFnrSerie] = @AV80lfECFnrSerie and T2.[lfECFcro] = @AV81lfECFcro ORDER BY T1.[lfProduto] ')
# --- 22 P00SC24 buffers: P00SC24_A3501txflag P00SC24_A3503txnome P00SC24_A3508txVr2 P00SC24_A3507txVr1 P00SC24_A3609txgr P00SC24_A3502txref P00SC24_A5985txref2
# params: AV36txFlag
#   // The commit comes before the P00SC24 and P00SC25 reads so the grouped rows are
#   // visible to them.
L(22,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV36txFlag ')
# --- 23 P00SC25 buffers: P00SC25_A3501txflag P00SC25_A3503txnome P00SC25_A3508txVr2 P00SC25_A3507txVr1 P00SC25_A3609txgr P00SC25_A3502txref P00SC25_A5985txref2
# params: AV71txFlag2
#   // the whole line, reference included.
L(23,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV71txFlag2 ')
# --- 24 P00SC26 buffers: P00SC26_A3501txflag P00SC26_A4229txVr3 P00SC26_A3503txnome P00SC26_A3508txVr2 P00SC26_A3502txref P00SC26_A3507txVr1 P00SC26_A3609txgr P00SC26_A5985txref2
# params: AV36txFlag
#   /// <summary>
#   /// Writes the C501 lines selected by AV36txFlag, then the C505 lines selected by
#   /// AV71txFlag2, always in that order.
#   /// </summary>
L(24,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV36txFlag ')
# --- 25 P00SC27 buffers: P00SC27_A3501txflag P00SC27_A4229txVr3 P00SC27_A3503txnome P00SC27_A3508txVr2 P00SC27_A3502txref P00SC27_A3507txVr1 P00SC27_A3609txgr P00SC27_A5985txref2
# params: AV71txFlag2
#   // 1234.50 is written as "1234,50". This also replaces any dot inside the text
#   // fields, not only in the amounts.
L(25,kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV71txFlag2 ')
# --- 26 P00SC28 buffers: P00SC28_A474mprocod P00SC28_A623mproprcom P00SC28_A7608mNatRcod P00SC28_n7608mNatRcod
# params: AV105mprocod
#   // Writes one error row of type 1 with the group and message. AV90qtdeErros is
#   // incremented just above and is then passed as an out argument, so its final value
#   // comes from pgravatabtmp.
L(26,kind='select',block=100,tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV105mprocod ')
# --- 27 P00SC29 buffers: 
# params: AV98lfpromNatRcod AV16dempcod2 AV48lfES AV49lfdoc AV50lfserie AV37lfclifor AV62lfProseqItem AV114lfproduto
#   // Only the first matching row is used.
L(27,kind='update',sql='UPDATE [lflanPro] SET [lfpromNatRcod]=@AV98lfpromNatRcod  WHERE [dempcod] = @AV16dempcod2 AND [lfES] = @AV48lfES AND [lfdoc] = @AV49lfdoc AND [lfserie] = @AV50lfserie AND [lfclifor] = @AV37lfclifor AND [lfProSeqItem] = @AV62lfProseqItem AND [lfProduto] = @AV114lfproduto')
# --- 28 P00SC30 buffers: P00SC30_A5985txref2 P00SC30_A3502txref P00SC30_A3609txgr P00SC30_A3501txflag P00SC30_A3503txnome P00SC30_A3508txVr2
# params: AV119txFlag0450 AV16dempcod2 AV132txRefAux AV49lfdoc
#   // The reference key is the entry/exit flag and the trimmed series joined by a pipe.
L(28,kind='select',top='TOP 1 ',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV119txFlag0450 and [txgr] = @AV16dempcod2 and [txref] = @AV132txRefAux and [txref2] = @AV49lfdoc ORDER BY [txflag], [txgr], [txref], [txref2] ')
D['colparams']=True
