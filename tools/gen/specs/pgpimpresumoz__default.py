W=ROOT+'/027_GeneXusPrograms/src/'
D=dict(cls='pgpimpresumoz__default',out=ROOT+'/programs/pgpimpresumoz__default.cs',
files=[W+f for f in ['pgpimpresumoz.10.cs', 'pgpimpresumoz.3.cs', 'pgpimpresumoz.4.cs', 'pgpimpresumoz.5.cs', 'pgpimpresumoz.6.cs', 'pgpimpresumoz.7.cs', 'pgpimpresumoz.8.cs', 'pgpimpresumoz.9.cs', 'pgpimpresumoz.cs']],
doc='''Cursor definitions of pgpimpresumoz (in no file; written from the buffers its initialize binds,
   /// the parameters each call hands over, the code's comments and the tables its sibling helpers
   /// give the same fields: PelmeFen joined to gpBico on the station and nozzle as pgpcxabre's and
   /// ppelmefenstatus's helpers do; lflanPro with its document lflan; the station is lflan's dempcod,
   /// PelmeFen's gpCOMdestcod, gpTan's gpTdestcod and dser's dserEst). Readings (the code shows
   /// neither the value set nor the constant compared): the station's nozzles' marks gpBsta09 cleared
   /// (P00KA3, P00KA117), its fuellings held (gpCOMflag 9) while the summary runs and released after
   /// (P00KA7, P00KA44, P00KA118), the counted items marked (lfPropar52), each nozzle's sold volume
   /// added to txVr12 (txVr13 for offline receipts), the lock row dropped, the register's month-end
   /// meter rows 9999991000/MEDIDOR as wgptanmovap's helper names them, the printed order marked
   /// (capTPecf "S"), the order serial dser "PEDIDO". P00KA45 to P00KA64 belong to the subroutines
   /// S1718, S261, S311, S361 that no piece holds: written from their buffers and from the cursors of
   /// the same shape the pieces do hold (to be settled with those subroutines).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00KA2', 'P00KA3', 'P00KA4', 'P00KA5', 'P00KA6', 'P00KA7', 'P00KA8', 'P00KA9', 'P00KA10', 'P00KA11', 'P00KA12', 'P00KA13', 'P00KA14', 'P00KA15', 'P00KA16', 'P00KA17', 'P00KA18', 'P00KA19', 'P00KA20', 'P00KA21', 'P00KA22', 'P00KA23', 'P00KA24', 'P00KA25', 'P00KA26', 'P00KA27', 'P00KA28', 'P00KA29', 'P00KA30', 'P00KA31', 'P00KA32', 'P00KA33', 'P00KA34', 'P00KA35', 'P00KA36', 'P00KA37', 'P00KA38', 'P00KA39', 'P00KA40', 'P00KA41', 'P00KA42', 'P00KA43', 'P00KA44', 'P00KA45', 'P00KA46', 'P00KA47', 'P00KA48', 'P00KA49', 'P00KA50', 'P00KA51', 'P00KA52', 'P00KA53', 'P00KA54', 'P00KA55', 'P00KA56', 'P00KA57', 'P00KA58', 'P00KA59', 'P00KA60', 'P00KA61', 'P00KA62', 'P00KA63', 'P00KA64', 'P00KA65', 'P00KA66', 'P00KA67', 'P00KA68', 'P00KA69', 'P00KA70', 'P00KA71', 'P00KA72', 'P00KA73', 'P00KA74', 'P00KA75', 'P00KA76', 'P00KA77', 'P00KA78', 'P00KA79', 'P00KA80', 'P00KA81', 'P00KA82', 'P00KA83', 'P00KA84', 'P00KA85', 'P00KA86', 'P00KA87', 'P00KA88', 'P00KA89', 'P00KA90', 'P00KA91', 'P00KA92', 'P00KA93', 'P00KA94', 'P00KA95', 'P00KA96', 'P00KA97', 'P00KA98', 'P00KA99', 'P00KA100', 'P00KA101', 'P00KA102', 'P00KA103', 'P00KA104', 'P00KA105', 'P00KA106', 'P00KA107', 'P00KA108', 'P00KA109', 'P00KA110', 'P00KA111', 'P00KA112', 'P00KA113', 'P00KA114', 'P00KA115', 'P00KA116', 'P00KA117', 'P00KA118', 'P00KA119']
# --- 0 P00KA2 buffers: P00KA2_A2235gpBativo P00KA2_A1destcod P00KA2_A2292gpBico
# params: AV9destcod
#   // The date parts are joined as year, month, day so the number sorts in date order.
#   // For example, parts "2015", "04", "27" give "20150427" and AV70lfDoc 20150427, as
#   // long as the month and day come back two digits wide. This number is then used as
#   // the document key in cursor P00KA14.
L(0,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ')
# --- 1 P00KA3 buffers: 
# params: AV9destcod
#   // When AV42flagPAF is 0 no printing happens at all. In modes above 1 the three
#   // updates are still run, each committed on its own, so an earlier one stays saved
#   // even if a later one fails.
L(1,kind='update',sql='?? gpBico')
# --- 2 P00KA4 buffers: 
# params: AV9destcod
L(2,kind='update',sql='?? lflanPro')
# --- 3 P00KA5 buffers: 
# params: AV9destcod
L(3,kind='update',sql='?? capedP')
# --- 4 P00KA6 buffers: P00KA6_A3501txflag P00KA6_A7339txdt1 P00KA6_A3609txgr P00KA6_A3502txref P00KA6_A5985txref2
# params: AV94txflag
#   // Modes 0 and 1 rebuild the per-nozzle totals in the temporary table from pending
#   // sales. Modes above 1 instead read the stored documents for the movement date.
L(4,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ')
# --- 5 P00KA7 buffers: 
# params: AV9destcod
#   // S231 runs before the update below, and both run before the totals are
#   // rebuilt.
L(5,kind='update',sql='?? PelmeFen')
# --- 6 P00KA8 buffers: P00KA8_A2163lfdoc P00KA8_A2164lfserie P00KA8_A2165lfclifor P00KA8_A4171lfProNat P00KA8_A4185lfProBico P00KA8_A7302lfPropar52 P00KA8_A6176lfProSit P00KA8_A2184lfSit P00KA8_A2162lfES P00KA8_A823dempcod P00KA8_A6175lfProSeqItem P00KA8_A4175lfProQtde P00KA8_A7463lfProduto
# params: AV9destcod
L(6,kind='select',pre='TM1.',alias={'lfSit': 'T2'},tail="FROM ([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @AV9destcod and TM1.[lfES] = 'S' and T2.[lfSit] = 0 and TM1.[lfProSit] = 0 and TM1.[lfPropar52] = 0 and T2.[lfECFoffLine] = 0 ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem] ")
# --- 7 P00KA9 buffers: 
# params: AV67qtVenda AV94txflag AV83xBico
#   // A negative quantity is counted as zero so that it cannot lower a
#   // nozzle's total.
#   // The nozzle number is used as trimmed text, for example 7 becomes "7",
#   // because that is the form the temporary-table key takes.
L(7,kind='update',sql='?? tabtmp')
# --- 8 P00KA10 buffers: P00KA10_A2163lfdoc P00KA10_A2164lfserie P00KA10_A2165lfclifor P00KA10_A4171lfProNat P00KA10_A6707lfECFoffLine P00KA10_A4185lfProBico P00KA10_A7302lfPropar52 P00KA10_A2184lfSit P00KA10_A2162lfES P00KA10_A823dempcod P00KA10_A6175lfProSeqItem P00KA10_A4175lfProQtde P00KA10_A7463lfProduto
# params: AV9destcod
#   // because that is the form the temporary-table key takes.
L(8,kind='select',pre='TM1.',alias={'lfECFoffLine': 'T2', 'lfSit': 'T2'},tail="FROM ([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @AV9destcod and TM1.[lfES] = 'S' and T2.[lfSit] = 0 and TM1.[lfPropar52] = 0 and T2.[lfECFoffLine] = 1 ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem] ")
# --- 9 P00KA11 buffers: 
# params: AV67qtVenda AV94txflag AV83xBico
L(9,kind='update',sql='?? tabtmp')
# --- 10 P00KA12 buffers: P00KA12_A5985txref2 P00KA12_A3501txflag P00KA12_A7339txdt1 P00KA12_A3502txref P00KA12_A4229txVr3 P00KA12_A4231txVr5 P00KA12_A5588txVr13 P00KA12_A4236txVr10 P00KA12_A3609txgr
# params: AV94txflag
#   // A single commit covers both passes, so the rebuilt totals are saved
#   // together.
L(10,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ')
# --- 11 P00KA13 buffers: P00KA13_A2292gpBico P00KA13_A1destcod P00KA13_A1363gpBencAlt P00KA13_A3096gpBvraux P00KA13_A2627gpBencONlt
# params: AV9destcod AV50bico
L(11,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBico] = @AV50bico ')
# --- 12 P00KA14 buffers: P00KA14_A8253lfpar80 P00KA14_n8253lfpar80 P00KA14_A5662lfECFnrSerie P00KA14_A2163lfdoc P00KA14_A2162lfES P00KA14_A823dempcod P00KA14_A2172lfdtcon P00KA14_A2164lfserie P00KA14_A4923lfECFcrz P00KA14_A2165lfclifor
# params: AV9destcod AV70lfDoc AV98EcfNrSerie
L(12,kind='select',tail='FROM [lflan] WITH (NOLOCK) WHERE [?destcod] = @AV9destcod and [lfdoc] = @AV70lfDoc and [lfECFnrSerie] = @AV98EcfNrSerie ')
# --- 13 P00KA15 buffers: P00KA15_A2165lfclifor P00KA15_A5662lfECFnrSerie P00KA15_A2164lfserie P00KA15_A2163lfdoc P00KA15_A2162lfES P00KA15_A823dempcod P00KA15_A7463lfProduto P00KA15_A6175lfProSeqItem P00KA15_A7723lfProEncerranteI P00KA15_A7724lfProEncerranteF P00KA15_A6702lfPropar46 P00KA15_A4175lfProQtde
# params: AV9destcod AV70lfDoc AV99lfserie AV98EcfNrSerie
L(13,kind='select',pre='TM1.',alias={'lfECFnrSerie': 'T2'},tail='FROM ([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @AV9destcod and TM1.[lfdoc] = @AV70lfDoc and TM1.[lfserie] = @AV99lfserie and T2.[lfECFnrSerie] = @AV98EcfNrSerie ')
# --- 14 P00KA16 buffers: P00KA16_A7339txdt1 P00KA16_A5985txref2 P00KA16_A3501txflag P00KA16_A3502txref P00KA16_A4230txVr4 P00KA16_A4229txVr3 P00KA16_A5587txVr12 P00KA16_A5588txVr13 P00KA16_A4236txVr10 P00KA16_A3609txgr
# params: AV94txflag AV69dtMovimP
#   // The fallback reads the temporary rows for AV69dtMovimP. Its opening reading
#   // is txVr4, its closing reading txVr3, and its volume adds txVr12 to the other
#   // two values.
L(14,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag and [txdt1] = @AV69dtMovimP ')
# --- 15 P00KA17 buffers: P00KA17_A823dempcod P00KA17_A8167demppar86 P00KA17_n8167demppar86
# params: AV9destcod
L(15,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [?destcod] = @AV9destcod ')
# --- 16 P00KA18 buffers: 
# params: n8167demppar86 A8167demppar86 A823dempcod
#   // When the stored date is null, it falls back to the server date with the time
#   // cleared. That value is then written back by the update below.
#   // The limit is the stored date plus 30 days. A stored date of day 1 gives a limit
#   // of day 31, and movement dates before that only send a notice.
L(16,kind='update',table='demp',keys=1)
# --- 17 P00KA19 buffers: P00KA19_A3501txflag P00KA19_A4231txVr5 P00KA19_A5985txref2 P00KA19_A3507txVr1 P00KA19_A5587txVr12 P00KA19_A3502txref P00KA19_A4229txVr3 P00KA19_A4233txVr7 P00KA19_A5586txVr11 P00KA19_A5588txVr13 P00KA19_A4236txVr10 P00KA19_A4230txVr4 P00KA19_A3505txqtde1 P00KA19_A3609txgr
# params: AV94txflag
#   // of day 31, and movement dates before that only send a notice.
L(17,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ')
# --- 18 P00KA20 buffers: 
# params: AV15dtMovim AV98EcfNrSerie
L(18,kind='update',sql='?? ECF')
# --- 19 P00KA21 buffers: 
# params: AV70lfDoc AV98EcfNrSerie AV9destcod AV49pedido AV75lfclifor
L(19,kind='update',sql='?? lflanPro')
# --- 20 P00KA22 buffers: 
# params: A3501txflag A3609txgr A3502txref A5985txref2 A4237txpar1 A4238txpar2
#   // The timestamp and the printer serial number are stored with the lock so the holder
#   // of a stale lock can be identified.
L(20,kind='insert',table='tabtmp')
# --- 21 P00KA23 buffers: 
# params: A3501txflag A3609txgr A3502txref A5985txref2 A4237txpar1 A4238txpar2
L(21,kind='insert',table='tabtmp')
# --- 22 P00KA24 buffers: 
# params: AV94txflag AV96txgr
#   // The one-second pause happens only on this second failure, before the routine
#   // returns.
L(22,kind='update',sql='?? tabtmp')
# --- 23 P00KA25 buffers: P00KA25_A4585gpCOMdestcod P00KA25_A2292gpBico P00KA25_n2292gpBico P00KA25_A1destcod P00KA25_A2239gpCOMbico P00KA25_A4597gpCOMbicoD P00KA25_A2238gpCOMped
# params: AV9destcod
#   // Only in mode 2 are fuelings on nozzles 95 and 96 checked; finding any one row is
#   // enough to block the closing report.
L(23,kind='select',pre='TM1.',alias={'destcod': 'T3'},tail='FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV9destcod ')
# --- 24 P00KA26 buffers: 
# params: AV94txflag
#   // On abort or refusal, the tabtmp rows for AV94txflag are deleted and committed so the
#   // next attempt starts with no leftovers.
L(24,kind='update',sql='?? tabtmp')
# --- 25 P00KA27 buffers: P00KA27_A3501txflag P00KA27_A3609txgr P00KA27_A3502txref P00KA27_A5985txref2
# params: 
#   // movement date. Example: movement 31/01 always qualifies; movement 15/01
#   // with printer date 02/02 qualifies because end of February is after end
#   // of January.
#   // Only when the printer's movement date has not passed the local
#   // movement date.
L(25,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 26 P00KA28 buffers: P00KA28_A3501txflag P00KA28_A3609txgr P00KA28_A3502txref P00KA28_A5985txref2
# params: 
#   // date.
L(26,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 27 P00KA29 buffers: 
# params: A3501txflag A3609txgr A3502txref A5985txref2
L(27,kind='delete',table='tabtmp')
# --- 28 P00KA30 buffers: P00KA30_A3501txflag P00KA30_A5985txref2 P00KA30_A4229txVr3 P00KA30_A3502txref P00KA30_A7339txdt1 P00KA30_A3609txgr
# params: AV94txflag
#   // S231 reads the pump totalizers into tabtmp; the loop below only lists them
#   // and stamps each row with the movement date.
L(28,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ')
# --- 29 P00KA31 buffers: 
# params: A7339txdt1 A3501txflag A3609txgr A3502txref A5985txref2
L(29,kind='update',table='tabtmp',keys=4)
# --- 30 P00KA32 buffers: P00KA32_A6935gpCOMpar13 P00KA32_A4585gpCOMdestcod P00KA32_A2238gpCOMped
# params: AV9destcod
L(30,kind='select',tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [?destcod] = @AV9destcod ')
# --- 31 P00KA33 buffers: 
# params: A6935gpCOMpar13 A4585gpCOMdestcod A2238gpCOMped
L(31,kind='delete',table='PelmeFen')
# --- 32 P00KA34 buffers: P00KA34_A3501txflag P00KA34_A3609txgr P00KA34_A3502txref P00KA34_A5985txref2
# params: AV94txflag
L(32,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ')
# --- 33 P00KA35 buffers: P00KA35_A1destcod P00KA35_A2292gpBico P00KA35_n2292gpBico P00KA35_A4585gpCOMdestcod P00KA35_A6935gpCOMpar13 P00KA35_A2238gpCOMped P00KA35_A2239gpCOMbico P00KA35_A2771gpBpdv
# params: AV9destcod
#   // Outer loop takes one pending order per turn, from a fresh query each time;
#   // it ends when the query finds none. Each order must leave the pending state
#   // (par13 set to 5 or 9 below) or the same order would be picked again.
L(33,kind='select',pre='TM1.',alias={'destcod': 'T3', 'gpBpdv': 'T3'},tail='FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV9destcod and TM1.[gpCOMpar13] = 9 ORDER BY T3.[gpBpdv], TM1.[gpCOMped] ')
# --- 34 P00KA36 buffers: P00KA36_A2292gpBico P00KA36_n2292gpBico P00KA36_A4585gpCOMdestcod P00KA36_A2238gpCOMped P00KA36_A2239gpCOMbico P00KA36_A6935gpCOMpar13
# params: AV9destcod AV49pedido
L(34,kind='select',tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [?destcod] = @AV9destcod and [?pedido] = @AV49pedido ')
# --- 35 P00KA37 buffers: P00KA37_A2771gpBpdv
# params: A4585gpCOMdestcod n2292gpBico A2292gpBico
L(35,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [gpCOMdestcod] = @gpCOMdestcod and [gpBico] = @gpBico ')
# --- 36 P00KA38 buffers: 
# params: A6935gpCOMpar13 A4585gpCOMdestcod A2238gpCOMped
#   // When printing is off (AV60impECF == 0) the order gets 5
#   // instead of 9, so it stays distinguishable from printed
#   // ones.
L(36,kind='delete',table='PelmeFen')
# --- 37 P00KA39 buffers: P00KA39_A474mprocod P00KA39_A372capcod P00KA39_A1destcod P00KA39_A7726capTanque P00KA39_n7726capTanque P00KA39_A477capqtped P00KA39_A1311mumcod P00KA39_A4742capSEQitem
# params: AV9destcod AV49pedido
#   // Nozzle 96 fuelings get per-item tank handling: items
#   // with unit "CB" and tank number below 50 go through
#   // S2933.
L(37,kind='select',tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [?pedido] = @AV49pedido ')
# --- 38 P00KA40 buffers: P00KA40_A4231txVr5 P00KA40_A3501txflag P00KA40_A3507txVr1 P00KA40_A3502txref P00KA40_A4230txVr4 P00KA40_A4237txpar1 P00KA40_A3609txgr P00KA40_A5985txref2
# params: AV94txflag
#   // Opening totalizers are written only outside mode 5.
L(38,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ')
# --- 39 P00KA41 buffers: P00KA41_A2292gpBico P00KA41_A1destcod P00KA41_A3096gpBvraux
# params: AV9destcod AV50bico
#   // txref holds the nozzle number as text; it is parsed to look up the
#   // previous closing reading.
L(39,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBico] = @AV50bico ')
# --- 40 P00KA42 buffers: 
# params: A4230txVr4 A4237txpar1 A3501txflag A3609txgr A3502txref A5985txref2
#   // Only the first matching nozzle row is used; without one the
#   // opening value stays 0.
L(40,kind='update',table='tabtmp',keys=4)
# --- 41 P00KA43 buffers: 
# params: AV94txflag
L(41,kind='update',sql='?? tabtmp')
# --- 42 P00KA44 buffers: 
# params: AV9destcod
L(42,kind='update',sql='?? PelmeFen')
# --- 43 ? buffers: P00KA45_A2732drepAtivo P00KA45_A1021drepest P00KA45_n1021drepest P00KA45_A26drepnome P00KA45_A1022drepcod
# params: 
L(43,kind='select',tail='FROM [drep] WITH (NOLOCK) ')
# --- 44 ? buffers: P00KA46_A2732drepAtivo P00KA46_A1021drepest P00KA46_n1021drepest P00KA46_A26drepnome P00KA46_A1022drepcod
# params: 
L(44,kind='select',tail='FROM [drep] WITH (NOLOCK) ')
# --- 45 ? buffers: P00KA47_A3dusrcod P00KA47_A1112dusrRepB
# params: 
L(45,kind='select',tail='FROM [dusr] WITH (NOLOCK) ')
# --- 46 ? buffers: P00KA48_A372capcod P00KA48_A1destcod P00KA48_A373capdtemi P00KA48_A379capdoctipo P00KA48_A322calcp P00KA48_A5dclicod P00KA48_A465capNrCx
# params: 
L(46,kind='select',tail='FROM [caped] WITH (NOLOCK) ')
# --- 47 ? buffers: P00KA49_A1destcod P00KA49_A372capcod P00KA49_A486capprTot P00KA49_A477capqtped P00KA49_A4742capSEQitem P00KA49_A474mprocod
# params: 
L(47,kind='select',tail='FROM [capedP] WITH (NOLOCK) ')
# --- 48 ? buffers: 
# params: 
L(48,kind='delete',table='?')
# --- 49 ? buffers: P00KA51_A8253lfpar80 P00KA51_n8253lfpar80 P00KA51_A5662lfECFnrSerie P00KA51_A2163lfdoc P00KA51_A2162lfES P00KA51_A823dempcod P00KA51_A2172lfdtcon P00KA51_A2164lfserie P00KA51_A2165lfclifor P00KA51_A5251lfECFcupom
# params: 
L(49,kind='select',tail='FROM [lflan] WITH (NOLOCK) ')
# --- 50 ? buffers: P00KA52_A2165lfclifor P00KA52_A2164lfserie P00KA52_A2163lfdoc P00KA52_A2162lfES P00KA52_A823dempcod P00KA52_A7463lfProduto P00KA52_A6175lfProSeqItem
# params: 
L(50,kind='select',tail='FROM [lflanPro] WITH (NOLOCK) ')
# --- 51 ? buffers: P00KA53_A4230txVr4 P00KA53_A4229txVr3 P00KA53_A5588txVr13 P00KA53_A4236txVr10 P00KA53_A5586txVr11 P00KA53_A4233txVr7 P00KA53_A5587txVr12 P00KA53_A7339txdt1 P00KA53_A5985txref2 P00KA53_A4231txVr5 P00KA53_A3501txflag P00KA53_A3507txVr1 P00KA53_A3502txref P00KA53_A3609txgr
# params: 
L(51,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 52 ? buffers: P00KA54_A2292gpBico P00KA54_A1destcod P00KA54_A1363gpBencAlt P00KA54_A474mprocod P00KA54_A475mpronome
# params: 
L(52,kind='select',pre='TM1.',alias={'mpronome': 'T2'},tail='FROM ([gpBico] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) ')
# --- 53 ? buffers: 
# params: 
L(53,kind='delete',table='?')
# --- 54 ? buffers: 
# params: 
L(54,kind='delete',table='?')
# --- 55 ? buffers: P00KA57_A3502txref P00KA57_A3501txflag P00KA57_A3507txVr1 P00KA57_A4231txVr5 P00KA57_A4236txVr10 P00KA57_A5588txVr13 P00KA57_A3609txgr P00KA57_A5985txref2
# params: 
L(55,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) ')
# --- 56 ? buffers: 
# params: 
L(56,kind='delete',table='?')
# --- 57 ? buffers: 
# params: 
L(57,kind='delete',table='?')
# --- 58 ? buffers: P00KA60_A6935gpCOMpar13 P00KA60_A4585gpCOMdestcod P00KA60_A2238gpCOMped
# params: 
L(58,kind='select',tail='FROM [PelmeFen] WITH (NOLOCK) ')
# --- 59 ? buffers: P00KA61_A2163lfdoc P00KA61_A2164lfserie P00KA61_A2165lfclifor P00KA61_A7302lfPropar52 P00KA61_A2162lfES P00KA61_A823dempcod P00KA61_A6175lfProSeqItem P00KA61_A4171lfProNat P00KA61_A4175lfProQtde P00KA61_A4185lfProBico P00KA61_A6176lfProSit P00KA61_A2184lfSit P00KA61_A7304lfPropar54 P00KA61_A4188lfProPar04 P00KA61_A7463lfProduto
# params: 
L(59,kind='select',pre='TM1.',alias={'lfSit': 'T2'},tail='FROM ([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) ')
# --- 60 ? buffers: 
# params: 
L(60,kind='delete',table='?')
# --- 61 ? buffers: P00KA63_A2163lfdoc P00KA63_A2164lfserie P00KA63_A2165lfclifor P00KA63_A6707lfECFoffLine P00KA63_A7302lfPropar52 P00KA63_A2162lfES P00KA63_A823dempcod P00KA63_A6175lfProSeqItem P00KA63_A4171lfProNat P00KA63_A4175lfProQtde P00KA63_A4185lfProBico P00KA63_A2184lfSit P00KA63_A7304lfPropar54 P00KA63_A4188lfProPar04 P00KA63_A7463lfProduto
# params: 
L(61,kind='select',pre='TM1.',alias={'lfECFoffLine': 'T2', 'lfSit': 'T2'},tail='FROM ([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) ')
# --- 62 ? buffers: 
# params: 
L(62,kind='delete',table='?')
# --- 63 P00KA65 buffers: P00KA65_A3054capseq P00KA65_A1destcod P00KA65_A488capBico P00KA65_A477capqtped P00KA65_A372capcod P00KA65_A4742capSEQitem P00KA65_A474mprocod
# params: AV9destcod
#   // After each inner routine returnInSub is checked, so an abort stops this routine too.
#   // Inside loops the open cursor is closed first.
L(63,kind='select',tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ')
# --- 64 P00KA66 buffers: P00KA66_A3502txref P00KA66_A3501txflag P00KA66_A3507txVr1 P00KA66_A4231txVr5 P00KA66_A5586txVr11 P00KA66_A3609txgr P00KA66_A5985txref2
# params: AV94txflag AV83xBico
#   // A negative quantity marks the row 9 at once and adds nothing to tabtmp.
L(64,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico ')
# --- 65 P00KA67 buffers: 
# params: A5586txVr11 A3501txflag A3609txgr A3502txref A5985txref2
#   // The calibration quantity is added to Vr11 only on rows whose Vr5 is zero. The
#   // update runs for every row of the nozzle.
L(65,kind='update',table='tabtmp',keys=4)
# --- 66 P00KA68 buffers: 
# params: AV64xdataH AV94txflag
L(66,kind='update',sql='?? tabtmp')
# --- 67 P00KA69 buffers: 
# params: A3054capseq A1destcod A372capcod A4742capSEQitem A474mprocod
#   // The row is marked 9 only when it was negative or matched a tabtmp row, so
#   // unmatched rows are rewritten with their old sequence.
L(67,kind='update',table='capedP',keys=3)
# --- 68 P00KA70 buffers: P00KA70_A7856gpBBreducao019 P00KA70_A1destcod P00KA70_A7866gpBBbico P00KA70_A7852gpBBencerranteAnt P00KA70_A7853gpBBencerranteAtual P00KA70_A7161gpBombaCod P00KA70_A7179gpBLcod
# params: AV9destcod
#   /// </summary>
L(68,kind='select',tail='FROM [gpBombasBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBBreducao019] = 1 ORDER BY [destcod], [gpBombaCod], [gpBLcod], [gpBBbico] ')
# --- 69 P00KA71 buffers: P00KA71_A3502txref P00KA71_A3501txflag P00KA71_A3507txVr1 P00KA71_A4237txpar1 P00KA71_A4231txVr5 P00KA71_A4233txVr7 P00KA71_A3609txgr P00KA71_A5985txref2
# params: AV94txflag AV83xBico
#   // 1000.250 and then 1012.750 give 12.500. It can be negative.
L(69,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico ')
# --- 70 P00KA72 buffers: 
# params: A4237txpar1 A4233txVr7 A3501txflag A3609txgr A3502txref A5985txref2
#   // par1 takes the timestamp text last built in S321 of this object. It is written on
#   // every matched row, whatever its Vr5.
#   // Every matching row with Vr5 zero gets the full variation added, so several
#   // matching rows for one nozzle each receive the whole amount.
L(70,kind='update',table='tabtmp',keys=4)
# --- 71 P00KA73 buffers: 
# params: A7856gpBBreducao019 A1destcod A7161gpBombaCod A7179gpBLcod A7866gpBBbico
#   // The pump row is marked 9 only when some tabtmp row absorbed the variation. Nozzles
#   // with no match keep their previous reducao019 value.
L(71,kind='update',table='gpBombasBico',keys=1)
# --- 72 P00KA74 buffers: P00KA74_A5985txref2 P00KA74_A3501txflag P00KA74_A3507txVr1 P00KA74_A4231txVr5 P00KA74_A4236txVr10 P00KA74_A4230txVr4 P00KA74_A4229txVr3 P00KA74_A5586txVr11 P00KA74_A4233txVr7 P00KA74_A5588txVr13 P00KA74_A5587txVr12 P00KA74_A3502txref P00KA74_A3609txgr
# params: AV94txflag
#   /// each recomputed nozzle.
#   /// </summary>
L(72,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ')
# --- 73 P00KA75 buffers: 
# params: A4236txVr10 A5586txVr11 A4233txVr7 A5587txVr12 A3501txflag A3609txgr A3502txref A5985txref2
L(73,kind='update',table='tabtmp',keys=4)
# --- 74 P00KA76 buffers: P00KA76_A1destcod P00KA76_A2292gpBico P00KA76_n2292gpBico P00KA76_A4585gpCOMdestcod P00KA76_A6935gpCOMpar13 P00KA76_A2238gpCOMped P00KA76_A2239gpCOMbico P00KA76_A2771gpBpdv
# params: AV9destcod
#   // Each pass reopens the cursor and takes only its first row. The loop ends only when a
#   // pass finds no row, so every handled order has to drop out of the cursor's result:
#   // printed orders through the register booking, ignored ones through par13 = 5.
L(74,kind='select',pre='TM1.',alias={'destcod': 'T3', 'gpBpdv': 'T3'},tail='FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV9destcod and TM1.[gpCOMpar13] = 9 ORDER BY T3.[gpBpdv], TM1.[gpCOMped] ')
# --- 75 P00KA77 buffers: P00KA77_A2292gpBico P00KA77_n2292gpBico P00KA77_A4585gpCOMdestcod P00KA77_A2238gpCOMped P00KA77_A6935gpCOMpar13
# params: AV9destcod AV49pedido
#   // AV60impECF is reset to 0 for each pass. When it is still 0 after S261, the order is
#   // logged as ignored and flagged so the next pass skips it.
L(75,kind='select',tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [?destcod] = @AV9destcod and [?pedido] = @AV49pedido ')
# --- 76 P00KA78 buffers: P00KA78_A2771gpBpdv
# params: A4585gpCOMdestcod n2292gpBico A2292gpBico
L(76,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [gpCOMdestcod] = @gpCOMdestcod and [gpBico] = @gpBico ')
# --- 77 P00KA79 buffers: 
# params: A6935gpCOMpar13 A4585gpCOMdestcod A2238gpCOMped
L(77,kind='delete',table='PelmeFen')
# --- 78 P00KA80 buffers: P00KA80_A474mprocod P00KA80_A372capcod P00KA80_A1destcod P00KA80_A7726capTanque P00KA80_n7726capTanque P00KA80_A477capqtped P00KA80_A1311mumcod P00KA80_A4742capSEQitem
# params: AV9destcod AV49pedido
#   // Only orders from nozzle 96 get item processing. Within them, only items
#   // with unit "CB" and a tank below 50 go to S2933.
L(78,kind='select',tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [?pedido] = @AV49pedido ')
# --- 79 P00KA81 buffers: P00KA81_A6651capECFoffLine P00KA81_A2117fLcod P00KA81_A1destcod P00KA81_A372capcod
# params: AV9destcod
L(79,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ')
# --- 80 P00KA82 buffers: 
# params: AV9destcod AV49pedido
L(80,kind='update',sql='?? caped')
# --- 81 P00KA83 buffers: P00KA83_A2292gpBico P00KA83_A1destcod P00KA83_A3096gpBvraux P00KA83_A2234gpBsta09
# params: AV9destcod AV50bico
L(81,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBico] = @AV50bico ')
# --- 82 P00KA84 buffers: 
# params: A3096gpBvraux A2234gpBsta09 A1destcod n2292gpBico A2292gpBico
#   // Only a positive closing reading overwrites the stored value. Zero or a negative
#   // value keeps it, while the status is always reset to 0.
L(82,kind='update',table='gpBico',keys=2)
# --- 83 P00KA85 buffers: P00KA85_A5985txref2 P00KA85_A3501txflag P00KA85_A4238txpar2 P00KA85_A3609txgr P00KA85_A3502txref
# params: AV94txflag
#   /// terminal may take them over once S211 judges them stale.
#   /// </summary>
#   // Cleared first, so if no control row is found the comparison below fails and this run is
#   // treated as interrupted.
L(83,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ')
# --- 84 P00KA86 buffers: P00KA86_A5985txref2 P00KA86_A3501txflag P00KA86_A4238txpar2 P00KA86_A4237txpar1 P00KA86_A4241txpar5 P00KA86_A3609txgr P00KA86_A3502txref
# params: AV94txflag
#   // The server's clock is used, not the local one. Every terminal then measures the
#   // 20-minute timeout against the same time source that S401 writes.
L(84,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ')
# --- 85 ? buffers: 
# params: A4241txpar5 A3501txflag A3609txgr A3502txref A5985txref2
#   // A row already owned by this terminal's serial means an earlier run of it was cut
#   // short. The row is updated and the scan stops at once, so the rows after it keep
#   // their txpar5.
L(85,kind='update',table='tabtmp',keys=4)
# --- 86 ? buffers: 
# params: A4241txpar5 A3501txflag A3609txgr A3502txref A5985txref2
#   // Every row that does not belong to this terminal has txpar5 cleared, whether or not
#   // it timed out.
L(86,kind='update',table='tabtmp',keys=4)
# --- 87 P00KA89 buffers: P00KA89_A2292gpBico P00KA89_A1destcod P00KA89_A2315gpBprven P00KA89_A474mprocod P00KA89_A1359gpTan
# params: AV9destcod AV50bico
#   /// <summary>
#   /// Books one pump's meter difference, AV93txvr12 litres, as a sale. It writes a record with
#   /// nozzle 90 and flag 9, an order header and one or more order items. The first matching pump
#   /// row supplies the price, product and tank.
#   /// </summary>
L(87,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBico] = @AV50bico ')
# --- 88 ? buffers: 
# params: A4585gpCOMdestcod A2238gpCOMped n2292gpBico A2292gpBico A2239gpCOMbico A2240gpCOMpagar A2241gpCOMlitros A2242gpCOMprL A2243gpCOMdia A2244gpCOMhora A2245gpCOMmin A2246gpCOMtempo A2247gpCOMflag A2248gpCOMdtalt A2249gpCOMusr A4598gpCOMpar1 A6935gpCOMpar13 A7217gpCOMfrentista
L(88,kind='insert',table='PelmeFen')
# --- 89 ? buffers: 
# params: A1destcod A372capcod A5dclicod A373capdtemi A379capdoctipo A322calcp A396caprep A401capcc A402capdepto A424capdt1 A442capdtalt A443capusr A444capTP A451capmerEnt A453capnrNF A459capttliq A473capVrPago A511capTPecf A3052capVendAP
#   // The issue date keeps only the day. The full timestamp goes into the change-date field.
L(89,kind='insert',table='caped')
# --- 90 P00KA92 buffers: P00KA92_A1destcod P00KA92_A372capcod P00KA92_A459capttliq P00KA92_A473capVrPago
# params: A1destcod A372capcod
#   // A failed header insert is taken to mean the order already exists. Its total is raised
#   // by this pump's value instead, so several pumps can share one order.
L(90,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ')
# --- 91 ? buffers: 
# params: A459capttliq A473capVrPago A1destcod A372capcod
L(91,kind='update',table='caped',keys=2)
# --- 92 ? buffers: 
# params: A1destcod A372capcod A4742capSEQitem A474mprocod n493mdepcod A493mdepcod A477capqtped A484capprtab A485capprliq A486capprTot A487capmoeda A488capBico A489capref A5718capPar02 A6452capQtdeInt n7726capTanque A7726capTanque
L(92,kind='insert',table='capedP')
# --- 93 ? buffers: 
# params: AV20qtPed AV9destcod AV106tanque
L(93,kind='update',sql='?? gpTan')
# --- 94 P00KA96 buffers: P00KA96_A1destcod P00KA96_A4585gpCOMdestcod P00KA96_A6935gpCOMpar13 P00KA96_A2247gpCOMflag P00KA96_A2241gpCOMlitros P00KA96_A2238gpCOMped P00KA96_A2292gpBico P00KA96_n2292gpBico P00KA96_A2771gpBpdv
# params: AV9destcod
L(94,kind='select',pre='TM1.',alias={'destcod': 'T3', 'gpBpdv': 'T3'},tail='FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV9destcod ')
# --- 95 P00KA97 buffers: P00KA97_A2771gpBpdv P00KA97_A2292gpBico P00KA97_A2235gpBativo P00KA97_A1destcod P00KA97_A2627gpBencONlt P00KA97_A2234gpBsta09
# params: AV9destcod
#   /// <summary>
#   /// Prepares each pump of AV9destcod for the reduction. It validates the pump and writes a
#   /// control row holding the nozzle and its meter reading.
#   /// </summary>
L(95,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ')
# --- 96 P00KA98 buffers: P00KA98_A2292gpBico P00KA98_n2292gpBico P00KA98_A4585gpCOMdestcod P00KA98_A2247gpCOMflag P00KA98_A2238gpCOMped
# params: AV9destcod n2292gpBico A2292gpBico
L(96,kind='select',tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [?destcod] = @AV9destcod and [gpBico] = @gpBico ')
# --- 97 P00KA99 buffers: P00KA99_A3502txref P00KA99_A3609txgr P00KA99_A3501txflag P00KA99_A3505txqtde1 P00KA99_A5985txref2
# params: AV94txflag AV96txgr AV83xBico
#   // The island number goes into txqtde1 only when AV28flag019 > 1 and AV42flagPAF is
#   // 9. Only in that case is the pump status set to 9.
L(97,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag and [txgr] = @AV96txgr and [txref] = @AV83xBico ')
# --- 98 ? buffers: 
# params: A3505txqtde1 A3501txflag A3609txgr A3502txref A5985txref2
L(98,kind='update',table='tabtmp',keys=4)
# --- 99 ? buffers: 
# params: A2234gpBsta09 A1destcod n2292gpBico A2292gpBico
#   // The pump row is written back for every pump. Outside the branch above, the status
#   // keeps the value read from the database.
L(99,kind='update',table='gpBico',keys=2)
# --- 100 ? buffers: 
# params: AV64xdataH AV94txflag
#   /// against its 1200-second limit. The commit makes the new time visible to the other
#   /// terminals.
#   /// </summary>
L(100,kind='update',sql='?? tabtmp')
# --- 101 P00KA103 buffers: P00KA103_A372capcod P00KA103_A1destcod P00KA103_A477capqtped P00KA103_A4742capSEQitem P00KA103_A474mprocod P00KA103_A511capTPecf P00KA103_A4917capnrECF P00KA103_A453capnrNF P00KA103_A488capBico
# params: AV9destcod AV49pedido
#   /// <summary>
#   /// Undoes merged orders and checks every nozzle on the order AV49pedido before printing. Any
#   /// step whose S121 call sets returnInSub closes the open cursor and leaves at once, so
#   /// nothing after it runs.
#   /// </summary>
#   // This flag records that at least one merged item was undone. After the loop it triggers
#   // one more ppelmefenunificac call for the main order as a whole.
L(101,kind='select',pre='TM1.',alias={'capTPecf': 'T2', 'capnrECF': 'T2'},tail='FROM ([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[?pedido] = @AV49pedido ')
# --- 102 ? buffers: 
# params: AV9destcod AV108pedidoU
#   // This runs once per undone item, so a secondary order with several items is passed to
#   // cursor 102 several times. Each pass commits on its own.
L(102,kind='update',sql='?? PelmeFen')
# --- 103 P00KA105 buffers: P00KA105_A2292gpBico P00KA105_n2292gpBico P00KA105_A4585gpCOMdestcod P00KA105_A2247gpCOMflag P00KA105_A2239gpCOMbico P00KA105_A2238gpCOMped
# params: AV9destcod AV29gpBico
#   // The pending check is skipped when printing was already refused or when AV28flag019 is
#   // 5.
L(103,kind='select',tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [?destcod] = @AV9destcod and [gpBico] = @AV29gpBico ')
# --- 104 P00KA106 buffers: P00KA106_A1057dserpar P00KA106_A1056dserEst P00KA106_A1059dserserial
# params: AV9destcod
#   /// <summary>
#   /// Picks the next free order number. It starts at the stored serial plus one and moves up
#   /// past any number that already has an order. For example, with serial 120 and orders 121 and
#   /// 122 already present, the result is 123. The serial is then saved as 123.
#   /// </summary>
L(104,kind='select',tail='FROM [dser] WITH (NOLOCK) WHERE [?destcod] = @AV9destcod ')
# --- 105 P00KA107 buffers: P00KA107_A372capcod P00KA107_A1destcod P00KA107_A373capdtemi
# params: AV9destcod AV49pedido
#   // Only the first row of cursor 104 is used, because of the break at the end of the
#   // loop. If there are no rows, AV49pedido keeps its earlier value and nothing is
#   // stored.
#   // The loop runs again after each bump, so a run of taken numbers is skipped one by one
#   // until a free one is found.
L(105,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [?pedido] = @AV49pedido ')
# --- 106 P00KA108 buffers: 
# params: A1059dserserial A1056dserEst A1057dserpar
#   // One matching order is enough to prove the number is taken. The break avoids
#   // reading the rest of the rows.
#   // The serial is saved as the number handed out, not as the number just before it. The
#   // next call then starts from this value plus one.
L(106,kind='update',table='dser',keys=2)
# --- 107 P00KA109 buffers: P00KA109_A2235gpBativo P00KA109_A3156gpBpar1 P00KA109_A1destcod P00KA109_A2292gpBico P00KA109_A475mpronome P00KA109_A474mprocod P00KA109_A3094gpBdtIpro P00KA109_A2627gpBencONlt
# params: AV9destcod
#   /// <summary>
#   /// Prints one management report block for each nozzle that lost contact. Each block shows the
#   /// nozzle code and product, the start time, the end time (the current server time), the
#   /// elapsed time, and the litre reading.
#   /// </summary>
#   // The server time is read once before the loop, so every nozzle shares the same end time.
L(107,kind='select',pre='TM1.',alias={'mpronome': 'T2'},tail='FROM ([gpBico] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV9destcod ')
# --- 108 P00KA110 buffers: P00KA110_A474mprocod P00KA110_A1359gpTan P00KA110_A4596gpTdestcod P00KA110_A4129gpTpar4 P00KA110_A475mpronome
# params: AV9destcod
#   // The report runs on the last day of the movement month. It also runs when the printer
#   // date is already in a later month than the movement date, so a month end is not
#   // missed.
#   // This is cleared so the header goes out only with the first tank. If there are no
#   // tanks, it stays at 0 and no report is opened or closed.
L(108,kind='select',pre='TM1.',alias={'mpronome': 'T2'},tail='FROM ([gpTan] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[dempcod] = @AV9destcod ')
# --- 109 P00KA111 buffers: P00KA111_A3501txflag P00KA111_A3503txnome P00KA111_A3609txgr P00KA111_A3502txref P00KA111_A5985txref2
# params: AV94txflag
L(109,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ')
# --- 110 P00KA112 buffers: 
# params: A3501txflag A3609txgr A3502txref A5985txref2
#   // This flag records that at least one row was seen, so the "Sem registros" message
#   // is logged only when the cursor returned no rows at all.
L(110,kind='delete',table='tabtmp')
# --- 111 P00KA113 buffers: P00KA113_A1destcod P00KA113_A2234gpBsta09 P00KA113_A2292gpBico
# params: AV9destcod
L(111,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ')
# --- 112 P00KA114 buffers: 
# params: A2234gpBsta09 A1destcod n2292gpBico A2292gpBico
#   // The fetched key is saved and restored around the update so the cursor row's key
#   // stays as read, whatever the update does to A1destcod.
#   // Setting the field to zero before the update releases the nozzle; the new value
#   // goes into the update as its first parameter.
L(112,kind='update',table='gpBico',keys=2)
# --- 113 P00KA115 buffers: P00KA115_A6935gpCOMpar13 P00KA115_A4585gpCOMdestcod P00KA115_A2238gpCOMped
# params: AV9destcod
L(113,kind='select',tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [?destcod] = @AV9destcod ')
# --- 114 P00KA116 buffers: 
# params: A6935gpCOMpar13 A4585gpCOMdestcod A2238gpCOMped
#   // Zero in this field frees the pending fueling; the update matches on company code
#   // and order number.
L(114,kind='delete',table='PelmeFen')
# --- 115 P00KA117 buffers: 
# params: AV9destcod
L(115,kind='update',sql='?? gpBico')
# --- 116 P00KA118 buffers: 
# params: AV9destcod
L(116,kind='update',sql='?? PelmeFen')
# --- 117 P00KA119 buffers: 
# params: A3501txflag A3609txgr A3502txref A5985txref2 A4237txpar1 A4238txpar2
#   // The fixed second reference 9999 together with flag, group and an empty reference
#   // keys the serial-number row in tabtmp.
#   // The server time from pdtsrvh, not local time, is stored as text with "/" as date
#   // separator and ":" as time separator.
L(117,kind='insert',table='tabtmp')


def R(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C[n]=k
PF="FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico])"
R(0,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBativo] = 1 ORDER BY [destcod], [gpBico] ')
R(1,kind='update',sql='UPDATE [gpBico] SET [gpBsta09]=0  WHERE [destcod] = @AV9destcod')
R(2,kind='update',sql='UPDATE [lflanPro] SET [lfPropar52]=1  WHERE [dempcod] = @AV9destcod and [lfPropar52] = 0')
R(3,kind='update',sql='UPDATE [capedP] SET [capseq]=9  WHERE [destcod] = @AV9destcod and [capseq] = 1')
R(5,kind='update',sql='UPDATE [PelmeFen] SET [gpCOMflag]=9  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMflag] = 0')
R(7,kind='update',sql='UPDATE [tabtmp] SET [txVr10]=[txVr10] + @AV67qtVenda  WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico')
R(9,kind='update',sql='UPDATE [tabtmp] SET [txVr13]=[txVr13] + @AV67qtVenda  WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico')
R(12,kind='select',tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfdoc] = @AV70lfDoc and [lfECFnrSerie] = @AV98EcfNrSerie ORDER BY [dempcod], [lfdoc] ')
C[13]['tail']=C[13]['tail'].replace('TM1.[dempcod]','TM1.[dempcod]')
R(15,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ')
R(18,kind='update',sql='UPDATE [ECF] SET [ECFultimoMovData]=@AV15dtMovim  WHERE [ECFNrSerie] = @AV98EcfNrSerie')
R(19,kind='update',sql='UPDATE [lflanPro] SET [lfPropar52]=1  WHERE [lfdoc] = @AV70lfDoc and [lfserie] = @AV98EcfNrSerie and [dempcod] = @AV9destcod and [lfProPar04] = @AV49pedido and [lfclifor] = @AV75lfclifor')
R(22,kind='delete',sql='DELETE FROM [tabtmp]  WHERE [txflag] = @AV94txflag and [txgr] = @AV96txgr and [txref2] <> 9999')
R(24,kind='delete',sql='DELETE FROM [tabtmp]  WHERE [txflag] = @AV94txflag')
R(25,kind='select',block=100,tail="FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = 9999991000 and [txgr] = 'MEDIDOR' ORDER BY [txflag], [txgr], [txref], [txref2] ")
R(26,kind='select',block=100,tail="FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = 9999991000 and [txgr] = 'MEDIDOR' ORDER BY [txflag], [txgr], [txref], [txref2] ")
for n in (30,113): R(n,kind='select',block=100,tail='FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod ORDER BY [gpCOMdestcod], [gpCOMped] ')
R(30,kind='select',block=100,tail='FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMpar13] = 0 ORDER BY [gpCOMdestcod], [gpCOMped] ')
R(113,kind='select',block=100,tail='FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMpar13] >= 5 ORDER BY [gpCOMdestcod], [gpCOMped] ')
for n in (31,36,77,114): R(n,kind='update',table='PelmeFen',keys=2)
for n in (34,75): R(n,kind='select',tail='FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV49pedido ORDER BY [gpCOMdestcod], [gpCOMped] ')
for n in (35,76): R(n,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @gpCOMdestcod and [gpBico] = @gpBico ')
for n in (37,78): R(n,kind='select',block=100,tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV49pedido ORDER BY [destcod], [capcod], [capSEQitem] ')
R(41,kind='update',sql="UPDATE [tabtmp] SET [txpar2]='1'  WHERE [txflag] = @AV94txflag")
for n in (42,116): R(n,kind='update',sql='UPDATE [PelmeFen] SET [gpCOMflag]=0  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMflag] = 9')
R(43,kind='select',block=100,params=['AV9destcod'],tail='FROM [drep] WITH (NOLOCK) WHERE [drepest] = @AV9destcod and [drepAtivo] = 1 ORDER BY [drepcod] ')
R(44,kind='select',params=['AV37rep'],tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV37rep ORDER BY [drepcod] ')
R(45,kind='select',params=['AV41usr'],tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV41usr ORDER BY [dusrcod] ')
R(46,kind='select',params=['AV9destcod','AV49pedido'],tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV49pedido ORDER BY [destcod], [capcod] ')
R(47,kind='select',block=100,params=['AV9destcod','AV49pedido'],tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV49pedido ORDER BY [destcod], [capcod], [capSEQitem] ')
R(48,kind='update',params=['AV34nrCaixa','AV9destcod','AV49pedido'],sql='UPDATE [caped] SET [capNrCx]=@AV34nrCaixa  WHERE [destcod] = @AV9destcod and [capcod] = @AV49pedido')
R(49,kind='select',block=100,params=['AV9destcod','AV15dtMovim'],tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfdtcon] = @AV15dtMovim ORDER BY [dempcod], [lfdtcon] ')
R(50,kind='select',block=100,params=['A823dempcod','A2162lfES','A2163lfdoc','A2164lfserie','A2165lfclifor'],tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem] ')
R(51,kind='select',block=100,params=['AV94txflag'],tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ORDER BY [txflag], [txgr], [txref], [txref2] ')
R(52,kind='select',params=['AV9destcod','AV50bico'],pre='TM1.',alias={'mpronome': 'T2'},tail='FROM ([gpBico] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[gpBico] = @AV50bico ')
R(53,kind='update',params=['AV67qtVenda','AV94txflag','AV83xBico'],sql='UPDATE [tabtmp] SET [txVr12]=[txVr12] + @AV67qtVenda  WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico')
R(54,kind='update',params=['AV67qtVenda','AV94txflag','AV83xBico'],sql='UPDATE [tabtmp] SET [txVr13]=[txVr13] + @AV67qtVenda  WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico')
R(55,kind='select',block=100,params=['AV94txflag'],tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ORDER BY [txflag], [txgr], [txref], [txref2] ')
R(56,kind='delete',params=['AV94txflag'],sql='DELETE FROM [tabtmp]  WHERE [txflag] = @AV94txflag')
R(57,kind='update',params=['AV9destcod'],sql='UPDATE [PelmeFen] SET [gpCOMflag]=9  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMflag] = 0')
R(58,kind='select',block=100,params=['AV9destcod'],tail='FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod ORDER BY [gpCOMdestcod], [gpCOMped] ')
R(59,kind='select',block=100,params=['AV9destcod'],pre='TM1.',alias={'lfSit': 'T2'},tail=C[6]['tail'])
R(60,kind='update',params=['AV67qtVenda','AV94txflag','AV83xBico'],sql=C[7]['sql'])
R(61,kind='select',block=100,params=['AV9destcod'],pre='TM1.',alias={'lfECFoffLine': 'T2', 'lfSit': 'T2'},tail=C[8]['tail'])
R(62,kind='update',params=['AV67qtVenda','AV94txflag','AV83xBico'],sql=C[9]['sql'])
R(66,kind='update',sql='UPDATE [tabtmp] SET [txpar1]=@AV64xdataH  WHERE [txflag] = @AV94txflag')
R(100,kind='update',sql='UPDATE [tabtmp] SET [txpar1]=@AV64xdataH  WHERE [txflag] = @AV94txflag')
R(80,kind='update',sql="UPDATE [caped] SET [capTPecf]='S'  WHERE [destcod] = @AV9destcod and [capcod] = @AV49pedido")
R(93,kind='update',sql='UPDATE [gpTan] SET [gpTQtDis]=[gpTQtDis] - @AV20qtPed  WHERE [gpTdestcod] = @AV9destcod and [gpTan] = @AV106tanque')
R(96,kind='select',block=100,tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpBico] = @gpBico ORDER BY [gpCOMdestcod], [gpCOMped] ')
R(102,kind='update',sql='UPDATE [PelmeFen] SET [gpCOMpar13]=0  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV108pedidoU')
R(103,kind='select',block=100,tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpBico] = @AV29gpBico ORDER BY [gpCOMdestcod], [gpCOMped] ')
R(104,kind='select',tail="FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @AV9destcod and [dserpar] = 'PEDIDO' ORDER BY [dserEst], [dserpar] ")
R(105,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV49pedido ORDER BY [destcod], [capcod] ')
C[108]['tail']=C[108]['tail'].replace('TM1.[dempcod]','TM1.[gpTdestcod]')
R(115,kind='update',sql='UPDATE [gpBico] SET [gpBsta09]=0  WHERE [destcod] = @AV9destcod')
R(101,kind='select',block=100,pre='TM1.',alias={'capTPecf': 'T2', 'capnrECF': 'T2', 'capnrNF': 'T2'},tail='FROM ([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV49pedido ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ')
for n in (37,78): R(n,kind='select',block=100,pre='T1.',alias={'mumcod': 'T2'},tail='FROM ([capedP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV49pedido ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ')
