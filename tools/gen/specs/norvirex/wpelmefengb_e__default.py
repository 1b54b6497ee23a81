W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='wpelmefengb_e__default',out=ROOT+'/programs/wpelmefengb_e__default.cs',
files=[W+f for f in ['WPelmeFenGB_e.2.cs', 'wpelmefenGB_e.8.cs', 'Wpelmefengb_e.aspx.cs', 'wpelmefengb_e.10.cs', 'wpelmefengb_e.11.cs', 'wpelmefengb_e.12.cs', 'wpelmefengb_e.14.cs', 'wpelmefengb_e.13.cs', 'wpelmefengb_e.3.cs', 'wpelmefengb_e.4.cs', 'wpelmefengb_e.5.cs', 'wpelmefengb_e.6.cs', 'wpelmefengb_e.7.cs', 'wpelmefengb_e.9.cs', 'wpelmefengb_e.cs']]+[ROOT+'/programs/wpelmefengb_e.decl.cs'],
doc='''Cursor definitions of wpelmefengb_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the sale's items, the company, user and station settings,
   /// the offline NFC-e notes, the pending documents of tabtmp, the fuellings (PelmeFen) and nozzles.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01AL2', 'W01AL3', 'W01AL4', 'W01AL5', 'W01AL6', 'W01AL7', 'W01AL8', 'W01AL9', 'W01AL10', 'W01AL11', 'W01AL12', 'W01AL13', 'W01AL14', 'W01AL15', 'W01AL16', 'W01AL17', 'W01AL18', 'W01AL19', 'W01AL20', 'W01AL21', 'W01AL22', 'W01AL23', 'W01AL24', 'W01AL25', 'W01AL26']
PB='FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico]) '
L(0,kind='select',pre='TM1.',alias={'capVendAP':'T2','mpronome':'T3','mumcod':'T3'},block=100,tail='FROM (([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV20destcod and TM1.[capcod] = @AV146pedidoOrigem ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ')
L(1,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV20destcod ORDER BY [dempcod] ')
L(2,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV20destcod ORDER BY [dempcod] ')
L(3,kind='select',tail='FROM [demp] WITH (NOLOCK) ORDER BY [dempcod] ')
L(4,kind='select',alias={},tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV122usr ORDER BY [dusrcod] ')
L(5,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod] ')
L(6,kind='select',block=100,tail='FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ')
L(7,kind='select',block=100,tail='FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ')
L(8,kind='select',block=100,tail='FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ')
L(9,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod] ')
L(10,kind='select',block=100,tail="FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV20destcod and [lfES] = 'S' and [lfECFoffLine] = 1 ORDER BY [dempcod], [lfES], [lfdtcon] ")
L(11,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV201txFlag and [txref] = @AV20destcod and [txgr] = @AV114SerialPDV and [txref2] > @AV91pedaux ORDER BY [txflag], [txgr], [txref], [txref2] ')
L(12,kind='select',pre='TM1.',alias={'destcod':'T3','gpBpdv':'T3'},tail=PB+'WHERE TM1.[gpCOMdestcod] = @AV20destcod and TM1.[gpCOMpar1] = @AV91pedaux ORDER BY TM1.[gpCOMdestcod], TM1.[gpCOMped] ')
L(13,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV20destcod and [capcod] = @AV91pedaux ORDER BY [destcod], [capcod] ')
L(14,kind='select',tail='FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV20destcod and [fncod] = @AV47fnCod and [fnserie] = @AV115SerieNF ORDER BY [destcod], [fncod], [fnserie] ')
L(15,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod] ')
L(16,kind='select',block=100,pre='TM1.',alias={'destcod':'T3'},tail=PB+'WHERE TM1.[gpCOMdestcod] = @AV20destcod and TM1.[gpCOMpar1] = 0 and (T3.[gpBpdv] = @AV89pdv or @AV89pdv = 0) ORDER BY TM1.[gpCOMdestcod], TM1.[gpCOMped] ')
L(17,kind='select',block=100,tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrRepB] = @AV106repX ORDER BY [dusrcod] ')
L(18,kind='select',block=100,pre='TM1.',alias={'capTPecf':'T2','capnrECF':'T2','capnrNF':'T2'},tail='FROM ([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV20destcod and TM1.[capcod] = @AV146pedidoOrigem ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ')
L(19,kind='select',pre='TM1.',alias={'dcepIBGE':'T3','dclinome':'T2','dcepcod':'T2','dufcod':'T3','dcepcid':'T3','dcliinscest':'T2','dclibai':'T2','dcliendNR':'T2','dcliend':'T2','dclicgccpf':'T2'},tail='FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) WHERE TM1.[destcod] = @AV20destcod and TM1.[capcod] = @AV146pedidoOrigem ORDER BY TM1.[destcod], TM1.[capcod] ')
L(20,kind='select',sql='SELECT COUNT(*), SUM([capprTot]) FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV20destcod and [capcod] = @AV146pedidoOrigem ')
L(21,kind='select',block=100,tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod], [gpBico] ')
L(22,kind='select',tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV20destcod and [gpBico] = @A2292gpBico and [gpCOMpar1] = 0 ORDER BY [gpCOMdestcod], [gpCOMped] ')
L(23,kind='select',block=100,pre='TM1.',alias={'destcod':'T3','gpBombaCod':'T3'},tail=PB+'WHERE TM1.[gpCOMdestcod] = @AV20destcod and (TM1.[gpCOMpar1] = 0 or TM1.[gpCOMpar1] = @AV146pedidoOrigem) and (T3.[gpBpdv] = @AV89pdv or @AV89pdv = 0) and (TM1.[gpBico] = @AV6bico or @AV6bico = 0) and (T3.[gpBombaCod] = @AV144bomba or @AV144bomba = 0) ORDER BY TM1.[gpCOMdestcod], TM1.[gpCOMped] ')
L(24,kind='select',tail="FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV20destcod and [docEmodulo] = 'NFCE' and [docEtipo] = 'LOGO' ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ")
D['colparams']=False
