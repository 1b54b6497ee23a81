W=ROOT+'/025_GeneXusPrograms/src/'
K=' WHERE [destcod] = @AV66destcod and [fncod] = @AV86fncod and [fnserie] = @AV115fnserie '
KT='WHERE T1.[destcod] = @AV66destcod and T1.[fncod] = @AV86fncod and T1.[fnserie] = @AV115fnserie '
KL='WHERE [dempcod] = @AV66destcod and [lfdoc] = @AV86fncod and [lfserie] = @AV115fnserie'
N3=['AV66destcod','AV86fncod','AV115fnserie']
D=dict(cls='pnfegeraenvio__default',out=ROOT+'/programs/pnfegeraenvio__default.cs',
files=[W+f for f in ['pnfegeraenvio.cs','pnfegeraenvio.2.cs','pnfegeraenvio.3.cs','PNFeGeraEnvio.4.cs','pnfegeraenvio.5.cs']]+[ROOT+'/programs/pnfegeraenvio.body.cs'],
doc='''Cursor definitions of pnfegeraenvio (in no file; written from the buffers pnfegeraenvio.5.cs
   /// binds and the parameters of each call): the notes of a branch and series in a number range
   /// (fnota), the branch (dest), the company with its city (demp, dcep), book entries (lflan),
   /// stored documents (MICROdoc, module "NFE" sequence 1 as S221 writes them), the note's header
   /// (fnota with dcli, fnat, dtra), items (fnotaP with mpro), extra lines (fnotaE), batches
   /// (NfeLote), states (duf), suppliers (dfor), clients (dcli) and referenced documents (fnotaC).
   /// Cursor 7 (no columns; only the body uses it) puts the note into its batch. Cursors 16-19 mark
   /// the book entries of an authorised offline note: lflanPro and lflan get situation 0 (lflan also
   /// the status 100); lflanFat and lflanICM have no column for it, so their statements keep the
   /// rows as they are.''',
cursors=[
 dict(name='P01GK2',kind='select',block=100,tail='FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV66destcod and [fncod] >= @AV225notaI and [fncod] <= @AV226notaF and [fnserie] = @AV115fnserie ORDER BY [destcod], [fncod], [fnserie] ',params='auto'),
 dict(name='P01GK3',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV66destcod ORDER BY [destcod] ',params=['AV66destcod']),
 dict(name='P01GK4',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV66destcod ORDER BY T1.[dempcod] ',params='auto'),
 dict(name='P01GK5',kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) '+KL+' ORDER BY [dempcod], [lfES], [lfdoc], [lfserie] ',params=N3),
 dict(name='P01GK6',kind='select',top='TOP 1 ',tail='FROM [fnota] WITH (NOLOCK)'+K+'ORDER BY [destcod], [fncod], [fnserie] ',params=N3),
 dict(name='P01GK7',kind='select',top='TOP 1 ',tail="FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV66destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV86fncod and [docEtipo] = @AV115fnserie and [docEseq] = 1 ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",params=N3),
 dict(name='P01GK8',kind='select',top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV66destcod ORDER BY [dempcod] ',params=['AV66destcod']),
 dict(name='P01GK9',kind='update',sql='UPDATE [fnota] SET [NfeLote]=@AV129nfeLote  WHERE [destcod] = @AV66destcod AND [fncod] = @AV86fncod AND [fnserie] = @AV115fnserie',params='auto'),
 dict(name='P01GK10',kind='select',top='TOP 1 ',pre='T1.',alias={'dclimsgfat':'T2','fonome':'T3','dtratipofj':'T4'},tail='FROM ((([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [fnat] T3 WITH (NOLOCK) ON T3.[focod] = T1.[focod]) LEFT JOIN [dtra] T4 WITH (NOLOCK) ON T4.[dtracod] = T1.[dtracod]) '+KT+'ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie] ',params='auto'),
 dict(name='P01GK11',kind='select',block=100,pre='T1.',alias={'mpronome':'T2','mumcod':'T2'},tail='FROM ([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) '+KT+'ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ',params=N3),
 dict(name='P01GK12',kind='select',block=100,tail='FROM [fnotaE] WITH (NOLOCK)'+K+'ORDER BY [destcod], [fncod], [fnserie], [fnEseq] ',params=N3),
 dict(name='P01GK13',kind='select',top='TOP 1 ',tail='FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @AV66destcod and [NfeLote] = @AV129nfeLote ORDER BY [destcod], [NfeLote] ',params=['AV66destcod','AV129nfeLote']),
 dict(name='P01GK14',kind='select',top='TOP 1 ',tail='FROM [fnota] WITH (NOLOCK)'+K+'ORDER BY [destcod], [fncod], [fnserie] ',params='auto'),
 dict(name='P01GK15',kind='select',top='TOP 1 ',tail='FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @AV66destcod and [NfeLote] = @AV129nfeLote ORDER BY [destcod], [NfeLote] ',params='auto'),
 dict(name='P01GK16',kind='update',sql='UPDATE [fnota] SET [fnNFeCodStatus]=@AV94fnNFeCodStatus, [fnNFeDescStatus]=@AV100fnNFeDescStatus  WHERE [destcod] = @AV66destcod AND [fncod] = @AV86fncod AND [fnserie] = @AV115fnserie',params='auto'),
 dict(name='P01GK17',kind='update',sql='UPDATE [lflan] SET [lfNFecodStatus]=@AV94fnNFeCodStatus, [lfNFeDescStatus]=@AV100fnNFeDescStatus  '+KL,params='auto'),
 dict(name='P01GK18',kind='update',sql='UPDATE [lflanPro] SET [lfProSit]=0  '+KL,params='auto'),
 dict(name='P01GK19',kind='update',sql='UPDATE [lflanFat] SET [lfdoc]=[lfdoc]  '+KL,params='auto'),
 dict(name='P01GK20',kind='update',sql='UPDATE [lflanICM] SET [lfdoc]=[lfdoc]  '+KL,params='auto'),
 dict(name='P01GK21',kind='update',sql='UPDATE [lflan] SET [lfSit]=0, [lfNFecodStatus]=100  '+KL,params='auto'),
 dict(name='P01GK22',kind='select',top='TOP 1 ',tail='FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV151ufcli ORDER BY [dufcod] ',params='auto'),
 dict(name='P01GK23',kind='select',top='TOP 1 ',tail='FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV28codCliFor ORDER BY [dforcod] ',params='auto'),
 dict(name='P01GK24',kind='select',top='TOP 1 ',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV28codCliFor ORDER BY [dclicod] ',params='auto'),
 dict(name='P01GK25',kind='select',top='TOP 1 ',lock=True,tail='FROM [fnota] WITH (NOLOCK)'+K+'ORDER BY [destcod], [fncod], [fnserie] ',params='auto'),
 dict(name='P01GK26',kind='update',keys=3,table='fnota',params='auto'),
 dict(name='P01GK27',kind='select',top='TOP 1 ',lock=True,tail="FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV66destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV86fncod and [docEtipo] = @AV115fnserie and [docEseq] = 1 ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",params='auto'),
 dict(name='P01GK28',kind='update',keys=5,table='MICROdoc',params='auto'),
 dict(name='P01GK29',kind='insert',table='MICROdoc',params='auto'),
 dict(name='P01GK30',kind='select',top='TOP 1 ',lock=True,tail='FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV72dufcod2 ORDER BY [dufcod] ',params='auto'),
 dict(name='P01GK31',kind='update',keys=1,table='duf',params='auto'),
 dict(name='P01GK32',kind='update',keys=1,table='duf',params='auto'),
 dict(name='P01GK33',kind='select',block=100,tail='FROM [fnotaC] WITH (NOLOCK)'+K+'and [fnCtipo] >= @AV88fnCtipoI and [fnCtipo] <= @AV87fnCtipoF ORDER BY [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq] ',params='auto'),
])
