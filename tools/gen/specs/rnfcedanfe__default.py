W=ROOT+'/043_GeneXusPrograms/src/'
K='WHERE T1.[destcod] = @AV60destcod and T1.[fncod] = @AV80fncod and T1.[fnserie] = @AV97fnserie '
CLI={'dcepIBGE':'T3','dclimd':'T2','dclinome':'T2','dclinomeH':'T2','dcliend':'T2','dcliendNR':'T2','dcliendCompl':'T2','dclibai':'T2','dcepcod':'T2','dcliddd':'T2','dclitel':'T2','dcliinscest':'T2','dclitipofjc':'T2','dclicgccpf':'T2','dcepcid':'T4','dufcod':'T4','dcliendcob':'T2','dclibaicob':'T2','dclicidcob':'T2','dclicepcob':'T2','dcliufcob':'T2','dclibonus':'T2','dcliTxAdm':'T2'}
FROMCLI='LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE])'
S5=['T1.[%s]'%c for c in ['fnlan05','fnNFeCodStatus','fnSit019','fndtemi','fnserie','fncod','destcod','fnNFeModelo','fnNFeModoEmissao','fnbLFicms','fnBco','fndtsai','fnHSs','fnobsNFe','fnmsg4','fnmsg3','fnObsFisco','fnNFeID','dclicod']]
S5=['T3.[dcepIBGE]']+S5+['T2.[%s]'%c for c in ['dclimd','dclinome','dclinomeH','dcliend','dcliendNR','dcliendCompl','dclibai','dcepcod','dcliddd','dclitel','dcliinscest','dclitipofjc','dclicgccpf']]+['T4.[dcepcid]','T4.[dufcod]']+['T2.[%s]'%c for c in ['dcliendcob','dclibaicob','dclicidcob','dclicepcob','dcliufcob']]+['T1.[%s]'%c for c in ['fnped','fnDocTipo','fnespvol','fnTTitens','fnttnf','fnpar23','fnpar22','fnDtEmisaoHoraC','fnNFeDigestValue','fnvricms','fnNFeDataHRec','fnNFeNrRecibo']]
d3=dict(args=[('int','AV81fncodP',0)],
 select='SELECT '+', '.join(S5)+' FROM ((([fnota] T1 WITH (NOLOCK) '+FROMCLI,
 where=['T1.[destcod] = @AV60destcod','T1.[fnserie] = @AV97fnserie'],
 opt=[('AV81fncodP > 0','T1.[fncod] = @AV81fncodP',[2]),('AV81fncodP == 0','T1.[fndtemi] >= @AV64dtemiI and T1.[fndtemi] <= @AV63dtemiF',[3,4])],
 order='ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]',
 doc='The notes of the branch and series: the one asked for (a number above 0), else those issued in the period; 5 mask slots in the order of the call.')
D=dict(cls='rnfcedanfe__default',out=ROOT+'/programs/rnfcedanfe__default.cs',
files=[ROOT+'/programs/rnfcedanfe.decl.cs',ROOT+'/programs/rnfcedanfe.body.cs',W+'rnfcedanfe.cs',W+'rnfcedanfe__default.cs'],
doc='''Cursor definitions of rnfcedanfe (in no file; 043's rnfcedanfe__default.cs is a piece of the
   /// report, its S131): written from the buffers the report binds and the parameters of each
   /// call: the branch's settings (dest), the issuer (demp with its city), the note for a linked
   /// print, the notes of the branch (fnota with the consumer, dcli, and its city), their items
   /// (fnotaP with mpro), payments (the note's fnotaE rows with a payment type, fnEpar01, above 0;
   /// the code reads it and uses it for nothing else), a postal code's city and state rates (dcep, dIBGE,
   /// duf), the sale (caped with dcli), its items (capedP with mpro and mgr), the nozzle's bonus
   /// factor (gpBico), the payment document type (rdoc), the customer's state registration, and
   /// the order's payment rows (NordeNorD).''',
cursors=[
 dict(name='P01GS2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV60destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P01GS3',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T3','dufcod':'T3'},tail='FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV60destcod ORDER BY T1.[dempcod] ',params='auto'),
 dict(name='P01GS4',kind='select',top='TOP 1 ',pre='T1.',alias={'dclimd':'T2'},tail='FROM ([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV60destcod and T1.[fncod] = @AV81fncodP and T1.[fnserie] = @AV97fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie] ',params='auto'),
 dict(name='P01GS5',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d3),
 dict(name='P01GS6',kind='select',block=100,pre='T1.',alias={'mpronome':'T2','mumcod':'T2'},tail='FROM ([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) '+K+'ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ',params='auto'),
 dict(name='P01GS7',kind='select',block=100,tail='FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV60destcod and [fncod] = @AV80fncod and [fnserie] = @AV97fnserie and [fnEpar01] > 0 ORDER BY [destcod], [fncod], [fnserie], [fnEseq] ',params='auto'),
 dict(name='P01GS8',kind='select',top='TOP 1 ',pre='T2.',alias={'duficmf':'T3','duficmj':'T3'},tail='FROM (([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) LEFT JOIN [duf] T3 WITH (NOLOCK) ON T3.[dufcod] = T2.[dufcod]) WHERE T1.[dcepcod] = @AV37dcepcod ORDER BY T1.[dcepcod] ',params='auto'),
 dict(name='P01GS9',kind='select',top='TOP 1 ',pre='T1.',alias={'dclitel':'T2','dclibonus':'T2','dcliTxAdm':'T2','dclinome':'T2','dcliend':'T2','dclibai':'T2','dcepcod':'T2','dclicgccpf':'T2','dcliinscest':'T2','dclimd':'T2'},tail='FROM ([caped] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV60destcod and T1.[capcod] = @AV253pedido ORDER BY T1.[destcod], T1.[capcod] ',params='auto'),
 dict(name='P01GS10',kind='select',block=100,pre='T1.',alias={'mgrcod':'T2','mumcod':'T2','mgrfator':'T3','mpronome':'T2'},tail='FROM (([capedP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = T2.[mgrcod]) WHERE T1.[destcod] = @AV60destcod and T1.[capcod] = @AV253pedido ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ',params='auto'),
 dict(name='P01GS11',kind='select',top='TOP 1 ',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpBico] = @capBico and [mprocod] = @mprocod ORDER BY [destcod], [gpBico] ',params='auto'),
 dict(name='P01GS12',kind='select',top='TOP 1 ',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV235DocTipo ORDER BY [rdoctipo] ',params='auto'),
 dict(name='P01GS13',kind='select',top='TOP 1 ',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV240dclicod ORDER BY [dclicod] ',params='auto'),
 dict(name='P01GS14',kind='select',block=100,pre='T1.',alias={'mumcod':'T2'},tail='FROM ([capedP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV60destcod and T1.[capcod] = @AV253pedido ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ',params='auto'),
 dict(name='P01GS15',kind='select',block=100,tail='FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV60destcod and [capcod] = @AV253pedido ORDER BY [destcod], [capcod], [mtsDoc] ',params='auto'),
])
