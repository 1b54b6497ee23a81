W=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='pmspedfiscal01__default',out=ROOT+'/programs/pmspedfiscal01__default.cs',
files=[W+'pmspedfiscal01.5.cs',ROOT+'/programs/pmspedfiscal01.fields.cs']+[W+f for f in ['pmspedfiscal01.cs', 'pmspedfiscal01.2.cs', 'PMSPEDFiscal01.3.cs', 'pmspedfiscal01.4.cs']],
doc='''Cursor definitions of pmspedfiscal01 (in no file; written from the buffers its initialize binds,
   /// the parameters of each call and the comments around it; cursor n is P00ON(n+2)). The company
   /// or group choice its dynParam makes (group given: the group's companies, else the company) is
   /// written into the statements. The pumps' fiscal mark (gpBombas.gpBombaPar03: cleared, then set
   /// for the pumps with an active nozzle, whose seals are read), the marks of the units (mum) and
   /// operation natures (fnat) written in 0190/0400 (cleared, then set for those the items use),
   /// the period's book entries and items (lflan, lflanPro), participants (dfor, dcli with dcep),
   /// inventory (lfinv), stock cards (mkar), production orders (pop), the LMC (gpLMC) and the
   /// temporary rows (tabtmp).''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='P00ON%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
CG=' ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod))'
PER=' T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and'
LK=' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] '
LD='FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE'
PJ='FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T3 WITH (NOLOCK) ON T3.[dempcod] = T1.[dempcod] AND T3.[lfES] = T1.[lfES] AND T3.[lfdoc] = T1.[lfdoc] AND T3.[lfserie] = T1.[lfserie] AND T3.[lfclifor] = T1.[lfclifor]) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]'
PROD={'mumcod':'T2','mpronome':'T2','mproEAN':'T2','mproNCM':'T2','mproANP':'T2','mtipcod':'T2','mproNCMgenero':'T3','mproNCMpar21':'T3','mtipEstoque':'T4'}
PRJ=' INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mncm] T3 WITH (NOLOCK) ON T3.[mproNCM] = T2.[mproNCM]) LEFT JOIN [mtip] T4 WITH (NOLOCK) ON T4.[mtipcod] = T2.[mtipcod])'
L(kind='update',sql='UPDATE [gpBombas] SET [gpBombaPar03]=0  WHERE [destcod] = @AV9destcod')
L(kind='select',block=100,tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV10dempcod and [gpBativo] = 1 ORDER BY [destcod], [gpBico] ')
L(kind='select',block=100,pre='T1.',alias={'gpBombaPar03':'T2','gpBombaModelo':'T2'},tail='FROM ([gpBombasLacre] T1 WITH (NOLOCK) INNER JOIN [gpBombas] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBombaCod] = T1.[gpBombaCod]) WHERE T1.[destcod] = @AV10dempcod and T2.[gpBombaPar03] = 1 ORDER BY T1.[destcod], T1.[gpBombaCod], T1.[gpBLcod] ')
# energy, gas and water notes (C500: models 06, 28, 29), then communication notes (21, 22)
L(kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail=LD+PER+" T1.[lfespecie] IN ('06', '28', '29') and"+CG+LK)
L(kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail=LD+PER+" T1.[lfespecie] IN ('21', '22') and"+CG+LK)
L(kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV10dempcod ORDER BY [destcod] ')
L(kind='select',top='TOP 1 ',pre='T1.',alias={'dufcod':'T2','dcepIBGE':'T2'},tail='FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV10dempcod ORDER BY T1.[dempcod] ')
L(kind='select',block=100,tail='FROM [duf] WITH (NOLOCK) ORDER BY [dufcod] ')
L(kind='select',top='TOP 1 ',tail='FROM [gcPM] WITH (NOLOCK) WHERE [gcPMcod] = @AV41gcPmcod ORDER BY [gcPMcod] ')
L(kind='update',sql='UPDATE [mum] SET [mumxsel01]=0 ')
L(kind='update',sql='UPDATE [fnat] SET [foPar1]=0 ')
L(kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail=LD+PER+CG+' ORDER BY T1.[lfcgc] ')
L(kind='select',block=100,tail='FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ')
L(kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail='FROM ([CTe] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[CTEdhEmi] >= @AV283dataInicialH and T1.[CTEdhEmi] <= @AV284dataFinalH2 and'+CG+' ORDER BY T1.[dempcod], T1.[CTECod], T1.[CTEserie] ')
L(kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2','mtipEstoque':'T4','lfECFoffLine':'T3','lfSit':'T3','lfespecie':'T3','lfTRcont09':'T3','lfdtcon':'T3'},tail='FROM ('+PJ[5:]+') LEFT JOIN [mtip] T4 WITH (NOLOCK) ON T4.[mtipcod] = T1.[mtipcod] WHERE T3.[lfdtcon] >= @AV16dataInicial and T3.[lfdtcon] <= @AV17dataFinal and'+CG+' ORDER BY T1.[lfProduto] ')
L(kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2','lfdtcon':'T3'},tail='FROM '+PJ[5:].replace('FROM ','')+' WHERE T3.[lfdtcon] >= @AV16dataInicial and T3.[lfdtcon] <= @AV17dataFinal and'+CG+' ORDER BY T1.[lfProUM] ')
L(kind='select',block=100,tail='FROM [gpBombas] WITH (NOLOCK) WHERE [destcod] = @AV10dempcod ORDER BY [destcod], [gpBombaCod] ')
L(kind='select',block=100,pre='T1.',alias=PROD,tail='FROM ((([gpBico] T1 WITH (NOLOCK)'+PRJ+' WHERE T1.[destcod] = @destcod and T1.[gpBombaCod] = @AV196gpBombaCod ORDER BY T1.[destcod], T1.[gpBico] ')
L(kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV237txFlagParticipante ORDER BY [txflag], [txgr], [txref], [txref2] ')
L(kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dforcgccpf] = @AV44lfcgc ORDER BY T1.[dforcod] ')
L(kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dclicgccpf] = @AV44lfcgc ORDER BY T1.[dclicod] ')
L(kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfES] = @AV165lfES and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie and [lfclifor] = @AV158lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ')
L(kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail='FROM ([lfinv] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfIdata] = @AV156dataFinalH and'+CG+' ORDER BY T1.[lfImpro] ')
L(kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail='FROM ([lfinv] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfIdata] = @AV17dataFinal and'+CG+' ORDER BY T1.[lfImpro] ')
L(kind='select',block=100,tail='FROM [pop] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [popCod] ')
L(kind='select',block=100,tail='FROM [mkar] WITH (NOLOCK) WHERE [mkardtlan] >= @AV16dataInicial and [mkardtlan] <= @AV17dataFinal and [mkarest] = @AV9destcod ORDER BY [mprocod], [mkardtlan] ')
L(kind='select',block=100,pre='T1.',alias=PROD,tail='FROM ((([mkar] T1 WITH (NOLOCK)'+PRJ+' WHERE T1.[mkardtlan] >= @AV16dataInicial and T1.[mkardtlan] <= @AV17dataFinal and T1.[mkarest] = @AV9destcod ORDER BY T1.[mprocod], T1.[mkardtlan] ')
L(kind='select',block=100,pre='T1.',alias=PROD,tail='FROM ((([gpLMC] T1 WITH (NOLOCK)'+PRJ+' WHERE T1.[gpMdestcod] = @AV10dempcod and T1.[gpMdata] >= @AV16dataInicial and T1.[gpMdata] <= @AV17dataFinal ORDER BY T1.[mprocod], T1.[gpMdata] ')
L(kind='select',block=100,tail='FROM [mum] WITH (NOLOCK) WHERE [mumxsel01] = 1 ORDER BY [mumcod] ')
L(kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV292txFlagProduto ORDER BY [txflag], [txgr], [txref], [txref2] ')
L(kind='select',block=100,tail='FROM [fnat] WITH (NOLOCK) WHERE [foPar1] = 1 ORDER BY [focod] ')
L(kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail=LD+PER+CG+LK)
L(kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail=LD+PER+CG+LK)
L(kind='select',top='TOP 1 ',tail='FROM [mum] WITH (NOLOCK) WHERE [mumcod] = @AV49mumcod ORDER BY [mumcod] ')
L(kind='update',sql='UPDATE [mum] SET [mumxsel01]=@mumxsel01  WHERE [mumcod] = @mumcod')
L(kind='insert',table='mum')
L(kind='select',top='TOP 1 ',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV292txFlagProduto and [txref] = @AV50mprocod ORDER BY [txflag], [txgr], [txref], [txref2] ')
L(kind='update',table='tabtmp',keys=4)
L(kind='insert',table='tabtmp')
L(kind='update',sql='UPDATE [fnat] SET [foPar1]=1  WHERE [focod] = @AV55focod')
L(kind='select',block=100,pre='T1.',alias={'dempGrupo':'T2'},tail=LD+PER+' T1.[lfTipoDoc] = @AV268rdoctipo and'+CG+LK)
L(kind='insert',table='dfor')
L(kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ')
L(kind='update',sql='UPDATE [gpBombas] SET [gpBombaPar03]=1  WHERE [destcod] = @AV9destcod AND [gpBombaCod] = @AV196gpBombaCod')
L(kind='select',top='TOP 1 ',tail='FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV298mtipcod ORDER BY [mtipcod] ')
L(kind='update',sql='UPDATE [pop] SET [popLoteGC5]=@GXt_long12  WHERE [popCod] = @AV300mkardoc AND [destcod] = @AV9destcod')
L(kind='select',block=100,pre='T1.',alias=dict(PROD,popCod='T1',popOPExt='T1',popSta129='T1',pfabRef='T1',pfabNome='T1'),tail='FROM ((([pop] T1 WITH (NOLOCK)'+PRJ+' WHERE T1.[popCod] = @AV300mkardoc and T1.[destcod] = @AV9destcod ORDER BY T1.[popCod] ')
L(kind='select',block=100,pre='T1.',alias=dict(PROD,mtipcod='T2'),tail='FROM ((([popcom] T1 WITH (NOLOCK)'+PRJ+' WHERE T1.[popCod] = @AV300mkardoc and T1.[destcod] = @AV9destcod ORDER BY T1.[popCod], T1.[mprocod] ')
L(kind='select',top='TOP 1 ',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV309txFlagFichaT and [txref] = @AV301pfabref and [txrefA] = @AV50mprocod ORDER BY [txflag], [txgr], [txref], [txref2] ')
L(kind='update',table='tabtmp',keys=4)
L(kind='insert',table='tabtmp')
L(kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV309txFlagFichaT and [txrefA] = @AV50mprocod ORDER BY [txflag], [txgr], [txref], [txref2] ')
assert len(C)==52
