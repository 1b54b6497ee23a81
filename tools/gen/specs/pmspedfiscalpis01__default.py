W=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='pmspedfiscalpis01__default',out=ROOT+'/programs/pmspedfiscalpis01__default.cs',
files=[W+f for f in ['pmspedfiscalpis01.5.cs', 'pmspedfiscalpis01.aspx.cs', 'pmspedfiscalpis01.cs', 'pmspedfiscalpis01.2.cs', 'pmspedfiscalpis01.3.cs', 'PMSPEDFiscalPIS01.4.cs']],
doc='''Cursor definitions of pmspedfiscalpis01 (in no file; written from the buffers its initialize binds,
   /// the parameters of each call and the comments around it): the company with its city (demp,
   /// dcep) and accountant (gcPM); the companies whose CNPJ is in the range (0140); the service
   /// documents of the period (lflan with an ISS base, block A); the book entries and items of the
   /// period of a CNPJ or company (lflan, lflanPro) for participants (0150), units (0190, mum
   /// marks), products (0200, tabtmp) and notes (0450); the natures (0400, fnat marks); the
   /// product's revenue nature (mpro) written on the item (lflanPro); 0145 (lflan).''',
cursors=[])
C=D['cursors']
def L(name,**k): k['name']=name; k.setdefault('params','auto'); C.append(k)
LD='FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE'
PER=' T1.[lfdtcon] >= @AV24dataInicial and T1.[lfdtcon] <= @AV13dataFinal'
LK=' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] '
L('P00SB2',kind='select',top='TOP 1 ',pre='T1.',alias={'dufcod':'T2','dcepIBGE':'T2'},tail='FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV21dempcod ORDER BY T1.[dempcod] ')
L('P00SB3',kind='select',top='TOP 1 ',tail='FROM [gcPM] WITH (NOLOCK) WHERE [gcPMcod] = @AV52gcPMcod ORDER BY [gcPMcod] ')
L('P00SB4',kind='select',block=100,pre='T1.',alias={'dufcod':'T2','dcepIBGE':'T2'},tail='FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcgc] >= @AV151cgcI and T1.[dempcgc] <= @AV152cgcF ORDER BY T1.[dempcgc], T1.[dempcod] ')
L('P00SB5',kind='select',block=100,pre='T1.',alias={'dempAtiva01':'T2','dempcgc':'T2'},tail=LD+' T2.[dempcgc] >= @AV151cgcI and'+PER+' and T2.[dempcgc] <= @AV152cgcF and T1.[lfISSbase] > 0'+LK)
L('P00SB6',kind='select',block=100,tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem] ')
L('P00SB7',kind='select',top='TOP 1 ',tail='FROM [mum] WITH (NOLOCK) WHERE [mumcod] = @AV69mumcod ORDER BY [mumcod] ')
L('P00SB9',kind='update',sql='UPDATE [mum] SET [mumxsel01]=@mumxsel01  WHERE [mumcod] = @mumcod')
L('P00SB10',kind='insert',table='mum')
L('P00SB12',kind='update',sql='UPDATE [fnat] SET [foPar1]=0  WHERE [focod] = @AV72focod')
L('P00SB11',kind='select',top='TOP 1 ',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV224Txflagproduto and [txref] = @AV71mprocod ORDER BY [txflag], [txgr], [txref], [txref2] ')
L('P00SB13',kind='update',table='tabtmp',keys=4)
L('P00SB14',kind='insert',table='tabtmp')
L('P00SB17',kind='update',sql='UPDATE [mum] SET [mumxsel01]=0  WHERE [mumcod] = @AV69mumcod')
L('P00SB15',kind='select',block=100,tail='FROM [mum] WITH (NOLOCK) WHERE [mumxsel01] = 1 ORDER BY [mumcod] ')
L('P00SB16',kind='select',block=100,pre='T1.',alias={'dempAtiva01':'T2','dempcgc':'T2'},tail=LD+PER+' and T2.[dempcgc] = @AV154dempCGC3 ORDER BY T1.[lfcgc] ')
L('P00SB17b',kind='select',block=100,tail='FROM [demp] WITH (NOLOCK) WHERE [dempcgc] = @AV154dempCGC3 ORDER BY [dempcod] ')
L('P00SB18',kind='select',block=100,pre='T1.',alias={'lfSit':'T2','lfespecie':'T2','lfdtcon':'T2'},tail='FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE T1.[dempcod] = @AV194dempcodp and T2.[lfdtcon] >= @AV24dataInicial and T2.[lfdtcon] <= @AV13dataFinal ORDER BY T1.[lfProduto] ')
L('P00SB19',kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV64txFlagParticipante ORDER BY [txflag], [txgr], [txref], [txref2] ')
L('P00SB20',kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV59dempcod2 and [lfES] = @AV62lfES and [lfdoc] = @AV60lfdoc and [lfserie] = @AV63lfserie and [lfclifor] = @AV61lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ')
L('P00SB21',kind='select',block=100,tail='FROM [mum] WITH (NOLOCK) WHERE [mumxsel01] = 1 ORDER BY [mumcod] ')
L('P00SB22',kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV224Txflagproduto ORDER BY [txflag], [txgr], [txref], [txref2] ')
L('P00SB23',kind='select',block=100,tail='FROM [fnat] WITH (NOLOCK) WHERE [foPar1] = 1 ORDER BY [focod] ')
L('P00SB24',kind='select',block=100,pre='T1.',alias={'dempAtiva01':'T2','dempcgc':'T2'},tail=LD+PER+' and T2.[dempcgc] = @AV154dempCGC3'+LK)
L('P00SB25',kind='select',top='TOP 1 ',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV71mprocod ORDER BY [mprocod] ')
L('P00SB26',kind='update',sql='UPDATE [lflanPro] SET [lfpromNatRcod]=@AV160lfpromNatRcod  WHERE [dempcod] = @AV59dempcod2 AND [lfES] = @AV62lfES AND [lfdoc] = @AV60lfdoc AND [lfserie] = @AV63lfserie AND [lfclifor] = @AV61lfclifor AND [lfProSeqItem] = @AV147lfProseqItem AND [lfProduto] = @AV173lfproduto')
L('P00SB27',kind='select',block=100,tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [lfdtcon] >= @AV24dataInicial and [lfdtcon] <= @AV13dataFinal ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ')
assert len(C)==26
